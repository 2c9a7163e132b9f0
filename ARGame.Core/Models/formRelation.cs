namespace ARGame.Core.Models
{
    public class formRelation
    {

        /// <summary>
        /// Desc:活動編號
        /// </summary>           
        public int f_id { get; set; }

        /// <summary>
        /// Desc:關卡編號
        /// </summary>           
        public int sub_id { get; set; }

    }
}
