/*
 * Data model named Character; it holds only an integer id.
 */
namespace ARGame.Core.Models
{
    public class Character
    {
        public int id { get; set; }
    }
}
