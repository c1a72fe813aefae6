/*
 * Code-behind for a Xamarin.Forms page whose XAML layout is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GuidelinesApp.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopViewScreen : ContentPage
    {
        public PopViewScreen()
        {
            // Builds the XAML-declared controls, so it must run before they are used.
            InitializeComponent();
        }
    }
}
