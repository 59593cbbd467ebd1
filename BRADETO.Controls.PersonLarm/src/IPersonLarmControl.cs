using System;

namespace BRADETO.Controls.PersonLarm
{
	/// <summary>
	/// Describes the property ParameterDescription, used to identify a setting
	/// that the user control is displaying.
	/// Shared members of every parameter editing control, whatever its value type.
	/// </summary>
	public interface IPersonLarmControlBase
	{
		bool Checked { get; set; }

		/// <summary>
		/// Gets or Sets the description of the parameter that is associated with a control
		/// </summary>
		String ParameterDescription
		{
			// The label text that identifies the setting. The controls here mark it localizable.
			get;
			set;
		}
	}

    /// <summary>
    /// Get or Set a boolean to enable or disable a given "enable or disable" checkbox.
    /// Lets the owner show or hide a control's checkbox.
    /// </summary>
	public interface IVisibleCheckbox
	{
		/// <summary>
		/// Enable or disable a given Enable/Disable chekbox
		/// </summary>
		bool VisibleCheckbox
		{
			// Shows or hides the enable checkbox without changing its Checked state.
			get;
			set;
		}
	}

    /// <summary>
    /// Generic parameter type, used with Generic interfaces
    /// Base interface for a basic control. 
    /// Holds basic parameter name, value, checkbox variables.
    /// </summary>
    /// <typeparam name="T">datatype of the control's parameter value</typeparam>
	public interface IPersonLarmControlGeneric<T> : IPersonLarmControlBase
	{
        /// <summary>
        /// ParamData holds the current value and ParameterDefault the value used as the default.
        /// Display and configure a paramater of tyoe T
        /// </summary>
		T ParamData
		{
			// Setters in the controls here also refresh the displayed inner controls.
			get;
			set;
		}

		/// <summary>
		/// The default value to remanufacture the parameter information
		/// </summary>
		T ParameterDefault
		{
			// Setters in the controls here also copy the new default into ParamData.
			get;
			set;
		}
	}
}
