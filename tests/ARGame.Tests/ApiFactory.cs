/*
 * Hosts the web API in-process against a throwaway SQLite file so tests can drive it end to end.
 * The constructor builds the file from schema.sql before the host starts, and ConfigureWebHost
 * points DefaultConnection at that file. Db and Seed give tests direct access to the database,
 * while Send, Post and Fails make JSON POST calls and check the outcome. Dispose stops the host,
 * releases pooled connections and then deletes the file.
 */
using ARGame.Core.Models;
using ARGame.WebAPI;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Data.Sqlite;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading.Tasks;
using Xunit;

namespace ARGame.Tests
{
    /// <summary>
    /// The real Program/Startup on a fresh SQLite database made from schema.sql, in Development.
    /// </summary>
    public class ApiFactory : WebApplicationFactory<Program>
    {
        /// <summary>
        /// The GUID gives each factory its own file, so test instances running side by side never
        /// share rows.
        /// </summary>
        private readonly string _dbPath = Path.Combine(Path.GetTempPath(), $"argame-{Guid.NewGuid()}.db");

        public ApiFactory()
        {
            using var connection = new SqliteConnection($"Data Source={_dbPath}");
            connection.Open();
            using var command = connection.CreateCommand();
            // The schema is read from the test output folder, so schema.sql has to be copied
            // there; the whole script runs as a single batch.
            command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.sql"));
            command.ExecuteNonQuery();
        }

        protected override void ConfigureWebHost(IWebHostBuilder builder)
        {
            builder.UseEnvironment("Development");
            // In-memory settings added here come after the app's own configuration sources, so
            // this connection string overrides any in appsettings.
            builder.ConfigureAppConfiguration((_, config) => config.AddInMemoryCollection(
                new Dictionary<string, string> { ["ConnectionStrings:DefaultConnection"] = $"Data Source={_dbPath}" }));
        }

        /// <summary>
        /// Runs use against a context from a fresh scope and then saves, so a single helper serves
        /// both reads and writes; the result is captured before SaveChanges runs.
        /// </summary>
        public T Db<T>(Func<template_argameContext, T> use)
        {
            using var scope = Services.CreateScope();
            var db = scope.ServiceProvider.GetRequiredService<template_argameContext>();
            var result = use(db);
            db.SaveChanges();
            return result;
        }

        /// <summary>
        /// Inserts rows of any mapped entity types in a single save; the return of 0 only satisfies
        /// Db's generic result.
        /// </summary>
        public void Seed(params object[] rows) => Db(db => { db.AddRange(rows); return 0; });

        /// <summary>
        /// Each call gets a new client. A null token sends no Authorization header, which is how
        /// the tests provoke 401, and a null body is sent as JSON null.
        /// </summary>
        public Task<HttpResponseMessage> Send(string url, object body = null, string token = null)
        {
            var client = CreateClient();
            client.DefaultRequestHeaders.Authorization = token == null ? null : new AuthenticationHeaderValue("Bearer", token);
            return client.PostAsJsonAsync(url, body);
        }

        public async Task<JsonElement> Post(string url, object body = null, string token = null)
        {
            var response = await Send(url, body, token);
            var text = await response.Content.ReadAsStringAsync();
            // Putting the response body in the failure message makes server errors readable in the
            // test output.
            Assert.True(response.IsSuccessStatusCode, text);
            return JsonDocument.Parse(text).RootElement;
        }

        /// <summary>
        /// Unhandled errors in the API come back as 500. The check relies on the Development
        /// environment putting the exception text into the response body.
        /// </summary>
        public async Task Fails(string url, object body, string message, string token = null)
        {
            var response = await Send(url, body, token);
            Assert.Equal(500, (int)response.StatusCode);
            Assert.Contains(message, await response.Content.ReadAsStringAsync());
        }

        /// <summary>
        /// Pooled connections keep the database file open after the host stops, so the pools are
        /// cleared before the delete.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            SqliteConnection.ClearAllPools();
            File.Delete(_dbPath);
        }
    }
}
