/*
 * Plain ticker entry record with no behavior.
 */
using System;

namespace ARGame.Core.Models
{
    public class marquee
    {
        public int id { get; set; }
        public string title { get; set; }
        public string disp_opt { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
        public string ser_no { get; set; }
        public string examine { get; set; }
        public string link { get; set; }
        public string target { get; set; }
        /// <summary>
        /// start_date and end_date are strings while cdate and edate are DateTime?, so range checks
        /// on these two need parsing first.
        /// </summary>
        public string start_date { get; set; }
        public string end_date { get; set; }
    }
}
