/*
 * Result of using a card: the card id and its remaining quantity.
 */
namespace ARGame.Application.Shared.Dto.Backs
{
    /// <summary>
    /// 使用後剩餘的數量
    /// </summary>
    public class BackUseOutputDto
    {
        public int cardId { get; set; }
        public int qty { get; set; }
    }
}
