/*
 * Checks the tool manager, viewer config, signature dialog and HTML conversion bindings of the PDF
 * library. Builder settings are checked by reading the built objects back. Events are checked by
 * invoking from Java the listener the binding stored in the object's bag, and removing the last
 * handler leaves a zero handle in that entry.
 */
using System;
using Android.Runtime;
using Android.Support.V4.App;
using ixratra.PDF;
using pdftron.PDF.Config;
using pdftron.PDF.Dialog.Signature;
using pdftron.PDF.Interfaces;
using pdftron.PDF.Tools;
using pdftron.PDF.Tools.Utils;
using Xunit;

/// <summary>001's jobs outside Controls/, run through the bindings on the Java side of the Mono.Android stand-in.</summary>
public class ToolsTests
{
	/// <summary>
	/// Wraps a new Java viewer for the tool and manager constructors.
	/// </summary>
	static PDFViewCtrl NewViewer () => Java.Lang.Object.GetObject<PDFViewCtrl> (JavaSide.New ("com/pdftron/pdf/PDFViewCtrl"), JniHandleOwnership.DoNotTransfer);

	/// <summary>The listener a binding handed to Java, as the Java object keeps it.</summary>
	static IntPtr Listener (Java.Lang.Object owner, string key) => (IntPtr) JavaSide.Get (owner.Handle).Bag [key];

	/// <summary>
	/// Overrides only OnFlingStop, so other callbacks still give the base answer.
	/// </summary>
	class FlingStopper : ToolManager
	{
		public FlingStopper (PDFViewCtrl viewer) : base (viewer) { }
		public override bool OnFlingStop () => true;
	}

	[Fact]
	public void ViewerConfig_builder_settings_reach_the_built_config ()
	{
		// Both flags set on the builder must read back true from the built config.
		var config = new ViewerConfig.Builder ().MultiTabEnabled (true).FullscreenModeEnabled (true).Build ();
		Assert.True (config.IsMultiTabEnabled);
		Assert.True (config.IsFullscreenModeEnabled);
	}

	[Fact]
	public void ToolManagerBuilder_settings_are_built_into_the_ToolManager ()
	{
		var tm = ToolManagerBuilder.From ().SetShowUndoRedo (true).SetStylusAsPen (true).Build (new FragmentActivity (), NewViewer ());
		Assert.True (tm.ShowUndoRedo);
		Assert.True (tm.StylusAsPen);
		// The builder never set this flag, so it stays false.
		Assert.False (tm.AnnotPermissionCheckEnabled);
	}

	[Fact]
	public void A_tool_set_on_the_ToolManager_is_the_one_read_back ()
	{
		var viewer = NewViewer ();
		var tm = new ToolManager (viewer);
		var ruler = new RulerCreate (viewer);
		// The getter must return the same peer that was set, not a new wrapper.
		tm.Tool = ruler;
		Assert.Same (ruler, tm.Tool);
		// ValueOf must return the existing enum instance for the Java constant name.
		Assert.Same (ToolManager.ToolMode.InkCreate, ToolManager.ToolMode.ValueOf ("INK_CREATE"));
	}

	[Fact]
	public void ToolChanged_is_raised_when_Java_calls_the_ToolManager_listener ()
	{
		var tm = new ToolManager (NewViewer ());
		var pan = tm.CreateDefaultTool ();
		ToolManager.ToolChangedEventArgs seen = null;
		tm.ToolChanged += (s, e) => seen = e;
		JavaSide.Call (Listener (tm, "toolChangedListener"), "toolChanged",
			"(Lcom/pdftron/pdf/tools/ToolManager$Tool;Lcom/pdftron/pdf/tools/ToolManager$Tool;)V", pan, IntPtr.Zero);
		Assert.Same (pan, seen.NewTool);
		Assert.Null (seen.OldTool);
	}

	[Fact]
	public void Java_reaches_a_managed_override_of_a_viewer_callback ()
	{
		var tm = new FlingStopper (NewViewer ());
		Assert.Equal (true, JavaSide.Call (tm.Handle, "onFlingStop", "()Z"));
		// onLongPress is not overridden, so false comes back.
		Assert.Equal (false, JavaSide.Call (tm.Handle, "onLongPress", "(Landroid/view/MotionEvent;)Z", IntPtr.Zero));
	}

	[Fact]
	public void SignatureCreated_is_raised_by_Java_and_its_listener_cleared_with_the_last_handler ()
	{
		var dialog = new SignatureDialogFragment ();
		string file = null;
		EventHandler<SignatureCreatedEventArgs> handler = (s, e) => file = e.Filepath;
		dialog.SignatureCreated += handler;
		JavaSide.Call (Listener (dialog, "onCreateSignatureListener"), "onSignatureCreated", "(Ljava/lang/String;)V", "signature.png");
		Assert.Equal ("signature.png", file);
		dialog.SignatureCreated -= handler;
		// After the only handler is removed, the listener entry holds a zero handle.
		Assert.Equal (IntPtr.Zero, Listener (dialog, "onCreateSignatureListener"));
	}

	[Fact]
	public void HTML2PDF_reports_a_finished_and_a_failed_conversion ()
	{
		var html = new HTML2PDF (new FragmentActivity ());
		HTML2PDF.ConversionFinishedEventArgs done = null;
		HTML2PDF.ConversionFailedEventArgs failed = null;
		html.ConversionFinished += (s, e) => done = e;
		html.ConversionFailed += (s, e) => failed = e;
		// One listener key carries both conversion callbacks.
		var listener = Listener (html, "hTML2PDFListener");
		JavaSide.Call (listener, "onConversionFinished", "(Ljava/lang/String;Z)V", "out.pdf", true);
		JavaSide.Call (listener, "onConversionFailed", "(Ljava/lang/String;)V", "no network");
		Assert.Equal ("out.pdf", done.PdfOutput);
		// The failure message arrives in the args as P0.
		Assert.Equal ("no network", failed.P0);
	}
}
