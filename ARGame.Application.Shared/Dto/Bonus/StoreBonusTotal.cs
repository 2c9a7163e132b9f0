/*
 * Bonus total for one store, with the queried store id echoed back.
 */
namespace ARGame.Application.Shared.Dto.Bonus
{
    /// <summary>
    /// 特定店家的紅利總數
    /// </summary>
    public class StoreBonusTotal
    {
        public int storeId { get; set; }
        public int total { get; set; }
    }
}
