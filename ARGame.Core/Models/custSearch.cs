/*
 * Holds one search entry with a title, an optional ser_no and placeholder text; searchAlltag and
 * searchAllmenu are plain ints, so they default to 0 when unset.
 */
using System;

namespace ARGame.Core.Models
{
    public class custSearch
    {
        public int id { get; set; }
        public string title { get; set; }
        public int? ser_no { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
        public int searchAlltag { get; set; }
        public int searchAllmenu { get; set; }
        public string placeholder { get; set; }
    }
}
