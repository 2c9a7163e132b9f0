/*
 * Integration tests for login and token issue. Login registers an unknown phone with the given
 * password and UUID. After that it accepts the phone only with the same password and updates the
 * stored UUID. Token issues a JWT only for a registered phone, and the test validates it against
 * the app's issuer and signing key and checks that it is stored with start and end times.
 */
using ARGame.Core.Models;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.IdentityModel.Tokens;
using System;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace ARGame.Tests
{
    public class LoginTokenTests : IDisposable
    {
        private readonly ApiFactory _api = new ApiFactory();

        public void Dispose() => _api.Dispose();

        [Fact]
        public async Task Login_registers_a_new_phone_then_needs_its_password()
        {
            // The second login with the right password replaces the UUID with u2; the wrong
            // password fails and leaves the row unchanged.
            var first = await _api.Post("/api/Login", new { phone = "0912000111", uuid = "u1", password = "pw" });
            var again = await _api.Post("/api/Login", new { phone = "0912000111", uuid = "u2", password = "pw" });
            await _api.Fails("/api/Login", new { phone = "0912000111", uuid = "u3", password = "bad" }, "密碼錯誤");

            Assert.Equal("0912000111", first.GetProperty("userid").GetString());
            Assert.Equal("0912000111", again.GetProperty("userid").GetString());
            // Exactly one Cust exists afterwards, so repeated logins reuse the registered row
            // instead of adding new ones.
            var cust = _api.Db(db => db.Custs.Single());
            Assert.Equal(("0912000111", "pw", "u2"), (cust.cell_phone, cust.pwd, cust.UUID));
            Assert.NotNull(cust.cdate);
        }

        [Fact]
        public async Task Token_is_issued_and_recorded_for_a_registered_phone_only()
        {
            _api.Seed(new Cust { id = "0912000222", pwd = "pw" });

            var jwt = (await _api.Post("/api/Token", new { Phone = "0912000222" })).GetProperty("token").GetString();
            await _api.Fails("/api/Token", new { Phone = "0900000000" }, "帳號不存在");
            // An empty phone gives 400 rather than the 500 that an unknown phone gets.
            Assert.Equal(400, (int)(await _api.Send("/api/Token", new { Phone = "" })).StatusCode);

            var config = _api.Services.GetRequiredService<IConfiguration>();
            // Audience is not checked. The issuer and signature must match configuration, and
            // lifetime is checked by default.
            new JwtSecurityTokenHandler().ValidateToken(jwt, new TokenValidationParameters
            {
                ValidIssuer = config["JwtSettings:Issuer"],
                ValidateAudience = false,
                IssuerSigningKey = new SymmetricSecurityKey(Encoding.UTF8.GetBytes(config["JwtSettings:SignKey"]))
            }, out var validated);
            Assert.Equal("0912000222", ((JwtSecurityToken)validated).Subject);
            // A player's token must not carry an Admin roles claim.
            Assert.DoesNotContain(((JwtSecurityToken)validated).Claims, c => c.Type == "roles" && c.Value == "Admin");
            // The issued token is stored in tokens, with the phone saved as ManagerID.
            var row = _api.Db(db => db.tokens.Single());
            Assert.Equal(("0912000222", jwt), (row.ManagerID, row.JWToken));
            Assert.False(string.IsNullOrEmpty(row.start_time) || string.IsNullOrEmpty(row.end_time));
        }
    }
}
