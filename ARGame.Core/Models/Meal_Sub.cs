/*
 * Plain record tying a title to an integer fid, with no behavior.
 */
using System;

namespace ARGame.Core.Models
{
    public class Meal_Sub
    {
        public int id { get; set; }
        public int fid { get; set; }
        public string title { get; set; }
        /// <summary>
        /// ChoiceNum and Discount are nullable, so null has to be handled apart from 0.
        /// </summary>
        public int? ChoiceNum { get; set; }
        public string ser_no { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
        public int? Discount { get; set; }
    }
}
