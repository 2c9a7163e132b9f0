/*
 * Wrapper listing every turntable prize card; the list starts empty rather than null.
 */
using System.Collections.Generic;

namespace ARGame.Application.Shared.Dto.Turntable
{
    /// <summary>
    /// 轉盤所有獎項
    /// </summary>
    public class GetTurntableGetAllDto
    {
        public List<GetTurntableRewardDto> list { get; set; } = new List<GetTurntableRewardDto>();
    }
}
