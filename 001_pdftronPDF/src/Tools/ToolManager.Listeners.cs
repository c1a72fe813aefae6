/*
 * Declares the managed faces of Java ToolManager's nested listener, tool and tool-mode interfaces,
 * plus three delegates shaped like the toolbar-height and key-generation callbacks. Each
 * interface's Register attribute gives the Java type and the invoker that wraps a Java object
 * arriving without a managed peer. Each member's Register gives the Java method name, its JNI
 * descriptor and a handler getter on that invoker, written as getter:type, assembly. When a
 * managed class implements an interface, the runtime uses those getters to build the native
 * callbacks Java calls. Descriptors must match the Java methods exactly; parameter names play no
 * part.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools {

	public partial class ToolManager {

		/// <summary>Answers the annotation toolbar's height when Java asks for it.</summary>
		public delegate int AnnotationToolbarAnnotationToolbarHeightHandler ();

		/// <summary>Answers the toolbar's height when Java asks for it.</summary>
		public delegate int AnnotationToolbarToolbarHeightHandler ();

		/// <summary>Makes the key of a new annotation for an external annotation manager.</summary>
		public delegate string ExternalAnnotationManagerHandler ();

		/// <summary>Java's ToolManager.AdvancedAnnotationListener; the ToolManager calls it back.</summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener", "", "pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker")]
		public partial interface IAdvancedAnnotationListener : IJavaObject, IDisposable {
			/// <summary>
			/// Descriptor (Ljava/lang/String;)Z: one string in and a boolean out, which goes back
			/// to the Java caller as the method's result.
			/// </summary>
			[Register ("newFileSelectedFromTool", "(Ljava/lang/String;)Z", "GetNewFileSelectedFromTool_Ljava_lang_String_Handler:pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker, Tools")]
			bool NewFileSelectedFromTool (string p0);
			/// <summary>
			/// (Landroid/graphics/PointF;)V takes one PointF and returns nothing. Java reaches a
			/// managed implementation through
			/// GetAttachFileSelected_Landroid_graphics_PointF_Handler, whose delegate has the
			/// matching env, this, pointer shape.
			/// </summary>
			[Register ("attachFileSelected", "(Landroid/graphics/PointF;)V", "GetAttachFileSelected_Landroid_graphics_PointF_Handler:pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker, Tools")]
			void AttachFileSelected (global::Android.Graphics.PointF targetPoint);
			/// <summary>
			/// The descriptor names com/pdftron/pdf/annots/FileAttachment; JNI matches that string,
			/// not the managed type written here.
			/// </summary>
			[Register ("fileAttachmentSelected", "(Lcom/pdftron/pdf/annots/FileAttachment;)V", "GetFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Handler:pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker, Tools")]
			void FileAttachmentSelected (global::ixratra.PDF.Annots.FileAttachment attachment);
			/// <summary>
			/// ()V members carry only the receiver, so neither direction converts any argument.
			/// </summary>
			[Register ("freeTextInlineEditingStarted", "()V", "GetFreeTextInlineEditingStartedHandler:pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker, Tools")]
			void FreeTextInlineEditingStarted ();
			[Register ("freehandStylusUsedFirstTime", "()V", "GetFreehandStylusUsedFirstTimeHandler:pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker, Tools")]
			void FreehandStylusUsedFirstTime ();
			[Register ("imageSignatureSelected", "(Landroid/graphics/PointF;ILjava/lang/Long;)V", "GetImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_Handler:pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker, Tools")]
			void ImageSignatureSelected (global::Android.Graphics.PointF p0, int p1, global::Java.Lang.Long p2);
			[Register ("imageStamperSelected", "(Landroid/graphics/PointF;)V", "GetImageStamperSelected_Landroid_graphics_PointF_Handler:pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker, Tools")]
			void ImageStamperSelected (global::Android.Graphics.PointF targetPoint);
		}

		/// <summary>Java's ToolManager.AnnotationModificationListener; the ToolManager calls it back.</summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$AnnotationModificationListener", "", "pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker")]
		public partial interface IAnnotationModificationListener : IJavaObject, IDisposable {
			/// <summary>
			/// The message arrives as a Java string reference and is converted to a managed string
			/// before the implementation sees it.
			/// </summary>
			[Register ("annotationsCouldNotBeAdded", "(Ljava/lang/String;)V", "GetAnnotationsCouldNotBeAdded_Ljava_lang_String_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker, Tools")]
			void AnnotationsCouldNotBeAdded (string errorMessage);
			/// <summary>
			/// Ljava/util/Map; is surfaced as an IDictionary keyed by Annot with boxed Integer
			/// values. The next four map callbacks use the same shape.
			/// </summary>
			[Register ("onAnnotationsAdded", "(Ljava/util/Map;)V", "GetOnAnnotationsAdded_Ljava_util_Map_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker, Tools")]
			void OnAnnotationsAdded (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots);
			/// <summary>
			/// Adds a Bundle after the map, matching (Ljava/util/Map;Landroid/os/Bundle;)V; the
			/// order of the two arguments is fixed by that string.
			/// </summary>
			[Register ("onAnnotationsModified", "(Ljava/util/Map;Landroid/os/Bundle;)V", "GetOnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker, Tools")]
			void OnAnnotationsModified (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots, global::Android.OS.Bundle extra);
			/// <summary>
			/// Same single-map descriptor as OnAnnotationsAdded; only the Java method name tells
			/// these callbacks apart.
			/// </summary>
			[Register ("onAnnotationsPreModify", "(Ljava/util/Map;)V", "GetOnAnnotationsPreModify_Ljava_util_Map_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker, Tools")]
			void OnAnnotationsPreModify (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots);
			[Register ("onAnnotationsPreRemove", "(Ljava/util/Map;)V", "GetOnAnnotationsPreRemove_Ljava_util_Map_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker, Tools")]
			void OnAnnotationsPreRemove (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots);
			/// <summary>
			/// Single-map descriptor again, connected to its own handler getter on the modification
			/// invoker.
			/// </summary>
			[Register ("onAnnotationsRemoved", "(Ljava/util/Map;)V", "GetOnAnnotationsRemoved_Ljava_util_Map_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker, Tools")]
			void OnAnnotationsRemoved (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots);
			/// <summary>
			/// (I)V: one int page number passed by value.
			/// </summary>
			[Register ("onAnnotationsRemovedOnPage", "(I)V", "GetOnAnnotationsRemovedOnPage_IHandler:pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker, Tools")]
			void OnAnnotationsRemovedOnPage (int pageNum);
		}

		/// <summary>Java's ToolManager.AnnotationToolbarListener; the ToolManager calls it back.</summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$AnnotationToolbarListener", "", "pdftron.PDF.Tools.ToolManager/IAnnotationToolbarListenerInvoker")]
		public partial interface IAnnotationToolbarListener : IJavaObject, IDisposable {
			/// <summary>
			/// ()I: no arguments and an int result returned to Java. The two height delegates above
			/// have the same shape, taking nothing and returning int.
			/// </summary>
			[Register ("annotationToolbarHeight", "()I", "GetAnnotationToolbarHeightHandler:pdftron.PDF.Tools.ToolManager/IAnnotationToolbarListenerInvoker, Tools")]
			int AnnotationToolbarHeight ();
			/// <summary>
			/// (Lcom/pdftron/pdf/Annot;I)V: an annotation reference followed by a primitive int.
			/// </summary>
			[Register ("inkEditSelected", "(Lcom/pdftron/pdf/Annot;I)V", "GetInkEditSelected_Lcom_pdftron_pdf_Annot_IHandler:pdftron.PDF.Tools.ToolManager/IAnnotationToolbarListenerInvoker, Tools")]
			void InkEditSelected (global::ixratra.PDF.Annot annot, int p1);
			/// <summary>
			/// The ToolMode argument is the Java nested type ToolManager$ToolMode; $ joins the
			/// outer and nested class names in JNI descriptors.
			/// </summary>
			[Register ("openAnnotationToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationToolbarListenerInvoker, Tools")]
			void OpenAnnotationToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode mode);
			/// <summary>
			/// Same descriptor as openAnnotationToolbar; the Java method name and its handler
			/// getter are what differ.
			/// </summary>
			[Register ("openEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationToolbarListenerInvoker, Tools")]
			void OpenEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode mode);
			[Register ("toolbarHeight", "()I", "GetToolbarHeightHandler:pdftron.PDF.Tools.ToolManager/IAnnotationToolbarListenerInvoker, Tools")]
			int ToolbarHeight ();
		}

		/// <summary>Java's ToolManager.AnnotationsSelectionListener; the ToolManager calls it back.</summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$AnnotationsSelectionListener", "", "pdftron.PDF.Tools.ToolManager/IAnnotationsSelectionListenerInvoker")]
		public partial interface IAnnotationsSelectionListener : IJavaObject, IDisposable {
			/// <summary>
			/// The descriptor names Ljava/util/HashMap; rather than the Map the modification
			/// listener uses, so JNI looks for a method taking exactly HashMap. Managed code sees
			/// an IDictionary in both cases.
			/// </summary>
			[Register ("onAnnotationsSelectionChanged", "(Ljava/util/HashMap;)V", "GetOnAnnotationsSelectionChanged_Ljava_util_HashMap_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationsSelectionListenerInvoker, Tools")]
			void OnAnnotationsSelectionChanged (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> p0);
		}

		/// <summary>Java's ToolManager.BasicAnnotationListener; the ToolManager calls it back.</summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$BasicAnnotationListener", "", "pdftron.PDF.Tools.ToolManager/IBasicAnnotationListenerInvoker")]
		public partial interface IBasicAnnotationListener : IJavaObject, IDisposable {
			/// <summary>
			/// (Lcom/pdftron/pdf/Annot;I)V: the annotation, then a page number as a primitive int.
			/// </summary>
			[Register ("onAnnotationSelected", "(Lcom/pdftron/pdf/Annot;I)V", "GetOnAnnotationSelected_Lcom_pdftron_pdf_Annot_IHandler:pdftron.PDF.Tools.ToolManager/IBasicAnnotationListenerInvoker, Tools")]
			void OnAnnotationSelected (global::ixratra.PDF.Annot annot, int pageNum);
			/// <summary>
			/// Takes no arguments and returns nothing.
			/// </summary>
			[Register ("onAnnotationUnselected", "()V", "GetOnAnnotationUnselectedHandler:pdftron.PDF.Tools.ToolManager/IBasicAnnotationListenerInvoker, Tools")]
			void OnAnnotationUnselected ();
			/// <summary>
			/// Three object references in, (Annot, Bundle, ToolMode), and a boolean out. The
			/// boolean is handed back to the Java caller as the method result.
			/// </summary>
			[Register ("onInterceptAnnotationHandling", "(Lcom/pdftron/pdf/Annot;Landroid/os/Bundle;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z", "GetOnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler:pdftron.PDF.Tools.ToolManager/IBasicAnnotationListenerInvoker, Tools")]
			bool OnInterceptAnnotationHandling (global::ixratra.PDF.Annot annot, global::Android.OS.Bundle extra, global::pdftron.PDF.Tools.ToolManager.ToolMode toolMode);
			/// <summary>
			/// (Landroid/app/AlertDialog;)Z: one dialog reference and a boolean result.
			/// </summary>
			[Register ("onInterceptDialog", "(Landroid/app/AlertDialog;)Z", "GetOnInterceptDialog_Landroid_app_AlertDialog_Handler:pdftron.PDF.Tools.ToolManager/IBasicAnnotationListenerInvoker, Tools")]
			bool OnInterceptDialog (global::Android.App.AlertDialog dialog);
		}

		/// <summary>Java's ToolManager.ExternalAnnotationManagerListener; the ToolManager calls it back.</summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$ExternalAnnotationManagerListener", "", "pdftron.PDF.Tools.ToolManager/IExternalAnnotationManagerListenerInvoker")]
		public partial interface IExternalAnnotationManagerListener : IJavaObject, IDisposable {
			/// <summary>
			/// ()Ljava/lang/String;: the managed string result is converted to a Java string on the
			/// way back. ExternalAnnotationManagerHandler above has the same no-argument,
			/// string-returning shape.
			/// </summary>
			[Register ("onGenerateKey", "()Ljava/lang/String;", "GetOnGenerateKeyHandler:pdftron.PDF.Tools.ToolManager/IExternalAnnotationManagerListenerInvoker, Tools")]
			string OnGenerateKey ();
		}

		/// <summary>Java's ToolManager.OnGenericMotionEventListener; the ToolManager calls it back.</summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$OnGenericMotionEventListener", "", "pdftron.PDF.Tools.ToolManager/IOnGenericMotionEventListenerInvoker")]
		public partial interface IOnGenericMotionEventListener : IJavaObject, IDisposable {
			/// <summary>
			/// (Landroid/view/PointerIcon;)V: one PointerIcon reference and no result.
			/// </summary>
			[Register ("onChangePointerIcon", "(Landroid/view/PointerIcon;)V", "GetOnChangePointerIcon_Landroid_view_PointerIcon_Handler:pdftron.PDF.Tools.ToolManager/IOnGenericMotionEventListenerInvoker, Tools")]
			void OnChangePointerIcon (global::Android.Views.PointerIcon p0);
			/// <summary>
			/// One MotionEvent reference; the listener returns nothing, unlike the boolean
			/// MotionEvent callbacks of the tool interfaces.
			/// </summary>
			[Register ("onGenericMotionEvent", "(Landroid/view/MotionEvent;)V", "GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IOnGenericMotionEventListenerInvoker, Tools")]
			void OnGenericMotionEvent (global::Android.Views.MotionEvent p0);
		}

		/// <summary>Java's ToolManager.OnLayoutListener; the ToolManager calls it back.</summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$OnLayoutListener", "", "pdftron.PDF.Tools.ToolManager/IOnLayoutListenerInvoker")]
		public partial interface IOnLayoutListener : IJavaObject, IDisposable {
			/// <summary>
			/// (ZIIII)V is one boolean then four ints: changed, left, top, right, bottom, in that
			/// order. ITool.OnLayout carries the same descriptor.
			/// </summary>
			[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler:pdftron.PDF.Tools.ToolManager/IOnLayoutListenerInvoker, Tools")]
			void OnLayout (bool changed, int left, int top, int right, int bottom);
		}

		/// <summary>Java's ToolManager.PdfDocModificationListener; the ToolManager calls it back.</summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$PdfDocModificationListener", "", "pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker")]
		public partial interface IPdfDocModificationListener : IJavaObject, IDisposable {
			/// <summary>
			/// The argument-free ()V callbacks in this interface have no converted arguments; each
			/// is reached through its own handler getter.
			/// </summary>
			[Register ("onAllAnnotationsRemoved", "()V", "GetOnAllAnnotationsRemovedHandler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, Tools")]
			void OnAllAnnotationsRemoved ();
			[Register ("onAnnotationAction", "()V", "GetOnAnnotationActionHandler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, Tools")]
			void OnAnnotationAction ();
			[Register ("onBookmarkModified", "()V", "GetOnBookmarkModifiedHandler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, Tools")]
			void OnBookmarkModified ();
			[Register ("onPageLabelsChanged", "()V", "GetOnPageLabelsChangedHandler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, Tools")]
			void OnPageLabelsChanged ();
			/// <summary>
			/// (II)V: the source page, then the destination page, both as primitive ints.
			/// </summary>
			[Register ("onPageMoved", "(II)V", "GetOnPageMoved_IIHandler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, Tools")]
			void OnPageMoved (int from, int to);
			/// <summary>
			/// (Ljava/util/List;)V surfaces as an IList of boxed Integer. OnPagesDeleted and
			/// OnPagesRotated use the same shape.
			/// </summary>
			[Register ("onPagesAdded", "(Ljava/util/List;)V", "GetOnPagesAdded_Ljava_util_List_Handler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, Tools")]
			void OnPagesAdded (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList);
			[Register ("onPagesCropped", "()V", "GetOnPagesCroppedHandler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, Tools")]
			void OnPagesCropped ();
			[Register ("onPagesDeleted", "(Ljava/util/List;)V", "GetOnPagesDeleted_Ljava_util_List_Handler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, Tools")]
			void OnPagesDeleted (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList);
			[Register ("onPagesRotated", "(Ljava/util/List;)V", "GetOnPagesRotated_Ljava_util_List_Handler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, Tools")]
			void OnPagesRotated (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList);
		}

		/// <summary>Java's ToolManager.PreToolManagerListener; the ToolManager calls it back.</summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$PreToolManagerListener", "", "pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker")]
		public partial interface IPreToolManagerListener : IJavaObject, IDisposable {
			/// <summary>
			/// Many members here share Java names and descriptors with ITool members, such as
			/// onDoubleTap, onKeyUp, onMove, onScale and onUp. Each connector string names its own
			/// interface's invoker, so the two sets are registered separately.
			/// </summary>
			[Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, Tools")]
			bool OnDoubleTap (global::Android.Views.MotionEvent e);
			/// <summary>
			/// (ILandroid/view/KeyEvent;)Z: the key code as an int, then the KeyEvent, with a
			/// boolean result.
			/// </summary>
			[Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, Tools")]
			bool OnKeyUp (int p0, global::Android.Views.KeyEvent p1);
			[Register ("onLongPress", "(Landroid/view/MotionEvent;)Z", "GetOnLongPress_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, Tools")]
			bool OnLongPress (global::Android.Views.MotionEvent e);
			/// <summary>
			/// Two MotionEvent references and two floats; F is the JNI code for a 32-bit float.
			/// </summary>
			[Register ("onMove", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, Tools")]
			bool OnMove (global::Android.Views.MotionEvent e1, global::Android.Views.MotionEvent e2, float xDist, float yDist);
			/// <summary>
			/// (FF)Z: x then y as floats, boolean result. OnScaleBegin and OnScaleEnd share this
			/// descriptor.
			/// </summary>
			[Register ("onScale", "(FF)Z", "GetOnScale_FFHandler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, Tools")]
			bool OnScale (float x, float y);
			[Register ("onScaleBegin", "(FF)Z", "GetOnScaleBegin_FFHandler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, Tools")]
			bool OnScaleBegin (float x, float y);
			[Register ("onScaleEnd", "(FF)Z", "GetOnScaleEnd_FFHandler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, Tools")]
			bool OnScaleEnd (float x, float y);
			/// <summary>
			/// (IIII)V: left, top, oldLeft, oldTop, in that order.
			/// </summary>
			[Register ("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, Tools")]
			void OnScrollChanged (int left, int top, int oldLeft, int oldTop);
			[Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, Tools")]
			bool OnSingleTapConfirmed (global::Android.Views.MotionEvent e);
			/// <summary>
			/// The descriptor keeps the Java type PDFViewCtrl$PriorEventMode, while the managed
			/// parameter is declared as PriorEventType.
			/// </summary>
			[Register ("onUp", "(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", "GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, Tools")]
			bool OnUp (global::Android.Views.MotionEvent e, global::ixratra.PDF.PDFViewCtrl.PriorEventType priorEventMode);
			/// <summary>
			/// The parameter is p0 here but e in ITool.OnDown; names take no part in JNI matching,
			/// only the descriptor does.
			/// </summary>
			[Register ("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, Tools")]
			bool OnDown (global::Android.Views.MotionEvent p0);
		}

		/// <summary>Java's ToolManager.QuickMenuListener; the ToolManager calls it back.</summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$QuickMenuListener", "", "pdftron.PDF.Tools.ToolManager/IQuickMenuListenerInvoker")]
		public partial interface IQuickMenuListener : IJavaObject, IDisposable {
			/// <summary>
			/// (Lcom/pdftron/pdf/tools/QuickMenuItem;)Z: the clicked item in and a boolean out.
			/// </summary>
			[Register ("onQuickMenuClicked", "(Lcom/pdftron/pdf/tools/QuickMenuItem;)Z", "GetOnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler:pdftron.PDF.Tools.ToolManager/IQuickMenuListenerInvoker, Tools")]
			bool OnQuickMenuClicked (global::pdftron.PDF.Tools.QuickMenuItem menuItem);
			[Register ("onQuickMenuDismissed", "()V", "GetOnQuickMenuDismissedHandler:pdftron.PDF.Tools.ToolManager/IQuickMenuListenerInvoker, Tools")]
			void OnQuickMenuDismissed ();
			[Register ("onQuickMenuShown", "()V", "GetOnQuickMenuShownHandler:pdftron.PDF.Tools.ToolManager/IQuickMenuListenerInvoker, Tools")]
			void OnQuickMenuShown ();
			/// <summary>
			/// Two references, QuickMenu then Annot, with a boolean result.
			/// </summary>
			[Register ("onShowQuickMenu", "(Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)Z", "GetOnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler:pdftron.PDF.Tools.ToolManager/IQuickMenuListenerInvoker, Tools")]
			bool OnShowQuickMenu (global::pdftron.PDF.Tools.QuickMenu quickmenu, global::ixratra.PDF.Annot annot);
		}

		/// <summary>Java's ToolManager.SpecialAnnotationListener; the ToolManager calls it back.</summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$SpecialAnnotationListener", "", "pdftron.PDF.Tools.ToolManager/ISpecialAnnotationListenerInvoker")]
		public partial interface ISpecialAnnotationListener : IJavaObject, IDisposable {
			/// <summary>
			/// (String, RectF, Boolean)V. p2 is the boxed java.lang.Boolean, so unlike a Z
			/// parameter it is an object reference.
			/// </summary>
			[Register ("defineTranslateSelected", "(Ljava/lang/String;Landroid/graphics/RectF;Ljava/lang/Boolean;)V", "GetDefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Ljava_lang_Boolean_Handler:pdftron.PDF.Tools.ToolManager/ISpecialAnnotationListenerInvoker, Tools")]
			void DefineTranslateSelected (string p0, global::Android.Graphics.RectF p1, global::Java.Lang.Boolean p2);
		}

		/// <summary>A tool that handles the viewer's gestures and drawing while it is the current tool.</summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$Tool", "", "pdftron.PDF.Tools.ToolManager/IToolInvoker")]
		public partial interface ITool : IJavaObject, IDisposable {
			/// <summary>
			/// (IJLcom/pdftron/pdf/CurvePainter;)V: J is the JNI code for long, so p1 is a 64-bit
			/// value between the int and the CurvePainter reference.
			/// </summary>
			[Register ("onAnnotPainterUpdated", "(IJLcom/pdftron/pdf/CurvePainter;)V", "GetOnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			void OnAnnotPainterUpdated (int p0, long p1, global::ixratra.PDF.CurvePainter p2);
			[Register ("onClose", "()V", "GetOnCloseHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			void OnClose ();
			/// <summary>
			/// One Configuration reference, android/content/res/Configuration, with no result.
			/// </summary>
			[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			void OnConfigurationChanged (global::Android.Content.Res.Configuration newConfig);
			/// <summary>
			/// (Ljava/lang/Object;)V: any Java object arrives as a Java.Lang.Object peer.
			/// </summary>
			[Register ("onCustomEvent", "(Ljava/lang/Object;)V", "GetOnCustomEvent_Ljava_lang_Object_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			void OnCustomEvent (global::Java.Lang.Object p0);
			/// <summary>
			/// The nested Java type PDFViewCtrl$DownloadState comes first, then three ints and a
			/// string: state, pageNum, pageDownloaded, pageCount, message.
			/// </summary>
			[Register ("onDocumentDownloadEvent", "(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V", "GetOnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			void OnDocumentDownloadEvent (global::ixratra.PDF.PDFViewCtrl.DownloadState state, int pageNum, int pageDownloaded, int pageCount, string message);
			/// <summary>
			/// ITool repeats many gesture callbacks from IPreToolManagerListener with identical
			/// descriptors, but connects them through IToolInvoker.
			/// </summary>
			[Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			bool OnDoubleTap (global::Android.Views.MotionEvent e);
			[Register ("onDoubleTapEnd", "(Landroid/view/MotionEvent;)V", "GetOnDoubleTapEnd_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			void OnDoubleTapEnd (global::Android.Views.MotionEvent e);
			[Register ("onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			bool OnDoubleTapEvent (global::Android.Views.MotionEvent e);
			[Register ("onDoubleTapZoomAnimationBegin", "()V", "GetOnDoubleTapZoomAnimationBeginHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			void OnDoubleTapZoomAnimationBegin ();
			[Register ("onDoubleTapZoomAnimationEnd", "()V", "GetOnDoubleTapZoomAnimationEndHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			void OnDoubleTapZoomAnimationEnd ();
			/// <summary>
			/// (Landroid/view/MotionEvent;)Z with a boolean result, the same descriptor as the
			/// listener's onDown.
			/// </summary>
			[Register ("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			bool OnDown (global::Android.Views.MotionEvent e);
			/// <summary>
			/// Canvas then Matrix, both references, with no result.
			/// </summary>
			[Register ("onDraw", "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;)V", "GetOnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			void OnDraw (global::Android.Graphics.Canvas canvas, global::Android.Graphics.Matrix tfm);
			/// <summary>
			/// (Landroid/graphics/Canvas;II)Z: a canvas and two ints, boolean result.
			/// </summary>
			[Register ("onDrawEdgeEffects", "(Landroid/graphics/Canvas;II)Z", "GetOnDrawEdgeEffects_Landroid_graphics_Canvas_IIHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			bool OnDrawEdgeEffects (global::Android.Graphics.Canvas p0, int p1, int p2);
			/// <summary>
			/// ()Z: no arguments and a boolean result.
			/// </summary>
			[Register ("onFlingStop", "()Z", "GetOnFlingStopHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			bool OnFlingStop ();
			/// <summary>
			/// event_ has a trailing underscore because event is a C# keyword; the descriptor is
			/// unaffected.
			/// </summary>
			[Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			bool OnKeyUp (int keyCode, global::Android.Views.KeyEvent event_);
			[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			void OnLayout (bool changed, int left, int top, int right, int bottom);
			[Register ("onLongPress", "(Landroid/view/MotionEvent;)Z", "GetOnLongPress_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			bool OnLongPress (global::Android.Views.MotionEvent e);
			[Register ("onMove", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			bool OnMove (global::Android.Views.MotionEvent e1, global::Android.Views.MotionEvent e2, float xDist, float yDist);
			/// <summary>
			/// (Z)V: one boolean passed by value.
			/// </summary>
			[Register ("onNightModeUpdated", "(Z)V", "GetOnNightModeUpdated_ZHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			void OnNightModeUpdated (bool isNightMode);
			/// <summary>
			/// (II)V: oldPage then curPage.
			/// </summary>
			[Register ("onPageTurning", "(II)V", "GetOnPageTurning_IIHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			void OnPageTurning (int oldPage, int curPage);
			[Register ("onPointerDown", "(Landroid/view/MotionEvent;)Z", "GetOnPointerDown_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			bool OnPointerDown (global::Android.Views.MotionEvent p0);
			[Register ("onPostSingleTapConfirmed", "()V", "GetOnPostSingleTapConfirmedHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			void OnPostSingleTapConfirmed ();
			/// <summary>
			/// (IF)V: an int followed by a 32-bit float.
			/// </summary>
			[Register ("onPullEdgeEffects", "(IF)V", "GetOnPullEdgeEffects_IFHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			void OnPullEdgeEffects (int p0, float p1);
			[Register ("onReleaseEdgeEffects", "()V", "GetOnReleaseEdgeEffectsHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			void OnReleaseEdgeEffects ();
			[Register ("onRenderingFinished", "()V", "GetOnRenderingFinishedHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			void OnRenderingFinished ();
			[Register ("onScale", "(FF)Z", "GetOnScale_FFHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			bool OnScale (float x, float y);
			[Register ("onScaleBegin", "(FF)Z", "GetOnScaleBegin_FFHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			bool OnScaleBegin (float x, float y);
			[Register ("onScaleEnd", "(FF)Z", "GetOnScaleEnd_FFHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			bool OnScaleEnd (float x, float y);
			[Register ("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			void OnScrollChanged (int left, int top, int oldLeft, int oldTop);
			/// <summary>
			/// Another ()V member that takes nothing and returns nothing.
			/// </summary>
			[Register ("onSetDoc", "()V", "GetOnSetDocHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			void OnSetDoc ();
			[Register ("onShowPress", "(Landroid/view/MotionEvent;)Z", "GetOnShowPress_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			bool OnShowPress (global::Android.Views.MotionEvent e);
			[Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			bool OnSingleTapConfirmed (global::Android.Views.MotionEvent p0);
			[Register ("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			bool OnSingleTapUp (global::Android.Views.MotionEvent e);
			[Register ("onUp", "(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", "GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")]
			bool OnUp (global::Android.Views.MotionEvent e, global::ixratra.PDF.PDFViewCtrl.PriorEventType priorEventMode);
			int CreateAnnotType {
				[Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")] get;
			}
			/// <summary>
			/// isCreatingAnnotation ()Z is bound as a bool getter whose property name keeps the Is
			/// prefix.
			/// </summary>
			bool IsCreatingAnnotation {
				[Register ("isCreatingAnnotation", "()Z", "GetIsCreatingAnnotationHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")] get;
			}
			/// <summary>
			/// Returns a ToolModeBase. A Java result without a managed peer is wrapped by
			/// IToolModeBaseInvoker, as IToolModeBase's Register attribute names.
			/// </summary>
			global::pdftron.PDF.Tools.ToolManager.IToolModeBase NextToolMode {
				[Register ("getNextToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetNextToolModeHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")] get;
			}
			/// <summary>
			/// Same return type and wrapping as NextToolMode; the Java getter is getToolMode.
			/// </summary>
			global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
				[Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, Tools")] get;
			}
		}

		/// <summary>Java's ToolManager.ToolChangedListener; the ToolManager calls it back.</summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$ToolChangedListener", "", "pdftron.PDF.Tools.ToolManager/IToolChangedListenerInvoker")]
		public partial interface IToolChangedListener : IJavaObject, IDisposable {
			/// <summary>
			/// Two Tool references, newTool first and oldTool second, matching the order in the
			/// descriptor.
			/// </summary>
			[Register ("toolChanged", "(Lcom/pdftron/pdf/tools/ToolManager$Tool;Lcom/pdftron/pdf/tools/ToolManager$Tool;)V", "GetToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler:pdftron.PDF.Tools.ToolManager/IToolChangedListenerInvoker, Tools")]
			void ToolChanged (global::pdftron.PDF.Tools.ToolManager.ITool newTool, global::pdftron.PDF.Tools.ToolManager.ITool oldTool);
		}

		/// <summary>A tool mode; Value is its number.</summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$ToolModeBase", "", "pdftron.PDF.Tools.ToolManager/IToolModeBaseInvoker")]
		public partial interface IToolModeBase : IJavaObject, IDisposable {
			/// <summary>
			/// Its getter connects to GetGetValueHandler in IToolModeBaseInvoker, whose n_GetValue
			/// returns a managed implementation's Value to Java.
			/// </summary>
			int Value {
				[Register ("getValue", "()I", "GetGetValueHandler:pdftron.PDF.Tools.ToolManager/IToolModeBaseInvoker, Tools")] get;
			}
		}
	}
}
