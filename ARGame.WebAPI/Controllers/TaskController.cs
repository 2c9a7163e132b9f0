/*
 * Exposes the game's task flow: listing tasks for a location, the newbie tutorial, completing
 * ordinary, advertisement and last-stop tasks, querying progress, recording a share and reading
 * the event multiplier switch. Every action is a thin pass-through to the injected task
 * application service, and no state is held here. The only value the controller supplies itself is
 * the fixed location id used for the tutorial. All actions are POST except TaskBonusTimes, which
 * is GET.
 */
using ARGame.Application.Dto.Tasks;
using ARGame.Application.Shared.Dto.Card;
using ARGame.Application.Shared.Dto.Tasks;
using ARGame.Application.Shared.Tasks;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Threading.Tasks;

namespace ARGame.WebAPI.Controllers
{
    [ApiController]
    [Route("/api/[controller]")]
    public class TaskController : Controller
    {
        private readonly ITaskApplicationService _taskApplicationService;

        public TaskController(ITaskApplicationService taskApplicationService)
        {
            _taskApplicationService = taskApplicationService;
        }

        /// <summary>
        /// 取得任務列表
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        [HttpPost]
        public async Task<TaskListDto> Post(TaskInputDto dto) 
        {
            // Post has no route of its own, so it answers at the controller route /api/Task.
            var list = await _taskApplicationService.GetTasks(dto);

            return list;
        }

        /// <summary>
        /// 取得新手教學
        /// </summary>
        /// <returns></returns>
        [Route("/api/[controller]/Newbie")]
        [HttpPost]
        public async Task<TaskListDto> Newbie()
        {
            // The tutorial is fetched as an ordinary task list for LocalID 69, which is the id
            // LocationController.Get leaves out of the location list.
            var list = await _taskApplicationService.GetTasks(new TaskInputDto() { LocalID = 69 });

            return list;

        }

        /// <summary>
        /// 完成任務
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("/api/[controller]/Complete")]
        public async Task<TaskCompleteOutputDto> Complete(TaskCompleteInputDto dto) 
        {
            // Complete and CompleteGoogleAds take the same TaskCompleteInputDto and return the
            // same output type, so the route alone chooses which service method handles the
            // completion.
            var output = await _taskApplicationService.CompleteTasks(dto);

            return output;  
        }

        /// <summary>
        /// 完成廣告任務
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("/api/[controller]/CompleteGoogleAds")]
        public async Task<TaskCompleteOutputDto> CompleteGoogleAds(TaskCompleteInputDto dto)
        {
            var output = await _taskApplicationService.CompleteGoogleAds(dto);

            return output;
        }
        /// <summary>
        /// 完成最後一站任務
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("/api/[controller]/LastComplete")]
        public async Task<TaskCompleteOutputDto> LastComplete(LastTaskCompleteInputDto dto)
        {
            // Completing the last stop uses its own input type, LastTaskCompleteInputDto, and its
            // own service method.
            var output = await _taskApplicationService.LastCompleteTasks(dto);

            return output;
        }

        /// <summary>
        /// 新手教學是或否
        /// </summary>
        /// <returns></returns>
        [Route("/api/[controller]/NewbieStatus")]
        [HttpPost]
        public async Task<NewbieOutputDto> NewbieStatus(TaskSearchInput dto)
        {
           // NewbieStatus, TodayCompleteTasks and NoCompleteTaskCount all accept the same
           // TaskSearchInput and differ only in the service method they call.
           return await _taskApplicationService.GetNewbieStatus(dto);
        }

        /// <summary>
        /// 取得今天已完成的任務
        /// </summary>
        /// <returns></returns>
        [Route("/api/[controller]/TodayCompleteTasks")]
        [HttpPost]
        public async Task<ARGameCompleteTasksOutputDto> GetTodayCompleteTasks(TaskSearchInput dto)
        {

            // Clients use the route names TodayCompleteTasks and NoCompleteTaskCount, not the
            // method names that begin with Get.
            return await _taskApplicationService.GetTodayCompleteTasks(dto);

        }

        /// <summary>
        /// 取得剩未完成任務
        /// </summary>
        /// <returns></returns>
        [Route("/api/[controller]/NoCompleteTaskCount")]
        [HttpPost]
        public async Task<NoCompleteTasks> GetNoCompleteTaskCount(TaskSearchInput dto)
        {

            return await _taskApplicationService.GetNoCompleteTaskCount(dto);

        }

        /// <summary>
        /// 分享成功時呼叫
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        [Route("/api/[controller]/Share")]
        [HttpPost]
        public async Task<Reward> ShareCard(ShareCardDto dto) 
        {

            // Called after a share succeeds; the reward for the share is whatever ShareCard
            // returns.
            return await _taskApplicationService.ShareCard(dto);
        }

        /// <summary>
        /// 取得活動加倍開關
        /// </summary>
        /// <returns></returns>
        [Route("/api/[controller]/TaskBonusTimes")]
        [HttpGet]
        public async Task<GetTaskBonusTimesOutputDto> GetTaskBonusTimes()
        {

            // This action takes no input and is the only GET action in this controller.
            return await _taskApplicationService.GetTaskBonusTimes();
        }        
    }
}
