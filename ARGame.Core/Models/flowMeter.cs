namespace ARGame.Core.Models
{
    public class flowMeter
    {
        public int id { get; set; }

        /// <summary>
        /// Desc:日期
        /// </summary>           
        public DateTime date { get; set; }

        /// <summary>
        /// Desc:上傳
        /// </summary>           
        public Int64 Upload { get; set; }

        /// <summary>
        /// Desc:下載
        /// </summary>           
        public Int64 download { get; set; }

    }
}
