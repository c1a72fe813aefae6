// Stand-in for Xamarin.Forms' Android platform: Forms.Init and the headless platform services it installs
// (device info, main-thread queue, timers, system resources, renderer registration).
using System;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static bool IsInitialized { get; private set; }

        /// <summary>Sets up Forms for the activity: platform services on this (main) thread, device info, renderers.</summary>
        public static void Init(Context activity, Bundle bundle)
        {
            MainQueue.Attach();
            Device.PlatformServices = new AndroidPlatformServices();
            Device.Info = new AndroidDeviceInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, ResourcesProvider>();
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
            IsInitialized = true;
        }

        class AndroidDeviceInfo : DeviceInfo
        {
            /// <summary>
            /// These metrics are fixed in this stub, while the real Android DeviceInfo reads them
            /// from the device's display.
            /// </summary>
            public override Size PixelScreenSize => new Size(1080, 1920);
            public override Size ScaledScreenSize => new Size(360, 640);
            public override double ScalingFactor => 3;
        }

        class ResourcesProvider : ISystemResourcesProvider
        {
            public IResourceDictionary GetSystemResources() => new ResourceDictionary();
        }

        class AndroidTicker : Ticker
        {
            Timer timer;
            protected override void EnableTimer() => timer = new Timer(_ => MainQueue.Post(() => SendSignals(16)), null, 16, 16);
            protected override void DisableTimer() { timer?.Dispose(); timer = null; }
        }

        class AndroidPlatformServices : IPlatformServices
        {
            public bool IsInvokeRequired => !MainQueue.IsMainThread;
            public string RuntimePlatform => Device.Android;
            /// <summary>
            /// Always Light in this stub, while the real platform reports the system theme.
            /// </summary>
            public OSAppTheme RequestedTheme => OSAppTheme.Light;

            public void BeginInvokeOnMainThread(Action action) => MainQueue.Post(action);
            public Ticker CreateTicker() => new AndroidTicker();
            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
            public string GetHash(string input) => GetMD5Hash(input);

            public string GetMD5Hash(string input)
            {
                var hash = MD5.HashData(Encoding.UTF8.GetBytes(input));
                return BitConverter.ToString(hash).Replace("-", "").ToLowerInvariant();
            }

            /// <summary>Android's sizes in sp for the named font sizes.</summary>
            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
            {
                switch (size)
                {
                    case NamedSize.Micro: return 10;
                    case NamedSize.Small: return 12;
                    case NamedSize.Medium: return 16;
                    case NamedSize.Large: return 20;
                    case NamedSize.Title: return 24;
                    case NamedSize.Header: return 96;
                    case NamedSize.Caption: return 12;
                    default: return 14;
                }
            }

            public Color GetNamedColor(string name) => Color.Default;
            public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => new HttpClient().GetStreamAsync(uri, cancellationToken);
            /// <summary>
            /// This throws in this stub, while the real platform returns the app's isolated store;
            /// OpenUriAction below only prints the URI instead of opening it.
            /// </summary>
            public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
            public void OpenUriAction(Uri uri) => Console.WriteLine("open " + uri);

            public void StartTimer(TimeSpan interval, Func<bool> callback)
            {
                Timer timer = null;
                timer = new Timer(_ => MainQueue.Post(() =>
                {
                    if (callback()) timer.Change(interval, Timeout.InfiniteTimeSpan);
                    else timer.Dispose();
                }), null, interval, Timeout.InfiniteTimeSpan);
            }

            public void QuitApplication() => Environment.Exit(0);
            /// <summary>
            /// Always zero in this stub, while the real platform measures the native view.
            /// </summary>
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(Size.Zero);
        }
    }
}
