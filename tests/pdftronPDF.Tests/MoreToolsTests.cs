/*
 * Checks tool, utility, signature-view and dialog bindings of the PDF library across the Java
 * boundary. Java is made to call C# overrides by method name and JNI signature, and each override
 * records what it received. C# calls are checked against the calls and bag each Java object
 * records. Listeners set from C# are looked up in the Java object's bag under a key and invoked
 * from there. MoreDialogTests reuses NewJava and Text through the using static import.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using ixratra.PDF;
using ixratra.PDF.Annots;
using pdftron.PDF.Controls;
using pdftron.PDF.Dialog;
using pdftron.PDF.Model;
using pdftron.PDF.Tools;
using pdftron.PDF.Tools.Utils;
using pdftron.PDF.Widget.Signature;
using Xunit;
using static MoreToolsTests;

/// <summary>001's tools and utilities: Java reaching C# overrides, and arguments as Java receives them.</summary>
public class MoreToolsTests
{
	/// <summary>
	/// Wraps a new Java object in its C# peer without transferring ownership of the reference.
	/// </summary>
	internal static T NewJava<T> (string className) where T : Java.Lang.Object => Java.Lang.Object.GetObject<T> (JavaSide.New (className), JniHandleOwnership.DoNotTransfer);
	/// <summary>
	/// Reads the value the Java side holds for a string argument handle, for comparing recorded
	/// strings.
	/// </summary>
	internal static object Text (object handle) => JavaSide.Get ((IntPtr) handle).Value;

	class Stamper : RubberStampCreate
	{
		public StandardStampPreviewAppearance [] Standard;
		public Stamper (PDFViewCtrl viewer) : base (viewer) { }
		/// <summary>
		/// Keeps only the standard array and ignores the custom one, so the test can pass a zero
		/// handle for it.
		/// </summary>
		public override void SetCustomStampAppearance (StandardStampPreviewAppearance [] p0, CustomStampPreviewAppearance [] p1) => Standard = p0;
	}

	class Signer : DigitalSignature
	{
		public string Seen;
		public Signer (PDFViewCtrl viewer) : base (viewer) { }
		/// <summary>
		/// Folds the password, whether a certificate Uri arrived, and the file name into one string
		/// that checks their order. The document and widget are not recorded.
		/// </summary>
		protected override void SignDigitalSignatureField (PDFDoc doc, string password, SignatureWidget widget, Android.Net.Uri cert, string file) => Seen = $"{password}|{cert != null}|{file}";
	}

	class FirstParam : CustomAsyncTask
	{
		/// <summary>
		/// Built over a new Java object, so doInBackground invoked on that handle reaches this
		/// override.
		/// </summary>
		public FirstParam () : base (JavaSide.New ("com/pdftron/pdf/utils/CustomAsyncTask"), JniHandleOwnership.DoNotTransfer) { }
		/// <summary>
		/// Returns its first parameter, so the handle Java gets back must equal the argument's
		/// handle.
		/// </summary>
		protected override Java.Lang.Object DoInBackground (params Java.Lang.Object [] @params) => @params [0];
	}

	[Fact]
	public void Java_hands_stamp_appearance_arrays_to_a_RubberStampCreate_override ()
	{
		var stamper = new Stamper (NewJava<PDFViewCtrl> ("com/pdftron/pdf/PDFViewCtrl"));
		var look = NewJava<StandardStampPreviewAppearance> ("com/pdftron/pdf/model/StandardStampPreviewAppearance");
		JavaSide.Call (stamper.Handle, "setCustomStampAppearance", "([Lcom/pdftron/pdf/model/StandardStampPreviewAppearance;[Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;)V",
			JNIEnv.NewArray (new [] { look }), IntPtr.Zero);
		// The override must receive the very peer created as look, as the only element.
		Assert.Same (look, Assert.Single (stamper.Standard));
	}

	[Fact]
	public void Java_reaches_a_DigitalSignature_override_with_its_arguments_in_order ()
	{
		var signer = new Signer (NewJava<PDFViewCtrl> ("com/pdftron/pdf/PDFViewCtrl"));
		JavaSide.Call (signer.Handle, "signDigitalSignatureField", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Lcom/pdftron/pdf/annots/SignatureWidget;Landroid/net/Uri;Ljava/lang/String;)V",
			IntPtr.Zero, "secret", IntPtr.Zero, JavaSide.New ("android/net/Uri"), "signed.pdf");
		Assert.Equal ("secret|True|signed.pdf", signer.Seen);
	}

	[Fact]
	public void CustomAsyncTask_override_gets_the_params_Java_passes_and_returns_its_result ()
	{
		var arg = new Java.Lang.Object ();
		var result = JavaSide.Call (new FirstParam ().Handle, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", JNIEnv.NewArray (new [] { arg }));
		Assert.Equal (arg.Handle, result);
	}

	[Fact]
	public void DrawingUtils_passes_the_ruler_label_and_scale_to_Java ()
	{
		// Only the label and scale matter; they are the tenth and eleventh arguments, at indices 9
		// and 10.
		DrawingUtils.DrawRuler (null, null, null, null, null, null, null, null, null, "12 mm", 2.5);
		var call = JavaSide.Get (JNIEnv.FindClass ("com/pdftron/pdf/utils/DrawingUtils")).Calls.Last (c => c.Name == "drawRuler");
		Assert.Equal ("12 mm", Text (call.Args [9]));
		Assert.Equal (2.5, call.Args [10]);
	}
}

/// <summary>001's signature view and dialogs.</summary>
public class MoreDialogTests
{
	/// <summary>
	/// Keeps the stroke list that Java reports when ink is completed.
	/// </summary>
	class Ink : Java.Lang.Object, VariableWidthSignatureView.IInkListener
	{
		public IList<double []> Points;
		public void OnInkCompleted (IList<double []> p0) => Points = p0;
		public void OnInkStarted () { }
	}

	class Picker : Java.Lang.Object, PortfolioDialogFragment.IPortfolioDialogFragmentListener
	{
		public string Seen;
		/// <summary>
		/// Joins type, dialog handle and name, so one assertion checks their order and that the
		/// dialog arrived as a peer.
		/// </summary>
		public void OnPortfolioDialogFragmentFileClicked (int type, PortfolioDialogFragment dialog, string name) => Seen = $"{type}|{dialog.Handle}|{name}";
	}

	[Fact]
	public void Ink_completed_on_the_Java_side_reaches_the_signature_views_listener ()
	{
		var view = new VariableWidthSignatureView (NewJava<Context> ("android/content/Context"), null);
		var ink = new Ink ();
		view.AddListener (ink);
		// The listener added from C# sits in the view's bag under listener. Java completes ink
		// with a one-stroke list.
		JavaSide.Call ((IntPtr) JavaSide.Get (view.Handle).Bag ["listener"], "onInkCompleted", "(Ljava/util/List;)V",
			JavaList<double []>.ToLocalJniHandle (new List<double []> { new [] { 1.0, 2.0 } }));
		Assert.Equal (new [] { 1.0, 2.0 }, Assert.Single (ink.Points));
	}

	[Fact]
	public void Portfolio_file_click_from_Java_reaches_the_set_listener ()
	{
		var dialog = new PortfolioDialogFragment ();
		var picker = new Picker ();
		dialog.SetListener (picker);
		JavaSide.Call ((IntPtr) JavaSide.Get (dialog.Handle).Bag ["listener"], "onPortfolioDialogFragmentFileClicked",
			"(ILcom/pdftron/pdf/dialog/PortfolioDialogFragment;Ljava/lang/String;)V", PortfolioDialogFragment.FileTypeFileUri, dialog, "a.pdf");
		// FileTypeFileUri must arrive as 1, and the dialog as the same handle.
		Assert.Equal ($"1|{dialog.Handle}|a.pdf", picker.Seen);
	}

	[Fact]
	public void DialogGoToPage_is_made_for_the_tab_and_viewer_and_shown ()
	{
		var tab = new PdfViewCtrlTabFragment ();
		var viewer = NewJava<PDFViewCtrl> ("com/pdftron/pdf/PDFViewCtrl");
		var context = NewJava<Context> ("android/content/Context");
		var dialog = new DialogGoToPage (tab, context, viewer, null);
		dialog.Show ();
		var calls = JavaSide.Get (dialog.Handle).Calls;
		// The constructor call is recorded first, with tab, context and viewer handles in order
		// and the null argument as a zero handle. Show must be the next call.
		Assert.Equal (new object [] { tab.Handle, context.Handle, viewer.Handle, IntPtr.Zero }, calls [0].Args);
		Assert.Equal ("show", calls [1].Name);
	}

	[Fact]
	public void DialogFragmentTab_hands_tag_text_title_and_menu_to_Java ()
	{
		var tab = new DialogFragmentTab (null, "notes", null, "Notes", "My notes", null, 7);
		var args = JavaSide.Get (tab.Handle).Calls [0].Args;
		// Checks only the tag, the two texts and the final int, found at constructor positions 1,
		// 3, 4 and 6.
		Assert.Equal (new object [] { "notes", "Notes", "My notes", 7 }, new [] { Text (args [1]), Text (args [3]), Text (args [4]), args [6] });
	}
}
