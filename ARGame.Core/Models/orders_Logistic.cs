/*
 * Shipping record for an order that shares order_no and ser_no with the other order records. It
 * also shares AllPayLogisticsID, ser_no, RtnCode, RtnMsg and UpdateStatusDate with
 * orders_Logistics_Log. Only GoodsAmount, CollectionAmount, PackageCount and RtnCode are numbers,
 * each nullable, and everything else is text.
 */
namespace ARGame.Core.Models
{
    public class orders_Logistic
    {
        public string order_no { get; set; }
        public string ser_no { get; set; }
        public string AllPayLogisticsID { get; set; }
        public string LogisticsType { get; set; }
        public string LogisticsSubType { get; set; }
        public int? GoodsAmount { get; set; }
        public int? CollectionAmount { get; set; }
        /// <summary>
        /// IsCollection is a string, so code has to compare its text, and the class does not tie it
        /// to CollectionAmount.
        /// </summary>
        public string IsCollection { get; set; }
        public string GoodsName { get; set; }
        public string Temperature { get; set; }
        public string Distance { get; set; }
        public string Specification { get; set; }
        public string ScheduledPickupTime { get; set; }
        public string ScheduledDeliveryTime { get; set; }
        public int? PackageCount { get; set; }
        public string ReceiverStoreID { get; set; }
        public string ReturnStoreID { get; set; }
        public int? RtnCode { get; set; }
        public string RtnMsg { get; set; }
        public string UpdateStatusDate { get; set; }
        public string CVSPaymentNo { get; set; }
        public string CVSValidationNo { get; set; }
        public string BookingNote { get; set; }
        public string ReceiverStoreTel { get; set; }
        public string Logisticapi { get; set; }
        public string LogisticstypeID { get; set; }
        public string ReceiverStoreName { get; set; }
        public string ReceiverStoreAddr { get; set; }
    }
}
