/*
 * Android renderer that fills the activity's content view with a PDF viewer fragment opened on a
 * GuidelineViewer page's file in the documents folder. OnElementChanged builds a read-only viewer
 * configuration, creates the fragment, wires its close events to popping the modal page and
 * commits it. Dispose removes that fragment again. The viewer and path fields carry state between
 * these calls and ToString.
 */
using System;
using System.IO;
using Android.Content;
using Android.Support.V4.App;
using GuidelinesApp.Droid;
using GuidelinesApp.Pages;
using pdftron.PDF.Config;
using pdftron.PDF.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(GuidelineViewer), typeof(GuidelineViewerRenderer))]
namespace GuidelinesApp.Droid
{
    /// <summary>Shows the page's guideline PDF in the tabbed viewer, read-only with one tab; closing the viewer pops the page.</summary>
    public class GuidelineViewerRenderer : PageRenderer
    {
        PdfViewCtrlTabHostFragment viewer;
        string path;

        public GuidelineViewerRenderer(Context context) : base(context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<Page> e)
        {
            base.OnElementChanged(e);
            // Returns early when the element is removed (NewElement null) or is another page type,
            // so viewer stays null and Dispose skips the removal.
            if (!(e.NewElement is GuidelineViewer page))
                return;
            // Path.Combine returns FileName unchanged if it is already a rooted path.
            path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), page.FileName);
            var config = new ViewerConfig.Builder()
                .DocumentEditingEnabled(false)
                .MultiTabEnabled(false)
                .ShowCloseTabOption(false)
                .ThumbnailViewEditingEnabled(false)
                .AnnotationsListEditingEnabled(false)
                .UserBookmarksListEditingEnabled(false)
                .ShowAnnotationToolbarOption(false)
                .ShowFormToolbarOption(false)
                .ShowEditPagesOption(false)
                .ShowSaveCopyOption(false)
                .Build();
            viewer = ViewerBuilder.WithFile(new Java.IO.File(path)).UsingConfig(config).Build(Context);
            // Both close events pop a modal page, so the page is expected to have been pushed
            // modally.
            viewer.LastTabClosed += (s, a) => Element.Navigation.PopModalAsync();
            viewer.NavButtonPressed += (s, a) => Element.Navigation.PopModalAsync();
            ((FragmentActivity)Context).SupportFragmentManager.BeginTransaction().Replace(Android.Resource.Id.Content, viewer).Commit();
        }

        /// <summary>
        /// Context must be a FragmentActivity here as in OnElementChanged, otherwise the cast
        /// throws InvalidCastException.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && viewer != null)
                ((FragmentActivity)Context).SupportFragmentManager.BeginTransaction().Remove(viewer).Commit();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Before a viewer is built, the type name is empty and the result starts with a space.
        /// </summary>
        public override string ToString() => $"{viewer?.GetType().Name} {path}";
    }
}
