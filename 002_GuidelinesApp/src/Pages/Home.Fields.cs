/*
 * Declares the Home page's named controls as private fields: the guideline list, the busy
 * indicator, the segment switch, two empty-state panels, four option grids, two titles and seven
 * buttons. They use the Telerik and Xamarin.Forms types imported above. Each field is null until
 * it is assigned, so touching one before then throws NullReferenceException.
 */
using Telerik.XamarinForms.DataControls;
using Telerik.XamarinForms.Input;
using Telerik.XamarinForms.Primitives;
using Xamarin.Forms;

namespace GuidelinesApp.Pages
{
    /// <summary>
    /// Named elements of Home (what XamlG would declare); Home.Layout.cs's InitializeComponent assigns them.
    /// </summary>
    public partial class Home
    {
        private RadListView HomeGuidelineListView;
        private RadBusyIndicator HomePageBusyIndicator;
        private RadSegmentedControl showGuidelines;
        private StackLayout NoItemsMessage;
        private StackLayout NoFavsMessage;
        private Grid HomeOptionsGrid;
        private Grid FavOptionsGrid;
        private Grid FavEditOptionsGrid;
        private Grid DeleteEditOptionsGrid;
        private Label ClinicalGuidelinesTitle;
        private Label PatientGuidelinesTitle;
        private RadButton btnReload;
        private RadButton btnDelete;
        private RadButton btnDownload;
        private RadButton btnDeleteAll;
        private RadButton btnDeleteSelected;
        private RadButton btnEditFavorites;
        private RadButton btnRemoveFromFavorites;
    }
}
