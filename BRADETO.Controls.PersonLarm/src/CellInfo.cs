/*
 * Holds one mobile cell reference as four strings for country, network, area and cell codes, with
 * a type converter attribute so a property grid can show it as expandable. Nothing is parsed or
 * checked; values are kept exactly as given.
 */
using System;

namespace BRADETO.Controls.PersonLarm
{
	[Serializable]
	[System.ComponentModel.TypeConverter(typeof(CellInfoConverter))]
	[System.ComponentModel.Description("Expand to set cell reference")]
	public struct CellInfo
	{
		private string mobileCountryCode;
		public string MobileCountryCode { get { return mobileCountryCode; } set { mobileCountryCode = value; } }
		private string mobileNetworkCode;
		public string MobileNetworkCode { get { return mobileNetworkCode; } set { mobileNetworkCode = value; } }
		private string locationAreaCode;
		public string LocationAreaCode { get { return locationAreaCode; } set { locationAreaCode = value; } }
		private string cellIdentifier;
		public string CellIdentifier { get { return cellIdentifier; } set { cellIdentifier = value; } }
		/// <summary>
		/// Copies the arguments in order; nulls stay null.
		/// </summary>
		public CellInfo(string countryCode, string networkCode, string areaCode, string cellId)
		{
			this.mobileCountryCode = countryCode;
			this.mobileNetworkCode = networkCode;
			this.locationAreaCode = areaCode;
			this.cellIdentifier = cellId;
		}
	}
}
