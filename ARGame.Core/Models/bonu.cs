/*
 * A bonus ledger row for one member at one menu, labelled by type; the tests store spends as
 * negative amounts.
 */
using System;

namespace ARGame.Core.Models
{
    public class bonu
    {
        public int id { get; set; }
        public string mem_id { get; set; }
        public int menu_id { get; set; }
        public int bonus { get; set; }
        public string type { get; set; }
        public DateTime? cdate { get; set; }
    }
}
