/*
 * A fixed-size WinForms window with five tabs that convert coordinates: degrees-minutes-seconds to
 * decimal degrees and back, decimal lat/long to UTM and back through GeoUTMConverter, and
 * great-circle distance through GeoCodeCalc. Each tab's button handler first blanks its own output
 * boxes, then parses the input boxes with double.Parse, computes, and writes formatted text. Any
 * parse or conversion exception is caught and ignored, so bad input leaves the outputs empty. The
 * only state is the set of controls that InitializeComponent builds, and the constructor must run
 * it before any control is touched.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LatLongConverter
{
	using System.Diagnostics;
	using lorsanix.Utils;

	public class ConvertForm : Form
	{
		/// <summary>
		/// In the DMS and DD groups, text boxes 1, 2 and 3 hold degrees, minutes and seconds, box 4
		/// holds decimal degrees, and the paired combo box holds the hemisphere, where index 0
		/// means North or East and index 1 means South or West.
		/// </summary>
		private TabControl tabControl;
		private TabPage dmsTabPage;
		private GroupBox dmsGroupBox2;
		private TextBox dmsLongTextBox4;
		private TextBox dmsLatTextBox4;
		private Label dmsLongLabel2;
		private Label dmsLatLabel2;
		private Button dmsButton;
		private GroupBox dmsGroupBox1;
		private ComboBox dmsLongComboBox;
		private ComboBox dmsLatComboBox;
		private TextBox dmsLongTextBox3;
		private TextBox dmsLongTextBox2;
		private TextBox dmsLongTextBox1;
		private TextBox dmsLatTextBox3;
		private TextBox dmsLatTextBox2;
		private TextBox dmsLatTextBox1;
		private Label dmsLongLabel1;
		private Label dmsLatLabel1;
		private TabPage ddTabPage;
		private GroupBox ddGroupBox1;
		private TextBox ddLongTextBox4;
		private TextBox ddLatTextBox4;
		private Label ddLonglabel1;
		private Label ddLatlabel1;
		private Button ddButton;
		private GroupBox ddGroupBox2;
		private ComboBox ddLongComboBox;
		private ComboBox ddLatComboBox;
		private TextBox ddLongTextBox3;
		private TextBox ddLongTextBox2;
		private TextBox ddLongTextBox1;
		private TextBox ddLatTextBox3;
		private TextBox ddLatTextBox2;
		private TextBox ddLatTextBox1;
		private Label ddLonglabel2;
		private Label ddLatlabel2;
		private LinkLabel linkLabel;
		private TabPage llTabPage;
		private TabPage utmTabPage;
		private GroupBox llGroupBox1;
		private TextBox llLongTextBox;
		private TextBox llLatTextBox;
		private Label llLongLabel;
		private Label llLatLabel;
		private Button llButton;
		private GroupBox llGroupBox2;
		private TextBox llZoneTextBox;
		private Label llZoneLabel;
		private TextBox llYTextBox;
		private Label llYLabel;
		private TextBox llXTextBox;
		private Label llXLabel;
		private GroupBox utmGroupBox2;
		private TextBox utmLongTextBox;
		private TextBox utmLatTextBox;
		private Label utmLongLabel;
		private Label utmLatLabel;
		private Button utmButton;
		private GroupBox utmGroupBox1;
		private TextBox utmZoneTextBox;
		private Label utmZoneLabel;
		private TextBox utmYTextBox;
		private Label utmYLabel;
		private TextBox utmXTextBox;
		private Label utmXLabel;
		private Label llHemiLabel;
		private ComboBox llHemiComboBox;
		private ComboBox utmHemiComboBox;
		private Label utmHemiLabel;
		private Label ddLongMsgLabel;
		private Label ddLatMsglabel;
		private Label llLongMsgLabel;
		private Label llLatMsgLabel;
		private TabPage distanceTabPage;
		private Label distanceMsgLabel1;
		private TextBox distanceTextBox1;
		private Label distanceLabel;
		private Button distanceButton;
		private GroupBox distanceGroupBox2;
		private TextBox distanceLongTextBox2;
		private TextBox distanceLatTextBox2;
		private Label distanceLongLabel2;
		private Label distanceLatLabel2;
		private GroupBox distanceGroupBox1;
		private TextBox distanceLongTextBox1;
		private TextBox distanceLatTextBox1;
		private Label distanceLongLabel1;
		private Label distanceLatLabel1;
		private Label distanceMsgLabel2;
		private TextBox distanceTextBox2;
		private IContainer components;
        private Label utmDatumLabel;
        private Label llDatumLabel;

		/// <summary>
		/// InitializeComponent must run first because every control field is null until then; index
		/// 0 preselects North and East on the DMS tab, North on the UTM input, and opens the first
		/// tab.
		/// </summary>
		public ConvertForm()
		{
			this.InitializeComponent();
			this.dmsLatComboBox.SelectedIndex = 0;
			this.dmsLongComboBox.SelectedIndex = 0;
			this.utmHemiComboBox.SelectedIndex = 0;
			this.tabControl.SelectedIndex = 0;
		}

		/// <summary>
		/// Builds decimal degrees as d + m/60 + s/3600 and negates the result for South or West;
		/// for example, 40, 26 and 46 South give 40 + 0.4333 + 0.012778 = -40.4461111111, shown
		/// with at most ten decimals.
		/// </summary>
		private void dmsButton_Click(object sender, EventArgs e)
		{
			this.dmsLatTextBox4.Text = "";
			this.dmsLongTextBox4.Text = "";
			try
			{
				double degrees = double.Parse(this.dmsLatTextBox1.Text);
				double minutes = double.Parse(this.dmsLatTextBox2.Text);
				double seconds = double.Parse(this.dmsLatTextBox3.Text);
				double decimalDegrees = degrees + minutes/60.0 + seconds/3600.0;
				if (this.dmsLatComboBox.SelectedIndex == 1)
					decimalDegrees = -decimalDegrees;
				this.dmsLatTextBox4.Text = string.Format("{0:0.##########}", (object) decimalDegrees);
			}
			catch
			{
			}
			// Longitude has its own try block, so an unparsable latitude still lets the longitude
			// convert.
			try
			{
				double degrees = double.Parse(this.dmsLongTextBox1.Text);
				double minutes = double.Parse(this.dmsLongTextBox2.Text);
				double seconds = double.Parse(this.dmsLongTextBox3.Text);
				double decimalDegrees = degrees + minutes/60.0 + seconds/3600.0;
				if (this.dmsLongComboBox.SelectedIndex == 1)
					decimalDegrees = -decimalDegrees;
				this.dmsLongTextBox4.Text = string.Format("{0:0.##########}", (object) decimalDegrees);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Blanks all DMS outputs and sets the combos to -1, so no hemisphere shows until a value
		/// converts.
		/// </summary>
		private void ddButton_Click(object sender, EventArgs e)
		{
			this.ddLatTextBox1.Text = "";
			this.ddLatTextBox2.Text = "";
			this.ddLatTextBox3.Text = "";
			this.ddLatComboBox.SelectedIndex = -1;
			this.ddLongTextBox1.Text = "";
			this.ddLongTextBox2.Text = "";
			this.ddLongTextBox3.Text = "";
			this.ddLongComboBox.SelectedIndex = -1;
			try
			{
				double decimalDegrees = double.Parse(this.ddLatTextBox4.Text);
				// An out-of-range latitude shows an error and returns at once, which also skips
				// the longitude conversion.
				if (decimalDegrees < -90.0 || decimalDegrees > 90.0)
				{
					MessageBox.Show("Legal Latitude [-90,90].", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				// Converts the absolute value and records its sign in the combo index. For
				// -33.8688 this gives index 1, degrees 33, totalMinutes 0.8688*60 = 52.128,
				// minutes 52, and seconds 0.128*60 = 7.68.
				int selectedIndex = 0;
				if (decimalDegrees < 0.0)
				{
					decimalDegrees = -decimalDegrees;
					selectedIndex = 1;
				}
				int degrees = (int) System.Math.Truncate(decimalDegrees);
				double totalMinutes = 60.0*(decimalDegrees - degrees);
				int minutes = (int) totalMinutes;
				double seconds = 60.0*(totalMinutes - minutes);
				this.ddLatTextBox1.Text = degrees.ToString();
				this.ddLatTextBox2.Text = minutes.ToString();
				this.ddLatTextBox3.Text = string.Format("{0:0.####}", (object) seconds);
				this.ddLatComboBox.SelectedIndex = selectedIndex;
			}
			catch
			{
			}
			try
			{
				double decimalDegrees = double.Parse(this.ddLongTextBox4.Text);
				// Only values in -180 up to but not including 180 pass this check, so exactly 180
				// is rejected.
				if (decimalDegrees < -180.0 || decimalDegrees >= 180.0)
				{
					MessageBox.Show("Legal Longitude [-180,180].", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				int selectedIndex = 0;
				if (decimalDegrees < 0.0)
				{
					decimalDegrees = -decimalDegrees;
					selectedIndex = 1;
				}
				int degrees = (int) System.Math.Truncate(decimalDegrees);
				double totalMinutes = 60.0*(decimalDegrees - degrees);
				int minutes = (int) totalMinutes;
				double seconds = 60.0*(totalMinutes - minutes);
				this.ddLongTextBox1.Text = degrees.ToString();
				this.ddLongTextBox2.Text = minutes.ToString();
				this.ddLongTextBox3.Text = string.Format("{0:0.####}", (object) seconds);
				this.ddLongComboBox.SelectedIndex = selectedIndex;
			}
			catch
			{
			}
		}

		/// <summary>
		/// Validates lat/long ranges, then ToUTM fills the converter's X, Y, Zone and Hemi, and the
		/// handler reads them back.
		/// </summary>
		private void llButton_Click(object sender, EventArgs e)
		{
			this.llXTextBox.Text = "";
			this.llYTextBox.Text = "";
			this.llZoneTextBox.Text = "";
			this.llHemiComboBox.SelectedIndex = -1;
			try
			{
				GeoUTMConverter geoUtmConverter = new GeoUTMConverter();
				geoUtmConverter.Latitude = double.Parse(this.llLatTextBox.Text);
				geoUtmConverter.Longitude = double.Parse(this.llLongTextBox.Text);
				if (geoUtmConverter.Latitude < -90.0 || geoUtmConverter.Latitude > 90.0)
				{
					MessageBox.Show("Legal Latitude [-90,90].", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				if (geoUtmConverter.Longitude < -180.0 || geoUtmConverter.Longitude >= 180.0)
				{
					MessageBox.Show("Legal Longitude [-180,180].", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				geoUtmConverter.ToUTM(geoUtmConverter.Latitude, geoUtmConverter.Longitude);
				this.llXTextBox.Text = string.Format("{0:0.##########}", (object) geoUtmConverter.X);
				this.llYTextBox.Text = string.Format("{0:0.##########}", (object) geoUtmConverter.Y);
				this.llZoneTextBox.Text = geoUtmConverter.Zone.ToString();
				// The hemisphere combo stays at -1 unless Hemi is Northern (index 0) or Southern
				// (index 1).
				if (geoUtmConverter.Hemi == GeoUTMConverter.Hemisphere.Northern)
					this.llHemiComboBox.SelectedIndex = 0;
				if (geoUtmConverter.Hemi != GeoUTMConverter.Hemisphere.Southern)
					return;
				this.llHemiComboBox.SelectedIndex = 1;
			}
			catch
			{
			}
		}

		/// <summary>
		/// Zone is parsed as a double and cast to int when passed to ToLatLon, so 33.7 becomes zone
		/// 33.
		/// </summary>
		private void utmButton_Click(object sender, EventArgs e)
		{
			this.utmLatTextBox.Text = "";
			this.utmLongTextBox.Text = "";
			try
			{
				GeoUTMConverter geoUtmConverter = new GeoUTMConverter();
				geoUtmConverter.X = double.Parse(this.utmXTextBox.Text);
				geoUtmConverter.Y = double.Parse(this.utmYTextBox.Text);
				geoUtmConverter.Zone = double.Parse(this.utmZoneTextBox.Text);
				// With no hemisphere selected the handler returns and the lat/long boxes stay
				// blank.
				if (this.utmHemiComboBox.SelectedIndex < 0)
					return;
				if (this.utmHemiComboBox.SelectedIndex == 0)
					geoUtmConverter.Hemi = GeoUTMConverter.Hemisphere.Northern;
				if (this.utmHemiComboBox.SelectedIndex == 1)
					geoUtmConverter.Hemi = GeoUTMConverter.Hemisphere.Southern;
				geoUtmConverter.ToLatLon(geoUtmConverter.X, geoUtmConverter.Y, (int) geoUtmConverter.Zone, geoUtmConverter.Hemi);
				this.utmLatTextBox.Text = string.Format("{0:0.##########}", (object) geoUtmConverter.Latitude);
				this.utmLongTextBox.Text = string.Format("{0:0.##########}", (object) geoUtmConverter.Longitude);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Hands the link label's own text to Process.Start, so changing that text changes what is
		/// opened.
		/// </summary>
		private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start(this.linkLabel.Text);
		}

		/// <summary>
		/// Runs CalcDistance twice on the same four parsed values, once in miles and once in
		/// kilometers, each shown with up to four decimals; these inputs get no range check.
		/// </summary>
		private void distanceButton_Click(object sender, EventArgs e)
		{
			this.distanceTextBox1.Text = "";
			this.distanceTextBox2.Text = "";
			try
			{
				double startLat = double.Parse(this.distanceLatTextBox1.Text);
				double startLong = double.Parse(this.distanceLongTextBox1.Text);
				double endLat = double.Parse(this.distanceLatTextBox2.Text);
				double endLong = double.Parse(this.distanceLongTextBox2.Text);
				this.distanceTextBox1.Text = string.Format("{0:0.####}", (object) GeoCodeCalc.CalcDistance(startLat, startLong, endLat, endLong, GeoCodeCalcMeasurement.Miles));
				this.distanceTextBox2.Text = string.Format("{0:0.####}", (object) GeoCodeCalc.CalcDistance(startLat, startLong, endLat, endLong, GeoCodeCalcMeasurement.Kilometers));
			}
			catch
			{
			}
		}

		/// <summary>
		/// Disposes the components container only on an explicit dispose and only if it exists,
		/// then lets the base form release the child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
				this.components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every control, nests them into tab pages and group boxes, and wires the button
		/// and link handlers. Layout stays suspended until the end so it runs once. Output boxes
		/// are ReadOnly, and the hemisphere combos use DropDownList with items in North/South or
		/// East/West order, which the handlers' index checks rely on.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof (ConvertForm));
			this.tabControl = new System.Windows.Forms.TabControl();
			this.dmsTabPage = new System.Windows.Forms.TabPage();
			this.dmsGroupBox2 = new System.Windows.Forms.GroupBox();
			this.dmsLongTextBox4 = new System.Windows.Forms.TextBox();
			this.dmsLatTextBox4 = new System.Windows.Forms.TextBox();
			this.dmsLongLabel2 = new System.Windows.Forms.Label();
			this.dmsLatLabel2 = new System.Windows.Forms.Label();
			this.dmsButton = new System.Windows.Forms.Button();
			this.dmsGroupBox1 = new System.Windows.Forms.GroupBox();
			this.dmsLongComboBox = new System.Windows.Forms.ComboBox();
			this.dmsLatComboBox = new System.Windows.Forms.ComboBox();
			this.dmsLongTextBox3 = new System.Windows.Forms.TextBox();
			this.dmsLongTextBox2 = new System.Windows.Forms.TextBox();
			this.dmsLongTextBox1 = new System.Windows.Forms.TextBox();
			this.dmsLatTextBox3 = new System.Windows.Forms.TextBox();
			this.dmsLatTextBox2 = new System.Windows.Forms.TextBox();
			this.dmsLatTextBox1 = new System.Windows.Forms.TextBox();
			this.dmsLongLabel1 = new System.Windows.Forms.Label();
			this.dmsLatLabel1 = new System.Windows.Forms.Label();
			this.ddTabPage = new System.Windows.Forms.TabPage();
			this.ddGroupBox1 = new System.Windows.Forms.GroupBox();
			this.ddLongMsgLabel = new System.Windows.Forms.Label();
			this.ddLatMsglabel = new System.Windows.Forms.Label();
			this.ddLongTextBox4 = new System.Windows.Forms.TextBox();
			this.ddLatTextBox4 = new System.Windows.Forms.TextBox();
			this.ddLonglabel1 = new System.Windows.Forms.Label();
			this.ddLatlabel1 = new System.Windows.Forms.Label();
			this.ddButton = new System.Windows.Forms.Button();
			this.ddGroupBox2 = new System.Windows.Forms.GroupBox();
			this.ddLongComboBox = new System.Windows.Forms.ComboBox();
			this.ddLatComboBox = new System.Windows.Forms.ComboBox();
			this.ddLongTextBox3 = new System.Windows.Forms.TextBox();
			this.ddLongTextBox2 = new System.Windows.Forms.TextBox();
			this.ddLongTextBox1 = new System.Windows.Forms.TextBox();
			this.ddLatTextBox3 = new System.Windows.Forms.TextBox();
			this.ddLatTextBox2 = new System.Windows.Forms.TextBox();
			this.ddLatTextBox1 = new System.Windows.Forms.TextBox();
			this.ddLonglabel2 = new System.Windows.Forms.Label();
			this.ddLatlabel2 = new System.Windows.Forms.Label();
			this.llTabPage = new System.Windows.Forms.TabPage();
			this.llGroupBox1 = new System.Windows.Forms.GroupBox();
			this.llLongMsgLabel = new System.Windows.Forms.Label();
			this.llLatMsgLabel = new System.Windows.Forms.Label();
			this.llLongTextBox = new System.Windows.Forms.TextBox();
			this.llLatTextBox = new System.Windows.Forms.TextBox();
			this.llLongLabel = new System.Windows.Forms.Label();
			this.llLatLabel = new System.Windows.Forms.Label();
			this.llButton = new System.Windows.Forms.Button();
			this.llGroupBox2 = new System.Windows.Forms.GroupBox();
            this.llDatumLabel = new System.Windows.Forms.Label();
			this.llHemiComboBox = new System.Windows.Forms.ComboBox();
			this.llHemiLabel = new System.Windows.Forms.Label();
			this.llZoneTextBox = new System.Windows.Forms.TextBox();
			this.llZoneLabel = new System.Windows.Forms.Label();
			this.llYTextBox = new System.Windows.Forms.TextBox();
			this.llYLabel = new System.Windows.Forms.Label();
			this.llXTextBox = new System.Windows.Forms.TextBox();
			this.llXLabel = new System.Windows.Forms.Label();
			this.utmTabPage = new System.Windows.Forms.TabPage();
			this.utmGroupBox2 = new System.Windows.Forms.GroupBox();
			this.utmLongTextBox = new System.Windows.Forms.TextBox();
			this.utmLatTextBox = new System.Windows.Forms.TextBox();
			this.utmLongLabel = new System.Windows.Forms.Label();
			this.utmLatLabel = new System.Windows.Forms.Label();
			this.utmButton = new System.Windows.Forms.Button();
			this.utmGroupBox1 = new System.Windows.Forms.GroupBox();
			this.utmDatumLabel = new System.Windows.Forms.Label();
			this.utmHemiComboBox = new System.Windows.Forms.ComboBox();
			this.utmHemiLabel = new System.Windows.Forms.Label();
			this.utmZoneTextBox = new System.Windows.Forms.TextBox();
			this.utmZoneLabel = new System.Windows.Forms.Label();
			this.utmYTextBox = new System.Windows.Forms.TextBox();
			this.utmYLabel = new System.Windows.Forms.Label();
			this.utmXTextBox = new System.Windows.Forms.TextBox();
			this.utmXLabel = new System.Windows.Forms.Label();
			this.distanceTabPage = new System.Windows.Forms.TabPage();
			this.distanceMsgLabel2 = new System.Windows.Forms.Label();
			this.distanceTextBox2 = new System.Windows.Forms.TextBox();
			this.distanceMsgLabel1 = new System.Windows.Forms.Label();
			this.distanceTextBox1 = new System.Windows.Forms.TextBox();
			this.distanceLabel = new System.Windows.Forms.Label();
			this.distanceButton = new System.Windows.Forms.Button();
			this.distanceGroupBox2 = new System.Windows.Forms.GroupBox();
			this.distanceLongTextBox2 = new System.Windows.Forms.TextBox();
			this.distanceLatTextBox2 = new System.Windows.Forms.TextBox();
			this.distanceLongLabel2 = new System.Windows.Forms.Label();
			this.distanceLatLabel2 = new System.Windows.Forms.Label();
			this.distanceGroupBox1 = new System.Windows.Forms.GroupBox();
			this.distanceLongTextBox1 = new System.Windows.Forms.TextBox();
			this.distanceLatTextBox1 = new System.Windows.Forms.TextBox();
			this.distanceLongLabel1 = new System.Windows.Forms.Label();
			this.distanceLatLabel1 = new System.Windows.Forms.Label();
			this.linkLabel = new System.Windows.Forms.LinkLabel();
			this.tabControl.SuspendLayout();
			this.dmsTabPage.SuspendLayout();
			this.dmsGroupBox2.SuspendLayout();
			this.dmsGroupBox1.SuspendLayout();
			this.ddTabPage.SuspendLayout();
			this.ddGroupBox1.SuspendLayout();
			this.ddGroupBox2.SuspendLayout();
			this.llTabPage.SuspendLayout();
			this.llGroupBox1.SuspendLayout();
			this.llGroupBox2.SuspendLayout();
			this.utmTabPage.SuspendLayout();
			this.utmGroupBox2.SuspendLayout();
			this.utmGroupBox1.SuspendLayout();
			this.distanceTabPage.SuspendLayout();
			this.distanceGroupBox2.SuspendLayout();
			this.distanceGroupBox1.SuspendLayout();
			this.SuspendLayout();
			this.tabControl.Controls.Add((Control) this.dmsTabPage);
			this.tabControl.Controls.Add((Control) this.ddTabPage);
			this.tabControl.Controls.Add((Control) this.llTabPage);
			this.tabControl.Controls.Add((Control) this.utmTabPage);
			this.tabControl.Controls.Add((Control) this.distanceTabPage);
			this.tabControl.Location = new System.Drawing.Point(12, 12);
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			this.tabControl.Size = new System.Drawing.Size(425, 239);
			this.tabControl.TabIndex = 0;
			this.dmsTabPage.Controls.Add((Control) this.dmsGroupBox2);
			this.dmsTabPage.Controls.Add((Control) this.dmsButton);
			this.dmsTabPage.Controls.Add((Control) this.dmsGroupBox1);
			this.dmsTabPage.Location = new System.Drawing.Point(4, 22);
			this.dmsTabPage.Name = "dmsTabPage";
			this.dmsTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.dmsTabPage.Size = new System.Drawing.Size(417, 213);
			this.dmsTabPage.TabIndex = 0;
			this.dmsTabPage.Text = "DMS to DD";
			this.dmsTabPage.UseVisualStyleBackColor = true;
			this.dmsGroupBox2.Controls.Add((Control) this.dmsLongTextBox4);
			this.dmsGroupBox2.Controls.Add((Control) this.dmsLatTextBox4);
			this.dmsGroupBox2.Controls.Add((Control) this.dmsLongLabel2);
			this.dmsGroupBox2.Controls.Add((Control) this.dmsLatLabel2);
			this.dmsGroupBox2.Location = new System.Drawing.Point(16, 121);
			this.dmsGroupBox2.Name = "dmsGroupBox2";
			this.dmsGroupBox2.Size = new System.Drawing.Size(386, 70);
			this.dmsGroupBox2.TabIndex = 11;
			this.dmsGroupBox2.TabStop = false;
			this.dmsGroupBox2.Text = "Decimal Degrees";
			this.dmsLongTextBox4.BackColor = System.Drawing.SystemColors.Window;
			this.dmsLongTextBox4.Location = new System.Drawing.Point(79, 42);
			this.dmsLongTextBox4.Name = "dmsLongTextBox4";
			this.dmsLongTextBox4.ReadOnly = true;
			this.dmsLongTextBox4.Size = new System.Drawing.Size(178, 21);
			this.dmsLongTextBox4.TabIndex = 7;
			this.dmsLatTextBox4.BackColor = System.Drawing.SystemColors.Window;
			this.dmsLatTextBox4.Location = new System.Drawing.Point(79, 17);
			this.dmsLatTextBox4.Name = "dmsLatTextBox4";
			this.dmsLatTextBox4.ReadOnly = true;
			this.dmsLatTextBox4.Size = new System.Drawing.Size(178, 21);
			this.dmsLatTextBox4.TabIndex = 4;
			this.dmsLongLabel2.AutoSize = true;
			this.dmsLongLabel2.Location = new System.Drawing.Point(8, 45);
			this.dmsLongLabel2.Name = "dmsLongLabel2";
			this.dmsLongLabel2.Size = new System.Drawing.Size(71, 12);
			this.dmsLongLabel2.TabIndex = 3;
			this.dmsLongLabel2.Text = "Longitude: ";
			this.dmsLatLabel2.AutoSize = true;
			this.dmsLatLabel2.Location = new System.Drawing.Point(8, 20);
			this.dmsLatLabel2.Name = "dmsLatLabel2";
			this.dmsLatLabel2.Size = new System.Drawing.Size(65, 12);
			this.dmsLatLabel2.TabIndex = 2;
			this.dmsLatLabel2.Text = "Latitude: ";
			this.dmsButton.Location = new System.Drawing.Point(95, 92);
			this.dmsButton.Name = "dmsButton";
			this.dmsButton.Size = new System.Drawing.Size(178, 23);
			this.dmsButton.TabIndex = 10;
			this.dmsButton.Text = "Convert >>";
			this.dmsButton.UseVisualStyleBackColor = true;
			this.dmsButton.Click += new System.EventHandler(this.dmsButton_Click);
			this.dmsGroupBox1.Controls.Add((Control) this.dmsLongComboBox);
			this.dmsGroupBox1.Controls.Add((Control) this.dmsLatComboBox);
			this.dmsGroupBox1.Controls.Add((Control) this.dmsLongTextBox3);
			this.dmsGroupBox1.Controls.Add((Control) this.dmsLongTextBox2);
			this.dmsGroupBox1.Controls.Add((Control) this.dmsLongTextBox1);
			this.dmsGroupBox1.Controls.Add((Control) this.dmsLatTextBox3);
			this.dmsGroupBox1.Controls.Add((Control) this.dmsLatTextBox2);
			this.dmsGroupBox1.Controls.Add((Control) this.dmsLatTextBox1);
			this.dmsGroupBox1.Controls.Add((Control) this.dmsLongLabel1);
			this.dmsGroupBox1.Controls.Add((Control) this.dmsLatLabel1);
			this.dmsGroupBox1.Location = new System.Drawing.Point(16, 16);
			this.dmsGroupBox1.Name = "dmsGroupBox1";
			this.dmsGroupBox1.Size = new System.Drawing.Size(386, 70);
			this.dmsGroupBox1.TabIndex = 9;
			this.dmsGroupBox1.TabStop = false;
			this.dmsGroupBox1.Text = "Degrees Minutes Seconds";
			this.dmsLongComboBox.BackColor = System.Drawing.SystemColors.Window;
			this.dmsLongComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.dmsLongComboBox.FormattingEnabled = true;
			this.dmsLongComboBox.Items.AddRange(new object[2]
      {
        "East",
        "West"
      });
			this.dmsLongComboBox.Location = new System.Drawing.Point(263, 42);
			this.dmsLongComboBox.Name = "dmsLongComboBox";
			this.dmsLongComboBox.Size = new System.Drawing.Size(68, 20);
			this.dmsLongComboBox.TabIndex = 12;
			this.dmsLatComboBox.BackColor = System.Drawing.SystemColors.Window;
			this.dmsLatComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.dmsLatComboBox.FormattingEnabled = true;
			this.dmsLatComboBox.Items.AddRange(new object[2]
      {
        "North",
        "South"
      });
			this.dmsLatComboBox.Location = new System.Drawing.Point(263, 17);
			this.dmsLatComboBox.Name = "dmsLatComboBox";
			this.dmsLatComboBox.Size = new System.Drawing.Size(68, 20);
			this.dmsLatComboBox.TabIndex = 10;
			this.dmsLongTextBox3.Location = new System.Drawing.Point(191, 42);
			this.dmsLongTextBox3.Name = "dmsLongTextBox3";
			this.dmsLongTextBox3.Size = new System.Drawing.Size(66, 21);
			this.dmsLongTextBox3.TabIndex = 9;
			this.dmsLongTextBox2.Location = new System.Drawing.Point(135, 42);
			this.dmsLongTextBox2.Name = "dmsLongTextBox2";
			this.dmsLongTextBox2.Size = new System.Drawing.Size(50, 21);
			this.dmsLongTextBox2.TabIndex = 8;
			this.dmsLongTextBox1.Location = new System.Drawing.Point(79, 42);
			this.dmsLongTextBox1.Name = "dmsLongTextBox1";
			this.dmsLongTextBox1.Size = new System.Drawing.Size(50, 21);
			this.dmsLongTextBox1.TabIndex = 7;
			this.dmsLatTextBox3.Location = new System.Drawing.Point(191, 17);
			this.dmsLatTextBox3.Name = "dmsLatTextBox3";
			this.dmsLatTextBox3.Size = new System.Drawing.Size(66, 21);
			this.dmsLatTextBox3.TabIndex = 6;
			this.dmsLatTextBox2.Location = new System.Drawing.Point(135, 17);
			this.dmsLatTextBox2.Name = "dmsLatTextBox2";
			this.dmsLatTextBox2.Size = new System.Drawing.Size(50, 21);
			this.dmsLatTextBox2.TabIndex = 5;
			this.dmsLatTextBox1.Location = new System.Drawing.Point(79, 17);
			this.dmsLatTextBox1.Name = "dmsLatTextBox1";
			this.dmsLatTextBox1.Size = new System.Drawing.Size(50, 21);
			this.dmsLatTextBox1.TabIndex = 4;
			this.dmsLongLabel1.AutoSize = true;
			this.dmsLongLabel1.Location = new System.Drawing.Point(8, 45);
			this.dmsLongLabel1.Name = "dmsLongLabel1";
			this.dmsLongLabel1.Size = new System.Drawing.Size(71, 12);
			this.dmsLongLabel1.TabIndex = 3;
			this.dmsLongLabel1.Text = "Longitude: ";
			this.dmsLatLabel1.AutoSize = true;
			this.dmsLatLabel1.Location = new System.Drawing.Point(8, 20);
			this.dmsLatLabel1.Name = "dmsLatLabel1";
			this.dmsLatLabel1.Size = new System.Drawing.Size(65, 12);
			this.dmsLatLabel1.TabIndex = 2;
			this.dmsLatLabel1.Text = "Latitude: ";
			this.ddTabPage.Controls.Add((Control) this.ddGroupBox1);
			this.ddTabPage.Controls.Add((Control) this.ddButton);
			this.ddTabPage.Controls.Add((Control) this.ddGroupBox2);
			this.ddTabPage.Location = new System.Drawing.Point(4, 22);
			this.ddTabPage.Name = "ddTabPage";
			this.ddTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.ddTabPage.Size = new System.Drawing.Size(417, 213);
			this.ddTabPage.TabIndex = 1;
			this.ddTabPage.Text = "DD to DMS";
			this.ddTabPage.UseVisualStyleBackColor = true;
			this.ddGroupBox1.Controls.Add((Control) this.ddLongMsgLabel);
			this.ddGroupBox1.Controls.Add((Control) this.ddLatMsglabel);
			this.ddGroupBox1.Controls.Add((Control) this.ddLongTextBox4);
			this.ddGroupBox1.Controls.Add((Control) this.ddLatTextBox4);
			this.ddGroupBox1.Controls.Add((Control) this.ddLonglabel1);
			this.ddGroupBox1.Controls.Add((Control) this.ddLatlabel1);
			this.ddGroupBox1.Location = new System.Drawing.Point(16, 16);
			this.ddGroupBox1.Name = "ddGroupBox1";
			this.ddGroupBox1.Size = new System.Drawing.Size(386, 70);
			this.ddGroupBox1.TabIndex = 14;
			this.ddGroupBox1.TabStop = false;
			this.ddGroupBox1.Text = "Decimal Degrees";
			this.ddLongMsgLabel.AutoSize = true;
			this.ddLongMsgLabel.Location = new System.Drawing.Point(263, 45);
			this.ddLongMsgLabel.Name = "ddLongMsgLabel";
			this.ddLongMsgLabel.Size = new System.Drawing.Size(65, 12);
			this.ddLongMsgLabel.TabIndex = 9;
			this.ddLongMsgLabel.Text = "[-180,180]";
			this.ddLatMsglabel.AutoSize = true;
			this.ddLatMsglabel.Location = new System.Drawing.Point(263, 20);
			this.ddLatMsglabel.Name = "ddLatMsglabel";
			this.ddLatMsglabel.Size = new System.Drawing.Size(53, 12);
			this.ddLatMsglabel.TabIndex = 8;
			this.ddLatMsglabel.Text = "[-90,90]";
			this.ddLongTextBox4.BackColor = System.Drawing.SystemColors.Window;
			this.ddLongTextBox4.Location = new System.Drawing.Point(79, 42);
			this.ddLongTextBox4.Name = "ddLongTextBox4";
			this.ddLongTextBox4.Size = new System.Drawing.Size(178, 21);
			this.ddLongTextBox4.TabIndex = 7;
			this.ddLatTextBox4.BackColor = System.Drawing.SystemColors.Window;
			this.ddLatTextBox4.Location = new System.Drawing.Point(79, 17);
			this.ddLatTextBox4.Name = "ddLatTextBox4";
			this.ddLatTextBox4.Size = new System.Drawing.Size(178, 21);
			this.ddLatTextBox4.TabIndex = 4;
			this.ddLonglabel1.AutoSize = true;
			this.ddLonglabel1.Location = new System.Drawing.Point(8, 45);
			this.ddLonglabel1.Name = "ddLonglabel1";
			this.ddLonglabel1.Size = new System.Drawing.Size(71, 12);
			this.ddLonglabel1.TabIndex = 3;
			this.ddLonglabel1.Text = "Longitude: ";
			this.ddLatlabel1.AutoSize = true;
			this.ddLatlabel1.Location = new System.Drawing.Point(8, 20);
			this.ddLatlabel1.Name = "ddLatlabel1";
			this.ddLatlabel1.Size = new System.Drawing.Size(65, 12);
			this.ddLatlabel1.TabIndex = 2;
			this.ddLatlabel1.Text = "Latitude: ";
			this.ddButton.Location = new System.Drawing.Point(95, 92);
			this.ddButton.Name = "ddButton";
			this.ddButton.Size = new System.Drawing.Size(178, 23);
			this.ddButton.TabIndex = 13;
			this.ddButton.Text = "Convert >>";
			this.ddButton.UseVisualStyleBackColor = true;
			this.ddButton.Click += new System.EventHandler(this.ddButton_Click);
			this.ddGroupBox2.Controls.Add((Control) this.ddLongComboBox);
			this.ddGroupBox2.Controls.Add((Control) this.ddLatComboBox);
			this.ddGroupBox2.Controls.Add((Control) this.ddLongTextBox3);
			this.ddGroupBox2.Controls.Add((Control) this.ddLongTextBox2);
			this.ddGroupBox2.Controls.Add((Control) this.ddLongTextBox1);
			this.ddGroupBox2.Controls.Add((Control) this.ddLatTextBox3);
			this.ddGroupBox2.Controls.Add((Control) this.ddLatTextBox2);
			this.ddGroupBox2.Controls.Add((Control) this.ddLatTextBox1);
			this.ddGroupBox2.Controls.Add((Control) this.ddLonglabel2);
			this.ddGroupBox2.Controls.Add((Control) this.ddLatlabel2);
			this.ddGroupBox2.Location = new System.Drawing.Point(16, 121);
			this.ddGroupBox2.Name = "ddGroupBox2";
			this.ddGroupBox2.Size = new System.Drawing.Size(386, 70);
			this.ddGroupBox2.TabIndex = 12;
			this.ddGroupBox2.TabStop = false;
			this.ddGroupBox2.Text = "Degrees Minutes Seconds";
			this.ddLongComboBox.BackColor = System.Drawing.SystemColors.Window;
			this.ddLongComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddLongComboBox.FormattingEnabled = true;
			this.ddLongComboBox.Items.AddRange(new object[2]
      {
        "East",
        "West"
      });
			this.ddLongComboBox.Location = new System.Drawing.Point(263, 42);
			this.ddLongComboBox.Name = "ddLongComboBox";
			this.ddLongComboBox.Size = new System.Drawing.Size(68, 20);
			this.ddLongComboBox.TabIndex = 12;
			this.ddLatComboBox.BackColor = System.Drawing.SystemColors.Window;
			this.ddLatComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddLatComboBox.FormattingEnabled = true;
			this.ddLatComboBox.Items.AddRange(new object[2]
      {
        "North",
        "South"
      });
			this.ddLatComboBox.Location = new System.Drawing.Point(263, 17);
			this.ddLatComboBox.Name = "ddLatComboBox";
			this.ddLatComboBox.Size = new System.Drawing.Size(68, 20);
			this.ddLatComboBox.TabIndex = 10;
			this.ddLongTextBox3.BackColor = System.Drawing.SystemColors.Window;
			this.ddLongTextBox3.Location = new System.Drawing.Point(191, 42);
			this.ddLongTextBox3.Name = "ddLongTextBox3";
			this.ddLongTextBox3.ReadOnly = true;
			this.ddLongTextBox3.Size = new System.Drawing.Size(66, 21);
			this.ddLongTextBox3.TabIndex = 9;
			this.ddLongTextBox2.BackColor = System.Drawing.SystemColors.Window;
			this.ddLongTextBox2.Location = new System.Drawing.Point(135, 42);
			this.ddLongTextBox2.Name = "ddLongTextBox2";
			this.ddLongTextBox2.ReadOnly = true;
			this.ddLongTextBox2.Size = new System.Drawing.Size(50, 21);
			this.ddLongTextBox2.TabIndex = 8;
			this.ddLongTextBox1.BackColor = System.Drawing.SystemColors.Window;
			this.ddLongTextBox1.Location = new System.Drawing.Point(79, 42);
			this.ddLongTextBox1.Name = "ddLongTextBox1";
			this.ddLongTextBox1.ReadOnly = true;
			this.ddLongTextBox1.Size = new System.Drawing.Size(50, 21);
			this.ddLongTextBox1.TabIndex = 7;
			this.ddLatTextBox3.BackColor = System.Drawing.SystemColors.Window;
			this.ddLatTextBox3.Location = new System.Drawing.Point(191, 17);
			this.ddLatTextBox3.Name = "ddLatTextBox3";
			this.ddLatTextBox3.ReadOnly = true;
			this.ddLatTextBox3.Size = new System.Drawing.Size(66, 21);
			this.ddLatTextBox3.TabIndex = 6;
			this.ddLatTextBox2.BackColor = System.Drawing.SystemColors.Window;
			this.ddLatTextBox2.Location = new System.Drawing.Point(135, 17);
			this.ddLatTextBox2.Name = "ddLatTextBox2";
			this.ddLatTextBox2.ReadOnly = true;
			this.ddLatTextBox2.Size = new System.Drawing.Size(50, 21);
			this.ddLatTextBox2.TabIndex = 5;
			this.ddLatTextBox1.BackColor = System.Drawing.SystemColors.Window;
			this.ddLatTextBox1.Location = new System.Drawing.Point(79, 17);
			this.ddLatTextBox1.Name = "ddLatTextBox1";
			this.ddLatTextBox1.ReadOnly = true;
			this.ddLatTextBox1.Size = new System.Drawing.Size(50, 21);
			this.ddLatTextBox1.TabIndex = 4;
			this.ddLonglabel2.AutoSize = true;
			this.ddLonglabel2.Location = new System.Drawing.Point(8, 45);
			this.ddLonglabel2.Name = "ddLonglabel2";
			this.ddLonglabel2.Size = new System.Drawing.Size(71, 12);
			this.ddLonglabel2.TabIndex = 3;
			this.ddLonglabel2.Text = "Longitude: ";
			this.ddLatlabel2.AutoSize = true;
			this.ddLatlabel2.Location = new System.Drawing.Point(8, 20);
			this.ddLatlabel2.Name = "ddLatlabel2";
			this.ddLatlabel2.Size = new System.Drawing.Size(65, 12);
			this.ddLatlabel2.TabIndex = 2;
			this.ddLatlabel2.Text = "Latitude: ";
			this.llTabPage.Controls.Add((Control) this.llGroupBox1);
			this.llTabPage.Controls.Add((Control) this.llButton);
			this.llTabPage.Controls.Add((Control) this.llGroupBox2);
			this.llTabPage.Location = new System.Drawing.Point(4, 22);
			this.llTabPage.Name = "llTabPage";
			this.llTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.llTabPage.Size = new System.Drawing.Size(417, 213);
			this.llTabPage.TabIndex = 2;
			this.llTabPage.Text = "Lat/Long to UTM";
			this.llTabPage.UseVisualStyleBackColor = true;
			this.llGroupBox1.Controls.Add((Control) this.llLongMsgLabel);
			this.llGroupBox1.Controls.Add((Control) this.llLatMsgLabel);
			this.llGroupBox1.Controls.Add((Control) this.llLongTextBox);
			this.llGroupBox1.Controls.Add((Control) this.llLatTextBox);
			this.llGroupBox1.Controls.Add((Control) this.llLongLabel);
			this.llGroupBox1.Controls.Add((Control) this.llLatLabel);
			this.llGroupBox1.Location = new System.Drawing.Point(16, 16);
			this.llGroupBox1.Name = "llGroupBox1";
			this.llGroupBox1.Size = new System.Drawing.Size(386, 70);
			this.llGroupBox1.TabIndex = 17;
			this.llGroupBox1.TabStop = false;
			this.llGroupBox1.Text = "Lat/Long (DD)";
			this.llLongMsgLabel.AutoSize = true;
			this.llLongMsgLabel.Location = new System.Drawing.Point(263, 45);
			this.llLongMsgLabel.Name = "llLongMsgLabel";
			this.llLongMsgLabel.Size = new System.Drawing.Size(65, 12);
			this.llLongMsgLabel.TabIndex = 11;
			this.llLongMsgLabel.Text = "[-180,180]";
			this.llLatMsgLabel.AutoSize = true;
			this.llLatMsgLabel.Location = new System.Drawing.Point(263, 20);
			this.llLatMsgLabel.Name = "llLatMsgLabel";
			this.llLatMsgLabel.Size = new System.Drawing.Size(53, 12);
			this.llLatMsgLabel.TabIndex = 10;
			this.llLatMsgLabel.Text = "[-90,90]";
			this.llLongTextBox.BackColor = System.Drawing.SystemColors.Window;
			this.llLongTextBox.Location = new System.Drawing.Point(79, 42);
			this.llLongTextBox.Name = "llLongTextBox";
			this.llLongTextBox.Size = new System.Drawing.Size(178, 21);
			this.llLongTextBox.TabIndex = 7;
			this.llLatTextBox.BackColor = System.Drawing.SystemColors.Window;
			this.llLatTextBox.Location = new System.Drawing.Point(79, 17);
			this.llLatTextBox.Name = "llLatTextBox";
			this.llLatTextBox.Size = new System.Drawing.Size(178, 21);
			this.llLatTextBox.TabIndex = 4;
			this.llLongLabel.AutoSize = true;
			this.llLongLabel.Location = new System.Drawing.Point(8, 45);
			this.llLongLabel.Name = "llLongLabel";
			this.llLongLabel.Size = new System.Drawing.Size(71, 12);
			this.llLongLabel.TabIndex = 3;
			this.llLongLabel.Text = "Longitude: ";
			this.llLatLabel.AutoSize = true;
			this.llLatLabel.Location = new System.Drawing.Point(8, 20);
			this.llLatLabel.Name = "llLatLabel";
			this.llLatLabel.Size = new System.Drawing.Size(65, 12);
			this.llLatLabel.TabIndex = 2;
			this.llLatLabel.Text = "Latitude: ";
			this.llButton.Location = new System.Drawing.Point(95, 92);
			this.llButton.Name = "llButton";
			this.llButton.Size = new System.Drawing.Size(178, 23);
			this.llButton.TabIndex = 16;
			this.llButton.Text = "Convert >>";
			this.llButton.UseVisualStyleBackColor = true;
			this.llButton.Click += new System.EventHandler(this.llButton_Click);
			this.llGroupBox2.Controls.Add((Control) this.llDatumLabel);
			this.llGroupBox2.Controls.Add((Control) this.llHemiComboBox);
			this.llGroupBox2.Controls.Add((Control) this.llHemiLabel);
			this.llGroupBox2.Controls.Add((Control) this.llZoneTextBox);
			this.llGroupBox2.Controls.Add((Control) this.llZoneLabel);
			this.llGroupBox2.Controls.Add((Control) this.llYTextBox);
			this.llGroupBox2.Controls.Add((Control) this.llYLabel);
			this.llGroupBox2.Controls.Add((Control) this.llXTextBox);
			this.llGroupBox2.Controls.Add((Control) this.llXLabel);
			this.llGroupBox2.Location = new System.Drawing.Point(16, 121);
			this.llGroupBox2.Name = "llGroupBox2";
			this.llGroupBox2.Size = new System.Drawing.Size(386, 70);
			this.llGroupBox2.TabIndex = 15;
			this.llGroupBox2.TabStop = false;
			this.llGroupBox2.Text = "UTM";
            this.llHemiComboBox.BackColor = System.Drawing.SystemColors.Window;
            this.llHemiComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.llHemiComboBox.FormattingEnabled = true;
            this.llHemiComboBox.Items.AddRange(new object[2]
      {
        "North",
        "South"
      });
            this.llHemiComboBox.Location = new System.Drawing.Point(260, 43);
            this.llHemiComboBox.Name = "llHemiComboBox";
            this.llHemiComboBox.Size = new System.Drawing.Size(68, 20);
            this.llHemiComboBox.TabIndex = 11;
            this.llHemiLabel.AutoSize = true;
            this.llHemiLabel.Location = new System.Drawing.Point(183, 45);
            this.llHemiLabel.Name = "llHemiLabel";
            this.llHemiLabel.Size = new System.Drawing.Size(71, 12);
            this.llHemiLabel.TabIndex = 9;
            this.llHemiLabel.Text = "Hemisphere:";
            this.llZoneTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.llZoneTextBox.Location = new System.Drawing.Point(260, 17);
            this.llZoneTextBox.Name = "llZoneTextBox";
            this.llZoneTextBox.ReadOnly = true;
            this.llZoneTextBox.Size = new System.Drawing.Size(68, 21);
            this.llZoneTextBox.TabIndex = 8;
            this.llZoneLabel.AutoSize = true;
            this.llZoneLabel.Location = new System.Drawing.Point(219, 20);
            this.llZoneLabel.Name = "llZoneLabel";
            this.llZoneLabel.Size = new System.Drawing.Size(35, 12);
            this.llZoneLabel.TabIndex = 7;
            this.llZoneLabel.Text = "Zone:";
            this.llYTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.llYTextBox.Location = new System.Drawing.Point(31, 43);
            this.llYTextBox.Name = "llYTextBox";
            this.llYTextBox.ReadOnly = true;
            this.llYTextBox.Size = new System.Drawing.Size(138, 21);
            this.llYTextBox.TabIndex = 6;
            this.llYLabel.AutoSize = true;
            this.llYLabel.Location = new System.Drawing.Point(8, 45);
            this.llYLabel.Name = "llYLabel";
            this.llYLabel.Size = new System.Drawing.Size(17, 12);
            this.llYLabel.TabIndex = 5;
            this.llYLabel.Text = "Y:";
            this.llXTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.llXTextBox.Location = new System.Drawing.Point(31, 17);
            this.llXTextBox.Name = "llXTextBox";
            this.llXTextBox.ReadOnly = true;
            this.llXTextBox.Size = new System.Drawing.Size(138, 21);
            this.llXTextBox.TabIndex = 4;
            this.llXLabel.AutoSize = true;
            this.llXLabel.Location = new System.Drawing.Point(8, 20);
            this.llXLabel.Name = "llXLabel";
            this.llXLabel.Size = new System.Drawing.Size(17, 12);
            this.llXLabel.TabIndex = 2;
            this.llXLabel.Text = "X:";
            this.utmTabPage.Controls.Add((Control) this.utmGroupBox2);
            this.utmTabPage.Controls.Add((Control) this.utmButton);
            this.utmTabPage.Controls.Add((Control) this.utmGroupBox1);
            this.utmTabPage.Location = new System.Drawing.Point(4, 22);
            this.utmTabPage.Name = "utmTabPage";
            this.utmTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.utmTabPage.Size = new System.Drawing.Size(417, 213);
            this.utmTabPage.TabIndex = 3;
            this.utmTabPage.Text = "UTM to Lat/Long";
            this.utmTabPage.UseVisualStyleBackColor = true;
            this.utmGroupBox2.Controls.Add((Control) this.utmLongTextBox);
            this.utmGroupBox2.Controls.Add((Control) this.utmLatTextBox);
            this.utmGroupBox2.Controls.Add((Control) this.utmLongLabel);
            this.utmGroupBox2.Controls.Add((Control) this.utmLatLabel);
            this.utmGroupBox2.Location = new System.Drawing.Point(16, 121);
            this.utmGroupBox2.Name = "utmGroupBox2";
            this.utmGroupBox2.Size = new System.Drawing.Size(386, 70);
            this.utmGroupBox2.TabIndex = 18;
            this.utmGroupBox2.TabStop = false;
            this.utmGroupBox2.Text = "Lat/Long (DD)";
            this.utmLongTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.utmLongTextBox.Location = new System.Drawing.Point(79, 42);
            this.utmLongTextBox.Name = "utmLongTextBox";
            this.utmLongTextBox.ReadOnly = true;
            this.utmLongTextBox.Size = new System.Drawing.Size(178, 21);
            this.utmLongTextBox.TabIndex = 7;
            this.utmLatTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.utmLatTextBox.Location = new System.Drawing.Point(79, 17);
            this.utmLatTextBox.Name = "utmLatTextBox";
            this.utmLatTextBox.ReadOnly = true;
            this.utmLatTextBox.Size = new System.Drawing.Size(178, 21);
            this.utmLatTextBox.TabIndex = 4;
            this.utmLongLabel.AutoSize = true;
            this.utmLongLabel.Location = new System.Drawing.Point(8, 45);
            this.utmLongLabel.Name = "utmLongLabel";
            this.utmLongLabel.Size = new System.Drawing.Size(71, 12);
            this.utmLongLabel.TabIndex = 3;
            this.utmLongLabel.Text = "Longitude: ";
            this.utmLatLabel.AutoSize = true;
            this.utmLatLabel.Location = new System.Drawing.Point(8, 20);
            this.utmLatLabel.Name = "utmLatLabel";
            this.utmLatLabel.Size = new System.Drawing.Size(65, 12);
            this.utmLatLabel.TabIndex = 2;
            this.utmLatLabel.Text = "Latitude: ";
            this.utmButton.Location = new System.Drawing.Point(95, 92);
            this.utmButton.Name = "utmButton";
            this.utmButton.Size = new System.Drawing.Size(178, 23);
            this.utmButton.TabIndex = 17;
            this.utmButton.Text = "Convert >>";
            this.utmButton.UseVisualStyleBackColor = true;
            this.utmButton.Click += new System.EventHandler(this.utmButton_Click);
            this.utmGroupBox1.Controls.Add((Control) this.utmDatumLabel);
            this.utmGroupBox1.Controls.Add((Control) this.utmHemiComboBox);
            this.utmGroupBox1.Controls.Add((Control) this.utmHemiLabel);
            this.utmGroupBox1.Controls.Add((Control) this.utmZoneTextBox);
            this.utmGroupBox1.Controls.Add((Control) this.utmZoneLabel);
            this.utmGroupBox1.Controls.Add((Control) this.utmYTextBox);
            this.utmGroupBox1.Controls.Add((Control) this.utmYLabel);
            this.utmGroupBox1.Controls.Add((Control) this.utmXTextBox);
            this.utmGroupBox1.Controls.Add((Control) this.utmXLabel);
            this.utmGroupBox1.Location = new System.Drawing.Point(16, 16);
            this.utmGroupBox1.Name = "utmGroupBox1";
            this.utmGroupBox1.Size = new System.Drawing.Size(386, 70);
            this.utmGroupBox1.TabIndex = 16;
            this.utmGroupBox1.TabStop = false;
            this.utmGroupBox1.Text = "UTM";
            this.utmHemiComboBox.BackColor = System.Drawing.SystemColors.Window;
            this.utmHemiComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.utmHemiComboBox.FormattingEnabled = true;
            this.utmHemiComboBox.Items.AddRange(new object[2]
      {
        "North",
        "South"
      });
            this.utmHemiComboBox.Location = new System.Drawing.Point(260, 43);
            this.utmHemiComboBox.Name = "utmHemiComboBox";
            this.utmHemiComboBox.Size = new System.Drawing.Size(68, 20);
            this.utmHemiComboBox.TabIndex = 13;
            this.utmHemiLabel.AutoSize = true;
            this.utmHemiLabel.Location = new System.Drawing.Point(183, 45);
            this.utmHemiLabel.Name = "utmHemiLabel";
            this.utmHemiLabel.Size = new System.Drawing.Size(71, 12);
            this.utmHemiLabel.TabIndex = 12;
            this.utmHemiLabel.Text = "Hemisphere:";
            this.utmZoneTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.utmZoneTextBox.Location = new System.Drawing.Point(260, 17);
            this.utmZoneTextBox.Name = "utmZoneTextBox";
            this.utmZoneTextBox.Size = new System.Drawing.Size(68, 21);
            this.utmZoneTextBox.TabIndex = 8;
            this.utmZoneLabel.AutoSize = true;
            this.utmZoneLabel.Location = new System.Drawing.Point(219, 20);
            this.utmZoneLabel.Name = "utmZoneLabel";
            this.utmZoneLabel.Size = new System.Drawing.Size(35, 12);
            this.utmZoneLabel.TabIndex = 7;
            this.utmZoneLabel.Text = "Zone:";
            this.utmYTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.utmYTextBox.Location = new System.Drawing.Point(31, 43);
            this.utmYTextBox.Name = "utmYTextBox";
            this.utmYTextBox.Size = new System.Drawing.Size(138, 21);
            this.utmYTextBox.TabIndex = 6;
            this.utmYLabel.AutoSize = true;
            this.utmYLabel.Location = new System.Drawing.Point(8, 45);
            this.utmYLabel.Name = "utmYLabel";
            this.utmYLabel.Size = new System.Drawing.Size(17, 12);
            this.utmYLabel.TabIndex = 5;
            this.utmYLabel.Text = "Y:";
            this.utmXTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.utmXTextBox.Location = new System.Drawing.Point(31, 17);
            this.utmXTextBox.Name = "utmXTextBox";
            this.utmXTextBox.Size = new System.Drawing.Size(138, 21);
            this.utmXTextBox.TabIndex = 4;
            this.utmXLabel.AutoSize = true;
            this.utmXLabel.Location = new System.Drawing.Point(8, 20);
            this.utmXLabel.Name = "utmXLabel";
            this.utmXLabel.Size = new System.Drawing.Size(17, 12);
            this.utmXLabel.TabIndex = 2;
            this.utmXLabel.Text = "X:";
            this.distanceTabPage.Controls.Add((Control) this.distanceMsgLabel2);
            this.distanceTabPage.Controls.Add((Control) this.distanceTextBox2);
            this.distanceTabPage.Controls.Add((Control) this.distanceMsgLabel1);
            this.distanceTabPage.Controls.Add((Control) this.distanceTextBox1);
            this.distanceTabPage.Controls.Add((Control) this.distanceLabel);
            this.distanceTabPage.Controls.Add((Control) this.distanceButton);
            this.distanceTabPage.Controls.Add((Control) this.distanceGroupBox2);
            this.distanceTabPage.Controls.Add((Control) this.distanceGroupBox1);
            this.distanceTabPage.Location = new System.Drawing.Point(4, 22);
            this.distanceTabPage.Name = "distanceTabPage";
            this.distanceTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.distanceTabPage.Size = new System.Drawing.Size(417, 213);
            this.distanceTabPage.TabIndex = 4;
            this.distanceTabPage.Text = "Distance";
            this.distanceTabPage.UseVisualStyleBackColor = true;
            this.distanceMsgLabel1.AutoSize = true;
            this.distanceMsgLabel1.Location = new System.Drawing.Point(258, 177);
            this.distanceMsgLabel1.Name = "distanceMsgLabel1";
            this.distanceMsgLabel1.Size = new System.Drawing.Size(35, 12);
            this.distanceMsgLabel1.TabIndex = 24;
            this.distanceMsgLabel1.Text = "miles";
            this.distanceTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.distanceTextBox1.Location = new System.Drawing.Point(184, 174);
            this.distanceTextBox1.Name = "distanceTextBox1";
            this.distanceTextBox1.ReadOnly = true;
            this.distanceTextBox1.Size = new System.Drawing.Size(70, 21);
            this.distanceTextBox1.TabIndex = 23;
            this.distanceLabel.AutoSize = true;
            this.distanceLabel.Location = new System.Drawing.Point(122, 177);
            this.distanceLabel.Name = "distanceLabel";
            this.distanceLabel.Size = new System.Drawing.Size(59, 12);
            this.distanceLabel.TabIndex = 22;
            this.distanceLabel.Text = "Distance:";
            this.distanceButton.Location = new System.Drawing.Point(16, 174);
            this.distanceButton.Name = "distanceButton";
            this.distanceButton.Size = new System.Drawing.Size(100, 23);
            this.distanceButton.TabIndex = 21;
            this.distanceButton.Text = "Calculate >>";
            this.distanceButton.UseVisualStyleBackColor = true;
            this.distanceButton.Click += new System.EventHandler(this.distanceButton_Click);
            this.distanceGroupBox2.Controls.Add((Control) this.distanceLongTextBox2);
            this.distanceGroupBox2.Controls.Add((Control) this.distanceLatTextBox2);
            this.distanceGroupBox2.Controls.Add((Control) this.distanceLongLabel2);
            this.distanceGroupBox2.Controls.Add((Control) this.distanceLatLabel2);
            this.distanceGroupBox2.Location = new System.Drawing.Point(16, 92);
            this.distanceGroupBox2.Name = "distanceGroupBox2";
            this.distanceGroupBox2.Size = new System.Drawing.Size(386, 70);
            this.distanceGroupBox2.TabIndex = 20;
            this.distanceGroupBox2.TabStop = false;
            this.distanceGroupBox2.Text = "End Lat/Long (DD)";
            this.distanceLongTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.distanceLongTextBox2.Location = new System.Drawing.Point(79, 42);
            this.distanceLongTextBox2.Name = "distanceLongTextBox2";
            this.distanceLongTextBox2.Size = new System.Drawing.Size(178, 21);
            this.distanceLongTextBox2.TabIndex = 7;
            this.distanceLatTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.distanceLatTextBox2.Location = new System.Drawing.Point(79, 17);
            this.distanceLatTextBox2.Name = "distanceLatTextBox2";
            this.distanceLatTextBox2.Size = new System.Drawing.Size(178, 21);
            this.distanceLatTextBox2.TabIndex = 4;
            this.distanceLongLabel2.AutoSize = true;
            this.distanceLongLabel2.Location = new System.Drawing.Point(8, 45);
            this.distanceLongLabel2.Name = "distanceLongLabel2";
            this.distanceLongLabel2.Size = new System.Drawing.Size(71, 12);
            this.distanceLongLabel2.TabIndex = 3;
            this.distanceLongLabel2.Text = "Longitude: ";
            this.distanceLatLabel2.AutoSize = true;
            this.distanceLatLabel2.Location = new System.Drawing.Point(8, 20);
            this.distanceLatLabel2.Name = "distanceLatLabel2";
            this.distanceLatLabel2.Size = new System.Drawing.Size(65, 12);
            this.distanceLatLabel2.TabIndex = 2;
            this.distanceLatLabel2.Text = "Latitude: ";
            this.distanceGroupBox1.Controls.Add((Control) this.distanceLongTextBox1);
            this.distanceGroupBox1.Controls.Add((Control) this.distanceLatTextBox1);
            this.distanceGroupBox1.Controls.Add((Control) this.distanceLongLabel1);
            this.distanceGroupBox1.Controls.Add((Control) this.distanceLatLabel1);
            this.distanceGroupBox1.Location = new System.Drawing.Point(16, 16);
            this.distanceGroupBox1.Name = "distanceGroupBox1";
            this.distanceGroupBox1.Size = new System.Drawing.Size(386, 70);
            this.distanceGroupBox1.TabIndex = 19;
            this.distanceGroupBox1.TabStop = false;
            this.distanceGroupBox1.Text = "Start Lat/Long (DD)";
            this.distanceLongTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.distanceLongTextBox1.Location = new System.Drawing.Point(79, 42);
            this.distanceLongTextBox1.Name = "distanceLongTextBox1";
            this.distanceLongTextBox1.Size = new System.Drawing.Size(178, 21);
            this.distanceLongTextBox1.TabIndex = 7;
            this.distanceLatTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.distanceLatTextBox1.Location = new System.Drawing.Point(79, 17);
            this.distanceLatTextBox1.Name = "distanceLatTextBox1";
            this.distanceLatTextBox1.Size = new System.Drawing.Size(178, 21);
            this.distanceLatTextBox1.TabIndex = 4;
            this.distanceLongLabel1.AutoSize = true;
            this.distanceLongLabel1.Location = new System.Drawing.Point(8, 45);
            this.distanceLongLabel1.Name = "distanceLongLabel1";
            this.distanceLongLabel1.Size = new System.Drawing.Size(71, 12);
            this.distanceLongLabel1.TabIndex = 3;
            this.distanceLongLabel1.Text = "Longitude: ";
            this.distanceLatLabel1.AutoSize = true;
            this.distanceLatLabel1.Location = new System.Drawing.Point(8, 20);
            this.distanceLatLabel1.Name = "distanceLatLabel1";
            this.distanceLatLabel1.Size = new System.Drawing.Size(65, 12);
            this.distanceLatLabel1.TabIndex = 2;
            this.distanceLatLabel1.Text = "Latitude: ";
            this.linkLabel.AutoSize = true;
            this.linkLabel.Location = new System.Drawing.Point(12, 260);
            this.linkLabel.Name = "linkLabel";
            this.linkLabel.Size = new System.Drawing.Size(149, 12);
            this.linkLabel.TabIndex = 1;
            this.linkLabel.TabStop = true;
            this.linkLabel.Text = "www.coordinate-tool.example";
            this.linkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            this.distanceMsgLabel2.AutoSize = true;
            this.distanceMsgLabel2.Location = new System.Drawing.Point(373, 177);
            this.distanceMsgLabel2.Name = "distanceMsgLabel2";
            this.distanceMsgLabel2.Size = new System.Drawing.Size(17, 12);
            this.distanceMsgLabel2.TabIndex = 26;
            this.distanceMsgLabel2.Text = "KM";
            this.distanceTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.distanceTextBox2.Location = new System.Drawing.Point(299, 174);
            this.distanceTextBox2.Name = "distanceTextBox2";
            this.distanceTextBox2.ReadOnly = true;
            this.distanceTextBox2.Size = new System.Drawing.Size(70, 21);
            this.distanceTextBox2.TabIndex = 25;
            this.llDatumLabel.AutoSize = true;
            this.llDatumLabel.Location = new System.Drawing.Point(334, 20);
            this.llDatumLabel.Name = "llDatumLabel";
            this.llDatumLabel.Size = new System.Drawing.Size(47, 12);
            this.llDatumLabel.TabIndex = 19;
            this.llDatumLabel.Text = "[WGS84]";
            this.utmDatumLabel.AutoSize = true;
            this.utmDatumLabel.Location = new System.Drawing.Point(334, 20);
            this.utmDatumLabel.Name = "utmDatumLabel";
            this.utmDatumLabel.Size = new System.Drawing.Size(47, 12);
            this.utmDatumLabel.TabIndex = 21;
            this.utmDatumLabel.Text = "[WGS84]";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(449, 281);
            this.Controls.Add((Control) this.linkLabel);
            this.Controls.Add((Control) this.tabControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = (System.Drawing.Icon) componentResourceManager.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConvertForm";
            this.Text = "Lat Long Converter";
            this.tabControl.ResumeLayout(false);
            this.dmsTabPage.ResumeLayout(false);
            this.dmsGroupBox2.ResumeLayout(false);
            this.dmsGroupBox2.PerformLayout();
            this.dmsGroupBox1.ResumeLayout(false);
            this.dmsGroupBox1.PerformLayout();
            this.ddTabPage.ResumeLayout(false);
            this.ddGroupBox1.ResumeLayout(false);
            this.ddGroupBox1.PerformLayout();
            this.ddGroupBox2.ResumeLayout(false);
            this.ddGroupBox2.PerformLayout();
            this.llTabPage.ResumeLayout(false);
            this.llGroupBox1.ResumeLayout(false);
            this.llGroupBox1.PerformLayout();
            this.llGroupBox2.ResumeLayout(false);
            this.llGroupBox2.PerformLayout();
            this.utmTabPage.ResumeLayout(false);
            this.utmGroupBox2.ResumeLayout(false);
            this.utmGroupBox2.PerformLayout();
            this.utmGroupBox1.ResumeLayout(false);
            this.utmGroupBox1.PerformLayout();
            this.distanceTabPage.ResumeLayout(false);
            this.distanceTabPage.PerformLayout();
            this.distanceGroupBox2.ResumeLayout(false);
            this.distanceGroupBox2.PerformLayout();
            this.distanceGroupBox1.ResumeLayout(false);
            this.distanceGroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
	}
}
