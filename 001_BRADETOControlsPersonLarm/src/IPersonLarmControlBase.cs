namespace BRADETO.Controls.PersonLarm
{
    /// <summary>
    /// Shared members of every parameter editing control, whatever its value type.
    /// </summary>
    public interface IPersonLarmControlBase

    {
        bool Checked { get; set; }
        string ParameterDescription { get; set; }
    }
}
