/*
 * Wrapper for hint items; the list starts empty rather than null.
 */
using System.Collections.Generic;

namespace ARGame.Application.Dto.Hint
{
    /// <summary>
    /// 任務提示列表
    /// </summary>
    public class HintOutputDto
    {
        public List<HintDto> Hint { get; set; } = new List<HintDto>();
    }
}
