/*
 * Hint query input that carries a single location id.
 */
namespace ARGame.Application.Dto.Hint
{
    /// <summary>
    /// 任務提示查詢：地點編號
    /// </summary>
    public class HintInputDto
    {
        public int id { get; set; }
    }
}
