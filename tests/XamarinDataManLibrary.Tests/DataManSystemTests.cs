/*
 * Drives DataManSystem through connecting, asynchronous, synchronous and batch commands, settings,
 * heartbeat, a refused connection and the events a reader raises. The Java ReaderServer class is
 * started and stopped through JNI for the Ethernet tests. Scenes are passed by writing a
 * properties file and putting its path into the cmbsdk.scene system property. Events arrive on
 * other threads, so results cross over through TaskCompletionSource or a concurrent dictionary,
 * each waited on for at most five seconds. Ethernet tests stop the server in finally, so a failed
 * assertion leaves no listener behind.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.Runtime;
using Com.Cognex.Cmbsdk;
using Com.Cognex.Cmbsdk.Enums;
using Java.Interop;
using Xunit;

// DataManSystem on its own, against the reader stand-in (ReaderServer on 127.0.0.1, or in process).
public class DataManSystemTests
{
	/// <summary>
	/// Peer members of the Java server class, used only for its static start and stop methods.
	/// </summary>
	static readonly JniPeerMembers server = new XAPeerMembers ("com/cognex/cmbsdk/ReaderServer", typeof (DataManSystemTests));
	static readonly JniPeerMembers javaSystem = new XAPeerMembers ("java/lang/System", typeof (DataManSystemTests));
	const string Png3x2 = "iVBORw0KGgoAAAANSUhEUgAAAAMAAAACCAIAAAASFvFNAAAAEElEQVR4nGP4z8AAQQxwFgBB0gX7h/C5SAAAAABJRU5ErkJggg==";

	/// <summary>
	/// Calls the static Java start(int) with 0 and returns the int it gives back, which the tests
	/// use as the port to connect to.
	/// </summary>
	static unsafe int StartServer ()
	{
		JniArgumentValue* a = stackalloc JniArgumentValue [1];
		a [0] = new JniArgumentValue (0);
		return server.StaticMethods.InvokeInt32Method ("start.(I)I", a);
	}

	static unsafe void StopServer () => server.StaticMethods.InvokeVoidMethod ("stop.()V", null);

	/// <summary>
	/// Writes the scene to one fixed temp file and points cmbsdk.scene at it; each call overwrites
	/// the file, so the newest scene is what the next trigger reads.
	/// </summary>
	static unsafe void Scene (string text)
	{
		var path = Path.Combine (Path.GetTempPath (), "dms-tests-scene.properties");
		File.WriteAllText (path, text);
		IntPtr key = JNIEnv.NewString ("cmbsdk.scene"), value = JNIEnv.NewString (path);
		JniArgumentValue* a = stackalloc JniArgumentValue [2];
		a [0] = new JniArgumentValue (key);
		a [1] = new JniArgumentValue (value);
		// setProperty returns the old value as a local reference; deleting it and both strings
		// keeps local references from piling up.
		JNIEnv.DeleteLocalRef (javaSystem.StaticMethods.InvokeObjectMethod ("setProperty.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", a).Handle);
		JNIEnv.DeleteLocalRef (key);
		JNIEnv.DeleteLocalRef (value);
	}

	static T Wait<T> (TaskCompletionSource<T> t)
	{
		// Every event gets five seconds; on timeout the test fails with a message instead of
		// hanging.
		Assert.True (t.Task.Wait (5000), "the event did not fire");
		return t.Task.Result;
	}

	static DataManSystem Ethernet (int port) => DataManSystem.CreateDataManSystemOverEthernet (Java.Net.InetAddress.GetByName ("127.0.0.1"), port)!;

	static DataManSystem Mx () => DataManSystem.CreateDataManSystemForMXDevice (new Android.App.Activity ())!;

	/// <summary>
	/// Looks up the Java constant by name so its numeric Value can be compared with the int
	/// StatusCode.
	/// </summary>
	static int Status (string name) => DmccResponseStatus.ValueOf (name).Value;

	class ResponseListener : Java.Lang.Object, DataManSystem.IOnResponseReceivedListener {
		public readonly TaskCompletionSource<DmccResponse> Done = new TaskCompletionSource<DmccResponse> ();
		/// <summary>
		/// TrySetResult ignores a second response, so a repeated callback cannot throw.
		/// </summary>
		public void OnResponseReceived (DataManSystem p0, DmccResponse p1) => Done.TrySetResult (p1);
	}

	class BatchListener : Java.Lang.Object, DataManSystem.IOnBatchCommandsCompletedListener {
		public int Calls;
		public readonly TaskCompletionSource<DataManSystem> Done = new TaskCompletionSource<DataManSystem> ();
		/// <summary>
		/// Counts atomically because callbacks may come from another thread; TrySetResult alone
		/// would hide a second call.
		/// </summary>
		public void OnBatchCommandsCompleted (DataManSystem p0) { Interlocked.Increment (ref Calls); Done.TrySetResult (p0); }
	}

	[Fact]
	public void OverEthernetConnectsAnswersCommandsAndDisconnects ()
	{
		int port = StartServer ();
		try {
			var system = Ethernet (port);
			var connected = new TaskCompletionSource<DataManSystem> ();
			var disconnected = new TaskCompletionSource<bool> ();
			system.Connected += (s, e) => connected.TrySetResult (e.P0);
			system.Disconnected += (s, e) => disconnected.TrySetResult (true);
			// Connect returns true, but the test still waits for the Connected event, which
			// carries the system itself as P0.
			Assert.True (system.Connect ());
			Assert.Equal (system, Wait (connected));
			Assert.Equal (DataManDeviceClass.Dataman, system.DeviceClass);

			// No listener here, yet the GET sent after it must already see 7, so answers follow
			// send order.
			system.SendCommand ("SET TEST.VALUE 7");
			var listener = new ResponseListener ();
			system.SendCommand ("GET TEST.VALUE", listener);
			var answer = Wait (listener.Done);
			Assert.Equal ((Status ("NO_ERROR"), "7"), (answer.StatusCode, answer.PayLoad));

			Assert.Equal (Status ("NO_ERROR"), system.SendCommandSync ("SET TEST.VALUE 8", null, 2000, false).StatusCode);
			var sync = system.SendCommandSync ("GET TEST.VALUE", null, 2000, false);
			Assert.Equal ("8", sync.PayLoad);
			// Response ids increase, so the later synchronous GET has a larger id than the
			// listener's answer.
			Assert.True (sync.ResponseId > answer.ResponseId);
			var bad = system.SendCommandSync ("NO.SUCH.COMMAND", null, 2000, false);
			Assert.Equal (Status ("INVALID_COMMAND"), bad.StatusCode);
			// An unknown command gives INVALID_COMMAND and an Error whose message names the
			// command.
			Assert.Contains ("NO.SUCH.COMMAND", bad.Error.Message);

			system.Disconnect ();
			Assert.True (Wait (disconnected));
			Assert.False (system.IsConnected);
		} finally {
			StopServer ();
		}
	}

	[Fact]
	public void TriggerOnAnMxReaderDeliversTheScene ()
	{
		// The scene is set before the reader exists; TRIGGER ON then delivers its data both as a
		// read string and as XML.
		Scene ("symbology=QR\ndata=PART-4711\n");
		var system = Mx ();
		var read = new TaskCompletionSource<(int, string)> ();
		var xml = new TaskCompletionSource<(int, string)> ();
		system.ReadStringArrived += (s, e) => read.TrySetResult ((e.P1, e.P2));
		system.XmlResultArrived += (s, e) => xml.TrySetResult ((e.P1, e.P2));
		Assert.True (system.Connect ());
		system.SendCommand ("TRIGGER ON");
		var (id, text) = Wait (read);
		Assert.Equal ("PART-4711", text);
		var (xmlId, xmlText) = Wait (xml);
		// Both results of one trigger carry the same result id.
		Assert.Equal (id, xmlId);
		Assert.Contains ("<symbology>QR</symbology>", xmlText);
		Assert.Contains ("PART-4711", xmlText);
		system.Disconnect ();
	}

	[Fact]
	public void BatchCommandsCallTheirListenerOnceAfterAll ()
	{
		var system = Mx ();
		Assert.True (system.Connect ());
		var listener = new BatchListener ();
		// The listener receives the system once, after all three commands are done.
		system.SendBatchCommands (new List<string> { "SET STEP 1", "SET STEP 2", "SET STEP 3" }, listener);
		Assert.Equal (system, Wait (listener.Done));
		// GET STEP answering 3 shows the commands ran in list order.
		Assert.Equal ("3", system.SendCommandSync ("GET STEP", null, 2000, false).PayLoad);
		// Leaves 200 ms for a late second completion callback to be counted before the check.
		Thread.Sleep (200);
		Assert.Equal (1, listener.Calls);
		system.Disconnect ();
	}

	[Fact]
	public void SettingsReadBackAndTheCharsetEncodesCommands ()
	{
		var system = Mx ();
		// These settings are written before Connect and read back unchanged.
		system.Timeout = 1234;
		system.Charset = Java.Nio.Charset.Charset.ForName ("US-ASCII")!;
		system.ResultTypes = Java.Util.EnumSet.Of (ResultType.ReadString, ResultType.Image)!;
		system.ExtraHeaderData = "header-1";
		system.FlushBufferEnabled = true;
		Assert.Equal (1234, system.Timeout);
		Assert.Equal ("US-ASCII", system.Charset.Name ());
		Assert.Equal (2, system.ResultTypes.Size ());
		Assert.True (system.ResultTypes.Contains (ResultType.Image));
		Assert.Equal ("header-1", system.ExtraHeaderData);
		Assert.True (system.FlushBufferEnabled);
		Assert.True (system.Connect ());
		system.SendCommandSync ("SET GREETING Grüße", null, 2000, false);
		// US-ASCII encodes the outgoing command, so ü and ß, which it cannot hold, each become
		// '?': "Grüße" comes back as "Gr??e".
		Assert.Equal ("Gr??e", system.SendCommandSync ("GET GREETING", null, 2000, false).PayLoad);
		system.Disconnect ();
	}

	[Fact]
	public void HeartbeatIsMissedOnceTheReaderStops ()
	{
		var system = Ethernet (StartServer ());
		try {
			var missed = new TaskCompletionSource<DataManSystem> ();
			system.HeartbeatResponseMissed += (s, e) => missed.TrySetResult (e.P0);
			Assert.True (system.Connect ());
			// Heartbeat runs before the server stops; stopping it makes HeartbeatResponseMissed
			// fire with the system as P0.
			system.EnableHeartbeat (100);
			Assert.True (system.IsHeartbeatEnabled);
			StopServer ();
			Assert.Equal (system, Wait (missed));
		} finally {
			// Disabling the heartbeat first stops it from running on after the test; StopServer is
			// called again on every path.
			system.DisableHeartbeat ();
			StopServer ();
		}
	}

	[Fact]
	public void ConnectingWhereNothingListensGivesConnectionError ()
	{
		// Starting and then stopping the server gives a port with no listener.
		int port = StartServer ();
		StopServer ();
		var system = Ethernet (port);
		var error = new TaskCompletionSource<Java.Lang.Exception> ();
		system.ConnectionError += (s, e) => error.TrySetResult (e.P1);
		// Connect returns false, and ConnectionError still carries the refusal message.
		Assert.False (system.Connect ());
		Assert.Contains ("refused", Wait (error).Message, StringComparison.OrdinalIgnoreCase);
		Assert.False (system.IsConnected);
	}

	[Fact]
	public void TheOtherEventsFireForWhatTheReaderDoes ()
	{
		var image = Path.Combine (Path.GetTempPath (), "dms-tests-image.png");
		// The PNG file's path goes into the scene as image.
		File.WriteAllBytes (image, Convert.FromBase64String (Png3x2));
		Scene ($"symbology=DATAMATRIX\ndata=AB\nimage={image}\n");
		var system = Mx ();
		// Events come from other threads, so each writes into a concurrent dictionary under its
		// own key.
		var seen = new ConcurrentDictionary<string, string> ();
		// TryAdd keeps only the first status event, expected to be the first TRIGGER ON.
		system.StatusEventArrived += (s, e) => seen.TryAdd ("status", e.P1);
		system.ImageArrived += (s, e) => seen ["image"] = $"{e.P2.Width}x{e.P2.Height}";
		system.ImageDataArrived += (s, e) => seen ["imageData"] = e.P2.Length.ToString ();
		system.ImageGraphicsArrived += (s, e) => seen ["graphics"] = e.P2;
		system.CodeQualityDataArrived += (s, e) => seen ["quality"] = e.P1;
		system.TrainingResultArrived += (s, e) => seen ["training"] = e.P1;
		// Each off-protocol byte is appended as a char, so 'A' then 'B' builds "AB".
		system.OffProtocolByteReceived += (s, e) => seen.AddOrUpdate ("raw", ((char) (byte) e.P1).ToString (), (k, v) => v + (char) (byte) e.P1);
		system.SystemWentOffline += (s, e) => seen ["offline"] = "yes";
		system.SystemWentOnline += (s, e) => seen ["online"] = "yes";
		system.BinaryDataTransferProgress += (s, e) => seen [e.P1.ToString ()!] = $"{e.P2}/{e.P3}";
		Assert.True (system.Connect ());
		// The four result type values are ORed into one mask and sent as a number.
		int types = ResultType.Image.Value | ResultType.ImageGraphics.Value | ResultType.CodeQualityData.Value | ResultType.TrainingResults.Value;
		// Triggers once with the mask set and once with it cleared, then takes the device offline
		// and back online; every command must return NO_ERROR.
		foreach (var command in new [] { $"SET DATA.RESULT-TYPE {types}", "TRIGGER ON", "SET DATA.RESULT-TYPE 0", "TRIGGER ON", "SET DEVICE.ONLINE OFF", "SET DEVICE.ONLINE ON" })
			Assert.Equal (Status ("NO_ERROR"), system.SendCommandSync (command, null, 2000, false).StatusCode);
		// A 5000-byte payload starts a transfer, whose progress is recorded under its direction
		// name.
		system.SendCommandSync ("SET BLOB", new byte [5000], 2000, false);
		// Polls up to 50 times at 100 ms, about five seconds, for 5000 of 5000 bytes.
		for (int i = 0; i < 50 && seen.GetValueOrDefault ("Outgoing") != "5000/5000"; i++)
			Thread.Sleep (100);
		Assert.Equal ("TRIGGER ON", seen ["status"]);
		// The image event reports the PNG's size, 3 by 2.
		Assert.Equal ("3x2", seen ["image"]);
		Assert.Equal (Convert.FromBase64String (Png3x2).Length.ToString (), seen ["imageData"]);
		Assert.Contains (">AB<", seen ["graphics"]);
		Assert.Contains ("DATAMATRIX", seen ["quality"]);
		Assert.Contains ("<length>2</length>", seen ["training"]);
		Assert.Equal ("AB", seen ["raw"]);
		Assert.Equal (("yes", "yes"), (seen ["offline"], seen ["online"]));
		Assert.Equal ("5000/5000", seen ["Outgoing"]);
		system.Disconnect ();
	}
}
