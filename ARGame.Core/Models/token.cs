/*
 * Stores a JWToken string with ManagerID, ip, start_time and end_time. All of these are kept as
 * strings, not DateTime values.
 */
#nullable disable

namespace ARGame.Core.Models
{
    public partial class token
    {
        public string id { get; set; }
        public string ManagerID { get; set; }
        public string start_time { get; set; }
        public string end_time { get; set; }
        public string ip { get; set; }
        public string JWToken { get; set; }
    }
}
