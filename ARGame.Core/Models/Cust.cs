/*
 * Holds one customer record as a property bag whose only behaviour is the constructor, plus a
 * collection of ARGameCompleteTask objects for that customer. Nothing here validates, parses or
 * cross-checks the string fields, so any rules for them live in the code that fills or reads this
 * object.
 */
using System;
using System.Collections.Generic;

namespace ARGame.Core.Models
{
    public class Cust
    {
        /// <summary>
        /// Starts ARGameCompleteTasks as an empty HashSet, so tasks can be added to a newly built
        /// customer without a null check; the public setter can still replace it, even with null.
        /// </summary>
        public Cust()
        {
            ARGameCompleteTasks = new HashSet<ARGameCompleteTask>();
        }

        public string mem_id { get; set; }
        public string id { get; set; }
        public string pwd { get; set; }
        public string ch_name { get; set; }
        public string ident { get; set; }
        /// <summary>
        /// sex is a non-nullable int, so it reads as 0 when never set, unlike bonus_total and the
        /// DateTime? fields, which read as null.
        /// </summary>
        public int sex { get; set; }
        /// <summary>
        /// birth, logintime, startTime and endTime are plain strings, so this class enforces no
        /// format or ordering on them.
        /// </summary>
        public string birth { get; set; }
        public string addr { get; set; }
        public string email { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
        public string tel { get; set; }
        public string cell_phone { get; set; }
        public string id2 { get; set; }
        public string contact_id { get; set; }
        public string account_id { get; set; }
        public string vip { get; set; }
        public int? bonus_total { get; set; }
        public string chk { get; set; }
        public string C_NO { get; set; }
        public string CC_NO { get; set; }
        public string C_ZIP { get; set; }
        public string C_CRE_DATE { get; set; }
        public string C_LEAVE { get; set; }
        public string Pos_date { get; set; }
        public string crm_date { get; set; }
        public string logintime { get; set; }
        public string SnAndId { get; set; }
        public DateTime? validborn { get; set; }
        public string startTime { get; set; }
        public string endTime { get; set; }
        public string SMSCode { get; set; }
        public DateTime? SMSCodeExpire { get; set; }
        public string UID { get; set; }
        public string company { get; set; }
        public string UUID { get; set; }
        public string UDID { get; set; }
        public string area { get; set; }
        public string custID { get; set; }

        public virtual ICollection<ARGameCompleteTask> ARGameCompleteTasks { get; set; }
    }
}
