namespace ARGame.Core.Models
{
    public class GetAPI
    {

        /// <summary>
        /// Desc:單位簡稱
        /// </summary>           
        public string? OrgName { get; set; }

        /// <summary>
        /// Desc:認證碼
        /// </summary>           
        public Guid ApiCode { get; set; }

        /// <summary>
        /// Desc:Email
        /// </summary>           
        public string? Email { get; set; }

        /// <summary>
        /// Desc:開始日期
        /// </summary>           
        public DateTime? cdate { get; set; }

        /// <summary>
        /// Desc:結束日期
        /// </summary>           
        public DateTime? edate { get; set; }

    }
}
