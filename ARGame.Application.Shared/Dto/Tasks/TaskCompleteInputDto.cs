/*
 * Task completion input: the member id and the task id; the last-task input extends it.
 */
namespace ARGame.Application.Dto.Tasks
{
    /// <summary>
    /// 完成任務：會員編號、任務編號
    /// </summary>
    public class TaskCompleteInputDto
    {
        public string userid { get; set; }
        public int taskId { get; set; }
    }
}
