/*
 * Holds a record keyed by the string empl_id, with name, email, password and level strings; cdate
 * is a required DateTime, while edate is nullable and reads as null until set.
 */
using System;

namespace ARGame.Core.Models
{
    public class EMPL
    {
        public string empl_id { get; set; }
        public string empl_pwd { get; set; }
        public string ch_name { get; set; }
        public string email { get; set; }
        public string websys { get; set; }
        public DateTime cdate { get; set; }
        public DateTime? edate { get; set; }
        public string buy_level { get; set; }
        public string manager { get; set; }
    }
}
