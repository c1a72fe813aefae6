using Android.Runtime;


namespace pdftron.PDF.Controls
{
	/**
     * Listener notified whenever the toolbar state is updated.
     */
	[Register("com/pdftron/pdf/controls/OnToolbarStateUpdateListener", "", "pdftron.PDF.Controls.IOnToolbarStateUpdateListenerInvoker")]
	public interface IOnToolbarStateUpdateListener : IJavaObject
	{
        /**
		     * Called when the toolbar state is updated.
		     */
		[Register("onToolbarStateUpdated", "()V", "GetOnToolbarStateUpdatedHandler:pdftron.PDF.Controls.IOnToolbarStateUpdateListenerInvoker, Tools")]
		void OnToolbarStateUpdated();
	}
}
