/*
 * Task list query input; LocalID selects the tasks of one location.
 */
namespace ARGame.Application.Dto.Tasks
{
    /// <summary>
    /// 任務列表查詢：地點編號
    /// </summary>
    public class TaskInputDto
    {
        public int LocalID { get; set; }
    }
}
