using Android.App;
using Android.Content.PM;
using Android.OS;
using GuidelinesApp.Pages;
using PCLAppConfig;
using Xamarin.Forms;

namespace GuidelinesApp.Droid
{
    /// <summary>The app's start: sets up Forms, Essentials and the config, then loads the App. Portrait, except while a guideline is viewed.</summary>
    [Activity(Label = "GuidelinesApp", MainLauncher = true)]
    public class MainActivity : Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            RequestedOrientation = ScreenOrientation.Portrait;

            Forms.Init(this, savedInstanceState);
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            using (var config = typeof(MainActivity).Assembly.GetManifestResourceStream("GuidelinesApp.Droid.App.config"))
                ConfigurationManager.Initialise(config);

            // GuidelineViewer sends these when it appears and disappears.
            MessagingCenter.Subscribe<GuidelineViewer>(this, "AllowLandscape", sender => RequestedOrientation = ScreenOrientation.Sensor);
            MessagingCenter.Subscribe<GuidelineViewer>(this, "PreventLandscape", sender => RequestedOrientation = ScreenOrientation.Portrait);

            LoadApplication(new App());
        }
    }
}
