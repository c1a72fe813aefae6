/*
 * Hosts the login flow in one page by swapping its Content between the login and password-reset
 * views, while sign-up opens a browser at a stored link. The page passes itself as the view
 * model's navigation handler, so the view model can call LoadView to switch views. The back button
 * returns sub-views to the login view and, from login, rebuilds the main master-detail page around
 * a landing view.
 */
namespace GuidelinesApp.Pages
{
    using System;
    using System.Reflection;
    using Xamarin.Forms.Xaml;
    
    
    [Xamarin.Forms.Xaml.XamlFilePathAttribute("Pages\\LoginScreen.xaml")]
    [Xamarin.Forms.Xaml.XamlCompilationAttribute(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public class LoginScreen : global::Xamarin.Forms.ContentPage, GuidelinesApp.Handlers.INavigationHandler
    {
        public LoginScreen()
        {
            this.InitializeComponent();
            // The binding context is set before Content so that the new view inherits this view
            // model.
            this.BindingContext = new GuidelinesApp.ViewModels.LoginPageViewModel
            {
                NavigationHandler = this
            };
            this.Content = new GuidelinesApp.Pages.Views.LoginView();
        }
        public async void LoadView(GuidelinesApp.Models.Enums.ViewType viewType)
        {
            switch (viewType)
            {
                case GuidelinesApp.Models.Enums.ViewType.LoginView:
                    this.Content = new GuidelinesApp.Pages.Views.LoginView();
                    break;
                case GuidelinesApp.Models.Enums.ViewType.SignUpView:
                    // The "Register" link is synchronized only when the preference is absent; if
                    // it is still missing afterwards, Get falls back to the default URL.
                    if(!Xamarin.Essentials.Preferences.ContainsKey("Register"))
                    {
                        await GuidelinesApp.Models.DataSynchronize.SetDynamicLinks();
                    }
                    string url = Xamarin.Essentials.Preferences.Get("Register", "https://www.guidelines.example/register");
                    Xamarin.Essentials.Browser.OpenAsync(new Uri(url));
                    break;
                case GuidelinesApp.Models.Enums.ViewType.PasswordResetView:
                    this.Content = new GuidelinesApp.Pages.Views.PasswordResetView();
                    break;
            }
        }

        /// <summary>
        /// Returning true consumes the back press, so the page itself stays on screen.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            Type type = this.Content.GetType();
            if (type == typeof(GuidelinesApp.Pages.Views.SignUpView) || type == typeof(GuidelinesApp.Pages.Views.PasswordResetView))
            {
                this.Content = new GuidelinesApp.Pages.Views.LoginView();
                return true;
            }
            if (type == typeof(GuidelinesApp.Pages.Views.LoginView))
            {

                // From the login view, back replaces the menu and the detail stack rather than
                // popping, and the menu is closed.
                Xamarin.Forms.MasterDetailPage mainPage = Xamarin.Forms.Application.Current.MainPage as Xamarin.Forms.MasterDetailPage;
                ContentScreen contentScreen = new ContentScreen();
                contentScreen.Content = new GuidelinesApp.Pages.Views.LandingPageView();
                mainPage.Master = new Menu();
                mainPage.Detail = new Xamarin.Forms.NavigationPage(contentScreen);
                mainPage.IsPresented = false;
                return true;
            }
            // Any other content type falls back to the platform's default back behaviour.
            return base.OnBackButtonPressed();
        }

        /// <summary>
        /// Loads the XAML at runtime when a resource or file provider supplies it; otherwise it
        /// builds the TopLogo title view directly.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private void InitializeComponent()
        {
            if (global::Xamarin.Forms.Internals.ResourceLoader.CanProvideContentFor(new global::Xamarin.Forms.Internals.ResourceLoader.ResourceLoadingQuery
            {
                AssemblyName = typeof(global::GuidelinesApp.Pages.LoginScreen).GetTypeInfo().Assembly.GetName(),
                ResourcePath = "Pages/LoginScreen.xaml",
                Instance = this,
            }))
            {
                __InitComponentRuntime();
                return;
            }
            if (global::Xamarin.Forms.Xaml.Internals.XamlLoader.XamlFileProvider != null && global::Xamarin.Forms.Xaml.Internals.XamlLoader.XamlFileProvider(this.GetType()) != null)
            {
                __InitComponentRuntime();
                return;
            }
            global::GuidelinesApp.Pages.Views.TopLogo __topLogo = new global::GuidelinesApp.Pages.Views.TopLogo();
            global::Xamarin.Forms.Internals.INameScope __nameScope = global::Xamarin.Forms.Internals.NameScope.GetNameScope(this);
            if (__nameScope == null)
            {
                __nameScope = new global::Xamarin.Forms.Internals.NameScope();
            }
            global::Xamarin.Forms.Internals.NameScope.SetNameScope(this, __nameScope);
            this.SetValue(global::Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);
            this.SetValue(global::Xamarin.Forms.NavigationPage.TitleViewProperty, __topLogo);
            global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo(__topLogo, new global::System.Uri("Pages\\LoginScreen.xaml", global::System.UriKind.RelativeOrAbsolute), 9, 10);
            global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo(this, new global::System.Uri("Pages\\LoginScreen.xaml", global::System.UriKind.RelativeOrAbsolute), 2, 2);
        }

        private void __InitComponentRuntime()
        {
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(global::GuidelinesApp.Pages.LoginScreen));
        }
    }
}
