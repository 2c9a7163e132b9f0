namespace ARGame.Core.Models
{
    public class limit
    {

        /// <summary>
        /// Desc:教育人員ID/群組代碼
        /// </summary>           
        public string? empl_id { get; set; }

        /// <summary>
        /// Desc:功能編號
        /// </summary>           
        public string? menu_id { get; set; }

        /// <summary>
        /// Desc:群組分類TYPE(group_empl.Gid)
        /// </summary>           
        public string? menu_type { get; set; }

        /// <summary>
        /// Desc:新增
        /// </summary>           
        public string? canadd { get; set; }

        /// <summary>
        /// Desc:修改
        /// </summary>           
        public string? canedit { get; set; }

        /// <summary>
        /// Desc:刪除
        /// </summary>           
        public string? candel { get; set; }

        /// <summary>
        /// Desc:查詢
        /// </summary>           
        public string? canqry { get; set; }

        /// <summary>
        /// Desc:執行
        /// </summary>           
        public string? canexe { get; set; }

        /// <summary>
        /// Desc:有效日期
        /// </summary>           
        public string? edate { get; set; }

        /// <summary>
        /// Desc:【type:Y－可依此TYPE設定/N－個人權限】(menu_type)
        /// </summary>           
        public string? type { get; set; }

    }
}
