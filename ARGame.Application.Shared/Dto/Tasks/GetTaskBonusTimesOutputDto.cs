/*
 * Multiplier applied to task bonuses; it is one when the setting is unset.
 */
namespace ARGame.Application.Shared.Dto.Tasks
{
    /// <summary>
    /// 任務紅利倍數
    /// </summary>
    public class GetTaskBonusTimesOutputDto
    {
        public int times { get; set; }
    }
}
