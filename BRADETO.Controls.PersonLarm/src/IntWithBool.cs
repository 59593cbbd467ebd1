/*
 * Pairs an integer with a true/false flag as a serializable value type that a property grid
 * expands through its type converter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BRADETO.Controls.PersonLarm
{
	[Serializable]
	[System.ComponentModel.TypeConverter(typeof(IntWithBoolConverter))]
	[System.ComponentModel.Description("Expand to set value and tf")]
	public struct IntWithBool
	{
		private int dataValue;
		private bool tfValue;

		public int DataValue
		{
			get	{ return dataValue;	}
			set	{ dataValue = value; }

		}
		public bool TFValue
		{
			get	{ return tfValue;}
			set	{ tfValue = value; }
		}


		public IntWithBool(int value, bool trueOrFalse)
		{
			this.dataValue = value;
			this.tfValue = trueOrFalse;
		}

		/// <summary>
		/// Copies both values from another instance, giving the same result as plain struct
		/// assignment.
		/// </summary>
		public IntWithBool(IntWithBool intWithBool)
		{
			this.dataValue = intWithBool.DataValue;
			this.tfValue = intWithBool.TFValue;
		}
	}
}
