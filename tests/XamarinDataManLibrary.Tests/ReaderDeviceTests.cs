/*
 * Drives ReaderDevice for MX, phone camera and Bluetooth readers. It covers connecting and
 * disconnecting with their state sequence, scans of scenes written to a properties file, settings
 * sent as device commands, image and GS1 output, and licence refusal. Callbacks and events land on
 * other threads, so their values are queued in BlockingCollection instances. They are taken in
 * arrival order with a five-second limit, so a test can assert several answers in the order the
 * calls were made.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using Android.App;
using Android.Bluetooth;
using Android.Runtime;
using Com.Cognex.Cmbsdk.Enums;
using Com.Cognex.Cmbsdk.Readerdevice;
using Java.Interop;
using Xunit;

// Readers (MX, phone camera, Bluetooth) over the in-process reader stand-in.
public class ReaderDeviceTests
{
	static readonly JniPeerMembers javaSystem = new XAPeerMembers ("java/lang/System", typeof (ReaderDeviceTests));
	static readonly JniPeerMembers bluetooth = new XAPeerMembers ("android/bluetooth/BluetoothDevice", typeof (ReaderDeviceTests));
	const string Png3x2 = "iVBORw0KGgoAAAANSUhEUgAAAAMAAAACCAIAAAASFvFNAAAAEElEQVR4nGP4z8AAQQxwFgBB0gX7h/C5SAAAAABJRU5ErkJggg==";

	/// <summary>
	/// Writes the scene to a fixed temp file and points cmbsdk.scene at it; each call replaces what
	/// the next scan reads.
	/// </summary>
	static unsafe void Scene (string text)
	{
		var path = Path.Combine (Path.GetTempPath (), "reader-tests-scene.properties");
		File.WriteAllText (path, text);
		IntPtr key = JNIEnv.NewString ("cmbsdk.scene"), value = JNIEnv.NewString (path);
		JniArgumentValue* a = stackalloc JniArgumentValue [2];
		a [0] = new JniArgumentValue (key);
		a [1] = new JniArgumentValue (value);
		JNIEnv.DeleteLocalRef (javaSystem.StaticMethods.InvokeObjectMethod ("setProperty.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", a).Handle);
		JNIEnv.DeleteLocalRef (key);
		JNIEnv.DeleteLocalRef (value);
	}

	static T Next<T> (BlockingCollection<T> items)
	{
		// Fails with a message if nothing arrives within five seconds.
		Assert.True (items.TryTake (out var item, 5000), "nothing came");
		return item;
	}

	// Every answer of the reader's listener calls: an error, a value, or null for "done, no error".
	class Answers : Java.Lang.Object, ReaderDevice.IOnConnectionCompletedListener, ReaderDevice.IOnSymbologyListener,
		ReaderDevice.IOnLightsListener, ReaderDevice.IOnDeviceBatteryLevelListener, ReaderDevice.IOnResetConfigListener
	{
		public readonly BlockingCollection<object?> Items = new BlockingCollection<object?> ();
		public object? Next () => ReaderDeviceTests.Next (Items);
		public void OnConnectionCompleted (ReaderDevice p0, Java.Lang.Throwable p1) => Items.Add (p1);
		/// <summary>
		/// A success is recorded as DMCC name and C# bool text, for example "SYMBOL.C93=True"; a
		/// Throwable is recorded instead when present.
		/// </summary>
		public void OnSymbologyEnabled (ReaderDevice p0, Symbology p1, Java.Lang.Boolean p2, Java.Lang.Throwable p3) => Items.Add (p3 ?? (object) $"{p1.DMCC}={(bool) p2}");
		public void OnLightsOnCompleted (ReaderDevice p0, Java.Lang.Boolean p1, Java.Lang.Throwable p2) => Items.Add (p2 ?? (object) (bool) p1);
		/// <summary>
		/// The level is boxed as an int, so it compares with values such as 87.
		/// </summary>
		public void OnDeviceBatteryLevelReceived (ReaderDevice p0, int p1, Java.Lang.Throwable p2) => Items.Add (p2 ?? (object) p1);
		public void OnResetConfigCompleted (ReaderDevice p0, Java.Lang.Throwable p1) => Items.Add (p1);
	}

	// A listener set directly (the events wrap the same Java listener).
	class DeviceListener : Java.Lang.Object, ReaderDevice.IReaderDeviceListener
	{
		public readonly BlockingCollection<string> Seen = new BlockingCollection<string> ();
		public readonly BlockingCollection<ReadResult> Results = new BlockingCollection<ReadResult> ();
		/// <summary>
		/// Availability is recorded by ToString, for example "AVAILABLE"; connection state
		/// likewise, for example "Connected".
		/// </summary>
		public void OnAvailabilityChanged (ReaderDevice p0) => Seen.Add (p0.GetAvailability ().ToString ()!);
		public void OnConnectionStateChanged (ReaderDevice p0) => Seen.Add (p0.ConnectionState.ToString ()!);
		public void OnReadResultReceived (ReaderDevice p0, ReadResults p1) => Results.Add (p1.GetResultAt (0));
	}

	static ReaderDevice ConnectedMx (BlockingCollection<ReadResult> results)
	{
		var reader = ReaderDevice.GetMXDevice (new Activity ());
		// Unlike the other handlers, keeps the last result of each batch.
		reader.ReadResultReceived += (s, e) => results.Add (e.P1.GetResultAt (e.P1.Count - 1));
		var answers = new Answers ();
		reader.Connect (answers);
		// A null answer means the connection completed without error.
		Assert.Null (answers.Next ());
		return reader;
	}

	[Fact]
	public void MxReaderConnectsScansTwoScenesAndDisconnects ()
	{
		var reader = ReaderDevice.GetMXDevice (new Activity ());
		var states = new BlockingCollection<ConnectionState> ();
		var results = new BlockingCollection<ReadResult> ();
		reader.ConnectionStateChanged += (s, e) => states.Add (e.P0.ConnectionState);
		reader.ReadResultReceived += (s, e) => results.Add (e.P1.GetResultAt (0));
		var answers = new Answers ();
		reader.Connect (answers);
		Assert.Null (answers.Next ());
		// Connect raises Connecting, then Connected.
		Assert.Equal (ConnectionState.Connecting, Next (states));
		Assert.Equal (ConnectionState.Connected, Next (states));
		Assert.Equal (ConnectionState.Connected, reader.ConnectionState);

		Scene ("symbology=DATAMATRIX\ndata=LOT-1234\n");
		reader.StartScanning ();
		var first = Next (results);
		Assert.Equal (("LOT-1234", Symbology.Datamatrix, true), (first.ReadString, first.Symbology, first.IsGoodRead));
		Assert.Contains ("LOT-1234", first.Xml);
		// The new scene makes the second result carry its data and a different ID.
		Scene ("symbology=QR\ndata=https://example.test/7\n");
		reader.StartScanning ();
		var second = Next (results);
		Assert.Equal (("https://example.test/7", Symbology.Qr), (second.ReadString, second.Symbology));
		Assert.NotEqual (first.ID, second.ID);
		reader.StopScanning ();

		// An empty scene makes the next scan return a result that is not a good read.
		Scene ("");
		reader.StartScanning ();
		Assert.False (Next (results).IsGoodRead);

		reader.Disconnect ();
		// Disconnect passes through Disconnecting to Disconnected.
		Assert.Equal (ConnectionState.Disconnecting, Next (states));
		Assert.Equal (ConnectionState.Disconnected, Next (states));
		Assert.Equal (ConnectionState.Disconnected, reader.ConnectionState);
	}

	[Fact]
	public void SettingsAreCommandsToTheDevice ()
	{
		var reader = ConnectedMx (new BlockingCollection<ReadResult> ());
		var answers = new Answers ();
		// Two requests share one listener; their answers arrive in the order sent.
		reader.SetSymbologyEnabled (Symbology.C93, true, answers);
		reader.SetSymbologyEnabled (Symbology.Qr, false, answers);
		Assert.Equal ("SYMBOL.C93=True", answers.Next ());
		Assert.Equal ("SYMBOL.QR=False", answers.Next ());
		reader.IsSymbologyEnabled (Symbology.C93, answers);
		reader.IsSymbologyEnabled (Symbology.Qr, answers);
		Assert.Equal ("SYMBOL.C93=True", answers.Next ());
		Assert.Equal ("SYMBOL.QR=False", answers.Next ());

		reader.SetLightsOn (false, answers);
		// The Java Boolean is unboxed to bool, so false compares directly.
		Assert.Equal (false, answers.Next ());
		reader.IsLightsOn (answers);
		Assert.Equal (false, answers.Next ());
		reader.GetDeviceBatteryLevel (answers);
		Assert.Equal (87, answers.Next ());

		reader.ResetConfig (answers);
		// Success answers null; afterwards C93 reads False and QR True, the opposite of what was
		// set above.
		Assert.Null (answers.Next ());
		reader.IsSymbologyEnabled (Symbology.C93, answers);
		reader.IsSymbologyEnabled (Symbology.Qr, answers);
		Assert.Equal ("SYMBOL.C93=False", answers.Next ());
		Assert.Equal ("SYMBOL.QR=True", answers.Next ());

		// Reading values back through the reader's DataManSystem shows each setting became a
		// device command.
		var system = reader.DataManSystem;
		Assert.Equal (DataManDeviceClass.Mx, system.DeviceClass);
		Assert.True (system.IsConnected);
		reader.Beep ();
		reader.SetCameraExposureCompensation (1.5f);
		reader.SetCameraPreviewContainer (new Android.Widget.RelativeLayout (new Activity ()));
		// One beep leaves BEEP.COUNT at 1, and the exposure compensation reads back as "1.5".
		Assert.Equal ("1", system.SendCommandSync ("GET BEEP.COUNT", null, 2000, false).PayLoad);
		Assert.Equal ("1.5", system.SendCommandSync ("GET CAMERA.EXPOSURE-COMPENSATION", null, 2000, false).PayLoad);
		reader.Disconnect ();
	}

	[Fact]
	public void ImageGraphicsParserAndEncodingShapeTheNextResult ()
	{
		var image = Path.Combine (Path.GetTempPath (), "reader-tests-image.png");
		File.WriteAllBytes (image, Convert.FromBase64String (Png3x2));
		Scene ($"symbology=C128\ndata=(01)09501101530003(10)AB12\nimage={image}\n");
		var results = new BlockingCollection<ReadResult> ();
		var reader = ConnectedMx (results);
		reader.EnableImage (true);
		reader.EnableImageGraphics (true);
		reader.Parser = ReaderDevice.ResultParser.Gs1;
		reader.ReadStringEncoding = ReadStringEncoding.Iso88591;
		Assert.Equal (ReaderDevice.ResultParser.Gs1, reader.Parser);
		Assert.Equal (ReadStringEncoding.Iso88591, reader.ReadStringEncoding);
		// Choosing the ISO-8859-1 read string encoding also sets the DataManSystem charset.
		Assert.Equal ("ISO-8859-1", reader.DataManSystem.Charset.Name ());
		// The parser choice reaches the device as DATA.RESULT-PARSER.
		Assert.Equal ("GS1", reader.DataManSystem.SendCommandSync ("GET DATA.RESULT-PARSER", null, 2000, false).PayLoad);

		reader.StartScanning ();
		var r = Next (results);
		Assert.Equal ((3, 2), (r.Image.Width, r.Image.Height));
		// The image bytes come back exactly as written to the file.
		Assert.Equal (Convert.FromBase64String (Png3x2), r.GetImageData ());
		Assert.Contains ("<svg", r.ImageGraphics);
		Assert.True (r.IsGS1);
		// The data splits at its (01) and (10) markers: JSON maps "01" to 09501101530003 and "10"
		// to AB12, and the text form puts each marker, a space and its value on its own line.
		Assert.Equal ("{\"01\":\"09501101530003\",\"10\":\"AB12\"}", r.ParsedJSON);
		Assert.Equal ("(01) 09501101530003\n(10) AB12", r.ParsedText);
		// ResultExtras holds the symbology name under SymbologyExtra.
		Assert.Equal (Symbology.C128.Name, r.ResultExtras [ReadResultExtrasKeys.SymbologyExtra]);
		reader.Disconnect ();
	}

	[Fact]
	public void EveryPhoneCameraOverloadRefusesItsLicence ()
	{
		var activity = new Activity ();
		// All four overloads, with and without key and custom string.
		var readers = new [] {
			ReaderDevice.GetPhoneCameraDevice (activity, 0, 0),
			ReaderDevice.GetPhoneCameraDevice (activity, 0, 0, null),
			ReaderDevice.GetPhoneCameraDevice (activity, 0, 0, null, "ANY-KEY"),
			ReaderDevice.GetPhoneCameraDevice (activity, 0, 0, null, "ANY-KEY", "custom"),
		};
		foreach (var reader in readers) {
			var answers = new Answers ();
			reader.Connect (answers);
			// Each connect answers a Throwable saying not licensed, leaves no DataManSystem and
			// stays Disconnected.
			var refusal = Assert.IsAssignableFrom<Java.Lang.Throwable> (answers.Next ());
			Assert.Contains ("not licensed", refusal.Message);
			Assert.Null (reader.DataManSystem);
			Assert.Equal (ConnectionState.Disconnected, reader.ConnectionState);
		}
	}

	[Fact]
	public unsafe void BluetoothReaderHasTheDeviceAddressReportsAvailabilityAndScans ()
	{
		var address = JNIEnv.NewString ("00:11:22:AA:BB:CC");
		JniArgumentValue* a = stackalloc JniArgumentValue [1];
		a [0] = new JniArgumentValue (address);
		// Built through the Java (String) constructor with the address; TransferLocalRef hands the
		// new reference to the managed wrapper, and the address string is deleted after.
		var device = Java.Lang.Object.GetObject<BluetoothDevice> (bluetooth.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", typeof (BluetoothDevice), a).Handle, JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (address);

		var reader = Assert.IsType<BluetoothReaderDevice> (ReaderDevice.GetBluetoothReaderDevice (new Activity (), device));
		Assert.Equal ("00:11:22:AA:BB:CC", reader.BluetoothDeviceAddress);
		var listener = new DeviceListener ();
		reader.SetReaderDeviceListener (listener);
		// Availability is Unknown until listening starts; starting it reports AVAILABLE through
		// the listener.
		Assert.Equal (ReaderDevice.Availability.Unknown, reader.GetAvailability ());
		Assert.True (reader.StartAvailabilityListening ());
		Assert.Equal ("AVAILABLE", Next (listener.Seen));
		Assert.Equal (ReaderDevice.Availability.Available, reader.GetAvailability ());

		var answers = new Answers ();
		reader.Connect (answers);
		Assert.Null (answers.Next ());
		// Connection state changes go through the same listener, Connecting then Connected.
		Assert.Equal ("Connecting", Next (listener.Seen));
		Assert.Equal ("Connected", Next (listener.Seen));
		Scene ("symbology=PDF417\ndata=BT-SCAN\n");
		reader.StartScanning ();
		// Scans reach OnReadResultReceived of the listener set directly.
		Assert.Equal ("BT-SCAN", Next (listener.Results).ReadString);
		reader.StopAvailabilityListening ();
		reader.Disconnect ();
	}
}
