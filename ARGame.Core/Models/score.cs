/*
 * One recorded game score for a member, with an optional creation time.
 */
using System;

namespace ARGame.Core.Models
{
    public class score
    {
        public int id { get; set; }
        public string mem_id { get; set; }
        public int score1 { get; set; }
        public DateTime? cdate { get; set; }
    }
}
