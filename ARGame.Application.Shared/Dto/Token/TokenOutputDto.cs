namespace ARGame.Application.Dto.Token
{
    /// <summary>
    /// API token
    /// </summary>
    public class TokenOutputDto
    {
        public string token { get; set; }
    }
}
