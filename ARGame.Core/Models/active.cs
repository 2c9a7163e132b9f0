/*
 * Data model named active; it holds only an integer id.
 */
namespace ARGame.Core.Models
{
    public class active
    {
        public int id { get; set; }
    }
}
