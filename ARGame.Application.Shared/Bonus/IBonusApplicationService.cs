/*
 * Contract for spending a member's bonus points at one store and reading bonus totals overall or
 * per store.
 */
using ARGame.Application.Shared.Dto.Bonus;
using System.Threading.Tasks;

namespace ARGame.Application.Shared.Bonus
{
    public interface IBonusApplicationService
    {
        Task<SpanBonusOutputDto> SpendBonus(BonusSpendDto dto);
        Task<BonusTotal> GetBonustotal(BonusSearch dto);
        Task<StoreBonusTotal> GetStoreBonusTotal(BonusSearch dto);
    }
}
