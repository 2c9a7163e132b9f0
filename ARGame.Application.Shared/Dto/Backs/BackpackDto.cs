/*
 * One backpack entry: card id, title, full image URL or an empty string, and the quantity held.
 */
namespace ARGame.Application.Shared.Dto.Backs
{
    /// <summary>
    /// 背包物品
    /// </summary>
    public class BackpackDto
    {
        public int cardId { get; set; }
        public string title { get; set; }
        public string imageUrl { get; set; }
        public int qty { get; set; }
    }
}
