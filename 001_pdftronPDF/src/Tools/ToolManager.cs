/*
 * Binds the Java ToolManager class to a managed type so that C# code and Java code can call each
 * other through JNI. Calls from C# go through the public virtual properties, which pack their
 * arguments into JniArgumentValue buffers and invoke the Java method through _members by a
 * "name.signature" id. Calls from Java that reach an overriding managed subclass take the other
 * path: the runtime asks a static handler method, named in each Register attribute, for a
 * delegate. That handler builds the delegate once, caches it in a static field, and the delegate's
 * n_ method finds the managed peer and forwards to the same virtual property. References handed to
 * Java are new local references, and references received from Java are wrapped without taking
 * ownership.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager", DoNotGenerateAcw=true)]
	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager {

		/// <summary>
		/// Each static field caches one callback delegate and stays null until its handler first
		/// runs. The suffix after the Java method name encodes its JNI parameter types: _Z is a
		/// boolean, _I an int, _Ljava_lang_String_ a String and arrayL an object array. So
		/// cb_onLayout_ZIIII is the callback for onLayout(boolean, int, int, int, int), and
		/// overloads such as the four enableAnnotManager variants get separate fields.
		/// </summary>
		static Delegate cb_isAutoResizeFreeText;
		static Delegate cb_setAutoResizeFreeText_Z;
		static Delegate cb_isAutoSelectAnnotation;
		static Delegate cb_setAutoSelectAnnotation_Z;
		static Delegate cb_isBuiltInPageNumberIndicatorVisible;
		static Delegate cb_setBuiltInPageNumberIndicatorVisible_Z;
		static Delegate cb_getCacheFileName;
		static Delegate cb_setCacheFileName_Ljava_lang_String_;
		static Delegate cb_isCopyAnnotatedTextToNoteEnabled;
		static Delegate cb_setCopyAnnotatedTextToNoteEnabled_Z;
		static Delegate cb_getCurrentActivity;
		static Delegate cb_setCurrentActivity_Landroid_support_v4_app_FragmentActivity_;
		static Delegate cb_isDeleteEmptyFreeText;
		static Delegate cb_setDeleteEmptyFreeText_Z;
		static Delegate cb_getDigitalSignatureKeystore;
		static Delegate cb_getDigitalSignatureKeystorePassword;
		static Delegate cb_setDigitalSignatureKeystorePassword_Ljava_lang_String_;
		static Delegate cb_isDoubleTapToZoom;
		static Delegate cb_setDoubleTapToZoom_Z;
		static Delegate cb_isEditFreeTextOnTap;
		static Delegate cb_setEditFreeTextOnTap_Z;
		static Delegate cb_getEraserType;
		static Delegate cb_setEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_;
		static Delegate cb_getFreeTextCacheFileName;
		static Delegate cb_getFreeTextFonts;
		static Delegate cb_setFreeTextFonts_Ljava_util_Set_;
		static Delegate cb_hasAnnotToolbarPrecedence;
		static Delegate cb_hasCurrentActivity;
		static Delegate cb_isInkSmoothingEnabled;
		static Delegate cb_setInkSmoothingEnabled_Z;
		static Delegate cb_isCreatingAnnotation;
		static Delegate cb_isOpenEditToolbarFromPan;
		static Delegate cb_isQuickMenuDisabled;
		static Delegate cb_isShowSavedSignature;
		static Delegate cb_isSkipNextTapEvent;
		static Delegate cb_isUsingPressureSensitiveSignatures;
		static Delegate cb_isNightMode;
		static Delegate cb_setNightMode_Z;
		static Delegate cb_getOldTools;
		static Delegate cb_getPDFViewCtrl;
		static Delegate cb_isQuickMenuJustClosed;
		static Delegate cb_setQuickMenuJustClosed_Z;
		static Delegate cb_isReadOnly;
		static Delegate cb_setReadOnly_Z;
		static Delegate cb_isRealTimeAnnotEdit;
		static Delegate cb_setRealTimeAnnotEdit_Z;
		static Delegate cb_getSelectedAnnotId;
		static Delegate cb_getSelectedAnnotPageNum;
		static Delegate cb_getSelectionBoxMargin;
		static Delegate cb_setSelectionBoxMargin_I;
		static Delegate cb_isShowAnnotIndicators;
		static Delegate cb_setShowAnnotIndicators_Z;
		static Delegate cb_isShowAuthorDialog;
		static Delegate cb_setShowAuthorDialog_Z;
		static Delegate cb_isShowSignatureFromImage;
		static Delegate cb_setShowSignatureFromImage_Z;
		static Delegate cb_isShowUndoRedo;
		static Delegate cb_setShowUndoRedo_Z;
		static Delegate cb_isSnappingEnabledForMeasurementTools;
		static Delegate cb_setSnappingEnabledForMeasurementTools_Z;
		static Delegate cb_getStickyNoteShowPopup;
		static Delegate cb_setStickyNoteShowPopup_Z;
		static Delegate cb_isStylusAsPen;
		static Delegate cb_setStylusAsPen_Z;
		static Delegate cb_getTTS;
		static Delegate cb_isTextMarkupAdobeHack;
		static Delegate cb_setTextMarkupAdobeHack_Z;
		static Delegate cb_getTool;
		static Delegate cb_setTool_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
		static Delegate cb_getToolbarHeight;
		static Delegate cb_getUndoRedoManger;
		static Delegate cb_isUsingDigitalSignature;
		static Delegate cb_setUsingDigitalSignature_Z;
		static Delegate cb_addAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_;
		static Delegate cb_addAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_;
		static Delegate cb_addCustomizedTool_Lcom_pdftron_pdf_tools_Tool_;
		static Delegate cb_addCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_;
		static Delegate cb_addCustomizedTool_Ljava_util_HashMap_;
		static Delegate cb_addCustomizedToolParams_Ljava_util_HashMap_;
		static Delegate cb_addOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_;
		static Delegate cb_addPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_;
		static Delegate cb_addToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_;
		static Delegate cb_annotationCouldNotBeAdded_Ljava_lang_String_;
		static Delegate cb_canResumePdfDocWithoutReloading;
		static Delegate cb_createDefaultTool;
		static Delegate cb_createTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
		static Delegate cb_defineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Ljava_lang_Boolean_;
		static Delegate cb_deselectAll;
		static Delegate cb_destroy;
		static Delegate cb_disableAnnotEditing_arrayLjava_lang_Integer_;
		static Delegate cb_disableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		static Delegate cb_editInkAnnots;
		static Delegate cb_enableAnnotEditing_arrayLjava_lang_Integer_;
		static Delegate cb_enableAnnotManager_Ljava_lang_String_;
		static Delegate cb_enableAnnotManager_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_;
		static Delegate cb_enableAnnotManager_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_;
		static Delegate cb_enableAnnotManager_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_;
		static Delegate cb_enableAnnotationLayer;
		static Delegate cb_enableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		static Delegate cb_generateKey;
		static Delegate cb_handleAnnotationChanged_Ljava_lang_String_ZLorg_json_JSONArray_;
		static Delegate cb_handleGotNewAnnotationData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_handleUnreadMessageCountChanged_Lorg_json_JSONArray_;
		static Delegate cb_hideBuiltInPageNumber;
		static Delegate cb_initTTS;
		static Delegate cb_isAnnotEditingDisabled_I;
		static Delegate cb_isToolModeDisabled_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		static Delegate cb_onActionCompleted_Lcom_pdftron_pdf_Action_;
		static Delegate cb_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_;
		static Delegate cb_onAttachFileSelected_Landroid_graphics_PointF_;
		static Delegate cb_onChangePointerIcon_Landroid_view_PointerIcon_;
		static Delegate cb_onClose;
		static Delegate cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		static Delegate cb_onControlReady;
		static Delegate cb_onCustomEvent_Ljava_lang_Object_;
		static Delegate cb_onDestroy;
		static Delegate cb_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_;
		static Delegate cb_onDoubleTap_Landroid_view_MotionEvent_;
		static Delegate cb_onDoubleTapEnd_Landroid_view_MotionEvent_;
		static Delegate cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
		static Delegate cb_onDoubleTapZoomAnimationBegin;
		static Delegate cb_onDoubleTapZoomAnimationEnd;
		static Delegate cb_onDown_Landroid_view_MotionEvent_;
		static Delegate cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_;
		static Delegate cb_onDrawEdgeEffects_Landroid_graphics_Canvas_II;
		static Delegate cb_onFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_;
		static Delegate cb_onFlingStop;
		static Delegate cb_onFreehandStylusUsedFirstTime;
		static Delegate cb_onGenericMotionEvent_Landroid_view_MotionEvent_;
		static Delegate cb_onImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_;
		static Delegate cb_onImageStamperSelected_Landroid_graphics_PointF_;
		static Delegate cb_onInkEditSelected_Lcom_pdftron_pdf_Annot_I;
		static Delegate cb_onInlineFreeTextEditingStarted;
		static Delegate cb_onKeyUp_ILandroid_view_KeyEvent_;
		static Delegate cb_onLayout_ZIIII;
		static Delegate cb_onLongPress_Landroid_view_MotionEvent_;
		static Delegate cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		static Delegate cb_onNewFileCreated_Ljava_lang_String_;
		static Delegate cb_onOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		static Delegate cb_onOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		static Delegate cb_onPageTurning_II;
		static Delegate cb_onPointerDown_Landroid_view_MotionEvent_;
		static Delegate cb_onPostSingleTapConfirmed;
		static Delegate cb_onPullEdgeEffects_IF;
		static Delegate cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_;
		static Delegate cb_onQuickMenuDismissed;
		static Delegate cb_onQuickMenuShown;
		static Delegate cb_onReleaseEdgeEffects;
		static Delegate cb_onRenderingFinished;
		static Delegate cb_onScale_FF;
		static Delegate cb_onScaleBegin_FF;
		static Delegate cb_onScaleEnd_FF;
		static Delegate cb_onScrollChanged_IIII;
		static Delegate cb_onSetDoc;
		static Delegate cb_onShowPress_Landroid_view_MotionEvent_;
		static Delegate cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_;
		static Delegate cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
		static Delegate cb_onSingleTapUp_Landroid_view_MotionEvent_;
		static Delegate cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_;
		static Delegate cb_raiseAllAnnotationsRemovedEvent;
		static Delegate cb_raiseAnnotationActionEvent;
		static Delegate cb_raiseAnnotationsAddedEvent_Ljava_util_Map_;
		static Delegate cb_raiseAnnotationsModifiedEvent_Ljava_util_Map_Landroid_os_Bundle_;
		static Delegate cb_raiseAnnotationsPreModifyEvent_Ljava_util_Map_;
		static Delegate cb_raiseAnnotationsPreRemoveEvent_Ljava_util_Map_;
		static Delegate cb_raiseAnnotationsRemovedEvent_I;
		static Delegate cb_raiseAnnotationsRemovedEvent_Ljava_util_Map_;
		static Delegate cb_raiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap_;
		static Delegate cb_raiseBookmarkModified;
		static Delegate cb_raiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		static Delegate cb_raiseInterceptDialogEvent_Landroid_app_AlertDialog_;
		static Delegate cb_raisePageLabelChangedEvent;
		static Delegate cb_raisePageMoved_II;
		static Delegate cb_raisePagesAdded_Ljava_util_List_;
		static Delegate cb_raisePagesCropped;
		static Delegate cb_raisePagesDeleted_Ljava_util_List_;
		static Delegate cb_raisePagesRotated_Ljava_util_List_;
		static Delegate cb_removeAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_;
		static Delegate cb_removeAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_;
		static Delegate cb_removeOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_;
		static Delegate cb_removePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_;
		static Delegate cb_removeToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_;
		static Delegate cb_reselectAnnot;
		static Delegate cb_resetIndicator;
		static Delegate cb_resetSkipNextTapEvent;
		static Delegate cb_selectAnnot_Lcom_pdftron_pdf_Annot_I;
		static Delegate cb_selectAnnot_Ljava_lang_String_I;
		static Delegate cb_setAddImageStamperTool_Z;
		static Delegate cb_setAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_;
		static Delegate cb_setAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		static Delegate cb_setAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener_;
		static Delegate cb_setBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener_;
		static Delegate cb_setCanOpenEditToolbarFromPan_Z;
		static Delegate cb_setCanResumePdfDocWithoutReloading_Z;
		static Delegate cb_setDefaultToolCLass_Ljava_lang_Class_;
		static Delegate cb_setDigitalSignatureKeystorePath_Ljava_lang_String_;
		static Delegate cb_setDisableQuickMenu_Z;
		static Delegate cb_setEditInkAnnots_Z;
		static Delegate cb_setExternalAnnotationManagerListener_Lcom_pdftron_pdf_tools_ToolManager_ExternalAnnotationManagerListener_;
		static Delegate cb_setOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener_;
		static Delegate cb_setPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener_;
		static Delegate cb_setQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_;
		static Delegate cb_setSelectedAnnot_Lcom_pdftron_pdf_Annot_I;
		static Delegate cb_setShowSavedSignatures_Z;
		static Delegate cb_setSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener_;
		static Delegate cb_setUsePressureSensitiveSignatures_Z;
		static Delegate cb_showBuiltInPageNumber;
		static Delegate cb_skipNextTapEvent;

		/// <summary>
		/// These slots hold listener objects through WeakReference, so the fields by themselves do
		/// not keep the referenced objects alive.
		/// </summary>
		WeakReference weak_implementor_AddAnnotationModificationListener;
		WeakReference weak_implementor_AddAnnotationsSelectionListener;
		WeakReference weak_implementor_AddOnLayoutListener;
		WeakReference weak_implementor_AddPdfDocModificationListener;
		WeakReference weak_implementor_AddToolChangedListener;
		WeakReference weak_implementor_SetAdvancedAnnotationListener;
		WeakReference weak_implementor_AnnotationToolbarHeightEvent;
		WeakReference weak_implementor_ToolbarHeightEvent;
		WeakReference weak_implementor_SetAnnotationToolbarListener;
		WeakReference weak_implementor_SetBasicAnnotationListener;
		WeakReference weak_implementor_ExternalAnnotationManager;
		WeakReference weak_implementor_SetExternalAnnotationManagerListener;
		WeakReference weak_implementor_SetOnGenericMotionEventListener;
		WeakReference weak_implementor_SetPreToolManagerListener;
		WeakReference weak_implementor_SetQuickMenuListener;
		WeakReference weak_implementor_SetSpecialAnnotationListener;

		/// <summary>
		/// Gives the JNI handle of the Java class bound by _members, for code that needs the raw
		/// jclass rather than the JniPeerMembers object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table that every method lookup in this class
		/// goes through, so method ids are resolved against the ToolManager Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports to the base class the Java class handle that belongs to this bound type, taken
		/// from the same _members table as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed type that _members was built for, so the base class can tell this
		/// bound type apart from a managed subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the new wrapper takes over and later releases javaReference, or leaves the
		/// reference with the caller.
		/// </summary>
		protected ToolManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getAnnotManager;
#pragma warning disable 0169
		/// <summary>
		/// Runs the first time Java needs the getAnnotManager callback, and every later call
		/// returns the same cached delegate. JNINativeWrapper.CreateDelegate wraps
		/// n_GetAnnotManager so the runtime can invoke it from Java.
		/// </summary>
		static Delegate GetGetAnnotManagerHandler ()
		{
			if (cb_getAnnotManager == null)
				cb_getAnnotManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotManager);
			return cb_getAnnotManager;
		}
		/// <summary>
		/// The attribute ties this method to the Java method getAnnotManager with signature
		/// "()Lcom/pdftron/pdf/tools/AnnotManager;". That signature means no parameters and an
		/// AnnotManager result. The third argument names the handler above that supplies the
		/// delegate.
		/// </summary>
		[Android.Runtime.Register ("getAnnotManager", "()Lcom/pdftron/pdf/tools/AnnotManager;", "GetGetAnnotManagerHandler")]
		static IntPtr n_GetAnnotManager (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame, so the
			// wrapper must neither take it over nor delete it.
			var value = Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual property means an override in a managed subclass supplies
			// the answer, not the Java implementation.
			var result = value.AnnotManager;

			// Java expects a JNI reference, so the managed result is turned into a local reference
			// that the Java caller then owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (result);
		}
#pragma warning restore 0169

		/// <summary>
		/// When no managed override is involved, the getter calls the Java method. It allocates an
		/// empty argument buffer because the method takes no parameters. TransferLocalRef lets the
		/// returned wrapper take over, and later release, the local reference that the call
		/// produced.
		/// </summary>
		public virtual unsafe AnnotManager AnnotManager {
			[Register ("getAnnotManager", "()Lcom/pdftron/pdf/tools/AnnotManager;", "GetGetAnnotManagerHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; _members
				// uses this pair to find the Java method.
				const string __id = "getAnnotManager.()Lcom/pdftron/pdf/tools/AnnotManager;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isAnnotPermissionCheckEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Works the same way as the getAnnotManager handler, but its delegate returns bool. A JNI
		/// boolean needs no conversion, so n_IsAnnotPermissionCheckEnabled returns the property
		/// value as it is.
		/// </summary>
		static Delegate GetIsAnnotPermissionCheckEnabledHandler ()
		{
			if (cb_isAnnotPermissionCheckEnabled == null)
				cb_isAnnotPermissionCheckEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnnotPermissionCheckEnabled);
			return cb_isAnnotPermissionCheckEnabled;
		}
		[Android.Runtime.Register ("isAnnotPermissionCheckEnabled", "()Z", "GetIsAnnotPermissionCheckEnabledHandler")]
		static bool n_IsAnnotPermissionCheckEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var value = Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var result = value.AnnotPermissionCheckEnabled;
			return result;
		}
#pragma warning restore 0169

		static Delegate cb_setAnnotPermissionCheckEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setAnnotPermissionCheckEnabled, whose signature "(Z)V" means one
		/// boolean parameter and no return value, so the delegate is an Action instead of a Func.
		/// </summary>
		static Delegate GetSetAnnotPermissionCheckEnabled_ZHandler ()
		{
			if (cb_setAnnotPermissionCheckEnabled_Z == null)
				cb_setAnnotPermissionCheckEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAnnotPermissionCheckEnabled_Z);
			return cb_setAnnotPermissionCheckEnabled_Z;
		}
		[Android.Runtime.Register ("setAnnotPermissionCheckEnabled", "(Z)V", "GetSetAnnotPermissionCheckEnabled_ZHandler")]
		static void n_SetAnnotPermissionCheckEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Looks up the managed peer of the Java object that made the call, then stores p0
			// through the virtual setter so a subclass override sees the value.
			var value = Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			value.AnnotPermissionCheckEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter call isAnnotPermissionCheckEnabled and
		/// setAnnotPermissionCheckEnabled in Java. Both n_ callbacks above forward into this
		/// property, so Java code and C# code see one value.
		/// </summary>
		public virtual unsafe bool AnnotPermissionCheckEnabled {
			[Register ("isAnnotPermissionCheckEnabled", "()Z", "GetIsAnnotPermissionCheckEnabledHandler")]
			get {
				const string __id = "isAnnotPermissionCheckEnabled.()Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
			[Register ("setAnnotPermissionCheckEnabled", "(Z)V", "GetSetAnnotPermissionCheckEnabled_ZHandler")]
			set {
				const string __id = "setAnnotPermissionCheckEnabled.(Z)V";
				try {
					// The buffer has one slot because the Java setter takes exactly one boolean,
					// which JniArgumentValue holds directly.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getAnnotToolbarPrecedence;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate through which Java reads the toolbar precedence list from a managed
		/// override.
		/// </summary>
		static Delegate GetGetAnnotToolbarPrecedenceHandler ()
		{
			if (cb_getAnnotToolbarPrecedence == null)
				cb_getAnnotToolbarPrecedence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotToolbarPrecedence);
			return cb_getAnnotToolbarPrecedence;
		}
		[Android.Runtime.Register ("getAnnotToolbarPrecedence", "()Ljava/util/ArrayList;", "GetGetAnnotToolbarPrecedenceHandler")]
		static IntPtr n_GetAnnotToolbarPrecedence (IntPtr jnienv, IntPtr native__this)
		{
			var value = Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var result = value.AnnotToolbarPrecedence;

			// The Java signature promises a java.util.ArrayList, so the managed list of ToolMode
			// values is turned back into a Java list handle before it is returned to the caller.
			return global::Android.Runtime.JavaList<global::pdftron.PDF.Tools.ToolManager.ToolMode>.ToLocalJniHandle (result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the ArrayList that Java returns as IList&lt;ToolMode&gt;.
		/// JavaList&lt;ToolMode&gt;.FromJniHandle builds the managed list from the returned handle,
		/// and TransferLocalRef gives it ownership of that local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Tools.ToolManager.ToolMode> AnnotToolbarPrecedence {
			[Register ("getAnnotToolbarPrecedence", "()Ljava/util/ArrayList;", "GetGetAnnotToolbarPrecedenceHandler")]
			get {
				const string __id = "getAnnotToolbarPrecedence.()Ljava/util/ArrayList;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Android.Runtime.JavaList<global::pdftron.PDF.Tools.ToolManager.ToolMode>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getAnnotationToolbarHeight;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the int-returning getAnnotationToolbarHeight, whose signature
		/// "()I" means no parameters and an int result.
		/// </summary>
		static Delegate GetGetAnnotationToolbarHeightHandler ()
		{
			if (cb_getAnnotationToolbarHeight == null)
				cb_getAnnotationToolbarHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAnnotationToolbarHeight);
			return cb_getAnnotationToolbarHeight;
		}
		[Android.Runtime.Register ("getAnnotationToolbarHeight", "()I", "GetGetAnnotationToolbarHeightHandler")]
		static int n_GetAnnotationToolbarHeight (IntPtr jnienv, IntPtr native__this)
		{
			var value = Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var result = value.AnnotationToolbarHeight;
			return result;
		}
#pragma warning restore 0169

		/// <summary>
		/// The height comes from the Java method as a plain int through InvokeVirtualInt32Method,
		/// so no handle has to be released afterwards.
		/// </summary>
		public virtual unsafe int AnnotationToolbarHeight {
			[Register ("getAnnotationToolbarHeight", "()I", "GetGetAnnotationToolbarHeightHandler")]
			get {
				const string __id = "getAnnotationToolbarHeight.()I";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getAuthorId;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate through which Java reads the author id from a managed override.
		/// </summary>
		static Delegate GetGetAuthorIdHandler ()
		{
			if (cb_getAuthorId == null)
				cb_getAuthorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorId);
			return cb_getAuthorId;
		}
		[Android.Runtime.Register ("getAuthorId", "()Ljava/lang/String;", "GetGetAuthorIdHandler")]
		static IntPtr n_GetAuthorId (IntPtr jnienv, IntPtr native__this)
		{
			var value = Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var result = value.AuthorId;

			// A managed string cannot be handed to Java as it is, so NewString creates a Java
			// string and returns a local reference to it for the caller to own.
			return global::Android.Runtime.JNIEnv.NewString (result);
		}
#pragma warning restore 0169

		static Delegate cb_setAuthorId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setAuthorId, whose signature "(Ljava/lang/String;)V" means one
		/// String argument and no result, so it receives the string as a raw handle.
		/// </summary>
		static Delegate GetSetAuthorId_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthorId_Ljava_lang_String_ == null)
				cb_setAuthorId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthorId_Ljava_lang_String_);
			return cb_setAuthorId_Ljava_lang_String_;
		}
		[Android.Runtime.Register ("setAuthorId", "(Ljava/lang/String;)V", "GetSetAuthorId_Ljava_lang_String_Handler")]
		static void n_SetAuthorId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var value = Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string handle still belongs to the Java caller, so it is read with
			// DoNotTransfer and not deleted here.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			value.AuthorId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls Java getAuthorId and turns the returned string reference into a managed
		/// string. TransferLocalRef releases that reference once it has been read. The setter has
		/// to create a Java string before it can pass the value.
		/// </summary>
		public virtual unsafe string AuthorId {
			[Register ("getAuthorId", "()Ljava/lang/String;", "GetGetAuthorIdHandler")]
			get {
				const string __id = "getAuthorId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setAuthorId", "(Ljava/lang/String;)V", "GetSetAuthorId_Ljava_lang_String_Handler")]
			set {
				// NewString creates a local reference to a Java copy of value, which the Java
				// setter receives as its single argument.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAuthorId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// The finally block deletes the local reference even if the Java call throws,
					// because JNI local references are limited and this one is not needed after
					// the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getAuthorName;
#pragma warning disable 0169
		/// <summary>
		/// Works the same way as the AuthorId handler, but for getAuthorName: it lazily caches the
		/// delegate through which Java reads the author name.
		/// </summary>
		static Delegate GetGetAuthorNameHandler ()
		{
			if (cb_getAuthorName == null)
				cb_getAuthorName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorName);
			return cb_getAuthorName;
		}
		[Android.Runtime.Register ("getAuthorName", "()Ljava/lang/String;", "GetGetAuthorNameHandler")]
		static IntPtr n_GetAuthorName (IntPtr jnienv, IntPtr native__this)
		{
			var value = Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var result = value.AuthorName;

			// As with the author id, the managed name is returned to Java as a newly created Java
			// string.
			return global::Android.Runtime.JNIEnv.NewString (result);
		}
#pragma warning restore 0169

		static Delegate cb_setAuthorName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setAuthorName, which has the same String-argument, void-result
		/// signature as setAuthorId.
		/// </summary>
		static Delegate GetSetAuthorName_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthorName_Ljava_lang_String_ == null)
				cb_setAuthorName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthorName_Ljava_lang_String_);
			return cb_setAuthorName_Ljava_lang_String_;
		}
		[Android.Runtime.Register ("setAuthorName", "(Ljava/lang/String;)V", "GetSetAuthorName_Ljava_lang_String_Handler")]
		static void n_SetAuthorName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer, reads the Java string without taking ownership, and
			// assigns it through the virtual AuthorName property.
			var value = Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			value.AuthorName = p0;
		}
#pragma warning restore 0169

		static IntPtr id_ctor_Lcom_pdftron_pdf_PDFViewCtrl_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/constructor[@name='ToolManager' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe ToolManager (global::ixratra.PDF.PDFViewCtrl p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with a zero handle. A non-zero handle at this point means the
			// object is already bound to a Java instance, so creating a second Java object is
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/pdftron/pdf/PDFViewCtrl;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null view control is passed to Java as a null reference; otherwise its existing
			// handle is passed without transferring it.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passing the runtime type, rather than ToolManager itself, lets a managed subclass be
			// created as the Java class registered for that subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The new object's local reference is stored as this wrapper's handle, and the wrapper
			// takes ownership of it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the constructor call that StartCreateInstance began, now that this object
			// holds the handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Only p0's raw handle was stored in the argument buffer. Keeping p0 reachable until
			// here stops the garbage collector from collecting it and releasing its Java reference
			// while the constructor call still uses that handle.
			GC.KeepAlive (p0);
		}

	}
}
