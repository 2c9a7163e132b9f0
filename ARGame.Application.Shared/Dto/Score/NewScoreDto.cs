/*
 * New score request: the member id and the score value to record.
 */
namespace ARGame.Application.Shared.Dto.Score
{
    /// <summary>
    /// 新增積分：會員編號、積分
    /// </summary>
    public class NewScoreDto
    {
        public string userid { get; set; }
        public int score { get; set; }
    }
}
