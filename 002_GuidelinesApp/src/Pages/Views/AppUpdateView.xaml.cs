using System;
using GuidelinesApp.Models;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GuidelinesApp.Pages.Views
{
    /// <summary>
    /// Update prompt shown in a modal PopViewScreen. It can be dismissed unless the update is
    /// mandatory; dismissing stores "LastAppUpdateAsked", so MainPage asks again after 24 hours.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AppUpdateView : ContentView
    {
        private readonly AppUpdate appUpdate;

        public AppUpdateView(AppUpdate appUpdate)
        {
            InitializeComponent();
            this.appUpdate = appUpdate;
            btnNotNow.IsVisible = !appUpdate.IsMandatory;
        }

        private async void BtnUpdate_Clicked(object sender, EventArgs e)
        {
            await Launcher.OpenAsync(new Uri(appUpdate.AppStoreUrl));
        }

        private async void BtnNotNow_Clicked(object sender, EventArgs e)
        {
            Preferences.Set("LastAppUpdateAsked", DateTime.Now);
            await Application.Current.MainPage.Navigation.PopModalAsync();
        }
    }
}
