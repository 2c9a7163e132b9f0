/*
 * Data model named ContactUsType; it holds only an integer id.
 */
namespace ARGame.Core.Models
{
    public class ContactUsType
    {
        public int id { get; set; }
    }
}
