// Stand-in for Xamarin.Essentials (its non-mobile build throws): Platform.Init, which the Android head calls
// with its activity.
using Android.App;
using Android.OS;

namespace Xamarin.Essentials
{
    public static class Platform
    {
        /// <summary>The activity Essentials works for, kept by Init.</summary>
        internal static Activity CurrentActivity { get; private set; }

        public static void Init(Activity activity, Bundle bundle) => CurrentActivity = activity;
    }
}
