/*
 * Runs the home page that lists downloaded guidelines as tiles in a Telerik list view. A segmented
 * control splits the tiles into clinical items (IsProfessional true), patient items (false) and
 * favorites. Most handlers build a fresh GuidelineTilesViewModel, set its SelectedSegment from
 * showGuidelines.SelectedIndex, and replace the list's ItemsSource with a filtered copy while
 * toggling the empty-state messages. Update checks run on the first appearance and on
 * pull-to-refresh through DataSynchronize. The delete button moves the BindingContext view model
 * into Delete mode, where taps toggle selection; Read mode opens the tapped guideline modally.
 */
using GuidelinesApp.Models;
using GuidelinesApp.Models.Enums;
using GuidelinesApp.Services;
using GuidelinesApp.ViewModels;
using Microsoft.AppCenter.Crashes;
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.XamarinForms.DataControls.ListView;
using Telerik.XamarinForms.Input;
using System.Threading;
using System.Threading.Tasks;
using Telerik.XamarinForms.Common;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GuidelinesApp.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Home
    {
        /// <summary>
        /// True until the end of the first OnAppearing, which always sets it false, so the update
        /// prompt there is offered at most once per page instance.
        /// </summary>
        bool isHomeReload = true;

        public Home()
        {
            InitializeComponent();
            // OnLoadAsync is async void, so the constructor does not wait for it; its exceptions
            // are caught and reported inside it because they would not reach the constructor.
            OnLoadAsync();
        }

        #region PRIVATE_METHODS

        /// <summary>
        /// Installs a delegate filter on the list for the selected segment; the Favorites case
        /// leaves the descriptors as they are.
        /// </summary>
        private async void OnLoadAsync()
        {
            try
            {
                HomePageBusyIndicator.IsVisible = true;

                switch ((SegmentedType)showGuidelines.SelectedIndex)
                {
                    case SegmentedType.Clinical:
                        FilterClinicalHomeGuidelineListView();
                        break;
                    case SegmentedType.Patients:
                        FilterPatientsHomeGuidelineListView();
                        break;
                    case SegmentedType.Favorites:
                        // do nothing
                        break;
                    default:
                        break;
                }

                // Runs after the switch whatever it chose, so once loading finishes the list holds
                // the clinical filter as its only descriptor.
                FilterClinicalHomeGuidelineListView();

                HomePageBusyIndicator.IsBusy = true;

                // Keeps the busy indicator running for about 100 ms before the finally block hides
                // it again.
                await Task.Delay(100);
            }
            catch (Exception ex)
            {
                // Errors are reported to App Center with method and issue tags and are not
                // rethrown.
                Crashes.TrackError(ex, new Dictionary<string, string>
                        {
                            {"Method", "OnLoadAsync - Home Page"},
                            {"Issue", "Loading Home Page"}
                        });
            }
            finally
            {
                HomePageBusyIndicator.IsBusy = false;
                HomePageBusyIndicator.IsVisible = false;
            }
        }

        private bool ClinicalGuidelineFilter(object arg)
        {
            // The as-cast yields null for a null argument or any other type, so both filters hide
            // such objects.
            var x = arg as GuidelineListItem;
            return x != null && x.IsProfessional;
        }

        private bool PatientsGuidelineFilter(object arg)
        {
            var x = arg as GuidelineListItem;
            return x != null && !x.IsProfessional;
        }

        private void FilterClinicalHomeGuidelineListView()
        {
            // Clearing first leaves only one segment filter active; without it the clinical and
            // patient filters would stack and together hide every item.
            HomeGuidelineListView.FilterDescriptors.Clear();
            HomeGuidelineListView.FilterDescriptors.Add(new DelegateFilterDescriptor { Filter = ClinicalGuidelineFilter });
        }

        private void FilterPatientsHomeGuidelineListView()
        {
            HomeGuidelineListView.FilterDescriptors.Clear();
            HomeGuidelineListView.FilterDescriptors.Add(new DelegateFilterDescriptor { Filter = PatientsGuidelineFilter });
        }

        #endregion PRIVATE_METHODS

        #region PAGE_METHODS

        protected override async void OnAppearing()
        {
            base.OnAppearing();

            // Tile data is read from this new view model, not from the page's BindingContext,
            // which the tap and delete handlers use for Mode.
            GuidelineTilesViewModel gtvm = new GuidelineTilesViewModel();
            gtvm.SelectedSegment = (SegmentedType)showGuidelines.SelectedIndex;

            if (gtvm.SelectedSegment == SegmentedType.Favorites)
            {
                HomeGuidelineListView.ItemsSource = gtvm.GuidelineListItems.Where(x => x.IsFavorite == true).ToList();
                // For example, three items with none marked favorite give an empty list with
                // NoFavsMessage shown.
                NoFavsMessage.IsVisible = !gtvm.GuidelineListItems.Where(x => x.IsFavorite == true).Any();
            }
            else if (gtvm.GuidelineListItems.Count == 0)
            {
                // With no items in the clinical or patient segment, only the message is shown;
                // ItemsSource is left unchanged and the update check below is skipped.
                NoItemsMessage.IsVisible = true;
            }
            else
            {
                gtvm.Mode = ControlMode.Read;

                // While ItemsSource is still null the list is left as it is, and only the update
                // check runs.
                if (HomeGuidelineListView.ItemsSource != null)
                {
                    switch (gtvm.SelectedSegment)
                    {
                        case SegmentedType.Clinical:
                            HomeGuidelineListView.ItemsSource = gtvm.GuidelineListItems.Where(x => x.IsProfessional == true).ToList();
                            NoItemsMessage.IsVisible = !gtvm.GuidelineListItems.Where(x => x.IsProfessional == true).Any();
                            break;
                        case SegmentedType.Patients:
                            HomeGuidelineListView.ItemsSource = gtvm.GuidelineListItems.Where(x => x.IsProfessional == false).ToList();
                            NoItemsMessage.IsVisible = !gtvm.GuidelineListItems.Where(x => x.IsProfessional == false).Any();
                            break;
                        default:
                            break;
                    }
                }

                // The time check uses the "LastGuidelineUpdateAsked" preference, which is written
                // only when the user declines the prompt below.
                if (isHomeReload && CommonTasks.VerifyUpdateTimeDifference("LastGuidelineUpdateAsked") && Navigation.ModalStack.Count == 0)
                {
                    // only check for updates on the first load of the page (isHomeReload), since Appearing is called multiple times,
                    // and not while a modal is open (to view the guidelines pdf).
                    if (await DataSynchronize.CheckForGuidelineUpdates())
                    {
                        if (await Application.Current.MainPage.DisplayAlert("Guideline Updates Available", "Some of the guidelines you downloaded have new updates. Would you like to download them now?", "Yes", "No"))
                        {
                            HomePageBusyIndicator.IsVisible = true;
                            HomePageBusyIndicator.IsBusy = true;

                            //update map in case a new institution arises
                            await DataSynchronize.GetMemberInstitutionsMap();

                            //update any new icons in case new guidelines are added
                            await DataSynchronize.SyncGuidelineIcons();
                            // The map, icons and links are synced before the guideline files, and
                            // the version flags are refreshed after all of them.
                            await DataSynchronize.SyncGuidelineLinks();
                            await DataSynchronize.SyncUpdatesAndGuidelineFiles();

                            await UpdateNewVersionFlagsOnUI(gtvm, true);

                            HomePageBusyIndicator.IsBusy = false;
                            HomePageBusyIndicator.IsVisible = false;
                        }
                        else
                        {
                            // Only the No answer stores the timestamp; accepting the download
                            // leaves the stored time unchanged.
                            Preferences.Set("LastGuidelineUpdateAsked", System.DateTime.Now); // avoid checking again for a while                    
                        }

                    }
                }
            }

            // Cleared on every path, including the Favorites and empty branches, so a first
            // appearance that skipped the check still rules out later prompts.
            isHomeReload = false;
        }

        /// <summary>
        /// Unlike OnAppearing, every pull syncs icons, links and the institutions map with no time
        /// or modal gate, and downloads files only after the user agrees.
        /// </summary>
        private async void HomeGuidelineListView_RefreshRequested(object sender, PullToRefreshRequestedEventArgs e)
        {

            //update any new icons in case new guidelines are added
            await DataSynchronize.SyncGuidelineIcons();
            await DataSynchronize.SyncGuidelineLinks();

            //update map in case a new institution arises
            await DataSynchronize.GetMemberInstitutionsMap();
            if (await DataSynchronize.CheckForGuidelineUpdates())
            {
                if (await Application.Current.MainPage.DisplayAlert("Guideline Updates Available", "Some of the guidelines you downloaded have new updates. Would you like to download them now?", "Yes", "No"))
                {
                    HomePageBusyIndicator.IsVisible = true;
                    HomePageBusyIndicator.IsBusy = true;

                    await DataSynchronize.SyncUpdatesAndGuidelineFiles();

                    HomePageBusyIndicator.IsBusy = false;
                    HomePageBusyIndicator.IsVisible = false;
                }
            }

            GuidelineTilesViewModel gl = new GuidelineTilesViewModel();
            gl.SelectedSegment = (SegmentedType)showGuidelines.SelectedIndex;
            // Replaces ItemsSource only when it is non-null and either the view model has items or
            // the list still shows tiles the view model no longer has. For example, with two tiles
            // shown and zero items returned, the second clause holds and the list becomes empty.
            if ((HomeGuidelineListView.ItemsSource != null && gl.GuidelineListItems.Count != 0) ||
            (HomeGuidelineListView.ItemsSource != null && HomeGuidelineListView.ItemsSource.Cast<GuidelineListItem>().Count() > 0 && gl.GuidelineListItems.Count == 0))
            {
                if (gl.SelectedSegment == SegmentedType.Clinical)
                {
                    var source = gl.GuidelineListItems.Where(w => w.IsProfessional == true).ToList();
                    HomeGuidelineListView.ItemsSource = source;
                }
                else if (gl.SelectedSegment == SegmentedType.Patients)
                {
                    var source = gl.GuidelineListItems.Where(w => w.IsProfessional == false).ToList();
                    HomeGuidelineListView.ItemsSource = source;
                }
                else if (gl.SelectedSegment == SegmentedType.Favorites)
                {
                    var source = gl.GuidelineListItems.Where(x => x.IsFavorite == true).ToList();
                    HomeGuidelineListView.ItemsSource = source;
                }
            }

            // A null ItemsSource counts as an empty list here.
            NoItemsMessage.IsVisible = HomeGuidelineListView.ItemsSource == null || HomeGuidelineListView.ItemsSource.Cast<GuidelineListItem>().Count() <= 0;

            // Passing false ends the refresh animation.
            HomeGuidelineListView.EndRefresh(false);
        }

        private async void HomeGuidelineListView_ItemTapped(object sender, ItemTapEventArgs e)
        {
            // Mode comes from the page's BindingContext, which BtnDelete_Clicked sets to Delete
            // and BtnDeleteAll_Clicked sets back to Read.
            var currentMode = (BindingContext as GuidelineTilesViewModel).Mode;
            GuidelineListItem tappedGuidelineItem = (GuidelineListItem)e.Item;

            if (currentMode == ControlMode.Read)
            {
                HomePageBusyIndicator.IsVisible = true;
                HomePageBusyIndicator.IsBusy = true;

                try
                {
                    // local update of the view count
                    var tempCustomerGuideline = await App.LocalDB.GetCustomerGuidelineAsync(tappedGuidelineItem.GuidelineLinkId);
                    // The view count is incremented and stored locally before it is sent to the
                    // service below.
                    tempCustomerGuideline.Views += 1;
                    await App.LocalDB.UpdateCustomerGuidelineAsync(tempCustomerGuideline);

                    // update whether this is now latest version
                    var tempGuideline = await App.LocalDB.GetGuidelineLinkByIdAsync(tappedGuidelineItem.GuidelineLinkId);
                    // A tile whose update is both available and downloaded has both flags cleared
                    // when opened; an update that is available but not yet downloaded keeps its
                    // flags.
                    if (tempGuideline.IsUpdateAvailable && tempGuideline.IsUpdateDownloaded)
                    {
                        tempGuideline.IsUpdateAvailable = false;
                        tempGuideline.IsUpdateDownloaded = false;
                        await App.LocalDB.UpdateGuidelineLinkAsync(tempGuideline);
                    }

                    // send the updated view count to the service
                    GuidelineService guidelineService = new GuidelineService();

                    CancellationTokenSource syncToken = new CancellationTokenSource();
                    var task = guidelineService.UpsertCustomerGuidelines(BuildModels.BuildCustomerGuidelines(new List<DB.Dto.DtoCustomerGuideline> { tempCustomerGuideline }));

                    // Races the upsert against a 3-second delay; if the delay wins, only the
                    // delay's token is cancelled while the upsert keeps running, and navigation
                    // goes ahead either way. WhenAny does not rethrow a faulted upsert, so its
                    // error is not caught here.
                    if (await Task.WhenAny(task, Task.Delay(3000, syncToken.Token)) != task) // don't wait more than 3 sec
                    {
                        syncToken.Cancel();
                    }

                    // Pushing the viewer modally adds to the modal stack, which OnAppearing checks
                    // before offering updates.
                    await Navigation.PushModalAsync(new GuidelineViewer(tempGuideline.GuidelineLinkId, tempGuideline.FileName, tempGuideline.IsProfessional));
                }
                catch (Exception ex)
                {
                    Crashes.TrackError(ex, new Dictionary<string, string>
                    {
                        {"Method", "HomeGuidelineListView_ItemTapped - Home Page"},
                        {"Issue", "Loading PDF Viewer"}
                    });
                }
                finally
                {
                    HomePageBusyIndicator.IsBusy = false;
                    HomePageBusyIndicator.IsVisible = false;
                }
            }
            else // ControlMode.Delete
            {
                // In Delete mode a tap only toggles IsSelected and changes nothing in the
                // database.
                tappedGuidelineItem.IsSelected = !tappedGuidelineItem.IsSelected;
            }
        }

        private void ShowGuidelines_SelectionChanged(object sender, ValueChangedEventArgs<int> e)
        {
            // Segment changes are ignored while the list has no ItemsSource.
            if (HomeGuidelineListView.ItemsSource != null)
            {
                // Filtering is done here with LINQ on the new ItemsSource, so the descriptors are
                // cleared to make the list show exactly that list.
                HomeGuidelineListView.FilterDescriptors.Clear();

                GuidelineTilesViewModel gl = new GuidelineTilesViewModel();
                gl.SelectedSegment = (SegmentedType)showGuidelines.SelectedIndex;

                HomeGuidelineListView.FilterDescriptors.Clear();

                switch (gl.SelectedSegment)
                {
                    case SegmentedType.Clinical:
                        gl.SelectedSegment = SegmentedType.Clinical;
                        HomeGuidelineListView.ItemsSource = gl.GuidelineListItems.Where(x => x.IsProfessional == true).ToList();

                        PatientGuidelinesTitle.IsVisible = false;
                        ClinicalGuidelinesTitle.IsVisible = true;
                        FavOptionsGrid.IsVisible = false;
                        HomeOptionsGrid.IsVisible = true;
                        NoFavsMessage.IsVisible = false;
                        NoItemsMessage.IsVisible = !gl.GuidelineListItems.Where(x => x.IsProfessional == true).Any();
                        break;
                    case SegmentedType.Patients:
                        gl.SelectedSegment = SegmentedType.Patients;
                        HomeGuidelineListView.ItemsSource = gl.GuidelineListItems.Where(x => x.IsProfessional == false).ToList();

                        PatientGuidelinesTitle.IsVisible = true;
                        ClinicalGuidelinesTitle.IsVisible = false;
                        FavOptionsGrid.IsVisible = false;
                        HomeOptionsGrid.IsVisible = true;
                        NoFavsMessage.IsVisible = false;
                        NoItemsMessage.IsVisible = !gl.GuidelineListItems.Where(x => x.IsProfessional == false).Any();
                        break;
                    case SegmentedType.Favorites:
                        var filteredList = gl.GuidelineListItems.Where(x => x.IsFavorite == true).ToList();

                        foreach (var item in filteredList)
                        {
                            if (!item.IsProfessional)
                            {
                                // Patient favorites get a suffix so they can be told apart in the
                                // mixed list; for example, "Asthma" is shown as "Asthma -
                                // Guidelines for Patients".
                                item.GuidelineName = $"{item.GuidelineName} - {"Guidelines for Patients"}";
                            }
                        }

                        gl.SelectedSegment = SegmentedType.Favorites;
                        HomeGuidelineListView.ItemsSource = filteredList;

                        // Favorites swaps the home options for the favorite options; the segment
                        // titles are left as they were.
                        HomeOptionsGrid.IsVisible = false;
                        FavOptionsGrid.IsVisible = true;
                        NoItemsMessage.IsVisible = false;
                        NoFavsMessage.IsVisible = !(filteredList.Any());
                        break;
                    default:
                        break;
                }
            }
        }

        private void BtnDelete_Clicked(object sender, EventArgs e)
        {
            // Delete mode needs at least one tile in the current list; otherwise the user gets an
            // alert.
            if (HomeGuidelineListView.ItemsSource != null && HomeGuidelineListView.ItemsSource.Cast<GuidelineListItem>().Count() > 0)
            {
                try
                {
                    DeleteEditOptionsGrid.IsVisible = true;
                    HomeOptionsGrid.IsVisible = false;

                    var bindingContext = BindingContext as GuidelineTilesViewModel;
                    bindingContext.Mode = ControlMode.Delete;
                    bindingContext.SelectedSegment = (SegmentedType)showGuidelines.SelectedIndex;

                    // The current tiles are copied into a new list and each is put into edit mode
                    // with its update highlight removed; the new list is then assigned back as
                    // ItemsSource.
                    var items = HomeGuidelineListView.ItemsSource.Cast<GuidelineListItem>().ToList();
                    foreach (var item in items)
                    {
                        item.IsInEditMode = true;
                        item.IsUpdateAvailable = false; // remove highlight from tile
                    }

                    if (DeviceInfo.Platform == DevicePlatform.iOS)
                    {
                        // On iOS, pull-to-refresh is turned off while in delete mode and turned
                        // back on after delete-all.
                        HomeGuidelineListView.IsPullToRefreshEnabled = false;
                    }

                    HomeGuidelineListView.ItemsSource = items;

                    // Hiding the segmented control stops segment changes during delete mode;
                    // BtnDeleteAll_Clicked shows it again.
                    showGuidelines.IsVisible = false;
                }
                catch (Exception ex)
                {
                    Crashes.TrackError(ex, new Dictionary<string, string>
                            {
                                {"Method", "BtnDelete_Clicked - Home Page"},
                                {"Issue", "Loading delete selection"}
                            });
                }
            }
            else
            {
                // The alert is not awaited, so the handler returns while it is still open.
                Application.Current.MainPage.DisplayAlert("Alert", "No guidelines available to delete!", "Ok");
            }
        }

        private async void BtnDeleteAll_Clicked(object sender, EventArgs e)
        {
            if (await Application.Current.MainPage.DisplayAlert("Alert", "Are you sure to delete ALL the guidelines?", "Yes", "No"))
            {
                HomePageBusyIndicator.IsVisible = true;
                HomePageBusyIndicator.IsBusy = true;

                try
                {
                    var bindingContext = BindingContext as GuidelineTilesViewModel;
                    bindingContext.Mode = ControlMode.Read;

                    DeleteEditOptionsGrid.IsVisible = false;
                    HomeOptionsGrid.IsVisible = true;

                    // The IDs come from every tile in the current ItemsSource, whatever its
                    // IsSelected value, so the whole shown segment is deleted.
                    var allItems = HomeGuidelineListView.ItemsSource.Cast<GuidelineListItem>().Select(x => x.GuidelineLinkId).ToList();

                    // The stored records are deleted before the files for the same IDs are cleaned
                    // up.
                    await CommonTasks.DeleteCustomerGuidelines(allItems);
                    CommonTasks.CleanUpFiles(allItems);

                    NoItemsMessage.IsVisible = true;

                    if (DeviceInfo.Platform == DevicePlatform.iOS)
                    {
                        HomeGuidelineListView.IsPullToRefreshEnabled = true;
                    }

                    // An empty list rather than null lets the null checks in the segment and
                    // delete handlers pass, and lets them see zero items.
                    HomeGuidelineListView.ItemsSource = new List<GuidelineListItem>();
                }
                catch (Exception)
                {
                }
                finally
                {
                    HomePageBusyIndicator.IsBusy = false;
                    HomePageBusyIndicator.IsVisible = false;
                }

                // Outside the try block, so the segmented control comes back even if deletion
                // throws.
                showGuidelines.IsVisible = true;
            }
        }


        #endregion PAGE_METHODS
    }
}
