/*
 * Turns reply strings into settings: each parsing method matches its string against its own
 * regular expression, writes each recognised value into one of the DataModel's keyed parameter
 * tables and, in most cases, ticks the user control stored under the same key. The same key is
 * used in both the model table and userControls, so the two dictionaries must agree on their keys.
 * A few methods write to mainForm text fields instead, and only while its serial port flag is set.
 * The button handler unticks some controls and then passes the model and controls to
 * GenerateSettings.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using BRADETO.Controls.PersonLarm;
using System.Globalization;
using Microsoft.Win32;
using System.IO.Ports;

namespace BRADETO.Applications.PersonLarmKonf
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Before settings are generated, the controls for the mode not chosen by
        /// checkBoxSepCallTim are unticked: CBM when it is checked, CRM and TRM when it is not.
        /// </summary>
        private void buttonSendCommands_Click(object sender, EventArgs e)
        {
            if (checkBoxSepCallTim.Checked)
            {
                ((IPersonLarmControlBase)userControls["CBM"]).Checked = false;
            }
            else
            {
                ((IPersonLarmControlBase)userControls["CRM"]).Checked = false;
                ((IPersonLarmControlBase)userControls["TRM"]).Checked = false;
            }
            GenerateSettings(commandCollection, dataModel, userControls);
        }

        /// <summary>
        /// Handles any number of parameters packed back to back, each a three-character code
        /// followed at once by its value; for example, OFT5ADT0 gives OFT with 5 and ADT with 0.
        /// Codes are upper-cased, so matching is case-insensitive. Each code goes either to a
        /// special case below or to the first parameter table that holds it.
        /// </summary>
        private static void ParseCommand_Parameters(string s, DataModel dm, IDictionary<string, UserControl> userControls)
        {
            // The value alternatives are tried in this order: a coordinate pair like
            // 1234.5678,N,01234.5678,E, a signed decimal of up to three integer and four fraction
            // digits, up to twelve digits, one hex letter, or I. The decimal comes before the
            // plain digits so that 12.5 is not cut to 12.
            Regex r = new Regex("(?<param>(\\w{3}))(?<data>(" +
                                        "(\\d{4}[.]\\d{4}[,][NSns][,]\\d{5}[.]\\d{4},[EWew])" +  // GPS data string
                                        "|([-+]{0,1}\\d{1,3}[.]\\d{1,4})" +
                                        "|(\\d{1,12})" +
                                        "|[A-Fa-f]" +
                                        "|[Ii]))");                                               // Ipp access
            MatchCollection matches = r.Matches(s);

            string param = string.Empty;
            string data = string.Empty;
            for (int i = 0; i < matches.Count; ++i)
            {
                // Each match is handled on its own, so a code that appears twice is applied twice
                // and the later value wins.
                param = matches[i].Groups["param"].Value.ToUpperInvariant();
                data = matches[i].Groups["data"].Value;

                switch (param)
                {
                    // CFG only updates the profile text on the main form and is skipped while the
                    // serial port flag is false. It ticks no control and changes no model value.
                    case "CFG":
                        if (!mainForm.serialPortIsOpen)
                            continue;
                        mainForm.SetTextCurrentProfile(data);
                        break;

                    // OFT and OFU both feed the single OFT entry: OFT sets its number, OFU sets
                    // its truth flag, and either one ticks the OFT control.
                    case "OFT":
                        dm.IntWithBoolParams["OFT"].SetValue("D" + data);
                        ((IPersonLarmControlBase)userControls[param]).Checked = true;
                        break;
                    case "OFU":
                        dm.IntWithBoolParams["OFT"].SetTruthValue(data);
                        ((IPersonLarmControlBase)userControls["OFT"]).Checked = true;
                        break;

                    // "ADT0"
                    // ADT1-9, ADTA
                    case "ADT":
                        // The value is read as hex. ADT0 gives flag 1 and H0; ADT1 to ADT9 give
                        // flag 0 and one less, so ADT5 gives H4; ADTA, which is hex 10, gives flag
                        // 0 and HA. Data that fails hex parsing, such as I, falls back to 0 and is
                        // handled like ADT0. ADT12 parses as 18 and gives H17.
                        int resp = 0;
                        if (!Int32.TryParse(data, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out resp))
                            resp = 0;

                        // "ADT0"
                        if (resp == 0)
                        {
                            dm.IntWithBoolParams["ADT"].SetTruthValue("1");
                            dm.IntWithBoolParams["ADT"].SetValue("H" + 0.ToString("0", CultureInfo.InvariantCulture));
                        }
                        else if (resp != 10)
                        {
                            dm.IntWithBoolParams["ADT"].SetTruthValue("0");
                            dm.IntWithBoolParams["ADT"].SetValue("H" + (resp - 1).ToString("0", CultureInfo.InvariantCulture));
                        }
                        else
                        {
                            dm.IntWithBoolParams["ADT"].SetTruthValue("0");
                            dm.IntWithBoolParams["ADT"].SetValue("HA");
                        }

                        ((IPersonLarmControlBase)userControls[param]).Checked = true;
                        break;

                    // RMC and RAK carry exactly three characters, one per slot: RMC123 sets RMC1
                    // to 1, RMC2 to 2 and RMC3 to 3. Any other length skips the code without
                    // ticking anything.
                    case "RMC":
                    case "RAK":
                        if (data.Length != 3)
                            continue;

                        for (int n = 0; n < 3; ++n)
                        {
                            string key = param + (n + 1).ToString("0", CultureInfo.InvariantCulture);
                            dm.IntParams[key].SetValue(data.Substring(n, 1));
                            ((IPersonLarmControlBase)userControls[key]).Checked = true;
                        }
                        break;

                    // ELC carries nine characters spread in order over ELCa to ELCh and then ELCl,
                    // so ELC123456789 sets ELCa to 1 and ELCl to 9. Other lengths are skipped.
                    case "ELC":
                        if (data.Length != 9)
                            continue;

                        {
                            string suffixes = "abcdefghl";
                            for (int n = 0; n < suffixes.Length; ++n)
                            {
                                string key = param + suffixes[n];
                                dm.IntParams[key].SetValue(data.Substring(n, 1));
                                ((IPersonLarmControlBase)userControls[key]).Checked = true;
                            }
                        }
                        break;

                    // This works like RMC, but the three characters go to the boolean entries PBF1
                    // to PBF3.
                    case "PBF":
                        if (data.Length != 3)
                            continue;

                        for (int n = 0; n < 3; ++n)
                        {
                            string key = param + (n + 1).ToString("0", CultureInfo.InvariantCulture);
                            dm.BoolParams[key].SetValue(data[n].ToString(CultureInfo.InvariantCulture));
                            ((IPersonLarmControlBase)userControls[key]).Checked = true;
                        }
                        break;

                    // AMF values are folded into four levels: 0 to 2 become 0, 3 to 5 become 1, 6
                    // becomes 2 and 7 becomes 3. Any other value leaves the model unchanged but
                    // still ticks the control.
                    case "AMF":
                        switch (data)
                        {
                            case "0":
                            case "1":
                            case "2":
                                dm.IntParams["AMF"].SetValue("0");
                                break;

                            case "3":
                            case "4":
                            case "5":
                                dm.IntParams["AMF"].SetValue("1");
                                break;

                            case "6":
                                dm.IntParams["AMF"].SetValue("2");
                                break;

                            case "7":
                                dm.IntParams["AMF"].SetValue("3");
                                break;
                        }
                        ((IPersonLarmControlBase)userControls[param]).Checked = true;
                        break;

                    // For these codes, 0 to 4 are stored as given and 7 is stored as 5. Values 5,
                    // 6, 8 and 9 change nothing and leave the control unticked. Any other value,
                    // such as a letter, changes nothing but still ticks the control.
                    case "AN1":
                    case "AN2":
                    case "AN3":
                    case "AE1":
                    case "AE2":
                    case "AE3":
                    case "LBN":
                    case "SCN":
                    case "CCN":
                        switch (data)
                        {
                            case "7":
                                dm.IntParams[param].SetValue("5");
                                break;

                            case "0":
                            case "1":
                            case "2":
                            case "3":
                            case "4":
                                dm.IntParams[param].SetValue(data);
                                break;
                        }

                        if (data != "5" && data != "6" && data != "8" && data != "9")
                            ((IPersonLarmControlBase)userControls[param]).Checked = true;
                        break;


                    /* Bool */
                    default:
                        // Codes without a special case are looked up in the tables in this fixed
                        // order and go only to the first table that holds them. A code found in no
                        // table is ignored.
                        if (dm.BoolParams.ContainsKey(param))
                        {
                            dm.BoolParams[param].SetValue(data);
                            ((IPersonLarmControlBase)userControls[param]).Checked = true;
                        }
                        else if (dm.DblParams.ContainsKey(param))
                        {
                            dm.DblParams[param].SetValue(data);
                            ((IPersonLarmControlBase)userControls[param]).Checked = true;
                        }
                        else if (dm.IntParams.ContainsKey(param))
                        {
                            dm.IntParams[param].SetValue(data);
                            ((IPersonLarmControlBase)userControls[param]).Checked = true;
                        }
                        else if (dm.GeoParams.ContainsKey(param))
                        {
                            dm.GeoParams[param].SetValue(data);
                            ((IPersonLarmControlBase)userControls[param]).Checked = true;
                        }
                        else if (dm.TimeParams.ContainsKey(param))
                        {
                            dm.TimeParams[param].SetValue(data);
                            ((IPersonLarmControlBase)userControls[param]).Checked = true;
                        }
                        else if (dm.HexParams.ContainsKey(param))
                        {
                            dm.HexParams[param].SetValue(data);
                            ((IPersonLarmControlBase)userControls[param]).Checked = true;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Reads pairs made of a three-character code and one to three characters from A-D, digits,
        /// * and #; for example, AK1*#1 gives AK1 with *#1. The pairs are collected in a dictionary
        /// first, so a repeated code keeps its last value. Codes are not upper-cased, and only
        /// codes present in StrParams are applied.
        /// </summary>
        private static void ParseCommand_AckSequence(string s, DataModel dm, IDictionary<string, UserControl> userControls)
        {
            Regex r = new Regex("(?<param>(\\w{3}))" +
                                                "(?<data>([A-Da-d0-9*#]{1,3}))");
            MatchCollection matches = r.Matches(s);

            // k is param, v is value
            Dictionary<string, string> collection = new Dictionary<string, string>();
            for (int i = 0; i < matches.Count; ++i)
                collection[matches[i].Groups["param"].Value] = matches[i].Groups["data"].Value;

            foreach (KeyValuePair<string, string> kvp in collection)
            {
                if (dm.StrParams.ContainsKey(kvp.Key))
                {
                    dm.StrParams[kvp.Key].SetValue(kvp.Value);
                    ((IPersonLarmControlBase)userControls[kvp.Key]).Checked = true;
                }
            }
        }

        /// <summary>
        /// Matches a version line of six space-separated fields in fixed order: a model name after
        /// the fixed prefix, then HW, GSW, PSW, IMEI and IMSI, each after its tag and a colon.
        /// Nothing happens unless the pattern matches and the main form exists with its serial port
        /// flag set.
        /// </summary>
        private static void ParseCommand_Version(String s)
        {
            // GSW accepts two or three dot-separated parts. For GSW:1.2.3, the two-part
            // alternative first takes 1.2, the required space then fails against the dot, and the
            // regex backtracks into the three-part form. IMEI and IMSI capture the whole run of
            // word characters after their tags and may be empty.
            Regex r = new Regex(
               "(" +
               "BRADETO(?<model>(\\w+))" +
               " " +
               "HW[:](?<hw>(\\w+[.]\\w+))" +
               " " +
               "GSW[:](?<sw1>((\\w+[.]\\w+)|(\\w+[.]\\w+[.]\\w+)))" +             // Groupe 1 GSW-Begriffe
               " " +
               "PSW[:](?<sw2>(\\w+[.]\\w+))" +                                                 // Groupe 2 PSW-Begriffe
               " " +
               "IMEI[:](?<imei>(\\w+){0,15})" +
               " " +
               "IMSI[:](?<imsi>(\\w+){0,15})" +
               ")");
            Match m = r.Match(s);

            if (m.Success)
            {
                if (mainForm != null
                    && mainForm.serialPortIsOpen)
                {
                    // Model, hardware and both software fields are joined into one info line; IMEI
                    // and IMSI go to their own fields.
                    mainForm.SetTextInfoString("BRADETO" + m.Groups["model"] + " HW:" + m.Groups["hw"].Value + " GSW:" + m.Groups["sw1"].Value + " PSW:" + m.Groups["sw2"].Value);
                    mainForm.SetTextIMEIString(m.Groups["imei"].Value);
                    mainForm.SetTextIMSIString(m.Groups["imsi"].Value);
                }
            }
        }

        /// <summary>
        /// Empties the string entries named s followed by 1 up to min(i, 3), so i = 2 clears s1 and
        /// s2. An i of 0 or less clears nothing, and no control is touched.
        /// </summary>
        private static void ParseCommand_ClearNumbers(string s, int i, DataModel dm)
        {
            string str = String.Empty;
            for (int j = 1; j <= i && j <= 3; ++j)
            {
                str = s + j.ToString("0", CultureInfo.InvariantCulture);
                if (dm.StrParams.ContainsKey(str))
                {
                    dm.StrParams[str].SetValue(String.Empty);
                }
            }
        }

        /// <summary>
        /// Same as above for slots 4 to 6: entries s4 up to min(i, 6) are emptied, so i must be at
        /// least 4 to clear anything, and i = 5 clears s4 and s5.
        /// </summary>
        private static void ParseCommand_ClearNumbers2(string s, int i, DataModel dm)
        {
            string str = String.Empty;
            for (int j = 4; j <= i && j <= 6; ++j)
            {
                str = s + j.ToString("0", CultureInfo.InvariantCulture);
                if (dm.StrParams.ContainsKey(str))
                {
                    dm.StrParams[str].SetValue(String.Empty);
                }
            }
        }

        /// <summary>
        /// Finds entries made of T, two digits and up to 19 characters from digits, A-D, *, # and
        /// +. The first three values go to t1, t2 and t3 in order of appearance, and the two digits
        /// after T do not pick the slot. T0112345T02999 gives t1 12345 and t2 999, because T ends
        /// each run. With no match, nothing is stored but the t1 control is still ticked.
        /// </summary>
        private static void ParseCommand_Numbers(string s, string t, DataModel dm, IDictionary<string, UserControl> userControls)
        {
            // emergencyCallCenterNO
            Regex r = new Regex("([Tt]\\d{2}" +
                                                "(?<data>((([A-Da-d*#+])|(\\d)){1,19})))");
            MatchCollection matches = r.Matches(s);

            if (matches.Count > 0)
            {
                for (int i = 0; i < matches.Count && i < 3; ++i)
                {
                    string str = t + (i + 1).ToString("0", CultureInfo.InvariantCulture);
                    if (dm.StrParams.ContainsKey(str))
                    {
                        dm.StrParams[str].SetValue(matches[i].Groups["data"].Value);
                        ((IPersonLarmControlBase)userControls[str]).Checked = true;
                    }
                }
            }
            else
            {
                ((IPersonLarmControlBase)userControls[t + "1"]).Checked = true;
            }
        }

        // Support numbers
        private static void ParseCommand_Numbers2(string s, string t, DataModel dm, IDictionary<string, UserControl> userControls)
        {
            // Uses the same pattern and rules as the method above, but the values fill t4 to t6,
            // and an empty result ticks the t4 control.
            Regex r = new Regex("([Tt]\\d{2}" +
                                                "(?<data>((([A-Da-d*#+])|(\\d)){1,19})))");
            MatchCollection matches = r.Matches(s);

            if (matches.Count > 0)
            {
                for (int i = 0; i < matches.Count && i < 3; ++i)
                {
                    string str = t + (i + 4).ToString("0", CultureInfo.InvariantCulture);
                    if (dm.StrParams.ContainsKey(str))
                    {
                        dm.StrParams[str].SetValue(matches[i].Groups["data"].Value);
                        ((IPersonLarmControlBase)userControls[str]).Checked = true;
                    }
                }
            }
            else
            {
                ((IPersonLarmControlBase)userControls[t + "4"]).Checked = true;
            }
        }

        /// <summary>
        /// Parses messages packed back to back, each made of M, a two-digit id, a two-digit length
        /// and exactly that many characters. The first length characters are stored as
        /// UserDefinedMessage plus the id, and the rest is parsed by a recursive call, so
        /// M0105HelloM0203Hey stores Hello under 01 and Hey under 02.
        /// </summary>
        private static void ParseCommand_Messages(string s, DataModel dm, IDictionary<string, UserControl> userControls)
        {
            // The text class takes letters, marks, numbers, punctuation, symbols and separators
            // but not control characters, so the data stops at the first control character. If the
            // stated length is longer than what matched, nothing is stored and parsing stops.
            Regex r = new Regex("^(([Mm](?<id>(\\d{2}))(?<length>(\\d{2})))(?<data>([\\p{L}\\p{M}\\p{N}\\p{P}\\p{S}\\p{Z}]*)))");
            Match m = r.Match(s);
            if (m.Success)
            {
                string data = m.Groups["data"].Value;
                int textLength;
                string UserDefinedMessage;
                if (Int32.TryParse(m.Groups["length"].Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out textLength)
                    && textLength <= data.Length)
                {
                    UserDefinedMessage = data.Substring(0, textLength);

                    string paramName = "UserDefinedMessage" + m.Groups["id"].Value;
                    if (dm.StrParams.ContainsKey(paramName))
                    {
                        dm.StrParams[paramName].SetValue(UserDefinedMessage);
                        ((IPersonLarmControlBase)userControls[paramName]).Checked = true;
                    }

                    // The remainder must again start with M and digits, because the pattern is
                    // anchored at the start; otherwise parsing ends there.
                    UserDefinedMessage = data.Substring(textLength);
                    if (UserDefinedMessage.Length > 0)
                        ParseCommand_Messages(UserDefinedMessage, dm, userControls);
                }
            }
        }

        private static void ParseCommand_IPAddresses(string s, string t, DataModel dm, IDictionary<string, UserControl> userControls)
        {
            Regex r = new Regex("[Ii](?<data>((\\d{1,3})[.](\\d{1,3})[.](\\d{1,3})[.](\\d{1,3})[:](\\d{1,5})))");
            MatchCollection matches = r.Matches(s);

            if (matches.Count > 0)
            {
                for (int i = 0; i < matches.Count && i < 3; ++i)
                {
                    string paramName = t + (i + 1).ToString("0", CultureInfo.InvariantCulture);
                    if (dm.IppParams.ContainsKey(paramName))
                    {
                        dm.IppParams[paramName].SetValue(matches[i].Groups["data"].Value);
                        ((IPersonLarmControlBase)userControls[paramName]).Checked = true;
                    }
                }
            }
            else
            {
                ((IPersonLarmControlBase)userControls[t + "1"]).Checked = true;
            }
        }

        /// <summary>
        /// Because the pattern is anchored at both ends, the whole string must be one S, U or P
        /// followed by letters, digits, dots and hyphens. That allows at most one match, so only t1
        /// can be set, and the leading letter does not choose the slot. With no match, the t1
        /// control is ticked and no value changes.
        /// </summary>
        private static void ParseCommand_APN(string s, string t, DataModel dm, IDictionary<string, UserControl> userControls)
        {
            Regex r = new Regex("^(([SUPsup](?<data>([A-Za-z0-9.-]+)))$)");
            MatchCollection matches = r.Matches(s);

            if (matches.Count > 0)
            {
                for (int i = 0; i < matches.Count && i < 3; ++i)
                {
                    string str = t + (i + 1).ToString("0", CultureInfo.InvariantCulture);
                    if (dm.StrParams.ContainsKey(str))
                    {
                        dm.StrParams[str].SetValue(matches[i].Groups["data"].Value);
                        ((IPersonLarmControlBase)userControls[str]).Checked = true;
                    }
                }
            }
            else
            {
                ((IPersonLarmControlBase)userControls[t + "1"]).Checked = true;
            }
        }

        /// <summary>
        /// Reads codes packed as M, a two-digit id and two digits, stores the digits under OvlsCode
        /// plus the id, and recurses on the text that follows. M0112M0234 sets OvlsCode01 to 12 and
        /// OvlsCode02 to 34. Parsing stops at the first piece that does not start in this form.
        /// </summary>
        private static void ParseCommand_OvlsCodes(string s, DataModel dm, IDictionary<string, UserControl> userControls)
        {
            Regex r = new Regex("^(([Mm](?<id>(\\d{2}))(?<data>(\\d{2}))))");
            Match m = r.Match(s);
            if (m.Success)
            {
                string data = m.Groups["data"].Value;
                // Five is the length of one entry: M, two id digits and two data digits.
                string paramString2 = s.Substring(5);

                string paramName = "OvlsCode" + m.Groups["id"].Value;
                if (dm.StrParams.ContainsKey(paramName))
                {
                    dm.StrParams[paramName].SetValue(data.Substring(0, 2));
                    ((IPersonLarmControlBase)userControls[paramName]).Checked = true;
                }

                if (paramString2.Length > 0)
                    ParseCommand_OvlsCodes(paramString2, dm, userControls);
            }
        }

        /// <summary>
        /// Expects +REF: followed by hex digits and commas, then splits that list into cells of
        /// four comma-separated fields: up to three digits, up to three digits, up to four hex
        /// digits and up to four hex digits.
        /// </summary>
        private static void ParseCommand_CellReference(string s, DataModel dm, IDictionary<string, UserControl> userControls)
        {
            // PLU+REF and BRADETO+REF
            Regex r = new Regex("^([+]REF[:] (?<cellinfo>([A-Fa-f0-9,]+)))");
            // For 240,01,1A2B,3C4D,240,01,5E6F,7A8B, the first cell is 240,01,1A2B,3C4D; the comma
            // after it is consumed but kept out of the cell group. A cell needs its three commas,
            // so an empty cellinfo, as when the prefix does not match, yields no cells.
            Regex r2 = new Regex("((?<cell>(\\d{0,3}[,]\\d{0,3}[,][0-9A-Fa-f]{0,4}[,][0-9A-Fa-f]{0,4}))[,]{0,1})");
            Match m = r.Match(s);
            MatchCollection m2 = r2.Matches(m.Groups["cellinfo"].Value);

            // All seven slots, CellReference0 to CellReference6, are written. Slots with a cell
            // get its text and are ticked, the others are emptied and unticked, and cells beyond
            // the seventh are dropped.
            for (int i = 0; i < 7; ++i)
            {
                string paramName;
                if (i < m2.Count)
                {
                    dm.CellParams[paramName = "CellReference" + i.ToString("0", CultureInfo.InvariantCulture)].SetValue(m2[i].Groups["cell"].Value);
                    ((IPersonLarmControlBase)userControls[paramName]).Checked = true;
                }
                else
                {
                    dm.CellParams[paramName = "CellReference" + i.ToString("0", CultureInfo.InvariantCulture)].SetValue(String.Empty);
                    ((IPersonLarmControlBase)userControls[paramName]).Checked = false;
                }
            }
        }


        /// <summary>
        /// If s starts with p or P, UnitIdentifier1 is set and ticked: a non-empty t takes the
        /// place of the text after the P, otherwise that text is stored. Without a leading p,
        /// nothing changes.
        /// </summary>
        private static void ParseCommand_UnitIdP6(string s, string t, DataModel dm, IDictionary<string, UserControl> userControls)
        {
            Regex r = new Regex("^([pP](?<data>([\\p{L}\\p{M}\\p{N}\\p{P}\\p{S}\\p{Z}]*)))");
            Match m = r.Match(s);
            if (m.Success)
            {
                if (t.Length == 0)
                {
                    dm.StrParams["UnitIdentifier1"].SetValue(m.Groups["data"].Value);
                }
                else
                {
                    dm.StrParams["UnitIdentifier1"].SetValue(t);
                }
                ((IPersonLarmControlBase)userControls["UnitIdentifier1"]).Checked = true;
            }
        }

        /// <summary>
        /// Reads RM1 to RM3, IM1 to IM3, MST and MSP with up to 16 hex digits, and CPR and CPT with
        /// up to three decimal digits, case-insensitive and in any order. Both alternatives share
        /// the group names, so each match reports the branch that matched; RM1ABCIM2FF gives RM1
        /// ABC and IM2 FF. Hex64Params is checked before IntParams.
        /// </summary>
        private static void ParseCommand_Radio(string s, DataModel dm, IDictionary<string, UserControl> userControls)
        {
            // The RM, IM and MS registers accept up to 16 hex digits.
            Regex r = new Regex("((?<param>(([RIri][Mm][123])|([Mm][Ss][TtPp])))(?<data>([0-9A-Fa-f]{1,16})))" +
                                                    "|((?<param>([Cc][Pp][RrTt]))(?<data>(\\d{1,3})))");
            MatchCollection matches = r.Matches(s);

            string param = string.Empty;
            string data = string.Empty;
            for (int i = 0; i < matches.Count; ++i)
            {
                param = matches[i].Groups["param"].Value.ToUpperInvariant();
                data = matches[i].Groups["data"].Value;

                if (dm.Hex64Params.ContainsKey(param))
                {
                    dm.Hex64Params[param].SetValue(data);
                    ((IPersonLarmControlBase)userControls[param]).Checked = true;
                }
                else if (dm.IntParams.ContainsKey(param))
                {
                    dm.IntParams[param].SetValue(data);
                    ((IPersonLarmControlBase)userControls[param]).Checked = true;
                }
            }
        }


        /// <summary>
        /// Reads EM1 to EM3 with up to 16 hex digits, scanning right to left. Because E is itself a
        /// hex digit, a forward scan of EM1FFEM2AB would take FFE as the EM1 data and miss EM2;
        /// scanning from the end finds EM2 with AB first, then EM1 with FF. If a code repeats, its
        /// leftmost value is written last and kept.
        /// </summary>
        private static void ParseCommand_EMMasks(string s, DataModel dm, IDictionary<string, UserControl> userControls)
        {
            Regex r = new Regex("((?<param>([Ee][Mm][123]))(?<data>([0-9A-Fa-f]{1,16})))",
                                                    RegexOptions.RightToLeft);
            MatchCollection matches = r.Matches(s);

            string param = string.Empty;
            string data = string.Empty;
            for (int i = 0; i < matches.Count; ++i)
            {
                param = matches[i].Groups["param"].Value.ToUpperInvariant();
                data = matches[i].Groups["data"].Value;

                if (dm.Hex64Params.ContainsKey(param))
                {
                    dm.Hex64Params[param].SetValue(data);
                    ((IPersonLarmControlBase)userControls[param]).Checked = true;
                }
            }
        }


        /// <summary>
        /// Reads RFE with one digit from 0 to 2, WFE and RCL with 0 or 1, and RVP with exactly
        /// three digits, in any order, so RFE2WFE1RVP120 sets RFE 2, WFE 1 and RVP 120. A code with
        /// an out-of-range digit, such as RFE5, does not match, and matched codes are written only
        /// if IntParams holds them.
        /// </summary>
        private static void ParseCommand_GroupC83(string s, DataModel dm, IDictionary<string, UserControl> userControls)
        {
            Regex r = new Regex(
                "((?<param>([Rr][Ff][Ee]))(?<data>([0-2])))" +
                "|((?<param>([Ww][Ff][Ee]))(?<data>([0-1])))" +
                "|((?<param>([Rr][Cc][Ll]))(?<data>([0-1])))" +
                "|((?<param>([Rr][Vv][Pp]))(?<data>(\\d{3})))"
                );
            MatchCollection matches = r.Matches(s);

            string param = string.Empty;
            string data = string.Empty;
            for (int i = 0; i < matches.Count; ++i)
            {
                param = matches[i].Groups["param"].Value.ToUpperInvariant();
                data = matches[i].Groups["data"].Value;

                if (dm.IntParams.ContainsKey(param))
                {
                    dm.IntParams[param].SetValue(data);
                    ((IPersonLarmControlBase)userControls[param]).Checked = true;
                }
            }
        }
    }
}
