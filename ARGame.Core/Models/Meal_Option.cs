/*
 * Plain record tying a title to an integer fid, with nullable cdate and edate.
 */
using System;

namespace ARGame.Core.Models
{
    public class Meal_Option
    {
        public int id { get; set; }
        public int fid { get; set; }
        public string title { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
    }
}
