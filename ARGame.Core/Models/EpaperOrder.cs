/*
 * Holds an email address with crm_date, crm_id and stat strings under an int id, none of which
 * this class checks.
 */
namespace ARGame.Core.Models
{
    public class EpaperOrder
    {
        public int id { get; set; }
        public string email { get; set; }
        public string crm_date { get; set; }
        public string crm_id { get; set; }
        public string stat { get; set; }
    }
}
