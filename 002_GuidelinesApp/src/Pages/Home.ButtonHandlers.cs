using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GuidelinesApp.DB.Dto;
using GuidelinesApp.Models;
using GuidelinesApp.Models.Enums;
using GuidelinesApp.ViewModels;
using Telerik.XamarinForms.DataControls;
using Xamarin.Forms;
using Essentials = Xamarin.Essentials;
using Microsoft.AppCenter.Crashes;

namespace GuidelinesApp.Pages
{
    /// <summary>
    /// Represents the Home Page
    /// </summary>
    public partial class Home : ContentPage
    {
        /// <summary>
        /// Handle the Delete button click event - deletes selected guidelines from locally saved guidelines
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private async void BtnDeleteSelected_Clicked(object sender, EventArgs e)
        {
            // Only ticked tiles count; with none ticked the list stays empty, no confirmation is
            // asked and the block below still runs with that empty list.
            var selectedItems = HomeGuidelineListView.ItemsSource.Cast<GuidelineListItem>()
                .Where(x => x.IsSelected == true)
                .Select(x => x.GuidelineLinkId).ToList();

            // Stays false when nothing is selected, so the branch below is entered only through
            // the zero-count condition.
            bool isDelete = false;

            //Request for user confirmation if there are guidelines selected for deletion
            if (selectedItems.Count > 0)
            {
                // The page waits here for the answer; choosing "No" leaves the list, filters and
                // edit mode as they were.
                isDelete = await Application.Current.MainPage.DisplayAlert("Alert", "Are you sure to delete the selected guideline(s)?", "Yes", "No");
            }

            //No confirmation needed if all guidelines have to be deleted, otherwise wait for user's response
            if (isDelete || selectedItems.Count == 0)
            {
                // Shown before any work starts and hidden only in the finally block, so a failure
                // in deletion or repopulation cannot leave the indicator spinning.
                this.HomePageBusyIndicator.IsVisible = true;
                this.HomePageBusyIndicator.IsBusy = true;

                try
                {
                    //Clear filters from previous guidelines type - Professional/Patients/Favorites segmented control
                    this.HomeGuidelineListView.FilterDescriptors.Clear();

                    // The cast yields null if the page is bound to another type, and the next line
                    // would then throw into the catch below.
                    GuidelineTilesViewModel gvm = this.BindingContext as GuidelineTilesViewModel;
                    // Edit mode is left before repopulating so the new view model builds tiles for
                    // reading rather than selection.
                    gvm.Mode = ControlMode.Read;

                    this.DeleteEditOptionsGrid.IsVisible = false;
                    this.HomeOptionsGrid.IsVisible = true;

                    //Delete guidelines
                    await CommonTasks.DeleteCustomerGuidelines(selectedItems);

                    //Delete downloaded guideline files
                    CommonTasks.CleanUpFiles(selectedItems);

                    //Repopulate data in the Guidelines List
                    //Logged in user
                    GuidelineTilesViewModel x = new GuidelineTilesViewModel();
                    // Reads a fresh view model so the list reflects the records removed above
                    // instead of the cached items.
                    var guidelineItems = x.GuidelineListItems;

                    //Populate data based on current selected guidelines type - Professional/Patients/Favorites segmented control
                    switch(gvm.SelectedSegment)
                    {
                        //Professional guidelines selected
                        case SegmentedType.Clinical:
                            // Only the Clinical and Patients segments are handled, so on any other
                            // segment the list keeps its previous items.
                            this.HomeGuidelineListView.ItemsSource =  guidelineItems.Where(w => w.IsProfessional == true).ToList();
                            // Repeats the same filter as the line above to decide whether the
                            // empty-list message shows.
                            this.NoItemsMessage.IsVisible = !(guidelineItems.Where(w => w.IsProfessional == true).Any());
                            break;

                        //Patient guidelines selected
                        case SegmentedType.Patients:
                            // Patient guidelines are the items whose IsProfessional flag is false.
                            this.HomeGuidelineListView.ItemsSource = guidelineItems.Where(w => w.IsProfessional == false).ToList();
                            this.NoItemsMessage.IsVisible = !(guidelineItems.Where(w => w.IsProfessional == false).Any());
                            break;
                    }

                    //Enable pull down refresh
                    if (Essentials.DeviceInfo.Platform == Essentials.DevicePlatform.iOS) 
                    { 
                        // Pull to refresh is switched only on iOS; edit mode turns it off there,
                        // so it has to be turned back on after leaving edit mode.
                        this.HomeGuidelineListView.IsPullToRefreshEnabled = true;
                    }

                    // Brings back the segment switcher that was hidden while in edit mode.
                    this.showGuidelines.IsVisible = true;
                }
                catch (Exception ex) { var tempErr = ex.Message; }
                finally
                {
                    // Runs whether or not deletion succeeded.
                    HomePageBusyIndicator.IsBusy = false;
                    this.HomePageBusyIndicator.IsVisible = false;
                }
            }
        }

        
        /// <summary>
        /// Handle the Edit Favorites button click event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void BtnEditFavorites_Clicked(object sender, EventArgs e)
        {
            //Enable or disable edit options and populate data only if favorites are available
            if (HomeGuidelineListView.ItemsSource.Cast<GuidelineListItem>().Count() > 0)
            {
                //Disable normal options and show selection options
                this.FavOptionsGrid.IsVisible = false;
                // The edit grid is shown only when the list has at least one item; with an empty
                // list only the alert below appears.
                this.FavEditOptionsGrid.IsVisible = true;

                //Change Control Mode to Edit so that additional properties are loaded in the view model
                (this.BindingContext as GuidelineTilesViewModel).Mode = ControlMode.Edit;

                //Set checkbox for each tile
                var editFavGuidelines = HomeGuidelineListView.ItemsSource.Cast<GuidelineListItem>().ToList();
                // Flags each tile so its checkbox appears; the same objects are then set again as
                // the items source.
                foreach(var item in editFavGuidelines)
                {
                    item.IsInEditMode = true;
                }

                //Disable pull down refresh
                if (Essentials.DeviceInfo.Platform == Essentials.DevicePlatform.iOS) 
                {
                    // Turned off so a refresh cannot replace the list while items are being
                    // ticked.
                    this.HomeGuidelineListView.IsPullToRefreshEnabled = false;

                }

                //Set ItemSource
                this.HomeGuidelineListView.ItemsSource = editFavGuidelines;

                // The segment switcher is hidden so the user cannot change lists with a selection
                // pending.
                this.showGuidelines.IsVisible = false;
            }
            else
            {
                // Not awaited; the handler returns while the alert is still open.
                Application.Current.MainPage.DisplayAlert("Alert", "No favorites available!", "Ok");
            }
        }

