/*
 * Share request: the member id and the card to share from the backpack.
 */
namespace ARGame.Application.Shared.Dto.Card
{
    /// <summary>
    /// 分享卡片：會員編號、卡片編號
    /// </summary>
    public class ShareCardDto
    {
        public string userid { get; set; }
        public int cardId { get; set; }
    }
}
