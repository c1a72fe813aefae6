/*
 * Drives the app's Home page and the head's viewer renderer together: a guideline is marked
 * downloaded, its tile is tapped, and the test builds the renderer for the viewer page that gets
 * pushed. Each Java object records its calls and a key/value bag. The test reads the fragment's
 * arguments from that record, then invokes the host listener's last-tab-closed callback to check
 * that the page pops and that disposing the renderer removes the fragment.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.Runtime;
using GuidelinesApp.Droid;
using GuidelinesApp.Models;
using GuidelinesApp.Pages;
using pdftron.PDF.Controls;
using Telerik.XamarinForms.DataControls;
using Xunit;

namespace GuidelinesApp.Tests
{
    /// <summary>The head's GuidelineViewer renderer shows the tapped guideline in 001's tabbed viewer.</summary>
    [Collection("api")]
    public class ViewerJoinTests
    {
        [Fact]
        public Task TappedTileOpensItsFileReadOnlyAndClosingTheViewerPopsThePage() => Jobs.OnMainThread(async () =>
        {
            await Jobs.Fresh();
            await Jobs.Downloaded(101);
            var home = Jobs.Show(new Home());
            // Taps the list item whose GuidelineLinkId is 101, the one Downloaded prepared. The
            // next line waits until the top of the modal stack is the viewer page.
            Jobs.TapItem<GuidelineListItem>(Jobs.Field<RadListView>(home, "HomeGuidelineListView"), i => i.GuidelineLinkId == 101);
            await Jobs.Until(() => home.Navigation.ModalStack.LastOrDefault() is GuidelineViewer, "the viewer page");

            // As the platform does when the page shows: the registered renderer for it, in the activity.
            var activity = new MainActivity();
            var renderer = new GuidelineViewerRenderer(activity);
            // Single on the next line requires that attaching the element has added exactly one
            // fragment to the activity by this point.
            renderer.SetElement(home.Navigation.ModalStack.Last());
            var viewer = (PdfViewCtrlTabHostFragment)activity.SupportFragmentManager.Fragments.Single();
            var args = JavaSide.Get(viewer.Arguments.Handle).Bag;
            var file = JavaSide.Get((IntPtr)args["withFile"]).Calls.Single(c => c.Name == "<init>");
            Assert.Equal(Path.Combine(Jobs.Documents, "breast.pdf"), JNIEnv.GetString((IntPtr)file.Args[0], JniHandleOwnership.DoNotTransfer));
            var config = JavaSide.Get((IntPtr)args["usingConfig"]).Bag;
            // Both editing and multiple tabs must be off, so the file opens read-only in a single
            // tab.
            Assert.Equal(new object[] { false, false }, new[] { config["documentEditingEnabled"], config["multiTabEnabled"] });

            // Calls the listener that the fragment stored under hostListener, using the method
            // name and signature Java would use when its last tab closes.
            JavaSide.Call((IntPtr)JavaSide.Get(viewer.Handle).Bag["hostListener"], "onLastTabClosed", "()V");
            await Jobs.Until(() => home.Navigation.ModalStack.Count == 0, "the page popped");
            renderer.Dispose();
            // Disposing the renderer must leave no fragment behind in the activity.
            Assert.Empty(activity.SupportFragmentManager.Fragments);
        });
    }
}
