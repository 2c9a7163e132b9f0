/*
 * Plain message record that keeps cont and re_cont side by side as text.
 */
using System;

namespace ARGame.Core.Models
{
    public class message
    {
        public int id { get; set; }
        public string title { get; set; }
        public string ch_name { get; set; }
        public string cont { get; set; }
        public string re_cont { get; set; }
        public string disp_opt { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
        public string examine { get; set; }
        public string type { get; set; }
        /// <summary>
        /// itemid and mem_id are text, so they compare as strings rather than numbers; for example,
        /// "10" sorts before "9".
        /// </summary>
        public string itemid { get; set; }
        public string mem_id { get; set; }
    }
}
