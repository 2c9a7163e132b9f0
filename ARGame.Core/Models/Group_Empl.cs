namespace ARGame.Core.Models
{
    public class Group_Empl
    {

        /// <summary>
        /// Desc:群組分類TYPE
        /// </summary>           
        public int Gid { get; set; }

        /// <summary>
        /// Desc:教育人員ID
        /// </summary>           
        public string? empl_id { get; set; }

    }
}
