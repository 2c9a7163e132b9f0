/*
 * Serves bonus points through three POST endpoints that pass their body DTOs to the injected bonus
 * application service. One spends points, and the other two read totals from the same search DTO,
 * either overall or for one store.
 */
using ARGame.Application.Shared.Bonus;
using ARGame.Application.Shared.Dto.Bonus;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;

namespace ARGame.WebAPI.Controllers
{
    /// <summary>
    /// 紅利點數Controller
    /// </summary>
    [ApiController]
    [Route("/api/[controller]")]
    public class BonusController : Controller
    {
        private readonly IBonusApplicationService _bonusApplication;

        public BonusController(IBonusApplicationService bonusApplication)
        {
            _bonusApplication = bonusApplication;
        }

        [Route("/api/[controller]/Spend")]
        [HttpPost]
        public async Task<SpanBonusOutputDto> Spend(BonusSpendDto dto)
        {
            // The response is whatever SpendBonus produces, and this controller checks no balance
            // before calling it.
            var output = await _bonusApplication.SpendBonus(dto);
            return output;
        }


        [Route("/api/[controller]/Total")]
        [HttpPost]
        public async Task<BonusTotal> Total(BonusSearch dto)
        {
            // Total and StoreTotal accept the same BonusSearch shape, so the route alone decides
            // which figure comes back: GetBonustotal here, GetStoreBonusTotal under StoreTotal.
            var output = await _bonusApplication.GetBonustotal(dto);
            return output;
        }

        /// <summary>
        /// 特定店家的紅利
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        [Route("/api/[controller]/StoreTotal")]
        [HttpPost]
        public async Task<StoreBonusTotal> StoreTotal(BonusSearch dto)
        {
            var output = await _bonusApplication.GetStoreBonusTotal(dto);
            return output;
        }
    }
}
