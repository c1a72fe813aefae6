/*
 * Shows a stored HTML page for one content type, refreshing the local database copy from the
 * content service first when the device is online. The constructor starts OnLoad without awaiting
 * it, so loading continues after construction returns. OnLoad inserts the fetched item when no
 * local row exists, or overwrites the local text when the remote timestamp is newer, then renders
 * what the local database holds. Web links are handed to the system launcher instead of the
 * embedded view.
 */
using System;
using GuidelinesApp.DB.Dto;
using GuidelinesApp.Models;
using GuidelinesApp.Models.Enums;
using GuidelinesApp.Services;
using GuidelinesApp.Utility;
using Microsoft.AppCenter.Analytics;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GuidelinesApp.Pages.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContentPageView : ContentView
    {
        public ContentType contentType;
        public ContentPageView(ContentType contentType)
        {
            InitializeComponent();
            this.contentType = contentType;
            OnLoad(contentType);
        }
        /// <summary>
        /// The enum value doubles as the integer id for both the remote and the local lookup, so
        /// enum numbering must match stored page ids.
        /// </summary>
        public async void OnLoad(ContentType contentType)
        {
            try
            {
                if (Connection.IsInternetEnabled())
                {
                    var service = new ContentService();
                    var getPageContent = await service.GetPageContentItemByIdAsync((int)contentType);
                    // Any status other than Ok skips the sync and falls through to the local copy.
                    if (getPageContent.Status == Status.Ok)
                    {
                        var localContent = await App.LocalDB.GetPageContentByIdAsync((int)contentType);

                        //Analytics for Content Rule Pages 
                        var pageName = Enum.GetName(typeof(ContentType), contentType);
                        Analytics.TrackEvent($"Page Event {pageName}");
                        if (localContent != null && getPageContent.Data != null)
                        {
                            // Only a strictly newer remote timestamp triggers an update; equal
                            // timestamps leave the row unchanged.
                            if (localContent.LastUpdated < getPageContent.Data.LastUpdated)
                            {
                                localContent.Text = getPageContent.Data.Text;
                                localContent.LastUpdated = getPageContent.Data.LastUpdated;
                                await App.LocalDB.UpdatePageContentAsync(localContent);
                            }
                        }
                        else if (localContent == null)
                        {
                            DtoPageContent dtoPageContent = new DtoPageContent();
                            dtoPageContent.PageId = getPageContent.Data.ItemDictionaryId;
                            dtoPageContent.Text = getPageContent.Data.Text;
                            dtoPageContent.LastUpdated = getPageContent.Data.LastUpdated;
                            await App.LocalDB.InsertPageContentAsync(dtoPageContent);
                        }
                        
                    }
                }
                // Read back from the database rather than from the response, so offline and
                // unsuccessful fetches still show previously stored text.
                var getPageContentDTO = await App.LocalDB.GetPageContentByIdAsync((int)contentType);
                
                // With no stored row, a plain prompt to connect is shown instead.
                ContentPageHTMLView.Html = getPageContentDTO != null? getPageContentDTO.Text : "<h3> Please connect to the internet! </h3>";
                ContentPageWebView.Navigating += ContentPageWebView_Navigating;
                // Both the placeholder tokens and a literal "N/A" value are replaced, so the help
                // page HTML may carry either form.
                if (contentType == ContentType.HelpPage)
                {
                    ContentPageHTMLView.Html = ContentPageHTMLView.Html.Replace("@placeholderForVersionNumber", "Version: " + AppInfo.VersionString);
                    ContentPageHTMLView.Html = ContentPageHTMLView.Html.Replace("@placeholderForBuildNumber", "Build: " + AppInfo.BuildString);
                    ContentPageHTMLView.Html = ContentPageHTMLView.Html.Replace("Version: N/A", "Version: " + AppInfo.VersionString);
                    ContentPageHTMLView.Html = ContentPageHTMLView.Html.Replace("Build: N/A", "Build: " + AppInfo.BuildString);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Runs on success, after a caught exception and when offline alike, so the busy
                // indicator is cleared in every case.
                ContentPageBusyIndicator.IsBusy = false;
            }
        }


        private void ContentPageWebView_Navigating(object sender, WebNavigatingEventArgs e)
        {
            // The "http" prefix also matches "https"; mailto links are handed off only on Android,
            // elsewhere they stay with the web view.
            if (e.Url.StartsWith("http") || (DeviceInfo.Platform == DevicePlatform.Android && e.Url.StartsWith("mailto:") ))
            {
                Launcher.OpenAsync(new Uri(e.Url));
                // Cancelling stops the embedded view from navigating, so the link opens only
                // externally.
                e.Cancel = true;
            }
        }
    }
}
