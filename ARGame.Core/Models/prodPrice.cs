/*
 * Declares an entity type that holds nothing but an integer id.
 */
namespace ARGame.Core.Models
{
    public class prodPrice
    {
        public int id { get; set; }
    }
}
