/*
 * Wrapper for today's completed tasks; the list starts empty and GetTodayCompleteTasks fills it.
 */
using System.Collections.Generic;

namespace ARGame.Application.Shared.Dto.Tasks
{
    /// <summary>
    /// 今天已完成的任務
    /// </summary>
    public class ARGameCompleteTasksOutputDto
    {
        public List<ARGameCompleteTaskDto> list { get; set; } = new List<ARGameCompleteTaskDto>();
    }
}
