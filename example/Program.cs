// The Android app's part: makes an Activity as its context and uses the library as an app would.
using System;
using System.Linq;
using Android.App;
using Com.Cognex.Cmbsdk;
using Com.Cognex.Cmbsdk.Enums;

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
