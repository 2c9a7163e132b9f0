/*
 * Links a nullable integer Gid to a string job_id, with nullable cdate and edate timestamps. It
 * holds data only.
 */
using System;

#nullable disable

namespace ARGame.Core.Models
{
    public partial class WebjobsGroup
    {
        public int id { get; set; }
        public int? Gid { get; set; }
        public string job_id { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
    }
}
