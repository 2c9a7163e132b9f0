/*
 * Serves the prize wheel through two POST endpoints that the injected turntable application
 * service resolves: an open one that lists the wheel entries and an authenticated one that spins
 * for a user.
 */
using ARGame.Application.Shared.Dto.Turntable;
using ARGame.Application.Shared.Turntable;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Threading.Tasks;

namespace ARGame.WebAPI.Controllers
{
    /// <summary>
    /// 轉盤Controller
    /// </summary>
    [Route("/api/[controller]")]
    [ApiController]
    public class TurntableController : Controller
    {
        private readonly ITurntableApplicationService _turntableApplicationService;

        public TurntableController(ITurntableApplicationService turntableApplicationService)
        {
            _turntableApplicationService = turntableApplicationService;
        }

        [Route("/api/[controller]/GetAll")]
        [HttpPost]
        public async Task<GetTurntableGetAllDto> GetAll() {

            // GetAll has no [Authorize], so it can be called without a token.
            var outputDto = await _turntableApplicationService.getAll();

            return outputDto;
        }


        /// <summary>
        /// 轉盤轉出獎項
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        [Route("/api/[controller]/TurntableReward")]
        [HttpPost]
        [Authorize]
        public async Task<ActionResult<GetTurntableRewardDto>> TurntableReward(string userid)
        {
            // User.Identity.Name reads the nameidentifier claim that Startup sets as
            // NameClaimType. When the userid query value differs from it, the call ends with 403
            // and no spin happens, and a request without a valid token is stopped earlier with 401
            // by [Authorize].
            if (userid != User.Identity.Name)
            {
                return Forbid();
            }

            var outputDto = await _turntableApplicationService.turntableReward(userid);

            return outputDto;
        }
    }
}
