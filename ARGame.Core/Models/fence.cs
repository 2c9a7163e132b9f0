namespace ARGame.Core.Models
{
    public class fence
    {
        /// <summary>
        /// Desc:圍籬編號
        /// </summary>           
        public int id { get; set; }

        /// <summary>
        /// Desc:場地編號
        /// </summary>           
        public int cid { get; set; }

        /// <summary>
        /// Desc:1:路線打黑
        /// </summary>           
        public int type { get; set; }

        /// <summary>
        /// Desc:產品系列號
        /// </summary>           
        public int? ser_no { get; set; }

        /// <summary>
        /// Desc:圍籬顯示所有
        /// </summary>           
        public string disp_opt { get; set; }

        /// <summary>
        /// Desc:片數
        /// </summary>           
        public int? colNum { get; set; }

        /// <summary>
        /// Desc:活動開始時間
        /// </summary>           
        public DateTime? cdate { get; set; }

        /// <summary>
        /// Desc:活動結束時間
        /// </summary>           
        public DateTime? edate { get; set; }

    }
}
