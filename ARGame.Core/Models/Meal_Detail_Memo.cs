/*
 * Plain record pairing a pid with a text Optionid and a non-nullable price.
 */
using System;

namespace ARGame.Core.Models
{
    public class Meal_Detail_Memo
    {
        public int id { get; set; }
        public int pid { get; set; }
        /// <summary>
        /// Optionid is a string even though pid and id are integers.
        /// </summary>
        public string Optionid { get; set; }
        public int price { get; set; }
        public string ser_no { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
    }
}
