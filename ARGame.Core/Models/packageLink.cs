/*
 * Links an int settingID to an int packageID with a text type; both ids default to 0.
 */
namespace ARGame.Core.Models
{
    public class packageLink
    {
        public int settingID { get; set; }
        public int packageID { get; set; }
        public string type { get; set; }
    }
}
