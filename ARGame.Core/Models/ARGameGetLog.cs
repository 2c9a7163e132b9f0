/*
 * Data model named ARGameGetLog; it holds only an integer id.
 */
namespace ARGame.Core.Models
{
    public class ARGameGetLog
    {
        public int id { get; set; }
    }
}
