/*
 * Data model named Contact; it holds only an integer id.
 */
namespace ARGame.Core.Models
{
    public class Contact
    {
        public int id { get; set; }
    }
}
