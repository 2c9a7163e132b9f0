/*
 * Pairs a Logisticstype_id with a paymennttype_id, and stores amountlimit as text, so comparing it
 * to a number needs parsing.
 */
namespace ARGame.Core.Models
{
    public class Logisticstype_paymenttype
    {
        public string Logisticstype_id { get; set; }
        public string paymennttype_id { get; set; }
        public string amountlimit { get; set; }
    }
}
