/*
 * Contract for listing every turntable prize card and drawing one prize for a member.
 */
using ARGame.Application.Shared.Dto.Turntable;
using System.Threading.Tasks;

namespace ARGame.Application.Shared.Turntable
{
    public interface ITurntableApplicationService
    {
        Task<GetTurntableGetAllDto> getAll();
        Task<GetTurntableRewardDto> turntableReward(string userid);
    }
}
