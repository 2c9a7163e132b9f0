/*
 * Data model named TableLog; it holds only an integer id.
 */
namespace ARGame.Core.Models
{
    public class TableLog
    {
        public int id { get; set; }
    }
}
