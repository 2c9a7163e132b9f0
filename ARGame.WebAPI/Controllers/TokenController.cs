/*
 * Issues an API token for a phone number. An empty phone gets a 400 response; otherwise the token
 * string from the injected API service is wrapped in a TokenOutputDto.
 */
using ARGame.Application.Dto.Token;
using ARGame.Application.Shared.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Threading.Tasks;

namespace ARGame.WebAPI.Controllers
{
    [Route("/api/[controller]")]
    [ApiController]
    public class TokenController : ControllerBase
    {
        private readonly IAPIAppServise _apiAppService;
        public TokenController(IAPIAppServise apiAppService)
        {
            _apiAppService = apiAppService;
        }


        /// <summary>
        /// 獲取API token
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        [HttpPost]
        public async Task<ActionResult<TokenOutputDto>> Post(TokenInputDto dto)
        {
            // BadRequest can be returned because the result type is ActionResult<TokenOutputDto>,
            // and the plain DTO at the end converts implicitly to a 200 result.
            if (string.IsNullOrEmpty(dto.Phone))
            {
                return BadRequest("帳號不可為空");
            }

            var resultDto = new TokenOutputDto();
            resultDto.token = await _apiAppService.getToken(dto);

            return resultDto;
        }
    }
}
