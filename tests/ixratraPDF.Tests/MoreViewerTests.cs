/*
 * Checks that PDFViewCtrl calls for opening, point conversion, selection, search, annotations and
 * undo reach Java with their arguments in order. It also checks that objects Java hands back
 * arrive as the right C# peers. Each test wraps a new Java viewer, calls a method, then reads the
 * last recorded call, or seeds the viewer's bag with the value Java should return.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using ixratra.PDF;
using Xunit;

namespace ixratraPDF.Tests
{
	/// <summary>PDFViewCtrl's open, point conversion, select/search, annotation and undo/redo calls on the stand-in's Java side.</summary>
	public class MoreViewerTests
	{
		static T Peer<T> (string javaClass) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaSide.New (javaClass), JniHandleOwnership.TransferLocalRef);

		static PDFViewCtrl NewViewer () => Peer<PDFViewCtrl> ("com/pdftron/pdf/PDFViewCtrl");

		/// <summary>
		/// Reads a recorded Java string argument without taking ownership of its handle.
		/// </summary>
		static string Text (object handle) => JNIEnv.GetString ((IntPtr) handle, JniHandleOwnership.DoNotTransfer);

		[Fact]
		public void OpenPDFUriHandsUriAndPasswordToJava ()
		{
			var viewer = NewViewer ();
			var uri = Android.Net.Uri.Parse ("file:///g.pdf");
			// The call yields null here. What is checked is the recorded name, the URI handle and
			// the password text.
			Assert.Null (viewer.OpenPDFUri (uri, "secret"));
			var call = JavaSide.Get (viewer.Handle).Calls.Last ();
			Assert.Equal (("openPDFUri", uri.Handle, "secret"), (call.Name, call.Args [0], Text (call.Args [1])));
		}

		[Fact]
		public void ScreenToPagePointTakesTheOverloadWithPage ()
		{
			var viewer = NewViewer ();
			viewer.ConvScreenPtToPagePt (10, 20, 2);
			var call = JavaSide.Get (viewer.Handle).Calls.Last ();
			// Passing a page selects the three-argument overload (DDI)[D, and the ints 10 and 20
			// widen to doubles.
			Assert.Equal ("(DDI)[D", call.Signature);
			Assert.Equal (new object [] { 10.0, 20.0, 2 }, call.Args);
		}

		[Fact]
		public void SelectionAndTextSearchCrossBothWays ()
		{
			var viewer = NewViewer ();
			var java = JavaSide.Get (viewer.Handle);
			viewer.Select (1, 2, 3, 4, 5, 6);
			// Coordinates cross as doubles, while the third and sixth arguments, 3 and 6, stay
			// ints.
			Assert.Equal (new object [] { 1.0, 2.0, 3, 4.0, 5.0, 6 }, java.Calls.Last ().Args);
			var selection = JavaSide.New ("com/pdftron/pdf/PDFViewCtrl$Selection");
			JavaSide.Get (selection).Bag ["asUnicode"] = JNIEnv.NewString ("found text");
			// The Selection object with asUnicode set becomes what GetSelection returns.
			java.Bag ["selection"] = selection;
			Assert.Equal ("found text", viewer.GetSelection (3).AsUnicode);
			PDFViewCtrl.TextSearchEndEventArgs seen = null;
			viewer.TextSearchEnd += (s, e) => seen = e;
			// Invokes the search listener the viewer stored under textSearchListener. The enum
			// must come back as the same C# instance.
			JavaSide.Call ((IntPtr) java.Bag ["textSearchListener"], "onTextSearchEnd", "(Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;)V", PDFViewCtrl.TextSearchResults.Found);
			Assert.Same (PDFViewCtrl.TextSearchResults.Found, seen.Result);
		}

		[Fact]
		public void AnnotationsAndTheirRectsCrossBothWays ()
		{
			var viewer = NewViewer ();
			var java = JavaSide.Get (viewer.Handle);
			var annot = Peer<Annot> ("com/pdftron/pdf/Annot");
			// Seeds a Java list holding the one annotation. Reading it back must yield the very
			// same peer, not a new wrapper.
			java.Bag ["annotationListAt"] = JavaList<Annot>.ToLocalJniHandle (new List<Annot> { annot });
			Assert.Same (annot, viewer.GetAnnotationListAt (0, 0, 50, 50).Single ());
			var rect = JavaSide.New ("com/pdftron/pdf/Rect");
			java.Bag ["screenRectForAnnot"] = rect;
			// The returned Rect wraps the handle placed in the bag. The recorded call carries the
			// annotation handle and page 2.
			Assert.Equal (rect, viewer.GetScreenRectForAnnot (annot, 2).Handle);
			Assert.Equal (new object [] { annot.Handle, 2 }, java.Calls.Last ().Args);
		}

		[Fact]
		public void UndoSnapshotUndoAndRedoReachTheirJavaMethods ()
		{
			var viewer = NewViewer ();
			viewer.TakeUndoSnapshot ("moved ink");
			viewer.Undo ();
			viewer.Redo ();
			var calls = JavaSide.Get (viewer.Handle).Calls;
			// The three calls are recorded in the order made, and only the snapshot call carries
			// an argument.
			Assert.Equal (new [] { "takeUndoSnapshot", "undo", "redo" }, calls.Select (c => c.Name));
			Assert.Equal ("moved ink", Text (calls [0].Args [0]));
		}
	}
}
