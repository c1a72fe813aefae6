/*
 * Checks PDFViewCtrl in both directions: C# calls reaching Java with their arguments, Java calls
 * reaching C# overrides, and Java listener callbacks raising C# events. Adding a handler stores a
 * Java listener in the viewer's bag, and the tests invoke that listener by name and JNI signature.
 * Removing handlers clears the listener. Where two events share one listener, it stays registered
 * until both are unhooked.
 */
using System;
using System.Linq;
using Android.Runtime;
using ixratra.PDF;
using Xunit;

namespace ixratraPDF.Tests
{
	/// <summary>PDFViewCtrl on the stand-in's Java side: calls out, Java calling back, and its events.</summary>
	public class ViewerTests
	{
		/// <summary>
		/// Gives the JNI signature of onPageChange: old page, current page, then a PageChangeState
		/// object.
		/// </summary>
		const string PageChangeSig = "(IILcom/pdftron/pdf/PDFViewCtrl$PageChangeState;)V";

		static PDFViewCtrl NewViewer () =>
			Java.Lang.Object.GetObject<PDFViewCtrl> (JavaSide.New ("com/pdftron/pdf/PDFViewCtrl"), JniHandleOwnership.TransferLocalRef);

		class OverridingViewer : PDFViewCtrl
		{
			/// <summary>
			/// Builds the peer over a new Java object, so Java calls on this handle land on the
			/// overrides below.
			/// </summary>
			public OverridingViewer () : base (JavaSide.New ("com/pdftron/pdf/PDFViewCtrl"), JniHandleOwnership.TransferLocalRef) { }
			public int DoubleTapEvents;
			/// <summary>
			/// Counts each call and returns true, so the test can check both the count and the
			/// value Java receives.
			/// </summary>
			protected override bool OnDoubleTapEvent (Android.Views.MotionEvent p0) => ++DoubleTapEvents > 0;
			/// <summary>
			/// Doubles x and y and ignores the page, so (1.5, 4.0) becomes (3.0, 8.0).
			/// </summary>
			public override double [] ConvCanvasPtToScreenPt (double x, double y, int page) => new [] { x * 2, y * 2 };
		}

		[Fact]
		public void NavigationAndZoomReachJavaWithTheirArguments ()
		{
			var viewer = NewViewer ();
			viewer.SetCurrentPage (3);
			viewer.SetZoom (2.5);
			viewer.GotoNextPage ();
			var java = JavaSide.Get (viewer.Handle);
			// SetCurrentPage and SetZoom leave their values in the bag. GotoNextPage shows up only
			// as the last recorded call.
			Assert.Equal (3, java.Bag ["currentPage"]);
			Assert.Equal (2.5, java.Bag ["zoom"]);
			Assert.Equal ("gotoNextPage", java.Calls.Last ().Name);
		}

		[Fact]
		public void JavaReachesCSharpOverrides ()
		{
			var viewer = new OverridingViewer ();
			Assert.True ((bool) JavaSide.Call (viewer.Handle, "onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z", IntPtr.Zero));
			Assert.Equal (1, viewer.DoubleTapEvents);
			var pt = (IntPtr) JavaSide.Call (viewer.Handle, "convCanvasPtToScreenPt", "(DDI)[D", 1.5, 4.0, 1);
			Assert.Equal (new [] { 3.0, 8.0 }, JNIEnv.GetArray<double> (pt));
		}

		[Fact]
		public void JavaToolManagerIsDrivenThroughItsInvoker ()
		{
			var handle = JavaSide.New ("com/pdftron/pdf/PDFViewCtrl$ToolManager");
			// Uses DoNotTransfer because the test keeps reading calls through the same handle. The
			// C# side gets an interface invoker that forwards each call to Java.
			var tools = Java.Lang.Object.GetObject<PDFViewCtrl.IToolManager> (handle, JniHandleOwnership.DoNotTransfer);
			tools.OnScaleEnd (1.5f, 2f);
			tools.OnUp (null, PDFViewCtrl.PriorEventType.Fling);
			var calls = JavaSide.Get (handle).Calls;
			Assert.Equal (new object [] { 1.5f, 2f }, calls.Single (c => c.Name == "onScaleEnd").Args);
			// The enum arrives in Java as its own handle, in the second argument slot after the
			// null event.
			Assert.Equal (PDFViewCtrl.PriorEventType.Fling.Handle, calls.Single (c => c.Name == "onUp").Args [1]);
		}

		[Fact]
		public void PageNumberChangedIsRaisedWhenJavaCallsTheListenerAndUnhookedOnRemove ()
		{
			var viewer = NewViewer ();
			PDFViewCtrl.PageNumberChangedEventArgs seen = null;
			EventHandler<PDFViewCtrl.PageNumberChangedEventArgs> handler = (s, e) => seen = e;
			viewer.PageNumberChanged += handler;
			var java = JavaSide.Get (viewer.Handle);
			// Adding the first handler registered a Java listener under pageChangeListener.
			var listener = (IntPtr) java.Bag ["pageChangeListener"];
			JavaSide.Call (listener, "onPageChange", PageChangeSig, 4, 5, PDFViewCtrl.PageChangeState.End);
			Assert.Equal ((4, 5), (seen.OldPage, seen.CurPage));
			Assert.Same (PDFViewCtrl.PageChangeState.End, seen.State);
			viewer.PageNumberChanged -= handler;
			// Removing the only handler deletes the key from the bag altogether.
			Assert.False (java.Bag.ContainsKey ("pageChangeListener"));
		}

		[Fact]
		public void UniversalDocumentConversionCarriesStateAndPageCount ()
		{
			var viewer = NewViewer ();
			PDFViewCtrl.UniversalDocumentConversionEventArgs seen = null;
			viewer.UniversalDocumentConversion += (s, e) => seen = e;
			var listener = (IntPtr) JavaSide.Get (viewer.Handle).Bag ["universalDocumentConversionListener"];
			// Sends Progress with 7 pages converted, and both values must reach the event args
			// unchanged.
			JavaSide.Call (listener, "onConversionEvent", "(Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;I)V", PDFViewCtrl.ConversionState.Progress, 7);
			Assert.Same (PDFViewCtrl.ConversionState.Progress, seen.State);
			Assert.Equal (7, seen.TotalPagesConverted);
		}

		[Fact]
		public void ProgressIndicatorListenerStaysUntilItsLastEventIsUnhooked ()
		{
			var viewer = NewViewer ();
			var java = JavaSide.Get (viewer.Handle);
			bool? visible = null;
			EventHandler<PDFViewCtrl.ProgressIndicatorPageVisibilityChangedEventArgs> onVisible = (s, e) => visible = e.Visible;
			EventHandler onAdd = (s, e) => { };
			viewer.ProgressIndicatorPageVisibilityChanged += onVisible;
			viewer.AddProgressIndicator += onAdd;
			// A single Java listener serves both progress-indicator events.
			var listener = (IntPtr) java.Bag ["universalDocumentProgressIndicatorListener"];
			JavaSide.Call (listener, "onProgressIndicatorPageVisibilityChanged", "(Z)V", true);
			Assert.True (visible);
			viewer.ProgressIndicatorPageVisibilityChanged -= onVisible;
			// The listener survives removal of the first handler because AddProgressIndicator
			// still has one.
			Assert.Equal (listener, java.Bag ["universalDocumentProgressIndicatorListener"]);
			viewer.AddProgressIndicator -= onAdd;
			// Once the last handler is gone, the entry holds a zero handle instead of being
			// removed.
			Assert.Equal (IntPtr.Zero, java.Bag ["universalDocumentProgressIndicatorListener"]);
		}
	}
}
