/*
 * Logs a member in by phone, or registers them when the phone is unknown. A new Cust uses the
 * phone as both its id and cell_phone. An existing Cust must match the stored password exactly,
 * otherwise the call throws. In both cases the device UUID is overwritten and saved, and the
 * phone-based id is returned.
 */
using ARGame.Application.Dto.Login;
using ARGame.Application.Shared.Login;
using ARGame.Core.Models;
using Microsoft.EntityFrameworkCore;
using System;
using System.Threading.Tasks;

namespace ARGame.Application.Login
{
    public class LogginAppService : ILogginAppService
    {
        private readonly template_argameContext _db;

        public LogginAppService(template_argameContext db)
        {
            _db = db;
        }

        public async Task<LoginOutputDto> LoginOrRegister(LoginInputDto dto)
        {
            var cust = await _db.Custs.FirstOrDefaultAsync(c => c.id == dto.phone);
            if (cust == null)
            {
                cust = new Cust() { id = dto.phone, cell_phone = dto.phone, pwd = dto.password, cdate = DateTime.Now };
                _db.Custs.Add(cust);
            }
            else if (cust.pwd != dto.password)
            {
                throw new Exception("密碼錯誤");
            }
            cust.UUID = dto.uuid;
            await _db.SaveChangesAsync();

            return new LoginOutputDto() { userid = cust.id };
        }
    }
}
