/*
 * Stored-value card transaction record, all text except four nullable decimal amounts.
 */
namespace ARGame.Core.Models
{
    public class orders_easycard
    {
        public string order_no { get; set; }
        public string ser_no { get; set; }
        public string shopName { get; set; }
        public string shopName2 { get; set; }
        public string shopID { get; set; }
        public string machineID { get; set; }
        public string type { get; set; }
        public string cardID { get; set; }
        /// <summary>
        /// BeforeAmt, AddAmt, PayAmt and AfterAmt may each be null on their own, and the class
        /// checks no relation among them.
        /// </summary>
        public decimal? BeforeAmt { get; set; }
        public decimal? AddAmt { get; set; }
        public decimal? PayAmt { get; set; }
        public decimal? AfterAmt { get; set; }
        public string transtime { get; set; }
    }
}
