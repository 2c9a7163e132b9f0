/*
 * Holds a prod_id with usetime and usedate, all kept as strings.
 */
#nullable disable

namespace ARGame.Core.Models
{
    public partial class virtual_prod
    {
        public string prod_id { get; set; }
        public string usetime { get; set; }
        public string usedate { get; set; }
    }
}
