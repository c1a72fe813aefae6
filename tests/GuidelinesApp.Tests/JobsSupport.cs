/*
 * Holds the helpers every job test uses and turns off parallel test runs for the assembly. The
 * tests share one database file, one Documents folder, one preferences file, the static Alerts
 * list and Application.Current. A test body is posted to MainQueue, and Fresh then wipes that
 * state, signs in Jobs.Ada if asked and installs a new Application with a master-detail page
 * holding the app's menu. Tests drive pages by walking logical children to find buttons and
 * entries, by reading private fields through reflection and by polling with Until. Alerts arriving
 * through MessagingCenter are recorded as "Title: Message" and answered true.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using GuidelinesApp.DB.Dto;
using GuidelinesApp.Models;
using GuidelinesApp.Pages.Views;
using GuidelinesApp.Services;
using SQLite;
using Telerik.XamarinForms.DataControls;
using Telerik.XamarinForms.Primitives;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GuidelinesApp.Tests
{
    /// <summary>What the job tests share: a clean device, alerts recorded (and answered yes), waits, taps.</summary>
    static class Jobs
    {
        public const int Ada = 1001;
        /// <summary>
        /// Every access to this list in this class takes lock(Alerts).
        /// </summary>
        public static readonly List<string> Alerts = new List<string>();
        static readonly object subscriber = new object();

        static Jobs()
        {
            // Subscribed once per process, in the static constructor. "Xamarin.SendAlert" is the
            // message Xamarin.Forms pages send for DisplayAlert.
            MessagingCenter.Subscribe<Page, AlertArguments>(subscriber, "Xamarin.SendAlert", (page, alert) =>
            {
                lock (Alerts) Alerts.Add($"{alert.Title}: {alert.Message}");
                // Completing the alert's task with true answers it as if its accept button had
                // been pressed; TrySetResult does not throw if the task has already completed.
                alert.Result.TrySetResult(true);
            });
        }

        /// <summary>Runs a test on the app's main thread, where the app's awaits come back to, as on a device; then cleans up.</summary>
        public static async Task OnMainThread(Func<Task> test)
        {
            // The TaskCompletionSource carries the test's own task out of the posted action;
            // Unwrap yields a task that completes when the test finishes, not when it starts.
            var started = new TaskCompletionSource<Task>();
            // test() starts inside the queued action, so it begins on the thread that pumps
            // MainQueue; once that thread has called Attach, its awaits return through MainQueue
            // as well.
            MainQueue.Post(() => started.SetResult(test()));
            try
            {
                Task run = started.Task.Unwrap();
                // The 60-second cap turns a main thread that never runs or never finishes the test
                // into a failure instead of a hang.
                if (await Task.WhenAny(run, Task.Delay(60000)) != run)
                    Assert.Fail("the main thread hangs");
                // Awaiting run rethrows the test's own exception.
                await run;
            }
            finally
            {
                // Cleanup runs whether the test passed, failed or timed out.
                await Clean();
            }
        }

        /// <summary>Made as a device has it.</summary>
        public static string Documents => Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments, Environment.SpecialFolderOption.Create);

        /// <summary>A clean device (the one-off migration done) and a new app with the menu.</summary>
        public static async Task Fresh(bool signedIn = true)
        {
            // TestSetup.Crash is cleared so that Until does not fail on a crash left over from an
            // earlier test.
            await Clean();
            TestSetup.Crash = null;
            // This is set after Clean, which deletes the preferences file.
            Preferences.Set("IsProfessionalFlagUpdate", true);
            lock (Alerts) Alerts.Clear();
            if (signedIn)
                await App.LocalDB.InsertCustomerAsync(new DtoCustomer { CustomerId = Ada, IsSignedIn = true, LastLoggedIn = DateTime.Now, DeviceId = 1 });
            // Constructing an Application makes it Application.Current, which Jobs.Main and Shown
            // read.
            var app = new Application();
            // A page queues its alerts until a platform shows it; here every main page counts as shown.
            app.PropertyChanged += (s, e) => app.MainPage.IsPlatformEnabled = true;
            // Main, Show and every menu tap depend on this master-detail shape.
            app.MainPage = new MasterDetailPage { Master = new Pages.Menu(), Detail = new NavigationPage(new ContentPage()) };
        }

        /// <summary>An empty database, documents and preferences (also left for the tests after these).</summary>
        public static async Task Clean()
        {
            _ = App.LocalDB; // makes the tables
            // The first use also builds the app's own main page, whose landing view syncs in the background; it ends first.
            if (((NavigationPage)App.mainPage.Detail).CurrentPage is ContentPage { Content: LandingPageView landing })
                await Until(() => !Field<RadBusyIndicator>(landing, "LandingPageBusyIndicator").IsBusy, "the app's own landing view");
            // A second connection to the database file empties the five tables, which exist
            // because App.LocalDB was accessed above.
            var db = new SQLiteAsyncConnection(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "GuidelinesLocalDB.db3"));
            await db.DeleteAllAsync<DtoCustomer>();
            await db.DeleteAllAsync<DtoCustomerGuideline>();
            await db.DeleteAllAsync<DtoGuidelineLink>();
            await db.DeleteAllAsync<DtoMemberInstitution>();
            await db.DeleteAllAsync<DtoPageContent>();
            // Only .pdf and .png files are removed; anything else in Documents stays.
            foreach (string file in Directory.GetFiles(Documents).Where(f => f.EndsWith(".pdf") || f.EndsWith(".png")))
                File.Delete(file);
            // File.Delete does not throw when the file is absent but its folder exists.
            File.Delete(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Xamarin.Essentials", "preferences.json"));
        }

        public static T Show<T>(T page) where T : Page
        {
            // A new NavigationPage each time makes the page its root, which is what Shown returns.
            Main.Detail = new NavigationPage(page);
            return page;
        }

        /// <summary>Links synced; the given ones downloaded (files, active row).</summary>
        public static async Task Downloaded(params int[] linkIds)
        {
            // Syncing first creates the local link rows, including FileManagerIconId, which the
            // loop reads.
            await DataSynchronize.SyncGuidelineLinks();
            var service = new GuidelineService();
            foreach (int id in linkIds)
            {
                // .Value throws if the link has no icon id.
                await service.GetGuidelineIconAsync((await App.LocalDB.GetGuidelineLinkByIdAsync(id)).FileManagerIconId.Value);
                await service.GetGuidelineDocumentByIdAsync(id);
                // The active row is written only to the local database; the server's rows are left
                // unchanged.
                await App.LocalDB.InsertCustomerGuidelineAsync(new DtoCustomerGuideline { CustomerId = Ada, GuidelineLinkId = id, IsActive = true });
            }
        }

        public static MasterDetailPage Main => (MasterDetailPage)Application.Current.MainPage;

        /// <summary>
        /// Only the detail navigation stack is covered; tests read modal pages from
        /// Navigation.ModalStack.
        /// </summary>
        public static Page Shown => ((NavigationPage)Main.Detail).CurrentPage;

        public static bool Alerted(string text)
        {
            lock (Alerts) return Alerts.Any(a => a.Contains(text));
        }

        public static async Task Until(Func<bool> condition, string what)
        {
            // Each 20 ms Task.Delay lets the main queue run the app's own work between checks. The
            // wait fails after 20 s, or at once if TestSetup.Crash is set, and the message lists
            // the alerts seen.
            for (DateTime end = DateTime.Now.AddSeconds(20); !condition(); await Task.Delay(20))
                if (DateTime.Now > end || TestSetup.Crash != null)
                    Assert.Fail($"{TestSetup.Crash?.ToString() ?? "timed out"} waiting for {what}; alerts: {string.Join(" | ", Alerts)}");
        }

        /// <summary>
        /// Fields named with x:Name in XAML are private instance fields; GetField returns null for
        /// a wrong name, which then fails with NullReferenceException.
        /// </summary>
        public static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        /// <summary>
        /// Depth-first over LogicalChildren, with each element coming before its children.
        /// </summary>
        public static IEnumerable<Element> All(Element root) =>
            new[] { root }.Concat(((IElementController)root).LogicalChildren.SelectMany(All));

        /// <summary>
        /// Text matches only Buttons, so Type needs an automation id; First throws when nothing
        /// matches.
        /// </summary>
        public static T Find<T>(Element root, string automationIdOrText) where T : Element =>
            All(root).OfType<T>().First(e => e.AutomationId == automationIdOrText || (e as Button)?.Text == automationIdOrText);

        /// <summary>
        /// SendClicked raises the button's Clicked event and runs its Command, as a tap would.
        /// </summary>
        public static void Tap(Element root, string automationIdOrText) => ((IButtonController)Find<Button>(root, automationIdOrText)).SendClicked();

        public static void Type(Element root, string automationId, string text) => Find<Entry>(root, automationId).Text = text;

        /// <summary>
        /// Taps the first child view whose BindingContext is a matching item by running the command
        /// of its last TapGestureRecognizer; only views present in list.Children can be tapped.
        /// </summary>
        public static void TapItem<T>(RadListView list, Func<T, bool> which) =>
            list.Children.First(c => c.BindingContext is T item && which(item)).GestureRecognizers.OfType<TapGestureRecognizer>().Last().Command.Execute(null);

        /// <summary>
        /// Reads the data view, so the result reflects the current filter, as the search check
        /// above relies on.
        /// </summary>
        public static List<T> Items<T>(RadListView list) => list.GetDataView().Items.Cast<T>().ToList();

    }
}
