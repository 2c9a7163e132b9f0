/*
 * Wrapper for backpack entries; the list starts empty, so adding needs no null check.
 */
using System.Collections.Generic;

namespace ARGame.Application.Shared.Dto.Backs
{
    /// <summary>
    /// 背包物品列表
    /// </summary>
    public class BackpackGetAllDto
    {
        public List<BackpackDto> list { get; set; } = new List<BackpackDto>();
    }
}
