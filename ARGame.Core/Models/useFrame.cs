/*
 * Holds an img and a title with cdate, ndate, isDate, cHour and nHour. All of these are stored as
 * strings, so no date or time parsing happens here.
 */
#nullable disable

namespace ARGame.Core.Models
{
    public partial class useFrame
    {
        public int id { get; set; }
        public string img { get; set; }
        public string title { get; set; }
        public string cdate { get; set; }
        public string ndate { get; set; }
        public string isDate { get; set; }
        public string cHour { get; set; }
        public string nHour { get; set; }
    }
}
