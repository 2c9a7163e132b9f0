/*
 * Data model named CallService; it holds only an integer id.
 */
namespace ARGame.Core.Models
{
    public class CallService
    {
        public int id { get; set; }
    }
}
