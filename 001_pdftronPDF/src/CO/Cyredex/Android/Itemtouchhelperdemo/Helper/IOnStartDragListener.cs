using Android.Runtime;


namespace CO.Cyredex.Android.Itemtouchhelperdemo.Helper
{
	/**
     * Listener for manual initiation of a drag.
     */
	[Register("co/cyredex/android/itemtouchhelperdemo/helper/OnStartDragListener", "", "CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IOnStartDragListenerInvoker")]
	public interface IOnStartDragListener : IJavaObject
	{
        /**
         * Called when a view is requesting a start of a drag.
         *
         * @param viewHolder The holder of the view to drag.
         */
		[Register("onStartDrag", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "GetOnStartDrag_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler:CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IOnStartDragListenerInvoker, Tools")]
		void OnStartDrag(global::Android.Support.V7.Widget.RecyclerView.ViewHolder p0);
	}
}
