/*
 * Plain record of an integer id, a title, a text type and nullable cdate and edate values.
 */
using System;

namespace ARGame.Core.Models
{
    public class Meal_Options_Sub
    {
        public int id { get; set; }
        public string title { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
        public string type { get; set; }
    }
}
