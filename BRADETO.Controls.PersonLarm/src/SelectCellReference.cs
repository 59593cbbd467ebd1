using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace BRADETO.Controls.PersonLarm
{
	/// <summary>
	/// Control for setting cell number and ID
	///
	/// Cell Reference are in the form of 
	/// MCC-MNC-LAC and MCC-MNC-CID.
	/// </summary>
	public partial class SelectCellReference : UserControl, INotifyPropertyChanged, IPersonLarmControlGeneric<CellInfo>, IPersonLarmControlBase, IVisibleCheckbox
	{
		private System.ComponentModel.IContainer components = null;
		private CellInfo cells = new CellInfo();	// cell reference information
		private CellInfo defaultValue = new CellInfo();

		/// <summary>
		/// Constructor
		/// </summary>
		public SelectCellReference()
		{
			InitializeComponent();

			// VisibleCheckbox is hidden from designer serialization, so the checkbox starts
			// visible unless code hides it at run time.
			this.checkBox1.Visible = true;
		}

		/// <summary>
		/// The default value, used after the given parameter
		/// is reset to its default value
		/// </summary>
		public CellInfo ParameterDefault
		{
			get { return this.defaultValue; }
			set
			{
				this.defaultValue = value;
				// CellInfo is a struct, so ParamData gets a copy and later edits through
				// GetTextBoxValues leave the default as it was.
				ParamData = this.defaultValue;
			}
		}

		/// <summary>
		/// Reads four members of cells, so cells must not be null when ParamData is set.
		/// </summary>
		private void SetTextBoxValues()
		{
			// cell information set to the cells member
			textBoxCountry1.Text = cells.MobileCountryCode;
			textBoxOperator1.Text = cells.MobileNetworkCode;
			textBoxArea1.Text = cells.LocationAreaCode;
			textBoxCellId1.Text = cells.CellIdentifier;
		}

		private void GetTextBoxValues()
		{
			// Stores the text exactly as typed, with no check on digits or length.
			cells.MobileCountryCode = textBoxCountry1.Text;
			cells.MobileNetworkCode = textBoxOperator1.Text;
			cells.LocationAreaCode = textBoxArea1.Text;
			cells.CellIdentifier = textBoxCellId1.Text;
		}

		/// <summary>
		/// Set or Get the value of what to display
		/// </summary>
		public CellInfo ParamData
		{
			get
			{
				return cells;
			}

			set
			{
				// Unlike the other controls, this setter raises no PropertyChanged. Changes are
				// only reported after a text box is validated.
				cells = value;
				SetTextBoxValues();
			}
		}

		/// <summary>
		/// Label to display. Intended to say what parameter is being configured.
		/// </summary>
		/// <remarks>
		/// This is marked localizable, such that text changes done in 
		/// run-time localization are in effect.  This seems to be set
		/// at run-time, as controls are being constructed, so 
		/// it doesn't have a full freedom of the localizable parameter.
		/// </remarks>
		[Localizable(true)]
		public String ParameterDescription
		{
			get { return this.label1.Text; }
			set { this.label1.Text = value; }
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

		private void checkBox1_CheckedChanged(object sender, EventArgs e)
		{
			OnPropertyChanged("Checked");
		}

		/// <summary>
		/// Get or Set the value of the checkbox
		/// </summary>
		public bool Checked
		{
			get
			{
				return checkBox1.Checked;
			}
			set
			{
				checkBox1.Checked = value;
			}
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[DefaultValue(true)]
		public bool VisibleCheckbox
		{
			get { return checkBox1.Visible; }
			set { checkBox1.Visible = value; }
		}

		/// <summary>
		/// The designer wires all four text boxes to this handler. Each validation reads all four
		/// fields and reports one "ParamData" change.
		/// </summary>
		private void textBoxCountry1_Validated(object sender, EventArgs e)
		{
			GetTextBoxValues();
			OnPropertyChanged("ParamData");
		}
	}
}
