/*
 * Task query input that carries only the member id.
 */
namespace ARGame.Application.Shared.Dto.Tasks
{
    /// <summary>
    /// 任務查詢：會員編號
    /// </summary>
    public class TaskSearchInput
    {
        public string userid { get; set; }
    }
}
