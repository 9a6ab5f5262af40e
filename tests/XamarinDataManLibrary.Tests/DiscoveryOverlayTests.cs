/*
 * Covers USB and Ethernet discovery and the WelviRix overlay. Discovery input comes from Java
 * system properties: the list of attached USB entries, and the port of a ReaderServer started over
 * JNI. Ethernet discovery is observed only through the lines it sends to an ILogger. The overlay
 * tests check IsAttached across adding and removing, and check that static style fields read back,
 * restoring mode and target-rect visibility for later tests.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Cognex.Cmbsdk.Discovery;
using Com.Cognex.Cmbsdk.Interfaces;
using Com.Cognex.Cmbsdk.Welvirix;
using Java.Interop;
using Xunit;

public class DiscoveryOverlayTests
{
	class Logger : Java.Lang.Object, ILogger
	{
		/// <summary>
		/// A concurrent queue, as the discoverer may log from its own threads while the test reads.
		/// </summary>
		public readonly ConcurrentQueue<string> Lines = new ConcurrentQueue<string> ();
		public void Log (string? tag, string? message) => Lines.Enqueue (message!);
	}

	static readonly JniPeerMembers system = new XAPeerMembers ("java/lang/System", typeof (Java.Lang.Object));
	static readonly JniPeerMembers server = new XAPeerMembers ("com/cognex/cmbsdk/ReaderServer", typeof (Java.Lang.Object));

	/// <summary>
	/// Sets a Java system property; the returned old value and both strings are local references
	/// and are deleted.
	/// </summary>
	static unsafe void SetProperty (string name, string value)
	{
		IntPtr n = JNIEnv.NewString (name), v = JNIEnv.NewString (value);
		JniArgumentValue* args = stackalloc JniArgumentValue [2];
		args [0] = new JniArgumentValue (n);
		args [1] = new JniArgumentValue (v);
		JNIEnv.DeleteLocalRef (system.StaticMethods.InvokeObjectMethod ("setProperty.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", args).Handle);
		JNIEnv.DeleteLocalRef (n);
		JNIEnv.DeleteLocalRef (v);
	}

	/// <summary>
	/// Polls every 100 ms up to 50 times and returns the last evaluation, so a condition met on the
	/// final try still counts.
	/// </summary>
	static bool WaitFor (Func<bool> condition)
	{
		for (int i = 0; i < 50 && !condition (); i++)
			Thread.Sleep (100);
		return condition ();
	}

	[Fact]
	public void UsbDiscovererListsOnlyTheAttachedReaders ()
	{
		var context = new Activity ();
		// Of the two devices and two accessories listed, exactly one of each is expected back.
		SetProperty ("android.usb.attached", "device,0x0042,1;device,0x1234,7;accessory,Other,Pad;accessory,ReaderMaker,R1");
		try {
			var devices = UsbDiscoverer.GetDataManDevices (context);
			// The single device is keyed by its USB device path.
			Assert.Equal ("/dev/bus/usb/001/002", Assert.Single (devices).Key);
			Assert.Single (UsbDiscoverer.GetDataManAccessories (context));
		} finally {
			// Clearing the property in finally keeps the list from reaching other tests;
			// afterwards both lists must be empty.
			SetProperty ("android.usb.attached", "");
		}
		Assert.Empty (UsbDiscoverer.GetDataManDevices (context));
		Assert.Empty (UsbDiscoverer.GetDataManAccessories (context));
	}

	[Fact]
	public unsafe void EthernetDiscovererFindsTheLoopbackReaderUnlessFiltered ()
	{
		JniArgumentValue* args = stackalloc JniArgumentValue [1];
		args [0] = new JniArgumentValue (0);
		// start(0) returns the server's port, which discovery reads from cmbsdk.reader.port.
		int port = server.StaticMethods.InvokeInt32Method ("start.(I)I", args);
		SetProperty ("cmbsdk.reader.port", port.ToString ());
		// No public constructor in the binding: the Java object is made as Java code would hand it over.
		var discoverer = Java.Lang.Object.GetObject<EthernetDiscoverer> (
			JNIEnv.StartCreateInstance ("com/cognex/cmbsdk/discovery/EthernetDiscoverer", "()V"), JniHandleOwnership.TransferLocalRef)!;
		var logger = new Logger ();
		discoverer.SetLogger (logger);

		discoverer.StartDeviceDiscovery ();
		// A found line must end with the loopback address and the server's port.
		Assert.True (WaitFor (() => logger.Lines.Any (l => l.StartsWith ("found ") && l.EndsWith ("ip=127.0.0.1 port=" + port))));
		discoverer.SendIdentifier ();
		discoverer.StopDeviceDiscovery ();
		// SendIdentifier must log an identify line ending in ": OK".
		Assert.Contains (logger.Lines, l => l.StartsWith ("identify ") && l.EndsWith (": OK"));

		discoverer.DeviceFilter = 2; // only readers on other hosts
		Assert.Equal (2, discoverer.DeviceFilter);
		// Cleared so that only the filtered run's output is checked.
		logger.Lines.Clear ();
		discoverer.StartDeviceDiscovery (true);
		// Gives filtered discovery 1.5 s; the loopback reader must not be logged.
		Thread.Sleep (1500);
		discoverer.StopDeviceDiscovery ();
		Assert.Empty (logger.Lines);
	}

	[Fact]
	public void OverlayIsAddedAndRemoved ()
	{
		var context = new Activity ();
		var overlay = new WelviRix (context);
		Assert.False (overlay.IsAttached);
		// AddOverlay sets IsAttached and RemoveOverlay clears it.
		overlay.AddOverlay (new DisplayMetrics (), new View (context));
		Assert.True (overlay.IsAttached);
		overlay.AddViewFinderToView (new RelativeLayout (context), true);
		overlay.SetPauseMode (WelviRix.PauseModeEnum.PmStopBlinking);
		overlay.SetPaused (true);
		overlay.ShowLocations (new [] { new PointF (1, 2), new PointF (3, 4) }, 640, 480);
		overlay.RemoveOverlay ();
		Assert.False (overlay.IsAttached);
	}

	[Fact]
	public void OverlayStyleFieldsReadBackWhatWasWritten ()
	{
		WelviRix.OverlayMode = WelviRix.OverlayModeEnum.OmLegacy;
		// IsType checks that the getter returns the bound enum class, not a plain Java object.
		Assert.Equal (WelviRix.OverlayModeEnum.OmLegacy, Assert.IsType<WelviRix.OverlayModeEnum> (WelviRix.OverlayMode));
		WelviRix.LocationLineColor = unchecked ((int) 0xFF0000FF);
		WelviRix.ViewportAlpha = 0.25f;
		WelviRix.IsTargetRectVisible = false;
		Assert.Equal (unchecked ((int) 0xFF0000FF), WelviRix.LocationLineColor);
		Assert.Equal (0.25f, WelviRix.ViewportAlpha);
		Assert.False (WelviRix.IsTargetRectVisible);
		// These statics outlive the test, so the mode and visibility are set back.
		WelviRix.OverlayMode = WelviRix.OverlayModeEnum.OmCmb;
		WelviRix.IsTargetRectVisible = true;

		// Wrapped with no managed type asked for: the __TypeRegistrations table names it.
		var raw = new XAPeerMembers ("com/cognex/cmbsdk/welvirix/WelviRix$PauseMode", typeof (Java.Lang.Object))
			.StaticFields.GetObjectValue ("PM_PAUSE.Lcom/cognex/cmbsdk/welvirix/WelviRix$PauseMode;");
		var pause = Assert.IsType<WelviRix.PauseModeEnum> (Java.Lang.Object.GetObject (raw.Handle, JniHandleOwnership.TransferLocalRef));
		// ToString gives the Java constant name.
		Assert.Equal ("PM_PAUSE", pause.ToString ());
	}
}
