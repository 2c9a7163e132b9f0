/*
 * Data model named Additional_purchase; it holds only an integer id.
 */
namespace ARGame.Core.Models
{
    public class Additional_purchase
    {
        public int id { get; set; }
    }
}