        /// <summary>
        /// Handle the Remove button click event to remove guideline from favorites
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private async void BtnRemoveFromFavorites_Clicked(object sender, EventArgs e)
        {
            // The option grids are swapped back first, so edit mode is left even if nothing was
            // ticked.
            this.FavEditOptionsGrid.IsVisible = false;
            this.FavOptionsGrid.IsVisible = true;

            //Add selected favorites to the list
            var selectedItems = HomeGuidelineListView.ItemsSource.Cast<GuidelineListItem>()
                .Where(x => x.IsSelected == true)
                .Select(x => x.GuidelineLinkId).ToList();

            // Blocks on the database call until the current favourites have been read.
            var curCustFavs = App.LocalDB.GetCustomerFavGuidelinesAsync().Result;
            // Keeps only the favourite records whose link id was ticked; with no ticks this list
            // is empty.
            var updCustGuidelinesWithDateTime = curCustFavs.Where(x => selectedItems.Contains(x.GuidelineLinkId)).ToList();

            //Set IsFavorite to false for selected Guidelines
            foreach(DtoCustomerGuideline favItem in updCustGuidelinesWithDateTime)
            {
                // Only the flag is changed; the records stay saved, only out of the favourites
                // list.
                favItem.IsFavorite = false;
            }

            //Update favorites
            await App.LocalDB.UpdateCustomerGuidelinesAsync(updCustGuidelinesWithDateTime);

            // Same cast as in the delete handler; a binding context of another type leaves this
            // null.
            GuidelineTilesViewModel gvm = this.BindingContext as GuidelineTilesViewModel;
            gvm.Mode = ControlMode.Read;

            //Enable pull down refresh
            if (Essentials.DeviceInfo.Platform == Essentials.DevicePlatform.iOS) 
            { 
                this.HomeGuidelineListView.IsPullToRefreshEnabled = true;
            }

            //Repopulate favorites list
            GuidelineTilesViewModel tilesViewModel = new GuidelineTilesViewModel();
            // Rebuilt from a new view model, so tiles come back out of edit mode and without
            // selections.
            var newFavorites = tilesViewModel.GuidelineListItems.Where(x => x.IsFavorite == true).ToList();
            this.HomeGuidelineListView.ItemsSource = newFavorites;

            //Show message if favorites list is empty
            if(newFavorites.Count == 0)
            {
                // The message is only turned on here, never turned off in this handler.
                this.NoFavsMessage.IsVisible = true;
            }

            this.showGuidelines.IsVisible = true;
        }

