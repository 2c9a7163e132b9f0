/*
 * Plain package record with no behavior.
 */
using System;

namespace ARGame.Core.Models
{
    public class package
    {
        public int id { get; set; }
        public string title { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
        public string disp_opt { get; set; }
        /// <summary>
        /// qty, qty2 and price are nullable ints, so null and 0 are distinct states.
        /// </summary>
        public int? qty { get; set; }
        public int? qty2 { get; set; }
        public int? price { get; set; }
    }
}
