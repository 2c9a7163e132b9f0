/*
 * Builds signed JWT strings for a user name. The constructor keeps the configuration. Each
 * GenerateToken call reads the JwtSettings Issuer and SignKey, and puts the sub, jti and roles
 * claims into a descriptor with an expiry and an HMAC-SHA256 key made from SignKey.
 * JwtSecurityTokenHandler then creates the token and serializes it.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.IdentityModel.Tokens;
using System;
using System.Collections.Generic;
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using System.Text;

namespace ARGame.Core.Helpers
{
    public class JwtHelpers
    {
        /// <summary>
        /// Kept rather than read once, so the settings are looked up again on every GenerateToken
        /// call.
        /// </summary>
        private readonly IConfiguration Configuration;

        public JwtHelpers(IConfiguration configuration)
        {
            Configuration = configuration;
        }
        /// <summary>
        /// Expiry counts from the local clock at call time, so expireMinutes 30 at 10:00 gives
        /// 10:30.
        /// </summary>
        public string GenerateToken(string userName, int expireMinutes = 30)
        {
            var issuer = Configuration.GetValue<string>("JwtSettings:Issuer");
            // A missing SignKey comes back null and makes Encoding.UTF8.GetBytes throw. Key length
            // is counted in UTF-8 bytes, so a non-ASCII character can add more than one byte.
            var signKey = Configuration.GetValue<string>("JwtSettings:SignKey");

            //設置要加入到 JWT Token 中的聲明資訊(Claims)
            var claims = new List<Claim>();

            // 在 RFC 7519 規格中(Section#4)，建議的 Payload 作法
            claims.Add(new Claim("sub", userName));
            // A new GUID on each call, so two tokens for the same user still differ.
            claims.Add(new Claim("jti", Guid.NewGuid().ToString()));

            // 可用 Roles 决定这个 Token 可存取的 Function
            claims.Add(new Claim("roles", "Users"));

            var userClaimsIdentity = new ClaimsIdentity(claims);

            // 建立用來產生 Token 的主要物件
            var securityTokenDescriptor = new SecurityTokenDescriptor
            {
                Issuer = issuer,    // 發行者
                Subject = userClaimsIdentity,   // 建立一個內容
                Expires = DateTime.Now.AddMinutes(expireMinutes),   // 此 Token 的逾時時間
                                                                    // SigningCredentials: 數位簽章演算法
                                                                    // 這邊產生的 SymmetricSecurityKey 由於參數要求的 byte[] 長度限制
                                                                    // 所以 appsettings.json 中的 SignKey 值要大於 16個字 
                SigningCredentials = new SigningCredentials(
                            new SymmetricSecurityKey(
                                Encoding.UTF8.GetBytes(signKey)
                                 ),
                                 SecurityAlgorithms.HmacSha256
                    ),
            };

            // 產生 JWT
            var tokenHandler = new JwtSecurityTokenHandler();
            var securityToken = tokenHandler.CreateToken(securityTokenDescriptor);

            // 輸出加密 Token
            return tokenHandler.WriteToken(securityToken);
        }
    }
}