        /// <summary>
        /// Checks if updates are available based on which ItemsSource is currently bound (based on whether Professional guidelines tile 
        /// is selected, or Patient Guidelines tile is selected, or Favorites tile is selected)
        /// </summary>
        /// <param name="gtvm">Instance of GuidelineTilesViewModel</param>
        /// <param name="updateItemsSource">Defaults to false; Set to true if you want to update the Items Source</param>
        /// <returns>Labels each tile indicating if an update is available for the particular tile item</returns>
        private async Task UpdateNewVersionFlagsOnUI(GuidelineTilesViewModel gtvm, bool updateItemsSource = false)
        {
            // The stored links are the source of truth for the update flags shown on tiles.
            List<DtoGuidelineLink> guidelineLinks = await App.LocalDB.GetGuidelineLinksAsync();

            //Check if updates are available   
            if (guidelineLinks.Where(x => x.IsUpdateAvailable == true).Any())
            {
                foreach (var gtvmItem in gtvm.GuidelineListItems)
                {
                    // FirstOrDefault returns null when a tile has no matching link, and reading
                    // its flag then throws.
                    gtvmItem.IsUpdateAvailable = guidelineLinks.Where(x => x.GuidelineLinkId == gtvmItem.GuidelineLinkId).FirstOrDefault().IsUpdateAvailable;
                }                
            }
            else if (gtvm.GuidelineListItems.Where(x => x.IsUpdateAvailable == true).Any())
            {
                // When no stored link has an update, any leftover flags are cleared so tiles stop
                // showing a stale label.
                foreach (var gtvmItem in gtvm.GuidelineListItems.Where(x => x.IsUpdateAvailable == true))
                {
                    //Remove flag
                    gtvmItem.IsUpdateAvailable = false;
                }
            }

            //Set appropriate update flag to true for guidelines in updated guidelines list - updated only in certain scenarios
            if (this.HomeGuidelineListView.ItemsSource != null && updateItemsSource)
            {
                //Note: for iOS, reassigning the tile content does not refresh the content
                if (this.showGuidelines.SelectedIndex == 0)
                {
                    // Index 0 is the professional list, index 1 the patient list and anything else
                    // the favourites list.
                    this.HomeGuidelineListView.ItemsSource = gtvm.GuidelineListItems.Where(w => w.IsProfessional == true).ToList();
                }
                else if (this.showGuidelines.SelectedIndex == 1)
                {
                    this.HomeGuidelineListView.ItemsSource = gtvm.GuidelineListItems.Where(w => w.IsProfessional == false).ToList();
                }
                else
                {
                    this.HomeGuidelineListView.ItemsSource = gtvm.GuidelineListItems.Where(x => x.IsFavorite == true).ToList();
                }
            }
        }

