using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using GuidelinesApp.DB;
using GuidelinesApp.DB.Dto;
using Xunit;

namespace GuidelinesApp.Tests
{
    /// <summary>The start: AndroidHost launches the head's MainActivity on a fresh HOME (no web API on 127.0.0.1:5080 needed).</summary>
    public class StartTests
    {
        [Fact]
        public void SignedOutStartShowsLoginScreenWithLandingView()
        {
            using var host = new Host();
            // The landing view (busy, then its Login button) instead of the login form.
            Assert.DoesNotContain("LoginEmail", host.WaitFor("=== LoginScreen"));
        }

        [Fact]
        public void SignedInCustomerStartsOnHome()
        {
            using var host = new Host(db => db.InsertCustomerAsync(new DtoCustomer { CustomerId = 7, IsSignedIn = true, LastLoggedIn = DateTime.Now }).Wait());
            host.WaitFor("=== Home", "Clinical Guidelines");
        }

        [Fact]
        public void GuidelineViewerAllowsLandscapeWhileShown()
        {
            using var host = new Host(db =>
            {
                db.InsertCustomerAsync(new DtoCustomer { CustomerId = 7, IsSignedIn = true, LastLoggedIn = DateTime.Now }).Wait();
                db.InsertGuidelineLinkAsync(new DtoGuidelineLink { GuidelineLinkId = 1, GuidelineName = "Lung Cancer", Type = "PDF", Language = "English",
                    Region = "", Description = "", FileName = "lung.pdf", IconFileName = "", IsProfessional = true, IsLoaded = true }).Wait();
                db.InsertCustomerGuidelineAsync(new DtoCustomerGuideline { CustomerId = 7, GuidelineLinkId = 1, IsActive = true }).Wait();
            });
            host.WaitFor("=== Home \"\" (Portrait)", "Lung Cancer");
            host.Send("tap Lung Cancer");
            host.WaitFor("=== GuidelineViewer \"\" (Sensor)");
            host.Send("back");
            host.WaitFor("=== Home \"\" (Portrait)");
        }

        /// <summary>AndroidHost (built beside the tests) in its own process: a fresh HOME, the database made by prepare, input on stdin.</summary>
        sealed class Host : IDisposable
        {
            readonly Process process;
            readonly StringBuilder output = new StringBuilder();
            readonly string home = Directory.CreateTempSubdirectory("head-").FullName;
            int seen;

            public Host(Action<LocalDatabase> prepare = null)
            {
                // Both update checks were just asked, so no prompt comes up even when a web API answers on 127.0.0.1:5080.
                string asked = DateTime.Now.ToBinary().ToString();
                Directory.CreateDirectory(Path.Combine(home, "Xamarin.Essentials"));
                File.WriteAllText(Path.Combine(home, "Xamarin.Essentials", "preferences.json"), $"{{\"LastAppUpdateAsked\":\"{asked}\",\"LastGuidelineUpdateAsked\":\"{asked}\"}}");
                if (prepare != null)
                    prepare(new LocalDatabase(Path.Combine(home, "GuidelinesLocalDB.db3")));
                var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "AndroidHost.dll"))
                {
                    RedirectStandardInput = true,
                    RedirectStandardOutput = true,
                };
                start.Environment["HOME"] = home;
                start.Environment["XDG_DATA_HOME"] = home;
                process = Process.Start(start);
                process.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
                process.BeginOutputReadLine();
            }

            public void Send(string line) => process.StandardInput.WriteLine(line);

            /// <summary>Waits for a screen, later than the one last waited for, whose header starts with header and that shows every
            /// text; returns the output from there on.</summary>
            public string WaitFor(string header, params string[] texts)
            {
                for (var until = DateTime.Now.AddSeconds(30); DateTime.Now < until; Thread.Sleep(100))
                {
                    string all;
                    lock (output) all = output.ToString();
                    int at = all.LastIndexOf(header, StringComparison.Ordinal);
                    if (at >= seen && Array.TrueForAll(texts, t => all.IndexOf(t, at, StringComparison.Ordinal) >= 0))
                        return all.Substring(seen = at + 1);
                }
                lock (output) throw new Xunit.Sdk.XunitException($"no screen {header} with {string.Join(", ", texts)} in:\n{output}");
            }

            public void Dispose()
            {
                Send("quit");
                if (!process.WaitForExit(10000))
                    process.Kill();
                Directory.Delete(home, true);
            }
        }
    }
}
