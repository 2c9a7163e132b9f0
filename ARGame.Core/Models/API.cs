/*
 * Data model named API; it holds only an integer id.
 */
namespace ARGame.Core.Models
{
    public class API
    {
        public int id { get; set; }
    }
}
