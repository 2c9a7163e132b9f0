/*
 * One task hint: a title, an image URL, a video URL and content text.
 */
namespace ARGame.Application.Dto.Hint
{
    /// <summary>
    /// 任務提示
    /// </summary>
    public class HintDto
    {
        public string title { get; set; }
        public string imageUrl { get; set; }
        public string videoUrl { get; set; }
        public string content { get; set; }
    }
}
