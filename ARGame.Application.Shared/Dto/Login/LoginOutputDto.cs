/*
 * Login result: the member id, which equals the phone number given.
 */
namespace ARGame.Application.Dto.Login
{
    /// <summary>
    /// 登入結果：會員編號
    /// </summary>
    public class LoginOutputDto
    {
        public string userid { get; set; }
    }
}
