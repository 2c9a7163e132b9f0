/*
 * Data model named Coupon; it holds only an integer id.
 */
namespace ARGame.Core.Models
{
    public class Coupon
    {
        public int id { get; set; }
    }
}
