/*
 * A location owned by an author. The tests show it only when disp_opt is Y, the two image fields
 * hold file names, and either coordinate may be absent.
 */
namespace ARGame.Core.Models
{
    public class menu_sub
    {
        public int id { get; set; }
        public int authors_id { get; set; }
        public string title { get; set; }
        public string cont { get; set; }
        public string over_img { get; set; }
        public string banner_img { get; set; }
        public string disp_opt { get; set; }
        public double? PositionX { get; set; }
        public double? PositionY { get; set; }
    }
}
