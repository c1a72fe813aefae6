using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace GuidelinesApp.Tests
{
    /// <summary>
    /// Runs once when the tests load: the app's folders (documents, database, preferences) go to a
    /// fresh temporary folder; Forms is set up and a main thread pumps its queue for good, as on a device.
    /// </summary>
    static class TestSetup
    {
        /// <summary>The first exception thrown on the main thread.</summary>
        public static Exception Crash;

        [ModuleInitializer]
        internal static void Init()
        {
            string home = Directory.CreateTempSubdirectory("guidelinesapp-").FullName;
            Environment.SetEnvironmentVariable("HOME", home);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", home);
            // Forms is set up before any test runs (a thread started here waits for this initializer to end);
            // the main thread then takes the queue over.
            var context = SynchronizationContext.Current;
            Forms.Init(new FormsAppCompatActivity(), null);
            SynchronizationContext.SetSynchronizationContext(context);
            new Thread(() =>
            {
                MainQueue.Attach();
                while (true)
                    try { MainQueue.Pump(Timeout.Infinite); }
                    catch (Exception e) { Crash ??= e; }
            }) { IsBackground = true }.Start();
        }
    }
}
