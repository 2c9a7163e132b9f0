/*
 * Data model named SMSLog; it holds only an integer id.
 */
namespace ARGame.Core.Models
{
    public class SMSLog
    {
        public int id { get; set; }
    }
}
