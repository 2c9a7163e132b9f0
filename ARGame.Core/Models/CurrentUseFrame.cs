/*
 * Data model named CurrentUseFrame; it holds only an integer id.
 */
namespace ARGame.Core.Models
{
    public class CurrentUseFrame
    {
        public int id { get; set; }
    }
}
