/*
 * Bindable tile for a downloaded guideline on Home. Identity and display fields are plain
 * auto-properties set when the tile is built. IsSelected, IsInEditMode and IsUpdateAvailable each
 * notify through BindableBase, so toggling edit mode, selecting a tile or flagging an update
 * redraws a tile already shown.
 */
using Xamarin.Forms;

namespace GuidelinesApp.Models
{
    /// <summary>
    /// One downloaded guideline tile on Home; edit mode, selection and the update badge change while it is shown.
    /// </summary>
    public class GuidelineListItem : BindableBase
    {
        /// <summary>
        /// Like IsFavorite and IconImage below, this raises no change event, so later sets do not
        /// reach a bound view.
        /// </summary>
        public string GuidelineName { get; set; }
        public int PatientGuidelineId { get; set; }
        public bool IsProfessional { get; set; }
        public int GuidelineId { get; set; }
        public int GuidelineLinkId { get; set; }
        public string Type { get; set; }
        public string Language { get; set; }
        public string Region { get; set; }
        public bool IsLoaded { get; set; }
        public string FileName { get; set; }
        public bool IsFavorite { get; set; }
        public bool IsTranslationOrAdaptation { get; set; }
        public ImageSource IconImage { get; set; }

        private bool isSelected;
        public bool IsSelected
        {
            get => isSelected;
            set
            {
                // All three use the same pattern: return on an equal value, store the value, then
                // notify under the property's own name so bindings refresh.
                if (isSelected == value) return;
                isSelected = value;
                OnPropertyChanged(nameof(IsSelected));
            }
        }

        private bool isInEditMode;
        public bool IsInEditMode
        {
            get => isInEditMode;
            set
            {
                if (isInEditMode == value) return;
                isInEditMode = value;
                OnPropertyChanged(nameof(IsInEditMode));
            }
        }

        private bool isUpdateAvailable;
        public bool IsUpdateAvailable
        {
            get => isUpdateAvailable;
            set
            {
                if (isUpdateAvailable == value) return;
                isUpdateAvailable = value;
                OnPropertyChanged(nameof(IsUpdateAvailable));
            }
        }
    }
}
