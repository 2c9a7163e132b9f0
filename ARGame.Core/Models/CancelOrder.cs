/*
 * Data model named CancelOrder; it holds only an integer id.
 */
namespace ARGame.Core.Models
{
    public class CancelOrder
    {
        public int id { get; set; }
    }
}
