/*
 * Exercises the bound Android SVG library from C#. It covers parsing from a string, a stream, an
 * asset or a resource, the document size and view box, and rendering. It also checks parse errors,
 * protected document members, box arithmetic and the parser's text scanner. Most tests fill the
 * shared Text template with a different height, so each source can be told apart by the height it
 * reports.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Android.App;
using Android.Graphics;
using Android.Runtime;
using Com.Callenia.Androidsvg;
using Java.Interop;
using Xunit;

public class SvgTests
{
	/// <summary>
	/// Format template in which {0} becomes the document height and doubled braces yield literal
	/// CSS braces. The width stays fixed at 2in.
	/// </summary>
	const string Text = "<svg xmlns='http://www.w3.org/2000/svg' xmlns:xlink='http://www.w3.org/1999/xlink' version='1.1'"
		+ " width='2in' height='{0}' viewBox='0 0 300 150' preserveAspectRatio='xMinYMax slice'>"
		+ "<title>Badge</title><desc>A circle used twice</desc><style>circle.big, #c1 {{ fill: red }}</style>"
		+ "<circle id='c1' class='big' cx='5' cy='6' r='4'/><use id='u1' xlink:href='#c1' x='3'/><view id='v1' viewBox='0 0 10 10'/>"
		+ "<text><tspan id='ts'>hi</tspan></text></svg>";

	// Reaches the document's protected members, as an app's subclass would.
	class Doc : SVG
	{
		/// <summary>
		/// Wraps the same Java object without taking over its reference (DoNotTransfer), so the
		/// original wrapper keeps ownership.
		/// </summary>
		public Doc (SVG svg) : base (svg.Handle, JniHandleOwnership.DoNotTransfer) { }
		public string? Radius (string id) => ((Circle) GetElementById (id)!).R?.ToString ();
		public string? Href (string id) => ((Use) GetElementById (id)!).Href;
		public bool InText (string id) => ((TSpan) GetElementById (id)!).TextRoot != null;
		public int Circles => GetElementsByTagName (Java.Lang.Class.FromType (typeof (Circle)))!.Count;
		public bool Resolves (string iri) => ResolveIRI (iri) != null;
		public string[] Rules => CSSRules!.Select (r => r.ToString ()!).ToArray ();
		public SVGExternalFileResolver? Resolver => FileResolver;
	}

	/// <summary>
	/// Peer members for java.lang.System, used below to call its static methods through JNI.
	/// </summary>
	static readonly JniPeerMembers system = new XAPeerMembers ("java/lang/System", typeof (Java.Lang.Object));

	/// <summary>
	/// Calls java.lang.System.setProperty directly. It releases the local references it creates for
	/// the two strings and the reference to the returned previous value.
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

	[Fact]
	public void DocumentFromStringAnswersFromItsText ()
	{
		var svg = SVG.GetFromString (string.Format (Text, "50mm"))!;
		// At the default 96 DPI, 2in gives 2 × 96 = 192 pixels, and 50mm gives 50 × 96 / 25.4 ≈
		// 188.98.
		Assert.Equal (192f, svg.DocumentWidth, 3);
		Assert.Equal (50 * 96 / 25.4f, svg.DocumentHeight, 3);
		Assert.Equal (192f / (50 * 96 / 25.4f), svg.DocumentAspectRatio, 3);
		svg.RenderDPI = 200;
		// Raising the DPI to 200 rescales the inch-based width to 2 × 200 = 400.
		Assert.Equal (400f, svg.DocumentWidth, 3);
		var box = svg.DocumentViewBox!;
		Assert.Equal ((0f, 0f, 300f, 150f), (box.Left, box.Top, box.Right, box.Bottom));
		Assert.Equal ("xMinYMax slice", svg.DocumentPreserveAspectRatio!.ToString ());
		Assert.Equal (("Badge", "A circle used twice", "1.1"), (svg.DocumentTitle, svg.DocumentDescription, svg.DocumentSVGVersion));
		svg.SetDocumentWidth ("120px");
		svg.DocumentHeight = 40;
		svg.SetDocumentViewBox (10, 20, 30, 40);
		Assert.Equal ((120f, 40f, 3f), (svg.DocumentWidth, svg.DocumentHeight, svg.DocumentAspectRatio));
		// The view box is x, y, width, height, so its bottom is 20 + 40 = 60. The aspect ratio
		// above is 120 / 40 = 3.
		Assert.Equal ((10f, 60f), (svg.DocumentViewBox!.Left, svg.DocumentViewBox.Bottom));
	}

	[Fact]
	public void DocumentFromStreamAssetAndResource ()
	{
		var dir = Directory.CreateTempSubdirectory ("svg-assets").FullName;
		// Must run before any asset or resource read, because it points asset lookups at the
		// temporary directory.
		SetProperty ("android.assets.dir", dir);
		File.WriteAllText (System.IO.Path.Combine (dir, "badge.svg"), string.Format (Text, "1in"));
		// The file is named after the resource id, and 72pt is 96 pixels at 96 DPI. The asset's
		// 1in also gives 96, and the stream's 3in gives 288.
		File.WriteAllText (System.IO.Path.Combine (dir, "2131165184.svg"), string.Format (Text, "72pt"));
		var fromStream = SVG.GetFromInputStream (new MemoryStream (Encoding.UTF8.GetBytes (string.Format (Text, "3in"))))!;
		var activity = new Activity ();
		Assert.Equal (288f, fromStream.DocumentHeight, 3);
		Assert.Equal (96f, SVG.GetFromAsset (activity.Assets, "badge.svg")!.DocumentHeight, 3);
		Assert.Equal (96f, SVG.GetFromResource (activity, 2131165184)!.DocumentHeight, 3);
		Assert.Equal ("Badge", SVG.GetFromResource (activity.Resources, 2131165184)!.DocumentTitle);
		Assert.ThrowsAny<Java.Lang.Throwable> (() => SVG.GetFromAsset (activity.Assets, "missing.svg"));
	}

	[Fact]
	public void RenderToPictureAndCanvas ()
	{
		var svg = SVG.GetFromString (string.Format (Text, "50mm"))!;
		var picture = svg.RenderToPicture (64, 32)!;
		Assert.Equal ((64, 32), (picture.Width, picture.Height));
		picture = svg.RenderToPicture ()!;
		// With no size given, the picture takes the document size: 192 wide and 189 whole pixels
		// for the 188.98 of 50mm.
		Assert.Equal ((192, 189), (picture.Width, picture.Height));
		Assert.Equal (10, svg.RenderViewToPicture ("v1", 10, 5)!.Width);
		svg.RenderToCanvas (new Canvas (), new RectF (0, 0, 10, 10));
		// The view list holds the id of the single view element in the template.
		Assert.Equal (new [] { "v1" }, svg.ViewList!.ToArray ());
	}

	[Fact]
	public void MalformedSvgThrowsJavaExceptionWithMessage ()
	{
		var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => SVG.GetFromString ("<svg><circle r='-2'/></svg>"));
		Assert.Contains ("r cannot be negative", e.Message);
		e = Assert.ThrowsAny<Java.Lang.Throwable> (() => SVG.GetFromString ("<svg><g></svg>"));
		// An unclosed group fails, and the message names the expected closing tag.
		Assert.Contains ("</g>", e.Message);
	}

	[Fact]
	public void ElementsCssRulesAndFileResolver ()
	{
		var doc = new Doc (SVG.GetFromString (string.Format (Text, "1in"))!);
		// The template's radius of 4 prints with its unit as "4.0px".
		Assert.Equal ("4.0px", doc.Radius ("c1"));
		Assert.Equal ("#c1", doc.Href ("u1"));
		Assert.True (doc.InText ("ts"));
		Assert.Equal (1, doc.Circles);
		// Only ids present in the document resolve: u1 exists, none does not.
		Assert.True (doc.Resolves ("#u1"));
		Assert.False (doc.Resolves ("#none"));
		// The grouped selector "circle.big, #c1" becomes two separate rules that share one
		// declaration.
		Assert.Equal (new [] { "circle.big {fill: red}", "#c1 {fill: red}" }, doc.Rules);
		var resolver = new SVGExternalFileResolver ();
		doc.RegisterExternalFileResolver (resolver);
		Assert.Equal (resolver, doc.Resolver);
	}

	[Fact]
	public void BoxComputesFromItsNumbers ()
	{
		var box = new SVG.Box (1, 2, 3, 4);
		// The constructor takes x, y, width and height, so the maxima are 1 + 3 = 4 and 2 + 4 = 6.
		Assert.Equal ((4f, 6f), (box.MaxX (), box.MaxY ()));
		// FromLimits takes corners. The union spans x from 0 to 10 and y from 0 to the original
		// maximum of 6.
		box.Union (SVG.Box.FromLimits (0, 0, 10, 3));
		var r = box.ToRectF ()!;
		Assert.Equal ((0f, 0f, 10f, 6f), (r.Left, r.Top, r.Right, r.Bottom));
		Assert.Equal ((10f, 6f), (box.Width, box.Height));
	}

	[Fact]
	public void TextScannerTokenizes ()
	{
		var scan = new SVGParser.TextScanner ("10.5,-3 20e1 abc(x)");
		Assert.Equal (10.5f, scan.NextFloat ()!.FloatValue ());
		// Returns true because a comma and its whitespace were skipped.
		Assert.True (scan.SkipCommaWhitespace ());
		Assert.Equal (-3, scan.NextInteger ()!.IntValue ());
		scan.SkipWhitespace ();
		// Exponent notation is read as well: 20e1 gives 200.
		Assert.Equal (200f, scan.NextFloat ()!.FloatValue ());
		scan.SkipWhitespace ();
		Assert.Equal ("abc", scan.NextFunction ());
		Assert.Equal ("x", scan.NextToken (')'));
		// Only the closing parenthesis is still left to read.
		Assert.False (scan.Empty ());
		Assert.True (scan.Consume (')'));
		Assert.True (scan.Empty ());
		scan = new SVGParser.TextScanner ("'a b' 12mm 1,0");
		Assert.Equal ("a b", scan.NextQuotedString ());
		scan.SkipWhitespace ();
		Assert.Equal ("12.0mm", scan.NextLength ()!.ToString ());
		scan.SkipWhitespace ();
		// The flag "1" reads as true. CheckedNextFlag then reads the "0" after the comma as false.
		var flag = scan.NextFlag ()!;
		Assert.True ((bool) flag);
		Assert.False ((bool) scan.CheckedNextFlag (flag)!);
		Assert.True (scan.Empty ());
	}
}
