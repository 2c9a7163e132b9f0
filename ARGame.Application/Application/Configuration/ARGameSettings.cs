/*
 * Settings bound from configuration; URI is prefixed to relative image paths to form full URLs.
 */
namespace ARGame.Application.Application.Configuration
{
    public class ARGameSettings
    {
        /// <summary>
        /// 圖片網址前綴
        /// </summary>
        public string URI { get; set; }
    }
}
