/*
 * Bindable row of the download list. Most fields are plain auto-properties set when the row is
 * built. IsGuidelineDownloading and ImagePath raise PropertyChanged through BindableBase, so a row
 * already on screen updates when they change.
 */
using Xamarin.Forms;

namespace GuidelinesApp.Models
{
    /// <summary>
    /// One guideline link in the download list; the download state and icon change while it is shown.
    /// </summary>
    public class DownloadListItem : BindableBase
    {
        /// <summary>
        /// These auto-properties raise no change event; setting one after the row is bound leaves
        /// the shown value stale.
        /// </summary>
        public string GuidelineName { get; set; }
        public string PatientGuidelineName { get; set; }
        public int PatientGuidelineId { get; set; }
        public string GuidelineChildName { get; set; }
        public int GuidelineId { get; set; }
        public int GuidelineLinkId { get; set; }
        public string Type { get; set; }
        public string Language { get; set; }
        public string Region { get; set; }
        public bool HasOtherChildItems { get; set; }
        public bool IsExpanded { get; set; }
        public string GuidelineNameSort { get; set; }
        public bool IsProfessional { get; set; }
        public bool IsTranslationOrAdaptation { get; set; }
        public Thickness GuidelineNamePadding { get; set; }
        public double GuidelineChildNameHeight { get; set; }
        public bool IsGuidelineDownloaded { get; set; }
        public bool IsGuidelineDownloadFailed { get; set; }
        public bool IsSelected { get; set; }

        private bool isGuidelineDownloading;
        public bool IsGuidelineDownloading
        {
            get => isGuidelineDownloading;
            set
            {
                // Returning on an equal value keeps repeated sets from raising redundant events.
                if (isGuidelineDownloading == value) return;
                isGuidelineDownloading = value;
                OnPropertyChanged(nameof(IsGuidelineDownloading));
            }
        }

        private string imagePath;
        public string ImagePath
        {
            get => imagePath;
            set
            {
                // Compares by string value, so setting the same path again, or null over null,
                // raises nothing.
                if (imagePath == value) return;
                imagePath = value;
                OnPropertyChanged(nameof(ImagePath));
            }
        }
    }
}
