/*
 * Integration tests for the turntable, backpack and card-sharing endpoints, each run on its own
 * database seeded with player u1 and three cards. They check that the turntable lists every card
 * with full image URLs, and that spins need a bearer token matching the userid and add the won
 * card to the backpack. They also check that using a card counts its qty down and is refused at
 * zero, and that sharing a held card records its bonus against the card's menu.
 */
using ARGame.Core.Helpers;
using ARGame.Core.Models;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace ARGame.Tests
{
    public class BackpackTurntableTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so every test gets its own factory and
        /// database.
        /// </summary>
        private readonly ApiFactory _api = new ApiFactory();

        public BackpackTurntableTests()
        {
            // Card 1 has an image, bonus 8 and menu 4; cards 2 and 3 share menu 5, so shared
            // bonuses can be traced back to the card that earned them.
            _api.Seed(
                new Cust { id = "u1" },
                new Card { id = 1, title = "Lantern", img = "l.png", menu_id = 4, bonus = 8 },
                new Card { id = 2, title = "Compass", menu_id = 5, bonus = 3 },
                new Card { id = 3, title = "Map", menu_id = 5, bonus = 1 });
        }

        public void Dispose() => _api.Dispose();

        [Fact]
        public async Task Turntable_lists_every_card_and_spins_put_cards_into_the_backpack()
        {
            var all = (await _api.Post("/api/Turntable/GetAll")).GetProperty("list");
            Assert.Equal(new[] { 1, 2, 3 }, all.EnumerateArray().Select(c => c.GetProperty("id").GetInt32()).OrderBy(i => i));
            // Stored image names come back prefixed with the server's upload path.
            Assert.Contains(all.EnumerateArray(), c => c.GetProperty("imageUrl").GetString() == "http://127.0.0.1:5000/upload/l.png");

            // The token is issued for u1, and the spin's userid query must match its subject.
            var token = (await _api.Post("/api/Token", new { Phone = "u1" })).GetProperty("token").GetString();
            var won = new List<int>();
            // Thirty spins make it all but certain that more than one card comes up, which the
            // Distinct check below asserts.
            for (var i = 0; i < 30; i++)
            {
                won.Add((await _api.Post("/api/Turntable/TurntableReward?userid=u1", null, token)).GetProperty("id").GetInt32());
            }
            // No token gives 401, and u1's token used with userid u2 gives 403. A valid token for
            // a user with no Cust row gets past authorization and fails inside the handler.
            Assert.Equal(401, (int)(await _api.Send("/api/Turntable/TurntableReward?userid=u1")).StatusCode);
            Assert.Equal(403, (int)(await _api.Send("/api/Turntable/TurntableReward?userid=u2", null, token)).StatusCode);
            // JwtHelpers, taken from the app's own container, signs a valid token for a user who
            // has no Cust row.
            var nobody = _api.Services.GetRequiredService<JwtHelpers>().GenerateToken("nobody");
            await _api.Fails("/api/Turntable/TurntableReward?userid=nobody", null, "帳號不存在", nobody);

            Assert.True(won.Distinct().Count() > 1);
            // Each spin adds one to the won card's qty, so the backpack quantities must equal the
            // win counts per card, for example 11 wins of card 2 giving qty 11.
            var held = _api.Db(db => db.Backpacks.Where(b => b.mem_id == "u1").ToDictionary(b => b.card_id, b => b.qty));
            Assert.Equal(won.GroupBy(i => i).ToDictionary(g => g.Key, g => g.Count()), held);
        }

        [Fact]
        public async Task Backpack_lists_held_cards_and_using_one_lowers_its_qty()
        {
            // Card 2 sits in the backpack at qty 0, so it is left out of the list and counts as
            // not held.
            _api.Seed(new Backpack { mem_id = "u1", card_id = 1, qty = 2 }, new Backpack { mem_id = "u1", card_id = 2, qty = 0 });

            var item = Assert.Single((await _api.Post("/api/Backpack/GetALL", new { userid = "u1" })).GetProperty("list").EnumerateArray());
            Assert.Equal((1, "Lantern", "http://127.0.0.1:5000/upload/l.png", 2),
                (item.GetProperty("cardId").GetInt32(), item.GetProperty("title").GetString(), item.GetProperty("imageUrl").GetString(), item.GetProperty("qty").GetInt32()));

            // Each use returns the remaining qty, going from 2 to 1 and then to 0; a third use
            // then fails the same way as the card held at 0.
            Assert.Equal(1, (await _api.Post("/api/Backpack/Use", new { userid = "u1", cardId = 1 })).GetProperty("qty").GetInt32());
            Assert.Equal(0, (await _api.Post("/api/Backpack/Use", new { userid = "u1", cardId = 1 })).GetProperty("qty").GetInt32());
            await _api.Fails("/api/Backpack/Use", new { userid = "u1", cardId = 1 }, "背包沒有此物品");
            await _api.Fails("/api/Backpack/Use", new { userid = "u1", cardId = 2 }, "背包沒有此物品");
        }

        [Fact]
        public async Task Sharing_a_held_card_gives_its_bonus_at_its_location()
        {
            // Sharing requires the card to be held; card 2 is not in u1's backpack here, so
            // sharing it fails.
            _api.Seed(new Backpack { mem_id = "u1", card_id = 1, qty = 1 });

            Assert.Equal(8, (await _api.Post("/api/Task/Share", new { userid = "u1", cardId = 1 })).GetProperty("bonus").GetInt32());
            await _api.Fails("/api/Task/Share", new { userid = "u1", cardId = 2 }, "背包沒有此物品");

            // The single bonus row takes its menu_id from the card (4) and its points from the
            // card's bonus (8).
            var bonus = _api.Db(db => db.bonus.Single());
            Assert.Equal(("u1", 4, 8), (bonus.mem_id, bonus.menu_id, bonus.bonus));
        }
    }
}
