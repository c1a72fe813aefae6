/*
 * Drives the account screens as a user would. Each test posts itself to the main queue through
 * Jobs.OnMainThread, resets the device with Jobs.Fresh, shows a page, taps or types into controls
 * found by automation id or button text, and polls with Jobs.Until until the app's asynchronous
 * work produces the expected alert, page or state. Alerts are recorded by Jobs rather than shown,
 * and each one is answered yes. The one test that edits the shared server's Store keeps the
 * original record and puts it back in a finally block, so later tests see it unchanged.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using GuidelinesApp.Models;
using GuidelinesApp.Pages;
using GuidelinesApp.Pages.Views;
using GuidelinesApp.ViewModels;
using Telerik.XamarinForms.DataControls;
using Telerik.XamarinForms.ImageEditor;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace GuidelinesApp.Tests
{
    /// <summary>Landing, login, password reset, sign-up link, logout, content pages, app-update check.</summary>
    [Collection("api")]
    public class JobsAccountTests
    {
        readonly ApiServer server;

        public JobsAccountTests(ApiServer server) => this.server = server;

        [Fact]
        public Task LandingShowsPage708TheMapAndTheSyncedInstitutions() => Jobs.OnMainThread(async () =>
        {
            // signedIn false leaves the customer table empty, so the landing view starts without a
            // login.
            await Jobs.Fresh(signedIn: false);
            var landing = Jobs.Show(new ContentScreen { Content = new LandingPageView() }).Content;
            var title = Jobs.Field<HtmlWebViewSource>(landing, "HomeTitleHTMLView");
            // The title HTML arrives asynchronously; Until polls every 20 ms for up to 20 s and
            // fails early if TestSetup.Crash is set.
            await Jobs.Until(() => title.Html?.Contains("Clinical practice guidelines in your pocket") == true, "page 708");
            Assert.Equal(Path.Combine(Jobs.Documents, "solvatiaMapDynamic.png"), ((FileImageSource)Jobs.Field<RadImageEditor>(landing, "imgSOLVATIAMap").Source).File);

            // The embedded list reads the local database, which the first landing filled.
            var again = new LandingPageView();
            // The embedded MemberInstitutionsView shows up among the logical children only once
            // the new view has loaded, so Until waits for it before its private list is read.
            await Jobs.Until(() => Jobs.All(again).OfType<MemberInstitutionsView>().Any(), "the landing loaded again");
            var list = Jobs.Field<RadListView>(Jobs.All(again).OfType<MemberInstitutionsView>().First(), "MemberInstitutionsListView");
            await Jobs.Until(() => list.ItemsSource != null, "the institutions");
            Assert.Contains(Jobs.Items<MemberInstitutionItem>(list), i => i.Name == "Lakeside Cancer Center, Chicago, IL");
            // The count has to match the institutions that the first landing stored locally.
            Assert.Equal(4, Jobs.Items<MemberInstitutionItem>(list).Count);
        });

        [Fact]
        public Task LoginOpensHomeWithTheMenuElseShowsWhyNot() => Jobs.OnMainThread(async () =>
        {
            await Jobs.Fresh(signedIn: false);
            var login = Jobs.Show(new LoginScreen());
            Jobs.Tap(login, "LoginButton"); // empty fields go to the server too: the code has no message of its own for them
            // Alerted matches a substring of the recorded "Title: Message" text, so this string
            // covers both the title and the message.
            await Jobs.Until(() => Jobs.Alerted("Login Failed: The email or password is incorrect."), "the empty-fields message");
            Jobs.Type(login, "LoginEmail", "ada@clinic.example");
            Jobs.Type(login, "LoginPassword", "wrong");
            Jobs.Tap(login, "LoginButton");
            // Counting to two tells this failure apart from the empty-fields alert already in
            // Alerts, which would make Alerted true at once.
            await Jobs.Until(() => Jobs.Alerts.Count(a => a == "Login Failed: The email or password is incorrect.") == 2, "the wrong-password message");

            Jobs.Type(login, "LoginEmail", "cleo@clinic.example");
            Jobs.Type(login, "LoginPassword", "Old-Eula-1");
            Jobs.Tap(login, "LoginButton");
            await Jobs.Until(() => Jobs.Alerted("Account Update"), "the expired-EULA message");

            Jobs.Type(login, "LoginEmail", "ada@clinic.example");
            Jobs.Type(login, "LoginPassword", "Guide-2026");
            Jobs.Tap(login, "LoginButton");
            // Success is seen in two places at once: the app's Menu as Master and Home as the
            // current detail page.
            await Jobs.Until(() => Jobs.Main.Master is Pages.Menu && Jobs.Shown is Home, "Home with the menu");
            var customer = await App.LocalDB.GetCurrentSignedInCustomerAsync();
            Assert.Equal(Jobs.Ada, customer.CustomerId);
            // After a real login the signed-in row must carry a DeviceId other than 0; Fresh
            // inserted no row here, because signedIn was false.
            Assert.NotEqual(0, customer.DeviceId);
            Assert.Equal(4, (await App.LocalDB.GetGuidelineLinksAsync()).Count);
            Assert.Equal(4, (await App.LocalDB.GetPageContentListAsync()).Count);
        });

        [Fact]
        public Task PasswordResetSendsTheLinkButNotForAnUnknownEmail() => Jobs.OnMainThread(async () =>
        {
            await Jobs.Fresh(signedIn: false);
            var login = Jobs.Show(new LoginScreen());
            // "Forgot Password?" is matched by button text, not by automation id; Find accepts
            // either.
            Jobs.Tap(login, "Forgot Password?");
            Jobs.Type(login, "ResetEmail", "nobody@clinic.example");
            Jobs.Tap(login, "ResetButton");
            await Jobs.Until(() => Jobs.Alerted("Reset Failed: No account was found for that email address."), "the unknown-email message");

            Jobs.Type(login, "ResetEmail", "ada@clinic.example");
            Jobs.Tap(login, "ResetButton");
            var model = (LoginPageViewModel)login.BindingContext;
            // Success is read from the page's view model instead of from an alert.
            await Jobs.Until(() => model.IsResetSuccess, "the reset");
            Assert.Equal("A password reset link has been sent to ada@clinic.example.", model.PasswordResetMessage);
        });

        [Fact]
        public Task SignUpOpensTheRegisterUrlOfTheSiteConfiguration() => Jobs.OnMainThread(async () =>
        {
            await Jobs.Fresh(signedIn: false);
            var login = Jobs.Show(new LoginScreen());
            // The original writer is kept so that Console output can be restored once the opened
            // URL has been captured.
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output); // where the browser stand-in shows the URL it opens
            Jobs.Tap(login, "Sign Up");
            // The tap opens the browser asynchronously, so the captured output is polled.
            await Jobs.Until(() => output.ToString().Contains("Browser:"), "the browser");
            Console.SetOut(console);
            Assert.Contains("Browser: https://www.guidelines.example/account/register", output.ToString());
        });

        [Fact]
        public Task LogoutFromTheMenuSignsOutToTheLandingPage() => Jobs.OnMainThread(async () =>
        {
            // Fresh() signs in by default, so the menu holds the Logout button.
            await Jobs.Fresh();
            Jobs.Tap(Jobs.Main.Master, "Logout");
            await Jobs.Until(() => (Jobs.Shown as ContentScreen)?.Content is LandingPageView, "the landing page");
            Assert.False(AuthenticationStatus.IsLoggedIn());
        });

        [Fact]
        public Task ContentPagesShowTheirPageAndHelpFillsItsPlaceholders() => Jobs.OnMainThread(async () =>
        {
            await Jobs.Fresh();
            Jobs.Tap(Jobs.Main.Master, "Help");
            var help = Jobs.Field<HtmlWebViewSource>(((ContentScreen)Jobs.Shown).Content, "ContentPageHTMLView");
            await Jobs.Until(() => help.Html?.Contains("Tap + to download guidelines") == true, "the help page");
            // These values come from Xamarin.Essentials AppInfo, so the help HTML must contain the
            // running app's own version and build in place of its placeholders.
            Assert.Contains("Version: " + AppInfo.VersionString, help.Html);
            Assert.Contains("Build: " + AppInfo.BuildString, help.Html);

            Jobs.Tap(Jobs.Main.Master, "Terms of Use");
            // Each menu tap shows a new ContentScreen, so the HTML source is read again from the
            // new page's field.
            var terms = Jobs.Field<HtmlWebViewSource>(((ContentScreen)Jobs.Shown).Content, "ContentPageHTMLView");
            await Jobs.Until(() => terms.Html?.Contains("<h3>Terms of Use</h3>") == true, "the terms page");
        });

        [Fact]
        public Task AnUpdateIsOfferedAtStartUntilNotNowIsTapped() => Jobs.OnMainThread(async () =>
        {
            await Jobs.Fresh(signedIn: false);
            var android = server.Store.Versions[0];
            // A with expression replaces the record with a copy whose CurrentVersion differs; the
            // original stays in android and goes back in finally.
            server.Store.Versions[0] = android with { CurrentVersion = "9999.0" };
            try
            {
                // A MainPage is set directly instead of Jobs.Fresh's master-detail page, because
                // the update prompt is expected to come from MainPage's start-up.
                var main = new MainPage();
                Application.Current.MainPage = main;
                // The property pattern matches only when the last modal page is a PopViewScreen
                // whose Content is an AppUpdateView.
                await Jobs.Until(() => main.Navigation.ModalStack.LastOrDefault() is PopViewScreen { Content: AppUpdateView }, "the update prompt");
                Jobs.Tap(main.Navigation.ModalStack.Last(), "Not Now");
                await Jobs.Until(() => main.Navigation.ModalStack.Count == 0, "the prompt closed");
                // After Not Now, the time check for "LastAppUpdateAsked" has to report false.
                Assert.False(CommonTasks.VerifyUpdateTimeDifference("LastAppUpdateAsked"));
            }
            finally
            {
                server.Store.Versions[0] = android;
            }
        });
    }
}
