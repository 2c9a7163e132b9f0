/*
 * Contract for listing a member's backpack cards and using one card, which lowers its count.
 */
using ARGame.Application.Shared.Dto.Backs;
using System.Threading.Tasks;

namespace ARGame.Application.Shared.Backs
{
    public interface IBackpackApplicationService
    {
        Task<BackpackGetAllDto> GetALL(BackpackSearchDto dto);
        Task<BackUseOutputDto> UseObject(BackUseInputDto dto);
    }
}
