/*
 * Checks every bound Java enum by reflection. Each registered static constant must come back from
 * ValueOf under its Java name and appear in Values, with equal counts. Further facts check that
 * symbology DMCC strings, result values and encoding descriptions are distinct, that message codes
 * map back, and that an unknown name throws without breaking later calls.
 */
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Com.Cognex.Cmbsdk;
using Com.Cognex.Cmbsdk.Enums;
using Xunit;

// One JVM and one reader stand-in serve every test: they run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

public class EnumTests
{
	[Theory]
	[InlineData (typeof (Symbology))]
	[InlineData (typeof (ResultType))]
	[InlineData (typeof (ReadStringEncoding))]
	[InlineData (typeof (SystemConnectorState))]
	[InlineData (typeof (SystemConnectorMessageType))]
	[InlineData (typeof (TransferDirection))]
	[InlineData (typeof (DmccResponseStatus))]
	[InlineData (typeof (ConnectionState))]
	[InlineData (typeof (Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.Availability))]
	[InlineData (typeof (Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser))]
	[InlineData (typeof (Com.Cognex.Cmbsdk.Welvirix.WelviRix.OverlayModeEnum))]
	[InlineData (typeof (Com.Cognex.Cmbsdk.Welvirix.WelviRix.PauseModeEnum))]
	[InlineData (typeof (Com.Callenia.Androidsvg.SVG.Unit))]
	public void EveryConstantComesBackFromValueOfAndValues (Type type)
	{
		var valueOf = type.GetMethod ("ValueOf")!;
		var values = (Array) type.GetMethod ("Values")!.Invoke (null, null)!;
		// Constants are public static properties of the enum's own type that carry
		// RegisterAttribute; its Name is the Java constant name given to ValueOf.
		var constants = type.GetProperties (BindingFlags.Static | BindingFlags.Public)
			.Where (p => p.PropertyType == type && p.GetCustomAttribute<RegisterAttribute> () != null).ToList ();
		Assert.NotEmpty (constants);
		// Equal counts mean Values holds no constant lacking a managed property.
		Assert.Equal (constants.Count, values.Length);
		foreach (var p in constants) {
			var constant = p.GetValue (null);
			Assert.Equal (constant, valueOf.Invoke (null, new object [] { p.GetCustomAttribute<RegisterAttribute> ()!.Name }));
			Assert.Contains (constant, values.Cast<object> ());
		}
	}

	[Fact]
	public void SymbologyNamesAndDmccAreDistinct ()
	{
		var all = Symbology.Values ();
		Assert.All (all, s => Assert.False (string.IsNullOrEmpty (s.Name)));
		// A distinct count equal to the total means no two symbologies share a DMCC string.
		Assert.Equal (all.Length, all.Select (s => s.DMCC).Distinct ().Count ());
	}

	[Fact]
	public void MessageTypeCodesMapBackToTheirConstant ()
	{
		// Each code must map back to its own constant.
		foreach (var t in SystemConnectorMessageType.Values ())
			Assert.Equal (t, SystemConnectorMessageType.MessageTypeFromCode (t.Code));
	}

	[Fact]
	public void ResultTypeValuesAndEncodingDescriptionsAreDistinct ()
	{
		var results = ResultType.Values ();
		Assert.Equal (results.Length, results.Select (r => r.Value).Distinct ().Count ());
		var encodings = ReadStringEncoding.Values ();
		Assert.Equal (encodings.Length, encodings.Select (e => e.Description).Distinct ().Count ());
	}

	[Fact]
	public void UnknownConstantThrowsJavaExceptionAndTheNextCallWorks ()
	{
		// The Java exception surfaces as a Throwable whose message names the unknown constant.
		var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => Symbology.ValueOf ("NO_SUCH"));
		Assert.Contains ("NO_SUCH", e.Message);
		// These calls after the throw check that the binding still works once a Java exception has
		// crossed into managed code.
		Assert.Equal (Symbology.Values ().Length, Symbology.Values ().Length);
		Assert.NotNull (ResultType.ValueOf ("IMAGE"));
	}
}
