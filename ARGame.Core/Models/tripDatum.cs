/*
 * Carries one trip entry keyed by tripID. nth_day and ser_no are non-nullable ints, so they
 * default to 0 when unset, unlike most other fields here.
 */
using System;

#nullable disable

namespace ARGame.Core.Models
{
    public partial class tripDatum
    {
        public int id { get; set; }
        public int tripID { get; set; }
        public string type { get; set; }
        public DateTime? tripDateTime { get; set; }
        public string nodeID { get; set; }
        public int? duration { get; set; }
        public string routeDetail { get; set; }
        public int? routeTime { get; set; }
        public int? Transportation { get; set; }
        public int ser_no { get; set; }
        public int nth_day { get; set; }
        /// <summary>
        /// x and y are nullable doubles, so either one may be missing.
        /// </summary>
        public double? x { get; set; }
        public double? y { get; set; }
        public string notes { get; set; }
        public string img { get; set; }
        public string nodeTitle { get; set; }
    }
}
