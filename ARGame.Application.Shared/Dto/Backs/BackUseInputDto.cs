/*
 * Input for using one backpack card: the member id and the card id.
 */
namespace ARGame.Application.Shared.Dto.Backs
{
    /// <summary>
    /// 使用物品：會員編號、卡片編號
    /// </summary>
    public class BackUseInputDto
    {
        public string userid { get; set; }
        public int cardId { get; set; }
    }
}
