/*
 * Cash record keyed by a text order_no, with non-nullable decimal income, change and redeem that
 * each read 0 when unset.
 */
using System;

namespace ARGame.Core.Models
{
    public class orders_cash
    {
        public string order_no { get; set; }
        public decimal income { get; set; }
        public decimal change { get; set; }
        public decimal redeem { get; set; }
        public DateTime? cdate { get; set; }
    }
}
