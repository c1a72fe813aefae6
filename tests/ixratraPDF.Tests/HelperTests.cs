/*
 * Checks helper bindings of the PDF library in both directions. In one direction, a C# member is
 * called and the Java object's recorded calls or bag are inspected. In the other, a value is
 * seeded in the bag, or a Java method is invoked by name and JNI signature, and the test reads
 * what the C# side returns or what its override saw.
 */
using System;
using System.Linq;
using Android.Runtime;
using ixratra.PDF;
using Xunit;

namespace ixratraPDF.Tests
{
	/// <summary>003's helpers (options, modules, annotation manager, geometry, small peers) on the stand-in's Java side.</summary>
	public class HelperTests
	{
		/// <summary>
		/// Wraps a new Java object of the given class in its C# peer. TransferLocalRef hands the
		/// local reference over to the peer.
		/// </summary>
		static T Peer<T> (string javaClass) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaSide.New (javaClass), JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Gives the newest call recorded on the object's Java side, so tests must read it right
		/// after the C# call under test.
		/// </summary>
		static JavaCall LastCall (IJavaObject o) => JavaSide.Get (o.Handle).Calls.Last ();

		/// <summary>
		/// Gives Java an override to reach when it calls getOutline. The 0.5 passed to the base
		/// constructor is not checked.
		/// </summary>
		class Outline : StrokeOutlineBuilder
		{
			public Outline () : base (0.5) { }
			public override double [] GetOutline () => new [] { 1.0, 2.0, 3.0 };
		}

		/// <summary>
		/// Joins the five callback arguments into one space-separated string, so a single assertion
		/// checks both their values and their order.
		/// </summary>
		class Log : LogMessageHandlerCallback
		{
			public string Seen;
			public override void HandlerLogMessage (int level, string file, string function, string message, int line) => Seen = $"{level} {file} {function} {message} {line}";
		}

		[Fact]
		public void ConversionOptionsAreSetAndReadBackThroughJava ()
		{
			var office = new OfficeToPDFOptions ();
			// The setter returns the same options object, which is what lets the CAD line chain
			// its setters.
			Assert.Same (office, office.SetExcelDefaultCellBorderWidth (0.5));
			Assert.Equal (0.5, office.ExcelDefaultCellBorderWidth);
			var cad = new CADConvertOptions ().SetPageWidth (210).SetAutoRotate (true);
			Assert.Equal (210, cad.PageWidth);
			Assert.True (cad.AutoRotate);
		}

		[Fact]
		public void OcrModuleHandsDocumentAndOptionsToJavaAndCadModuleAsksJava ()
		{
			var doc = Peer<PDFDoc> ("com/pdftron/pdf/PDFDoc");
			var options = new OCROptions ().AddLang ("deu");
			OCRModule.ProcessPDF (doc, options);
			var call = JavaSide.Get (JNIEnv.FindClass ("com/pdftron/pdf/OCRModule")).Calls.Last ();
			// The static call lands on the OCRModule class object, with the document handle first
			// and the options handle second.
			Assert.Equal (new object [] { doc.Handle, options.Handle }, call.Args);
			// IsModuleAvailable is not cached: it reads false until the class bag's
			// moduleAvailable is set, then true.
			Assert.False (CADModule.IsModuleAvailable);
			JavaSide.Get (JNIEnv.FindClass ("com/pdftron/pdf/CADModule")).Bag ["moduleAvailable"] = true;
			Assert.True (CADModule.IsModuleAvailable);
		}

		[Fact]
		public void ExternalAnnotManagerSendsXfdfAndReadsJavasLast ()
		{
			var manager = new ExternalAnnotManager (42);
			manager.MergeXFDF ("<xfdf a/>");
			Assert.Equal ("<xfdf a/>", JNIEnv.GetString ((IntPtr) LastCall (manager).Args [0], JniHandleOwnership.DoNotTransfer));
			JavaSide.Get (manager.Handle).Bag ["lastXFDF"] = JNIEnv.NewString ("<xfdf b/>");
			Assert.Equal ("<xfdf b/>", manager.LastXFDF);
		}

		[Fact]
		public void StrokeOutlineArraysCrossBothWays ()
		{
			var builder = new StrokeOutlineBuilder (1.0);
			JavaSide.Get (builder.Handle).Bag ["outline"] = JNIEnv.NewArray (new [] { 4.0, 5.0 });
			Assert.Equal (new [] { 4.0, 5.0 }, builder.GetOutline ());
			var own = new Outline ();
			// Java calling getOutline with signature ()[D reaches the Outline override and
			// receives a Java double-array handle.
			var array = (IntPtr) JavaSide.Call (own.Handle, "getOutline", "()[D");
			Assert.Equal (new [] { 1.0, 2.0, 3.0 }, JNIEnv.GetArray<double> (array));
		}

		[Fact]
		public void SnapToNearestPassesPointAndModeToJava ()
		{
			var geometry = new GeometryCollection (7);
			geometry.SnapToNearest (1.5, 2.5, GeometryCollection.SnappingMode.EDefaultSnapMode);
			// The mode crosses as the int 14, after the two coordinates.
			Assert.Equal (new object [] { 1.5, 2.5, 14 }, LastCall (geometry).Args);
		}

		[Fact]
		public void SeparationSendsNameAndDataAndReadsJavasData ()
		{
			var separation = new Separation ("Cyan", new byte [] { 1, 2, 3 }, 10, 0, 0, 0);
			var init = JavaSide.Get (separation.Handle).Calls.Single (c => c.Name == "<init>");
			Assert.Equal ("Cyan", JNIEnv.GetString ((IntPtr) init.Args [0], JniHandleOwnership.DoNotTransfer));
			Assert.Equal (new byte [] { 1, 2, 3 }, JNIEnv.GetArray<byte> ((IntPtr) init.Args [1]));
			// The third constructor argument crosses as a Java byte, so 10 is compared as an
			// sbyte.
			Assert.Equal ((sbyte) 10, init.Args [2]);
			JavaSide.Get (separation.Handle).Bag ["data"] = JNIEnv.NewArray (new byte [] { 9, 8 });
			Assert.Equal (new byte [] { 9, 8 }, separation.GetData ());
		}

		[Fact]
		public void CancelFlagSetReachesJava ()
		{
			var flag = new CancelFlag ();
			flag.Set (true);
			Assert.Equal (("set", true), (LastCall (flag).Name, LastCall (flag).Args [0]));
		}

		[Fact]
		public void JavaLogMessageReachesCSharpOverride ()
		{
			var log = new Log ();
			// Invokes the method by its C# name with an int, three strings and an int, in the
			// order the JNI signature lists them.
			JavaSide.Call (log.Handle, "HandlerLogMessage", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", 2, "a.cpp", "f", "oops", 7);
			Assert.Equal ("2 a.cpp f oops 7", log.Seen);
		}

		[Fact]
		public void BuildConfigMakesItsJavaObject ()
		{
			var config = new ixratra.PDFNet.BuildConfig ();
			var java = JavaSide.Get (config.Handle);
			Assert.Equal ("com/pdftron/pdfnet/BuildConfig", java.ClassName);
			// Only the no-argument constructor was called on the new Java object.
			Assert.Equal ("()V", java.Calls.Single ().Signature);
		}
	}
}
