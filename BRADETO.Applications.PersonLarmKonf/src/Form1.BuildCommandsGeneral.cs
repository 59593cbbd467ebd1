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
        /// Builds the EM1..EM3 part; each entry is prefixed with its own key and hex-formatted, and
        /// is left out when its control is unticked.
        /// </summary>
        static String BuildCommand61(DataModel dm, Dictionary<String, UserControl> _suc)
        {
            String result = "";
            result += dm.Hex64Params["EM1"].ToString("EM1", "X", ((IPersonLarmControlBase)_suc["EM1"]).Checked);
            result += dm.Hex64Params["EM2"].ToString("EM2", "X", ((IPersonLarmControlBase)_suc["EM2"]).Checked);
            result += dm.Hex64Params["EM3"].ToString("EM3", "X", ((IPersonLarmControlBase)_suc["EM3"]).Checked);
            return result;
        }

        /// <summary>
        /// Builds the RM1..RM3 mask list. Only RM1 has an empty prefix, so when RM1 is unticked but
        /// RM2 or RM3 is ticked, the result begins with a comma.
        /// </summary>
        static String BuildCommandMASK(DataModel dm, Dictionary<String, UserControl> _suc)
        {
            String result = "";
            result += dm.Hex64Params["RM1"].ToString("", "X", ((IPersonLarmControlBase)_suc["RM1"]).Checked);
            result += dm.Hex64Params["RM2"].ToString(",", "X", ((IPersonLarmControlBase)_suc["RM2"]).Checked);
            result += dm.Hex64Params["RM3"].ToString(",", "X", ((IPersonLarmControlBase)_suc["RM3"]).Checked);
            return result;
        }

        /// <summary>
        /// Builds the timer, threshold, sound and positioning part. Every lookup uses a fixed key,
        /// so a key missing from the model or from _suc throws KeyNotFoundException.
        /// </summary>
        static String BuildCommand1(DataModel dm, Dictionary<String, UserControl> _suc)
        {
            String result = "";

            result += dm.IntParams["STM"].ToString("STM", "0", ((IPersonLarmControlBase)_suc["STM"]).Checked);
            result += dm.IntParams["SPM"].ToString("SPM", "0", ((IPersonLarmControlBase)_suc["SPM"]).Checked);
            result += dm.IntParams["ONT"].ToString("ONT", "000", ((IPersonLarmControlBase)_suc["ONT"]).Checked);
            // OFT has no separate tick for its flag: when OFT is ticked, OFU is always appended
            // right after it, as "1" or "0". For example, value 5 with the flag set gives
            // "OFT005OFU1".
            result += ((IPersonLarmControlBase)_suc["OFT"]).Checked ? "OFT" + dm.IntWithBoolParams["OFT"].PValue.DataValue.ToString("000", CultureInfo.InvariantCulture) + "OFU" + (dm.IntWithBoolParams["OFT"].PValue.TFValue ? "1" : "0") : "";
            result += dm.IntParams["RTT"].ToString("RTT", "000", ((IPersonLarmControlBase)_suc["RTT"]).Checked);
            result += dm.IntParams["PER"].ToString("PER", "000", ((IPersonLarmControlBase)_suc["PER"]).Checked);
            result += dm.IntParams["AIT"].ToString("AIT", "000", ((IPersonLarmControlBase)_suc["AIT"]).Checked);
            // When the flag is set, ADT is sent as "0" and the number is ignored. Otherwise the
            // number is shifted up by one as a hex digit and 10 becomes "A", so 0 gives "1", 8
            // gives "9", and 9 and 10 give "A".
            result += ((IPersonLarmControlBase)_suc["ADT"]).Checked ? "ADT" + (!dm.IntWithBoolParams["ADT"].PValue.TFValue ? (dm.IntWithBoolParams["ADT"].PValue.DataValue == 10 ? "A" : (dm.IntWithBoolParams["ADT"].PValue.DataValue + 1).ToString("X", CultureInfo.InvariantCulture)) : "0") : "";
            result += dm.IntParams["CTF"].ToString("CTF", "0", ((IPersonLarmControlBase)_suc["CTF"]).Checked);
            result += dm.IntParams["CTT"].ToString("CTT", "000", ((IPersonLarmControlBase)_suc["CTT"]).Checked);
            // The AMF selection index is mapped to non-consecutive codes: 0 gives AMF0, 1 gives
            // AMF3, 2 gives AMF6 and 3 gives AMF7. Any other index emits nothing, even when the
            // control is ticked.
            if (dm.IntParams["AMF"].PValue == 0)
            {
                if (((IPersonLarmControlBase)_suc["AMF"]).Checked)
                    result += "AMF0";
            }
            else if (dm.IntParams["AMF"].PValue == 1)
            {
                if (((IPersonLarmControlBase)_suc["AMF"]).Checked)
                    result += "AMF3";
            }
            else if (dm.IntParams["AMF"].PValue == 2)
            {
                if (((IPersonLarmControlBase)_suc["AMF"]).Checked)
                    result += "AMF6";
            }
            else if (dm.IntParams["AMF"].PValue == 3)
            {
                if (((IPersonLarmControlBase)_suc["AMF"]).Checked)
                    result += "AMF7";
            }
            result += dm.IntParams["NCT"].ToString("NCT", "0", ((IPersonLarmControlBase)_suc["NCT"]).Checked);
            result += dm.IntParams["CTO"].ToString("CTO", "00", ((IPersonLarmControlBase)_suc["CTO"]).Checked);
            result += dm.IntParams["VBR"].ToString("VBR", "0", ((IPersonLarmControlBase)_suc["VBR"]).Checked);
            result += dm.IntParams["SPK"].ToString("SPK", "0", ((IPersonLarmControlBase)_suc["SPK"]).Checked);
            result += dm.IntParams["MIC"].ToString("MIC", "0", ((IPersonLarmControlBase)_suc["MIC"]).Checked);
            result += dm.IntParams["GPS"].ToString("GPS", "0", ((IPersonLarmControlBase)_suc["GPS"]).Checked);
            result += dm.BoolParams["CTG"].ToString("CTG", null, ((IPersonLarmControlBase)_suc["CTG"]).Checked);
            result += dm.IntParams["GRI"].ToString("GRI", "000", ((IPersonLarmControlBase)_suc["GRI"]).Checked);
            result += dm.BoolParams["MAM"].ToString("MAM", null, ((IPersonLarmControlBase)_suc["MAM"]).Checked);
            result += dm.IntParams["LCL"].ToString("LCL", "00", ((IPersonLarmControlBase)_suc["LCL"]).Checked);
            result += dm.IntParams["CHG"].ToString("CHG", "0", ((IPersonLarmControlBase)_suc["CHG"]).Checked);

            return result;
        }

        /// <summary>
        /// Builds the alarm-threshold part. T1V and T2V are doubles with four decimals, so a value
        /// of 1.5 is sent as "1.5000".
        /// </summary>
        static String BuildCommand10(DataModel dm, Dictionary<String, UserControl> _suc)
        {
            String result = "";

            result += dm.IntParams["IAM"].ToString("IAM", "0", ((IPersonLarmControlBase)_suc["IAM"]).Checked);
            result += dm.IntParams["IAI"].ToString("IAI", "000", ((IPersonLarmControlBase)_suc["IAI"]).Checked);
            result += dm.IntParams["IAD"].ToString("IAD", "0", ((IPersonLarmControlBase)_suc["IAD"]).Checked);
            result += dm.IntParams["VAM"].ToString("VAM", "0", ((IPersonLarmControlBase)_suc["VAM"]).Checked);
            result += dm.IntParams["VAI"].ToString("VAI", "000", ((IPersonLarmControlBase)_suc["VAI"]).Checked);
            result += dm.IntParams["T1A"].ToString("T1A", "0", ((IPersonLarmControlBase)_suc["T1A"]).Checked);
            result += dm.DblParams["T1V"].ToString("T1V", "0.0000", ((IPersonLarmControlBase)_suc["T1V"]).Checked);
            result += dm.IntParams["T2A"].ToString("T2A", "0", ((IPersonLarmControlBase)_suc["T2A"]).Checked);
            result += dm.DblParams["T2V"].ToString("T2V", "0.0000", ((IPersonLarmControlBase)_suc["T2V"]).Checked);
            result += dm.IntParams["VAD"].ToString("VAD", "00", ((IPersonLarmControlBase)_suc["VAD"]).Checked);
            result += dm.IntParams["LBS"].ToString("LBS", "0", ((IPersonLarmControlBase)_suc["LBS"]).Checked);
            result += dm.IntParams["ACE"].ToString("ACE", "0", ((IPersonLarmControlBase)_suc["ACE"]).Checked);
            result += dm.BoolParams["OOT"].ToString("OOT", null, ((IPersonLarmControlBase)_suc["OOT"]).Checked);
            result += dm.BoolParams["LBE"].ToString("LBE", null, ((IPersonLarmControlBase)_suc["LBE"]).Checked);
            result += dm.BoolParams["TST"].ToString("TST", null, ((IPersonLarmControlBase)_suc["TST"]).Checked);

            return result;
        }

        /// <summary>
        /// Builds the vibration and sound part. All of these are integers formatted with "0",
        /// except ACT, which is padded to three digits.
        /// </summary>
        static String BuildCommand11(DataModel dm, Dictionary<String, UserControl> _suc)
        {
            String result = "";

            result += dm.IntParams["VPB"].ToString("VPB", "0", ((IPersonLarmControlBase)_suc["VPB"]).Checked);
            result += dm.IntParams["VIR"].ToString("VIR", "0", ((IPersonLarmControlBase)_suc["VIR"]).Checked);
            result += dm.IntParams["VLB"].ToString("VLB", "0", ((IPersonLarmControlBase)_suc["VLB"]).Checked);
            result += dm.IntParams["VTS"].ToString("VTS", "0", ((IPersonLarmControlBase)_suc["VTS"]).Checked);
            result += dm.IntParams["VCT"].ToString("VCT", "0", ((IPersonLarmControlBase)_suc["VCT"]).Checked);
            result += dm.IntParams["VPS"].ToString("VPS", "0", ((IPersonLarmControlBase)_suc["VPS"]).Checked);
            result += dm.IntParams["CPB"].ToString("CPB", "0", ((IPersonLarmControlBase)_suc["CPB"]).Checked);
            result += dm.IntParams["CIR"].ToString("CIR", "0", ((IPersonLarmControlBase)_suc["CIR"]).Checked);
            result += dm.IntParams["CVS"].ToString("CVS", "0", ((IPersonLarmControlBase)_suc["CVS"]).Checked);
            result += dm.IntParams["CLB"].ToString("CLB", "0", ((IPersonLarmControlBase)_suc["CLB"]).Checked);
            result += dm.IntParams["CTS"].ToString("CTS", "0", ((IPersonLarmControlBase)_suc["CTS"]).Checked);
            result += dm.IntParams["CCT"].ToString("CCT", "0", ((IPersonLarmControlBase)_suc["CCT"]).Checked);
            result += dm.IntParams["CPS"].ToString("CPS", "0", ((IPersonLarmControlBase)_suc["CPS"]).Checked);
            result += dm.IntParams["SEM"].ToString("SEM", "0", ((IPersonLarmControlBase)_suc["SEM"]).Checked);
            result += dm.IntParams["ACT"].ToString("ACT", "000", ((IPersonLarmControlBase)_suc["ACT"]).Checked);
            result += dm.IntParams["CTL"].ToString("CTL", "0", ((IPersonLarmControlBase)_suc["CTL"]).Checked);
            result += dm.IntParams["EAI"].ToString("EAI", "0", ((IPersonLarmControlBase)_suc["EAI"]).Checked);
            result += dm.BoolParams["DIC"].ToString("DIC", null, ((IPersonLarmControlBase)_suc["DIC"]).Checked);

            return result;
        }

        /// <summary>
        /// Builds the scheduled-time part. STT and SPT are time values passed with a null format.
        /// </summary>
        static String BuildCommand15(DataModel dm, Dictionary<String, UserControl> _suc)
        {
            String result = "";

            result += dm.BoolParams["LTE"].ToString("LTE", null, ((IPersonLarmControlBase)_suc["LTE"]).Checked);
            result += dm.TimeParams["STT"].ToString("STT", null, ((IPersonLarmControlBase)_suc["STT"]).Checked);
            result += dm.TimeParams["SPT"].ToString("SPT", null, ((IPersonLarmControlBase)_suc["SPT"]).Checked);

            return result;
        }
    }
}
