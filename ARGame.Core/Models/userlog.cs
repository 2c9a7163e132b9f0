/*
 * Records a user action as strings: user_id, prog_name, job_name, ip, detail and response. Only
 * update_date is a DateTime, and job_date stays a string. The id is a long, wider than the int ids
 * of the other models.
 */
using System;

#nullable disable

namespace ARGame.Core.Models
{
    public partial class userlog
    {
        public string user_id { get; set; }
        public string prog_name { get; set; }
        public string job_name { get; set; }
        public string job_date { get; set; }
        public string title { get; set; }
        public string table_id { get; set; }
        public string ip { get; set; }
        public DateTime? update_date { get; set; }
        public string filename { get; set; }
        public string detail { get; set; }
        public string response { get; set; }
        public long id { get; set; }
    }
}
