using Android.Runtime;

namespace CO.Cyredex.Android.Itemtouchhelperdemo.Helper
{
	/**
     * Interface to listen for a move, drop or dismissal event from an {@link
     * android.support.v7.widget.helper.ItemTouchHelper.Callback}.
     */
	[Register("co/cyredex/android/itemtouchhelperdemo/helper/ItemTouchHelperAdapter", "", "CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemTouchHelperAdapterInvoker")]
	public interface IItemTouchHelperAdapter : IJavaObject
	{
        /**
     * Called when an item has been dismissed by a swipe.
     *
     * @param position The position of the item dismissed
     */
		[Register("onItemDismiss", "(I)V", "GetOnItemDismiss_IHandler:CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemTouchHelperAdapterInvoker, Tools")]
		void OnItemDismiss(int p0);

        /**
     * Called when a dragged item has been dropped.
     */
		[Register("onItemDrop", "(II)V", "GetOnItemDrop_IIHandler:CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemTouchHelperAdapterInvoker, Tools")]
		void OnItemDrop(int p0, int p1);

        /**
     * Called when an item has been dragged far enough to trigger a move.
     */
		[Register("onItemMove", "(II)Z", "GetOnItemMove_IIHandler:CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemTouchHelperAdapterInvoker, Tools")]
		bool OnItemMove(int p0, int p1);
	}
}
