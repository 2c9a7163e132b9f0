/*
 * Data model named Payment_Amt; it holds only an integer id.
 */
namespace ARGame.Core.Models
{
    public class Payment_Amt
    {
        public int id { get; set; }
    }
}
