using System;
using Android.Runtime;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Wraps the Java SearchToolbar of the host.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/SearchToolbar", DoNotGenerateAcw=true)]
	public partial class NativeSearchToolbar : global::Android.Views.View {

		protected NativeSearchToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
