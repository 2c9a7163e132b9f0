/*
 * Exposes the backpack over HTTP as two POST endpoints. Each one hands its body DTO unchanged to
 * the injected backpack application service and returns that service's result as the response, and
 * the controller keeps no state beyond that service.
 */
using ARGame.Application;
using ARGame.Application.Shared;
using ARGame.Application.Shared.Backs;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Threading.Tasks;
using ARGame.Application.Shared.Dto.Backs;

namespace ARGame.WebAPI.Controllers
{
    [ApiController]
    [Route("/api/[controller]")]
    public class BackpackController : Controller
    {
        private readonly IBackpackApplicationService _backpackApplicationService;
        public BackpackController(IBackpackApplicationService backpackApplicationService)
        {
            _backpackApplicationService = backpackApplicationService;
        }

        [HttpPost]
        [Route("/api/[controller]/GetALL")]
        public async Task<BackpackGetAllDto> GetALL(BackpackSearchDto dto) 
        {
            // Routes that start with a slash are absolute, so this action answers at
            // /api/Backpack/GetALL, and the search DTO is bound from the JSON body.
            var backpack = await _backpackApplicationService.GetALL(dto); 

            return backpack; 
        }

        /// <summary>
        /// 探索使用物品
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("/api/[controller]/Use")]
        public async Task<BackUseOutputDto> Use(BackUseInputDto dto)
        {
            // This action does no checks of its own before handing the request to UseObject.
            var output = await _backpackApplicationService.UseObject(dto);
            return output;
        }
    }
}
