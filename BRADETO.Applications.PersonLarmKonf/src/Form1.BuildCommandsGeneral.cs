/*
 * Builds the text of device configuration commands from a DataModel and from a dictionary of user
 * controls keyed by parameter code. Each static method appends fragments in a fixed order, usually
 * by passing a typed model parameter its code as prefix, a number format and the Checked flag of
 * the matching control, cast to IPersonLarmControlBase. OFT, ADT and AMF are formatted inline
 * instead, and each appends nothing when its control is unchecked. The caller must supply a model
 * entry and a control for every code a method reads, or the lookup throws KeyNotFoundException.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using BRADETO.Controls.PersonLarm;

namespace BRADETO.Applications.PersonLarmKonf
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Appends EM1, EM2 and EM3 in that order, each as a hexadecimal value ("X") prefixed by
        /// its own code and gated by its own control's Checked flag.
        /// </summary>
        static String BuildCommand61(DataModel dm, Dictionary<String, UserControl> userControls)
        {
            String result = "";
            result += dm.Hex64Params["EM1"].ToString("EM1", "X", ((IPersonLarmControlBase)userControls["EM1"]).Checked);
            result += dm.Hex64Params["EM2"].ToString("EM2", "X", ((IPersonLarmControlBase)userControls["EM2"]).Checked);
            result += dm.Hex64Params["EM3"].ToString("EM3", "X", ((IPersonLarmControlBase)userControls["EM3"]).Checked);
            return result;
        }

        /// <summary>
        /// Unlike the other builders, these fragments carry no code prefix. RM1 gets an empty
        /// prefix and RM2 and RM3 get "," as their prefix, so the comma separators come from the
        /// second and third parameters rather than being inserted between values.
        /// </summary>
        static String BuildCommandMASK(DataModel dm, Dictionary<String, UserControl> userControls)
        {
            String result = "";
            result += dm.Hex64Params["RM1"].ToString("", "X", ((IPersonLarmControlBase)userControls["RM1"]).Checked);
            result += dm.Hex64Params["RM2"].ToString(",", "X", ((IPersonLarmControlBase)userControls["RM2"]).Checked);
            result += dm.Hex64Params["RM3"].ToString(",", "X", ((IPersonLarmControlBase)userControls["RM3"]).Checked);
            return result;
        }

        /// <summary>
        /// Builds the timer, threshold, sound and positioning part. Every lookup uses a fixed key,
        /// so a key missing from the model or from userControls throws KeyNotFoundException.
        /// </summary>
        static String BuildCommand1(DataModel dm, Dictionary<String, UserControl> userControls)
        {
            String result = "";

            // The format string sets the minimum digit count: "0" gives at least one digit, and
            // "000" pads to three, so 7 becomes "007".
            result += dm.IntParams["STM"].ToString("STM", "0", ((IPersonLarmControlBase)userControls["STM"]).Checked);
            result += dm.IntParams["SPM"].ToString("SPM", "0", ((IPersonLarmControlBase)userControls["SPM"]).Checked);
            result += dm.IntParams["ONT"].ToString("ONT", "000", ((IPersonLarmControlBase)userControls["ONT"]).Checked);
            // OFT writes two codes from one parameter: the number as three digits, then OFU with 1
            // or 0 from the flag. For example, DataValue 5 with TFValue true gives "OFT005OFU1".
            // InvariantCulture keeps the digits independent of the machine's culture.
            result += ((IPersonLarmControlBase)userControls["OFT"]).Checked ? "OFT" + dm.IntWithBoolParams["OFT"].PValue.DataValue.ToString("000", CultureInfo.InvariantCulture) + "OFU" + (dm.IntWithBoolParams["OFT"].PValue.TFValue ? "1" : "0") : "";
            result += dm.IntParams["RTT"].ToString("RTT", "000", ((IPersonLarmControlBase)userControls["RTT"]).Checked);
            result += dm.IntParams["PER"].ToString("PER", "000", ((IPersonLarmControlBase)userControls["PER"]).Checked);
            result += dm.IntParams["AIT"].ToString("AIT", "000", ((IPersonLarmControlBase)userControls["AIT"]).Checked);
            // When the flag is set, ADT is sent as "0" and the number is ignored. Otherwise the
            // number is shifted up by one as a hex digit and 10 becomes "A", so 0 gives "1", 8
            // gives "9", and 9 and 10 give "A".
            result += ((IPersonLarmControlBase)userControls["ADT"]).Checked ? "ADT" + (!dm.IntWithBoolParams["ADT"].PValue.TFValue ? (dm.IntWithBoolParams["ADT"].PValue.DataValue == 10 ? "A" : (dm.IntWithBoolParams["ADT"].PValue.DataValue + 1).ToString("X", CultureInfo.InvariantCulture)) : "0") : "";
            result += dm.IntParams["CTF"].ToString("CTF", "0", ((IPersonLarmControlBase)userControls["CTF"]).Checked);
            result += dm.IntParams["CTT"].ToString("CTT", "000", ((IPersonLarmControlBase)userControls["CTT"]).Checked);
            // The model value is mapped to a different sent digit: 0, 1, 2 and 3 become AMF0,
            // AMF3, AMF6 and AMF7. Any other value appends nothing even when the control is
            // checked, and every branch checks the control separately.
            if (dm.IntParams["AMF"].PValue == 0)
            {
                if (((IPersonLarmControlBase)userControls["AMF"]).Checked)
                    result += "AMF0";
            }
            else if (dm.IntParams["AMF"].PValue == 1)
            {
                if (((IPersonLarmControlBase)userControls["AMF"]).Checked)
                    result += "AMF3";
            }
            else if (dm.IntParams["AMF"].PValue == 2)
            {
                if (((IPersonLarmControlBase)userControls["AMF"]).Checked)
                    result += "AMF6";
            }
            else if (dm.IntParams["AMF"].PValue == 3)
            {
                if (((IPersonLarmControlBase)userControls["AMF"]).Checked)
                    result += "AMF7";
            }
            // Each step from here to the end of the method follows the same pattern as above. The
            // order of the appends is the order of the codes in the result.
            result += dm.IntParams["NCT"].ToString("NCT", "0", ((IPersonLarmControlBase)userControls["NCT"]).Checked);
            result += dm.IntParams["CTO"].ToString("CTO", "00", ((IPersonLarmControlBase)userControls["CTO"]).Checked);
            result += dm.IntParams["VBR"].ToString("VBR", "0", ((IPersonLarmControlBase)userControls["VBR"]).Checked);
            result += dm.IntParams["SPK"].ToString("SPK", "0", ((IPersonLarmControlBase)userControls["SPK"]).Checked);
            result += dm.IntParams["MIC"].ToString("MIC", "0", ((IPersonLarmControlBase)userControls["MIC"]).Checked);
            result += dm.IntParams["GPS"].ToString("GPS", "0", ((IPersonLarmControlBase)userControls["GPS"]).Checked);
            // Boolean parameters get a null format, because there are no digits to pad and only
            // the prefix and the Checked flag are passed.
            result += dm.BoolParams["CTG"].ToString("CTG", null, ((IPersonLarmControlBase)userControls["CTG"]).Checked);
            result += dm.IntParams["GRI"].ToString("GRI", "000", ((IPersonLarmControlBase)userControls["GRI"]).Checked);
            result += dm.BoolParams["MAM"].ToString("MAM", null, ((IPersonLarmControlBase)userControls["MAM"]).Checked);
            result += dm.IntParams["LCL"].ToString("LCL", "00", ((IPersonLarmControlBase)userControls["LCL"]).Checked);
            result += dm.IntParams["CHG"].ToString("CHG", "0", ((IPersonLarmControlBase)userControls["CHG"]).Checked);

            // If every control is unchecked and the typed ToString calls add nothing when
            // unchecked, the result is an empty string.
            return result;
        }

        /// <summary>
        /// Builds the fragment for the IAM through TST codes in the listed order. It mixes integer,
        /// double and boolean parameters, all gated by their own controls.
        /// </summary>
        static String BuildCommand10(DataModel dm, Dictionary<String, UserControl> userControls)
        {
            String result = "";

            result += dm.IntParams["IAM"].ToString("IAM", "0", ((IPersonLarmControlBase)userControls["IAM"]).Checked);
            // IAI, and VAI below, are padded to three digits, and VAD is padded to two. The other
            // integers here use a minimum of one digit.
            result += dm.IntParams["IAI"].ToString("IAI", "000", ((IPersonLarmControlBase)userControls["IAI"]).Checked);
            result += dm.IntParams["IAD"].ToString("IAD", "0", ((IPersonLarmControlBase)userControls["IAD"]).Checked);
            result += dm.IntParams["VAM"].ToString("VAM", "0", ((IPersonLarmControlBase)userControls["VAM"]).Checked);
            result += dm.IntParams["VAI"].ToString("VAI", "000", ((IPersonLarmControlBase)userControls["VAI"]).Checked);
            result += dm.IntParams["T1A"].ToString("T1A", "0", ((IPersonLarmControlBase)userControls["T1A"]).Checked);
            // The "0.0000" format requests four decimal places, so a value of 1.5 formats as
            // 1.5000 under that format string. The culture used is up to the double parameter's
            // ToString.
            result += dm.DblParams["T1V"].ToString("T1V", "0.0000", ((IPersonLarmControlBase)userControls["T1V"]).Checked);
            result += dm.IntParams["T2A"].ToString("T2A", "0", ((IPersonLarmControlBase)userControls["T2A"]).Checked);
            result += dm.DblParams["T2V"].ToString("T2V", "0.0000", ((IPersonLarmControlBase)userControls["T2V"]).Checked);
            result += dm.IntParams["VAD"].ToString("VAD", "00", ((IPersonLarmControlBase)userControls["VAD"]).Checked);
            result += dm.IntParams["LBS"].ToString("LBS", "0", ((IPersonLarmControlBase)userControls["LBS"]).Checked);
            result += dm.IntParams["ACE"].ToString("ACE", "0", ((IPersonLarmControlBase)userControls["ACE"]).Checked);
            // OOT, LBE and TST are boolean flags with a null format, like CTG and MAM in
            // BuildCommand1.
            result += dm.BoolParams["OOT"].ToString("OOT", null, ((IPersonLarmControlBase)userControls["OOT"]).Checked);
            result += dm.BoolParams["LBE"].ToString("LBE", null, ((IPersonLarmControlBase)userControls["LBE"]).Checked);
            result += dm.BoolParams["TST"].ToString("TST", null, ((IPersonLarmControlBase)userControls["TST"]).Checked);

            return result;
        }

        /// <summary>
        /// Builds the fragment for the VPB through DIC codes. Almost all values use the one-digit
        /// minimum format "0", ACT is padded to three digits, and DIC is the only boolean.
        /// </summary>
        static String BuildCommand11(DataModel dm, Dictionary<String, UserControl> userControls)
        {
            String result = "";

            result += dm.IntParams["VPB"].ToString("VPB", "0", ((IPersonLarmControlBase)userControls["VPB"]).Checked);
            result += dm.IntParams["VIR"].ToString("VIR", "0", ((IPersonLarmControlBase)userControls["VIR"]).Checked);
            result += dm.IntParams["VLB"].ToString("VLB", "0", ((IPersonLarmControlBase)userControls["VLB"]).Checked);
            result += dm.IntParams["VTS"].ToString("VTS", "0", ((IPersonLarmControlBase)userControls["VTS"]).Checked);
            result += dm.IntParams["VCT"].ToString("VCT", "0", ((IPersonLarmControlBase)userControls["VCT"]).Checked);
            result += dm.IntParams["VPS"].ToString("VPS", "0", ((IPersonLarmControlBase)userControls["VPS"]).Checked);
            result += dm.IntParams["CPB"].ToString("CPB", "0", ((IPersonLarmControlBase)userControls["CPB"]).Checked);
            result += dm.IntParams["CIR"].ToString("CIR", "0", ((IPersonLarmControlBase)userControls["CIR"]).Checked);
            result += dm.IntParams["CVS"].ToString("CVS", "0", ((IPersonLarmControlBase)userControls["CVS"]).Checked);
            result += dm.IntParams["CLB"].ToString("CLB", "0", ((IPersonLarmControlBase)userControls["CLB"]).Checked);
            result += dm.IntParams["CTS"].ToString("CTS", "0", ((IPersonLarmControlBase)userControls["CTS"]).Checked);
            result += dm.IntParams["CCT"].ToString("CCT", "0", ((IPersonLarmControlBase)userControls["CCT"]).Checked);
            result += dm.IntParams["CPS"].ToString("CPS", "0", ((IPersonLarmControlBase)userControls["CPS"]).Checked);
            result += dm.IntParams["SEM"].ToString("SEM", "0", ((IPersonLarmControlBase)userControls["SEM"]).Checked);
            // ACT is the only value in this method padded to three digits, so 45 becomes "045".
            result += dm.IntParams["ACT"].ToString("ACT", "000", ((IPersonLarmControlBase)userControls["ACT"]).Checked);
            result += dm.IntParams["CTL"].ToString("CTL", "0", ((IPersonLarmControlBase)userControls["CTL"]).Checked);
            result += dm.IntParams["EAI"].ToString("EAI", "0", ((IPersonLarmControlBase)userControls["EAI"]).Checked);
            result += dm.BoolParams["DIC"].ToString("DIC", null, ((IPersonLarmControlBase)userControls["DIC"]).Checked);

            return result;
        }

        /// <summary>
        /// Builds the fragment for LTE, STT and SPT in that order. The two time parameters get a
        /// null format, so how a time is written is left entirely to the time parameter type's
        /// ToString.
        /// </summary>
        static String BuildCommand15(DataModel dm, Dictionary<String, UserControl> userControls)
        {
            String result = "";

            result += dm.BoolParams["LTE"].ToString("LTE", null, ((IPersonLarmControlBase)userControls["LTE"]).Checked);
            result += dm.TimeParams["STT"].ToString("STT", null, ((IPersonLarmControlBase)userControls["STT"]).Checked);
            result += dm.TimeParams["SPT"].ToString("SPT", null, ((IPersonLarmControlBase)userControls["SPT"]).Checked);

            return result;
        }
    }
}
