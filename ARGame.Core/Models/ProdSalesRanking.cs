/*
 * Data model named ProdSalesRanking; it holds only an integer id.
 */
namespace ARGame.Core.Models
{
    public class ProdSalesRanking
    {
        public int id { get; set; }
    }
}
