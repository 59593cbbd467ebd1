/*
 * Builds the parameter text of several numbered configuration commands from a DataModel and the
 * form's registered controls. Each static builder walks a fixed list of parameter keys. For each
 * key it looks up the control, casts it to IPersonLarmControlBase and reads its Checked state.
 * That state either decides whether a token is appended or is handed to the parameter's ToString
 * as its third argument. The builders share no state: each reads only its two arguments and
 * returns a new string, which may be empty. A registered control that does not implement
 * IPersonLarmControlBase makes the cast throw InvalidCastException.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Globalization;
using BRADETO.Controls.PersonLarm;

namespace BRADETO.Applications.PersonLarmKonf {
	public partial class Form1 : System.Windows.Forms.Form {
		/// <summary>
		/// Tokens are appended in the order the statements run, so moving a statement moves its
		/// token in the output. For AN1 to AN3, LBN, SCN, CCN and AE1 to AE3, the Checked test
		/// alone decides inclusion, and ToString is always called with true.
		/// </summary>
		private static string BuildCommand16(DataModel dm, Dictionary<string, UserControl> userControls) {
			var command = "";
			string s;

			// Reading userControls[...] or dm.IntParams[...] throws KeyNotFoundException if the form did
			// not register this name. Every name used in these builders must exist in both
			// dictionaries.
			if(((IPersonLarmControlBase)userControls["AN1"]).Checked) {
				// s is assigned inside the first call and reused in the else branch. If the
				// formatted token equals the key followed by 5, for example "AN15", the same key
				// with 7 ("AN17") is appended instead. Any other result, such as "AN13", is
				// appended unchanged.
				if(dm.IntParams["AN1"].ToString(s = "AN1", "0", true) == "AN15") {
					command += "AN17";
				} else command += dm.IntParams["AN1"].ToString(s, "0", true);
			}
			if(((IPersonLarmControlBase)userControls["AN2"]).Checked) {
				if(dm.IntParams["AN2"].ToString(s = "AN2", "0", true) == "AN25") {
					command += "AN27";
				} else command += dm.IntParams["AN2"].ToString(s, "0", true);
			}
			if(((IPersonLarmControlBase)userControls["AN3"]).Checked) {
				if(dm.IntParams["AN3"].ToString(s = "AN3", "0", true) == "AN35") {
					command += "AN37";
				} else command += dm.IntParams["AN3"].ToString(s, "0", true);
			}

			// LBN, SCN and CCN repeat the same 5-to-7 substitution as the AN group.
			if(((IPersonLarmControlBase)userControls["LBN"]).Checked) {
				if(dm.IntParams["LBN"].ToString(s = "LBN", "0", true) == "LBN5") {
					command += "LBN7";
				} else command += dm.IntParams["LBN"].ToString(s, "0", true);
			}

			if(((IPersonLarmControlBase)userControls["SCN"]).Checked) {
				if(dm.IntParams["SCN"].ToString(s = "SCN", "0", true) == "SCN5") {
					command += "SCN7";
				} else command += dm.IntParams["SCN"].ToString(s, "0", true);
			}

			if(((IPersonLarmControlBase)userControls["CCN"]).Checked) {
				if(dm.IntParams["CCN"].ToString(s = "CCN", "0", true) == "CCN5") {
					command += "CCN7";
				} else command += dm.IntParams["CCN"].ToString(s, "0", true);
			}

			// s is assigned inside the argument list before userControls[s] is evaluated, because C#
			// evaluates arguments left to right. Moving the assignment would look up the previous
			// key.
			command += dm.IntParams["ORN"].ToString(s = "ORN", "0", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams["ORA"].ToString(s = "ORA", "0", ((IPersonLarmControlBase)userControls[s]).Checked);

			// The three PBF flags form one grouped token. If any of the three controls is checked,
			// all three values are written, including those whose controls are unchecked. Example:
			// values true, false, true give "PBF101".
			if(((IPersonLarmControlBase)userControls["PBF1"]).Checked || ((IPersonLarmControlBase)userControls["PBF2"]).Checked || ((IPersonLarmControlBase)userControls["PBF3"]).Checked) {
				command += "PBF" + (dm.BoolParams["PBF1"].PValue ? "1" : "0") + (dm.BoolParams["PBF2"].PValue ? "1" : "0") + (dm.BoolParams["PBF3"].PValue ? "1" : "0");
			}
			// Bool parameters receive a null format, while int parameters receive "0". ToString
			// also gets the control's Checked state, so what an unchecked item contributes depends
			// on that method.
			command += dm.BoolParams["ACM"].ToString(s = "ACM", null, ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams["PRN"].ToString(s = "PRN", "0", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams["UWU"].ToString(s = "UWU", "0", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams["TLA"].ToString(s = "TLA", "0", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams["TLB"].ToString(s = "TLB", "0", ((IPersonLarmControlBase)userControls[s]).Checked);
			// AE1 to AE3 use the same 5-to-7 substitution as the AN group, so "AE25" becomes
			// "AE27".
			if(((IPersonLarmControlBase)userControls["AE1"]).Checked) {
				if(dm.IntParams["AE1"].ToString(s = "AE1", "0", true) == "AE15") {
					command += "AE17";
				} else command += dm.IntParams["AE1"].ToString(s, "0", true);
			}
			if(((IPersonLarmControlBase)userControls["AE2"]).Checked) {
				if(dm.IntParams["AE2"].ToString(s = "AE2", "0", true) == "AE25") {
					command += "AE27";
				} else command += dm.IntParams["AE2"].ToString(s, "0", true);
			}
			if(((IPersonLarmControlBase)userControls["AE3"]).Checked) {
				if(dm.IntParams["AE3"].ToString(s = "AE3", "0", true) == "AE35") {
					command += "AE37";
				} else command += dm.IntParams["AE3"].ToString(s, "0", true);
			}

			return command;
		}

		/// <summary>
		/// Each checked receiver contributes "I" followed by the ParameterIPPort's string form,
		/// which string concatenation produces.
		/// </summary>
		private static string BuildCommand20(DataModel dm, Dictionary<string, UserControl> userControls) {
			var command = "";
			string tmpValue;
			// The IppParams lookup runs before the Checked test, so each receiver key must exist
			// in IppParams even when its control is unchecked.
			ParameterIPPort tmpIpp = dm.IppParams["IPReceiver1"];
			if(((IPersonLarmControlBase)userControls["IPReceiver1"]).Checked) {
				tmpValue = "I" + tmpIpp;
				// The length window counts the leading "I". A port value whose string form has 9
				// to 21 characters is kept. Anything shorter or longer is dropped without any
				// message, so the result can be empty even when every receiver is checked.
				if(tmpValue.Length >= 10 && tmpValue.Length <= 22) command += tmpValue;
			}
			tmpIpp = dm.IppParams["IPReceiver2"];
			if(((IPersonLarmControlBase)userControls["IPReceiver2"]).Checked) {
				tmpValue = "I" + tmpIpp;
				if(tmpValue.Length >= 10 && tmpValue.Length <= 22) command += tmpValue;
			}
			tmpIpp = dm.IppParams["IPReceiver3"];
			if(((IPersonLarmControlBase)userControls["IPReceiver3"]).Checked) {
				tmpValue = "I" + tmpIpp;
				if(tmpValue.Length >= 10 && tmpValue.Length <= 22) command += tmpValue;
			}
			return command;
		}

		/// <summary>
		/// Gains and timing values come first, followed by two grouped tokens that behave like PBF.
		/// </summary>
		private static string BuildCommand24(DataModel dm, Dictionary<string, UserControl> userControls) {
			var command = "";
			string s;
			// Here s is assigned inside the indexer, which is evaluated before ToString's
			// arguments, so userControls[s] looks up the same key.
			command += dm.IntParams[s = "P1G"].ToString(s, "00", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "P2G"].ToString(s, "00", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "P3G"].ToString(s, "00", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "GST"].ToString(s, "00", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "TCP"].ToString(s, "0", ((IPersonLarmControlBase)userControls[s]).Checked);
			// RAK is written as one token when any of its three controls is checked. Each value is
			// formatted with "0" under the invariant culture, so values 1, 0, 2 give "RAK102". A
			// value of 10 or more adds digits: 12, 0, 2 give "RAK1202".
			if(((IPersonLarmControlBase)userControls["RAK1"]).Checked || ((IPersonLarmControlBase)userControls["RAK2"]).Checked || ((IPersonLarmControlBase)userControls["RAK3"]).Checked) {
				command += "RAK" + dm.IntParams["RAK1"].PValue.ToString("0", CultureInfo.InvariantCulture)
					+ dm.IntParams["RAK2"].PValue.ToString("0", CultureInfo.InvariantCulture)
					+ dm.IntParams["RAK3"].PValue.ToString("0", CultureInfo.InvariantCulture);
			}
			// RMC follows the same grouping rule as RAK, and every one of its three values is
			// written once any of its controls is checked.
			if(((IPersonLarmControlBase)userControls["RMC1"]).Checked || ((IPersonLarmControlBase)userControls["RMC2"]).Checked || ((IPersonLarmControlBase)userControls["RMC3"]).Checked) {
				command += "RMC" + dm.IntParams["RMC1"].PValue.ToString("0", CultureInfo.InvariantCulture)
					+ dm.IntParams["RMC2"].PValue.ToString("0", CultureInfo.InvariantCulture)
					+ dm.IntParams["RMC3"].PValue.ToString("0", CultureInfo.InvariantCulture);
			}
			return command;
		}
		
		/// <summary>
		/// Only per-key ToString calls are made here, so each item's presence follows that method's
		/// handling of the Checked flag.
		/// </summary>
		private static string BuildCommand25(DataModel dm, Dictionary<string, UserControl> userControls) {
			var command = "";
			string s;
			command += dm.BoolParams[s = "TCE"].ToString(s, null, ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "TCA"].ToString(s, "0", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "TCB"].ToString(s, "0", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "TSS"].ToString(s, "0", ((IPersonLarmControlBase)userControls[s]).Checked);
			return command;
		}

		/// <summary>
		/// Same scheme as BuildCommand20 for a single channel, with the same 10-to-22 length window
		/// and the same silent drop.
		/// </summary>
		private static string BuildCommand26(DataModel dm, Dictionary<string, UserControl> userControls) {
			var command = "";
			string tmpValue;
			ParameterIPPort tmpIpp = dm.IppParams["TCPChannel1"];
			if(((IPersonLarmControlBase)userControls["TCPChannel1"]).Checked) {
				tmpValue = "I" + tmpIpp;
				if(tmpValue.Length >= 10 && tmpValue.Length <= 22) command += tmpValue;
			}
			return command;
		}

		/// <summary>
		/// Bool and int entries are interleaved. The int formats vary per key ("000" or "0"), and
		/// each is passed through to ToString unchanged.
		/// </summary>
		private static string BuildCommand30(DataModel dm, Dictionary<string, UserControl> userControls) {
			var command = "";
			string s;
			command += dm.BoolParams[s = "DRE"].ToString(s, null, ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "DRI"].ToString(s, "000", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "DRM"].ToString(s, "000", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "DRL"].ToString(s, "000", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "DRU"].ToString(s, "0", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.BoolParams[s = "CRE"].ToString(s, null, ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "CRT"].ToString(s, "000", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "CRS"].ToString(s, "000", ((IPersonLarmControlBase)userControls[s]).Checked);
			return command;
		}

		private static string BuildCommand31(DataModel dm, Dictionary<string, UserControl> userControls) {
			var command = "";
			string s;
			command += dm.IntParams[s = "GFM"].ToString(s, "0", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "GFR"].ToString(s, "000", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "GFD"].ToString(s, "000", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "GFI"].ToString(s, "000", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "GFU"].ToString(s, "0", ((IPersonLarmControlBase)userControls[s]).Checked);
			// GFP is read from GeoParams, the only geo-typed entry in these builders, and it gets
			// a null format like the bool entries.
			command += dm.GeoParams[s = "GFP"].ToString(s, null, ((IPersonLarmControlBase)userControls[s]).Checked);
			return command;
		}

		/// <summary>
		/// Builds the longest token list from fourteen keys in fixed order. Every key must exist
		/// both in its parameter dictionary and among the controls.
		/// </summary>
		private static string BuildCommand32(DataModel dm, Dictionary<string, UserControl> userControls) {
			var command = "";
			string s;
			command += dm.IntParams[s = "GPM"].ToString(s, "0", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.BoolParams[s = "GPA"].ToString(s, null, ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "GPH"].ToString(s, "000", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "GPW"].ToString(s, "000", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "GPD"].ToString(s, "00", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "GPT"].ToString(s, "000", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "GPP"].ToString(s, "000", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "GPX"].ToString(s, "000", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "GPY"].ToString(s, "000", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "GPN"].ToString(s, "0", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "GPZ"].ToString(s, "000", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "GPV"].ToString(s, "000", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "GPU"].ToString(s, "0", ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.BoolParams[s = "GCH"].ToString(s, null, ((IPersonLarmControlBase)userControls[s]).Checked);
			return command;
		}

		/// <summary>
		/// Two entries: a bool with a null format followed by an int with "000".
		/// </summary>
		private static string BuildCommand33(DataModel dm, Dictionary<string, UserControl> userControls) {
			var command = "";
			string s;
			command += dm.BoolParams[s = "GPC"].ToString(s, null, ((IPersonLarmControlBase)userControls[s]).Checked);
			command += dm.IntParams[s = "GPF"].ToString(s, "000", ((IPersonLarmControlBase)userControls[s]).Checked);
			return command;
		}
	}
}
