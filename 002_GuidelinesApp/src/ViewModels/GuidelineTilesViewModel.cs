/*
 * Builds the home page tiles from guidelines already downloaded to the local database, along with
 * the grid or linear layout choices, the selected segment, edit mode and grid span count. The
 * constructor loads everything synchronously. It first runs a one-time update of the stored
 * guideline links, then creates one GuidelineListItem per downloaded guideline with its name,
 * favorite flag, icon and update flag. BuildDbGuidelineName supplies each tile title from Type,
 * Language, Description and Region.
 */
using Microsoft.AppCenter.Crashes;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Text;
using GuidelinesApp.DB;
using GuidelinesApp.DB.Dto;
using GuidelinesApp.Enums;
using GuidelinesApp.Models;
using GuidelinesApp.Models.Database;
using GuidelinesApp.Models.Enums;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace GuidelinesApp.ViewModels
{
    public class GuidelineTilesViewModel : BindableBase
    {
        private LayoutOption selectedLayout;
        public LayoutOption SelectedLayout
        {
            get => selectedLayout; 
            set
            {
                if (selectedLayout == value) return;
                selectedLayout = value;
                OnPropertyChanged(nameof(SelectedLayout));
            }
        }

        private SegmentedType selectedSegment;
        public SegmentedType SelectedSegment
        {
            get => selectedSegment; 
            set
            {
                if (selectedSegment == value) return;
                selectedSegment = value;
                OnPropertyChanged(nameof(SelectedSegment));
            }
        }
        
        /// <summary>
        /// This is filled only by the constructor. If loading fails partway, it keeps the items
        /// added before the failure.
        /// </summary>
        public ObservableCollection<GuidelineListItem> GuidelineListItems { get; private set; }
        public ObservableCollection<LayoutOption> LayoutOptions { get; private set; }
        
        private bool isBusyIndicator;
        public bool IsBusyIndicator
        {
            get => isBusyIndicator; 
            set
            {
                if (isBusyIndicator == value) return;

                isBusyIndicator = value;
                OnPropertyChanged(nameof(IsBusyIndicator));
            }
        }

        private ControlMode mode;
        public ControlMode Mode
        {
            get => mode;
            set
            {
                if (mode == value) return;
                mode = value;
                OnPropertyChanged(nameof(Mode));
            }
        }

        private int idiomSpanCount;
        public int IdiomSpanCount
        {
            get => idiomSpanCount;
            set
            {
                if (idiomSpanCount == value) return;
                idiomSpanCount = value;
                OnPropertyChanged(nameof(IdiomSpanCount));
            }
        }

        #region Constructors

        public GuidelineTilesViewModel()
        {
            // Mode is set before the items are built, so each item's IsUpdateAvailable here simply
            // follows the stored flag.
            Mode = ControlMode.Read;

            GuidelineListItems = new ObservableCollection<GuidelineListItem>();
            // Phones get 3 columns; every other idiom gets 6.
            IdiomSpanCount = (Device.Idiom == TargetIdiom.Phone) ? 3 : 6;
            try
            {
                // update the IsProfessional flag for existing users to true
                if (!Preferences.Get("IsProfessionalFlagUpdate", false))
                {
                    // The database tasks are read through .Result because a constructor cannot
                    // await.
                    var dbGuidelineLinks = App.LocalDB.GetGuidelineLinksAsync().Result;
                    foreach (var dbGuidelineLink in dbGuidelineLinks)
                    {
                        // Every stored link has its patient id and name cleared and is marked
                        // professional.
                        dbGuidelineLink.PatientGuidelineId = 0;
                        dbGuidelineLink.PatientGuidelineName = "";
                        dbGuidelineLink.IsProfessional = true;
                        App.LocalDB.UpdateGuidelineLinkAsync(dbGuidelineLink);
                    }
                    // The preference is written only after the loop. If any step throws first, the
                    // flag stays false and the reset runs again on the next construction.
                    Preferences.Set("IsProfessionalFlagUpdate",true);
                }

                var dbGuidelines = App.LocalDB.GetDownloadedGuidelinesAsync().Result;
                foreach (var dbGuideline in dbGuidelines)
                {
                    var item = new GuidelineListItem();
                    item.GuidelineName = BuildDbGuidelineName(dbGuideline);
                    item.PatientGuidelineId = dbGuideline.PatientGuidelineId;
                    item.IsProfessional = dbGuideline.IsProfessional;
                    item.GuidelineId = dbGuideline.GuidelineId;
                    item.GuidelineLinkId = dbGuideline.GuidelineLinkId;
                    item.Type = dbGuideline.Type;
                    item.Language = dbGuideline.Language;
                    item.Region = dbGuideline.Region;
                    item.IsLoaded = dbGuideline.IsLoaded;
                    item.FileName = dbGuideline.FileName;
                    // This is true only when the stored flag is set and Mode is Read.
                    item.IsUpdateAvailable = dbGuideline.IsUpdateAvailable && (Mode==ControlMode.Read) ;
                    item.IsInEditMode = false;
                        
                    // A guideline with no customer record keeps IsFavorite at its default value.
                    var dbCustomerGuideline = App.LocalDB.GetCustomerGuidelineAsync(dbGuideline.GuidelineLinkId).Result;
                        if (dbCustomerGuideline != null)
                        {
                            item.IsFavorite = dbCustomerGuideline.IsFavorite;
                        }

                        //Guideline Icon   
                        var localAppPath = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                        var iconFileName = dbGuideline.IconFileName;
                        var safeFileName = Path.Combine(localAppPath, iconFileName);
                        // Icons are looked up by file name in the personal documents folder. When
                        // the file is missing, the tile gets no IconImage, and the link is saved
                        // with IconLastUpdated cleared.
                        if (File.Exists(safeFileName))
                        {
                            item.IconImage = Xamarin.Forms.ImageSource.FromFile(safeFileName);
                        }
                        else
                        {
                            dbGuideline.IconLastUpdated = null;
                            App.LocalDB.UpdateGuidelineLinkAsync(dbGuideline);
                        }

                        // Unlike the download list, only INT counts here; an English PINT
                        // guideline is not marked.
                        item.IsTranslationOrAdaptation = !dbGuideline.Language.Equals("English") || dbGuideline.Type.Equals("INT");
                        GuidelineListItems.Add(item);
                }
            }
            catch (Exception ex)
            {
                // Any exception stops the loop, so later guidelines are not added. The exception
                // is reported to App Center and construction continues.
                Crashes.TrackError(ex, new Dictionary<string, string> {
                        { "Method", "GuidelineTilesViewModel - Home Page" }, { "Issue", "Loading Guideline ViewModel on Home Page" }
                    });
            }

            // The layout options are built after the try block, so they exist even when loading
            // failed. The grid option is selected first.
            LayoutOptions = new ObservableCollection<LayoutOption>
            {
                new LayoutOption(LayoutType.Grid, "listView_GridLayout.png"),
                new LayoutOption(LayoutType.Linear, "listView_LinearLayout.png"),
            };
            SelectedLayout = LayoutOptions[0];

        }
        /// <summary>
        /// Returns an empty string for any Type not listed in the switch.
        /// </summary>
        private string BuildDbGuidelineName(DtoGuidelineLink item)
        {
            StringBuilder name = new StringBuilder();
            switch (item.Type)
            {
                case "PDF":
                    name.AppendFormat(
                        string.Format("{0}", item.GuidelineName));
                    break;
                case "FWK":
                    name.AppendFormat(
                        string.Format("{0} - {1}", item.GuidelineName, item.Description));
                    break;
                case "EVI":
                    name.AppendFormat(
                        string.Format("{0} - {1}", item.GuidelineName, "Evidence Blocks™"));
                    break;
                case "PAT":
                    // PAT and PINT tiles use the patient guideline name rather than the guideline
                    // name, and PINT adds " - Language".
                    name.AppendFormat(
                            string.Format("{0}", item.PatientGuidelineName));
                    break;
                case "PINT":
                    name.AppendFormat(
                            string.Format("{0} - {1}", item.PatientGuidelineName, item.Language));
                    break;
                case "INT":
                    name.Append(item.GuidelineName);
                    name.Append(item.Language.Equals("English") ? "" : " - " + item.Language);
                    // Example: "Asthma" in French with Description "Adaptations" and Region
                    // "Canada" gives "Asthma - French - Adaptation - Canada". With "Translations"
                    // the region is left out, giving "Asthma - French".
                    name.Append($"{(item.Description.Equals("Translations") ? "" : (item.Description.Equals("Adaptations") ? " - Adaptation" : " - Harmonized") + (item.Region.Equals("Worldwide") ? "" : " - " + item.Region))}");
                    break;
            }

            return name.ToString();

        }

        #endregion
    }
}
