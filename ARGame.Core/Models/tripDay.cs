/*
 * Gives a tripID and a tripDay1 integer a nullable startTime held as a TimeSpan.
 */
using System;

#nullable disable

namespace ARGame.Core.Models
{
    public partial class tripDay
    {
        public int id { get; set; }
        public int tripID { get; set; }
        public int tripDay1 { get; set; }
        public TimeSpan? startTime { get; set; }

    }
}
