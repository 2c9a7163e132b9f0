/*
 * Generic outcome: a success flag plus a message text for the caller.
 */
namespace ARGame.Application.Shared.Dto
{
    /// <summary>
    /// 執行結果
    /// </summary>
    public class ResponseDto
    {
        public bool success { get; set; }
        public string message { get; set; }
    }
}
