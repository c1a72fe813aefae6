using Xamarin.Forms;

namespace GuidelinesApp.Pages.Views
{
    /// <summary>
    /// Busy template of Home's busy indicator; its tree comes from Home's template (Home.DataTemplates.cs).
    /// </summary>
    public class LoadingTextView : ContentView
    {
        public LoadingTextView()
        {
            Content = (View)Home.LoadDataTemplate_1();
        }
    }
}
