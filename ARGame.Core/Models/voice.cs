/*
 * Holds a url with an optional start_time/end_time window, disp_opt and type, and a non-nullable
 * linkID that defaults to 0.
 */
using System;

#nullable disable

namespace ARGame.Core.Models
{
    public partial class voice
    {
        public int id { get; set; }
        public string url { get; set; }
        public DateTime? start_time { get; set; }
        public DateTime? end_time { get; set; }
        public string disp_opt { get; set; }
        public string type { get; set; }
        public int linkID { get; set; }
    }
}
