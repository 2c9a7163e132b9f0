/*
 * A content item of a menu. The tests treat objectType 1 as a task and objectType 3 as a hint, and
 * the bonus points are optional.
 */
namespace ARGame.Core.Models
{
    public class menu_cont
    {
        public int id { get; set; }
        public int menu_id { get; set; }
        public string type { get; set; }
        public int objectType { get; set; }
        public string title { get; set; }
        public string img { get; set; }
        public string cont { get; set; }
        public int? bonus { get; set; }
    }
}
