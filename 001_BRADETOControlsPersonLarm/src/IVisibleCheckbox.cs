namespace BRADETO.Controls.PersonLarm
{
    /// <summary>
    /// Lets the owner show or hide a control's checkbox.
    /// </summary>
    public interface IVisibleCheckbox
    {
        bool VisibleCheckbox {get; set; }
    }

}
