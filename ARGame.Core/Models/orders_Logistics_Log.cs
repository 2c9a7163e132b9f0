/*
 * Status row with the same AllPayLogisticsID, RtnCode, RtnMsg and UpdateStatusDate fields as
 * orders_Logistic, plus ser_no.
 */
namespace ARGame.Core.Models
{
    public class orders_Logistics_Log
    {
        public string AllPayLogisticsID { get; set; }
        public string ser_no { get; set; }
        public int? RtnCode { get; set; }
        public string RtnMsg { get; set; }
        public string UpdateStatusDate { get; set; }
    }
}
