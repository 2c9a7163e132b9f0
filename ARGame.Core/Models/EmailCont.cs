/*
 * Holds signature and introduction text under an int id.
 */
namespace ARGame.Core.Models
{
    public class EmailCont
    {
        public int id { get; set; }
        public string signature { get; set; }
        public string introduction { get; set; }
    }
}
