/*
 * Links a menu_id to a prod_au_id with a ser_no, all held as text.
 */
namespace ARGame.Core.Models
{
    public class menu_prod
    {
        public string menu_id { get; set; }
        public string prod_au_id { get; set; }
        public string ser_no { get; set; }
    }
}
