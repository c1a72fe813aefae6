// Stand-in for Xamarin.Essentials (its non-mobile build throws): the device, app and network facts the app reads,
// answering as the Android phone the app runs on, with the machine's own values where it has them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public sealed class DevicePlatform
    {
        public static readonly DevicePlatform Android = new DevicePlatform("Android");
        public static readonly DevicePlatform iOS = new DevicePlatform("iOS");

        readonly string name;

        DevicePlatform(string name)
        {
            this.name = name;
        }

        public override string ToString() => name;
    }

    public sealed class DeviceIdiom
    {
        public static readonly DeviceIdiom Phone = new DeviceIdiom("Phone");
        public static readonly DeviceIdiom Tablet = new DeviceIdiom("Tablet");

        readonly string name;

        DeviceIdiom(string name)
        {
            this.name = name;
        }

        public override string ToString() => name;
    }

    public static class DeviceInfo
    {
        public static DevicePlatform Platform => DevicePlatform.Android;

        public static DeviceIdiom Idiom => DeviceIdiom.Phone;

        /// <summary>The machine's product name (DMI), else "Unknown".</summary>
        public static string Model => Dmi("product_name");

        /// <summary>The machine's vendor (DMI), else "Unknown".</summary>
        public static string Manufacturer => Dmi("sys_vendor");

        public static string VersionString => Environment.OSVersion.Version.ToString();

        static string Dmi(string name)
        {
            string path = Path.Combine("/sys/devices/virtual/dmi/id", name);
            return File.Exists(path) ? File.ReadAllText(path).Trim() : "Unknown";
        }
    }

    /// <summary>Version of the running program (its entry assembly).</summary>
    public static class AppInfo
    {
        static Version Version => (Assembly.GetEntryAssembly() ?? typeof(AppInfo).Assembly).GetName().Version ?? new Version(1, 0, 0, 0);

        public static string VersionString => Version.ToString(3);

        public static string BuildString => Version.Revision.ToString();
    }

    /// <summary>Launch history, recorded in <see cref="Preferences"/> on first use in a process.</summary>
    public static class VersionTracking
    {
        const string BuildsKey = "VersionTracking.Builds";

        static VersionTracking()
        {
            string builds = Preferences.Get(BuildsKey, null);
            List<string> seen = builds?.Split('|').ToList() ?? new List<string>();
            IsFirstLaunchEver = builds == null;
            IsFirstLaunchForCurrentBuild = !seen.Contains(AppInfo.BuildString);
            if (IsFirstLaunchForCurrentBuild)
                Preferences.Set(BuildsKey, string.Join("|", seen.Append(AppInfo.BuildString)));
        }

        public static bool IsFirstLaunchEver { get; }

        public static bool IsFirstLaunchForCurrentBuild { get; }
    }

    public enum NetworkAccess
    {
        Unknown,
        None,
        Local,
        ConstrainedInternet,
        Internet
    }

    public enum ConnectionProfile
    {
        Unknown,
        Bluetooth,
        Cellular,
        Ethernet,
        WiFi
    }

    public static class Connectivity
    {
        /// <summary>Always Internet: the app's web API runs on this machine.</summary>
        public static NetworkAccess NetworkAccess => NetworkAccess.Internet;

        /// <summary>The profiles of the machine's interfaces that are up.</summary>
        public static IEnumerable<ConnectionProfile> ConnectionProfiles => NetworkInterface.GetAllNetworkInterfaces()
            .Where(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
            .Select(n => n.NetworkInterfaceType == NetworkInterfaceType.Wireless80211 ? ConnectionProfile.WiFi
                : n.NetworkInterfaceType == NetworkInterfaceType.Ethernet ? ConnectionProfile.Ethernet : ConnectionProfile.Unknown)
            .Distinct();
    }

    /// <summary>Opening a URL prints it to standard output.</summary>
    public static class Browser
    {
        public static Task OpenAsync(Uri uri)
        {
            Console.WriteLine($"Browser: {uri}");
            return Task.CompletedTask;
        }
    }

    public static class Launcher
    {
        public static Task OpenAsync(Uri uri)
        {
            Console.WriteLine($"Launcher: {uri}");
            return Task.CompletedTask;
        }
    }
}
