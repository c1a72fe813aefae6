/*
 * Exposes the Java instance fields of the bound fragment class to managed subclasses as protected
 * properties, each reading or writing the live Java field over JNI through the _members
 * instance-field accessors. Boolean, int and long fields (descriptors Z, I, J) pass straight
 * through by value. Object and string fields are exchanged as JNI local references: getters hand
 * the fetched reference to the wrapper lookup with TransferLocalRef, and setters create a
 * reference and delete it in a finally block once the field has been written. Nothing is cached on
 * the managed side, so every get reflects the Java object's current state and every set is visible
 * to Java code at once. The fragment also implements a long list of viewer, tool and dialog
 * listener interfaces, so Java can call back into the same object whose fields these properties
 * read and write.
 */
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
	public partial class PdfViewCtrlTabFragment : global::Android.Support.V4.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, NativeReflowControl.IOnReflowTapListener, NativeThumbnailSlider.IOnThumbnailSliderTrackingListener, UndoRedoPopupWindow.IOnUndoRedoListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mCurrentPageInfo']"
		[global::Android.Runtime.Register ("mCurrentPageInfo")]
		protected global::pdftron.PDF.Tools.Utils.PageBackButtonInfo MCurrentPageInfo {
			// GetObjectValue looks the field up by the key "name.descriptor" and returns a local
			// JNI reference to whatever the field currently holds. GetObject then finds or creates
			// the managed wrapper for that Java object. TransferLocalRef hands ownership of the
			// local reference to GetObject, so the getter itself never has to delete it. The
			// descriptor names the Java class path, which does not follow the managed namespace.
			// Renaming or moving the managed type must leave this string unchanged, or the field
			// lookup fails at run time.
			get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PageBackButtonInfo> (_members.InstanceFields.GetObjectValue ("mCurrentPageInfo.Lcom/pdftron/pdf/utils/PageBackButtonInfo;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			// The setter is the reverse of the getter. It turns the managed value into a JNI
			// reference, stores it in the Java field, and then releases the temporary reference.
			set {
				// ToLocalJniHandle produces a new local reference to the Java peer behind the
				// managed value. This setter owns that reference, which is why the finally block
				// below deletes it.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Once the Java field holds the object, the object stays reachable from the
					// Java heap. The local reference is then only a temporary handle used to pass
					// the object across JNI.
					_members.InstanceFields.SetValue ("mCurrentPageInfo.Lcom/pdftron/pdf/utils/PageBackButtonInfo;", this, new JniObjectReference (native_value));
				} finally {
					// The delete sits in finally so the local reference is released even when
					// SetValue throws. JNI local reference slots are limited per native frame, and
					// repeated sets in a loop would otherwise pile them up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mCurrentUriFile']"
		[global::Android.Runtime.Register ("mCurrentUriFile")]
		protected global::Android.Net.Uri MCurrentUriFile {
			// Same lookup-and-wrap pattern as the property above. Here the descriptor points at
			// the Android framework Uri class, so the returned wrapper is the platform's Uri type
			// rather than a library type.
			get { return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (_members.InstanceFields.GetObjectValue ("mCurrentUriFile.Landroid/net/Uri;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A new local reference is made on every assignment, so assigning the same Uri
				// twice creates and frees two separate references.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCurrentUriFile.Landroid/net/Uri;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mCustomHeaders']"
		[global::Android.Runtime.Register ("mCustomHeaders")]
		protected global::Org.Json.JSONObject MCustomHeaders {
			// The field holds an org.json JSONObject. The getter wraps whatever object the Java
			// field holds at the moment of the call, and a later set on the Java side is not
			// reflected in a wrapper already obtained.
			get { return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceFields.GetObjectValue ("mCustomHeaders.Lorg/json/JSONObject;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The same create, store and delete sequence applies whatever the field type,
				// because only the descriptor string and the managed type change from one property
				// to the next.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCustomHeaders.Lorg/json/JSONObject;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mDocumentConversion']"
		[global::Android.Runtime.Register ("mDocumentConversion")]
		protected global::ixratra.PDF.DocumentConversion MDocumentConversion {
			// The managed type lives in the ixratra namespace while the descriptor keeps the Java
			// package path. The JNI lookup uses only the descriptor, so the managed namespace can
			// differ without breaking field access.
			get { return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (_members.InstanceFields.GetObjectValue ("mDocumentConversion.Lcom/pdftron/pdf/DocumentConversion;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mDocumentConversion.Lcom/pdftron/pdf/DocumentConversion;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mDocumentLoaded']"
		[global::Android.Runtime.Register ("mDocumentLoaded")]
		protected bool MDocumentLoaded {
			// For a boolean field the descriptor is Z. GetBooleanValue reads it by value, so no
			// JNI reference is created and nothing needs releasing, unlike in the object-typed
			// properties.
			get { return _members.InstanceFields.GetBooleanValue ("mDocumentLoaded.Z", this); }
			// Writing a primitive copies the bool into the Java field directly. Because no handle
			// is involved, this setter needs no try/finally.
			set { _members.InstanceFields.SetValue ("mDocumentLoaded.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mDocumentLoading']"
		[global::Android.Runtime.Register ("mDocumentLoading")]
		protected bool MDocumentLoading {
			// This is a separate Java field from MDocumentLoaded. Setting one through these
			// properties never changes the other, so any rule that keeps the two consistent has to
			// be enforced by the caller.
			get { return _members.InstanceFields.GetBooleanValue ("mDocumentLoading.Z", this); }
			set { _members.InstanceFields.SetValue ("mDocumentLoading.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mDocumentState']"
		[global::Android.Runtime.Register ("mDocumentState")]
		protected int MDocumentState {
			get { return _members.InstanceFields.GetInt32Value ("mDocumentState.I", this); }
			// The value is written as given. This property applies no range check, so whatever int
			// is assigned lands in the Java field unchanged.
			set { _members.InstanceFields.SetValue ("mDocumentState.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mDownloadDocumentDialog']"
		[global::Android.Runtime.Register ("mDownloadDocumentDialog")]
		protected global::Android.App.ProgressDialog MDownloadDocumentDialog {
			// The descriptor targets android.app.ProgressDialog. The getter yields null-backed
			// results only if the Java field itself holds no dialog at the time of the call.
			get { return global::Java.Lang.Object.GetObject<global::Android.App.ProgressDialog> (_members.InstanceFields.GetObjectValue ("mDownloadDocumentDialog.Landroid/app/ProgressDialog;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mDownloadDocumentDialog.Landroid/app/ProgressDialog;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mDownloading']"
		[global::Android.Runtime.Register ("mDownloading")]
		protected bool MDownloading {
			// This is a plain Java boolean (Z). Each read crosses JNI, so code that tests it
			// repeatedly in a loop pays one field read per check.
			get { return _members.InstanceFields.GetBooleanValue ("mDownloading.Z", this); }
			set { _members.InstanceFields.SetValue ("mDownloading.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mErrorCode']"
		[global::Android.Runtime.Register ("mErrorCode")]
		protected int MErrorCode {
			// The int is read exactly as the Java side stored it. This code gives no meaning to
			// particular values, so callers must take that meaning from the Java class.
			get { return _members.InstanceFields.GetInt32Value ("mErrorCode.I", this); }
			set { _members.InstanceFields.SetValue ("mErrorCode.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mErrorOnOpeningDocument']"
		[global::Android.Runtime.Register ("mErrorOnOpeningDocument")]
		protected bool MErrorOnOpeningDocument {
			// This boolean is independent of MErrorCode. Setting one through these properties does
			// not update the other.
			get { return _members.InstanceFields.GetBooleanValue ("mErrorOnOpeningDocument.Z", this); }
			set { _members.InstanceFields.SetValue ("mErrorOnOpeningDocument.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mFileExtension']"
		[global::Android.Runtime.Register ("mFileExtension")]
		protected string MFileExtension {
			// String fields use GetString instead of GetObject. It copies the Java string's
			// characters into a new .NET string and, through TransferLocalRef, frees the local
			// reference it was given. Each read therefore allocates a fresh managed string.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mFileExtension.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString builds a new Java string from the .NET value on every assignment. That
				// local reference is owned here and released in the finally block.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mFileExtension.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// The Java field now refers to the new string by itself, so the temporary
					// local reference can be deleted straight away.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mHasChangesSinceOpened']"
		[global::Android.Runtime.Register ("mHasChangesSinceOpened")]
		protected bool MHasChangesSinceOpened {
			// This flag and MHasChangesSinceResumed are two distinct Java fields. Clearing one
			// through these properties leaves the other as it was.
			get { return _members.InstanceFields.GetBooleanValue ("mHasChangesSinceOpened.Z", this); }
			set { _members.InstanceFields.SetValue ("mHasChangesSinceOpened.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mHasChangesSinceResumed']"
		[global::Android.Runtime.Register ("mHasChangesSinceResumed")]
		protected bool MHasChangesSinceResumed {
			// Read and written by value with descriptor Z. Like every property in this class, it
			// reflects the Java field at the moment of access and does no caching.
			get { return _members.InstanceFields.GetBooleanValue ("mHasChangesSinceResumed.Z", this); }
			set { _members.InstanceFields.SetValue ("mHasChangesSinceResumed.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mHasWarnedAboutCanNotEditDuringConversion']"
		[global::Android.Runtime.Register ("mHasWarnedAboutCanNotEditDuringConversion")]
		protected bool MHasWarnedAboutCanNotEditDuringConversion {
			// This is a plain boolean field. The property only mirrors it, and nothing here sets
			// it automatically.
			get { return _members.InstanceFields.GetBooleanValue ("mHasWarnedAboutCanNotEditDuringConversion.Z", this); }
			set { _members.InstanceFields.SetValue ("mHasWarnedAboutCanNotEditDuringConversion.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mInSearchMode']"
		[global::Android.Runtime.Register ("mInSearchMode")]
		protected bool MInSearchMode {
			// The descriptor Z maps to a primitive Java boolean, so the getter always returns true
			// or false.
			get { return _members.InstanceFields.GetBooleanValue ("mInSearchMode.Z", this); }
			set { _members.InstanceFields.SetValue ("mInSearchMode.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mInternalLinkClicked']"
		[global::Android.Runtime.Register ("mInternalLinkClicked")]
		protected global::Java.Lang.Boolean MInternalLinkClicked {
			// Unlike the Z fields, this field is a boxed java.lang.Boolean (descriptor
			// Ljava/lang/Boolean;). It is handled as an object reference and can therefore hold
			// null as a third state besides true and false. Callers reading it must handle a null
			// result.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("mInternalLinkClicked.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Assigning requires a Java.Lang.Boolean object rather than a C# bool, because the
				// field's descriptor is an object type.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mInternalLinkClicked.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mIsEncrypted']"
		[global::Android.Runtime.Register ("mIsEncrypted")]
		protected bool MIsEncrypted {
			// A primitive boolean with descriptor Z. It cannot be null, in contrast with the boxed
			// MInternalLinkClicked field above.
			get { return _members.InstanceFields.GetBooleanValue ("mIsEncrypted.Z", this); }
			set { _members.InstanceFields.SetValue ("mIsEncrypted.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mIsOfficeDoc']"
		[global::Android.Runtime.Register ("mIsOfficeDoc")]
		protected bool MIsOfficeDoc {
			// This flag and MIsOfficeDocReady are separate fields. Setting one through these
			// properties does not change the other.
			get { return _members.InstanceFields.GetBooleanValue ("mIsOfficeDoc.Z", this); }
			set { _members.InstanceFields.SetValue ("mIsOfficeDoc.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mIsOfficeDocReady']"
		[global::Android.Runtime.Register ("mIsOfficeDocReady")]
		protected bool MIsOfficeDocReady {
			// Read directly from the Java field on each access, with no managed copy kept between
			// calls.
			get { return _members.InstanceFields.GetBooleanValue ("mIsOfficeDocReady.Z", this); }
			set { _members.InstanceFields.SetValue ("mIsOfficeDocReady.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mIsPageNumberIndicatorConversionSpinningRunning']"
		[global::Android.Runtime.Register ("mIsPageNumberIndicatorConversionSpinningRunning")]
		protected bool MIsPageNumberIndicatorConversionSpinningRunning {
			// A primitive boolean field. The property exposes it for subclasses but attaches no
			// behavior to changes.
			get { return _members.InstanceFields.GetBooleanValue ("mIsPageNumberIndicatorConversionSpinningRunning.Z", this); }
			set { _members.InstanceFields.SetValue ("mIsPageNumberIndicatorConversionSpinningRunning.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mIsReflowMode']"
		[global::Android.Runtime.Register ("mIsReflowMode")]
		protected bool MIsReflowMode {
			// Descriptor Z; read by value, so no JNI reference is allocated.
			get { return _members.InstanceFields.GetBooleanValue ("mIsReflowMode.Z", this); }
			set { _members.InstanceFields.SetValue ("mIsReflowMode.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mIsRtlMode']"
		[global::Android.Runtime.Register ("mIsRtlMode")]
		protected bool MIsRtlMode {
			// Each get and set is a single JNI field access on this instance.
			get { return _members.InstanceFields.GetBooleanValue ("mIsRtlMode.Z", this); }
			set { _members.InstanceFields.SetValue ("mIsRtlMode.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mLastSuccessfulSave']"
		[global::Android.Runtime.Register ("mLastSuccessfulSave")]
		protected long MLastSuccessfulSave {
			// The descriptor J maps to a Java long, and GetInt64Value reads all 64 bits, so values
			// beyond the int range come through without truncation.
			get { return _members.InstanceFields.GetInt64Value ("mLastSuccessfulSave.J", this); }
			// The long is written exactly as given. This code applies no unit conversion or check.
			set { _members.InstanceFields.SetValue ("mLastSuccessfulSave.J", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mLocalReadOnlyChecked']"
		[global::Android.Runtime.Register ("mLocalReadOnlyChecked")]
		protected bool MLocalReadOnlyChecked {
			// A plain boolean mirrored from the Java field.
			get { return _members.InstanceFields.GetBooleanValue ("mLocalReadOnlyChecked.Z", this); }
			set { _members.InstanceFields.SetValue ("mLocalReadOnlyChecked.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mNavigationList']"
		[global::Android.Runtime.Register ("mNavigationList")]
		protected global::Android.Widget.FrameLayout MNavigationList {
			// The descriptor targets android.widget.FrameLayout. The returned wrapper refers to
			// the same view object the Java code holds in this field.
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (_members.InstanceFields.GetObjectValue ("mNavigationList.Landroid/widget/FrameLayout;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mNavigationList.Landroid/widget/FrameLayout;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mNeedsCleanupFile']"
		[global::Android.Runtime.Register ("mNeedsCleanupFile")]
		protected bool MNeedsCleanupFile {
			// Descriptor Z; read and written by value with no handle management.
			get { return _members.InstanceFields.GetBooleanValue ("mNeedsCleanupFile.Z", this); }
			set { _members.InstanceFields.SetValue ("mNeedsCleanupFile.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mOpenUrlLink']"
		[global::Android.Runtime.Register ("mOpenUrlLink")]
		protected string MOpenUrlLink {
			// Same GetString path as the other string fields: a new .NET string is produced per
			// read and the local reference is released by the transfer.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mOpenUrlLink.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A new Java string is created for each assignment and its local reference is
				// freed once the field holds it.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mOpenUrlLink.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mOriginalFileLength']"
		[global::Android.Runtime.Register ("mOriginalFileLength")]
		protected long MOriginalFileLength {
			// Another 64-bit long field (descriptor J). Reading with GetInt64Value keeps the full
			// Java long range.
			get { return _members.InstanceFields.GetInt64Value ("mOriginalFileLength.J", this); }
			set { _members.InstanceFields.SetValue ("mOriginalFileLength.J", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mPageBackButton']"
		[global::Android.Runtime.Register ("mPageBackButton")]
		protected global::Android.Support.Design.Widget.FloatingActionButton MPageBackButton {
			// The descriptor uses the support-library FloatingActionButton class path, matching
			// the managed Android.Support.Design type.
			get { return global::Java.Lang.Object.GetObject<global::Android.Support.Design.Widget.FloatingActionButton> (_members.InstanceFields.GetObjectValue ("mPageBackButton.Landroid/support/design/widget/FloatingActionButton;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPageBackButton.Landroid/support/design/widget/FloatingActionButton;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mPageBackStack']"
		[global::Android.Runtime.Register ("mPageBackStack")]
		protected global::Java.Util.IDeque MPageBackStack {
			// The field's declared type is the java.util.Deque interface. GetObject therefore
			// returns an interface-typed wrapper (IDeque) over the actual Java collection,
			// whatever concrete class that is.
			get { return global::Java.Lang.Object.GetObject<global::Java.Util.IDeque> (_members.InstanceFields.GetObjectValue ("mPageBackStack.Ljava/util/Deque;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Any Java object implementing Deque can be stored. Its local reference is created
				// here and released in the finally block.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPageBackStack.Ljava/util/Deque;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mPageCount']"
		[global::Android.Runtime.Register ("mPageCount")]
		protected int MPageCount {
			// A Java int read by value with descriptor I. This property does not compare it with
			// the document's real page count.
			get { return _members.InstanceFields.GetInt32Value ("mPageCount.I", this); }
			set { _members.InstanceFields.SetValue ("mPageCount.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mPageForwardButton']"
		[global::Android.Runtime.Register ("mPageForwardButton")]
		protected global::Android.Support.Design.Widget.FloatingActionButton MPageForwardButton {
			// Same object-field pattern as MPageBackButton, with the identical support-library
			// descriptor.
			get { return global::Java.Lang.Object.GetObject<global::Android.Support.Design.Widget.FloatingActionButton> (_members.InstanceFields.GetObjectValue ("mPageForwardButton.Landroid/support/design/widget/FloatingActionButton;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPageForwardButton.Landroid/support/design/widget/FloatingActionButton;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mPageForwardStack']"
		[global::Android.Runtime.Register ("mPageForwardStack")]
		protected global::Java.Util.IDeque MPageForwardStack {
			// This forward deque and MPageBackStack are separate Java fields. Replacing one
			// through its setter does not affect the other.
			get { return global::Java.Lang.Object.GetObject<global::Java.Util.IDeque> (_members.InstanceFields.GetObjectValue ("mPageForwardStack.Ljava/util/Deque;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPageForwardStack.Ljava/util/Deque;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mPageNumberIndicator']"
		[global::Android.Runtime.Register ("mPageNumberIndicator")]
		protected global::pdftron.PDF.Controls.PageIndicatorLayout MPageNumberIndicator {
			// PageIndicatorLayout shares this class's managed namespace, but the lookup still
			// depends only on the Java class path in the descriptor.
			get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PageIndicatorLayout> (_members.InstanceFields.GetObjectValue ("mPageNumberIndicator.Lcom/pdftron/pdf/controls/PageIndicatorLayout;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPageNumberIndicator.Lcom/pdftron/pdf/controls/PageIndicatorLayout;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mPageNumberIndicatorAll']"
		[global::Android.Runtime.Register ("mPageNumberIndicatorAll")]
		protected global::Android.Widget.TextView MPageNumberIndicatorAll {
			// The descriptor targets android.widget.TextView.
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("mPageNumberIndicatorAll.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPageNumberIndicatorAll.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mPageNumberIndicatorSpinner']"
		[global::Android.Runtime.Register ("mPageNumberIndicatorSpinner")]
		protected global::Android.Widget.ProgressBar MPageNumberIndicatorSpinner {
			// The descriptor targets android.widget.ProgressBar; the getter wraps whatever
			// instance the field holds when called.
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.ProgressBar> (_members.InstanceFields.GetObjectValue ("mPageNumberIndicatorSpinner.Landroid/widget/ProgressBar;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPageNumberIndicatorSpinner.Landroid/widget/ProgressBar;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mPassword']"
		[global::Android.Runtime.Register ("mPassword")]
		protected string MPassword {
			// Read through GetString, so each access yields a new .NET string copy of the Java
			// field's contents.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mPassword.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString makes a Java string from the managed value, which the field then keeps
				// after the local reference is deleted.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mPassword.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mPasswordCheckbox']"
		[global::Android.Runtime.Register ("mPasswordCheckbox")]
		protected global::Android.Widget.CheckBox MPasswordCheckbox {
			// The descriptor targets android.widget.CheckBox.
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.CheckBox> (_members.InstanceFields.GetObjectValue ("mPasswordCheckbox.Landroid/widget/CheckBox;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPasswordCheckbox.Landroid/widget/CheckBox;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mPasswordInput']"
		[global::Android.Runtime.Register ("mPasswordInput")]
		protected global::Android.Widget.EditText MPasswordInput {
			// The descriptor targets android.widget.EditText.
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.EditText> (_members.InstanceFields.GetObjectValue ("mPasswordInput.Landroid/widget/EditText;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPasswordInput.Landroid/widget/EditText;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mPasswordLayout']"
		[global::Android.Runtime.Register ("mPasswordLayout")]
		protected global::Android.Views.View MPasswordLayout {
			// The field is declared as the general android.view.View type, so the getter returns a
			// View wrapper. More specific members need a cast on the managed side.
			get { return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceFields.GetObjectValue ("mPasswordLayout.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPasswordLayout.Landroid/view/View;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mPdfDoc']"
		[global::Android.Runtime.Register ("mPdfDoc")]
		protected global::ixratra.PDF.PDFDoc MPdfDoc {
			// The managed ixratra.PDF.PDFDoc type is resolved from the Java class path in the
			// descriptor. The wrapper refers to the document object held by this fragment.
			get { return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (_members.InstanceFields.GetObjectValue ("mPdfDoc.Lcom/pdftron/pdf/PDFDoc;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPdfDoc.Lcom/pdftron/pdf/PDFDoc;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mPdfViewCtrl']"
		[global::Android.Runtime.Register ("mPdfViewCtrl")]
		protected global::ixratra.PDF.PDFViewCtrl MPdfViewCtrl {
			// This is the view control that several of this class's listener interfaces belong to.
			// The getter wraps the Java instance stored in the field at the time of the call.
			get { return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (_members.InstanceFields.GetObjectValue ("mPdfViewCtrl.Lcom/pdftron/pdf/PDFViewCtrl;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPdfViewCtrl.Lcom/pdftron/pdf/PDFViewCtrl;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/field[@name='mPdfViewCtrlId']"
		[global::Android.Runtime.Register ("mPdfViewCtrlId")]
		protected int MPdfViewCtrlId {
			// Descriptor I; read by value. This property does not relate the int to any view
			// present in the layout.
			get { return _members.InstanceFields.GetInt32Value ("mPdfViewCtrlId.I", this); }
			set { _members.InstanceFields.SetValue ("mPdfViewCtrlId.I", this, value); }
		}
	}
}
