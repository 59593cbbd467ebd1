using System;
using System.ComponentModel;
using System.Globalization;

namespace BRADETO.Controls.PersonLarm
{
    /// <summary>
    /// Base class for all PersonLarm parameters to control devices.  Specifies
    /// the data type of the parameter and the value of the parameter.
    /// </summary>
    /// <typeparam name="T">The type of THIS object</typeparam>
    public abstract class PersonLarmDataType<T> : IPersonLarmDataTypeGeneric<T>, INotifyPropertyChanged
    {
        /// <summary>
        /// Holds default(T) until PValue or SetValue assigns it.
        /// </summary>
        private T pValue;
        private bool check;


        /// <summary>
        /// String rendering of the PersonLarmDataType
        /// </summary>
        /// <returns>
        ///  A string as it would appear in a Manifesto Config File device entry.
        /// </returns>
        public abstract override string ToString();

        /// <summary>
        /// Sets the value of the PersonLarm datatype from a configuration item
        /// </summary>
        /// <param name="s">String to parse for a value</param>
        /// <remarks>
        /// This API can be implemented so as to completely fill the
        /// type with a value.
        /// </remarks>
        public abstract void SetValue(String s);

        /// <summary>
        /// Indicates whether the value of PValue is used to override the Current value
        /// </summary>
        public bool Checked
        {
            get { return check; }
            set
            {
                check = value;
                // Notifies on every assignment, including repeats of the same value.
                OnPropertyChanged("Checked");
            }
        }

        /// <summary>
        /// Gets and Sets the value of the PersonLarm parameter; satisfies
        /// part of the contract for IPersonLarmDataType.
        /// </summary>
        public T PValue
        {
            get { return pValue; }
            set
            {
                pValue = value;
                OnPropertyChanged("PValue");
            }
        }

        #region INotifyPropertyChanged Members

        /// <summary>
        /// A standard implementation of the INotifyPropertyChanged pattern
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string info)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(info));
        }

        #endregion
    }

    /// <summary>
    /// A helper base class that offers Maximum and Minimum values
    /// for generic types.
    /// </summary>
    /// <typeparam name="T">The type of THIS object</typeparam>
    public abstract class ParameterWithMaxMin<T> : PersonLarmDataType<T>, IMaxMin<T>
    {
        private T maximumValue;
        private T minimumValue;


        /// <summary>
        /// The maximum value of T
        /// </summary>
        /// <remarks>
        /// Satisfies the contract for IMaxMin.
        /// </remarks>
        public T MaximumValue
        {
            get { return this.maximumValue; }
            // No notification is raised and PValue is not re-clamped when a bound changes.
            set { this.maximumValue = value; }
        }

        /// <summary>
        /// The minimum value of T
        /// </summary>
        /// <remarks>
        /// Satisfies the contract for IMaxMin.
        /// </remarks>
        public virtual T MinimumValue
        {
            get { return this.minimumValue; }
            set { this.minimumValue = value; }
        }
    }

    /// <summary>
    /// Augments an Int32 parameter with a boolean.  An "Int Data Type" consists
    /// of a datatype character followed by a value, where the datatype is
    /// H for a hexadecimal value or D for a decimal value.
    /// </summary>
    public class ParameterIntWithBool : ParameterWithMaxMin<IntWithBool>
    {
        /// <summary>
        /// Returns an empty string.
        /// </summary>
        public override String ToString()
        {
            // Returns an empty string whatever PValue holds.
            return "";
        }

        /// <summary>
        /// Parses a string containing an Int Data Type into the value of PValue.
        /// </summary>
        /// <param name="s">A value to decode in the cod39Value format</param>
        public override void SetValue(String s)
        {
            // Null or empty input leaves PValue unchanged.
            if (String.IsNullOrEmpty(s))
                return;
            int toSet = 0;
            // The type letter is case-sensitive, so "h1F" or "d31" are ignored. "H1F" and "D31"
            // both give 31.
            if (s[0] == 'H')
            {
                s = s.Substring(1);
                // Hex parsing accepts no sign and no "0x" prefix. Eight digits wrap into negative
                // values, so "HFFFFFFFF" gives -1. A failed parse leaves PValue unchanged; a
                // successful one keeps its TFValue.
                if (int.TryParse(s, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out toSet))
                    PValue = new IntWithBool(toSet, PValue.TFValue);
            }
            else if (s[0] == 'D')
            {
                s = s.Substring(1);
                // Integer style allows surrounding whitespace and a leading sign, so "D-5" gives
                // -5. Overflow fails and leaves PValue unchanged.
                if (int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out toSet))
                    PValue = new IntWithBool(toSet, PValue.TFValue);
            }
            else
                return;
        }

        /// <summary>
        /// Set the TF value of the parameter
        /// </summary>
        /// <param name="truthValue">Boolean value of the parameter</param>
        public void SetTruthValue(String truthValue)
        {
            // Only the exact string "1" gives true; "true", " 1" and null give false. DataValue is
            // kept.
            PValue = new IntWithBool(PValue.DataValue, truthValue == "1");
        }
    }
}
