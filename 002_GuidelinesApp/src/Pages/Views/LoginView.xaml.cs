using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GuidelinesApp.Pages.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginView : ContentView
    {
        public LoginView()
        {
            // No BindingContext is set here; bindings use the login screen's view model.
            InitializeComponent();
        }
    }
}
