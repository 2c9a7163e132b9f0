/*
 * Detail record that repeats order_no and adds orders_ser_no and ser_no, with every field stored
 * as text.
 */
namespace ARGame.Core.Models
{
    public class orders_detail
    {
        public string order_no { get; set; }
        public string orders_ser_no { get; set; }
        public string ser_no { get; set; }
        public string name { get; set; }
        public string tel { get; set; }
        public string addr { get; set; }
        /// <summary>
        /// birth, hour and Lunar_birth are strings, so no date format is enforced here.
        /// </summary>
        public string birth { get; set; }
        public string hour { get; set; }
        public string animal { get; set; }
        public string Lunar_birth { get; set; }
        public string CellPhone { get; set; }
        public string LightNo { get; set; }
    }
}
