// The Android app's part: makes an Activity as its context and uses the library as an app would.
using System;
using System.Linq;
using Android.App;
using Com.Cognex.Cmbsdk;
using Com.Cognex.Cmbsdk.Enums;
using Com.Callenia.Androidsvg;
using Com.Manateeworks;

var activity = new Activity ();
Console.WriteLine ($"context: {activity}");

// J1: enums
foreach (var s in Symbology.Values ().Take (4))
	Console.WriteLine ($"symbology {s.Name}: {s.DMCC}");
Console.WriteLine ($"result types: {string.Join (", ", ResultType.Values ().Select (r => $"{r}={r.Value}"))}");
Console.WriteLine ($"message type of code {SystemConnectorMessageType.Values () [0].Code}: {SystemConnectorMessageType.MessageTypeFromCode (SystemConnectorMessageType.Values () [0].Code)}");
try {
	Symbology.ValueOf ("NO_SUCH");
} catch (Java.Lang.Throwable e) {
	Console.WriteLine ($"ValueOf(\"NO_SUCH\") refused: {e.Message}");
}

// J9: the decoder: registration is a licence check that refuses every key, so scans find nothing.
Console.WriteLine ($"decoder {BarcodeScanner.MWBgetLibVersionText ()}: register -> {BarcodeScanner.MWBregisterSDK ("my-key", activity)}");
Console.WriteLine ($"scan while unregistered: {(BarcodeScanner.MWBscanGrayscaleImage (new byte [16 * 16], 16, 16) == null ? "nothing found" : "found")}");
BarcodeScanner.MWBsetActiveCodes (BarcodeScanner.MwbCodeMaskQr | BarcodeScanner.MwbCodeMaskDm);
Console.WriteLine ($"active codes: {BarcodeScanner.MWBgetActiveCodes ()}, VIN 1M8GDM9AXKP042788 valid: {BarcodeScanner.MWBvalidateVIN (System.Text.Encoding.ASCII.GetBytes ("1M8GDM9AXKP042788")) == BarcodeScanner.MwbRtOk}");
var location = new BarcodeScanner.MWLocation (new float [] { 1, 2, 3, 4, 5, 6, 7, 8 });
Console.WriteLine ($"location: ({location.P1.X},{location.P1.Y}) .. ({location.P4.X},{location.P4.Y})");

// J10: an SVG document.
var svg = SVG.GetFromString ("<svg xmlns='http://www.w3.org/2000/svg' version='1.1' width='2in' height='50mm' viewBox='0 0 300 150'>"
	+ "<title>Badge</title><desc>A circle</desc><circle id='c1' cx='5' cy='6' r='4'/></svg>")!;
Console.WriteLine ($"svg '{svg.DocumentTitle}' ({svg.DocumentDescription}), version {svg.DocumentSVGVersion}: {svg.DocumentWidth} x {svg.DocumentHeight} px, view box {svg.DocumentViewBox!.Left},{svg.DocumentViewBox.Top},{svg.DocumentViewBox.Right},{svg.DocumentViewBox.Bottom}");
var picture = svg.RenderToPicture (64, 32)!;
Console.WriteLine ($"picture: {picture.Width} x {picture.Height}");
try {
	SVG.GetFromString ("<svg xmlns='http://www.w3.org/2000/svg'><g></svg>");
} catch (Java.Lang.Throwable e) {
	Console.WriteLine ($"malformed svg refused: {e.Message}");
}

// J11: the text scanner.
var scanner = new SVGParser.TextScanner ("10.5,-3 20e1 abc(x)");
var first = scanner.NextFloat ()!.FloatValue ();
scanner.SkipCommaWhitespace ();
var second = scanner.NextInteger ()!.IntValue ();
scanner.SkipWhitespace ();
var third = scanner.NextFloat ()!.FloatValue ();
scanner.SkipWhitespace ();
Console.WriteLine ($"tokens: {first}, {second}, {third}, function {scanner.NextFunction ()}");
