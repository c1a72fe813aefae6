// Stand-in for the Android OS launching the app: creates the head's MainActivity, calls OnCreate, pumps the
// main-thread queue, prints the screen after every change and takes typed input (tap, type, back, quit).
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.OS;
using GuidelinesApp.Droid;
using Xamarin.Forms.Platform.Android;

namespace AndroidHost
{
    static class Program
    {
        static bool quit;
        // When the app last did something (queued work or a new screen); input waits until it has settled.
        static DateTime lastActivity = DateTime.Now;

        static int Main()
        {
            // Installed: the app's data and documents folders exist.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.DoNotVerify));
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments, Environment.SpecialFolderOption.DoNotVerify));
            // The head's main launcher activity, as the manifest names it.
            var launcher = typeof(MainActivity).Assembly.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            var activity = (FormsAppCompatActivity)Activator.CreateInstance(launcher);
            var onCreate = launcher.GetMethod("OnCreate", BindingFlags.Instance | BindingFlags.NonPublic, new[] { typeof(Bundle) });
            MainQueue.Post(() => onCreate.Invoke(activity, new object[] { null }));
            new Thread(() =>
            {
                string line;
                while ((line = Console.ReadLine()) != null)
                {
                    var command = line;
                    while (DateTime.Now - lastActivity < TimeSpan.FromSeconds(1))
                        Thread.Sleep(100);
                    lastActivity = DateTime.Now;
                    MainQueue.Post(() => Run(activity, command));
                }
                MainQueue.Post(() => quit = true);
            }) { IsBackground = true }.Start();

            string last = null;
            do
            {
                if (MainQueue.Pump(100))
                    lastActivity = DateTime.Now;
                string screen;
                try
                {
                    screen = Screen.Render(activity);
                }
                catch (InvalidOperationException)
                {
                    continue; // the app changed a view off the main thread while it was drawn: draw again
                }
                if (screen != last)
                {
                    Console.WriteLine(last = screen);
                    lastActivity = DateTime.Now;
                }
            }
            while (!quit);
            return 0;
        }

        static void Run(FormsAppCompatActivity activity, string line)
        {
            var parts = line.Trim().Split(' ', 2);
            var arg = parts.Length > 1 ? parts[1].Trim() : "";
            Screen.Render(activity);
            switch (parts[0])
            {
                case "quit":
                    quit = true;
                    break;
                case "back":
                    activity.OnBackPressed();
                    quit = activity.IsFinishing;
                    break;
                case "tap":
                    if (!Screen.Tap(arg))
                        Console.WriteLine("(nothing to tap: " + arg + ")");
                    break;
                case "type":
                    var nameText = arg.Split(' ', 2);
                    if (!Screen.Type(nameText[0], nameText.Length > 1 ? nameText[1] : ""))
                        Console.WriteLine("(no entry: " + nameText[0] + ")");
                    break;
                case "":
                    break;
                default:
                    Console.WriteLine("commands: tap TEXT-OR-AUTOMATIONID | type NAME TEXT | back | quit");
                    break;
            }
        }
    }
}
