/*
 * Data model named BookingCount; it holds only an integer id.
 */
namespace ARGame.Core.Models
{
    public class BookingCount
    {
        public int id { get; set; }
    }
}
