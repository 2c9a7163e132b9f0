namespace ARGame.Core.Models
{
    public class NewsletterLog
    {
        public string date { get; set; }
        public int memberCount { get; set; }
        public int sentCount { get; set; }
    }
}
