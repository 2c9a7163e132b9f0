/*
 * Store settings. TaskBonusTimes multiplies task bonuses and is treated as 1 when no row exists.
 */
namespace ARGame.Core.Models
{
    public class storeSet
    {
        public int id { get; set; }
        public string GoogleAds { get; set; }
        public int? TaskBonusTimes { get; set; }
    }
}
