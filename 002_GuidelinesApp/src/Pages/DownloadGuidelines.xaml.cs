/*
 * Shows a page of guidelines that can be downloaded, split across two Telerik list views by
 * IsTranslationOrAdaptation and switched by a segmented control. The constructor starts an async
 * load that syncs guideline links (waiting at most ten seconds), loads the view model, fills both
 * lists and wires the search handlers. Tapping an item adds it to downloadTasks, and the tap that
 * finds that list empty drains it one item at a time through DownloadGuidelineTask. Every request
 * uses the shared cts token, so closing the page during downloads can cancel them all at once.
 * Search text filters both lists through GuidelineFilter, and IsGroupExpanded holds the expand or
 * collapse state that the button and the search-clear path reapply.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using GuidelinesApp.DB.Dto;
using GuidelinesApp.Models;
using GuidelinesApp.Models.Enums;
using GuidelinesApp.Services;
using GuidelinesApp.ViewModels;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Telerik.XamarinForms.Common;
using Telerik.XamarinForms.Common.Data;
using Telerik.XamarinForms.DataControls;
using Telerik.XamarinForms.DataControls.ListView.Commands;
using Telerik.XamarinForms.DataControls.ListView;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Microsoft.AppCenter;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace GuidelinesApp.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DownloadGuidelines : ContentPage
    {
        /// <summary>
        /// Starts true to match the groups being expanded on appearing; BtnExpandOrCollapseAll
        /// flips it, and clearing the search text reapplies it.
        /// </summary>
        private bool IsGroupExpanded { get; set; } = true;
        /// <summary>
        /// One source is shared by every icon and document request, so a single Cancel from
        /// CloseDownloadModal reaches all downloads in flight.
        /// </summary>
        CancellationTokenSource cts = new CancellationTokenSource();
        /// <summary>
        /// Works as a queue: the first entry is the item being downloaded, and later taps append
        /// behind it until the draining loop removes each finished entry.
        /// </summary>
        List<DownloadListItem> downloadTasks = new List<DownloadListItem>();

        public DownloadGuidelines()
        {
            InitializeComponent();
            // OnLoadAsync is async void, so the constructor returns before loading finishes; its
            // exceptions are caught and reported inside the method rather than thrown here.
            OnLoadAsync();
        }

        private async void OnLoadAsync()
        {
            try
            {
                // Relies on the BindingContext already being a DownloadListViewModel after
                // InitializeComponent; a wrong type throws here and ends up in the catch below.
                DownloadListViewModel dvm = (DownloadListViewModel)BindingContext;
                dvm.IsListLoading = true;

                var syncToken = new CancellationTokenSource();

                #region [ Sync Guideline List ]

                Task<Status> guideline = DataSynchronize.SyncGuidelineLinks();

                // Caps the wait for the link sync at 10000 ms; SyncGuidelineLinks takes no token,
                // so on a timeout it is not stopped, only no longer awaited, and the page loads
                // whatever items are already available.
                if (await Task.WhenAny(guideline, Task.Delay(10000, syncToken.Token)) != guideline)
                {
                    syncToken.Cancel();
                }
                #endregion

                await dvm.LoadItems();

                // This is set before the SelectionChanged handler is attached, so it does not
                // raise the handler; the regular list is therefore made visible directly on the
                // next line.
                guidelineTypeSelection.SelectedIndex = 0;

                downloadRegularListView.IsVisible = true;

                // ToList takes a snapshot of each half of the items, but the items themselves are
                // the same objects, so flag changes made during downloads show in both lists.
                this.downloadRegularListView.ItemsSource = dvm.DownloadListItems.Cast<DownloadListItem>().Where(x => x.IsTranslationOrAdaptation == false).ToList();
                this.downloadINTListView.ItemsSource = dvm.DownloadListItems.Cast<DownloadListItem>().Where(x => x.IsTranslationOrAdaptation == true).ToList();

                #region [ Segment Selection Changed ]
                guidelineTypeSelection.SelectionChanged += GuidelineTypeSelection_SelectionChanged;

                #endregion

                #region [ Search View ]

                // iOS uses the auto-complete search view and other platforms the text search view;
                // both get the same unfocus handler so the same reset logic runs either way.
                if (DeviceInfo.Platform == DevicePlatform.iOS)
                {
                    guidelineAutoSearchView.Text = "";
                    guidelineAutoSearchView.Unfocused += GuidelineSearchView_Unfocused;
                    guidelineAutoSearchView.Unfocus();
                }
                else
                {
                    guidelineTextSearchView.Text = "";
                    guidelineTextSearchView.Unfocused += GuidelineSearchView_Unfocused;
                    guidelineTextSearchView.Unfocus();
                }

                #endregion

            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex, new Dictionary<String, String> { { "Method", "OnLoadAsync - Download Guidelines" }, { "Issue", "Loading Download List Page" } });
            }
            finally
            {
                // Runs whether loading succeeded or failed, so the busy indicator never stays on
                // screen after an error.
                DownloadPageBusyIndicator.IsBusy = false;
                DownloadPageBusyIndicator.IsVisible = false;
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            #region [ List Group Expanding ]

            // On first appearance the async load may still be running, so the data view can be
            // null or not ready; in that case expanding is skipped.
            IDataViewCollection view = downloadRegularListView.GetDataView();
            if (view != null && view.IsDataReady)
            {
                view.ExpandAll();
            }
            #endregion
        }

        async void CloseDownloadModal(Object sender, EventArgs e)
        {
            #region [ Check for Records Downloading ]
            // Any item flagged as downloading in either list triggers the prompt; with none, the
            // page closes straight away.
            if (downloadRegularListView.ItemsSource.Cast<DownloadListItem>().Where(x => x.IsGuidelineDownloading == true).Any()
                || downloadINTListView.ItemsSource.Cast<DownloadListItem>().Where(x => x.IsGuidelineDownloading == true).Any())
            {
                bool resp = await Application.Current.MainPage.DisplayAlert("Downloads In Progress", "Would to like to cancel all the downloads in progress?", "Yes", "No");
                if (resp)
                {
                    cancelBusyIndicator.IsBusy = true;

                    #region [ Cancel Download ]
                    if (cts != null)
                    {
                        // Cancelling the shared token makes pending requests throw
                        // OperationCanceledException, which DownloadGuidelineTask turns into a
                        // failed state and a cleared downloading flag.
                        cts.Cancel();
                        // Gives the cancelled downloads 100 ms to clear their flags, plus 200 ms
                        // more if any are still marked downloading, so at most 300 ms pass before
                        // the page closes whatever state remains.
                        await Task.Delay(100);

                        if (downloadRegularListView.ItemsSource.Cast<DownloadListItem>().Where(x => x.IsGuidelineDownloading == true).Any()
                            || downloadINTListView.ItemsSource.Cast<DownloadListItem>().Where(x => x.IsGuidelineDownloading == true).Any())
                        {
                            await Task.Delay(200);
                        }
                    }
                    #endregion

                    cancelBusyIndicator.IsBusy = false;

                    await Navigation.PopAsync();
                }
            }
            else
            {
                await Navigation.PopAsync();
            }
            #endregion
        }

        private void GuidelineSearchView_Unfocused(object sender, FocusEventArgs e)
        {
            // The reset runs only when the search box for the current platform is empty; on
            // platforms other than iOS and Android neither condition can be true.
            if ((DeviceInfo.Platform == DevicePlatform.iOS && guidelineAutoSearchView.Text.Length == 0) || (DeviceInfo.Platform == DevicePlatform.Android && this.guidelineTextSearchView.Text.Length == 0))
            {
                // Toggling the index twice leaves it where it started but raises SelectionChanged
                // twice, which re-applies list visibility; for example 0 goes to 1 and back to 0,
                // ending with the regular list visible.
                this.guidelineTypeSelection.SelectedIndex = this.guidelineTypeSelection.SelectedIndex == 1 ? 0 : 1;

                this.guidelineTypeSelection.SelectedIndex = this.guidelineTypeSelection.SelectedIndex == 1 ? 0 : 1;
            }
        }

        private void GuidelineTypeSelection_SelectionChanged(object sender, ValueChangedEventArgs<int> e)
        {
            // Does nothing until both lists have been given their items, which guards against
            // changes raised before OnLoadAsync has filled them.
            if (downloadRegularListView.ItemsSource != null && downloadINTListView.ItemsSource != null)
            {
                // Index 1 shows the translation and adaptation list; every other value shows the
                // regular list.
                if (e.NewValue == 1)
                {
                    downloadRegularListView.IsVisible = false;
                    downloadINTListView.IsVisible = true;
                }
                else
                {
                    downloadRegularListView.IsVisible = true;
                    downloadINTListView.IsVisible = false;
                }

            }
        }

        private async void DownloadListView_ItemTapped(object sender, Telerik.XamarinForms.DataControls.ListView.ItemTapEventArgs e)
        {
            DownloadListItem tappedListItem = (DownloadListItem)e.Item;

            // Checked before connectivity, but it only matters once the device is online; with no
            // internet the alert wins and nothing else happens.
            bool forceRelogin = CommonTasks.forceRelogin();

            if (!Connection.IsInternetEnabled())
            {
                await Application.Current.MainPage.DisplayAlert("Network Issue", "Please connect to the internet and try again!", "Ok");
                return;
            }
            else if (forceRelogin)
            {
                // A required re-login opens the login screen modally and the tapped item is not
                // downloaded.
                NavigationPage loginCheck = new NavigationPage(new LoginScreen());
                await Navigation.PushModalAsync(loginCheck);
            }
            else if (tappedListItem.IsGuidelineDownloaded || tappedListItem.IsGuidelineDownloading)
            {
                // A tap on a finished or in-progress item only clears its failed flag and starts
                // nothing new.
                tappedListItem.IsGuidelineDownloadFailed = false;
                return;
            }
            else
            {
                // The downloading flag is set before the item is queued so the draining loop below
                // counts it as pending work.
                tappedListItem.IsSelected = true;
                tappedListItem.IsGuidelineDownloading = true;
                tappedListItem.IsGuidelineDownloadFailed = false;

                if (downloadTasks == null)
                {
                    downloadTasks = new List<DownloadListItem>();
                }

                //nothing in queue let's download this.
                if (downloadTasks.Count == 0)
                {

                    //This will be the set if downloading.
                    if (downloadTasks.Count == 0)
                    {
                        // The close button reads Cancel while the queue is being drained and goes
                        // back to Close once the queue is empty.
                        closeButton.Text = "Cancel";
                    }

                    downloadTasks.Add(tappedListItem);

                    // Keeps draining while any item in either list is flagged downloading; items
                    // queued by later taps have their flag set, so the loop picks them up. For
                    // example, a tap on A then on B: A finishes and is removed, B is still
                    // flagged, so B is downloaded next.
                    while (downloadRegularListView.ItemsSource.Cast<DownloadListItem>().Where(x => x.IsGuidelineDownloading == true).Count() > 0
                        || downloadINTListView.ItemsSource.Cast<DownloadListItem>().Where(x => x.IsGuidelineDownloading == true).Count() > 0)
                    {
                        DownloadListItem getItem = downloadTasks.FirstOrDefault();

                        if (getItem != null)
                        {
                            // Awaiting here makes downloads run one after another;
                            // DownloadGuidelineTask clears the item's downloading flag in its
                            // finally block, which is what lets this loop end.
                            await DownloadGuidelineTask(getItem);
                        }

                        //Now remove the finished item.
                        downloadTasks.Remove(getItem);

                        if (downloadTasks.Count == 0)
                        {
                            closeButton.Text = "Close";
                        }
                    }
                }
                else
                {
                    //Queue it up we have something else downloading.
                    downloadTasks.Add(tappedListItem);
                }
            }
        }

        /// <summary>
        /// Always returns the item it was given; when no local link record exists or its icon id is
        /// zero, nothing is downloaded and only the downloading flag is cleared, leaving the item
        /// neither downloaded nor failed.
        /// </summary>
        private async Task<DownloadListItem> DownloadGuidelineTask(DownloadListItem tappedListItem)
        {
            try
            {
                DtoGuidelineLink dbGuideline = await App.LocalDB.GetGuidelineLinkByIdAsync(tappedListItem.GuidelineLinkId);

                GuidelineService gs = new GuidelineService();

                //if the tappedListItem.GuidelineLinkId was not passed in then the column is null and will throw the error
                if (dbGuideline != null && dbGuideline.FileManagerIconId != 0)
                {
                    // The icon and then the document are fetched one after the other, both with
                    // the shared token, so a cancel between them stops the second request.
                    MobileAPIFileResponse<byte[]> downloadIconTask = await gs.GetGuidelineIconAsync(Convert.ToInt32(dbGuideline.FileManagerIconId), cts.Token);

                    MobileAPIFileResponse<byte[]> downloadPDFTask = await gs.GetGuidelineDocumentByIdAsync(tappedListItem.GuidelineLinkId, cts.Token);

                    // A status of 0 on both responses counts as success; any other value on either
                    // marks the whole item failed.
                    if (downloadIconTask.Status == 0
                        && downloadPDFTask.Status == 0)
                    {
                        tappedListItem.IsGuidelineDownloaded = true;
                        tappedListItem.ImagePath = "circle_done.png";

                        // Update Guideline
                        var dtoExistingCusGuidelineRecord = App.LocalDB.GetCustomerGuidelineAsync(tappedListItem.GuidelineLinkId).Result;
                        // An existing customer guideline row is reactivated and unfavorited;
                        // otherwise a new row is created for the signed-in customer. In both cases
                        // the local write comes first and is then upserted through the service.
                        if (dtoExistingCusGuidelineRecord != null)
                        {
                            dtoExistingCusGuidelineRecord.IsFavorite = false;
                            dtoExistingCusGuidelineRecord.IsActive = true;
                            await App.LocalDB.UpdateCustomerGuidelineAsync(dtoExistingCusGuidelineRecord);
                            await gs.UpsertCustomerGuidelines(BuildModels.BuildCustomerGuidelines(new List<DtoCustomerGuideline> { dtoExistingCusGuidelineRecord }));
                        }
                        else
                        {
                            // Insert Guideline
                            DtoCustomerGuideline customerGuideline = new DtoCustomerGuideline();
                            customerGuideline.CustomerId = App.LocalDB.GetCurrentSignedInCustomerId();
                            customerGuideline.GuidelineLinkId = tappedListItem.GuidelineLinkId;
                            customerGuideline.IsFavorite = false;
                            customerGuideline.IsActive = true;
                            await App.LocalDB.InsertCustomerGuidelineAsync(customerGuideline);
                            await gs.UpsertCustomerGuidelines(BuildModels.BuildCustomerGuidelines(new List<DtoCustomerGuideline> { customerGuideline }));
                        }

                        // The download record is posted only after the customer guideline has been
                        // saved locally and remotely.
                        await GuidelinesApp.Models.CommonTasks.PostGuidelineDownloadRecord(dbGuideline.FileName, dbGuideline.IsProfessional);
                    }
                    else
                    {
                        tappedListItem.IsGuidelineDownloaded = false;
                        tappedListItem.ImagePath = "failed.png";
                        tappedListItem.IsGuidelineDownloadFailed = true;
                    }
                }
            }
            catch (OperationCanceledException)
            {
                // A cancelled download is marked failed like any other failure but is not sent to
                // crash reporting.
                tappedListItem.IsGuidelineDownloaded = false;
                tappedListItem.ImagePath = "failed.png";
                tappedListItem.IsGuidelineDownloadFailed = true;
            }
            catch (Exception ex)
            {
                tappedListItem.IsGuidelineDownloaded = false;
                tappedListItem.ImagePath = "failed.png";
                tappedListItem.IsGuidelineDownloadFailed = true;

                // Other errors are reported with the guideline name and link id so the failing
                // item can be identified.
                Crashes.TrackError(ex, new Dictionary<String, String> { { "Method", "DownloadGuidelineTask - Download Guidelines" }, { "Issue", "Error Downloading Guideline: " + tappedListItem.GuidelineName + " Id:" + tappedListItem.GuidelineLinkId } });

            }
            finally
            {
                //set it to finished.
                tappedListItem.IsGuidelineDownloading = false;

            }

            return tappedListItem;
        }

        private bool GuidelineFilter(object arg)
        {
            // Lower-casing both sides makes the match case-insensitive; an empty search text
            // matches every item because Contains of an empty string is true.
            string guidelineName = ((DownloadListItem)arg).GuidelineName.ToLower();
            string guidelineLanguage = ((DownloadListItem)arg).Language.ToLower();
            string guidelineChild = ((DownloadListItem)arg).GuidelineChildName.ToLower();

            string searchText = DeviceInfo.Platform == DevicePlatform.iOS ? this.guidelineAutoSearchView.Text.ToLower() : this.guidelineTextSearchView.Text.ToLower();

            // An item stays visible when the text appears in its name, its language or its child
            // name.
            return guidelineName.Contains(searchText) || guidelineLanguage.Contains(searchText) || guidelineChild.Contains(searchText);
        }

        private void GuidelineSearchView_TextChanged(object sender, TextChangedEventArgs e)
        {
            #region [ Filter List ]

            // The descriptors are cleared first so each keystroke replaces the single delegate
            // filter instead of stacking another one.
            this.downloadRegularListView.FilterDescriptors.Clear();

            this.downloadRegularListView.FilterDescriptors.Add(new DelegateFilterDescriptor { Filter = this.GuidelineFilter });

            this.downloadINTListView.FilterDescriptors.Clear();

            this.downloadINTListView.FilterDescriptors.Add(new DelegateFilterDescriptor { Filter = this.GuidelineFilter });

            #endregion

            #region [ Group Expanding ]

            // Once the search box is emptied, the groups rebuilt by the filter get the stored
            // expand or collapse state reapplied, but only when the regular list has items.
            if ((DeviceInfo.Platform == DevicePlatform.iOS && this.guidelineAutoSearchView.Text.Length == 0) || (DeviceInfo.Platform == DevicePlatform.Android && this.guidelineTextSearchView.Text.Length == 0))
            {

                IDataViewCollection downloadRegular = this.downloadRegularListView.GetDataView();

                IDataViewCollection downloadTran = this.downloadINTListView.GetDataView();

                if (downloadRegular.Items.Count != 0)
                {
                    if (this.IsGroupExpanded)
                    {
                        downloadRegular.ExpandAll();
                        downloadTran.ExpandAll();
                    }
                    else
                    {
                        downloadRegular.CollapseAll();
                        downloadTran.CollapseAll();
                    }
                }
            }

            #endregion
        }

        private void ClearSearchText_Clicked(object sender, EventArgs e)
        {
            // Setting the text raises TextChanged, which clears the filter results and reapplies
            // the group state.
            this.guidelineTextSearchView.Text = string.Empty;
        }

        private void BtnExpandOrCollapseAll_Clicked(object sender, EventArgs e)
        {
            #region [ Expand or Collapse All ]

            IDataViewCollection downloadRegular = this.downloadRegularListView.GetDataView();
            downloadRegular.GetGroups(null);

            IDataViewCollection downloadTran = this.downloadINTListView.GetDataView();
            downloadRegular.GetGroups(null);

            // The current flag decides the action and is then inverted, so repeated clicks
            // alternate between collapsing and expanding both lists together.
            if (this.IsGroupExpanded)
            {
                downloadRegular.CollapseAll();

                downloadTran.CollapseAll();
            }
            else
            {
                downloadRegular.ExpandAll();

                downloadTran.ExpandAll();
            }

            this.IsGroupExpanded = !this.IsGroupExpanded;

            #endregion
        }

    }
}
