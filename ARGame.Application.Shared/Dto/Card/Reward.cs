/*
 * Bonus points credited for sharing a card; zero when the card has none.
 */
namespace ARGame.Application.Shared.Dto.Card
{
    /// <summary>
    /// 分享獲得的紅利
    /// </summary>
    public class Reward
    {
        public int bonus { get; set; }
    }
}
