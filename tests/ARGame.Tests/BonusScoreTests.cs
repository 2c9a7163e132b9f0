/*
 * Integration tests for bonus totals, bonus spending and score recording. The seed gives u1 rows
 * of 10 and 5 at menu 1 and 7 at menu 2, plus one row for another member. A player's total sums
 * all of that member's rows, and a store total sums only the rows for one menu id. Spending writes
 * a negative row and is refused when it exceeds the balance or is zero.
 */
using ARGame.Core.Models;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace ARGame.Tests
{
    public class BonusScoreTests : IDisposable
    {
        private readonly ApiFactory _api = new ApiFactory();

        public BonusScoreTests()
        {
            _api.Seed(
                new Cust { id = "u1" },
                new bonu { mem_id = "u1", menu_id = 1, bonus = 10, type = "task" },
                new bonu { mem_id = "u1", menu_id = 1, bonus = 5, type = "share" },
                new bonu { mem_id = "u1", menu_id = 2, bonus = 7, type = "task" },
                new bonu { mem_id = "u2", menu_id = 1, bonus = 100, type = "task" });
        }

        public void Dispose() => _api.Dispose();

        /// <summary>
        /// Reads u1's balance at one store, identified by its menu id, through the API.
        /// </summary>
        private async Task<int> StoreTotal(int storeId) =>
            (await _api.Post("/api/Bonus/StoreTotal", new { userid = "u1", storeId })).GetProperty("total").GetInt32();

        [Fact]
        public async Task Bonus_totals_per_player_and_per_store()
        {
            // The player total is 10 + 5 + 7 = 22, and u2's 100 is left out; store 1 alone gives
            // 10 + 5 = 15.
            Assert.Equal(22, (await _api.Post("/api/Bonus/Total", new { userid = "u1" })).GetProperty("total").GetInt32());
            var store = await _api.Post("/api/Bonus/StoreTotal", new { userid = "u1", storeId = 1 });
            Assert.Equal((1, 15), (store.GetProperty("storeId").GetInt32(), store.GetProperty("total").GetInt32()));
        }

        [Fact]
        public async Task Spending_lowers_the_store_total_within_its_bounds_only()
        {
            // Spending 12 of 15 leaves 3. A further 4 is more than 3 and is refused, and 0 is
            // refused at store 2 even though it holds 7.
            Assert.Equal(3, (await _api.Post("/api/Bonus/Spend", new { userid = "u1", storeId = 1, bonus = 12 })).GetProperty("total").GetInt32());
            await _api.Fails("/api/Bonus/Spend", new { userid = "u1", storeId = 1, bonus = 4 }, "紅利點數不足");
            await _api.Fails("/api/Bonus/Spend", new { userid = "u1", storeId = 2, bonus = 0 }, "點數必須大於0");

            // Refused spends write nothing, so store 1 stays at 3 and store 2 at 7.
            Assert.Equal(3, await StoreTotal(1));
            Assert.Equal(7, await StoreTotal(2));
            // The accepted spend is stored as a row of type spend with bonus -12, which is why the
            // totals can simply sum rows.
            var spend = _api.Db(db => db.bonus.Single(b => b.type == "spend"));
            Assert.Equal(("u1", 1, -12), (spend.mem_id, spend.menu_id, spend.bonus));
        }

        [Fact]
        public async Task Score_is_recorded_for_a_known_player_and_refused_for_an_unknown_one()
        {
            var known = await _api.Post("/api/Score/NewScore", new { userid = "u1", score = 420 });
            // An unknown player still gets a success status, because Post asserts it; the refusal
            // shows up as success false with a message.
            var unknown = await _api.Post("/api/Score/NewScore", new { userid = "nobody", score = 1 });

            Assert.True(known.GetProperty("success").GetBoolean());
            Assert.False(unknown.GetProperty("success").GetBoolean());
            Assert.False(string.IsNullOrEmpty(unknown.GetProperty("message").GetString()));
            // Only the known player's score is stored.
            var score = _api.Db(db => db.scores.Single());
            Assert.Equal(("u1", 420), (score.mem_id, score.score1));
        }
    }
}
