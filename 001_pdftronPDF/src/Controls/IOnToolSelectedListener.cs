using Android.Runtime;


namespace pdftron.PDF.Controls
{
	/**
     * Listener notified whenever a toolbar tool or action is selected.
     */
	[Register("com/pdftron/pdf/controls/OnToolSelectedListener", "", "pdftron.PDF.Controls.IOnToolSelectedListenerInvoker")]
	public interface IOnToolSelectedListener : IJavaObject
	{
        	/**
		     * Functionality to execute whenever the clear action is selected.
		     */
		[Register("onClearSelected", "()V", "GetOnClearSelectedHandler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, Tools")]
		void OnClearSelected();

        	/**
		     * Functionality to execute whenever the close action is selected.
		     */
		[Register("onCloseSelected", "()V", "GetOnCloseSelectedHandler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, Tools")]
		void OnCloseSelected();

        	/**
		     * Functionality to execute whenever a draw tool is selected.
		     */
		[Register("onDrawSelected", "(IZLandroid/view/View;)V", "GetOnDrawSelected_IZLandroid_view_View_Handler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, Tools")]
		void OnDrawSelected(int p0, bool p1, global::Android.Views.View p2);

        /**
		     * Functionality to execute whenever the eraser tool is selected.
		     */
		[Register("onEraserSelected", "(ZLandroid/view/View;)V", "GetOnEraserSelected_ZLandroid_view_View_Handler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, Tools")]
		void OnEraserSelected(bool p0, global::Android.Views.View p1);

        /**
		     * Functionality to execute whenever the redo button is selected. 
		     */
		[Register("onRedoSelected", "()V", "GetOnRedoSelectedHandler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, Tools")]
		void OnRedoSelected();

        /**
		     * Functionality to execute whenever the undo button is selected. 
		     */
		[Register("onUndoSelected", "()V", "GetOnUndoSelectedHandler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, Tools")]
		void OnUndoSelected();
	}
}
