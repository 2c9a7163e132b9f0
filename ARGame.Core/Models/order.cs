/*
 * Order line record with no behavior, sharing order_no and ser_no with the other order records.
 */
using System;

namespace ARGame.Core.Models
{
    public class order
    {
        public string order_no { get; set; }
        public string ser_no { get; set; }
        public string prod_name { get; set; }
        /// <summary>
        /// price is a double while qty and amt are nullable ints, so totals built from them mix
        /// types; for example, price 19.9 times qty 3 gives 59.699999999999996, not an exact 59.7.
        /// </summary>
        public double price { get; set; }
        public int? qty { get; set; }
        public int? amt { get; set; }
        public DateTime? Cdate { get; set; }
        public DateTime? Edate { get; set; }
        public string productid { get; set; }
        public string sizeid { get; set; }
        public string colorid { get; set; }
        public string p_no { get; set; }
        public string memo { get; set; }
        public string vcode { get; set; }
        public string start_date { get; set; }
        public string end_date { get; set; }
        public string notememo { get; set; }
        public string usetime { get; set; }
        public string _virtual { get; set; }
        /// <summary>
        /// discount is text and bonus is a nullable int, so the two cannot be added without
        /// parsing.
        /// </summary>
        public string discount { get; set; }
        public string discription { get; set; }
        public int? bonus { get; set; }
        public string usedate { get; set; }
        public string stat { get; set; }
        public string cancel_date { get; set; }
        public string meal_ready { get; set; }
        public string track { get; set; }
    }
}
