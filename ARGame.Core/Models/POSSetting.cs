/*
 * Data model named POSSetting; it holds only an integer id.
 */
namespace ARGame.Core.Models
{
    public class POSSetting
    {
        public int id { get; set; }
    }
}
