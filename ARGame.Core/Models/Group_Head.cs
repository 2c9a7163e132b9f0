namespace ARGame.Core.Models
{
    public class Group_Head
    {

        /// <summary>
        /// Desc:權限分類
        /// </summary>           
        public int Gid { get; set; }

        /// <summary>
        /// Desc:群組說明
        /// </summary>           
        public string? Title { get; set; }

    }
}
