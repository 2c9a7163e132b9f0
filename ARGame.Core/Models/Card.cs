/*
 * Card: a title, a relative image path, an optional store id and an optional share bonus.
 */
namespace ARGame.Core.Models
{
    public class Card
    {
        public int id { get; set; }
        public string title { get; set; }
        public string img { get; set; }
        public int? menu_id { get; set; }
        public int? bonus { get; set; }
    }
}
