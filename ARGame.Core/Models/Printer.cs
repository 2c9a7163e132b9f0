/*
 * Data model named Printer; it holds only an integer id.
 */
namespace ARGame.Core.Models
{
    public class Printer
    {
        public int id { get; set; }
    }
}
