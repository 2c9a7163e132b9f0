/*
 * One turntable prize card: id, title, and full image URL or an empty string.
 */
namespace ARGame.Application.Shared.Dto.Turntable
{
    /// <summary>
    /// 轉盤獎項(卡片)
    /// </summary>
    public class GetTurntableRewardDto
    {
        public int id { get; set; }
        public string title { get; set; }
        public string imageUrl { get; set; }
    }
}
