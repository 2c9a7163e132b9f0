/*
 * Data model named Specification; it holds only an integer id.
 */
namespace ARGame.Core.Models
{
    public class Specification
    {
        public int id { get; set; }
    }
}
