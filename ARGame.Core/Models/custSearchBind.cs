/*
 * Carries a searchId int and an sType int with an optional bind value, plus nullable creation and
 * edit times.
 */
using System;

namespace ARGame.Core.Models
{
    public class custSearchBind
    {
        public int id { get; set; }
        public int? bind { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
        public int sType { get; set; }
        public int searchId { get; set; }
    }
}
