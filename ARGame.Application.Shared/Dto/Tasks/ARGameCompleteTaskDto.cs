/*
 * One completed task: task id, title, completion type and a nullable completion time.
 */
using System;

namespace ARGame.Application.Shared.Dto.Tasks
{
    /// <summary>
    /// 已完成的任務
    /// </summary>
    public class ARGameCompleteTaskDto
    {
        public int taskId { get; set; }
        public string title { get; set; }
        public string type { get; set; }
        public DateTime? cdate { get; set; }
    }
}
