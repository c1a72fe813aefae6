using System;
using GuidelinesApp.Models;
using GuidelinesApp.Models.Enums;
using GuidelinesApp.Pages.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GuidelinesApp.Pages
{
    /// <summary>
    /// Master page of the app's MasterDetailPage: each item replaces the detail page and closes the menu.
    /// It is the only way to the download list, member institutions with the map, the content pages and logout.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Menu : ContentPage
    {
        public Menu()
        {
            InitializeComponent();
        }

        private static NavigationPage Show(Page page)
        {
            var mainPage = (MasterDetailPage)Application.Current.MainPage;
            var navPage = new NavigationPage(page);
            mainPage.Detail = navPage;
            mainPage.IsPresented = false;
            return navPage;
        }

        private void Home_Clicked(object sender, EventArgs e)
        {
            Show(new Home());
        }

        // Pushed over Home, as Home's "+" does, so closing the list returns to Home.
        private async void Download_Clicked(object sender, EventArgs e)
        {
            await Show(new Home()).PushAsync(new DownloadGuidelines());
        }

        private void MemberInstitutions_Clicked(object sender, EventArgs e)
        {
            Show(new ContentScreen { Content = new MemInstWithMapView() });
        }

        private void ContentPage_Clicked(object sender, EventArgs e)
        {
            Show(new ContentScreen { Content = new ContentPageView((ContentType)((Button)sender).CommandParameter) });
        }

        private async void Logout_Clicked(object sender, EventArgs e)
        {
            await AuthenticationStatus.LogoutAsync();
            Show(new ContentScreen { Content = new LandingPageView() });
        }
    }
}
