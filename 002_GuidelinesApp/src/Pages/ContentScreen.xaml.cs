/*
 * Intercepts the hardware back button on a page whose content view can be swapped. Back from any
 * view other than the landing view is consumed: signed-in users go to the home screen inside the
 * master-detail shell, and others see the landing view.
 */
using GuidelinesApp.Pages.Views;
using GuidelinesApp.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GuidelinesApp.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContentScreen : ContentPage
    {
        public ContentScreen()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returning true tells Xamarin.Forms the press is handled, so no default back navigation
        /// occurs.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            var currentContent = Content.GetType();

            if (currentContent != typeof(LandingPageView))
            {
                if (AuthenticationStatus.IsLoggedIn())
                {
                    MasterDetailPage masterDetailPage = Application.Current.MainPage as MasterDetailPage;
                    masterDetailPage.Master = new Menu();
                    masterDetailPage.Detail = new NavigationPage(new Home());
                    // Closes the menu pane so the new home detail is visible.
                    masterDetailPage.IsPresented = false;
                    return true;
                }
                else
                {
                    // Replaces only this page's content, keeping the page on the navigation stack.
                    Content = new LandingPageView();
                    return true;
                }
            }
            else
            {
                // Only on the landing view does the platform's default back behaviour run.
                return base.OnBackButtonPressed();
            }
        }
    }
}
