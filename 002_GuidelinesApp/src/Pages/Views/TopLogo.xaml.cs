using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GuidelinesApp.Pages.Views
{
    /// <summary>
    /// The logo shown as the navigation bar's title view.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TopLogo : ContentView
    {
        public TopLogo()
        {
            InitializeComponent();
        }
    }
}
