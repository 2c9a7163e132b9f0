/*
 * A member's bonus total, summed over every store's bonus records.
 */
namespace ARGame.Application.Shared.Dto.Bonus
{
    /// <summary>
    /// 紅利總數
    /// </summary>
    public class BonusTotal
    {
        public int total { get; set; }
    }
}
