/*
 * Record of a nullable sub_id and pid pair with nullable stamps; every field may be null.
 */
using System;

namespace ARGame.Core.Models
{
    public class Meal_list
    {
        public int? sub_id { get; set; }
        public int? pid { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
    }
}
