namespace ARGame.Core.Models
{
    public class Group
    {

        /// <summary>
        /// Desc:群組代碼
        /// </summary>           
        public string Gid { get; set; }

        /// <summary>
        /// Desc:單位代碼
        /// </summary>           
        public Guid Did { get; set; }

    }
}
