/*
 * Store bonus left after a spend, as returned by SpendBonus.
 */
namespace ARGame.Application.Shared.Dto.Bonus
{
    /// <summary>
    /// 使用後店家剩餘的紅利
    /// </summary>
    public class SpanBonusOutputDto
    {
        public int total { get; set; }
    }
}
