/*
 * One task: id, title, image URL, content with tags stripped, and a bonus that is zero if unset.
 */
namespace ARGame.Application.Dto.Tasks
{
    /// <summary>
    /// 任務
    /// </summary>
    public class TaskDto
    {
        public int id { get; set; }
        public string title { get; set; }
        public string imageUrl { get; set; }
        public string content { get; set; }
        public int bonus { get; set; }
    }
}
