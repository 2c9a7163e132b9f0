/*
 * Login-or-register input: the phone number used as the account id, the device UUID and the
 * password.
 */
namespace ARGame.Application.Dto.Login
{
    /// <summary>
    /// 登入註冊：手機、裝置UUID、密碼
    /// </summary>
    public class LoginInputDto
    {
        public string phone { get; set; }
        public string uuid { get; set; }
        public string password { get; set; }
    }
}
