/*
 * Builds the app's root flyout page and picks its first screen from login state: Home when logged
 * in, ContentScreen otherwise, and LoginScreen after a logout when the login is old or a relogin
 * is forced. Once the page is set up, it may start an app update check that shows a modal when the
 * service reports an update.
 */
using GuidelinesApp.Models;
using GuidelinesApp.Models.Database;
using GuidelinesApp.Pages;
using GuidelinesApp.Services;
using Microsoft.AppCenter.Crashes;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace GuidelinesApp
{
    public partial class MainPage : MasterDetailPage
    {
        public MainPage()
        {
            InitializeComponent();

            var loggedIn = AuthenticationStatus.IsLoggedIn();
            var forceRelogin = CommonTasks.forceRelogin();
            var targetPage = loggedIn ? typeof(Home) : typeof(ContentScreen);

            // This runs after targetPage is chosen, so it overrides both earlier choices.
            // LogoutAsync is async void, so the constructor carries on without waiting for logout
            // to finish.
            if (AuthenticationStatus.IsLoggedInLongBack() || forceRelogin)
            {
                LogoutAsync();
                targetPage = typeof(LoginScreen);
            }

            var navPage = new NavigationPage((Page)Activator.CreateInstance(targetPage));

            // This tests the login state read before any logout, so a user who was not logged in
            // gets the landing view even when LoginScreen was chosen.
            if (!loggedIn)
            {
                (navPage.CurrentPage as ContentPage).Content = new Pages.Views.LandingPageView();
            }
            Detail = navPage;
            IsPresented = false;

            // No update request is made offline, or when CommonTasks rejects the time stored under
            // "LastAppUpdateAsked".
            if (Connection.IsInternetEnabled() && CommonTasks.VerifyUpdateTimeDifference("LastAppUpdateAsked"))
            {
                CheckForUpdate();
            }
        }

        private async void LogoutAsync()
        {
            await AuthenticationStatus.LogoutAsync();
        }

        private async void CheckForUpdate()
        {
            try
            {
                CommonService _serviceProxy;
                _serviceProxy = new CommonService();

                var response = await _serviceProxy.CheckForAppUpdateVersion(
                    DeviceInfo.Platform.ToString(), AppInfo.VersionString, AppInfo.BuildString
                );
                if (response.Status == MobileAPIResponseType.Success)
                {
                    var appUpdate = response.Data;
                    if (appUpdate.IsUpdateAvailable)
                    {
                        await Navigation.PushModalAsync(new PopViewScreen { Content = new Pages.Views.AppUpdateView(appUpdate) });
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure in the service call or the modal push is only reported to App Center
                // Crashes with these tags, and nothing is shown to the user.
                Crashes.TrackError(ex, new System.Collections.Generic.Dictionary<string, string> {
                    { "Method", "Check For Update" }, { "Issue", "CheckForAppUpdate : Web Service Issue/Not Available" }
                });
            }
        }
    }
}
