namespace BRADETO.Controls.PersonLarm
{
	/// <summary>
	/// The same control as SelectCheckedListBoxHexSpecial, under the name the main window uses
	/// for some of its settings.
	/// </summary>
	public class SelectCheckedListBoxHex : SelectCheckedListBoxHexSpecial
	{
	}
}
