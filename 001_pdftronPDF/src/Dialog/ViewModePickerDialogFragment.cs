/*
 * Binds the Java view-mode dialog to a managed dialog-fragment peer and declares the listener
 * through which it reports colour, layout and reflow zoom choices, and its own dismissal. Three of
 * the callbacks return a value to the Java dialog, so the listener answers back rather than only
 * being told.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Dialog
{
	/// <summary>
	/// Wraps the Java ViewModePickerDialogFragment (page layout, colour mode, reflow).
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/ViewModePickerDialogFragment", DoNotGenerateAcw=true)]
	public partial class ViewModePickerDialogFragment : global::Android.Support.V4.App.DialogFragment {

		protected ViewModePickerDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Told what the user picks in the dialog, and when it closes.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerDialogFragmentListener", "", "pdftron.PDF.Dialog.ViewModePickerDialogFragment/IViewModePickerDialogFragmentListenerInvoker")]
		public interface IViewModePickerDialogFragmentListener : global::Android.Runtime.IJavaObject {
			/// <summary>
			/// (I)Z: takes one int and returns a Java boolean to the dialog.
			/// </summary>
			[global::Android.Runtime.Register ("onViewModeColorSelected", "(I)Z", "GetOnViewModeColorSelected_IHandler:pdftron.PDF.Dialog.ViewModePickerDialogFragment/IViewModePickerDialogFragmentListenerInvoker, Tools")]
			bool OnViewModeColorSelected (int p0);
			/// <summary>
			/// The chosen mode arrives as a Java string, converted to a C# string.
			/// </summary>
			[global::Android.Runtime.Register ("onViewModeSelected", "(Ljava/lang/String;)V", "GetOnViewModeSelected_Ljava_lang_String_Handler:pdftron.PDF.Dialog.ViewModePickerDialogFragment/IViewModePickerDialogFragmentListenerInvoker, Tools")]
			void OnViewModeSelected (string p0);
			/// <summary>
			/// (II)Z: two ints in, a boolean back.
			/// </summary>
			[global::Android.Runtime.Register ("onCustomColorModeSelected", "(II)Z", "GetOnCustomColorModeSelected_IIHandler:pdftron.PDF.Dialog.ViewModePickerDialogFragment/IViewModePickerDialogFragmentListenerInvoker, Tools")]
			bool OnCustomColorModeSelected (int p0, int p1);
			/// <summary>
			/// (Z)I: a boolean in, and the int returned goes back to the dialog.
			/// </summary>
			[global::Android.Runtime.Register ("onReflowZoomInOut", "(Z)I", "GetOnReflowZoomInOut_ZHandler:pdftron.PDF.Dialog.ViewModePickerDialogFragment/IViewModePickerDialogFragmentListenerInvoker, Tools")]
			int OnReflowZoomInOut (bool p0);
			/// <summary>
			/// ()V: no arguments, no result.
			/// </summary>
			[global::Android.Runtime.Register ("onViewModePickerDialogFragmentDismiss", "()V", "GetOnViewModePickerDialogFragmentDismissHandler:pdftron.PDF.Dialog.ViewModePickerDialogFragment/IViewModePickerDialogFragmentListenerInvoker, Tools")]
			void OnViewModePickerDialogFragmentDismiss ();
		}
	}
}
