/*
 * Wrapper for task entries; the list starts empty rather than null.
 */
using System.Collections.Generic;

namespace ARGame.Application.Dto.Tasks
{
    /// <summary>
    /// 任務列表
    /// </summary>
    public class TaskListDto
    {
        public List<TaskDto> list { get; set; } = new List<TaskDto>();
    }
}
