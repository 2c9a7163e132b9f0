/*
 * Data model named SearchAmount; it holds only an integer id.
 */
namespace ARGame.Core.Models
{
    public class SearchAmount
    {
        public int id { get; set; }
    }
}
