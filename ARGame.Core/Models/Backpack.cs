/*
 * Backpack row: how many of one card a member holds.
 */
namespace ARGame.Core.Models
{
    public class Backpack
    {
        public int id { get; set; }
        public string mem_id { get; set; }
        public int card_id { get; set; }
        public int qty { get; set; }
    }
}
