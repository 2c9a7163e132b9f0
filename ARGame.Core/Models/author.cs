/*
 * Declares an entity type that holds nothing but an integer id.
 */
namespace ARGame.Core.Models
{
    public class author
    {
        public int id { get; set; }
    }
}
