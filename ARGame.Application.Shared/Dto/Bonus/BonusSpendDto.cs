/*
 * Spend request: the member id, the store whose points are used, and a point count.
 */
namespace ARGame.Application.Shared.Dto.Bonus
{
    /// <summary>
    /// 使用紅利：會員編號、店家(地點)編號、點數
    /// </summary>
    public class BonusSpendDto
    {
        public string userid { get; set; }
        public int storeId { get; set; }
        public int bonus { get; set; }
    }
}
