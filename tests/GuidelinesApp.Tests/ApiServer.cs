/*
 * Starts the web API in-process once for all test classes in the "api" collection, then loads an
 * in-memory app configuration that points both of the app's API URLs at that server, with the keys
 * the server itself was configured with. xUnit builds the fixture before the collection's first
 * test and disposes it after the last, so its Store is shared and tests that change it must put it
 * back. ApiServerTests checks that an upsert for a customer the server does not know returns an
 * exception status and stores no row.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using GuidelinesApp.Models;
using GuidelinesApp.Models.Enums;
using GuidelinesApp.Services;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace GuidelinesApp.Tests
{
    /// <summary>The tests that need the web API share one replacement server.</summary>
    [CollectionDefinition("api")]
    public class ApiCollection : ICollectionFixture<ApiServer> { }

    /// <summary>
    /// Starts the web API replacement (stubs/GuidelinesApi) in-process on a free 127.0.0.1 port, and points the
    /// app's services at it with its keys, as the head's App.config does.
    /// </summary>
    public sealed class ApiServer : IDisposable
    {
        /// <summary>
        /// Port 0 lets the OS pick a free port, so the real address is known only from Urls after
        /// StartAsync.
        /// </summary>
        readonly WebApplication app = GuidelinesApi.Server.Build(new[] { "--urls", "http://127.0.0.1:0" });

        public GuidelinesApi.Store Store => app.Services.GetRequiredService<GuidelinesApi.Store>();

        public ApiServer()
        {
            app.StartAsync().GetAwaiter().GetResult();
            string url = app.Urls.First();
            string config = $@"<configuration><appSettings>
                <add key=""MobileApiUrl"" value=""{url}""/><add key=""MobileAppsApiKey"" value=""{app.Configuration["MobileAppsApiKey"]}""/>
                <add key=""LoginAuthApiUrl"" value=""{url}""/><add key=""LoginAuthApiKey"" value=""{app.Configuration["LoginAuthApiKey"]}""/>
                </appSettings></configuration>";
            // This must run before any app service reads its settings, which is why it sits in the
            // fixture's constructor rather than in a test.
            PCLAppConfig.ConfigurationManager.Initialise(new MemoryStream(Encoding.UTF8.GetBytes(config)));
        }

        public void Dispose() => app.DisposeAsync().AsTask().GetAwaiter().GetResult();
    }

    [Collection("api")]
    public class ApiServerTests
    {
        readonly ApiServer server;

        public ApiServerTests(ApiServer server) => this.server = server;

        [Fact]
        public async Task AnUpsertForAnUnknownCustomerIsRefused()
        {
            // Customer 42 is not among the server's customers, so the upsert is expected to be
            // refused.
            var row = new CustomerGuideline { CustomerId = 42, GuidelineLinkId = 101, IsActive = true };
            var result = await new GuidelineService().UpsertCustomerGuidelines(new List<CustomerGuideline> { row });
            Assert.Equal(Status.Exception, result.Status);
            // CustomerGuidelines is keyed by (customer id, link id), so this checks the refused
            // row was not stored anyway.
            Assert.False(server.Store.CustomerGuidelines.ContainsKey((42, 101)));
        }
    }
}
