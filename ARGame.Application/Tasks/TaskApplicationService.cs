/*
 * Runs the task side of the game: listing a location's tasks, recording completions, reporting
 * progress and crediting bonus. AllTasks defines what counts as a task, and TodayCompleted limits
 * completion rows to the current local day; most queries build on these two. Task, ads and last
 * completions all go through Complete, which writes a completion row and a bonus row together.
 * Bonus amounts are scaled by GetTaskBonusTimes.
 */
using ARGame.Application.Application.Configuration;
using ARGame.Application.Dto.Tasks;
using ARGame.Application.Shared.Common;
using ARGame.Application.Shared.Dto.Card;
using ARGame.Application.Shared.Dto.Tasks;
using ARGame.Application.Shared.Tasks;
using ARGame.Core.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Options;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace ARGame.Application.Tasks
{
    public class TaskApplicationService : ITaskApplicationService
    {
        /// <summary>
        /// 新手教學的地點
        /// </summary>
        private const int NewbieLocation = 69;

        private readonly template_argameContext _db;
        private readonly IStringCommon _stringCommon;
        private readonly ARGameSettings _appsetting;

        public TaskApplicationService(template_argameContext db, IStringCommon stringCommon, IOptions<ARGameSettings> appsetting)
        {
            _db = db;
            _stringCommon = stringCommon;
            _appsetting = appsetting.Value;
        }

        /// <summary>
        /// Task rows are menu_conts rows with type "1" and objectType 1; every task query starts
        /// from this filter.
        /// </summary>
        private IQueryable<menu_cont> AllTasks => _db.menu_conts.Where(t => t.type == "1" && t.objectType == 1);

        /// <summary>
        /// Uses the half-open local-day range [today, tomorrow); rows with a null cdate never
        /// match.
        /// </summary>
        private IQueryable<ARGameCompleteTask> TodayCompleted(string userid)
        {
            var today = DateTime.Today;
            var tomorrow = today.AddDays(1);
            return _db.ARGameCompleteTasks.Where(c => c.mem_id == userid && c.cdate >= today && c.cdate < tomorrow);
        }

        public async Task<TaskListDto> GetTasks(TaskInputDto dto)
        {
            var tasks = await AllTasks.Where(t => t.menu_id == dto.LocalID).ToListAsync();

            var outputDto = new TaskListDto();
            // The image gets the URI prefix only when it is set, the content loses its HTML tags,
            // and a null bonus becomes 0.
            tasks.ForEach(t => outputDto.list.Add(new TaskDto()
            {
                id = t.id,
                title = t.title,
                imageUrl = string.IsNullOrEmpty(t.img) ? "" : _appsetting.URI + t.img,
                content = _stringCommon.RemoveHtmlTag(t.cont),
                bonus = t.bonus ?? 0
            }));
            return outputDto;
        }

        public Task<TaskCompleteOutputDto> CompleteTasks(TaskCompleteInputDto dto)
        {
            return Complete(dto, "task");
        }

        public Task<TaskCompleteOutputDto> CompleteGoogleAds(TaskCompleteInputDto dto)
        {
            return Complete(dto, "ads");
        }

        public Task<TaskCompleteOutputDto> LastCompleteTasks(LastTaskCompleteInputDto dto)
        {
            return Complete(dto, "last");
        }

        /// <summary>
        /// Checks run in order: the account exists, the task passes AllTasks, and the task has no
        /// completion today. Any failure throws before anything is written.
        /// </summary>
        private async Task<TaskCompleteOutputDto> Complete(TaskCompleteInputDto dto, string type)
        {
            if (!await _db.Custs.AnyAsync(c => c.id == dto.userid))
            {
                throw new Exception("帳號不存在");
            }
            var task = await AllTasks.FirstOrDefaultAsync(t => t.id == dto.taskId);
            if (task == null)
            {
                throw new Exception("任務不存在");
            }
            if (await TodayCompleted(dto.userid).AnyAsync(c => c.task_id == dto.taskId))
            {
                throw new Exception("今天已完成此任務");
            }

            var now = DateTime.Now;
            // For example, a task bonus of 10 with multiplier 2 gives 20, and a null task bonus
            // gives 0.
            var bonus = (task.bonus ?? 0) * (await GetTaskBonusTimes()).times;
            _db.ARGameCompleteTasks.Add(new ARGameCompleteTask() { mem_id = dto.userid, task_id = task.id, type = type, cdate = now });
            // The bonus is booked to the task's location menu_id, the same store id that
            // BonusApplicationService sums by.
            _db.bonus.Add(new bonu() { mem_id = dto.userid, menu_id = task.menu_id, bonus = bonus, type = type, cdate = now });
            await _db.SaveChangesAsync();

            return new TaskCompleteOutputDto() { bonus = bonus };
        }

        public async Task<NewbieOutputDto> GetNewbieStatus(TaskSearchInput dto)
        {
            // True while some NewbieLocation task has no completion by this member on any day;
            // false when no such task exists.
            var newbie = await AllTasks.AnyAsync(t => t.menu_id == NewbieLocation
                && !_db.ARGameCompleteTasks.Any(c => c.mem_id == dto.userid && c.task_id == t.id));

            return new NewbieOutputDto() { newbie = newbie };
        }

        public async Task<ARGameCompleteTasksOutputDto> GetTodayCompleteTasks(TaskSearchInput dto)
        {
            // The inner join supplies the title; completions without a matching menu_conts row are
            // dropped from the list.
            var list = await TodayCompleted(dto.userid)
                .Join(_db.menu_conts, c => c.task_id, t => t.id, (c, t) => new ARGameCompleteTaskDto() { taskId = c.task_id, title = t.title, type = c.type, cdate = c.cdate })
                .ToListAsync();

            return new ARGameCompleteTasksOutputDto() { list = list };
        }

        public async Task<NoCompleteTasks> GetNoCompleteTaskCount(TaskSearchInput dto)
        {
            var completed = TodayCompleted(dto.userid).Select(c => c.task_id);
            // For example, 12 non-newbie tasks with 3 done today gives 9; newbie tasks never
            // count.
            var count = await AllTasks.CountAsync(t => t.menu_id != NewbieLocation && !completed.Contains(t.id));

            return new NoCompleteTasks() { count = count };
        }

        public async Task<Reward> ShareCard(ShareCardDto dto)
        {
            // Sharing only needs the card to be held; the backpack quantity stays unchanged.
            if (!await _db.Backpacks.AnyAsync(b => b.mem_id == dto.userid && b.card_id == dto.cardId && b.qty > 0))
            {
                throw new Exception("背包沒有此物品");
            }
            var card = await _db.Cards.FirstAsync(c => c.id == dto.cardId);

            var bonus = card.bonus ?? 0;
            // The bonus is credited to the card's store, or to store 0 when menu_id is null; each
            // call adds another row.
            _db.bonus.Add(new bonu() { mem_id = dto.userid, menu_id = card.menu_id ?? 0, bonus = bonus, type = "share", cdate = DateTime.Now });
            await _db.SaveChangesAsync();

            return new Reward() { bonus = bonus };
        }

        public async Task<GetTaskBonusTimesOutputDto> GetTaskBonusTimes()
        {
            // A missing settings row or a null TaskBonusTimes gives multiplier 1, which leaves
            // bonuses unscaled.
            var storeSet = await _db.storeSets.OrderBy(s => s.id).FirstOrDefaultAsync();

            return new GetTaskBonusTimesOutputDto() { times = storeSet?.TaskBonusTimes ?? 1 };
        }
    }
}
