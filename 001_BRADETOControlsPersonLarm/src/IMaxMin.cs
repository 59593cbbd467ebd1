namespace BRADETO.Controls.PersonLarm
{
    /// <summary>
    /// Interface for basic controls with minimum and maximum
    /// parameters.
    /// </summary>
    /// <typeparam name="T">System.Comparable data type</typeparam>
    public interface IMaxMin<T>
    {
        /// <summary>
        /// Upper and lower limits used by controls of this type.
        /// </summary>
        T MaximumValue { get; set; }
        T MinimumValue { get; set; }
    }
}
