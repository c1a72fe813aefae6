/*
 * Loads the landing view's title HTML and map image, and refreshes local data from the server
 * first when a connection is available. The constructor starts OnLoad, which reads cached page
 * content and runs a full sync on a first launch, on a new build or when the cache is empty. It
 * then fetches record 708 and stores it only if it is newer than the local copy. Offline, it
 * alerts only when a first launch finds the cache empty. The display always reads from the local
 * database afterwards, and the login button swaps the master-detail page to a login screen.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using GuidelinesApp.DB.Dto;
using GuidelinesApp.Models;
using GuidelinesApp.Services;

namespace GuidelinesApp.Pages.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LandingPageView : ContentView
    {
        public LandingPageView()
        {
            InitializeComponent();
            // OnLoad is async void, so the constructor returns at the first await and loading
            // finishes later.
            OnLoad();
        }

        public async void OnLoad()
        {
            try
            {
                List<DtoPageContent> pageContent = await App.LocalDB.GetPageContentListAsync();
                MobileAPIResponse<PageContent> response;
                ContentService contentService;
                if (Connection.IsInternetEnabled())
                {
                    if (VersionTracking.IsFirstLaunchEver || VersionTracking.IsFirstLaunchForCurrentBuild || pageContent.Count == 0)
                    {
                        if (await DataSynchronize.SyncPageContents() == MobileAPIResponseStatus.Success)
                        {
                            // Re-read only after a successful sync; on failure the earlier list
                            // stays in use.
                            pageContent = await App.LocalDB.GetPageContentListAsync();
                        }

                        await DataSynchronize.GetMemberInstitutionsMap();
                    }

                    //Get home page title from API
                    contentService = new ContentService();
                    response = await contentService.GetPageContentItemByIdAsync(708);

                    if (response.Status == MobileAPIResponseStatus.Success)
                    {
                        var dbRecord = await App.LocalDB.GetPageContentByIdAsync(708);
                        if (dbRecord != null && response.Data != null)
                        {
                            // Only a strictly newer server timestamp overwrites the row. An equal
                            // or older timestamp leaves it unchanged, and a missing local row is
                            // not inserted.
                            if (dbRecord.LastUpdated < response.Data.LastUpdated)
                            {
                                dbRecord.Text = response.Data.Text;
                                dbRecord.LastUpdated = response.Data.LastUpdated;
                                await App.LocalDB.UpdatePageContentAsync(dbRecord);
                            }
                        }
                    }

                    await DataSynchronize.SetDynamicLinks();
                    await DataService.GetMemberInstitutions();

                }
                else
                {
                    if (VersionTracking.IsFirstLaunchEver || VersionTracking.IsFirstLaunchForCurrentBuild)
                    {
                        // The prompt shows only when this is a first launch and nothing is cached.
                        // Otherwise cached content is shown without a message.
                        if (pageContent.Count == 0)
                        {
                            await Xamarin.Forms.Application.Current.MainPage.DisplayAlert("Network Issue", "Please connect to the internet!", "Ok");
                        }
                    }
                }

                // This reads from the database on every path, so it shows synced, updated or
                // cached text. A null record falls back to the built-in HTML.
                DtoPageContent homeTitleContent = await App.LocalDB.GetPageContentByIdAsync(708);
                HomeTitleHTMLView.Html = homeTitleContent != null ? homeTitleContent.Text : "<style type=\"text/css\">body,h1{color: #000000;} </style> <h3 style=\"text - align:center; \"><span style=\"color:#337ab7;font-size:medium;\">Virtual Library of the SOLVATIA Clinical Practice Guidelines in Oncology (SOLVATIA </span> <span style=\"color:#337ab7;font-size:medium;\">Guidelines</span> <span style=\"color:#337ab7;\"> <span style=\"font-size:medium;\"> <sup>&reg;</sup>) </span></span> <span style=\"color:#337ab7;\"></span></h3>";
                string Documents = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);

                // A map image saved in the Documents folder takes precedence over the bundled one.
                if (File.Exists(Path.Combine(Documents, "solvatiaMapDynamic.png")))
                {
                    imgSOLVATIAMap.Source = ImageSource.FromFile(Path.Combine(Documents, "solvatiaMapDynamic.png"));
                }
                else
                {
                    imgSOLVATIAMap.Source = "solvatiaMap.png";
                }

            }
            catch (Exception)
            {
                // ignored
            }
            finally
            {
                // This runs after success or after a caught exception, so the indicator is turned
                // off either way.
                LandingPageBusyIndicator.IsBusy = false;
            }
        }

        private void BtnLogin_Clicked(object sender, EventArgs e)
        {
            var loginScreen = new LoginScreen();
            loginScreen.Content = new LoginView();

            // The menu and detail are replaced with a new navigation stack rooted at the login
            // screen, and the menu pane is closed.
            var parentPage = Application.Current.MainPage as MasterDetailPage;
            parentPage.Master = new Menu();
            parentPage.Detail = new NavigationPage(loginScreen);
            parentPage.IsPresented = false;
        }
    }

}
