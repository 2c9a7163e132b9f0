/*
 * Bonus credited for a completion: the task bonus times the current multiplier.
 */
namespace ARGame.Application.Dto.Tasks
{
    /// <summary>
    /// 完成任務獲得的紅利
    /// </summary>
    public class TaskCompleteOutputDto
    {
        public int bonus { get; set; }
    }
}
