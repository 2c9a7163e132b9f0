/*
 * Lists every card as a turntable prize and draws one at random for a member. turntableReward
 * checks the account and picks a card uniformly from all Cards. It then adds one to the member's
 * backpack row for that card, creating the row with quantity 1 if none exists. ToDto builds the
 * output for both calls, prefixing the configured URI to non-empty image paths.
 */
using ARGame.Application.Application.Configuration;
using ARGame.Application.Shared.Dto.Turntable;
using ARGame.Application.Shared.Turntable;
using ARGame.Core.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Options;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace ARGame.Application.Turntable
{
    public class TurntableApplicationService : ITurntableApplicationService
    {
        private readonly template_argameContext _db;
        private readonly ARGameSettings _appsetting;

        public TurntableApplicationService(template_argameContext db, IOptions<ARGameSettings> appsetting)
        {
            _db = db;
            _appsetting = appsetting.Value;
        }

        private GetTurntableRewardDto ToDto(Card card)
        {
            return new GetTurntableRewardDto() { id = card.id, title = card.title, imageUrl = string.IsNullOrEmpty(card.img) ? "" : _appsetting.URI + card.img };
        }

        public async Task<GetTurntableGetAllDto> getAll()
        {
            var cards = await _db.Cards.ToListAsync();

            return new GetTurntableGetAllDto() { list = cards.Select(ToDto).ToList() };
        }

        public async Task<GetTurntableRewardDto> turntableReward(string userid)
        {
            if (!await _db.Custs.AnyAsync(c => c.id == userid))
            {
                throw new Exception("帳號不存在");
            }
            var cards = await _db.Cards.ToListAsync();
            // Without this check, Next(0) returns 0 and indexing the empty list would throw.
            if (cards.Count == 0)
            {
                throw new Exception("沒有獎項");
            }

            // Next(n) returns a value from 0 to n-1, so each of n cards is equally likely; with
            // four cards, each has a 1 in 4 chance.
            var card = cards[Random.Shared.Next(cards.Count)];
            var item = await _db.Backpacks.FirstOrDefaultAsync(b => b.mem_id == userid && b.card_id == card.id);
            if (item == null)
            {
                _db.Backpacks.Add(new Backpack() { mem_id = userid, card_id = card.id, qty = 1 });
            }
            else
            {
                item.qty++;
            }
            await _db.SaveChangesAsync();

            return ToDto(card);
        }
    }
}
