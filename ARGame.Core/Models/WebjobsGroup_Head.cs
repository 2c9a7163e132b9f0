/*
 * Holds an integer id and a title with nullable cdate and edate timestamps. It holds data only.
 */
using System;

#nullable disable

namespace ARGame.Core.Models
{
    public partial class WebjobsGroup_Head
    {
        public int id { get; set; }
        public string title { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
    }
}
