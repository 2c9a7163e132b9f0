/*
 * Integration tests for listing tasks, completing them and the daily counts. The seed gives menu 1
 * two tasks and a hint and menu 69 two tutorial tasks, and marks tasks 12 and 71 as done by u1
 * yesterday. Completing a task through any of the three routes pays the task's bonus times the
 * storeSet multiplier, once per task per day, and each route writes its own type. Today's list,
 * the count of open tasks and the newbie flag all follow these completions.
 */
using ARGame.Core.Models;
using System;
using System.Linq;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading.Tasks;
using Xunit;

namespace ARGame.Tests
{
    public class TaskTests : IDisposable
    {
        private readonly ApiFactory _api = new ApiFactory();

        public TaskTests()
        {
            // The completions are dated yesterday, so they must not count as done today; tasks 12
            // and 71 can still be completed.
            _api.Seed(
                new Cust { id = "u1" },
                new menu_cont { id = 11, menu_id = 1, type = "1", objectType = 1, title = "Find the gate", img = "t.png", cont = "<p>Go <b>north</b></p>", bonus = 5 },
                new menu_cont { id = 12, menu_id = 1, type = "1", objectType = 1, title = "Count trees", bonus = 3 },
                new menu_cont { id = 13, menu_id = 1, type = "1", objectType = 3, title = "A hint" },
                new menu_cont { id = 70, menu_id = 69, type = "1", objectType = 1, title = "Walk", bonus = 1 },
                new menu_cont { id = 71, menu_id = 69, type = "1", objectType = 1, title = "Look", bonus = 1 },
                new ARGameCompleteTask { mem_id = "u1", task_id = 12, type = "task", cdate = DateTime.Now.AddDays(-1) },
                new ARGameCompleteTask { mem_id = "u1", task_id = 71, type = "task", cdate = DateTime.Now.AddDays(-1) });
        }

        public void Dispose() => _api.Dispose();

        /// <summary>
        /// Pulls one integer field from each element and sorts it, so the order of the response
        /// does not matter.
        /// </summary>
        private static int[] Ids(JsonElement list, string name = "id") =>
            list.EnumerateArray().Select(t => t.GetProperty(name).GetInt32()).OrderBy(i => i).ToArray();

        /// <summary>
        /// Posts a completion for u1 to the named task route.
        /// </summary>
        private Task<JsonElement> Complete(string route, int taskId) =>
            _api.Post($"/api/Task/{route}", new { userid = "u1", taskId });

        [Fact]
        public async Task Task_lists_the_tasks_of_a_location_and_of_the_newbie_tutorial()
        {
            // Hint 13 is left out because only objectType 1 items count as tasks.
            var tasks = (await _api.Post("/api/Task", new { LocalID = 1 })).GetProperty("list");
            var newbie = (await _api.Post("/api/Task/Newbie")).GetProperty("list");

            Assert.Equal(new[] { 11, 12 }, Ids(tasks));
            Assert.Equal(new[] { 70, 71 }, Ids(newbie));
            var task = tasks.EnumerateArray().First(t => t.GetProperty("id").GetInt32() == 11);
            Assert.Equal(("Find the gate", "http://127.0.0.1:5000/upload/t.png", "Go north", 5),
                (task.GetProperty("title").GetString(), task.GetProperty("imageUrl").GetString(), task.GetProperty("content").GetString(), task.GetProperty("bonus").GetInt32()));
        }

        [Fact]
        public async Task Completing_gives_the_bonus_times_the_multiplier_once_a_day_whichever_route()
        {
            // With no storeSet row the multiplier is 1; seeding TaskBonusTimes 2 raises it to 2.
            var times = async () => (await _api.CreateClient().GetFromJsonAsync<JsonElement>("/api/Task/TaskBonusTimes")).GetProperty("times").GetInt32();
            Assert.Equal(1, await times());
            _api.Seed(new storeSet { TaskBonusTimes = 2 });
            Assert.Equal(2, await times());

            // Task 11 pays 5 × 2 = 10.
            Assert.Equal(10, (await Complete("Complete", 11)).GetProperty("bonus").GetInt32());
            // Task 11 is now done today, so the other two routes refuse it as well.
            await _api.Fails("/api/Task/CompleteGoogleAds", new { userid = "u1", taskId = 11 }, "今天已完成此任務");
            await _api.Fails("/api/Task/LastComplete", new { userid = "u1", taskId = 11 }, "今天已完成此任務");
            // Task 12 pays 3 × 2 = 6 through LastComplete, because yesterday's completion does not
            // block it today.
            Assert.Equal(6, (await Complete("LastComplete", 12)).GetProperty("bonus").GetInt32());
            // Item 13 is a hint and fails as a missing task, and an unregistered userid fails as a
            // missing account.
            await _api.Fails("/api/Task/Complete", new { userid = "u1", taskId = 13 }, "任務不存在");
            await _api.Fails("/api/Task/Complete", new { userid = "nobody", taskId = 12 }, "帳號不存在");

            // Only the two accepted completions are stored, in order, with types task and last.
            var bonus = _api.Db(db => db.bonus.OrderBy(b => b.id).Select(b => new { b.menu_id, b.bonus, b.type }).ToList());
            Assert.Equal(new[] { new { menu_id = 1, bonus = 10, type = "task" }, new { menu_id = 1, bonus = 6, type = "last" } }, bonus);
        }

        [Fact]
        public async Task Today_completions_count_left_and_newbie_status_follow_what_was_completed()
        {
            var user = new { userid = "u1" };
            Assert.Equal(2, (await _api.Post("/api/Task/NoCompleteTaskCount", user)).GetProperty("count").GetInt32());
            // Yesterday's completion of tutorial task 71 still leaves u1 flagged as a newbie.
            Assert.True((await _api.Post("/api/Task/NewbieStatus", user)).GetProperty("newbie").GetBoolean());

            await Complete("Complete", 11);
            // The ads route records its completion with type ads, as the sorted types below show.
            await Complete("CompleteGoogleAds", 70);

            // Today's list holds only today's two completions, not yesterday's, and carries the
            // task title, as with tutorial task 70.
            var today = (await _api.Post("/api/Task/TodayCompleteTasks", user)).GetProperty("list");
            Assert.Equal(new[] { 11, 70 }, Ids(today, "taskId"));
            Assert.Equal(new[] { "ads", "task" }, today.EnumerateArray().Select(t => t.GetProperty("type").GetString()).OrderBy(t => t));
            Assert.Contains(today.EnumerateArray(), t => t.GetProperty("title").GetString() == "Walk");
            Assert.Equal(1, (await _api.Post("/api/Task/NoCompleteTaskCount", user)).GetProperty("count").GetInt32());
            Assert.False((await _api.Post("/api/Task/NewbieStatus", user)).GetProperty("newbie").GetBoolean());
        }

        [Fact]
        public async Task StoreSet_gives_the_google_ads_setting()
        {
            // The setting comes back exactly as stored, under googleAds.
            _api.Seed(new storeSet { GoogleAds = "ca-app-pub-123" });

            Assert.Equal("ca-app-pub-123", (await _api.Post("/api/StoreSet/GetGoogleAd")).GetProperty("googleAds").GetString());
        }
    }
}
