namespace ARGame.Core.Models
{
    public class form
    {

        /// <summary>
        /// Desc:路線編號
        /// </summary>           
        public int id { get; set; }

        /// <summary>
        /// Desc:路線名稱
        /// </summary>           
        public string? title { get; set; }

        /// <summary>
        /// Desc:路線內容
        /// </summary>           
        public string? disp_cont { get; set; }

        /// <summary>
        /// Desc:手機版路線介紹
        /// </summary>           
        public string? introduction { get; set; }

        /// <summary>
        /// Desc:後台語言
        /// </summary>           
        public string? signature { get; set; }

    }
}
