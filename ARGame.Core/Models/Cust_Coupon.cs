/*
 * Holds one coupon entry under an int id, carrying a memid string, several code strings and a Stat
 * string.
 */
using System;

namespace ARGame.Core.Models
{
    public class Cust_Coupon
    {
        public int id { get; set; }
        public string memid { get; set; }
        public string VCode { get; set; }
        /// <summary>
        /// ExpireDate, ExchangeDay, GetDay and canUseDate are strings, so no date format or order
        /// is checked here; only cdate and edate are DateTime?.
        /// </summary>
        public string ExpireDate { get; set; }
        public string SerNo { get; set; }
        public string Stat { get; set; }
        public string ExchangeDay { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
        public string GetDay { get; set; }
        public string canUseDate { get; set; }
        public string GCode { get; set; }
    }
}
