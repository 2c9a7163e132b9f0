/*
 * Keeps bonus points as a ledger of signed bonus rows per member and store. Totals are sums of
 * these rows, and spending appends a negative row. StoreTotal sums one member's rows for one store
 * and backs both SpendBonus and GetStoreBonusTotal. GetBonustotal sums the member's rows across
 * all stores.
 */
using ARGame.Application.Shared.Bonus;
using ARGame.Application.Shared.Dto.Bonus;
using ARGame.Core.Models;
using Microsoft.EntityFrameworkCore;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace ARGame.Application.Bonus
{
    public class BonusApplicationService : IBonusApplicationService
    {
        private readonly template_argameContext _db;

        public BonusApplicationService(template_argameContext db)
        {
            _db = db;
        }

        /// <summary>
        /// menu_id on a bonus row is the store id, matched against the storeId given in requests.
        /// </summary>
        private Task<int> StoreTotal(string userid, int storeId)
        {
            return _db.bonus.Where(b => b.mem_id == userid && b.menu_id == storeId).SumAsync(b => b.bonus);
        }

        public async Task<SpanBonusOutputDto> SpendBonus(BonusSpendDto dto)
        {
            // Zero or negative amounts are rejected before any database read.
            if (dto.bonus <= 0)
            {
                throw new Exception("點數必須大於0");
            }
            var total = await StoreTotal(dto.userid, dto.storeId);
            if (dto.bonus > total)
            {
                throw new Exception("紅利點數不足");
            }

            // The spend is stored as a negative entry: with a total of 50, spending 20 writes -20
            // and returns 30.
            _db.bonus.Add(new bonu() { mem_id = dto.userid, menu_id = dto.storeId, bonus = -dto.bonus, type = "spend", cdate = DateTime.Now });
            await _db.SaveChangesAsync();

            return new SpanBonusOutputDto() { total = total - dto.bonus };
        }

        public async Task<BonusTotal> GetBonustotal(BonusSearch dto)
        {
            var total = await _db.bonus.Where(b => b.mem_id == dto.userid).SumAsync(b => b.bonus);

            return new BonusTotal() { total = total };
        }

        public async Task<StoreBonusTotal> GetStoreBonusTotal(BonusSearch dto)
        {
            return new StoreBonusTotal() { storeId = dto.storeId, total = await StoreTotal(dto.userid, dto.storeId) };
        }
    }
}
