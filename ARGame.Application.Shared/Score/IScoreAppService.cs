/*
 * Contract for recording a member's score and reporting the outcome in a ResponseDto.
 */
using ARGame.Application.Shared.Dto;
using ARGame.Application.Shared.Dto.Score;
using System.Threading.Tasks;

namespace ARGame.Application.Shared.Score
{
    public interface IScoreAppService
    {
        Task<ResponseDto> NewScore(NewScoreDto dto);
    }
}
