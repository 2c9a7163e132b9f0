/*
 * Declares an entity type that holds nothing but an integer id.
 */
namespace ARGame.Core.Models
{
    public class check_order
    {
        public int id { get; set; }
    }
}
