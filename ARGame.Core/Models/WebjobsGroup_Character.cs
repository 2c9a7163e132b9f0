/*
 * Pairs the nullable integers Cid and Gid with nullable cdate and edate timestamps. It holds data
 * only, with no logic.
 */
using System;

#nullable disable

namespace ARGame.Core.Models
{
    public partial class WebjobsGroup_Character
    {
        public int id { get; set; }
        public int? Cid { get; set; }
        public int? Gid { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
    }
}
