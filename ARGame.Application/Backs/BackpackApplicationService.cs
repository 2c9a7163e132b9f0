/*
 * Reads and uses up a member's backpack cards. GetALL joins the member's Backpacks rows that have
 * a positive quantity to Cards. It maps each pair to a BackpackDto, prefixing the configured URI
 * to the image path. UseObject finds a held card with a positive quantity, lowers its count by one
 * and saves.
 */
using ARGame.Application.Application.Configuration;
using ARGame.Application.Shared.Backs;
using ARGame.Application.Shared.Dto.Backs;
using ARGame.Core.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Options;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace ARGame.Application.Backs
{
    public class BackpackApplicationService : IBackpackApplicationService
    {
        private readonly template_argameContext _db;
        private readonly ARGameSettings _appsetting;

        public BackpackApplicationService(template_argameContext db, IOptions<ARGameSettings> appsetting)
        {
            _db = db;
            _appsetting = appsetting.Value;
        }

        public async Task<BackpackGetAllDto> GetALL(BackpackSearchDto dto)
        {
            // Rows whose quantity is zero stay in the table but are left out here; the inner join
            // also drops rows that have no matching card.
            var items = await _db.Backpacks.Where(b => b.mem_id == dto.userid && b.qty > 0)
                .Join(_db.Cards, b => b.card_id, c => c.id, (b, c) => new { b.qty, card = c })
                .ToListAsync();

            var outputDto = new BackpackGetAllDto();
            // An empty or null image path maps to an empty string rather than to the bare URI
            // prefix.
            items.ForEach(o => outputDto.list.Add(new BackpackDto()
            {
                cardId = o.card.id,
                title = o.card.title,
                imageUrl = string.IsNullOrEmpty(o.card.img) ? "" : _appsetting.URI + o.card.img,
                qty = o.qty
            }));
            return outputDto;
        }

        public async Task<BackUseOutputDto> UseObject(BackUseInputDto dto)
        {
            var item = await _db.Backpacks.FirstOrDefaultAsync(b => b.mem_id == dto.userid && b.card_id == dto.cardId && b.qty > 0);
            if (item == null)
            {
                throw new Exception("背包沒有此物品");
            }

            // A quantity of 1 becomes 0; the row stays, but later calls treat the card as absent.
            item.qty--;
            await _db.SaveChangesAsync();

            return new BackUseOutputDto() { cardId = item.card_id, qty = item.qty };
        }
    }
}
