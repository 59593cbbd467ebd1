using System.ComponentModel;

namespace BRADETO.Controls.PersonLarm
{
	/// <summary>
	/// A SelectComboBox whose enable checkbox the owner can hide.
	/// </summary>
	public class SelectComboBoxSpecial : SelectComboBox, IVisibleCheckbox
	{
		[DefaultValue(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool VisibleCheckbox
		{
			get { return checkBox1.Visible; }
			set { checkBox1.Visible = value; }
		}
	}
}
