// The Android app's part: makes an Activity as its context and uses the library as an app would.
using System;
using System.Linq;
using Android.App;
using Com.Cognex.Cmbsdk;
using Com.Cognex.Cmbsdk.Enums;
using Com.Callenia.Androidsvg;
using Com.Manateeworks;
using Com.Cognex.Cmbsdk.Readerdevice;
using Com.Cognex.Cmbsdk.Discovery;
using Com.Cognex.Cmbsdk.Welvirix;
using Android.Runtime;
using Java.Interop;
using System.Collections.Concurrent;

// Passed as the Context to the reader, camera, Bluetooth, USB and overlay calls below; nothing
// here starts it.
var activity = new Activity ();
Console.WriteLine ($"context: {activity}");

// Enums.
foreach (var s in Symbology.Values ().Take (4))
	Console.WriteLine ($"symbology {s.Name}: {s.DMCC}");
Console.WriteLine ($"result types: {string.Join (", ", ResultType.Values ().Select (r => $"{r}={r.Value}"))}");
Console.WriteLine ($"message type of code {SystemConnectorMessageType.Values () [0].Code}: {SystemConnectorMessageType.MessageTypeFromCode (SystemConnectorMessageType.Values () [0].Code)}");
// An unknown name makes ValueOf throw on the Java side; the exception reaches C# as a
// Java.Lang.Throwable, which is why that type is caught.
try {
	Symbology.ValueOf ("NO_SUCH");
} catch (Java.Lang.Throwable e) {
	Console.WriteLine ($"ValueOf(\"NO_SUCH\") refused: {e.Message}");
}

// The reader stand-in reads its scene from a file named by a setting; over Ethernet it is served on loopback.
var scene = System.IO.Path.Combine (System.IO.Path.GetTempPath (), "example-scene.properties");
// The file is written before the property names it and before the server starts, so it exists
// whenever the scene is read.
System.IO.File.WriteAllText (scene, "symbology=DATAMATRIX\ndata=LOT-2026-12\n");
Host.SetProperty ("cmbsdk.scene", scene);
// Port 0 goes in, and the returned int is the port used by the property below and by the Ethernet
// connection.
int port = Host.StartReaderServer ();
Host.SetProperty ("cmbsdk.reader.port", port.ToString ());

// A DataManSystem over Ethernet to the reader on 127.0.0.1.
var system = DataManSystem.CreateDataManSystemOverEthernet (Java.Net.InetAddress.GetByName ("127.0.0.1"), port)!;
// Connect's result is printed, not checked, so the command is sent either way.
Console.WriteLine ($"connected to 127.0.0.1:{port}: {system.Connect ()}");
var response = system.SendCommandSync ("GET DEVICE.NAME", null, 2000, false);
Console.WriteLine ($"GET DEVICE.NAME -> status {response.StatusCode}, id {response.ResponseId}, payload '{response.PayLoad}'");
system.Disconnect ();

// An MX reader connects, scans the scene and reports the result.
var reader = ReaderDevice.GetMXDevice (activity);
// Results come in through the event handler; this queue hands them to the main flow, which waits
// on it with TryTake.
var results = new BlockingCollection<ReadResult> ();
// Both handlers are attached before Connect, so no event raised while connecting or scanning goes
// unseen.
reader.ConnectionStateChanged += (s, e) => Console.WriteLine ($"reader state: {e.P0.ConnectionState}");
reader.ReadResultReceived += (s, e) => results.Add (e.P1.GetResultAt (0));
// One Answers object serves Connect, SetSymbologyEnabled and the camera's Connect: each callback
// adds one line and each Take removes one, so calls and Takes must stay paired in order.
var answers = new Host.Answers ();
reader.Connect (answers);
// Take has no timeout and waits until OnConnectionCompleted adds its line.
Console.WriteLine ($"connect completed: {answers.Lines.Take ()}");
reader.SetSymbologyEnabled (Symbology.Qr, false, answers);
Console.WriteLine ($"symbology: {answers.Lines.Take ()}");
reader.StartScanning ();
// Waits at most 5000 ms for a queued result; on timeout nothing is printed, and scanning is
// stopped anyway.
if (results.TryTake (out var result, 5000))
	Console.WriteLine ($"read '{result.ReadString}' ({result.Symbology?.Name}), good read: {result.IsGoodRead}");
