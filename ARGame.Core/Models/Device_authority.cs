/*
 * Pairs a Guid Did with a string Mid and a type, keeping the view, add, edit and delete
 * permissions as four separate strings, so their allowed values depend on the callers.
 */
using System;

namespace ARGame.Core.Models
{
    public class Device_authority
    {
        public int id { get; set; }
        public Guid Did { get; set; }
        public string Mid { get; set; }
        public string type { get; set; }
        public string canedit { get; set; }
        public string candel { get; set; }
        public string canview { get; set; }
        public string canadd { get; set; }
    }
}
