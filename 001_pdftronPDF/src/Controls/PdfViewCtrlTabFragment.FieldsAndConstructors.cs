/*
 * Exposes fields of a Java fragment object to managed code as protected properties. It also
 * supplies the constructors and the static entry points that link the managed object to its Java
 * peer. Each property reads or writes one Java field through _members, naming the field by a key
 * made of the field name, a dot and its JNI type descriptor. Object setters create a temporary
 * local JNI reference, store it in the field and delete it in a finally block. Getters hand the
 * local reference they receive to a wrapper call that takes ownership of it. The n_ methods are
 * entry points Java calls into when a managed subclass overrides a member, and the Get...Handler
 * methods build and cache the delegates for them.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{

    public partial class PdfViewCtrlTabFragment : global::Android.Support.V4.App.Fragment
    {

        /// <summary>
        /// The key "mPreviousPageInfo.Lcom/pdftron/pdf/utils/PageBackButtonInfo;" names the field
        /// mPreviousPageInfo, whose Java type is the class
        /// com.pdftron.pdf.utils.PageBackButtonInfo. The form L...; is how JNI writes a class type,
        /// with slashes in place of dots.
        /// </summary>
        [Register("mPreviousPageInfo")]
        protected global::pdftron.PDF.Tools.Utils.PageBackButtonInfo MPreviousPageInfo
        {
            // GetObjectValue returns a local reference. Passing TransferLocalRef lets GetObject
            // take it over and release it, so the getter needs no DeleteLocalRef of its own.
            get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PageBackButtonInfo>(_members.InstanceFields.GetObjectValue("mPreviousPageInfo.Lcom/pdftron/pdf/utils/PageBackButtonInfo;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                // ToLocalJniHandle yields a new local reference to the Java peer of value, and
                // this setter owns that reference.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Once the field holds the object, the Java field itself keeps it reachable.
                    // The local reference is therefore needed only for the length of this call.
                    _members.InstanceFields.SetValue("mPreviousPageInfo.Lcom/pdftron/pdf/utils/PageBackButtonInfo;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Deleting in finally releases the local reference even when SetValue throws.
                    // Without it, many sets within one JNI frame could fill that frame's local
                    // reference table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The descriptor Z marks a Java boolean field. A primitive passes by value, so this getter
        /// and setter create and free no references.
        /// </summary>
        [Register("mPrintAnnotationsChecked")]
        protected bool MPrintAnnotationsChecked
        {
            get { return _members.InstanceFields.GetBooleanValue("mPrintAnnotationsChecked.Z", this); }
            set { _members.InstanceFields.SetValue("mPrintAnnotationsChecked.Z", this, value); }
        }

        [Register("mPrintDocumentChecked")]
        protected bool MPrintDocumentChecked
        {
            get { return _members.InstanceFields.GetBooleanValue("mPrintDocumentChecked.Z", this); }
            set { _members.InstanceFields.SetValue("mPrintDocumentChecked.Z", this, value); }
        }

        /// <summary>
        /// Each of the three print flags maps to its own Java boolean field, so setting one leaves
        /// the other two unchanged.
        /// </summary>
        [Register("mPrintSummaryChecked")]
        protected bool MPrintSummaryChecked
        {
            get { return _members.InstanceFields.GetBooleanValue("mPrintSummaryChecked.Z", this); }
            set { _members.InstanceFields.SetValue("mPrintSummaryChecked.Z", this, value); }
        }

        /// <summary>
        /// The managed type sits in pdftron.PDF.Widget, while the descriptor names the Java class
        /// com/pdftron/pdf/widget/ContentLoadingRelativeLayout. Both must change together if either
        /// is moved.
        /// </summary>
        [Register("mProgressBarLayout")]
        protected global::pdftron.PDF.Widget.ContentLoadingRelativeLayout MProgressBarLayout
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.ContentLoadingRelativeLayout>(_members.InstanceFields.GetObjectValue("mProgressBarLayout.Lcom/pdftron/pdf/widget/ContentLoadingRelativeLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mProgressBarLayout.Lcom/pdftron/pdf/widget/ContentLoadingRelativeLayout;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The field is typed as the boxed java.lang.Boolean, not Z. It therefore goes through the
        /// object path, and it can hold a Java null that is distinct from false, so callers must
        /// not treat it like the bool properties.
        /// </summary>
        [Register("mPushNextPageOnStack")]
        protected global::Java.Lang.Boolean MPushNextPageOnStack
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue("mPushNextPageOnStack.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mPushNextPageOnStack.Ljava/lang/Boolean;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The Java field is declared as java.util.ArrayList. The getter wraps the returned
        /// reference with JavaList.FromJniHandle, which takes over the local reference and exposes
        /// the list through IList.
        /// </summary>
        [Register("mQuickMenuListeners")]
        protected IList MQuickMenuListeners
        {
            get
            {
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("mQuickMenuListeners.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The setter converts the managed IList with JavaList.ToLocalJniHandle rather than
                // JNIEnv, because the value is a list and not a Java object peer. The resulting
                // local reference is still released with JNIEnv.DeleteLocalRef.
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mQuickMenuListeners.Ljava/util/ArrayList;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The managed type is NativeReflowControl, but the descriptor names the Java class
        /// com/pdftron/pdf/controls/ReflowControl. The descriptor must match the Java declaration
        /// exactly, whatever the managed name is.
        /// </summary>
        [Register("mReflowControl")]
        protected NativeReflowControl MReflowControl
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl>(_members.InstanceFields.GetObjectValue("mReflowControl.Lcom/pdftron/pdf/controls/ReflowControl;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mReflowControl.Lcom/pdftron/pdf/controls/ReflowControl;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// An android.os.Handler field. The getter returns the managed wrapper of whatever Handler
        /// the Java object currently holds.
        /// </summary>
        [Register("mRequestSaveDocHandler")]
        protected global::Android.OS.Handler MRequestSaveDocHandler
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.OS.Handler>(_members.InstanceFields.GetObjectValue("mRequestSaveDocHandler.Landroid/os/Handler;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mRequestSaveDocHandler.Landroid/os/Handler;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// A plain android.view.View field. The descriptor Landroid/view/View; must match the Java
        /// field type, or the field lookup in _members fails.
        /// </summary>
        [Register("mRootView")]
        protected global::Android.Views.View MRootView
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Views.View>(_members.InstanceFields.GetObjectValue("mRootView.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mRootView.Landroid/view/View;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// As with the reflow control, the managed name NativeFindTextOverlay differs from the Java
        /// class named in the descriptor, com/pdftron/pdf/controls/FindTextOverlay.
        /// </summary>
        [Register("mSearchOverlay")]
        protected NativeFindTextOverlay MSearchOverlay
        {
            get {
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay>(
                    _members.InstanceFields.GetObjectValue(
                        "mSearchOverlay.Lcom/pdftron/pdf/controls/FindTextOverlay;", this).Handle, 
                    JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mSearchOverlay.Lcom/pdftron/pdf/controls/FindTextOverlay;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("mSelectedAnnot")]
        protected global::ixratra.PDF.Annot MSelectedAnnot
        {
            // The managed Annot type lives in ixratra, but the descriptor must name the
            // Java class com/pdftron/pdf/Annot.
            get { return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot>(_members.InstanceFields.GetObjectValue("mSelectedAnnot.Lcom/pdftron/pdf/Annot;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mSelectedAnnot.Lcom/pdftron/pdf/Annot;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// String fields use the descriptor Ljava/lang/String;. The getter turns the Java string
        /// into a managed string with JNIEnv.GetString, which takes ownership of the local
        /// reference.
        /// </summary>
        [Register("mSelectedFileAttachmentName")]
        protected string MSelectedFileAttachmentName
        {
            get { return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mSelectedFileAttachmentName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                // NewString builds a new java.lang.String local reference from value. The finally
                // block frees it once the field holds the string.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("mSelectedFileAttachmentName.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Another Z field, read and written directly by value through InstanceFields.
        /// </summary>
        [Register("mShouldNotifyWhenConversionFinishes")]
        protected bool MShouldNotifyWhenConversionFinishes
        {
            get { return _members.InstanceFields.GetBooleanValue("mShouldNotifyWhenConversionFinishes.Z", this); }
            set { _members.InstanceFields.SetValue("mShouldNotifyWhenConversionFinishes.Z", this, value); }
        }

        [Register("mShowingSpecialFileAlertDialog")]
        protected bool MShowingSpecialFileAlertDialog
        {
            get { return _members.InstanceFields.GetBooleanValue("mShowingSpecialFileAlertDialog.Z", this); }
            set { _members.InstanceFields.SetValue("mShowingSpecialFileAlertDialog.Z", this, value); }
        }

        /// <summary>
        /// An android.app.AlertDialog field, marshalled through the same object path as the views
        /// above.
        /// </summary>
        [Register("mSpecialFileAlertDialog")]
        protected global::Android.App.AlertDialog MSpecialFileAlertDialog
        {
            get { return global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog>(_members.InstanceFields.GetObjectValue("mSpecialFileAlertDialog.Landroid/app/AlertDialog;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mSpecialFileAlertDialog.Landroid/app/AlertDialog;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("mSpinnerSize")]
        protected int MSpinnerSize
        {
            get { return _members.InstanceFields.GetInt32Value("mSpinnerSize.I", this); }
            set { _members.InstanceFields.SetValue("mSpinnerSize.I", this, value); }
        }

        /// <summary>
        /// The field is typed only as View, so the getter returns a View wrapper and callers must
        /// cast for anything more specific.
        /// </summary>
        [Register("mStubPDFViewCtrl")]
        protected global::Android.Views.View MStubPDFViewCtrl
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Views.View>(_members.InstanceFields.GetObjectValue("mStubPDFViewCtrl.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mStubPDFViewCtrl.Landroid/view/View;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// A string field, using the same GetString and NewString pairing as the other string
        /// properties.
        /// </summary>
        [Register("mTabConversionTempPath")]
        protected string MTabConversionTempPath
        {
            get { return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mTabConversionTempPath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("mTabConversionTempPath.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The $ in the descriptor marks a nested Java type. PdfViewCtrlTabFragment$TabListener is
        /// the TabListener interface declared inside the Java PdfViewCtrlTabFragment class, which
        /// matches the nested managed ITabListener.
        /// </summary>
        [Register("mTabListener")]
        protected ITabListener MTabListener
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener>(_members.InstanceFields.GetObjectValue("mTabListener.Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$TabListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mTabListener.Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$TabListener;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// An int field, read with GetInt32Value under the key "mTabSource.I".
        /// </summary>
        [Register("mTabSource")]
        protected int MTabSource
        {
            get { return _members.InstanceFields.GetInt32Value("mTabSource.I", this); }
            set { _members.InstanceFields.SetValue("mTabSource.I", this, value); }
        }

        /// <summary>
        /// The tag and title are separate string fields. Each set allocates and frees its own Java
        /// string.
        /// </summary>
        [Register("mTabTag")]
        protected string MTabTag
        {
            get { return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mTabTag.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("mTabTag.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("mTabTitle")]
        protected string MTabTitle
        {
            get { return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mTabTitle.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("mTabTitle.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The field type is the java.lang.Runnable interface. GetObject is asked for IRunnable, so
        /// the result is a managed object that implements that interface.
        /// </summary>
        [Register("mTickSaveDocCallback")]
        protected global::Java.Lang.IRunnable MTickSaveDocCallback
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(_members.InstanceFields.GetObjectValue("mTickSaveDocCallback.Ljava/lang/Runnable;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mTickSaveDocCallback.Ljava/lang/Runnable;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The ToolManager field uses the same wrap-on-get and release-on-set steps as every object
        /// field here.
        /// </summary>
        [Register("mToolManager")]
        protected global::pdftron.PDF.Tools.ToolManager MToolManager
        {
            get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(_members.InstanceFields.GetObjectValue("mToolManager.Lcom/pdftron/pdf/tools/ToolManager;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mToolManager.Lcom/pdftron/pdf/tools/ToolManager;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Z fields again. Each of these flags maps to one Java boolean.
        /// </summary>
        [Register("mToolbarOpenedFromMouseMovement")]
        protected bool MToolbarOpenedFromMouseMovement
        {
            get { return _members.InstanceFields.GetBooleanValue("mToolbarOpenedFromMouseMovement.Z", this); }
            set { _members.InstanceFields.SetValue("mToolbarOpenedFromMouseMovement.Z", this, value); }
        }

        [Register("mUniversalConverted")]
        protected bool MUniversalConverted
        {
            get { return _members.InstanceFields.GetBooleanValue("mUniversalConverted.Z", this); }
            set { _members.InstanceFields.SetValue("mUniversalConverted.Z", this, value); }
        }

        /// <summary>
        /// An android.widget.ProgressBar field under the key
        /// "mUniversalDocSpinner.Landroid/widget/ProgressBar;".
        /// </summary>
        [Register("mUniversalDocSpinner")]
        protected global::Android.Widget.ProgressBar MUniversalDocSpinner
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Widget.ProgressBar>(_members.InstanceFields.GetObjectValue("mUniversalDocSpinner.Landroid/widget/ProgressBar;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mUniversalDocSpinner.Landroid/widget/ProgressBar;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// A boolean field accessed by value, like the other Z properties.
        /// </summary>
        [Register("mUsedCacheCalled")]
        protected bool MUsedCacheCalled
        {
            get { return _members.InstanceFields.GetBooleanValue("mUsedCacheCalled.Z", this); }
            set { _members.InstanceFields.SetValue("mUsedCacheCalled.Z", this, value); }
        }

        /// <summary>
        /// The ViewerConfig field, with the Java type given as com/pdftron/pdf/config/ViewerConfig.
        /// </summary>
        [Register("mViewerConfig")]
        protected global::pdftron.PDF.Config.ViewerConfig MViewerConfig
        {
            get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig>(_members.InstanceFields.GetObjectValue("mViewerConfig.Lcom/pdftron/pdf/config/ViewerConfig;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mViewerConfig.Lcom/pdftron/pdf/config/ViewerConfig;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// An android.view.ViewGroup field. Its descriptor differs from the View fields, so the two
        /// types are not interchangeable in the key.
        /// </summary>
        [Register("mViewerHost")]
        protected global::Android.Views.ViewGroup MViewerHost
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup>(_members.InstanceFields.GetObjectValue("mViewerHost.Landroid/view/ViewGroup;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mViewerHost.Landroid/view/ViewGroup;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// MWaitingForSetPage and MWaitingForSetPageNum are two separate Java fields. Updating both
        /// takes two separate JNI writes.
        /// </summary>
        [Register("mWaitingForSetPage")]
        protected bool MWaitingForSetPage
        {
            get { return _members.InstanceFields.GetBooleanValue("mWaitingForSetPage.Z", this); }
            set { _members.InstanceFields.SetValue("mWaitingForSetPage.Z", this, value); }
        }

        [Register("mWaitingForSetPageNum")]
        protected int MWaitingForSetPageNum
        {
            get { return _members.InstanceFields.GetInt32Value("mWaitingForSetPageNum.I", this); }
            set { _members.InstanceFields.SetValue("mWaitingForSetPageNum.I", this, value); }
        }

        [Register("mWasSavedAndClosedShown")]
        protected bool MWasSavedAndClosedShown
        {
            get { return _members.InstanceFields.GetBooleanValue("mWasSavedAndClosedShown.Z", this); }
            set { _members.InstanceFields.SetValue("mWasSavedAndClosedShown.Z", this, value); }
        }

        /// <summary>
        /// A Java static field, accessed through StaticFields with no instance argument. Its single
        /// value is shared by every instance of the Java class.
        /// </summary>
        [Register("sDebug")]
        protected static bool SDebug
        {
            get { return _members.StaticFields.GetBooleanValue("sDebug.Z"); }
            set { _members.StaticFields.SetValue("sDebug.Z", value); }
        }

        /// <summary>
        /// A C# lock statement on the returned wrapper takes the CLR monitor of that managed
        /// object. That monitor is separate from the JVM monitor that Java code takes with
        /// synchronized on the same field value.
        /// </summary>
        [Register("saveDocumentLock")]
        protected global::Java.Lang.Object SaveDocumentLock
        {
            get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceFields.GetObjectValue("saveDocumentLock.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("saveDocumentLock.Ljava/lang/Object;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Returns the raw handle of the Java class reference held by _members, for code that needs
        /// the class itself rather than an instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the runtime this class's table of Java fields and methods, so the base object
        /// machinery resolves members against this Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The base object classes compare against ThresholdClass and ThresholdType to tell an
        /// instance of this exact type from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped. The transfer argument tells whether the
        /// new wrapper takes ownership of javaReference.
        /// </summary>
        protected PdfViewCtrlTabFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The Register attribute ties this constructor to the Java no-argument constructor, whose
        /// signature is ()V.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe PdfViewCtrlTabFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the Java object exists first and the managed object
            // is being attached to it. Returning here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass allocate the Java class that corresponds
            // to that subclass, not only the base fragment class.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is set before FinishCreateInstance. That way, any call the Java
            // constructor makes back into managed code resolves to this object.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object that StartCreateInstance
            // allocated.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Builds the delegate for n_GetAnnotationToolbar on first use and keeps it in a static
        /// field. The same delegate is reused and stays alive while Java holds a pointer to it.
        /// JNINativeWrapper.CreateDelegate wraps the call so that managed exceptions are marshalled
        /// rather than crossing into Java unhandled.
        /// </summary>
        private static Delegate GetGetAnnotationToolbarHandler()
        {
            if (cb_getAnnotationToolbar == null)
                cb_getAnnotationToolbar = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAnnotationToolbar));

            return cb_getAnnotationToolbar;
        }

        /// <summary>
        /// Java enters here when it calls getAnnotationToolbar on an object whose managed type
        /// overrides AnnotationToolbar. DoNotTransfer is used because native__this belongs to the
        /// calling JNI frame.
        /// </summary>
        private static IntPtr n_GetAnnotationToolbar(IntPtr jnienv, IntPtr native__this)
        {
            PdfViewCtrlTabFragment fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The property's result becomes a new local reference that Java receives as the return
            // value. The frame frees it when the native call returns.
            return JNIEnv.ToLocalJniHandle(fragment.AnnotationToolbar);
        }

        /// <summary>
        /// The property is virtual so that subclasses can override it. The base getter forwards to
        /// the Java method, so without an override the Java implementation runs.
        /// </summary>
        public virtual unsafe NativeAnnotationToolbar AnnotationToolbar
        {
            // The third Register argument names GetGetAnnotationToolbarHandler as the method that
            // supplies the native entry point for overriding subclasses.
            [Register("getAnnotationToolbar", "()Lcom/pdftron/pdf/controls/AnnotationToolbar;", "GetGetAnnotationToolbarHandler")]
            get
            {
                // InvokeVirtualObjectMethod dispatches virtually on the Java side, so a Java
                // override of getAnnotationToolbar runs. GetObject takes ownership of the returned
                // local reference.
                return global::Java.Lang.Object.GetObject<NativeAnnotationToolbar>(_members.InstanceMethods.InvokeVirtualObjectMethod("getAnnotationToolbar.()Lcom/pdftron/pdf/controls/AnnotationToolbar;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The same lazy caching as the toolbar handler. The delegate type returns an int because
        /// the Java method returns a primitive.
        /// </summary>
        private static Delegate GetGetBookmarkDialogCurrentTabHandler()
        {
            if (cb_getBookmarkDialogCurrentTab == null)
                cb_getBookmarkDialogCurrentTab = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetBookmarkDialogCurrentTab));

            return cb_getBookmarkDialogCurrentTab;
        }

        /// <summary>
        /// Forwards to the BookmarkDialogCurrentTab property. No reference is created because the
        /// result is a plain int.
        /// </summary>
        private static int n_GetBookmarkDialogCurrentTab(IntPtr jnienv, IntPtr native__this)
        {
            PdfViewCtrlTabFragment fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return fragment.BookmarkDialogCurrentTab;
        }

        /// <summary>
        /// Caches the delegate for the setter entry point. The Action type reflects that the Java
        /// method takes an int and returns nothing.
        /// </summary>
        private static Delegate GetSetBookmarkDialogCurrentTab_IHandler()
        {
            if (cb_setBookmarkDialogCurrentTab_I == null)
                cb_setBookmarkDialogCurrentTab_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetBookmarkDialogCurrentTab_I));

            return cb_setBookmarkDialogCurrentTab_I;
        }

        /// <summary>
        /// p0 is the int passed from Java. Assigning it through the property lets a managed
        /// override of the setter run.
        /// </summary>
        private static void n_SetBookmarkDialogCurrentTab_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            PdfViewCtrlTabFragment fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            fragment.BookmarkDialogCurrentTab = p0;
        }

    }
}
