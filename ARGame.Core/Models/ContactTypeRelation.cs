/*
 * Data model named ContactTypeRelation; it holds only an integer id.
 */
namespace ARGame.Core.Models
{
    public class ContactTypeRelation
    {
        public int id { get; set; }
    }
}
