/*
 * Plain record linking integer fid and pid values with a price.
 */
using System;

namespace ARGame.Core.Models
{
    public class Meal_Detail
    {
        public int id { get; set; }
        public int fid { get; set; }
        public int pid { get; set; }
        public string ser_no { get; set; }
        /// <summary>
        /// price is non-nullable, so an unset value reads as 0.
        /// </summary>
        public int price { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
    }
}
