/*
 * Issues a JWT for an existing account and records each token it issues. getToken throws if no
 * Custs row has the phone as its id. Otherwise it generates a token valid for ExpireMinutes, saves
 * a tokens row with the start and end times, the caller's IP and the token, and then returns the
 * token.
 */
using ARGame.Application.Dto.Token;
using ARGame.Application.Shared.Authorization;
using ARGame.Core.Helpers;
using ARGame.Core.Models;
using Microsoft.AspNetCore.Http;
using Microsoft.EntityFrameworkCore;
using System;
using System.Threading.Tasks;

namespace ARGame.Application.Authorization
{
    public class APIAppServise : IAPIAppServise
    {
        private const int ExpireMinutes = 30;
        private readonly template_argameContext _db;
        private readonly JwtHelpers _jwtHelpers;
        private readonly IHttpContextAccessor _httpContextAccessor;

        public APIAppServise(template_argameContext db, JwtHelpers jwtHelpers, IHttpContextAccessor httpContextAccessor)
        {
            _db = db;
            _jwtHelpers = jwtHelpers;
            _httpContextAccessor = httpContextAccessor;
        }

        public async Task<string> getToken(TokenInputDto dto)
        {
            if (!await _db.Custs.AnyAsync(c => c.id == dto.Phone))
            {
                throw new Exception("帳號不存在");
            }

            // One captured time feeds both start_time and end_time, so they differ by exactly
            // ExpireMinutes; for example, 10:00:00 gives 10:30:00.
            var start = DateTime.Now;
            var jwt = _jwtHelpers.GenerateToken(dto.Phone, ExpireMinutes);
            _db.tokens.Add(new token()
            {
                id = Guid.NewGuid().ToString(),
                ManagerID = dto.Phone,
                start_time = start.ToString("yyyy/MM/dd HH:mm:ss"),
                end_time = start.AddMinutes(ExpireMinutes).ToString("yyyy/MM/dd HH:mm:ss"),
                ip = _httpContextAccessor.HttpContext?.Connection.RemoteIpAddress?.ToString(),
                JWToken = jwt
            });
            await _db.SaveChangesAsync();

            return jwt;
        }
    }
}
