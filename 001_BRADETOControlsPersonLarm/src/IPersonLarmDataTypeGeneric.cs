using System;

namespace BRADETO.Controls.PersonLarm
{
    /// <summary>
    /// Base interface for basic device parameter data. 
    /// </summary>
    /// <typeparam name="T">device parameter data</typeparam>
    public interface IPersonLarmDataTypeGeneric<T>
    {
        /// <summary>
        /// PValue holds the parsed device value. Checked marks whether the parameter is selected.
        /// </summary>
        T PValue { get; set; }
        bool Checked { get; set; }

        /// <summary>
        /// Returns a string that can be sent with PX300 Command protocol to update the device
        /// parameter.
        /// </summary>
        /// <returns>String value of the object data</returns>
        new string ToString();

        /// <summary>
        /// Attempts to update the object's PValue data with a string retrieved from the device
        /// </summary>
        /// <param name="s">Data received form device with PX300 protocol response</param>
        void SetValue(string s);

    }
}
