namespace BRADETO.Controls.PersonLarm
{
    /// <summary>
    /// Base interface for a basic control. 
    /// Holds basic parameter name, value, checkbox variables.
    /// </summary>
    /// <typeparam name="T">datatype of the control's parameter value</typeparam>

    public interface IPersonLarmControlGeneric<T> : IPersonLarmControlBase

    {
        /// <summary>
        /// ParamData holds the current value and ParameterDefault the value used as the default.
        /// </summary>
        T ParamData { get; set; }
        T ParameterDefault { get; set; }
        
    }
}
