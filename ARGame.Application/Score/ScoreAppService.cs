/*
 * Appends a score row for an existing member. An unknown member is reported through a ResponseDto
 * with success false instead of an exception. Otherwise a row with the score and the current time
 * is saved, and success true is returned.
 */
using ARGame.Application.Shared.Dto;
using ARGame.Application.Shared.Dto.Score;
using ARGame.Application.Shared.Score;
using ARGame.Core.Models;
using Microsoft.EntityFrameworkCore;
using System;
using System.Threading.Tasks;

namespace ARGame.Application.Score
{
    public class ScoreAppService : IScoreAppService
    {
        private readonly template_argameContext _db;

        public ScoreAppService(template_argameContext db)
        {
            _db = db;
        }

        public async Task<ResponseDto> NewScore(NewScoreDto dto)
        {
            if (!await _db.Custs.AnyAsync(c => c.id == dto.userid))
            {
                return new ResponseDto() { success = false, message = "帳號不存在" };
            }

            _db.scores.Add(new score() { mem_id = dto.userid, score1 = dto.score, cdate = DateTime.Now });
            await _db.SaveChangesAsync();

            return new ResponseDto() { success = true, message = "新增成功" };
        }
    }
}
