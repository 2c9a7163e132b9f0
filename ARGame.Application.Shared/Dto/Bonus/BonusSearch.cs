/*
 * Bonus query input: the member id, plus a store id for per-store totals.
 */
namespace ARGame.Application.Shared.Dto.Bonus
{
    /// <summary>
    /// 紅利查詢：會員編號、店家(地點)編號
    /// </summary>
    public class BonusSearch
    {
        public string userid { get; set; }
        public int storeId { get; set; }
    }
}
