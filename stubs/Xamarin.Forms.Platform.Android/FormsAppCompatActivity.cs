// Stand-in for Xamarin.Forms' Android platform: the activity that hosts a Forms Application, and the platform
// that shows its pages (appearing/disappearing, modal stack, renderers, back button).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.Support.V7.App.AppCompatActivity
    {
        Platform platform;

        protected void LoadApplication(Application application)
        {
            platform = new Platform(this, application);
        }

        /// <summary>True once the back key left the app (no page handled it).</summary>
        public bool IsFinishing { get; private set; }

        /// <summary>The back key: the alert, menu or pages handle it first, else the activity finishes.</summary>
        public virtual void OnBackPressed()
        {
            // With no handler, this stub only sets IsFinishing, while Android's default back
            // handling finishes the activity.
            if (platform == null || !platform.SendBackButtonPressed())
                IsFinishing = true;
        }
    }

    /// <summary>Shows the application's pages: the main page's tree, or the top modal page's.</summary>
    public class Platform : INavigation
    {
        readonly Context context;
        readonly Application application;
        readonly List<Page> modals = new List<Page>();
        static readonly Dictionary<Page, IVisualElementRenderer> renderers = new Dictionary<Page, IVisualElementRenderer>();
        List<Page> shown = new List<Page>();

        internal Platform(Context context, Application application)
        {
            this.context = context;
            this.application = application;
            application.NavigationProxy.Inner = this;
            MainQueue.Idle += Refresh;
            // This stub only queues alerts and shows no dialog as a device would; Alert and
            // AnswerAlert act for the dialog.
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (sender, alert) => alerts.Add(alert));
        }

        static readonly List<AlertArguments> alerts = new List<AlertArguments>();

        /// <summary>The alert dialog on screen, or null; later alerts wait behind it.</summary>
        public static AlertArguments Alert => alerts.FirstOrDefault();

        /// <summary>Closes the alert dialog through its accept (true) or cancel (false) button.</summary>
        public static void AnswerAlert(bool accept)
        {
            var alert = alerts[0];
            alerts.RemoveAt(0);
            alert.SetResult(accept);
        }

        /// <summary>The renderer made for a shown page, or null.</summary>
        public static IVisualElementRenderer GetRenderer(VisualElement element) =>
            element is Page page && renderers.TryGetValue(page, out var r) ? r : null;

        /// <summary>
        /// Runs on each MainQueue Idle, not on native lifecycle events: it compares the old and new
        /// page trees, makes pages that left disappear children first, then gives new pages a
        /// renderer and makes them appear.
        /// </summary>
        void Refresh()
        {
            var now = new List<Page>();
            Collect(modals.Count > 0 ? modals[modals.Count - 1] : application.MainPage, now);
            foreach (var page in shown.Except(now).Reverse())
            {
                page.SendDisappearing();
                if (renderers.Remove(page, out var renderer))
                    renderer.Dispose();
            }
            var entering = now.Except(shown).ToList();
            shown = now;
            foreach (var page in entering)
            {
                var renderer = Registrar.Registered.GetHandlerForObject<IVisualElementRenderer>(page, context);
                if (renderer != null)
                {
                    renderers[page] = renderer;
                    renderer.SetElement(page);
                }
                page.IsPlatformEnabled = true;
                page.SendAppearing();
            }
        }

        static void Collect(Page page, List<Page> pages)
        {
            if (page == null)
                return;
            pages.Add(page);
            if (page is FlyoutPage md)
            {
                Collect(md.Flyout, pages);
                Collect(md.Detail, pages);
            }
            else if (page is IPageContainer<Page> container)
                Collect(container.CurrentPage, pages);
        }

        internal bool SendBackButtonPressed()
        {
            if (Alert != null)
            {
                AnswerAlert(false);
                return true;
            }
            var root = modals.Count > 0 ? modals[modals.Count - 1] : application.MainPage;
            if (root is FlyoutPage md && md.IsPresented)
            {
                md.IsPresented = false;
                return true;
            }
            return root?.SendBackButtonPressed() ?? false;
        }

        public IReadOnlyList<Page> ModalStack => modals;
        public IReadOnlyList<Page> NavigationStack => new List<Page>();

        public Task PushModalAsync(Page modal) => PushModalAsync(modal, true);

        public Task PushModalAsync(Page modal, bool animated)
        {
            // This stub adds the page at once, with no animation or native view; it appears at the
            // next Refresh.
            modals.Add(modal);
            return Task.CompletedTask;
        }

        public Task<Page> PopModalAsync() => PopModalAsync(true);

        public Task<Page> PopModalAsync(bool animated)
        {
            var modal = modals[modals.Count - 1];
            modals.RemoveAt(modals.Count - 1);
            return Task.FromResult(modal);
        }

        static InvalidOperationException NoNavigationPage() =>
            new InvalidOperationException("PushAsync is not supported globally on Android, please use a NavigationPage.");

        public void InsertPageBefore(Page page, Page before) => throw NoNavigationPage();
        public Task<Page> PopAsync() => throw NoNavigationPage();
        public Task<Page> PopAsync(bool animated) => throw NoNavigationPage();
        public Task PopToRootAsync() => throw NoNavigationPage();
        public Task PopToRootAsync(bool animated) => throw NoNavigationPage();
        public Task PushAsync(Page page) => throw NoNavigationPage();
        public Task PushAsync(Page page, bool animated) => throw NoNavigationPage();
        public void RemovePage(Page page) => throw NoNavigationPage();
    }
}
