/*
 * Holds a product row with prices and stock as nullable decimals but cdate as a string. It has
 * fixed photo1 to photo3 slots and no logic.
 */
#nullable disable

namespace ARGame.Core.Models
{
    public partial class TemporaryProduct
    {
        public int id { get; set; }
        public string title { get; set; }
        public string posNo { get; set; }
        public string SDNo { get; set; }
        public string SDName { get; set; }
        public string DNo { get; set; }
        public string DName { get; set; }
        public decimal? price2 { get; set; }
        public decimal? price { get; set; }
        public decimal? stock { get; set; }
        public string status { get; set; }
        public string cdate { get; set; }
        public string photo1 { get; set; }
        public string photo2 { get; set; }
        public string photo3 { get; set; }
    }
}