reader.StopScanning ();
reader.Disconnect ();

// The phone camera reader needs a licence, and every registration key is refused.
var camera = ReaderDevice.GetPhoneCameraDevice (activity, 0, PreviewOption.Defaults, null, "my-key");
// The queue is empty again because each earlier line was taken, so the next Take returns this
// connection's answer.
camera.Connect (answers);
Console.WriteLine ($"camera reader: {answers.Lines.Take ()}");

// A Bluetooth reader.
var device = Java.Lang.Object.GetObject<Android.Bluetooth.BluetoothDevice> (JNIEnv.StartCreateInstance ("android/bluetooth/BluetoothDevice", "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("00:11:22:33:44:55"))), JniHandleOwnership.TransferLocalRef)!;
// The cast throws InvalidCastException if the factory returns a different ReaderDevice type.
var bluetooth = (BluetoothReaderDevice) ReaderDevice.GetBluetoothReaderDevice (activity, device);
Console.WriteLine ($"bluetooth reader at {bluetooth.BluetoothDeviceAddress}");

// Discovery finds the loopback reader and tells the logger.
var discoverer = Java.Lang.Object.GetObject<EthernetDiscoverer> (JNIEnv.StartCreateInstance ("com/cognex/cmbsdk/discovery/EthernetDiscoverer", "()V"), JniHandleOwnership.TransferLocalRef)!;
var logger = new Host.Logger ();
discoverer.SetLogger (logger);
discoverer.StartDeviceDiscovery ();
// Waits, with no timeout, for the first message the discoverer logs after StartDeviceDiscovery.
Console.WriteLine ($"discovery: {logger.Lines.Take ()}");
discoverer.StopDeviceDiscovery ();
Console.WriteLine ($"USB readers attached: {UsbDiscoverer.GetDataManDevices (activity).Count}");

// The overlay.
var overlay = new WelviRix (activity);
overlay.AddOverlay (new Android.Util.DisplayMetrics (), new Android.Views.View (activity));
Console.WriteLine ($"overlay attached: {overlay.IsAttached}");
overlay.RemoveOverlay ();
Console.WriteLine ($"overlay attached after removal: {overlay.IsAttached}");

// The decoder: registration is a licence check that refuses every key, so scans find nothing.
Console.WriteLine ($"decoder {BarcodeScanner.MWBgetLibVersionText ()}: register -> {BarcodeScanner.MWBregisterSDK ("my-key", activity)}");
// The buffer holds 16 x 16 = 256 zero bytes, matching the width and height passed; a null result
// prints nothing found.
Console.WriteLine ($"scan while unregistered: {(BarcodeScanner.MWBscanGrayscaleImage (new byte [16 * 16], 16, 16) == null ? "nothing found" : "found")}");
BarcodeScanner.MWBsetActiveCodes (BarcodeScanner.MwbCodeMaskQr | BarcodeScanner.MwbCodeMaskDm);
Console.WriteLine ($"active codes: {BarcodeScanner.MWBgetActiveCodes ()}, VIN 1M8GDM9AXKP042788 valid: {BarcodeScanner.MWBvalidateVIN (System.Text.Encoding.ASCII.GetBytes ("1M8GDM9AXKP042788")) == BarcodeScanner.MwbRtOk}");
var location = new BarcodeScanner.MWLocation (new float [] { 1, 2, 3, 4, 5, 6, 7, 8 });
Console.WriteLine ($"location: ({location.P1.X},{location.P1.Y}) .. ({location.P4.X},{location.P4.Y})");

// An SVG document.
var svg = SVG.GetFromString ("<svg xmlns='http://www.w3.org/2000/svg' version='1.1' width='2in' height='50mm' viewBox='0 0 300 150'>"
	+ "<title>Badge</title><desc>A circle</desc><circle id='c1' cx='5' cy='6' r='4'/></svg>")!;
Console.WriteLine ($"svg '{svg.DocumentTitle}' ({svg.DocumentDescription}), version {svg.DocumentSVGVersion}: {svg.DocumentWidth} x {svg.DocumentHeight} px, view box {svg.DocumentViewBox!.Left},{svg.DocumentViewBox.Top},{svg.DocumentViewBox.Right},{svg.DocumentViewBox.Bottom}");
var picture = svg.RenderToPicture (64, 32)!;
Console.WriteLine ($"picture: {picture.Width} x {picture.Height}");
// The g element is never closed, so the document is not well-formed XML and the parse is expected
// to throw.
try {
	SVG.GetFromString ("<svg xmlns='http://www.w3.org/2000/svg'><g></svg>");
} catch (Java.Lang.Throwable e) {
	Console.WriteLine ($"malformed svg refused: {e.Message}");
}

// The text scanner.
var scanner = new SVGParser.TextScanner ("10.5,-3 20e1 abc(x)");
// Each call continues where the last one stopped: float, comma separator, integer, space, float
// (20e1 is 200 in exponent form), space, then NextFunction at abc(x).
var first = scanner.NextFloat ()!.FloatValue ();
scanner.SkipCommaWhitespace ();
var second = scanner.NextInteger ()!.IntValue ();
scanner.SkipWhitespace ();
var third = scanner.NextFloat ()!.FloatValue ();
scanner.SkipWhitespace ();
Console.WriteLine ($"tokens: {first}, {second}, {third}, function {scanner.NextFunction ()}");

Host.StopReaderServer ();

static class Host {
	static readonly JniPeerMembers javaSystem = new XAPeerMembers ("java/lang/System", typeof (Host));
	static readonly JniPeerMembers server = new XAPeerMembers ("com/cognex/cmbsdk/ReaderServer", typeof (Host));

	/// <summary>
	/// Both strings become new Java strings for System.setProperty; the previous value it returns
	/// is ignored.
	/// </summary>
	public static unsafe void SetProperty (string name, string value)
	{
		// stackalloc is why the method is unsafe; the array length has to match the two parameters
		// in the signature string.
		JniArgumentValue* args = stackalloc JniArgumentValue [2];
		args [0] = new JniArgumentValue (JNIEnv.NewString (name));
		args [1] = new JniArgumentValue (JNIEnv.NewString (value));
		javaSystem.StaticMethods.InvokeObjectMethod ("setProperty.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", args);
	}

	public static unsafe int StartReaderServer ()
	{
		JniArgumentValue* args = stackalloc JniArgumentValue [1];
		// The single int argument is 0; start's int result is handed back as the port.
		args [0] = new JniArgumentValue (0);
		return server.StaticMethods.InvokeInt32Method ("start.(I)I", args);
	}

	public static unsafe void StopReaderServer () => server.StaticMethods.InvokeVoidMethod ("stop.()V", null);

	/// <summary>
	/// Derives from Java.Lang.Object so Java can call it, and implements both listener interfaces
	/// so one object answers both Connect and SetSymbologyEnabled.
	/// </summary>
	public class Answers : Java.Lang.Object, ReaderDevice.IOnConnectionCompletedListener, ReaderDevice.IOnSymbologyListener {
		public readonly BlockingCollection<string> Lines = new BlockingCollection<string> ();
		public void OnConnectionCompleted (ReaderDevice p0, Java.Lang.Throwable p1) => Lines.Add (p1?.Message ?? "no error");
		/// <summary>
		/// When no error came back, the Java Boolean is unboxed with a cast to bool.
		/// </summary>
		public void OnSymbologyEnabled (ReaderDevice p0, Symbology p1, Java.Lang.Boolean p2, Java.Lang.Throwable p3) => Lines.Add (p3?.Message ?? $"{p1.Name} on: {(bool) p2}");
	}

	public class Logger : Java.Lang.Object, Com.Cognex.Cmbsdk.Interfaces.ILogger {
		public readonly BlockingCollection<string> Lines = new BlockingCollection<string> ();
		/// <summary>
		/// The ! only silences the nullable warning; the tag is dropped, and a null message is
		/// queued as null.
		/// </summary>
		public void Log (string? tag, string? message) => Lines.Add (message!);
	}
}
