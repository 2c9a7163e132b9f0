/*
 * Data model named Additional_purchase_hd; it holds only an integer id.
 */
namespace ARGame.Core.Models
{
    public class Additional_purchase_hd
    {
        public int id { get; set; }
    }
}
