using Android.Runtime;


namespace CO.Cyredex.Android.Itemtouchhelperdemo.Helper
{
    /**
     * Interface to notify an item ViewHolder of relevant callbacks from {@link
     * android.support.v7.widget.helper.ItemTouchHelper.Callback}.
     */
	[Register("co/cyredex/android/itemtouchhelperdemo/helper/ItemTouchHelperViewHolder", "", "CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemTouchHelperViewHolderInvoker")]
	public interface IItemTouchHelperViewHolder : IJavaObject
	{
        /**
         * Called when the {@link android.support.v7.widget.helper.ItemTouchHelper} has completed the
         * move or swipe, and the active item state should be cleared.
         */
		[Register("onItemClear", "()V", "GetOnItemClearHandler:CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemTouchHelperViewHolderInvoker, Tools")]
		void OnItemClear();

        /**
         * Called when the {@link android.support.v7.widget.helper.ItemTouchHelper} first registers an
         * item as being moved or swiped.
         */
		[Register("onItemSelected", "()V", "GetOnItemSelectedHandler:CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemTouchHelperViewHolderInvoker, Tools")]
		void OnItemSelected();
	}
}
