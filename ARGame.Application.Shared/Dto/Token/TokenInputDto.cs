namespace ARGame.Application.Dto.Token
{
    /// <summary>
    /// API token 申請：手機
    /// </summary>
    public class TokenInputDto
    {
        public string Phone { get; set; }
    }
}
