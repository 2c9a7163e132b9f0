/*
 * Declares an entity type that holds nothing but an integer id.
 */
namespace ARGame.Core.Models
{
    public class prod_Img
    {
        public int id { get; set; }
    }
}
