/*
 * One task completion: the member id, the task id, the completion type and when it happened.
 */
using System;

namespace ARGame.Core.Models
{
    public class ARGameCompleteTask
    {
        public int id { get; set; }
        public string mem_id { get; set; }
        public int task_id { get; set; }
        public string type { get; set; }
        public DateTime? cdate { get; set; }
    }
}
