/*
 * Stores a cell identity as four strings and moves it to and from comma-separated text. SetValue
 * parses the text with a regular expression, and ToString joins the four parts with commas.
 * ToString returns an empty string unless all four parts are non-empty.
 */
using System.Text.RegularExpressions;


namespace BRADETO.Controls.PersonLarm
{
    /// <summary>
    /// Handles Cell identifier information (MCC,MNC,LAC,CI)
    /// </summary>
    public class ParameterCellInfo : PersonLarmDataType<CellInfo>
    {

        public override string ToString()
        {
            if ((PValue.MobileCountryCode.Length > 0) &&
                (PValue.MobileNetworkCode.Length > 0) &&
                (PValue.LocationAreaCode.Length > 0) &&
                (PValue.CellIdentifier.Length > 0))
            {
                return PValue.MobileCountryCode + "," + PValue.MobileNetworkCode + "," + PValue.LocationAreaCode + "," + PValue.CellIdentifier;
            }
            else
            {
                return "";
            }
        }

        public override void SetValue(string s)
        {

            // Country and network codes are decimal with up to three digits, and the area code and
            // cell id are hex with up to four; any group may be empty. The pattern is unanchored,
            // so "244,91,1A2B,00FF" matches at its first possible position, giving mcc 244, mnc
            // 91, lac 1A2B and ci 00FF.
            Regex r = new Regex(@"((?<mcc>(\d{0,3}))[,](?<mnc>(\d{0,3}))[,](?<lac>([0-9A-Fa-f]{0,4}))[,](?<ci>([0-9A-Fa-f]{0,4}))[,]{0,1})");
            Match match = r.Match(s);

            CellInfo tmp = new CellInfo();

            // A failed match clears all four parts, so ToString then returns an empty string.
            if (match.Success)
            {
                tmp.MobileCountryCode = match.Groups["mcc"].Value;
                tmp.MobileNetworkCode = match.Groups["mnc"].Value;
                tmp.LocationAreaCode = match.Groups["lac"].Value;
                tmp.CellIdentifier = match.Groups["ci"].Value;
            }
            else
            {
                tmp.MobileCountryCode = "";
                tmp.MobileNetworkCode = "";
                tmp.LocationAreaCode = "";
                tmp.CellIdentifier = "";
            }

            PValue = tmp;

        }

        public ParameterCellInfo()
        {

            PValue = new CellInfo() ;
        }
    }
}
