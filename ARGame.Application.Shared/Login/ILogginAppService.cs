/*
 * Contract for logging a member in, or registering them when the phone is new.
 */
using ARGame.Application.Dto.Login;
using System.Threading.Tasks;

namespace ARGame.Application.Shared.Login
{
    public interface ILogginAppService
    {
        Task<LoginOutputDto> LoginOrRegister(LoginInputDto dto);
    }
}
