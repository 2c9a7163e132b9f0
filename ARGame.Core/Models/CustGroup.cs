/*
 * Holds a group id and title; cdate and edate are non-nullable, so unset values read as
 * DateTime.MinValue.
 */
using System;

namespace ARGame.Core.Models
{
    public class CustGroup
    {
        public int id { get; set; }
        public string title { get; set; }
        public DateTime cdate { get; set; }
        public DateTime edate { get; set; }
    }
}
