/*
 * Exposes a Java drawing-helper class to C# as static methods. Each method packs its arguments
 * into a stack-allocated JNI argument array and calls the matching Java static method through the
 * shared _members table. It then keeps the managed wrappers alive until the call returns. Object
 * arguments travel as handles to the caller's own Java objects, and a null argument becomes a zero
 * handle. Lists, arrays and strings are first turned into temporary Java local references, which
 * are released in a finally block. No managed state is kept apart from the _members lookup table.
 */
using System;
using System.Collections.Generic;

using Android.Content;
using Android.Graphics;
using Android.Content.Res;
using Android.Runtime;
using ixratra.PDF;
using pdftron.PDF.Model;
using pdftron.PDF.Widget;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils
{
	/// <summary>
	/// The Register attribute ties this class to its Java counterpart by JNI name. DoNotGenerateAcw
	/// tells the Android build not to produce a Java callable wrapper, because the Java class
	/// already exists and this type only wraps it.
	/// </summary>
	[Register("com/pdftron/pdf/utils/DrawingUtils", DoNotGenerateAcw = true)]
	public class DrawingUtils : global::Java.Lang.Object
	{
		/// <summary>
		/// Mirrors the Java static field named in the attribute. Because it is a C# const, the
		/// value 16 is copied into every caller at build time and is never read from Java, so it
		/// has to be kept in step with the Java side by hand.
		/// </summary>
		[Register("sSelectionBoxMargin")]
		public const int SSelectionBoxMargin = 16;

		/// <summary>
		/// Lookup table shared by every member here. It resolves and caches JNI class and method
		/// IDs, keyed by the "name.signature" strings below, and it performs the actual static and
		/// instance calls.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/utils/DrawingUtils", typeof(DrawingUtils));

		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from _members instead of being looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object, so instance-level JNI calls on this
		/// object reuse the same cached IDs.
		/// </summary>
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this wrapper binds. The base class uses them to choose between virtual and non-virtual
		/// JNI dispatch when the runtime type is a managed subclass.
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
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected DrawingUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the no-argument constructor whose signature is
		/// "()V".
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe DrawingUtils() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A non-zero Handle means the Java object already exists, for example when Java built
			// it and the runtime is attaching this managed peer. Returning here keeps a second
			// Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;
			// Starts construction for the runtime type, which may be a managed subclass, and
			// returns a local reference to the new Java object.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
			// TransferLocalRef makes the wrapper take ownership of that local reference as its own
			// handle. The reference must not be used or deleted by anything else afterwards.
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction now that the handle is set. The order StartCreateInstance,
			// SetHandle, FinishCreateInstance has to be kept.
			_members.InstanceMethods.FinishCreateInstance(__id, this, null);
		}

		/// <summary>
		/// The four PointF arguments reach Java as handles to the caller's own objects, not as
		/// copies. Whatever this void Java method writes into them is visible to the caller once it
		/// returns.
		/// </summary>
		[Register("calcArrow", "(Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;FD)V", "")]
		public unsafe static void CalcArrow(PointF point1, PointF point2, PointF arrowPoint1, PointF arrowPoint2, float angleOpen, double scale)
		{
			// Key for _members: the Java method name, a dot, then its exact JNI signature. Here
			// that is four PointF objects, a float (F) and a double (D), with a void (V) result.
			// If the Java parameters change, this string must change too, or the lookup fails the
			// first time the method is called.
			const string __id = "calcArrow.(Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;FD)V";
			// The argument array lives on the stack. It must hold exactly as many slots as the
			// signature has parameters, and they must be filled in the same order.
			JniArgumentValue* __args = stackalloc JniArgumentValue[6];
			// A null C# argument is passed as a zero handle, which Java receives as null.
			__args[0] = new JniArgumentValue((point1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)point1).Handle);
			__args[1] = new JniArgumentValue((point2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)point2).Handle);
			__args[2] = new JniArgumentValue((arrowPoint1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)arrowPoint1).Handle);
			__args[3] = new JniArgumentValue((arrowPoint2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)arrowPoint2).Handle);
			// Primitive values are stored straight into their slots; only object arguments need
			// handles.
			__args[4] = new JniArgumentValue(angleOpen);
			__args[5] = new JniArgumentValue(scale);
			// Calls the static Java method synchronously on the current thread. An exception
			// thrown in Java surfaces here as a managed exception, which skips the KeepAlive calls
			// that follow.
			_members.StaticMethods.InvokeVoidMethod(__id, __args);
			// Keeps each managed wrapper reachable until the Java call has returned. Without this,
			// a collection during the call could release the Java object whose handle was just
			// passed.
			GC.KeepAlive(point1);
			GC.KeepAlive(point2);
			GC.KeepAlive(arrowPoint1);
			GC.KeepAlive(arrowPoint2);
		}
		
		/// <summary>
		/// Follows the same pattern as CalcArrow, but with six PointF objects instead of four. All
		/// six are the caller's objects, passed by handle, so values Java sets in them are seen by
		/// the caller.
		/// </summary>
		[Register("calcRuler", "(Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;FD)V", "")]
		public unsafe static void CalcRuler(PointF point1, PointF point2, PointF arrowPoint1, PointF arrowPoint2, PointF arrowPoint3, PointF arrowPoint4, float angleOpen, double scale)
		{
			// The signature is six PointF objects, then a float and a double, with a void result.
			const string __id = "calcRuler.(Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;FD)V";
			// Eight slots: six handles, then angleOpen and scale.
			JniArgumentValue* __args = stackalloc JniArgumentValue[8];
			__args[0] = new JniArgumentValue((point1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)point1).Handle);
			__args[1] = new JniArgumentValue((point2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)point2).Handle);
			__args[2] = new JniArgumentValue((arrowPoint1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)arrowPoint1).Handle);
			__args[3] = new JniArgumentValue((arrowPoint2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)arrowPoint2).Handle);
			__args[4] = new JniArgumentValue((arrowPoint3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)arrowPoint3).Handle);
			__args[5] = new JniArgumentValue((arrowPoint4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)arrowPoint4).Handle);
			__args[6] = new JniArgumentValue(angleOpen);
			__args[7] = new JniArgumentValue(scale);
			_members.StaticMethods.InvokeVoidMethod(__id, __args);
			// All six PointF wrappers are kept alive; the scalar arguments were copied by value
			// and need no such guard.
			GC.KeepAlive(point1);
			GC.KeepAlive(point2);
			GC.KeepAlive(arrowPoint1);
			GC.KeepAlive(arrowPoint2);
			GC.KeepAlive(arrowPoint3);
			GC.KeepAlive(arrowPoint4);
		}
		
		// Calculate the distance between two points
		[Register("distance", "(Landroid/graphics/PointF;Landroid/graphics/PointF;)D", "")]
		public unsafe static double Distance(PointF p1, PointF p2)
		{
			// The signature takes two PointF objects and returns D, a Java double.
			const string __id = "distance.(Landroid/graphics/PointF;Landroid/graphics/PointF;)D";
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
			__args[1] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
			// InvokeDoubleMethod returns the value directly, so no JNI reference is created for
			// the result and nothing needs releasing.
			double __result = _members.StaticMethods.InvokeDoubleMethod(__id, __args);
			GC.KeepAlive(p1);
			GC.KeepAlive(p2);
			return __result;
		}
		
		/// <summary>
		/// Draws onto the given Canvas using the caller's Path and Paint. Like the points, these
		/// are passed by handle, so any state the Java code leaves in arrowPath or stroke is
		/// visible to the caller.
		/// </summary>
		[Register("drawArrow", "(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/Path;Landroid/graphics/Paint;)V", "")]
		public unsafe static void DrawArrow(Canvas canvas, PointF point1, PointF point2, PointF arrowPoint1, PointF arrowPoint2, Path arrowPath, Paint stroke)
		{
			const string __id = "drawArrow.(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/Path;Landroid/graphics/Paint;)V";
			// Seven slots, one per object argument, in signature order: canvas, four points, path,
			// paint.
			JniArgumentValue* __args = stackalloc JniArgumentValue[7];
			__args[0] = new JniArgumentValue((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object)canvas).Handle);
			__args[1] = new JniArgumentValue((point1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)point1).Handle);
			__args[2] = new JniArgumentValue((point2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)point2).Handle);
			__args[3] = new JniArgumentValue((arrowPoint1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)arrowPoint1).Handle);
			__args[4] = new JniArgumentValue((arrowPoint2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)arrowPoint2).Handle);
			__args[5] = new JniArgumentValue((arrowPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object)arrowPath).Handle);
			__args[6] = new JniArgumentValue((stroke == null) ? IntPtr.Zero : ((global::Java.Lang.Object)stroke).Handle);
			_members.StaticMethods.InvokeVoidMethod(__id, __args);
			// Every argument here is an object, so all seven wrappers are kept alive.
			GC.KeepAlive(canvas);
			GC.KeepAlive(point1);
			GC.KeepAlive(point2);
			GC.KeepAlive(arrowPoint1);
			GC.KeepAlive(arrowPoint2);
			GC.KeepAlive(arrowPath);
			GC.KeepAlive(stroke);
		}
		
		/// <summary>
		/// Unlike most methods here, this one is not marked unsafe as a whole; the pointer work is
		/// confined to the unsafe block below.
		/// </summary>
		[Register("drawCloud", "(Lcom/pdftron/pdf/PDFViewCtrl;ILandroid/graphics/Canvas;Ljava/util/ArrayList;Landroid/graphics/Path;Landroid/graphics/Paint;ILandroid/graphics/Paint;ID)V", "")]
		public static void DrawCloud(PDFViewCtrl pdfViewCtrl, int pageNum, Canvas canvas, IList<PointF> vertices, Path cloudPath, Paint strokePaint, int strokeStyle, Paint fillPaint, int year, double scale)
		{
			unsafe
			{
				const string __id = "drawCloud.(Lcom/pdftron/pdf/PDFViewCtrl;ILandroid/graphics/Canvas;Ljava/util/ArrayList;Landroid/graphics/Path;Landroid/graphics/Paint;ILandroid/graphics/Paint;ID)V";
				// Converts the managed list into a Java ArrayList local reference, as the
				// signature requires. Unless the caller already passed a Java-backed list, Java
				// receives a fresh list holding the same PointF objects. Changes Java makes to the
				// list itself therefore do not reach vertices, but changes to the points do.
				IntPtr native_vertices = JavaList<Android.Graphics.PointF>.ToLocalJniHandle(vertices);
				// The try ensures the local reference from the conversion is deleted even if the
				// Java call throws.
				try
				{
					// Ten slots, matching the ten parameters of the signature: the view, the page
					// number, canvas, list, path, stroke paint, stroke style, fill paint, year and
					// scale.
					JniArgumentValue* __args = stackalloc JniArgumentValue[10];
					__args[0] = new JniArgumentValue((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
					__args[1] = new JniArgumentValue(pageNum);
					__args[2] = new JniArgumentValue((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object)canvas).Handle);
					__args[3] = new JniArgumentValue(native_vertices);
					__args[4] = new JniArgumentValue((cloudPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cloudPath).Handle);
					__args[5] = new JniArgumentValue((strokePaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object)strokePaint).Handle);
					__args[6] = new JniArgumentValue(strokeStyle);
					__args[7] = new JniArgumentValue((fillPaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object)fillPaint).Handle);
					__args[8] = new JniArgumentValue(year);
					__args[9] = new JniArgumentValue(scale);
					// Java's ArrayList parameter takes the raw handle built above, so a
					// Java-backed list and a copied list are passed the same way.
					_members.StaticMethods.InvokeVoidMethod(__id, __args);
				}
				finally
				{
					// Local references occupy a limited per-thread table. Releasing the temporary
					// ArrayList handle right after the call, whether it succeeded or threw, keeps
					// repeated drawing from filling that table.
					JNIEnv.DeleteLocalRef(native_vertices);
					GC.KeepAlive(pdfViewCtrl);
					GC.KeepAlive(canvas);
					GC.KeepAlive(vertices);
					GC.KeepAlive(cloudPath);
					GC.KeepAlive(strokePaint);
					GC.KeepAlive(fillPaint);
				}
			}
		}
		/// <summary>
		/// Draws control points for a two-point shape. The two bool flags become Java booleans (Z).
		/// Here scale is F rather than D as in CalcArrow, so the C# type must stay float to match
		/// the signature.
		/// </summary>
		[Register("drawCtrlPts", "(Landroid/content/res/Resources;Landroid/graphics/Canvas;Landroid/graphics/Paint;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;FZZ)V", "")]
		public unsafe static void DrawCtrlPts(Resources res, Canvas canvas, Paint paint, PointF point1, PointF point2, PointF refPoint1, PointF refPoint2, float scale, bool isFill, bool color)
		{
			const string __id = "drawCtrlPts.(Landroid/content/res/Resources;Landroid/graphics/Canvas;Landroid/graphics/Paint;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;FZZ)V";
			// Ten slots: three object handles, four point handles, then scale and the two flags.
			JniArgumentValue* __args = stackalloc JniArgumentValue[10];
			__args[0] = new JniArgumentValue((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object)res).Handle);
			__args[1] = new JniArgumentValue((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object)canvas).Handle);
			__args[2] = new JniArgumentValue((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object)paint).Handle);
			__args[3] = new JniArgumentValue((point1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)point1).Handle);
			__args[4] = new JniArgumentValue((point2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)point2).Handle);
			__args[5] = new JniArgumentValue((refPoint1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)refPoint1).Handle);
			__args[6] = new JniArgumentValue((refPoint2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)refPoint2).Handle);
			__args[7] = new JniArgumentValue(scale);
			__args[8] = new JniArgumentValue(isFill);
			__args[9] = new JniArgumentValue(color);
			_members.StaticMethods.InvokeVoidMethod(__id, __args);
			GC.KeepAlive(res);
			GC.KeepAlive(canvas);
			GC.KeepAlive(paint);
			GC.KeepAlive(point1);
			GC.KeepAlive(point2);
			GC.KeepAlive(refPoint1);
			GC.KeepAlive(refPoint2);
		}
		
		/// <summary>
		/// Takes a PointF array instead of a list. The array is converted into Java on the way in
		/// and copied back on the way out, in the finally block.
		/// </summary>
		[Register("drawCtrlPtsAdvancedShape", "(Landroid/content/res/Resources;Landroid/graphics/Canvas;Landroid/graphics/Paint;[Landroid/graphics/PointF;FZZ)V", "")]
		public unsafe static void DrawCtrlPtsAdvancedShape(Resources res, Canvas canvas, Paint paint, PointF[] vertices, float scale, bool isFill, bool color)
		{
			const string __id = "drawCtrlPtsAdvancedShape.(Landroid/content/res/Resources;Landroid/graphics/Canvas;Landroid/graphics/Paint;[Landroid/graphics/PointF;FZZ)V";
			// Builds a new Java array holding the handles of the caller's PointF elements and
			// returns a local reference to it.
			IntPtr native_vertices = JNIEnv.NewArray(vertices);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[7];
				__args[0] = new JniArgumentValue((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object)res).Handle);
				__args[1] = new JniArgumentValue((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object)canvas).Handle);
				__args[2] = new JniArgumentValue((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object)paint).Handle);
				__args[3] = new JniArgumentValue(native_vertices);
				__args[4] = new JniArgumentValue(scale);
				__args[5] = new JniArgumentValue(isFill);
				__args[6] = new JniArgumentValue(color);
				_members.StaticMethods.InvokeVoidMethod(__id, __args);
			}
			finally
			{
				// After the call, the Java array's elements are copied back into vertices, so if
				// Java replaced an element, the caller's array now holds that new point. The
				// temporary array reference is then deleted. Both steps are skipped when vertices
				// is null.
				if (vertices != null)
				{
					JNIEnv.CopyArray(native_vertices, vertices);
					JNIEnv.DeleteLocalRef(native_vertices);
				}
				GC.KeepAlive(res);
				GC.KeepAlive(canvas);
				GC.KeepAlive(paint);
				GC.KeepAlive(vertices);
			}
		}
		
		/// <summary>
		/// Line variant of DrawCtrlPts: two points, the scale and a single bool flag, seven
		/// arguments in all.
		/// </summary>
		[Register("drawCtrlPtsLine", "(Landroid/content/res/Resources;Landroid/graphics/Canvas;Landroid/graphics/Paint;Landroid/graphics/PointF;Landroid/graphics/PointF;FZ)V", "")]
		public unsafe static void DrawCtrlPtsLine(Resources res, Canvas canvas, Paint paint, PointF point1, PointF point2, float scale, bool color)
		{
			const string __id = "drawCtrlPtsLine.(Landroid/content/res/Resources;Landroid/graphics/Canvas;Landroid/graphics/Paint;Landroid/graphics/PointF;Landroid/graphics/PointF;FZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[7];
			__args[0] = new JniArgumentValue((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object)res).Handle);
			__args[1] = new JniArgumentValue((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object)canvas).Handle);
			__args[2] = new JniArgumentValue((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object)paint).Handle);
			__args[3] = new JniArgumentValue((point1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)point1).Handle);
			__args[4] = new JniArgumentValue((point2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)point2).Handle);
			__args[5] = new JniArgumentValue(scale);
			__args[6] = new JniArgumentValue(color);
			_members.StaticMethods.InvokeVoidMethod(__id, __args);
			GC.KeepAlive(res);
			GC.KeepAlive(canvas);
			GC.KeepAlive(paint);
			GC.KeepAlive(point1);
			GC.KeepAlive(point2);
		}
		
		/// <summary>
		/// This overload takes the snap mode as a Java object, so mode is passed by handle like the
		/// other objects and is kept alive afterwards.
		/// </summary>
		[Register("drawGuideline", "(Lcom/pdftron/pdf/widget/AnnotDrawingView$SnapMode;FLandroid/graphics/Canvas;Landroid/graphics/RectF;Landroid/graphics/Path;Landroid/graphics/Paint;)V", "")]
		public unsafe static void DrawGuideline(AnnotDrawingView.SnapMode mode, float offset, Canvas canvas, RectF viewBBox, Path guidePath, Paint guidelinePaint)
		{
			const string __id = "drawGuideline.(Lcom/pdftron/pdf/widget/AnnotDrawingView$SnapMode;FLandroid/graphics/Canvas;Landroid/graphics/RectF;Landroid/graphics/Path;Landroid/graphics/Paint;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[6];
			__args[0] = new JniArgumentValue((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mode).Handle);
			__args[1] = new JniArgumentValue(offset);
			__args[2] = new JniArgumentValue((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object)canvas).Handle);
			__args[3] = new JniArgumentValue((viewBBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object)viewBBox).Handle);
			__args[4] = new JniArgumentValue((guidePath == null) ? IntPtr.Zero : ((global::Java.Lang.Object)guidePath).Handle);
			__args[5] = new JniArgumentValue((guidelinePaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object)guidelinePaint).Handle);
			_members.StaticMethods.InvokeVoidMethod(__id, __args);
			GC.KeepAlive(mode);
			GC.KeepAlive(canvas);
			GC.KeepAlive(viewBBox);
			GC.KeepAlive(guidePath);
			GC.KeepAlive(guidelinePaint);
		}
		/// <summary>
		/// This overload takes direction as a Java int (I). The two DrawGuideline overloads differ
		/// only in the first parameter of their signatures, so each __id must keep its own text for
		/// the right Java overload to be resolved.
		/// </summary>
		[Register("drawGuideline", "(IFLandroid/graphics/Canvas;Landroid/graphics/RectF;Landroid/graphics/Path;Landroid/graphics/Paint;)V", "")]
		public unsafe static void DrawGuideline(int direction, float offset, Canvas canvas, RectF viewBBox, Path guidePath, Paint guidelinePaint)
		{
			const string __id = "drawGuideline.(IFLandroid/graphics/Canvas;Landroid/graphics/RectF;Landroid/graphics/Path;Landroid/graphics/Paint;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[6];
			__args[0] = new JniArgumentValue(direction);
			__args[1] = new JniArgumentValue(offset);
			__args[2] = new JniArgumentValue((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object)canvas).Handle);
			__args[3] = new JniArgumentValue((viewBBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object)viewBBox).Handle);
			__args[4] = new JniArgumentValue((guidePath == null) ? IntPtr.Zero : ((global::Java.Lang.Object)guidePath).Handle);
			__args[5] = new JniArgumentValue((guidelinePaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object)guidelinePaint).Handle);
			// Only the four object arguments need keeping alive, since direction and offset were
			// copied by value.
			_members.StaticMethods.InvokeVoidMethod(__id, __args);
			GC.KeepAlive(canvas);
			GC.KeepAlive(viewBBox);
			GC.KeepAlive(guidePath);
			GC.KeepAlive(guidelinePaint);
		}
		
		/// <summary>
		/// Draws the given ink items. The list reaches Java as an ArrayList built from ol, handled
		/// the same way as the vertices in DrawCloud.
		/// </summary>
		[Register("drawInk", "(Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/Canvas;Ljava/util/ArrayList;Z)V", "")]
		public unsafe static void DrawInk(PDFViewCtrl pdfViewCtrl, Canvas canvas, IList<InkItem> ol, bool applyStyle)
		{
			const string __id = "drawInk.(Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/Canvas;Ljava/util/ArrayList;Z)V";
			IntPtr native_ol = JavaList<InkItem>.ToLocalJniHandle(ol);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
				__args[1] = new JniArgumentValue((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object)canvas).Handle);
				__args[2] = new JniArgumentValue(native_ol);
				__args[3] = new JniArgumentValue(applyStyle);
				_members.StaticMethods.InvokeVoidMethod(__id, __args);
			}
			finally
			{
				// Releases the temporary list reference in every case, including when the Java
				// call throws.
				JNIEnv.DeleteLocalRef(native_ol);
				GC.KeepAlive(pdfViewCtrl);
				GC.KeepAlive(canvas);
				GC.KeepAlive(ol);
			}
		}
		
		/// <summary>
		/// Extended overload that adds a Matrix, an offset point and a stroke-scaling flag. The
		/// list conversion and cleanup are the same as in the shorter overload.
		/// </summary>
		[Register("drawInk", "(Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/Canvas;Ljava/util/ArrayList;ZLandroid/graphics/Matrix;Landroid/graphics/PointF;Z)V", "")]
		public unsafe static void DrawInk(PDFViewCtrl pdfViewCtrl, Canvas canvas, IList<InkItem> ol, bool applyStyle, Matrix transform, PointF offset, bool scaleStroke)
		{
			const string __id = "drawInk.(Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/Canvas;Ljava/util/ArrayList;ZLandroid/graphics/Matrix;Landroid/graphics/PointF;Z)V";
			IntPtr native_ol = JavaList<InkItem>.ToLocalJniHandle(ol);
			try
			{
				// Seven slots: view, canvas, list, applyStyle, transform, offset and scaleStroke,
				// in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue[7];
				__args[0] = new JniArgumentValue((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
				__args[1] = new JniArgumentValue((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object)canvas).Handle);
				__args[2] = new JniArgumentValue(native_ol);
				__args[3] = new JniArgumentValue(applyStyle);
				__args[4] = new JniArgumentValue((transform == null) ? IntPtr.Zero : ((global::Java.Lang.Object)transform).Handle);
				__args[5] = new JniArgumentValue((offset == null) ? IntPtr.Zero : ((global::Java.Lang.Object)offset).Handle);
				__args[6] = new JniArgumentValue(scaleStroke);
				_members.StaticMethods.InvokeVoidMethod(__id, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_ol);
				GC.KeepAlive(pdfViewCtrl);
				GC.KeepAlive(canvas);
				GC.KeepAlive(ol);
				// transform and offset are objects passed by handle, so they are kept alive along
				// with the first three.
				GC.KeepAlive(transform);
				GC.KeepAlive(offset);
			}
		}
		
		/// <summary>
		/// The simplest drawing call: four object arguments and no conversions, so no try/finally
		/// is needed and the KeepAlive calls alone cover the arguments' lifetime.
		/// </summary>
		[Register("drawLine", "(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/Paint;)V", "")]
		public unsafe static void DrawLine(Canvas canvas, PointF point1, PointF point2, Paint paint)
		{
			const string __id = "drawLine.(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/Paint;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[4];
			__args[0] = new JniArgumentValue((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object)canvas).Handle);
			__args[1] = new JniArgumentValue((point1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)point1).Handle);
			__args[2] = new JniArgumentValue((point2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)point2).Handle);
			__args[3] = new JniArgumentValue((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object)paint).Handle);
			_members.StaticMethods.InvokeVoidMethod(__id, __args);
			GC.KeepAlive(canvas);
			GC.KeepAlive(point1);
			GC.KeepAlive(point2);
			GC.KeepAlive(paint);
		}
		
		/// <summary>
		/// modified_x travels as a Java float, and width and height as ints. normalized is a RectF
		/// passed by handle, so any values Java writes into it reach the caller.
		/// </summary>
		[Register("drawOval", "(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;FLandroid/graphics/RectF;IILandroid/graphics/Paint;Landroid/graphics/Paint;)V", "")]
		public unsafe static void DrawOval(Canvas canvas, PointF start, PointF end, float modified_x, RectF normalized, int width, int height, Paint strokePaint, Paint fillPaint)
		{
			const string __id = "drawOval.(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;FLandroid/graphics/RectF;IILandroid/graphics/Paint;Landroid/graphics/Paint;)V";
			// Nine slots; the order must match the signature, with the float, the RectF and the
			// two ints between the points and the paints.
			JniArgumentValue* __args = stackalloc JniArgumentValue[9];
			__args[0] = new JniArgumentValue((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object)canvas).Handle);
			__args[1] = new JniArgumentValue((start == null) ? IntPtr.Zero : ((global::Java.Lang.Object)start).Handle);
			__args[2] = new JniArgumentValue((end == null) ? IntPtr.Zero : ((global::Java.Lang.Object)end).Handle);
			__args[3] = new JniArgumentValue(modified_x);
			__args[4] = new JniArgumentValue((normalized == null) ? IntPtr.Zero : ((global::Java.Lang.Object)normalized).Handle);
			__args[5] = new JniArgumentValue(width);
			__args[6] = new JniArgumentValue(height);
			__args[7] = new JniArgumentValue((strokePaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object)strokePaint).Handle);
			__args[8] = new JniArgumentValue((fillPaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object)fillPaint).Handle);
			_members.StaticMethods.InvokeVoidMethod(__id, __args);
			GC.KeepAlive(canvas);
			GC.KeepAlive(start);
			GC.KeepAlive(end);
			GC.KeepAlive(normalized);
			GC.KeepAlive(strokePaint);
			GC.KeepAlive(fillPaint);
		}
		
		/// <summary>
		/// Uses the same list handling as DrawCloud, but ends with a single int named time instead
		/// of an int and a double, giving nine arguments.
		/// </summary>
		[Register("drawPolygon", "(Lcom/pdftron/pdf/PDFViewCtrl;ILandroid/graphics/Canvas;Ljava/util/ArrayList;Landroid/graphics/Path;Landroid/graphics/Paint;ILandroid/graphics/Paint;I)V", "")]
		public unsafe static void DrawPolygon(PDFViewCtrl pdfViewCtrl, int pageNum, Canvas canvas, IList<PointF> vertices, Path path, Paint strokePaint, int strokeStyle, Paint fillPaint, int time)
		{
			const string __id = "drawPolygon.(Lcom/pdftron/pdf/PDFViewCtrl;ILandroid/graphics/Canvas;Ljava/util/ArrayList;Landroid/graphics/Path;Landroid/graphics/Paint;ILandroid/graphics/Paint;I)V";
			IntPtr native_vertices = JavaList<Android.Graphics.PointF>.ToLocalJniHandle(vertices);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[9];
				__args[0] = new JniArgumentValue((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
				__args[1] = new JniArgumentValue(pageNum);
				__args[2] = new JniArgumentValue((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object)canvas).Handle);
				__args[3] = new JniArgumentValue(native_vertices);
				__args[4] = new JniArgumentValue((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object)path).Handle);
				__args[5] = new JniArgumentValue((strokePaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object)strokePaint).Handle);
				__args[6] = new JniArgumentValue(strokeStyle);
				__args[7] = new JniArgumentValue((fillPaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object)fillPaint).Handle);
				__args[8] = new JniArgumentValue(time);
				_members.StaticMethods.InvokeVoidMethod(__id, __args);
			}
			finally
			{
				// Frees the temporary ArrayList reference before the wrappers are released from
				// KeepAlive.
				JNIEnv.DeleteLocalRef(native_vertices);
				GC.KeepAlive(pdfViewCtrl);
				GC.KeepAlive(canvas);
				GC.KeepAlive(vertices);
				GC.KeepAlive(path);
				GC.KeepAlive(strokePaint);
				GC.KeepAlive(fillPaint);
			}
		}
		
		/// <summary>
		/// Polyline variant of DrawPolygon, with no fill Paint and no trailing int, so seven
		/// arguments.
		/// </summary>
		[Register("drawPolyline", "(Lcom/pdftron/pdf/PDFViewCtrl;ILandroid/graphics/Canvas;Ljava/util/ArrayList;Landroid/graphics/Path;Landroid/graphics/Paint;I)V", "")]
		public unsafe static void DrawPolyline(PDFViewCtrl pdfViewCtrl, int pageNum, Canvas canvas, IList<PointF> vertices, Path path, Paint strokePaint, int strokeStyle)
		{
			const string __id = "drawPolyline.(Lcom/pdftron/pdf/PDFViewCtrl;ILandroid/graphics/Canvas;Ljava/util/ArrayList;Landroid/graphics/Path;Landroid/graphics/Paint;I)V";
			IntPtr native_vertices = JavaList<Android.Graphics.PointF>.ToLocalJniHandle(vertices);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[7];
				__args[0] = new JniArgumentValue((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
				__args[1] = new JniArgumentValue(pageNum);
				__args[2] = new JniArgumentValue((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object)canvas).Handle);
				__args[3] = new JniArgumentValue(native_vertices);
				__args[4] = new JniArgumentValue((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object)path).Handle);
				__args[5] = new JniArgumentValue((strokePaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object)strokePaint).Handle);
				__args[6] = new JniArgumentValue(strokeStyle);
				_members.StaticMethods.InvokeVoidMethod(__id, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_vertices);
				GC.KeepAlive(pdfViewCtrl);
				GC.KeepAlive(canvas);
				GC.KeepAlive(vertices);
				GC.KeepAlive(path);
				GC.KeepAlive(strokePaint);
			}
		}
		
		/// <summary>
		/// rot travels as a float, and width and height as ints. There is no list or string
		/// conversion, so cleanup is only the KeepAlive calls.
		/// </summary>
		[Register("drawRectangle", "(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;FIILandroid/graphics/Paint;Landroid/graphics/Paint;)V", "")]
		public unsafe static void DrawRectangle(Canvas canvas, PointF start, PointF end, float rot, int width, int height, Paint strokePaint, Paint fillPaint)
		{
			const string __id = "drawRectangle.(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;FIILandroid/graphics/Paint;Landroid/graphics/Paint;)V";
			// Eight slots: canvas, two points, rot, width, height and the two paints.
			JniArgumentValue* __args = stackalloc JniArgumentValue[8];
			__args[0] = new JniArgumentValue((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object)canvas).Handle);
			__args[1] = new JniArgumentValue((start == null) ? IntPtr.Zero : ((global::Java.Lang.Object)start).Handle);
			__args[2] = new JniArgumentValue((end == null) ? IntPtr.Zero : ((global::Java.Lang.Object)end).Handle);
			__args[3] = new JniArgumentValue(rot);
			__args[4] = new JniArgumentValue(width);
			__args[5] = new JniArgumentValue(height);
			__args[6] = new JniArgumentValue((strokePaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object)strokePaint).Handle);
			__args[7] = new JniArgumentValue((fillPaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object)fillPaint).Handle);
			_members.StaticMethods.InvokeVoidMethod(__id, __args);
			GC.KeepAlive(canvas);
			GC.KeepAlive(start);
			GC.KeepAlive(end);
			GC.KeepAlive(strokePaint);
			GC.KeepAlive(fillPaint);
		}
		
		/// <summary>
		/// The largest call here, with eleven arguments: the canvas, six points, a Path, a Paint, a
		/// string and a double.
		/// </summary>
		[Register("drawRuler", "(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/Path;Landroid/graphics/Paint;Ljava/lang/String;D)V", "")]
		public unsafe static void DrawRuler(Canvas canvas, PointF point1, PointF point2, PointF arrowPoint1, PointF arrowPoint2, PointF arrowPoint3, PointF arrowPoint4, Path arrowPath, Paint stroke, string text, double scale)
		{
			const string __id = "drawRuler.(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/Path;Landroid/graphics/Paint;Ljava/lang/String;D)V";
			// Creates a Java String from text as a local reference, which is why this method needs
			// a try/finally.
			IntPtr native_text = JNIEnv.NewString(text);
			try
			{
				// Eleven slots; the string handle goes in slot 9, just before scale.
				JniArgumentValue* __args = stackalloc JniArgumentValue[11];
				__args[0] = new JniArgumentValue((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object)canvas).Handle);
				__args[1] = new JniArgumentValue((point1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)point1).Handle);
				__args[2] = new JniArgumentValue((point2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)point2).Handle);
				__args[3] = new JniArgumentValue((arrowPoint1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)arrowPoint1).Handle);
				__args[4] = new JniArgumentValue((arrowPoint2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)arrowPoint2).Handle);
				__args[5] = new JniArgumentValue((arrowPoint3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)arrowPoint3).Handle);
				__args[6] = new JniArgumentValue((arrowPoint4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)arrowPoint4).Handle);
				__args[7] = new JniArgumentValue((arrowPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object)arrowPath).Handle);
				__args[8] = new JniArgumentValue((stroke == null) ? IntPtr.Zero : ((global::Java.Lang.Object)stroke).Handle);
				__args[9] = new JniArgumentValue(native_text);
				__args[10] = new JniArgumentValue(scale);
				_members.StaticMethods.InvokeVoidMethod(__id, __args);
			}
			finally
			{
				// Deletes the temporary Java String. text itself is a managed string, so it needs
				// no KeepAlive.
				JNIEnv.DeleteLocalRef(native_text);
				GC.KeepAlive(canvas);
				GC.KeepAlive(point1);
				GC.KeepAlive(point2);
				GC.KeepAlive(arrowPoint1);
				GC.KeepAlive(arrowPoint2);
				GC.KeepAlive(arrowPoint3);
				GC.KeepAlive(arrowPoint4);
				GC.KeepAlive(arrowPath);
				GC.KeepAlive(stroke);
			}
		}
		
		/// <summary>
		/// The four coordinates go to Java as floats and isZoomed as a boolean; only paint, context
		/// and canvas are passed as object handles.
		/// </summary>
		[Register("drawSelectionBox", "(Landroid/graphics/Paint;Landroid/content/Context;Landroid/graphics/Canvas;FFFFZ)V", "")]
		public unsafe static void DrawSelectionBox(Paint paint, Context context, Canvas canvas, float x1, float y1, float x2, float y2, bool isZoomed)
		{
			const string __id = "drawSelectionBox.(Landroid/graphics/Paint;Landroid/content/Context;Landroid/graphics/Canvas;FFFFZ)V";
			// Eight slots: three handles, four coordinates and the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue[8];
			__args[0] = new JniArgumentValue((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object)paint).Handle);
			__args[1] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
			__args[2] = new JniArgumentValue((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object)canvas).Handle);
			__args[3] = new JniArgumentValue(x1);
			__args[4] = new JniArgumentValue(y1);
			__args[5] = new JniArgumentValue(x2);
			__args[6] = new JniArgumentValue(y2);
			__args[7] = new JniArgumentValue(isZoomed);
			_members.StaticMethods.InvokeVoidMethod(__id, __args);
			GC.KeepAlive(paint);
			GC.KeepAlive(context);
			GC.KeepAlive(canvas);
		}
		
		/// <summary>
		/// The only method here that returns a Java object.
		/// </summary>
		[Register("midpoint", "(Landroid/graphics/PointF;Landroid/graphics/PointF;)Landroid/graphics/PointF;", "")]
		public unsafe static PointF Midpoint(PointF point1, PointF point2)
		{
			const string __id = "midpoint.(Landroid/graphics/PointF;Landroid/graphics/PointF;)Landroid/graphics/PointF;";
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue((point1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)point1).Handle);
			__args[1] = new JniArgumentValue((point2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)point2).Handle);
			// InvokeObjectMethod yields a local reference to the Java PointF. GetObject wraps it
			// in a managed PointF and, because of TransferLocalRef, takes over that local
			// reference, so it must not be deleted here.
			PointF __result = global::Java.Lang.Object.GetObject<Android.Graphics.PointF>(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive(point1);
			GC.KeepAlive(point2);
			return __result;
		}
	}
}
