/*
 * Flat record in which every field, including sub_id and id, is nullable or text, so a row with
 * neither id still fits.
 */
namespace ARGame.Core.Models
{
    public class MealList
    {
        public int? sub_id { get; set; }
        public string sub_title { get; set; }
        public int? id { get; set; }
        public string title { get; set; }
        public int? MealType { get; set; }
        public string banner_img { get; set; }
    }
}
