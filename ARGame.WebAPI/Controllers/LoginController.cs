/*
 * Accepts a login-or-register request and rejects it when phone, uuid or password is null or
 * empty. Otherwise it passes the DTO to the login application service and returns that service's
 * result.
 */
using ARGame.Application.Dto.Login;
using ARGame.Application.Shared.Login;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Threading.Tasks;

namespace ARGame.WebAPI.Controllers
{
    [ApiController]
    [Route("/api/[controller]")]
    public class LoginController : ControllerBase
    {
        private readonly ILogginAppService _logginAppService;   
        public LoginController(ILogginAppService logginAppService)
        {

            _logginAppService = logginAppService;
        }

        /// <summary>
        /// 登入註冊
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        [HttpPost]
        public async Task<LoginOutputDto> Post(LoginInputDto dto) 
        {
            // The checks run in the order phone, uuid, password, so only the first missing field
            // is reported, and each one throws a plain Exception rather than returning a 400
            // result as TokenController does.
            if (string.IsNullOrEmpty(dto.phone)) 
            {
                throw new Exception("帳號不可為空");
            }
            if (string.IsNullOrEmpty(dto.uuid))
            {
                throw new Exception("UUID不可為空");
            }
            if (string.IsNullOrEmpty(dto.password))
            {
                throw new Exception("密碼不可為空");
            }

            // LoginOrRegister decides whether the request signs in an existing account or creates
            // a new one.
            var resultDto = await _logginAppService.LoginOrRegister(dto);

            return resultDto;
        }
    }
}
