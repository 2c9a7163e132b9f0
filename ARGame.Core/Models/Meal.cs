/*
 * Plain meal record with no behavior, mixing text, nullable integers and nullable DateTime values.
 */
using System;

namespace ARGame.Core.Models
{
    public class Meal
    {
        public int id { get; set; }
        public string title { get; set; }
        public string ser_no { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
        /// <summary>
        /// value1, value2 and value3 are nullable, so an unset value reads as null rather than 0.
        /// </summary>
        public int? value1 { get; set; }
        public int? value2 { get; set; }
        public string img { get; set; }
        public string disp_opt { get; set; }
        /// <summary>
        /// start_date and end_date are text, unlike cdate and edate.
        /// </summary>
        public string start_date { get; set; }
        public string end_date { get; set; }
        public string cont { get; set; }
        public string VerCode { get; set; }
        public int? value3 { get; set; }
    }
}
