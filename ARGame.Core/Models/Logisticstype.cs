/*
 * Plain record of three strings; its id is text, not an integer.
 */
namespace ARGame.Core.Models
{
    public class Logisticstype
    {
        public string id { get; set; }
        public string title { get; set; }
        public string ecpaycode { get; set; }
    }
}
