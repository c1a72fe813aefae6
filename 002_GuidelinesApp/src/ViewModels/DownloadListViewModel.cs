/*
 * Lists the guideline links in the local database that have no downloaded guideline yet. Each one
 * becomes a DownloadListItem with a display name, a sort key and layout sizes. LoadItems empties
 * DownloadListItems and refills it. BuildDbGuidelineChildName builds each item's second-line label
 * from the link's Type, Language, Description and Region.
 */
using System;
using System.Threading.Tasks;
using GuidelinesApp.Models;
using GuidelinesApp.Models.Database;
using System.Collections.ObjectModel;
using System.Linq;
using GuidelinesApp.DB.Dto;
using GuidelinesApp.Properties;
using GuidelinesApp.Services;
using System.Text;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace GuidelinesApp.ViewModels
{
    public class DownloadListViewModel : BindableBase
    {
        private bool isListLoading;
        public bool IsListLoading
        {
            get => isListLoading;
            set
            {
                if (isListLoading == value) return;
                isListLoading = value;
                OnPropertyChanged("IsListLoading");
            }
        }

        private ObservableCollection<DownloadListItem> downloadListItems;
        /// <summary>
        /// The collection is created on first read, so bindings get a collection even before
        /// LoadItems runs.
        /// </summary>
        public ObservableCollection<DownloadListItem> DownloadListItems => downloadListItems ?? (downloadListItems = new ObservableCollection<DownloadListItem>());

        public DownloadListViewModel()
        {
            IsListLoading = false;
        }

        public async Task LoadItems()
        {
            // The list is cleared before the database reads, so calling LoadItems again rebuilds
            // it rather than appending duplicates.
            DownloadListItems.Clear();
            var dbGuidelineLinks = await App.LocalDB.GetGuidelineLinksAsync();
            var dbGuidelines = await App.LocalDB.GetDownloadedGuidelinesAsync();
            foreach (var dataItem in dbGuidelineLinks)
            {
                // A link is skipped when any downloaded guideline shares its GuidelineLinkId, so
                // only links still to be downloaded are listed.
                if (!dbGuidelines.Where(x => x.GuidelineLinkId == dataItem.GuidelineLinkId).Any())
                {
                    var item = new DownloadListItem();
                    item.GuidelineName = dataItem.GuidelineName;
                    item.PatientGuidelineName = dataItem.PatientGuidelineName;
                    item.PatientGuidelineId = dataItem.PatientGuidelineId;
                    item.GuidelineChildName = BuildDbGuidelineChildName(dataItem);
                    item.GuidelineId = dataItem.GuidelineId;
                    item.GuidelineLinkId = dataItem.GuidelineLinkId;
                    item.Type = dataItem.Type;
                    item.Language = dataItem.Language;
                    item.Region = dataItem.Region;
                    // This checks all links, downloaded or not. A main guideline has children when
                    // another non-main link with the same GuidelineId exists, and such items start
                    // expanded.
                    item.HasOtherChildItems = dataItem.IsMainGuideline && dbGuidelineLinks.Where(x => x.GuidelineId == dataItem.GuidelineId && !x.IsMainGuideline).Any();
                    item.IsExpanded = item.HasOtherChildItems;
                    // Main guidelines sort as "A". Other items use the first two characters of
                    // their child name, for example "Guideline" gives "Gu". Non-professional PINT
                    // items are then given "Z " plus their full child name.
                    item.GuidelineNameSort = dataItem.IsMainGuideline ? "A" : item.GuidelineChildName.Substring(0, 2);
                    item.IsProfessional = dataItem.IsProfessional;
                    if ((!dataItem.IsProfessional) && (dataItem.Type.Equals("PINT")))
                    {
                        item.GuidelineNameSort = $"Z {item.GuidelineChildName}";
                    }
                    // This is true for any non-English language, and for types INT and PINT
                    // whatever the language.
                    item.IsTranslationOrAdaptation = !dataItem.Language.Equals("English") || dataItem.Type.Equals("INT") || dataItem.Type.Equals("PINT");
                    // Guideline names over 32 characters get a top padding of 8; shorter ones get
                    // -1.
                    item.GuidelineNamePadding = item.GuidelineName.Length > 32 ? new Thickness(45, 8, 0, 5) : new Thickness(45, -1, 0, 5);
                    // On phones, a child name over 32 characters gets a height of 45 on iOS and 50
                    // elsewhere. Every other case, tablets included, gets 25.
                    item.GuidelineChildNameHeight = (item.GuidelineChildName.Length > 32 && DeviceInfo.Idiom == DeviceIdiom.Phone) ? ((DeviceInfo.Platform == DevicePlatform.iOS) ? 45 : 50) : 25;
                    item.IsGuidelineDownloaded = false;
                    item.IsGuidelineDownloading = false;
                    item.IsGuidelineDownloadFailed = false;
                    item.ImagePath = "arrow_start.png";
                    DownloadListItems.Add(item);
                }
            }
        }
        /// <summary>
        /// Returns the label shown under the guideline name. A Type not listed falls to the default
        /// case, which reads Language, Description and Region.
        /// </summary>
        private string BuildDbGuidelineChildName(DtoGuidelineLink item)
        {
            StringBuilder patientName = new StringBuilder();
            switch (item.Type)
            {
                case "PDF":
                    patientName.Append("Guideline");
                    break;
                case "PAT":
                    patientName.Append("Guidelines for Patients");
                    {
                        if (item.GuidelineName != item.PatientGuidelineName)
                        {
                            // The patient name has the guideline name, "&nbsp;" and " - " removed,
                            // and whatever is left is the adaptation suffix.
                            var adaptations = item.PatientGuidelineName.Replace("&nbsp;", "").Replace(" - ", "").Replace(item.GuidelineName, "").Trim();
                            // Example: guideline "Asthma" with patient name "Asthma - Spanish"
                            // becomes "AsthmaSpanish", then "Spanish", giving "Guidelines for
                            // Patients: Spanish". If nothing is left, the label stays "Guidelines
                            // for Patients".
                            patientName.AppendFormat(string.IsNullOrEmpty(adaptations) ? "" : ": " + adaptations);
                        }
                    }
                    break;
                case "FWK":
                    patientName.Append(item.Description);
                    break;
                case "EVI":
                    patientName.Append("Evidence Blocks™");
                    break;
                case "PINT":
                    patientName.Append("Guidelines for Patients");
                    {
                        if (item.GuidelineName != item.PatientGuidelineName)
                        {
                            var adaptations = item.PatientGuidelineName.Replace("&nbsp;", "").Replace(" - ", "").Replace(item.GuidelineName, "").Trim();
                            // This uses the same suffix rule as PAT but always ends with the
                            // language. When the names match or nothing is left, the result is for
                            // example "Guidelines for Patients - French".
                            patientName.AppendFormat(string.IsNullOrEmpty(adaptations) ? " - " + item.Language : ": " + adaptations + " - " + item.Language);
                        }
                        else
                            patientName.AppendFormat($" - " + item.Language);
                    }

                    break;
                default:
                    // The language prefix appears only when the language is not English.
                    // "Translations" gives "Translation" with no region. "Adaptations" gives
                    // "Adaptation", and any other description gives "Harmonized"; both are
                    // followed by " - Region" unless the region is "Worldwide". Example: French,
                    // Adaptations, Canada gives "French - Adaptation - Canada".
                    patientName.Append($"{(item.Language.Equals("English") ? "" : item.Language + " - ")}{(item.Description.Equals("Translations") ? "Translation" : (item.Description.Equals("Adaptations") ? "Adaptation" : "Harmonized") + (item.Region.Equals("Worldwide") ? "" : " - " + item.Region))}");
                    break;
            }
            return patientName.ToString();
        }
    }
}
