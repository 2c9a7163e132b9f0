/*
 * Integration tests for the public location list, the hint list and the Swagger document.
 * Locations are limited to author 66 with disp_opt Y and leave out the tutorial entry, id 69.
 * Their HTML description is reduced to plain text, image names get the upload path, and missing
 * images or coordinates come back as empty strings and 0. Hints are the objectType 3 items of one
 * menu, and the Swagger JSON must carry summaries from both assemblies.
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
    public class LocationHintTests : IDisposable
    {
        private readonly ApiFactory _api = new ApiFactory();

        public void Dispose() => _api.Dispose();

        [Fact]
        public async Task Location_lists_displayed_locations_of_author_66_but_not_the_tutorial()
        {
            // Only ids 1 and 4 qualify: 69 is the tutorial, 2 is hidden by disp_opt N, and 3
            // belongs to author 12.
            _api.Seed(
                new menu_sub { id = 1, authors_id = 66, title = "Park", cont = "<p>Big <b>park</b></p>", over_img = "icon.png", banner_img = "banner.png", disp_opt = "Y", PositionX = 121.5, PositionY = 25 },
                new menu_sub { id = 4, authors_id = 66, title = "Museum", disp_opt = "Y" },
                new menu_sub { id = 69, authors_id = 66, title = "Newbie", disp_opt = "Y", PositionX = 0, PositionY = 0 },
                new menu_sub { id = 2, authors_id = 66, title = "Hidden", disp_opt = "N", PositionX = 0, PositionY = 0 },
                new menu_sub { id = 3, authors_id = 12, title = "Other", disp_opt = "Y", PositionX = 0, PositionY = 0 });

            // The location list is read with GET, unlike the other endpoints, so this call goes
            // past Post.
            var list = (await _api.CreateClient().GetFromJsonAsync<JsonElement>("/api/Location")).GetProperty("list");

            Assert.Equal(new[] { 1, 4 }, list.EnumerateArray().Select(l => l.GetProperty("id").GetInt32()).OrderBy(i => i));
            var park = list.EnumerateArray().First(l => l.GetProperty("id").GetInt32() == 1);
            Assert.Equal("http://127.0.0.1:5000/upload/icon.png", park.GetProperty("icon").GetString());
            Assert.Equal("http://127.0.0.1:5000/upload/banner.png", park.GetProperty("image").GetString());
            // Tags are stripped and their inner text kept, so the park's description reads Big
            // park.
            Assert.Equal("Big park", park.GetProperty("describe").GetString());
            Assert.Equal(121.5, park.GetProperty("x").GetDouble());
            var museum = list.EnumerateArray().First(l => l.GetProperty("id").GetInt32() == 4);
            // A null image, null content and null coordinates come back as an empty string and 0
            // rather than as JSON nulls.
            Assert.Equal("", museum.GetProperty("icon").GetString());
            Assert.Equal("", museum.GetProperty("describe").GetString());
            Assert.Equal((0, 0), (museum.GetProperty("x").GetDouble(), museum.GetProperty("y").GetDouble()));
        }

        [Fact]
        public async Task Hint_lists_the_hints_of_a_menu_only()
        {
            // Item 11 is a task (objectType 1) and item 12 is a hint for another menu, so only
            // item 10 should come back.
            _api.Seed(
                new menu_cont { id = 10, menu_id = 1, type = "1", objectType = 3, title = "Hint A", img = "h.png", cont = "<i>look</i> up" },
                new menu_cont { id = 11, menu_id = 1, type = "1", objectType = 1, title = "Task A" },
                new menu_cont { id = 12, menu_id = 2, type = "1", objectType = 3, title = "Hint B" });

            var hints = (await _api.Post("/api/Hint", new { id = 1 })).GetProperty("hint");

            var hint = Assert.Single(hints.EnumerateArray());
            Assert.Equal("Hint A", hint.GetProperty("title").GetString());
            Assert.Equal("http://127.0.0.1:5000/upload/h.png", hint.GetProperty("imageUrl").GetString());
            // The italic markup is dropped, leaving the text look up.
            Assert.Equal("look up", hint.GetProperty("content").GetString());
        }

        [Fact]
        public async Task Swagger_document_carries_the_xml_summaries_of_both_assemblies()
        {
            // Each expected string is a summary from a different assembly, so the test fails if
            // either XML documentation file is not loaded.
            var json = await _api.CreateClient().GetStringAsync("/swagger/v1/swagger.json");

            Assert.Contains("任務提示", json);
            Assert.Contains("背包物品列表", json);
        }
    }
}
