/*
 * Holds sellNo, depNo, cMem and priceHaveTax as strings. TaxNo, subNo and incNo are non-nullable
 * ints, so they default to 0 when unset.
 */
#nullable disable

namespace ARGame.Core.Models
{
    public partial class winton
    {
        public string sellNo { get; set; }
        public string depNo { get; set; }
        public int TaxNo { get; set; }
        public int subNo { get; set; }
        public string cMem { get; set; }
        public int incNo { get; set; }
        public string priceHaveTax { get; set; }
    }
}
