/*
 * Records a new score entry by passing the posted NewScoreDto to the injected score application
 * service and returning its ResponseDto unchanged.
 */
using ARGame.Application.Score;
using ARGame.Application.Shared;
using ARGame.Application.Shared.Dto;
using ARGame.Application.Shared.Dto.Score;
using ARGame.Application.Shared.Score;
using ARGame.Core.Models;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Threading.Tasks;

namespace ARGame.WebAPI.Controllers
{
    /// <summary>
    /// 積分Controller
    /// </summary>
    [ApiController]
    [Route("/api/[controller]")]
    public class ScoreController : Controller
    {
        private readonly IScoreAppService _scoreAppService;

        public ScoreController(IScoreAppService scoreAppService)
        {
            _scoreAppService = scoreAppService;
        }

        /// <summary>
        /// 新增積分記錄
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        [Route("/api/[controller]/NewScore")]
        [HttpPost]
        public async Task<ResponseDto> NewScore(NewScoreDto dto)
        {
            // No validation happens here, and because the route /api/Score/NewScore is absolute,
            // the controller-level route applies only to actions that have no route of their own.
            var output = await _scoreAppService.NewScore(dto);

            return output;
        }

    }
}
