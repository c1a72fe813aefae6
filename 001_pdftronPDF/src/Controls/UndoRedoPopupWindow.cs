/*
 * Binds a Java popup class to a managed peer and declares the listener it calls after an undo or
 * redo. Each Register attribute maps a member to its Java name and signature.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Wraps the Java UndoRedoPopupWindow.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/UndoRedoPopupWindow", DoNotGenerateAcw=true)]
	public partial class UndoRedoPopupWindow : global::Java.Lang.Object {

		protected UndoRedoPopupWindow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Told after an undo or redo from the popup.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/UndoRedoPopupWindow$OnUndoRedoListener", "", "pdftron.PDF.Controls.UndoRedoPopupWindow/IOnUndoRedoListenerInvoker")]
		public interface IOnUndoRedoListener : global::Android.Runtime.IJavaObject {
			/// <summary>
			/// ()V: the Java method takes no arguments and returns nothing.
			/// </summary>
			[global::Android.Runtime.Register ("onUndoRedoCalled", "()V", "GetOnUndoRedoCalledHandler:pdftron.PDF.Controls.UndoRedoPopupWindow/IOnUndoRedoListenerInvoker, Tools")]
			void OnUndoRedoCalled ();
		}
	}
}
