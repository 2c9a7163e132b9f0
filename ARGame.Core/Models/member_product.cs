/*
 * Pairs two string ids, prod_id and member_id, and holds nothing else.
 */
namespace ARGame.Core.Models
{
    public class member_product
    {
        public string prod_id { get; set; }
        public string member_id { get; set; }
    }
}
