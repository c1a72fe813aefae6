// Stand-in for the App Center crash/analytics SDK (not served): each call writes one line to standard error.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
        /// <summary>The user id attached to later reports.</summary>
        public static void SetUserId(string userId)
        {
            Console.Error.WriteLine($"AppCenter: user {userId}");
        }

        internal static string Format(IDictionary<string, string> properties)
        {
            return properties == null ? "" : " {" + string.Join(", ", properties.Select(p => p.Key + "=" + p.Value)) + "}";
        }
    }
}

namespace Microsoft.AppCenter.Crashes
{
    public static class Crashes
    {
        /// <summary>Reports a handled exception.</summary>
        public static void TrackError(Exception exception, IDictionary<string, string> properties = null)
        {
            Console.Error.WriteLine($"Crashes: {exception?.GetType().Name}: {exception?.Message}{AppCenter.Format(properties)}");
        }
    }
}

namespace Microsoft.AppCenter.Analytics
{
    public static class Analytics
    {
        /// <summary>Reports a named event.</summary>
        public static void TrackEvent(string name, IDictionary<string, string> properties = null)
        {
            Console.Error.WriteLine($"Analytics: {name}{AppCenter.Format(properties)}");
        }
    }
}
