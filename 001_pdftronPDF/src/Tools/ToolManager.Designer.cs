#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	
	
	public partial class ToolManager : global::Java.Lang.Object, ixratra.PDF.PDFViewCtrl.IActionCompletedListener, ixratra.PDF.PDFViewCtrl.IToolManager {
		
		internal partial class IToolChangedListenerInvoker : global::Java.Lang.Object, IToolChangedListener {
			
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pdftron/pdf/tools/ToolManager$ToolChangedListener", typeof (IToolChangedListenerInvoker));

			static void n_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newTool, IntPtr native_oldTool)
			{
				global::pdftron.PDF.Tools.ToolManager.IToolChangedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Tools.ToolManager.ITool newTool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (native_newTool, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Tools.ToolManager.ITool oldTool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (native_oldTool, JniHandleOwnership.DoNotTransfer);
				__this.ToolChanged (newTool, oldTool);
			}

			public unsafe void ToolChanged (global::pdftron.PDF.Tools.ToolManager.ITool newTool, global::pdftron.PDF.Tools.ToolManager.ITool oldTool)
			{
				if (id_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ == IntPtr.Zero)
					id_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ = JNIEnv.GetMethodID (class_ref, "toolChanged", "(Lcom/pdftron/pdf/tools/ToolManager$Tool;Lcom/pdftron/pdf/tools/ToolManager$Tool;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (newTool == null ? IntPtr.Zero : ((global::Java.Lang.Object) newTool).Handle);
				__args [1] = new JValue (oldTool == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldTool).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_, __args);
			}

		}
		
		public class ToolChangedEventArgs : global::System.EventArgs {
			
			public ToolChangedEventArgs (global::pdftron.PDF.Tools.ToolManager.ITool newTool, global::pdftron.PDF.Tools.ToolManager.ITool oldTool)
			{
				this.newTool = newTool;
				this.oldTool = oldTool;
			}
			
			global::pdftron.PDF.Tools.ToolManager.ITool newTool;
			public global::pdftron.PDF.Tools.ToolManager.ITool NewTool {
				get { return newTool; }
			}
			
			global::pdftron.PDF.Tools.ToolManager.ITool oldTool;
			public global::pdftron.PDF.Tools.ToolManager.ITool OldTool {
				get { return oldTool; }
			}
		}
		
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_ToolChangedListenerImplementor")]
		internal sealed class IToolChangedListenerImplementor : global::Java.Lang.Object, IToolChangedListener {
			
			object sender;
			
			public IToolChangedListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_ToolChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			
			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.ToolChangedEventArgs> Handler;
			
			public void ToolChanged (global::pdftron.PDF.Tools.ToolManager.ITool newTool, global::pdftron.PDF.Tools.ToolManager.ITool oldTool)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Tools.ToolManager.ToolChangedEventArgs (newTool, oldTool));
			}
			
			internal static bool __IsEmpty (IToolChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		
		/// <java-name>
		/// com/pdftron/pdf/tools/ToolManager$ToolMode
		/// </java-name>
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$ToolMode", DoNotGenerateAcw=true)]
		public sealed class ToolMode : global::Java.Lang.Enum, global::pdftron.PDF.Tools.ToolManager.IToolModeBase {
			

			[global::Android.Runtime.Register ("ANNOT_EDIT")]
			public static ToolMode AnnotEdit {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("ANNOT_EDIT.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ANNOT_EDIT_ADVANCED_SHAPE")]
			public static ToolMode AnnotEditAdvancedShape {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("ANNOT_EDIT_ADVANCED_SHAPE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ANNOT_EDIT_LINE")]
			public static ToolMode AnnotEditLine {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("ANNOT_EDIT_LINE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ANNOT_EDIT_RECT_GROUP")]
			public static ToolMode AnnotEditRectGroup {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("ANNOT_EDIT_RECT_GROUP.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ANNOT_EDIT_TEXT_MARKUP")]
			public static ToolMode AnnotEditTextMarkup {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("ANNOT_EDIT_TEXT_MARKUP.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("AREA_MEASURE_CREATE")]
			public static ToolMode AreaMeasureCreate {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("AREA_MEASURE_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ARROW_CREATE")]
			public static ToolMode ArrowCreate {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("ARROW_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CALLOUT_CREATE")]
			public static ToolMode CalloutCreate {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("CALLOUT_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CLOUD_CREATE")]
			public static ToolMode CloudCreate {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("CLOUD_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DIGITAL_SIGNATURE")]
			public static ToolMode DigitalSignature {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("DIGITAL_SIGNATURE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FILE_ATTACHMENT_CREATE")]
			public static ToolMode FileAttachmentCreate {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("FILE_ATTACHMENT_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FORM_CHECKBOX_CREATE")]
			public static ToolMode FormCheckboxCreate {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("FORM_CHECKBOX_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FORM_COMBO_BOX_CREATE")]
			public static ToolMode FormComboBoxCreate {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("FORM_COMBO_BOX_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FORM_FILL")]
			public static ToolMode FormFill {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("FORM_FILL.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FORM_LIST_BOX_CREATE")]
			public static ToolMode FormListBoxCreate {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("FORM_LIST_BOX_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FORM_RADIO_GROUP_CREATE")]
			public static ToolMode FormRadioGroupCreate {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("FORM_RADIO_GROUP_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FORM_SIGNATURE_CREATE")]
			public static ToolMode FormSignatureCreate {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("FORM_SIGNATURE_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FORM_TEXT_FIELD_CREATE")]
			public static ToolMode FormTextFieldCreate {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("FORM_TEXT_FIELD_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FREE_HIGHLIGHTER")]
			public static ToolMode FreeHighlighter {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("FREE_HIGHLIGHTER.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INK_CREATE")]
			public static ToolMode InkCreate {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("INK_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INK_ERASER")]
			public static ToolMode InkEraser {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("INK_ERASER.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LINE_CREATE")]
			public static ToolMode LineCreate {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("LINE_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LINK_ACTION")]
			public static ToolMode LinkAction {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("LINK_ACTION.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OVAL_CREATE")]
			public static ToolMode OvalCreate {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("OVAL_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PAN")]
			public static ToolMode Pan {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("PAN.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PERIMETER_MEASURE_CREATE")]
			public static ToolMode PerimeterMeasureCreate {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("PERIMETER_MEASURE_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("POLYGON_CREATE")]
			public static ToolMode PolygonCreate {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("POLYGON_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("POLYLINE_CREATE")]
			public static ToolMode PolylineCreate {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("POLYLINE_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RECT_CREATE")]
			public static ToolMode RectCreate {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("RECT_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RECT_LINK")]
			public static ToolMode RectLink {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("RECT_LINK.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RECT_REDACTION")]
			public static ToolMode RectRedaction {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("RECT_REDACTION.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RICH_MEDIA")]
			public static ToolMode RichMedia {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("RICH_MEDIA.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RUBBER_STAMPER")]
			public static ToolMode RubberStamper {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("RUBBER_STAMPER.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RULER_CREATE")]
			public static ToolMode RulerCreate {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("RULER_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SIGNATURE")]
			public static ToolMode Signature {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("SIGNATURE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SOUND_CREATE")]
			public static ToolMode SoundCreate {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("SOUND_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("STAMPER")]
			public static ToolMode Stamper {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("STAMPER.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TEXT_ANNOT_CREATE")]
			public static ToolMode TextAnnotCreate {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("TEXT_ANNOT_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TEXT_CREATE")]
			public static ToolMode TextCreate {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("TEXT_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TEXT_HIGHLIGHT")]
			public static ToolMode TextHighlight {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("TEXT_HIGHLIGHT.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TEXT_HIGHLIGHTER")]
			public static ToolMode TextHighlighter {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("TEXT_HIGHLIGHTER.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TEXT_LINK_CREATE")]
			public static ToolMode TextLinkCreate {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("TEXT_LINK_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TEXT_REDACTION")]
			public static ToolMode TextRedaction {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("TEXT_REDACTION.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TEXT_SELECT")]
			public static ToolMode TextSelect {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("TEXT_SELECT.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TEXT_SQUIGGLY")]
			public static ToolMode TextSquiggly {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("TEXT_SQUIGGLY.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TEXT_STRIKEOUT")]
			public static ToolMode TextStrikeout {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("TEXT_STRIKEOUT.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TEXT_UNDERLINE")]
			public static ToolMode TextUnderline {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("TEXT_UNDERLINE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$ToolMode", typeof (ToolMode));
			
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			internal ToolMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::Android.Runtime.Register ("addNewMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "")]
			public static unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase AddNewMode ()
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (_members.StaticMethods.InvokeObjectMethod ("addNewMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("addNewMode", "(I)Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "")]
			public static unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase AddNewMode (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (_members.StaticMethods.InvokeObjectMethod ("addNewMode.(I)Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			[global::Android.Runtime.Register ("toolModeFor", "(I)Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "")]
			public static unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolModeFor (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (_members.StaticMethods.InvokeObjectMethod ("toolModeFor.(I)Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", "")]
			public static unsafe global::pdftron.PDF.Tools.ToolManager.ToolMode ValueOf (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			[global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", "")]
			public static unsafe global::pdftron.PDF.Tools.ToolManager.ToolMode[] Values ()
			{
				return (global::pdftron.PDF.Tools.ToolManager.ToolMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Tools.ToolManager.ToolMode));
			}

			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				}
			}

		}
		
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$ToolModeBase", DoNotGenerateAcw=true)]
		internal partial class IToolModeBaseInvoker : global::Java.Lang.Object, IToolModeBase {
			
			static global::System.IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

#pragma warning disable 0169
			static Delegate cb_getValue;
#pragma warning restore 0169

			public static global::pdftron.PDF.Tools.ToolManager.IToolModeBase GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager.IToolModeBase> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.ToolModeBase"));
				return handle;
			}

			IntPtr class_ref;

#pragma warning disable 0169
			IntPtr id_getValue;
#pragma warning restore 0169
		}
	}
}
#pragma warning restore 1591
