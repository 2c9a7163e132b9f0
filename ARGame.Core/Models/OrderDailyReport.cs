/*
 * Daily report row with a text id and orderdate and mixed numeric types.
 */
namespace ARGame.Core.Models
{
    public class OrderDailyReport
    {
        public string id { get; set; }
        /// <summary>
        /// amt is a non-nullable int while qty and price are decimal?, so a missing amt reads 0 but
        /// a missing qty reads null.
        /// </summary>
        public int amt { get; set; }
        public decimal? qty { get; set; }
        public decimal? price { get; set; }
        public int? Incentive_price { get; set; }
        public int? discount_amt { get; set; }
        public int? bonus_amt { get; set; }
        public int? bonus_discount { get; set; }
        public string orderdate { get; set; }
        public string payment_type { get; set; }
    }
}
