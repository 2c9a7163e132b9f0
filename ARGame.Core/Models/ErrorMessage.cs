/*
 * Holds one error entry naming a tablename and tableid, a code and message, and filename, apiurl
 * and orgname strings; date is kept as a string rather than a DateTime.
 */
namespace ARGame.Core.Models
{
    public class ErrorMessage
    {
        public int id { get; set; }
        public string tablename { get; set; }
        public string tableid { get; set; }
        public string code { get; set; }
        public string message { get; set; }
        public string date { get; set; }
        public string filename { get; set; }
        public string apiurl { get; set; }
        public string orgname { get; set; }
    }
}
