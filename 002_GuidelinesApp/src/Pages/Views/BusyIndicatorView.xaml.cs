/*
 * Code-behind for a Xamarin.Forms content view whose layout is declared in XAML and compiled at
 * build time.
 */
namespace GuidelinesApp.Pages.Views
{
    [Xamarin.Forms.Xaml.XamlCompilationAttribute(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class BusyIndicatorView : Xamarin.Forms.ContentView
    {
        
        public BusyIndicatorView()
        {
            // Builds the XAML-declared child elements; without this call the view stays empty.
            this.InitializeComponent();
        }
    }
}
