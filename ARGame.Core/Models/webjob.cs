/*
 * Describes a job by job_id, job_name and job_url, plus a type. The canadd, canedit, candel,
 * canqry, canexe and canchk flags are stored as strings, not bools, and cdate and edate are
 * nullable timestamps.
 */
using System;

#nullable disable

namespace ARGame.Core.Models
{
    public partial class webjob
    {
        public string job_id { get; set; }
        public string job_name { get; set; }
        public string canadd { get; set; }
        public string canedit { get; set; }
        public string candel { get; set; }
        public string canqry { get; set; }
        public string canexe { get; set; }
        public string canchk { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
        public string job_url { get; set; }
        public string type { get; set; }
    }
}
