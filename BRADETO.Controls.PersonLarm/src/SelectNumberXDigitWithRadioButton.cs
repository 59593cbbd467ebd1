using System;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Globalization;

namespace BRADETO.Controls.PersonLarm
{
    /// <summary>
    /// User control for setting Person Larm parameters that store time of day
    /// or other time values.
    /// </summary>
    /// <remarks>
    /// Parameters are clipped to the range [minValue, maxValue].
    /// </remarks>
    public partial class SelectNumberXDigitWithRadioButton : UserControl, INotifyPropertyChanged, IPersonLarmControlGeneric<IntWithBool>, IPersonLarmControlBase
    {
        private IContainer components = null;


        private int maxValue = 9; // max value
        private int minValue;   // min value
        private IntWithBool defaultValue = new IntWithBool(0, true); // default value
        private IntWithBool currentValue = new IntWithBool(0, true); // current value
        /// <summary>
        /// Matches exactly one digit character, because KeyPress tests each key on its own.
        /// </summary>
        private Regex digitRegex = new Regex(@"^[0-9]$");
        private String formatString = "0";

        /// <summary>
        /// Creates a new control and displays the current value.
        /// </summary>
        public SelectNumberXDigitWithRadioButton()
        {
            InitializeComponent();
            // Makes the radio buttons and the text box match the initial currentValue before any
            // caller sets ParamData.
            UpdateDisplayedValue();
        }

        /// <summary>
        /// Updates the values in the inner controls based on current values of the
        /// control parameters.  This method is called from various other methods
        /// that update the control parameters.
        /// 
        /// For the restriction of the parameter to the range
        /// [minValue, maxValue], see the UpdateValue() method.
        /// </summary>
        private void UpdateDisplayedValue()
        {
			// TFValue true selects the hour button and false selects the minute button.
			// minuteButton_CheckedChanged reads the result back into TFValue, so the button to
			// select is checked first.
			if (ParamData.TFValue)
			{
				hourButton.Checked = true;
				minuteButton.Checked = false;
			}
			else
			{
				hourButton.Checked = false;
				minuteButton.Checked = true;

			}

            // Uses invariant culture, so 7 is always shown as "7". Setting Text raises
            // TextChanged, which runs UpdateValue again and clamps the value.
            parameterValue.Text = currentValue.DataValue.ToString(formatString, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Gets or sets the current maximum value for the time parameter.
        /// The time parameter is forced to be less than or equal to the
        /// value of this property.
        /// </summary>
        public int MaximumValue
        {
            // Changing a bound does not re-clamp the current value; the new bound applies on the
            // next UpdateValue.
            get { return this.maxValue; }
            set { this.maxValue = value; }
        }

        /// <summary>
        /// Gets or sets the current minimum value for the time parameter.
        /// The time parameter is forced to be greater than or equal to the
        /// value of this property.
        /// </summary>
        public int MinimumValue
        {
            get { return this.minValue; }
            set { this.minValue = value; }
        }

        /// <summary>
        /// Gets and sets the description of the alarm time capable of being
        /// set or viewed from this control instance.
        /// </summary>
        [Localizable(true)]
        public String ParameterDescription
        {
            get { return this.parameterName.Text; }
            set { this.parameterName.Text = value; }
        }

        /// <summary>
        /// Gets or sets the default alarm time value; setting it also
        /// sets the current value.
        /// </summary>
        public IntWithBool ParameterDefault
        {
            get { return this.defaultValue; }
            set
            {
                this.defaultValue = value;
                ParamData = this.defaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the current alarm time.
        /// </summary>
        public IntWithBool ParamData
        {
            get { return this.currentValue; }
            set
            {
                this.currentValue = value;
                // Refreshes the display before notifying. The Text assignment may already have
                // raised "ParamData" through TextChanged, so listeners can see it twice.
                UpdateDisplayedValue();
                OnPropertyChanged("ParamData");
            }
        }


        private void checkBoxEnable_CheckedChanged(object sender, EventArgs e)
        {
            OnPropertyChanged("Checked");
        }


        private void parameterValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            char cKey = e.KeyChar;
            // Control characters such as Backspace always pass. Pasted text is not filtered here;
            // UpdateValue treats non-numeric text as unparsable.
            if (!Char.IsControl(cKey))
                e.Handled = !digitRegex.IsMatch(cKey.ToString());
        }

        private void parameterValue_TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke, but the text is only rewritten on Validated. With a maximum
            // of 9, typing "12" stores 9 while "12" stays visible until focus leaves.
            UpdateValue(((TextBox)sender).Text);
            OnPropertyChanged("ParamData");
        }

        private void parameterValue_Validating(object sender, CancelEventArgs e)
        {
            UpdateValue(((TextBox)sender).Text);
        }

        private void UpdateValue(String text)
        {
            int prospectiveValue = 0;
            // An empty, non-numeric or overflowing string fails to parse and falls back to the
            // default's DataValue, which is then clamped like any other input.
            bool parseSucceeded = Int32.TryParse(text, out prospectiveValue);
            if (!parseSucceeded) prospectiveValue = defaultValue.DataValue;

            // The maximum is tested first, so if minValue exceeds maxValue the result is maxValue.
            // With the range [2, 9], "15" gives 9 and "1" gives 2.
            if (!(prospectiveValue <= maxValue))
                prospectiveValue = maxValue;
            else if (!(prospectiveValue >= minValue))
                prospectiveValue = minValue;

            // Changes only DataValue of the existing currentValue, so TFValue keeps its state.
            this.currentValue.DataValue = prospectiveValue;
        }

        private void parameterValue_Validated(object sender, EventArgs e)
        {
            // Rewrites the text box after focus leaves, so it shows the clamped value.
            UpdateDisplayedValue();
            OnPropertyChanged("ParamData");
        }

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string info)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(info));
        }

        #endregion

        private void minuteButton_CheckedChanged(object sender, EventArgs e)
        {
			// Both buttons sit in panel1 and form one exclusive group, so minuteButton changes on
			// every switch. This single handler covers both directions.
			currentValue.TFValue = hourButton.Checked;
			OnPropertyChanged("ParamData");
        }


		[Localizable(true)]
		public String HourButton
		{
			get { return hourButton.Text; }
			set { hourButton.Text = value; }
		}

		[Localizable(true)]
		public String MinuteButton
		{
			get { return minuteButton.Text ; }
			set { minuteButton.Text = value; }
		}

		/// <summary>
		/// The designer starts this checkbox checked, unlike the other controls.
		/// </summary>
		public bool Checked
		{
			get
			{
				return checkBoxEnable.Checked;
			}
			set
			{
				checkBoxEnable.Checked = value;
			}
		}
    }

}
