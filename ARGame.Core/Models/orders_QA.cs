/*
 * Question and answer record tied to a text order_no.
 */
using System;

namespace ARGame.Core.Models
{
    public class orders_QA
    {
        public int id { get; set; }
        public string order_no { get; set; }
        public string Question { get; set; }
        public DateTime? Qdate { get; set; }
        public string Answer { get; set; }
        public DateTime? Adate { get; set; }
        public DateTime? cdate { get; set; }
        public DateTime? edate { get; set; }
        /// <summary>
        /// Qchk is text, and Answer and Adate are nullable, so a row with no answer can hold null
        /// in both.
        /// </summary>
        public string Qchk { get; set; }
    }
}
