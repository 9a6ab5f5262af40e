/*
 * Exercises the static BarcodeScanner API, aliased S. It covers registration and scanning with
 * keys that are refused, settings that are written and then read back, rectangle conversions, and
 * parsing of a result buffer built by hand and of VIN strings. Every call is static, so library
 * state lasts from one test to the next. The two settings tests therefore start with MWBcleanupLib
 * and set each value they later read back. Rectangles go in as left, top, width and height, and
 * come back either as that array or as a Rect whose right and bottom are sums.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Graphics;
using Com.Manateeworks;
using Java.Nio;
using Xunit;
using S = Com.Manateeworks.BarcodeScanner;

public class BarcodeScannerTests
{
	[Fact]
	public void EveryKeyIsRefusedAndScansFindNothing ()
	{
		var activity = new Activity ();
		// With any key the invalid-key code is expected, and no scan below may find a code.
		Assert.Equal (S.MwbRtregInvalidKey, S.MWBregisterSDK ("any-key", activity));
		// The cast to Context picks the Context overload of MWBregisterSDK, so both overloads are
		// covered with one activity.
		Assert.Equal (S.MwbRtregInvalidKey, S.MWBregisterSDK ("", (Android.Content.Context) activity));
		// A null context must give a different refusal than a bad key: MwbRtregInvalidApplication.
		Assert.Equal (S.MwbRtregInvalidApplication, S.MWBregisterSDKCustom ("user", "key", null));
		// Builds a 64x64 image of vertical stripes four pixels wide. The column is i % 64, and
		// column / 4 % 2 picks 0 or 255; for example, i = 70 is column 6, 6 / 4 = 1, which is odd,
		// so 255.
		var image = Enumerable.Range (0, 64 * 64).Select (i => (byte) ((i % 64) / 4 % 2 == 0 ? 0 : 255)).ToArray ();
		Assert.Null (S.MWBscanGrayscaleImage (image, 64, 64));
		Assert.Null (S.MWBscanByteBuffer (ByteBuffer.Wrap (image), 64, 64));
		// After two scans that returned null, the last type must be FoundNone.
		Assert.Equal (S.FoundNone, S.MWBgetLastType ());
	}

	[Fact]
	public void CodesFlagsAndParametersReadBackAndBadArgumentsChangeNothing ()
	{
		S.MWBcleanupLib ();
		Assert.Equal (S.MwbRtOk, S.MWBsetActiveCodes (S.MwbCodeMaskQr | S.MwbCodeMaskDm));
		// A mask with bit 20 set is refused, and the read-back below shows it changed nothing.
		Assert.Equal (S.MwbRtBadParam, S.MWBsetActiveCodes (1 << 20));
		S.MWBenableCode (S.MwbCodeMaskPdf);
		S.MWBdisableCode (S.MwbCodeMaskQr);
		// QR|DM, then plus PDF, then minus QR, leaves DM|PDF.
		Assert.Equal (S.MwbCodeMaskDm | S.MwbCodeMaskPdf, S.MWBgetActiveCodes ());
		// Masking with PDF checks only that PDF is among the supported codes, whatever else is.
		Assert.Equal (S.MwbCodeMaskPdf, S.MWBgetSupportedCodes () & S.MwbCodeMaskPdf);

		S.MWBsetActiveSubcodes (S.MwbCodeMaskQr, S.MwbSubcMaskQrStandard);
		S.MWBenableSubcode (S.MwbCodeMaskQr, S.MwbSubcMaskQrMicro);
		S.MWBdisableSubcode (S.MwbCodeMaskQr, S.MwbSubcMaskQrStandard);
		// Subcode 4 is refused; after enabling micro and disabling standard, only micro remains.
		Assert.Equal (S.MwbRtBadParam, S.MWBenableSubcode (S.MwbCodeMaskQr, 4));
		Assert.Equal (S.MwbSubcMaskQrMicro, S.MWBgetActiveSubcodes (S.MwbCodeMaskQr));

		S.MWBsetFlags (S.MwbCodeMask39, S.MwbCfgCode39RequireChecksum | S.MwbCfgCode39ExtendedMode);
		S.MWBenableFlag (S.MwbCodeMask39, S.MwbCfgCode39Code32Enabled);
		S.MWBdisableFlag (S.MwbCodeMask39, S.MwbCfgCode39ExtendedMode);
		// Flag value 1 is refused, leaving checksum plus Code32, since extended mode was removed
		// above.
		Assert.Equal (S.MwbRtBadParam, S.MWBsetFlags (S.MwbCodeMask39, 1));
		Assert.Equal (S.MwbCfgCode39RequireChecksum | S.MwbCfgCode39Code32Enabled, S.MWBgetFlags (S.MwbCodeMask39));

		Assert.Equal (S.MwbRtOk, S.MWBsetDirection (S.MwbScandirectionOmni));
		Assert.Equal (S.MwbRtBadParam, S.MWBsetDirection (0));
		Assert.Equal (S.MwbScandirectionOmni, S.MWBgetDirection ());
		Assert.Equal (S.MwbRtOk, S.MWBsetParam (S.MwbCodeMaskQr, S.MwbParIdEciMode, S.MwbParValueEciEnabled));
		Assert.Equal (S.MwbRtBadParam, S.MWBsetParam (S.MwbCodeMaskQr, S.MwbParIdEciMode, 7));
		Assert.Equal (S.MwbParValueEciEnabled, S.MWBgetParam (S.MwbCodeMaskQr, S.MwbParIdEciMode));
		Assert.Equal (S.MwbRtOk, S.MWBsetResultType (S.MwbResultTypeRaw));
		Assert.Equal (S.MwbRtBadParam, S.MWBsetResultType (5));
		Assert.Equal (S.MwbResultTypeRaw, S.MWBgetResultType ());
		// Six calls compared as one array, alternating accepted and refused: level 3 versus 9,
		// minimum length on Code 39 versus on the bit-20 mask, duplicates timeout 500 versus -1.
		Assert.Equal (new [] { S.MwbRtOk, S.MwbRtBadParam, S.MwbRtOk, S.MwbRtBadParam, S.MwbRtOk, S.MwbRtBadParam }, new [] { S.MWBsetLevel (3), S.MWBsetLevel (9), S.MWBsetMinLength (S.MwbCodeMask39, 4),
			S.MWBsetMinLength (1 << 20, 4), S.MWBsetDuplicatesTimeout (500), S.MWBsetDuplicatesTimeout (-1) });
		int v = S.MWBgetLibVersion ();
		// The text version is the packed int split into bytes: for v = 0x030201, v >> 16 = 3, (v
		// >> 8) & 255 = 2 and v & 255 = 1, giving "3.2.1".
		Assert.Equal ($"{v >> 16}.{(v >> 8) & 255}.{v & 255}", S.MWBgetLibVersionText ());
	}

	[Fact]
	public void ScanningAndTargetRectanglesReadBackAsArraysAndRects ()
	{
		S.MWBcleanupLib ();
		Assert.Equal (S.MwbRtOk, S.MWBsetScanningRect (S.MwbCodeMaskQr | S.MwbCodeMaskDm, 10, 20, 30, 40));
		// Left 90 plus width 20 reaches 110; this call must be refused and leave the QR rectangle
		// as set above.
		Assert.Equal (S.MwbRtBadParam, S.MWBsetScanningRect (S.MwbCodeMaskQr, 90, 0, 20, 10));
		Assert.Equal (new float [] { 10, 20, 30, 40 }, S.MWBgetScanningRectArray (S.MwbCodeMaskDm));
		var r = S.MWBgetScanningRect (S.MwbCodeMaskQr);
		// The Rect form adds width and height: right = 10 + 30 = 40, bottom = 20 + 40 = 60.
		Assert.Equal ((10f, 20f, 40f, 60f), (r.Left, r.Top, r.Right, r.Bottom));
		// For a 200x100 frame the crop is the rectangle taken as percentages: 10% of 200 = 20, 20%
		// of 100 = 20, 30% of 200 = 60, 40% of 100 = 40.
		Assert.Equal (new [] { 20, 20, 60, 40 }, S.MWBcropPreviewFrame (new byte [200 * 100], 200, 100, S.MwbCodeMaskQr));
		Assert.Equal (S.MwbRtOk, S.MWBsetScanningRect (S.MwbCodeMaskPdf, new Rect (5, 5, 55, 45)));
		// A Rect given in is stored as width and height: 55 - 5 = 50 and 45 - 5 = 40.
		Assert.Equal (new float [] { 5, 5, 50, 40 }, S.MWBgetScanningRectArray (S.MwbCodeMaskPdf));
		Assert.Equal (S.MwbRtOk, S.MWBsetTargetRect (new Rect (25, 25, 75, 75)));
		Assert.Equal (S.MwbRtBadParam, S.MWBsetTargetRect (-1, 0, 10, 10));
		// The target rect converts the same way, 75 - 25 = 50 each way, while its Rect getter
		// gives back bottom 75.
		Assert.Equal (new float [] { 25, 25, 50, 50 }, S.MWBgetTargetRectArray ());
		Assert.Equal (75f, S.MWBgetTargetRect ().Bottom);
	}

	[Fact]
	public void LocationFromEightFloatsGivesItsFourPoints ()
	{
		var location = new S.MWLocation (new float [] { 1, 2, 3, 4, 5, 6, 7, 8 });
		var points = new [] { location.P1, location.P2, location.P3, location.P4 };
		// Consecutive float pairs become the points, so P3 is (5, 6).
		Assert.Equal (new [] { (1f, 2f), (3f, 4f), (5f, 6f), (7f, 8f) }, points.Select (p => (p.X, p.Y)));
		Assert.Equal (points.Select (p => p.X), location.Points.Select (p => p.X));
	}

	[Fact]
	public void ResultsAreReadFromTheBuffer ()
	{
		// The buffer is big-endian ints: a header, then fields of type, byte length and payload.
		var buffer = new List<byte> ();
		void Int (int i) { var b = new byte [4]; BinaryPrimitives.WriteInt32BigEndian (b, i); buffer.AddRange (b); }
		void Field (int type, byte [] payload) { Int (type); Int (payload.Length); buffer.AddRange (payload); }
		byte [] Ints (params int [] v) => v.SelectMany (i => { var b = new byte [4]; BinaryPrimitives.WriteInt32BigEndian (b, i); return b; }).ToArray ();
		// Each float is written as its IEEE bit pattern in a big-endian int.
		byte [] Floats (params float [] v) => Ints (v.Select (BitConverter.SingleToInt32Bits).ToArray ());
		// Version 3 and count 1 are checked below; the third int, 4, matches the four fields that
		// follow.
		Int (3); Int (1); Int (4);
		Field (S.MwbResultFtType, Ints (S.FoundQr));
		// "héllo" is six UTF-8 bytes because é takes two, so its length prefix is 6, not 5.
		Field (S.MwbResultFtText, Encoding.UTF8.GetBytes ("héllo"));
		Field (S.MwbResultFtIsgs1, Ints (1));
		// The corners (0,0), (10,0), (10,10) and (0,10) make P3.Y equal to 10.
		Field (S.MwbResultFtLocation, Floats (0, 0, 10, 0, 10, 10, 0, 10));

		var results = new S.MWResults (buffer.ToArray ());
		var result = results.GetResult (0);
		Assert.Equal ((3, 1, 1), (results.Version, results.Count, results.Results.Count));
		Assert.Equal ((S.FoundQr, "QR", "héllo", true), (result.Type, result.TypeName, result.Text, result.IsGS1));
		Assert.Equal (10f, result.LocationPoints.P3.Y);
		// With one result, index 1 gives null rather than throwing.
		Assert.Null (results.GetResult (1));
	}

	[Fact]
	public void VinCheckDigitTellsValidFromInvalid ()
	{
		// Its ninth character, X, is the check digit under the standard VIN weighting.
		Assert.Equal (S.MwbRtOk, S.MWBvalidateVIN (Encoding.ASCII.GetBytes ("1M8GDM9AXKP042788")));
		// The same VIN with check digit 1 must fail.
		Assert.Equal (S.MwbRtFail, S.MWBvalidateVIN (Encoding.ASCII.GetBytes ("1M8GDM9A1KP042788")));
		// Sixteen characters is a bad parameter, not a failed check.
		Assert.Equal (S.MwbRtBadParam, S.MWBvalidateVIN (Encoding.ASCII.GetBytes ("1M8GDM9AXKP04278")));
	}
}
