/*
 * Location list wrapper; the list starts empty, so adding needs no null check.
 */
using System.Collections.Generic;

namespace ARGame.Application.Dto.Location
{
    /// <summary>
    /// 地點列表
    /// </summary>
    public class GetLocationOutputDto
    {
        public List<LocationDto> list { get; set; } = new List<LocationDto>();
    }
}
