/*
 * Holds one trip's header data: mem_id, menuID, AreaID, title, dates, display settings and counts,
 * with no logic. It has two separate pairs of nullable DateTime bounds, stare_time/end_time and
 * startDay/EndDay.
 */
using System;

#nullable disable

namespace ARGame.Core.Models
{
    public partial class trip
    {
        public int id { get; set; }
        public string mem_id { get; set; }
        public int? menuID { get; set; }
        public string AreaID { get; set; }
        public string title { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
        public string remark { get; set; }
        public int? amount { get; set; }
        /// <summary>
        /// days is a double, so it can hold a fractional count such as 1.5.
        /// </summary>
        public double? days { get; set; }
        public DateTime? stare_time { get; set; }
        public DateTime? end_time { get; set; }
        public string disp_opt { get; set; }
        public string img { get; set; }
        public int? Recommendation { get; set; }
        public int? Transportation { get; set; }
        public DateTime? startDay { get; set; }
        public DateTime? EndDay { get; set; }
    }
}
