/*
 * True while any newbie-location task remains uncompleted for the member.
 */
namespace ARGame.Application.Shared.Dto.Tasks
{
    /// <summary>
    /// 是否還有未完成的新手教學任務
    /// </summary>
    public class NewbieOutputDto
    {
        public bool newbie { get; set; }
    }
}