        //Reload guidelines - downloads updated guidelines
        private async void BtnReload_ClickedAsync(object sender, EventArgs e)
        {
            // This handler has no try/finally, so an exception in any sync step leaves the
            // indicator visible.
            this.HomePageBusyIndicator.IsVisible = true;
            this.HomePageBusyIndicator.IsBusy = true;

            //Update Guideline Icons just in case the guideline names have changed
            await DataSynchronize.SyncGuidelineIcons();

            //Update Guid name in Guideline Links table as well - in case the names have changed
            await DataSynchronize.SyncGuidelineLinks();

            //Get member institutions map to retrieve names of institutions updated by the admin
            await DataSynchronize.GetMemberInstitutionsMap();

            // The three sync calls above run first so names and institutions are current before
            // updates are checked.
            bool updatesAvailable = await DataSynchronize.CheckForGuidelineUpdates();

            //If updates are available, give user the option to download updates
            if (updatesAvailable)
            {
                // The download starts only on "Yes"; otherwise the list is refreshed with data
                // already stored locally.
                bool userChoice = await Application.Current.MainPage.DisplayAlert("Guideline Updates Available", "Some of the guidelines you downloaded have new updates. Would you like to download them now?", "Yes", "No");
                if (userChoice)
                {
                    // Set again because the indicator is already shown since the handler began;
                    // the lines after the download hide it early, before the list is repopulated.
                    this.HomePageBusyIndicator.IsVisible = true;
                    this.HomePageBusyIndicator.IsBusy = true;

                    await DataSynchronize.SyncUpdatesAndGuidelineFiles();

                    this.HomePageBusyIndicator.IsBusy = false;
                    this.HomePageBusyIndicator.IsVisible = false;
                }
            }

            //Clear filters
            this.HomeGuidelineListView.FilterDescriptors.Clear();

            //Repopulate data 
            GuidelineTilesViewModel gtvm = new GuidelineTilesViewModel();
            // The segment index is cast straight to the enum, so the order of the segments has to
            // match the enum values.
            gtvm.SelectedSegment = (SegmentedType) this.showGuidelines.SelectedIndex;

            //Note: for iOS, reassigning the tile content does not refresh the content

            if(this.HomeGuidelineListView.ItemsSource != null && gtvm.GuidelineListItems.Count != 0)
            {
                // Skipped when the list has no source yet or the new data is empty, so an empty
                // result leaves the old items in place.
                switch (gtvm.SelectedSegment)
                {
                    //Sigle page element is bound to two distinct list selected tiles: 
                    //(Professional and Patient guidelines) and Favorites
                    case SegmentedType.Clinical:
                        // A new list is assigned because the note above says changing tile content
                        // alone does not refresh on iOS.
                        this.HomeGuidelineListView.ItemsSource = gtvm.GuidelineListItems.Where(w => w.IsProfessional == true).ToList();
                        break;
                    case SegmentedType.Patients:
                        this.HomeGuidelineListView.ItemsSource = gtvm.GuidelineListItems.Where(w => w.IsProfessional == false).ToList();
                        break;
                    case SegmentedType.Favorites:
                        this.HomeGuidelineListView.ItemsSource = gtvm.GuidelineListItems.Where(x => x.IsFavorite == true).ToList();
                        break;
                }
            }

            this.HomePageBusyIndicator.IsBusy = false;
            this.HomePageBusyIndicator.IsVisible = false;
        }

        //Show guidelines list page
        private async void ShowGuidelineListPopupAsync(object sender, EventArgs e)
        {
            try
            {
                // Opens the page for downloading more guidelines on top of the navigation stack.
                await Navigation.PushAsync(new DownloadGuidelines());
            }
            catch(Exception ex)
            {
                // These properties are attached to the report so the error can be traced to this
                // page and action.
                var appCenterProperties = new Dictionary<string, string>
                {
                    { "Method", "ShowGuidelineListPopupAsync - Home Page" },
                    { "Issue", "Opening Download List page" }
                };
                // The error is only reported; the user gets no message and stays on the home page.
                Crashes.TrackError(ex, appCenterProperties);
            }
        }
    }
}
