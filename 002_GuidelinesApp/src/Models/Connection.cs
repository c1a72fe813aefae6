/*
 * Reports the device's network state through Xamarin.Essentials Connectivity. IsInternetEnabled
 * requires full internet access. The WiFi and cellular checks only test which connection profiles
 * are present, so they can be true without internet access.
 */
using Xamarin.Essentials;
using System.Linq;

namespace GuidelinesApp.Models
{
    public static class Connection
    {
        public static bool IsInternetEnabled()
        {
            // Local or constrained access counts as false here.
            if (Connectivity.NetworkAccess == NetworkAccess.Internet)
                return true;
            return false;
        }

        public static bool IsWifiEnabled()
        {
            var connections = Connectivity.ConnectionProfiles;
            if (connections.Contains(ConnectionProfile.WiFi))
                return true;
            return false;
        }

        public static bool IsCellularEnabled()
        {
            var connections = Connectivity.ConnectionProfiles;
            if (connections.Contains(ConnectionProfile.Cellular))
                return true;
            return false;
        }

        public static bool IsWiFiorCellularEnabled()
        {
            var connections = Connectivity.ConnectionProfiles;
            if (connections.Contains(ConnectionProfile.Cellular) || connections.Contains(ConnectionProfile.WiFi))
                return true;
            return false;
        }
    }
}
