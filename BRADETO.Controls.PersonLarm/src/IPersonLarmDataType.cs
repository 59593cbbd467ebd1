using System;

namespace BRADETO.Controls.PersonLarm
{
    /// <summary>
    /// Describes parameters that have a maximum and minimum value.
    /// Interface for basic controls with minimum and maximum
    /// parameters.
    /// </summary>
    /// <typeparam name="T">System.Comparable data type</typeparam>
    public interface IMaxMin<T>
    {
        /// <summary>
        /// Upper and lower limits used by controls of this type.
        /// Gets and Sets the MaximumValue.
        /// </summary>
        T MaximumValue
        {
            // ParameterWithMaxMin stores both bounds as given. Neither setter checks that minimum
            // is at most maximum, nor does it clamp PValue.
            get;
            set;
        }

        /// <summary>
        /// Gets and Sets the MinimumValue.
        /// </summary>
        T MinimumValue
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Describes a parameter to a PersonLarm controllable item.  Supports
    /// type selection, which is the value of T, and the value of the parameter.
    /// Base interface for basic device parameter data. 
    /// </summary>
    /// <typeparam name="T">The type of a parameter</typeparam>
    public interface IPersonLarmDataTypeGeneric<T> : IPersonLarmDataType
    {
        /// <summary>
        /// Gets and sets the value of the parameter.
        /// PValue holds the parsed device value. Checked marks whether the parameter is selected.
        /// </summary>
        T PValue
        {
            // PersonLarmDataType raises "PValue" on every set, even when the value is unchanged.
            get;
            set;
        }

        /// <summary>
        /// Returns a string that can be sent with PX300 Command protocol to update the device
        /// parameter.
        /// </summary>
        /// <returns>String value of the object data</returns>
        string ToString();
    }

    /// <summary>
    /// Describes a generic PersonLarm datatype.  Serves as the base
    /// class for all PersonLarm parameter types.  It exposes
    /// a Checked boolean, and a SetValue(String) setter.
    /// </summary>
    public interface IPersonLarmDataType
    {
        /// <summary>
        /// Gets and sets whether the parameter is checked
        /// </summary>
        bool Checked
        {
            // PersonLarmDataType raises "Checked" on every set, even when the value is unchanged.
            get;
            set;
        }

        /// <summary>
        /// Sets the value of the PersonLarm datatype from a configuration item
        /// Attempts to update the object's PValue data with a string retrieved from the device
        /// </summary>
        /// <param name="s">Data received form device with PX300 protocol response</param>
        /// <remarks>
        /// This API can be implemented so as to completely fill the
        /// type with a value.
        /// </remarks>
        void SetValue(string s);
    }
}
