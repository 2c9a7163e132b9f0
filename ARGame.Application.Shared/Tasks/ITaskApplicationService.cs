/*
 * Contract for tasks: listing a location's tasks, three completion calls that each return the
 * bonus credited, newbie progress, today's completions and the remaining count, a bonus for
 * sharing a held card, and the bonus multiplier.
 */
using ARGame.Application.Dto.Tasks;
using ARGame.Application.Shared.Dto.Card;
using ARGame.Application.Shared.Dto.Tasks;
using System.Threading.Tasks;

namespace ARGame.Application.Shared.Tasks
{
    public interface ITaskApplicationService
    {
        Task<TaskListDto> GetTasks(TaskInputDto dto);
        Task<TaskCompleteOutputDto> CompleteTasks(TaskCompleteInputDto dto);
        Task<TaskCompleteOutputDto> CompleteGoogleAds(TaskCompleteInputDto dto);
        Task<TaskCompleteOutputDto> LastCompleteTasks(LastTaskCompleteInputDto dto);
        Task<NewbieOutputDto> GetNewbieStatus(TaskSearchInput dto);
        Task<ARGameCompleteTasksOutputDto> GetTodayCompleteTasks(TaskSearchInput dto);
        Task<NoCompleteTasks> GetNoCompleteTaskCount(TaskSearchInput dto);
        Task<Reward> ShareCard(ShareCardDto dto);
        Task<GetTaskBonusTimesOutputDto> GetTaskBonusTimes();
    }
}
