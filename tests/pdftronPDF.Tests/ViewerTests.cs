/*
 * Checks the viewer bindings through JavaSide, whose per-handle Bag records what the bound code
 * stored on a Java object. The first test builds a host fragment and reads its arguments from the
 * Bag. The others fetch a registered Java listener from the Bag, invoke it by JNI signature, and
 * check that the managed event fired.
 */
using System;
using Android.Content;
using Android.Runtime;
using pdftron.PDF.Config;
using pdftron.PDF.Controls;
using Xunit;

/// <summary>001's tabbed viewer (Controls/): ViewerBuilder, the host fragment's and a tab fragment's events.</summary>
public class ViewerTests
{
	/// <summary>
	/// Wraps a new Java object of the given JNI class name; DoNotTransfer leaves the handle owned
	/// by JavaSide.
	/// </summary>
	static T NewJava<T> (string className) where T : Java.Lang.Object => Java.Lang.Object.GetObject<T> (JavaSide.New (className), JniHandleOwnership.DoNotTransfer);

	[Fact]
	public void ViewerBuilder_gives_the_host_the_file_and_config_as_its_arguments ()
	{
		var file = NewJava<Java.IO.File> ("java/io/File");
		var config = new ViewerConfig.Builder ().MultiTabEnabled (false).Build ();

		var host = ViewerBuilder.WithFile (file, null).UsingConfig (config).Build (NewJava<Context> ("android/content/Context"));

		var args = JavaSide.Get (host.Arguments.Handle).Bag;
		Assert.Equal (config.Handle, args ["usingConfig"]);
		// withFile is stored as an argument array, with the file as its first element.
		Assert.Equal (file.Handle, ((object []) args ["withFile"]) [0]);
	}

	[Fact]
	public void Host_raises_TabDocumentLoaded_when_Java_calls_its_listener ()
	{
		var host = new PdfViewCtrlTabHostFragment ();
		string tag = null;
		host.TabDocumentLoaded += (s, e) => tag = e.P0;

		// The Bag holds the listener as a raw JNI handle, so it is cast to IntPtr before the call.
		JavaSide.Call ((IntPtr) JavaSide.Get (host.Handle).Bag ["hostListener"], "onTabDocumentLoaded", "(Ljava/lang/String;)V", "tab-1");

		Assert.Equal ("tab-1", tag);
	}

	[Fact]
	public void Tab_raises_toolbar_shortcut_and_drops_its_Java_listener_once_no_handler_is_left ()
	{
		var tab = new PdfViewCtrlTabFragment ();
		int mode = -1;
		EventHandler<NativeAnnotationToolbar.ShowAnnotationToolbarByShortcutEventArgs> shortcut = (s, e) => mode = e.P0;
		EventHandler shown = (s, e) => { };
		tab.ShowAnnotationToolbarByShortcut += shortcut;
		tab.AnnotationToolbarShown += shown;
		var bag = JavaSide.Get (tab.Handle).Bag;

		JavaSide.Call ((IntPtr) bag ["annotationToolbarListener"], "onShowAnnotationToolbarByShortcut", "(I)V", 7);
		Assert.Equal (7, mode);

		tab.ShowAnnotationToolbarByShortcut -= shortcut;
		// Both events share one Java listener, so it stays registered while AnnotationToolbarShown
		// still has a handler.
		Assert.True (bag.ContainsKey ("annotationToolbarListener"));
		tab.AnnotationToolbarShown -= shown;
		Assert.False (bag.ContainsKey ("annotationToolbarListener"));
	}
}
