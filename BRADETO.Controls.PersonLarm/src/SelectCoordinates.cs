/*
 * Edits a latitude/longitude pair as signed whole degrees plus unsigned decimal minutes in four
 * text boxes, with an include checkbox and a description label, and exposes the pair as a
 * GeoFenceCoordinate; the file also defines ParameterString, a string parameter type. The double
 * fields latitude and longitude hold the real value. Each box's Validated handler parses its text,
 * merges it into the matching field, clamps it, rewrites the box from the field and raises
 * PropertyChanged for ParamData. UpdateTextBoxes works the other way, rendering both fields into
 * all four boxes on load and whenever ParamData is read or set.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;

namespace BRADETO.Controls.PersonLarm
{
    /// <summary>
    /// Select coordinates to be sent to the personal larm
    /// </summary>
    public class SelectCoordinates : UserControl, INotifyPropertyChanged,
        IPersonLarmControlGeneric<GeoFenceCoordinate>
    {
        /// <summary>
        /// Current coordinate in decimal degrees; both start at zero until ParamData or
        /// ParameterDefault is assigned, and the Validated handlers keep them within ±90 and ±180.
        /// </summary>
        private double latitude;
        private double longitude;

        private System.Windows.Forms.CheckBox includeCheckBox;
        private System.Windows.Forms.Label parameterDescriptionLabel;
        private System.Windows.Forms.TextBox latitudeDegree;
        private System.Windows.Forms.TextBox latitudeMinute;
        private System.Windows.Forms.TextBox longitudeMinute;
        private System.Windows.Forms.TextBox longitudeDegree;
        private System.Windows.Forms.Label latLabel;
        private System.Windows.Forms.Label lonLabel;

        /// <summary>
        /// Designer container released in Dispose; nothing in this class adds to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Create the coordinate selection control
        /// </summary>
        public SelectCoordinates()
        {
            InitializeComponent();
        }

        #region IPersonLarmControlGeneric<GeoFenceCoordinate> Members
        /// <summary>
        /// Only a stored value: the latitude and longitude fields are not set from it until
        /// ParameterDefault is assigned.
        /// </summary>
        private GeoFenceCoordinate defaultValue = new GeoFenceCoordinate(59.0, 17.0);

        /// <summary>
        /// Default value for the parameter
        /// </summary>
        public GeoFenceCoordinate ParameterDefault
        {
            get { return defaultValue; }
            // Assigning a default also replaces the current coordinate, refreshes the boxes and
            // raises PropertyChanged for ParamData.
            set { defaultValue = value; this.ParamData = defaultValue; }
        }

        /// <summary>
        /// Text of the caption beside the latitude boxes, marked localizable so a designer can
        /// store it per culture.
        /// </summary>
        [Localizable(true)]
        public string LatitudeLabel
        {
            get { return latLabel.Text; }
            set { latLabel.Text = value; }
        }

        [Localizable(true)]
        public string LongitudeLabel
        {
            get { return lonLabel.Text; }
            set { lonLabel.Text = value; }
        }
        /// <summary>
        /// Checkbox to be checked or unchecked
        /// </summary>
        public bool Checked
        {
            get
            {
                // Reads the checkbox directly; no separate field mirrors the checked state.
                return this.includeCheckBox.Checked;
            }
            set
            {
                this.includeCheckBox.Checked = value;
            }
        }


        /// <summary>
        /// New checked value
        /// </summary>
        private void includeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Runs for user clicks and for assignments to Checked alike, so listeners hear about
            // both.
            OnPropertyChanged("Checked");
        }
        /// <summary>
        /// Data parameter
        /// </summary>
        public GeoFenceCoordinate ParamData
        {
            get
            {
                // Builds a fresh coordinate on each read and copies its Latitude and Longitude
                // back into the fields, so the fields and the boxes match exactly what is
                // returned.
                GeoFenceCoordinate c = new GeoFenceCoordinate(this.latitude, this.longitude);
                latitude = c.Latitude;
                longitude = c.Longitude;
                // Reading the property has a side effect: every read rewrites all four text boxes.
                UpdateTextBoxes();
                return c;
            }
            set
            {
                latitude = value.Latitude;
                longitude = value.Longitude;
                UpdateTextBoxes();
                // Raised after the boxes are updated, so handlers that read the boxes see the new
                // value.
                OnPropertyChanged("ParamData");
            }
        }

        /// <summary>
        /// Update the text according to the constraints.
        /// </summary>
        private void UpdateTextBoxes()
        {
            // Math.Truncate rounds toward zero, so the degree carries the sign and the minutes are
            // always positive; for example -10.25 gives degree -10 and minutes 0.25 × 60 =
            // 15.0000.
            int latDeg = Convert.ToInt32(Math.Truncate(latitude));
            int lonDeg = Convert.ToInt32(Math.Truncate(longitude));
            double deltaLat = Math.Abs(latitude - latDeg) * 60.0;
            double deltaLon = Math.Abs(longitude - lonDeg) * 60.0;
            // Invariant culture gives a dot decimal separator, the same one the minute handlers
            // parse.
            latitudeDegree.Text = latDeg.ToString("0", CultureInfo.InvariantCulture);
            latitudeMinute.Text = deltaLat.ToString("0.0000", CultureInfo.InvariantCulture);
            longitudeMinute.Text = deltaLon.ToString("0.0000", CultureInfo.InvariantCulture);
            longitudeDegree.Text = lonDeg.ToString("0", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A brief description of the parameter and its usage
        /// </summary>
        [Localizable(true)]
        public string ParameterDescription
        {
            get
            {
                return this.parameterDescriptionLabel.Text;
            }
            set
            {
                this.parameterDescriptionLabel.Text = value;
            }
        }
        #endregion

        /// <summary>
        /// Property changed
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// When property is changed, raise event
        /// </summary>
        /// <param name="info">Information string</param>
        private void OnPropertyChanged(string info)
        {
            // The handler is copied to a local first so that an unsubscribe between the null check
            // and the call cannot leave it null.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(info));
            }
        }

        /// <summary>
        /// Extract and validate the latitude
        /// </summary>
        private void latitudeDegree_Validated(object sender, EventArgs e)
        {
            int degree = 0;
            // Text that fails to parse skips the merge, and the lines after the block then
            // overwrite the box with the stored value.
            if (Int32.TryParse(latitudeDegree.Text, System.Globalization.NumberStyles.Integer, CultureInfo.InvariantCulture,
                out degree))
            {
                // Degrees are clamped before they are merged; Limit afterwards catches cases such
                // as 90 plus a fraction of 0.5, which gives 90.5 and is cut back to 90.
                if (degree > 90) degree = 90;
                if (degree < -90) degree = -90;
                // When the entered sign differs from the current one, the fraction is negated so
                // it follows the new degree. Example: 59.5 with -10 entered gives -10.5; with 10
                // entered, 10.5. Degree 0 has no sign of its own and keeps the current one.
                if (degree >= 0 && latitude >= 0 ||
                    degree <= 0 && latitude < 0)
                {
                    latitude = latitude - Math.Truncate(latitude) + degree;
                }
                else
                {
                    latitude = -(latitude - Math.Truncate(latitude)) + degree;
                }
                Limit(ref latitude, 90);
            }
            // Both the degree box and the minute box are rewritten, because clamping or a sign
            // flip can change the minutes shown.
            latitudeDegree.Text = Convert.ToInt32(Math.Truncate(latitude)).ToString("0", CultureInfo.InvariantCulture);
            latitudeMinute.Text = (Math.Abs(latitude - Math.Truncate(latitude)) * 60.0).ToString("0.0000", CultureInfo.InvariantCulture);
            OnPropertyChanged("ParamData");
        }

        /// <summary>
        /// Extract and validate the longitude
        /// </summary>
        private void longitudeDegree_Validated(object sender, EventArgs e)
        {
            int degree = 0;
            if (Int32.TryParse(longitudeDegree.Text, System.Globalization.NumberStyles.Integer, CultureInfo.InvariantCulture,
                out degree))
            {
                // Longitude uses the same sign-following merge as latitude, with a limit of 180
                // instead of 90.
                if (degree > 180) degree = 180;
                if (degree < -180) degree = -180;
                if (degree >= 0 && longitude >= 0 ||
                    degree <= 0 && longitude < 0)
                {
                    longitude = longitude - Math.Truncate(longitude) + degree;
                }
                else
                {
                    longitude = -(longitude - Math.Truncate(longitude)) + degree;
                }
                Limit(ref longitude, 180);
            }
            longitudeDegree.Text = Convert.ToInt32(Math.Truncate(longitude)).ToString("0", CultureInfo.InvariantCulture);
            longitudeMinute.Text = (Math.Abs(longitude - Math.Truncate(longitude)) * 60.0).ToString("0.0000", CultureInfo.InvariantCulture);
            OnPropertyChanged("ParamData");
        }

        /// <summary>
        /// Extract and validate the latitude minute
        /// </summary>
        private void latitudeMinute_Validated(object sender, EventArgs e)
        {
            double minute = 0.0;
            // Commas are turned into dots before parsing with invariant culture, so text pasted
            // with a comma decimal separator is still accepted.
            if (double.TryParse(latitudeMinute.Text.Replace(",", "."), System.Globalization.NumberStyles.Float,
                CultureInfo.InvariantCulture,
                out minute))
            {
                // A typed sign is dropped; the current value's sign is applied below.
                minute = Math.Abs(minute);
                // 60 or more minutes would spill into the next degree, so the value is held just
                // under it.
                if (minute >= 60.0) minute = 59.9999;
                // Minutes take the sign of the current value; for example latitude -10.2 with 15
                // entered becomes -10 - 0.25 = -10.25, and 59.1 with 30 entered becomes 59.5.
                if (latitude >= 0)
                {
                    latitude = Math.Truncate(latitude) + minute / 60;
                }
                else
                {
                    latitude = Math.Truncate(latitude) - minute / 60;
                }
                Limit(ref latitude, 90);
            }
            // Only the minute box is rewritten; the degree cannot change here except through the
            // clamp at 90.
            latitudeMinute.Text = (Math.Abs(latitude - Math.Truncate(latitude)) * 60.0).ToString("0.0000", CultureInfo.InvariantCulture);
            OnPropertyChanged("ParamData");
        }

        /// <summary>
        /// Extract and validate the longitude minute
        /// </summary>
        private void longitudeMinute_Validated(object sender, EventArgs e)
        {
            double minute = 0.0;
            if (double.TryParse(longitudeMinute.Text.Replace(",", "."), System.Globalization.NumberStyles.Float,
                CultureInfo.InvariantCulture,
                out minute))
            {
                // A typed minus sign is ignored, so the sign of the longitude can only change
                // through the degree box.
                minute = Math.Abs(minute);
                if (minute >= 60.0) minute = 59.9999;
                if (longitude >= 0)
                {
                    longitude = Math.Truncate(longitude) + minute / 60;
                }
                else
                {
                    longitude = Math.Truncate(longitude) - minute / 60;
                }
                Limit(ref longitude, 180);
            }
            longitudeMinute.Text = (Math.Abs(longitude - Math.Truncate(longitude)) * 60.0).ToString("0.0000", CultureInfo.InvariantCulture);
            OnPropertyChanged("ParamData");
        }

        /// <summary>
        /// Limit the longitude/latitude
        /// </summary>
        /// <param name="ll">Longitude or latitude</param>
        /// <param name="limit">limit</param>
        private void Limit(ref double ll, int limit)
        {
            // Clamps the value in place to the range from -limit to +limit.
            if (ll > limit)
            {
                ll = limit;
            }
            if (ll < -limit)
            {
                ll = -limit;
            }
        }

        /// <summary>
        /// Load event
        /// </summary>
        private void SelectCoordinates_Load(object sender, EventArgs e)
        {
            // Shows the current fields once the control loads; before any assignment this is 0
            // degrees and 0.0000 minutes.
            UpdateTextBoxes();
        }

        /// <summary>
        /// Check key pressed. If it's a , change it to .
        /// </summary>
        private void latitudeMinute_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Swaps a typed comma for a dot before it reaches the box, so the entry matches the
            // invariant-culture parse.
            if (e.KeyChar == ',') e.KeyChar = '.';
        }

        /// <summary>
        /// Shared Leave handler for all four text boxes; forcing validation on leave lets the
        /// Validated handlers fold the typed text into the coordinate as focus moves away.
        /// </summary>
        private void latitudeDegree_Leave(object sender, EventArgs e)
        {
            this.Validate();
        }

        /// <summary>
        /// Check key pressed. If it's a , change it to .
        /// </summary>
        private void longitudeMinute_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',') e.KeyChar = '.';
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated setup: it creates the child controls, loads their text and layout
        /// from the resource file for the current culture and wires every event handler used above.
        /// The four symbol labels stay local because nothing reads them after layout.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.Label latDegreeSymbolLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectCoordinates));
            this.includeCheckBox = new System.Windows.Forms.CheckBox();
            this.parameterDescriptionLabel = new System.Windows.Forms.Label();
            this.latitudeDegree = new System.Windows.Forms.TextBox();
            this.latitudeMinute = new System.Windows.Forms.TextBox();
            this.longitudeMinute = new System.Windows.Forms.TextBox();
            this.longitudeDegree = new System.Windows.Forms.TextBox();
            this.latLabel = new System.Windows.Forms.Label();
            this.lonLabel = new System.Windows.Forms.Label();
            latDegreeSymbolLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label latMinuteSymbolLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lonMinuteSymbolLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lonDegreeSymbolLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            resources.ApplyResources(latDegreeSymbolLabel, "latDegreeSymbolLabel");
            latDegreeSymbolLabel.Name = "latDegreeSymbolLabel";
            resources.ApplyResources(latMinuteSymbolLabel, "latMinuteSymbolLabel");
            latMinuteSymbolLabel.Name = "latMinuteSymbolLabel";
            resources.ApplyResources(lonMinuteSymbolLabel, "lonMinuteSymbolLabel");
            lonMinuteSymbolLabel.Name = "lonMinuteSymbolLabel";
            resources.ApplyResources(lonDegreeSymbolLabel, "lonDegreeSymbolLabel");
            lonDegreeSymbolLabel.Name = "lonDegreeSymbolLabel";
            resources.ApplyResources(this.includeCheckBox, "includeCheckBox");
            this.includeCheckBox.Name = "includeCheckBox";
            this.includeCheckBox.UseVisualStyleBackColor = true;
            this.includeCheckBox.CheckedChanged += new System.EventHandler(this.includeCheckBox_CheckedChanged);
            resources.ApplyResources(this.parameterDescriptionLabel, "parameterDescriptionLabel");
            this.parameterDescriptionLabel.Name = "parameterDescriptionLabel";
            resources.ApplyResources(this.latitudeDegree, "latitudeDegree");
            this.latitudeDegree.Name = "latitudeDegree";
            this.latitudeDegree.Leave += new System.EventHandler(this.latitudeDegree_Leave);
            this.latitudeDegree.Validated += new System.EventHandler(this.latitudeDegree_Validated);
            resources.ApplyResources(this.latitudeMinute, "latitudeMinute");
            this.latitudeMinute.Name = "latitudeMinute";
            this.latitudeMinute.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.latitudeMinute_KeyPress);
            this.latitudeMinute.Leave += new System.EventHandler(this.latitudeDegree_Leave);
            this.latitudeMinute.Validated += new System.EventHandler(this.latitudeMinute_Validated);
            resources.ApplyResources(this.longitudeMinute, "longitudeMinute");
            this.longitudeMinute.Name = "longitudeMinute";
            this.longitudeMinute.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.longitudeMinute_KeyPress);
            this.longitudeMinute.Leave += new System.EventHandler(this.latitudeDegree_Leave);
            this.longitudeMinute.Validated += new System.EventHandler(this.longitudeMinute_Validated);
            resources.ApplyResources(this.longitudeDegree, "longitudeDegree");
            this.longitudeDegree.Name = "longitudeDegree";
            this.longitudeDegree.Leave += new System.EventHandler(this.latitudeDegree_Leave);
            this.longitudeDegree.Validated += new System.EventHandler(this.longitudeDegree_Validated);
            resources.ApplyResources(this.latLabel, "latLabel");
            this.latLabel.Name = "latLabel";
            resources.ApplyResources(this.lonLabel, "lonLabel");
            this.lonLabel.Name = "lonLabel";
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.lonLabel);
            this.Controls.Add(this.latLabel);
            this.Controls.Add(lonMinuteSymbolLabel);
            this.Controls.Add(lonDegreeSymbolLabel);
            this.Controls.Add(this.longitudeMinute);
            this.Controls.Add(this.longitudeDegree);
            this.Controls.Add(latMinuteSymbolLabel);
            this.Controls.Add(latDegreeSymbolLabel);
            this.Controls.Add(this.latitudeMinute);
            this.Controls.Add(this.latitudeDegree);
            this.Controls.Add(this.parameterDescriptionLabel);
            this.Controls.Add(this.includeCheckBox);
            this.Name = "SelectCoordinates";
            this.Load += new System.EventHandler(this.SelectCoordinates_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    /// <summary>
    /// A string parameter
    /// </summary>
    public class ParameterString : PersonLarmDataType<string>
    {
        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String representation of the object</returns>
        public override string ToString()
        {
            // Returns the stored string itself, so a null passed to the constructor or to SetValue
            // comes back as null.
            return PValue;
        }
        /// <summary>
        /// Initialize an empty parameter string
        /// </summary>
        public ParameterString() { this.PValue = ""; }

        /// <summary>
        /// Initialize a parameter string with a standard string
        /// </summary>
        /// <param name="currentValue">string</param>
        public ParameterString(string currentValue) { this.PValue = currentValue; }

        /// <summary>
        /// Replaces the stored string as given, with no trimming or checks.
        /// </summary>
        public override void SetValue(string s)
        {
            PValue = s;
        }


    }
}
