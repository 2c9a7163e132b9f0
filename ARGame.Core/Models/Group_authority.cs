namespace ARGame.Core.Models
{
    public class Group_authority
    {

        /// <summary>
        /// Desc:編號
        /// </summary>           
        public int id { get; set; }

        /// <summary>
        /// Desc:群組代碼
        /// </summary>           
        public string? Gid { get; set; }

        /// <summary>
        /// Desc:功能代號
        /// </summary>           
        public string? Mid { get; set; }

        /// <summary>
        /// Desc:類別
        /// </summary>           
        public string? type { get; set; }

        /// <summary>
        /// Desc:修改
        /// </summary>           
        public string? canedit { get; set; }

        /// <summary>
        /// Desc:刪除
        /// </summary>           
        public string? candel { get; set; }

        /// <summary>
        /// Desc:新增
        /// </summary>           
        public string? canadd { get; set; }

        /// <summary>
        /// Desc:檢視
        /// </summary>           
        public string? canview { get; set; }

    }
}
