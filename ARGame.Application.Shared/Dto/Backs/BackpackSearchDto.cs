/*
 * Backpack query input that carries only the member id.
 */
namespace ARGame.Application.Shared.Dto.Backs
{
    /// <summary>
    /// 背包查詢：會員編號
    /// </summary>
    public class BackpackSearchDto
    {
        public string userid { get; set; }
    }
}
