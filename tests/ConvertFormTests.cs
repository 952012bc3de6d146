/*
 * Drives ConvertForm as a user would. Each test gets a fresh, shown form, fills boxes by control
 * name, selects a tab and clicks its button, then reads the output boxes as text or parsed
 * numbers. The expected values are worked out by hand from the inputs. Some tests call
 * GeoUTMConverter and GeoCodeCalc directly to check hemispheres, zone edges and distances without
 * the form.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using lorsanix.Utils;
using NUnit.Framework;

namespace LatLongConverter.Tests
{
	/// <summary>
	/// Each tab's job through the form as the program opens it: type into the boxes, press the
	/// button, read the output boxes.
	/// </summary>
	[TestFixture]
	public class ConvertFormTests
	{
		private ConvertForm form;

		[SetUp]
		public void SetUp()
		{
			// The invariant culture makes '.' the decimal separator, both in the typed inputs and
			// in double.Parse of the outputs.
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
			this.form = new ConvertForm();
			this.form.Show();
		}

		[TearDown]
		public void TearDown()
		{
			this.form.Dispose();
		}

		private Control Find(string name)
		{
			// This searches nested controls such as tab pages. An unknown name throws
			// IndexOutOfRangeException on the empty result.
			return this.form.Controls.Find(name, true)[0];
		}

		private void Type(params string[] namesAndTexts)
		{
			for (int i = 0; i < namesAndTexts.Length; i += 2)
				this.Find(namesAndTexts[i]).Text = namesAndTexts[i + 1];
		}

		/// <summary>
		/// The tab is selected first because PerformClick does nothing for a button that cannot be
		/// selected, as on a hidden tab page.
		/// </summary>
		private void Press(string tabPage, string button)
		{
			((TabControl) this.Find("tabControl")).SelectedTab = (TabPage) this.Find(tabPage);
			((Button) this.Find(button)).PerformClick();
		}

		private string Text(string name)
		{
			return this.Find(name).Text;
		}

		private double Number(string name)
		{
			return double.Parse(this.Text(name));
		}

		private int Index(string comboBox)
		{
			return ((ComboBox) this.Find(comboBox)).SelectedIndex;
		}

		[Test]
		public void DmsToDecimalDegrees()
		{
			// 40 + 26/60 + 46/3600 = 40.4461111…, and 73 + 59/60 + 8.52/3600 = 73.9857. Index 1 in
			// each combo box makes the result negative.
			this.Type("dmsLatTextBox1", "40", "dmsLatTextBox2", "26", "dmsLatTextBox3", "46",
				"dmsLongTextBox1", "73", "dmsLongTextBox2", "59", "dmsLongTextBox3", "8.52");
			((ComboBox) this.Find("dmsLatComboBox")).SelectedIndex = 1;
			((ComboBox) this.Find("dmsLongComboBox")).SelectedIndex = 1;
			this.Press("dmsTabPage", "dmsButton");
			Assert.AreEqual("-40.4461111111", this.Text("dmsLatTextBox4"));
			Assert.AreEqual("-73.9857", this.Text("dmsLongTextBox4"));
		}

		[Test]
		public void DmsFieldThatDoesNotParseLeavesOnlyItsOutputBlank()
		{
			this.Type("dmsLatTextBox1", "40", "dmsLatTextBox2", "26", "dmsLatTextBox3", "46",
				"dmsLongTextBox1", "73", "dmsLongTextBox2", "59", "dmsLongTextBox3", "8.52");
			this.Press("dmsTabPage", "dmsButton");
			// An empty minutes box blanks only the latitude output. With the combo boxes at their
			// default index, the longitude comes out positive.
			this.Type("dmsLatTextBox2", "");
			this.Press("dmsTabPage", "dmsButton");
			Assert.AreEqual("", this.Text("dmsLatTextBox4"));
			Assert.AreEqual("73.9857", this.Text("dmsLongTextBox4"));
			this.Type("dmsLatTextBox2", "26", "dmsLongTextBox3", "x");
			this.Press("dmsTabPage", "dmsButton");
			Assert.AreEqual("40.4461111111", this.Text("dmsLatTextBox4"));
			Assert.AreEqual("", this.Text("dmsLongTextBox4"));
		}

		[Test]
		public void DecimalDegreesToDms()
		{
			// 0.8568° × 60 = 51.408', and 0.408 × 60 = 24.48". Likewise 0.2153° gives 12.918', so
			// 12' and 55.08".
			this.Type("ddLatTextBox4", "-33.8568", "ddLongTextBox4", "151.2153");
			this.Press("ddTabPage", "ddButton");
			Assert.AreEqual(new[] { "33", "51", "24.48" }, new[] { this.Text("ddLatTextBox1"), this.Text("ddLatTextBox2"), this.Text("ddLatTextBox3") });
			Assert.AreEqual("South", this.Text("ddLatComboBox"));
			Assert.AreEqual(new[] { "151", "12", "55.08" }, new[] { this.Text("ddLongTextBox1"), this.Text("ddLongTextBox2"), this.Text("ddLongTextBox3") });
			Assert.AreEqual("East", this.Text("ddLongComboBox"));
		}

		[Test]
		public void LatLongToUtm()
		{
			this.Type("llLatTextBox", "40.7484", "llLongTextBox", "-73.9857");
			this.Press("llTabPage", "llButton");
			Assert.AreEqual(585628.41, this.Number("llXTextBox"), 0.01);
			Assert.AreEqual(4511322.45, this.Number("llYTextBox"), 0.01);
			Assert.AreEqual("18", this.Text("llZoneTextBox"));
			Assert.AreEqual(0, this.Index("llHemiComboBox"));
		}

		[Test]
		public void UtmToLatLongInTheSouth()
		{
			// Zone 56 has central meridian 153, and index 1 of the hemisphere box is chosen for
			// this southern point.
			this.Type("utmXTextBox", "334900.57", "utmYTextBox", "6252288.75", "utmZoneTextBox", "56");
			((ComboBox) this.Find("utmHemiComboBox")).SelectedIndex = 1;
			this.Press("utmTabPage", "utmButton");
			Assert.AreEqual(-33.8568, this.Number("utmLatTextBox"), 1e-6);
			Assert.AreEqual(151.2153, this.Number("utmLongTextBox"), 1e-6);
		}

		[Test]
		public void UtmFalseNorthingAppliesOnlySouthOfTheEquator()
		{
			GeoUTMConverter converter = new GeoUTMConverter();
			converter.ToUTM(-33.8568, 151.2153);
			Assert.AreEqual(GeoUTMConverter.Hemisphere.Southern, converter.Hemi);
			Assert.AreEqual(6252288.75, converter.Y, 0.01);
			// Longitude 3 is the central meridian of zone 31, so X is the false easting. Y is only
			// the meridian distance times K0, with no false northing.
			converter.ToUTM(0.001, 3.0);
			Assert.AreEqual(GeoUTMConverter.Hemisphere.Northern, converter.Hemi);
			Assert.AreEqual(110.53, converter.Y, 0.01);
			converter.ToLatLon(converter.X, converter.Y, 31, GeoUTMConverter.Hemisphere.Northern);
			Assert.AreEqual(0.001, converter.Latitude, 1e-9);
		}

		[Test]
		public void UtmZonesAtTheirEdges()
		{
			GeoUTMConverter converter = new GeoUTMConverter();
			// -180 gives floor(0/6) + 1 = 1, and 179.9 gives floor(359.9/6) + 1 = 60.
			converter.ToUTM(10.0, -180.0);
			Assert.AreEqual(1.0, converter.Zone);
			converter.ToUTM(10.0, 179.9);
			Assert.AreEqual(60.0, converter.Zone);
			converter.ToLatLon(converter.X, converter.Y, 60, converter.Hemi);
			Assert.AreEqual(179.9, converter.Longitude, 1e-6);
		}

		[Test]
		public void DistanceInMilesAndKilometres()
		{
			this.Type("distanceLatTextBox1", "40.7484", "distanceLongTextBox1", "-73.9857",
				"distanceLatTextBox2", "51.5007", "distanceLongTextBox2", "-0.1246");
			this.Press("distanceTabPage", "distanceButton");
			Assert.AreEqual(3459.0, this.Number("distanceTextBox1"), 1.0);
			Assert.AreEqual(5567.0, this.Number("distanceTextBox2"), 1.0);
		}

		[Test]
		public void DistanceIsZeroForOnePointAndTakesTheShortWayAcross180()
		{
			Assert.AreEqual(0.0, GeoCodeCalc.CalcDistance(51.5007, -0.1246, 51.5007, -0.1246, GeoCodeCalcMeasurement.Kilometers));
			// The longitude difference is -359°, yet sin² of half of it equals sin² of 0.5°. The
			// result is therefore one degree of arc: 6371 × π / 180 ≈ 111.19 km.
			Assert.AreEqual(111.19, GeoCodeCalc.CalcDistance(0.0, 179.5, 0.0, -179.5, GeoCodeCalcMeasurement.Kilometers), 0.01);
		}
	}
}
