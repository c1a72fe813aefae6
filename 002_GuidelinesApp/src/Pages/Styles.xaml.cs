/*
 * Code-behind for a XAML resource dictionary compiled at build time.
 */
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GuidelinesApp.Pages
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class Styles : ResourceDictionary
	{
		public Styles ()
		{
			// Populates the dictionary with its XAML-defined entries.
			InitializeComponent();
		}
	}
}
