/*
 * Data model named ThirdParty; it holds only an integer id.
 */
namespace ARGame.Core.Models
{
    public class ThirdParty
    {
        public int id { get; set; }
    }
}
