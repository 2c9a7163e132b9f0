/*
 * Holds a ThirdPartyID with a title and code, all stored as strings.
 */
#nullable disable

namespace ARGame.Core.Models
{
    public partial class ThirdPartyKeypair
    {
        public string ThirdPartyID { get; set; }
        public string title { get; set; }
        public string code { get; set; }
    }
}
