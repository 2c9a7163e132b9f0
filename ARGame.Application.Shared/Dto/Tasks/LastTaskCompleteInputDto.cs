namespace ARGame.Application.Dto.Tasks
{
    /// <summary>
    /// 完成最後一站任務：會員編號、任務編號
    /// </summary>
    public class LastTaskCompleteInputDto : TaskCompleteInputDto
    {
    }
}
