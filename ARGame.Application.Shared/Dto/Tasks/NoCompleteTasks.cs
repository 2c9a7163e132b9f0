/*
 * Count of non-newbie tasks the member has not completed today.
 */
namespace ARGame.Application.Shared.Dto.Tasks
{
    /// <summary>
    /// 今天剩未完成的任務數
    /// </summary>
    public class NoCompleteTasks
    {
        public int count { get; set; }
    }
}
