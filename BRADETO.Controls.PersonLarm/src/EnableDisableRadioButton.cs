/*
 * Edits one boolean parameter through a pair of radio buttons, with a description label and an
 * optional enable checkbox. ParamData is true when the first radio button is selected and false
 * when the second is. Checkbox changes raise PropertyChanged for Checked, and radio changes raise
 * it for ParamData.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BRADETO.Controls.PersonLarm
{
	/// <summary>
	/// Provides UI controls for selecting enable or disable
	/// </summary>
	public partial class EnableDisableRadioButton : UserControl, INotifyPropertyChanged, IPersonLarmControlGeneric<bool>, IPersonLarmControlBase, IVisibleCheckbox
	{
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Constructor
		/// </summary>
		public EnableDisableRadioButton()
		{
			InitializeComponent();

			// Shown by default, matching the DefaultValue(true) declared on VisibleCheckbox.
			this.checkBox1.Visible = true;
		}

		/// <summary>
		/// Starts false, matching the designer's initial selection of radioButton2.
		/// </summary>
		bool defaultValue = false;

		public bool Checked
		{
			get { return checkBox1.Checked; }
			set { checkBox1.Checked = value; }
		}

		/// <summary>
		/// The default value
		/// </summary>
		public bool ParameterDefault
		{
			get { return this.defaultValue; }
			set
			{
				this.defaultValue = value;
				// Assigning a default also resets the shown selection, so any current choice is
				// replaced; for example, true checks radioButton1 and raises a ParamData change if
				// the selection moves.
				ParamData = defaultValue;
			}
		}

		[DefaultValue(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool VisibleCheckbox
		{
			get { return checkBox1.Visible; }
			set { checkBox1.Visible = value; }
		}

		/// <summary>
		/// Text associated with Yes
		/// </summary>
		[Localizable(true)]
		public String RadioButtonText1
		{
			get { return this.radioButton1.Text; }
			set { this.radioButton1.Text = value; }
		}

		/// <summary>
		/// Text associate with No
		/// </summary>
		[Localizable(true)]
		public String RadioButtonText2
		{
			get { return this.radioButton2.Text; }
			set { this.radioButton2.Text = value; }
		}

		/// <summary>
		/// Parameter being configured
		/// </summary>
		[Localizable(true)]
		public String ParameterDescription
		{
			get { return this.label1.Text; }
			set { this.label1.Text = value; }
		}

		/// <summary>
		/// Paramter value
		/// </summary>
		public bool ParamData
		{
			get { return this.radioButton1.Checked; }
			set
			{
				this.radioButton1.Checked = value;
				// Derived from radioButton1's resulting state so exactly one of the pair ends up
				// checked.
				this.radioButton2.Checked = !this.radioButton1.Checked;
			}
		}

		private void checkBox1_CheckedChanged(object sender, EventArgs e)
		{
			OnPropertyChanged("Checked");
		}

		/// <summary>
		/// Only the first button is wired; it changes whenever the selection moves in either
		/// direction, so one handler covers both.
		/// </summary>
		private void radioButton1_CheckedChanged(object sender, EventArgs e)
		{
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
	}
}
