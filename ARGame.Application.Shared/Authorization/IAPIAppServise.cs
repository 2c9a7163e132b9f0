/*
 * Contract for issuing an API token string for an account.
 */
using ARGame.Application.Dto.Token;
using System.Threading.Tasks;

namespace ARGame.Application.Shared.Authorization
{
    public interface IAPIAppServise
    {
        Task<string> getToken(TokenInputDto dto);
    }
}
