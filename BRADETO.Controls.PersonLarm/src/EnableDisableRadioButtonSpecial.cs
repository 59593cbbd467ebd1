namespace BRADETO.Controls.PersonLarm
{
	/// <summary>
	/// The same control as EnableDisableRadioButton, under the name the main window uses for
	/// some of its settings.
	/// </summary>
	public class EnableDisableRadioButtonSpecial : EnableDisableRadioButton
	{
	}
}
