/*
 * Exercises the guideline features end to end against the shared ApiServer: downloading from the
 * list page, the Home tiles and their segments, deleting, reloading with server updates, opening a
 * guideline, member institutions and link synchronisation. Each test runs on the main queue
 * through Jobs.OnMainThread and starts from Jobs.Fresh with Jobs.Ada signed in. Many seed state
 * with Jobs.Downloaded, which syncs the links and fetches the named guidelines' files. Results are
 * checked in the list items, the local database through App.LocalDB, the Documents folder and the
 * server's Store. Tests that edit Store.Links keep the originals and restore them in finally.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using GuidelinesApp.Models;
using GuidelinesApp.Models.Enums;
using GuidelinesApp.Pages;
using GuidelinesApp.ViewModels;
using Telerik.XamarinForms.DataControls;
using Telerik.XamarinForms.DataControls.ListView;
using Telerik.XamarinForms.ImageEditor;
using Telerik.XamarinForms.Primitives;
using Xamarin.Forms;
using Xunit;

namespace GuidelinesApp.Tests
{
    /// <summary>Download guidelines, Home tiles, view guideline, member institutions with map, data sync.</summary>
    [Collection("api")]
    public class JobsGuidelineTests
    {
        readonly ApiServer server;

        public JobsGuidelineTests(ApiServer server) => this.server = server;

        /// <summary>
        /// Downloaded files are kept in Documents under their server file names; only their
        /// presence is checked.
        /// </summary>
        static bool InDocuments(string file) => File.Exists(Path.Combine(Jobs.Documents, file));

        [Fact]
        public Task DownloadListGroupsSearchesDownloadsQueuedTapsAndCloseCancels() => Jobs.OnMainThread(async () =>
        {
            await Jobs.Fresh();
            // The server's download log lives as long as the shared server, so its current length
            // is noted and only the entries added after it are compared.
            int logged = server.Store.Downloads.Count;
            Jobs.Tap(Jobs.Main.Master, "Download Guidelines");
            var page = (DownloadGuidelines)Jobs.Shown;
            var english = Jobs.Field<RadListView>(page, "downloadRegularListView");
            // The busy indicator going idle marks the end of the list load; like the other
            // controls, it is a private field read through reflection.
            await Jobs.Until(() => !Jobs.Field<RadBusyIndicator>(page, "DownloadPageBusyIndicator").IsBusy, "the list");
            // GetGroups(null) returns the top-level groups of the data view, whose keys are the
            // guideline names in display order.
            Assert.Equal(new object[] { "Breast Cancer", "Colon Cancer" }, english.GetDataView().GetGroups(null).Select(g => g.Key));
            // The INT list is separate from the English one and must hold exactly link 103.
            Assert.Equal(103, Jobs.Items<DownloadListItem>(Jobs.Field<RadListView>(page, "downloadINTListView")).Single().GuidelineLinkId);

            Jobs.Type(page, "TxtDownloadGuidelineSearchAndroid", "colon");
            // Filtering takes effect without a wait, since the assertion follows the typing
            // directly.
            Assert.Equal(201, Jobs.Items<DownloadListItem>(english).Single().GuidelineLinkId);
            Jobs.Tap(page, "btnClearDownloadGuidelineSearchAndroid");
            // The first tap must collapse every group; the second restores the groups before any
            // items are tapped.
            Jobs.Tap(page, "BtnDownloadExpandOrCollapseAll");
            Assert.DoesNotContain(english.GetDataView().GetGroups(null), g => g.IsExpanded);
            Jobs.Tap(page, "BtnDownloadExpandOrCollapseAll");

            Jobs.TapItem<DownloadListItem>(english, i => i.GuidelineLinkId == 101);
            Jobs.TapItem<DownloadListItem>(english, i => i.GuidelineLinkId == 201);
            // Two taps queue two downloads; the close button's text becoming "Close" is taken as
            // the queue having finished.
            await Jobs.Until(() => Jobs.Find<Button>(page, "DownloadPageCloseButton").Text == "Close", "the queue done");
            Assert.Equal(2, Jobs.Items<DownloadListItem>(english).Count(i => i.IsGuidelineDownloaded));
            Assert.True(InDocuments("breast.pdf") && InDocuments("breast_icon.png") && InDocuments("colon.pdf"));
            // OrderBy makes the check independent of the order in which the rows were stored.
            Assert.Equal(new[] { 101, 201 }, (await App.LocalDB.GetDownloadedGuidelinesAsync()).Select(l => l.GuidelineLinkId).OrderBy(id => id));
            // Store keys are (customer id, link id) tuples.
            Assert.True(server.Store.CustomerGuidelines[(Jobs.Ada, 201)].IsActive);
            Assert.Equal(new[] { "breast.pdf", "colon.pdf" }, server.Store.Downloads.Skip(logged).Select(d => d.FileName).OrderBy(f => f));

            // A third download is started and the page is closed straight away. The expected
            // outcome is a "Downloads In Progress" alert, a return to Home, and still only the two
            // earlier downloads in the database.
            Jobs.TapItem<DownloadListItem>(english, i => i.GuidelineLinkId == 102);
            Jobs.Tap(page, "DownloadPageCloseButton");
            await Jobs.Until(() => Jobs.Shown is Home, "the list closed");
            Assert.True(Jobs.Alerted("Downloads In Progress"));
            Assert.Equal(2, (await App.LocalDB.GetDownloadedGuidelinesAsync()).Count);
        });

        [Fact]
        public Task HomeTilesBySegmentAndLayoutAndRemovingAFavourite() => Jobs.OnMainThread(async () =>
        {
            await Jobs.Fresh();
            // Three links are seeded as downloaded; link 201 is then marked as a favourite
            // directly in the local table.
            await Jobs.Downloaded(101, 102, 201);
            var favourite = await App.LocalDB.GetCustomerGuidelineAsync(201);
            favourite.IsFavorite = true;
            await App.LocalDB.UpdateCustomerGuidelineAsync(favourite);
            var home = Jobs.Show(new Home());
            ((IPageController)home).SendAppearing();
            var list = Jobs.Field<RadListView>(home, "HomeGuidelineListView");
            // The default segment must list exactly these two names; link 102 appears only under
            // Patients below.
            Assert.Equal(new[] { "Breast Cancer", "Colon Cancer" }, Jobs.Items<GuidelineListItem>(list).Select(i => i.GuidelineName));
            Assert.All(Jobs.Items<GuidelineListItem>(list), i => Assert.NotNull(i.IconImage));

            var tiles = (GuidelineTilesViewModel)home.BindingContext;
            Assert.IsType<ListViewGridLayout>(list.LayoutDefinition);
            // Choosing the second layout option on the view model must switch the list from a grid
            // layout to a linear layout.
            tiles.SelectedLayout = tiles.LayoutOptions[1];
            Assert.IsType<ListViewLinearLayout>(list.LayoutDefinition);

            Jobs.Tap(home, "Patients");
            Assert.Equal(102, Jobs.Items<GuidelineListItem>(list).Single().GuidelineLinkId);
            Jobs.Tap(home, "Favorites");
            Assert.Equal(201, Jobs.Items<GuidelineListItem>(list).Single().GuidelineLinkId);
            // Removing a favourite takes three steps: enter remove mode, select the tile, then
            // confirm. The list empties asynchronously, and the local row's IsFavorite must end up
            // false.
            Jobs.Tap(home, "BtnHomeDeleteFav");
            Jobs.TapItem<GuidelineListItem>(list, i => i.GuidelineLinkId == 201);
            Jobs.Tap(home, "BtnHomeRemoveFromFav");
            await Jobs.Until(() => Jobs.Items<GuidelineListItem>(list).Count == 0, "the favourite removed");
            Assert.False((await App.LocalDB.GetCustomerGuidelineAsync(201)).IsFavorite);
        });

        [Fact]
        public Task HomeDeletesSelectedThenAllGuidelinesWithTheirFiles() => Jobs.OnMainThread(async () =>
        {
            await Jobs.Fresh();
            await Jobs.Downloaded(101, 201);
            var home = Jobs.Show(new Home());
            var list = Jobs.Field<RadListView>(home, "HomeGuidelineListView");
            // Delete mode, select link 201, then delete the selection: only 101 may remain,
            // colon's files must be gone and the server row inactive.
            Jobs.Tap(home, "BtnHomeDelete");
            Jobs.TapItem<GuidelineListItem>(list, i => i.GuidelineLinkId == 201);
            Jobs.Tap(home, "BtnHomeDeleteSelected");
            await Jobs.Until(() => Jobs.Items<GuidelineListItem>(list).Select(i => i.GuidelineLinkId).SequenceEqual(new[] { 101 }), "Colon Cancer deleted");
            Assert.False(InDocuments("colon.pdf") || InDocuments("colon_icon.png"));
            Assert.False(server.Store.CustomerGuidelines[(Jobs.Ada, 201)].IsActive);

            Jobs.Tap(home, "BtnHomeDelete");
            // Delete all must empty the list, remove the PDFs and leave no downloaded rows.
            Jobs.Tap(home, "BtnHomeDeleteAll");
            await Jobs.Until(() => Jobs.Items<GuidelineListItem>(list).Count == 0, "all deleted");
            Assert.False(InDocuments("breast.pdf"));
            Assert.Empty(await App.LocalDB.GetDownloadedGuidelinesAsync());
        });

        /// <summary>
        /// Three starting states of the stored update flags; every case must end with the newer
        /// server file replacing the old local one.
        /// </summary>
        [Theory]
        [InlineData(false, false)]
        [InlineData(true, false)] // flagged by a sync that could not download it
        [InlineData(true, true)] // an earlier update downloaded, not yet opened
        public Task ReloadOffersAServerUpdateWhoseNewFileReplacesTheOld(bool updateAvailable, bool updateDownloaded) => Jobs.OnMainThread(async () =>
        {
            await Jobs.Fresh();
            await Jobs.Downloaded(101);
            var stored = await App.LocalDB.GetGuidelineLinkByIdAsync(101);
            (stored.IsUpdateAvailable, stored.IsUpdateDownloaded) = (updateAvailable, updateDownloaded);
            await App.LocalDB.UpdateGuidelineLinkAsync(stored);
            // The local PDF is overwritten with marker text, so the later byte comparison proves
            // the server's file replaced it.
            File.WriteAllText(Path.Combine(Jobs.Documents, "breast.pdf"), "old");
            var links = server.Store.Links;
            var breast = links[0];
            // The first server link becomes a copy with a higher major version and a publish date
            // 30 days later; the original record is restored in finally.
            links[0] = breast with { LastPublishedMajor = 3, LastPublishedDate = breast.LastPublishedDate.Value.AddDays(30) };
            try
            {
                var home = Jobs.Show(new Home());
                Jobs.Tap(home, "BtnHomeReloadAndroid");
                var list = Jobs.Field<RadListView>(home, "HomeGuidelineListView");
                // Both conditions are required: the update alert must be recorded and the busy
                // indicator must be hidden.
                await Jobs.Until(() => Jobs.Alerted("Guideline Updates Available") && !Jobs.Field<VisualElement>(home, "HomePageBusyIndicator").IsVisible, "the reload");
                Assert.True(Jobs.Items<GuidelineListItem>(list).Single().IsUpdateAvailable);
                // The local file must equal the server's file in FilesDir byte for byte.
                Assert.Equal(File.ReadAllBytes(Path.Combine(server.Store.FilesDir, "breast.pdf")), File.ReadAllBytes(Path.Combine(Jobs.Documents, "breast.pdf")));
                var link = await App.LocalDB.GetGuidelineLinkByIdAsync(101);
                Assert.True(link.IsUpdateDownloaded);
                Assert.Equal(3, link.LastPublishedMajor);
            }
            finally
            {
                links[0] = breast;
            }
        });

        [Fact]
        public Task TappingATileCountsTheViewAndOpensItsPdf() => Jobs.OnMainThread(async () =>
        {
            await Jobs.Fresh();
            await Jobs.Downloaded(101);
            var link = await App.LocalDB.GetGuidelineLinkByIdAsync(101);
            // Both flags start true, so the test can show that opening the guideline clears them.
            link.IsUpdateAvailable = link.IsUpdateDownloaded = true;
            await App.LocalDB.UpdateGuidelineLinkAsync(link);
            var home = Jobs.Show(new Home());
            Jobs.TapItem<GuidelineListItem>(Jobs.Field<RadListView>(home, "HomeGuidelineListView"), i => i.GuidelineLinkId == 101);
            // The viewer is pushed modally and asynchronously, so Until polls the modal stack.
            await Jobs.Until(() => home.Navigation.ModalStack.LastOrDefault() is GuidelineViewer, "the viewer");
            var viewer = (GuidelineViewer)home.Navigation.ModalStack.Last();
            Assert.Equal((101, "breast.pdf"), (viewer.GuidelineLinkId, viewer.FileName));
            Assert.Equal(1, (await App.LocalDB.GetCustomerGuidelineAsync(101)).Views);
            // The view must be counted once in the local row and once in the server's row.
            Assert.Equal(1, server.Store.CustomerGuidelines[(Jobs.Ada, 101)].Views);
            link = await App.LocalDB.GetGuidelineLinkByIdAsync(101);
            Assert.False(link.IsUpdateAvailable || link.IsUpdateDownloaded);
        });

        [Fact]
        public Task MemberInstitutionsFromTheMenuShowTheMapAndTheList() => Jobs.OnMainThread(async () =>
        {
            await Jobs.Fresh();
            Jobs.Tap(Jobs.Main.Master, "Member Institutions");
            var view = ((ContentScreen)Jobs.Shown).Content;
            var map = Jobs.Field<RadImageEditor>(view, "imgSOLVATIAMap");
            // The map source is set asynchronously after the view is shown.
            await Jobs.Until(() => map.Source != null, "the map");
            Assert.Equal(Path.Combine(Jobs.Documents, "solvatiaMapDynamic.png"), ((FileImageSource)map.Source).File);
            Assert.Equal(4, Jobs.Items<MemberInstitutionItem>(Jobs.Field<RadListView>(view, "MemberInstitutionsListView")).Count);
        });

        [Fact]
        public Task SyncBringsAddedChangedAndRemovedLinksAndDeletesRemovedFiles() => Jobs.OnMainThread(async () =>
        {
            await Jobs.Fresh();
            await Jobs.Downloaded(101, 103);
            var links = server.Store.Links;
            // ToList takes a separate copy. The restore uses Clear and AddRange on the same list
            // the Store holds, so the Store sees its original contents again.
            var saved = links.ToList();
            try
            {
                // The server gets three edits: link 103 is removed, 201 is renamed, and 301 is
                // added as a copy of 201.
                links.RemoveAll(l => l.GuidelineLinkId == 103);
                int colon = links.FindIndex(l => l.GuidelineLinkId == 201);
                links[colon] = links[colon] with { GuidelineName = "Colorectal Cancer" };
                links.Add(links[colon] with { GuidelineLinkId = 301, GuidelineId = 3, GuidelineName = "Lung Cancer" });
                // The sync sits inside try so the Store is restored even if it throws; the
                // assertions afterwards read only local state.
                Assert.Equal(Status.Ok, await DataSynchronize.SyncGuidelineLinks());
            }
            finally
            {
                links.Clear();
                links.AddRange(saved);
            }
            var local = await App.LocalDB.GetGuidelineLinksAsync();
            // 103 must be gone and 301 added locally, beside the untouched 101 and 102.
            Assert.Equal(new[] { 101, 102, 201, 301 }, local.Select(l => l.GuidelineLinkId).OrderBy(id => id));
            Assert.Equal("Colorectal Cancer", local.Single(l => l.GuidelineLinkId == 201).GuidelineName);
            // The files of the removed link must be deleted, while the file of link 101 stays.
            Assert.False(InDocuments("breast_es.pdf") || InDocuments("breast_es_icon.png"));
            Assert.True(InDocuments("breast.pdf"));
            Assert.Equal(101, (await App.LocalDB.GetDownloadedGuidelinesAsync()).Single().GuidelineLinkId);
        });
    }
}
