/*
 * Plain table record with text stat and SeatingTime, a nullable NumberPeople count and a text
 * TableLogID.
 */
using System;

namespace ARGame.Core.Models
{
    public class Meal_table
    {
        public int id { get; set; }
        public string title { get; set; }
        public string vercode { get; set; }
        public string stat { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
        /// <summary>
        /// SeatingTime is text while cdate and edate are DateTime?, so time arithmetic on it needs
        /// parsing.
        /// </summary>
        public string SeatingTime { get; set; }
        public int? NumberPeople { get; set; }
        public string TableLogID { get; set; }
    }
}
