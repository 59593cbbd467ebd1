/*
 * Turns the data model and the checked state of the named user controls into an ordered list of
 * device configuration command lines, appended to a StringCollection. GenerateSettings first
 * validates every control, then handles each command in turn: a BuildCommandNN helper returns a
 * payload, or the payload is assembled inline, and the line is added with a "#Cnn*00" prefix (or
 * "MASK=") only when the payload is non-empty or a gating checkbox is checked. Controls and
 * parameters are looked up by fixed string keys, so every key used must be present in
 * userControls, where the indexer throws on a missing key. The order of the lines follows the
 * order of the blocks. BuildCommand80, 83, 84 and 88 build their payloads by concatenating
 * per-parameter fragments.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace BRADETO.Applications.PersonLarmKonf {
	public partial class Form1 : Form {

		/// <summary>
		/// Appends to sc and returns nothing, so lines from an earlier call stay in sc. Every
		/// control read here is cast to IPersonLarmControlBase, and a control that does not
		/// implement it throws InvalidCastException.
		/// </summary>
		private static void GenerateSettings(System.Collections.Specialized.StringCollection sc, BRADETO.Controls.PersonLarm.DataModel dm, Dictionary<string, UserControl> userControls) {
			string s;
			BRADETO.Controls.PersonLarm.ParameterString ds;
			// Validate all inputs
			foreach (KeyValuePair<string, UserControl> kvp in userControls) {
				// Raises each control's validation before any value is read from dm; the bool that
				// Validate returns is not inspected, so generation continues either way.
				kvp.Value.Validate();
			}

			// C1 => ELC config commands
			s = BuildCommand1(dm, userControls);
			// An empty string from a builder means it produced nothing for this command, so no
			// line is emitted; the same length test guards most of the commands below.
			if (s.Length > 0)
				sc.Add("#C1*00" + s);

			// C10 (Sampling quantities)
			s = BuildCommand10(dm, userControls);
			if (s.Length > 0)
				sc.Add("#C10*00" + s);

			// C11 (Interval Times) (Period Times)
			s = BuildCommand11(dm, userControls);
			if (s.Length > 0)
				sc.Add("#C11*00" + s);

			// C15 (Analogue sensor limits), LO_LIMIT_1..4, HI_LIMIT_1..4
			s = BuildCommand15(dm, userControls);
			if (s.Length > 0)
				sc.Add("#C15*00" + s);

			// C16 (Analogue sensor protection bands), PB_1..4
			s = BuildCommand16(dm, userControls);
			if (s.Length > 0)
				sc.Add("#C16*00" + s);

			// C20 (IP address config), IP, GW, SN, POx
			s = BuildCommand20(dm, userControls);
			// C20 is gated on the IPReceiver1 checkbox rather than on the payload length, so an
			// empty payload still produces a bare "#C20*00" line.
			if (((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["IPReceiver1"]).Checked) // IP enabled?
				sc.Add("#C20*00" + s);

			// C21 (APN server)
			if (((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["APNServer1"]).Checked) // APN Server enabled?
				sc.Add("#C21*00" + "S" + dm.StrParams["APNServer1"].PValue);

			// C22 (APN user)
			if (((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["APNUser1"]).Checked) // APN User enabled?
				sc.Add("#C22*00" + "U" + dm.StrParams["APNUser1"].PValue);

			// C23 (APN password)
			if (((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["APNPass1"]).Checked) // APN Password enabled?
				sc.Add("#C23*00" + "P" + dm.StrParams["APNPass1"].PValue);

			// C24 (TCP/IP alarm receiver config)
			s = BuildCommand24(dm, userControls);
			if (s.Length > 0)
				sc.Add("#C24*00" + s);

			// C26 (Socket server for backup local sync)
			s = BuildCommand26(dm, userControls);
			// BuildCommand26 has already run by this point, but its result is only added when
			// TCPChannel1 is checked, and then even if it is empty.
			if (((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["TCPChannel1"]).Checked) // Channel enabled?
				sc.Add("#C26*00" + s);

			// C30 (DHCP Timeout)
			s = BuildCommand30(dm, userControls);
			if (s.Length > 0)
				sc.Add("#C30*00" + s);

			// C31 (Appliance repeat) (Isolated repeat)
			s = BuildCommand31(dm, userControls);
			if (s.Length > 0)
				sc.Add("#C31*00" + s);

			// C32 (Powercut delay)
			s = BuildCommand32(dm, userControls);
			if (s.Length > 0)
				sc.Add("#C32*00" + s);

			// C33 (ELC Hold delay)
			s = BuildCommand33(dm, userControls);
			if (s.Length > 0)
				sc.Add("#C33*00" + s);

			// C40 (Backup Clock)
			s = BuildCommand40(dm, userControls);
			if (s.Length > 0)
				sc.Add("#C40*00" + s);

			// C42 (Motion Sense Detection, Map Level, Speed)
			s = BuildCommand42(dm, userControls);
			if (s.Length > 0)
				sc.Add("#C42*00" + s);

			// C80 (ELC RADIO Config, ELC [a-h, l])
			s = BuildCommand80(dm, userControls);
			if (s.Length > 0)
				sc.Add("#C80*00" + s);

			// C83 (RADIO Config, RFE, WFE)
			s = BuildCommand83(dm, userControls);
			if (s.Length > 0)
				sc.Add("#C83*00" + s);

			// C84 (Motion Sense Radio and Trouble)
			s = BuildCommand84(dm, userControls);
			if (s.Length > 0)
				sc.Add("#C84*00" + s);

			// C88 (Radio Hub Identifiers, IM1 => IM3)
			s = BuildCommand88(dm, userControls);
			if (s.Length > 0)
				sc.Add("#C88*00" + s);

			// MASK= (SMS messages masking)
			s = BuildCommandMASK(dm, userControls);
			// The masking line uses the "MASK=" prefix rather than the "#Cnn*00" form used by the
			// other commands.
			if (s.Length > 0)
				sc.Add("MASK=" + s);

			// C61 (Disable DTMF command Char) DTMF= (Command)
			s = BuildCommand61(dm, userControls);
			if (s.Length > 0)
				sc.Add("#C61*00" + s);

			// C91 (DTMF Timeout)
			s = BuildCommand91(dm, userControls);
			if (s.Length > 0)
				sc.Add("#C91*00" + s);

			// C96 (Cell references)
			{
				string tmp = "";
				// CellReference0 acts as the on/off switch for the whole C96 line; references 1 to
				// 6 are included without checking their own controls.
				if (((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["CellReference0"]).Checked) {
					// Cell REF are set another way than other C96 parameters
					s = "#C96*00";
					// Example: reference 0 is "A", reference 1 is "B" and the rest are empty,
					// giving "#C96*00+REF: A,B". If reference 0 is empty, the "+REF: " marker is
					// left out and the line reads "#C96*00,B".
					tmp = dm.CellParams["CellReference0"].ToString();
					if (tmp.Length > 0)
						s += "+REF: " + tmp;
					// Covers keys CellReference1 to CellReference6; format "0" adds no padding, so
					// the keys carry no leading zeros.
					for (int i = 1; i < 7; i++) {
						tmp = dm.CellParams["CellReference" + i.ToString("0", CultureInfo.InvariantCulture)].ToString();
						if (tmp.Length > 0) 
							s += "," + tmp;
					}
					// Added even when every reference is empty, giving just "#C96*00".
					sc.Add(s);
				}

				// C2 (SMS access)
				if (((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["SMSReceiver1"]).Checked) {
					string t = "SMSReceiver1";
					ds = dm.StrParams[t];
					// Each number is encoded as "T", then its length padded to two digits, then
					// the text; "12345" becomes "T0512345". Format "00" pads but does not cap the
					// length, so a 100-character value gives "T100…". The inner Checked test for
					// SMSReceiver1 repeats the outer if and is always true here.
					s = ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked ? ds.PValue.Length > 0 ? "T" + ds.PValue.Length.ToString("00", CultureInfo.InvariantCulture) + ds.PValue : "" : "";
					t = "SMSReceiver2";
					ds = dm.StrParams[t];
					// Receivers 2 and 3 are included only if their own checkbox is checked and
					// their value is non-empty; otherwise they contribute nothing.
					s += ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked ? ds.PValue.Length > 0 ? "T" + ds.PValue.Length.ToString("00", CultureInfo.InvariantCulture) + ds.PValue : "" : "";
					t = "SMSReceiver3";
					ds = dm.StrParams[t];
					s += ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked ? ds.PValue.Length > 0 ? "T" + ds.PValue.Length.ToString("00", CultureInfo.InvariantCulture) + ds.PValue : "" : "";
					// If receiver 1 is checked but empty and the others contribute nothing, a bare
					// "#C2*00" line is still sent.
					sc.Add("#C2*00" + s);
				}

				// C60 (SMS message string config)
				if (((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["SMSReceiver4"]).Checked) {
					string t = "SMSReceiver4";
					ds = dm.StrParams[t];
					s = ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked ? ds.PValue.Length > 0 ? "T" + ds.PValue.Length.ToString("00", CultureInfo.InvariantCulture) + ds.PValue : "" : "";
					t = "SMSReceiver5";
					ds = dm.StrParams[t];
					s += ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked ? ds.PValue.Length > 0 ? "T" + ds.PValue.Length.ToString("00", CultureInfo.InvariantCulture) + ds.PValue : "" : "";
					t = "SMSReceiver6";
					ds = dm.StrParams[t];
					s += ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked ? ds.PValue.Length > 0 ? "T" + ds.PValue.Length.ToString("00", CultureInfo.InvariantCulture) + ds.PValue : "" : "";
					sc.Add("#C60*00" + s);
				}

				// C25 (Remote Bind IP Address)
				s = BuildCommand25(dm, userControls);
				if (s.Length > 0)
					sc.Add("#C25*00" + s);

				// C3 (Access Numbers)
				if (((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["VoiceAccessNumber1"]).Checked) {
					string t = "VoiceAccessNumber1";
					ds = dm.StrParams[t];
					s = ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked ? ds.PValue.Length > 0 ? "T" + ds.PValue.Length.ToString("00", CultureInfo.InvariantCulture) + ds.PValue : "" : "";
					t = "VoiceAccessNumber2";
					ds = dm.StrParams[t];
					s += ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked ? ds.PValue.Length > 0 ? "T" + ds.PValue.Length.ToString("00", CultureInfo.InvariantCulture) + ds.PValue : "" : "";
					t = "VoiceAccessNumber3";
					ds = dm.StrParams[t];
					s += ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked ? ds.PValue.Length > 0 ? "T" + ds.PValue.Length.ToString("00", CultureInfo.InvariantCulture) + ds.PValue : "" : "";
					sc.Add("#C3*00" + s);
				}

				// C4 (Command Numbers)
				if (((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["CommandAccessNumber1"]).Checked) {
					string t = "CommandAccessNumber1";
					ds = dm.StrParams[t];
					s = ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked ? ds.PValue.Length > 0 ? "T" + ds.PValue.Length.ToString("00", CultureInfo.InvariantCulture) + ds.PValue : "" : "";
					t = "CommandAccessNumber2";
					ds = dm.StrParams[t];
					s += ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked ? ds.PValue.Length > 0 ? "T" + ds.PValue.Length.ToString("00", CultureInfo.InvariantCulture) + ds.PValue : "" : "";
					t = "CommandAccessNumber3";
					ds = dm.StrParams[t];
					s += ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked ? ds.PValue.Length > 0 ? "T" + ds.PValue.Length.ToString("00", CultureInfo.InvariantCulture) + ds.PValue : "" : "";
					sc.Add("#C4*00" + s);
				}

				// C9 (Alarm Call Numbers)
				if (((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["AlarmCallNumber1"]).Checked) {
					string t = "AlarmCallNumber1";
					ds = dm.StrParams[t];
					s = ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked ? ds.PValue.Length > 0 ? "T" + ds.PValue.Length.ToString("00", CultureInfo.InvariantCulture) + ds.PValue : "" : "";
					t = "AlarmCallNumber2";
					ds = dm.StrParams[t];
					s += ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked ? ds.PValue.Length > 0 ? "T" + ds.PValue.Length.ToString("00", CultureInfo.InvariantCulture) + ds.PValue : "" : "";
					t = "AlarmCallNumber3";
					ds = dm.StrParams[t];
					s += ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked ? ds.PValue.Length > 0 ? "T" + ds.PValue.Length.ToString("00", CultureInfo.InvariantCulture) + ds.PValue : "" : "";
					sc.Add("#C9*00" + s);
				}

				// C41 (Call-Button Number)
				if (((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["CallButtonNumber1"]).Checked) {
					string t = "CallButtonNumber1";
					ds = dm.StrParams[t];
					s = ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked ? ds.PValue.Length > 0 ? "T" + ds.PValue.Length.ToString("00", CultureInfo.InvariantCulture) + ds.PValue : "" : "";
					sc.Add("#C41*00" + s);
				}

				// C90 (Test Numbers)
				if (((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["TestLarmNumber1"]).Checked) {
					string t = "TestLarmNumber1";
					ds = dm.StrParams[t];
					s = ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked ? ds.PValue.Length > 0 ? "T" + ds.PValue.Length.ToString("00", CultureInfo.InvariantCulture) + ds.PValue : "" : "";
					t = "TestLarmNumber2";
					ds = dm.StrParams[t];
					s += ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked ? ds.PValue.Length > 0 ? "T" + ds.PValue.Length.ToString("00", CultureInfo.InvariantCulture) + ds.PValue : "" : "";
					sc.Add("#C90*00" + s);
				}

				// C97 (SIM Change Number)
				if (((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["SIMChangeNumber1"]).Checked) {
					string t = "SIMChangeNumber1";
					ds = dm.StrParams[t];
					s = ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked ? ds.PValue.Length > 0 ? "T" + ds.PValue.Length.ToString("00", CultureInfo.InvariantCulture) + ds.PValue : "" : "";
					sc.Add("#C97*00" + s);
				}

				// C98 (Low-battery Number)
				if (((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["LowBatteryNumber1"]).Checked) {
					string t = "LowBatteryNumber1";
					ds = dm.StrParams[t];
					s = ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked ? ds.PValue.Length > 0 ? "T" + ds.PValue.Length.ToString("00", CultureInfo.InvariantCulture) + ds.PValue : "" : "";
					sc.Add("#C98*00" + s);
				}

				// C99 (Master Number)
				if (((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["MasterNumber1"]).Checked) {
					string t = "MasterNumber1";
					ds = dm.StrParams[t];
					s = ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked ? ds.PValue.Length > 0 ? "T" + ds.PValue.Length.ToString("00", CultureInfo.InvariantCulture) + ds.PValue : "" : "";
					sc.Add("#C99*00" + s);
				}

				// C17 (User Defined SMS message codes)
				string tmpKey;
				// maskEntry gathers "M"-prefixed entries into a batch until the size limit forces
				// a flush into a separate #C17 line.
				string maskEntry = "";
				s = "";
				// The bound is inclusive, so indices run from 0 to maxC17, and each is formatted
				// as two digits in the key.
				for (int i = 0; i <= maxC17; i++) {

					tmpKey = "UserDefinedMessage" + i.ToString("00", CultureInfo.InvariantCulture);
					// The control is looked up only when StrParams has the key, so indices with no
					// parameter are skipped without touching userControls.
					if (dm.StrParams.ContainsKey(tmpKey))
						s = ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[tmpKey]).Checked ? i.ToString("00", CultureInfo.InvariantCulture) + dm.StrParams[tmpKey].PValue.Length.ToString("00", CultureInfo.InvariantCulture) + dm.StrParams[tmpKey].PValue : "";
					else
						s = "";

					if (s.Length > 0) {
						// C17 message does not have enough room for the whole message 160 - 7 (ELC, AVL...statuses) - 1 (M) = max 152 (-2 since we need room for the control bits)
						if (s.Length + maskEntry.Length + 1 < 150) {
							maskEntry += "M" + s;
						} else {
							sc.Add("#C17*00" + maskEntry);
							maskEntry = "M" + s;
						}
					}
				}
				// Flushes the last, partly filled batch; nothing is added when no entry was
				// enabled.
				if (maskEntry.Length > 0)
					sc.Add("#C17*00" + maskEntry);

				// C43 (Remote Mask Entries)
				string maskKey;
				maskEntry = "";
				s = "";
				// Uses the same batching as C17, but an entry is the two-digit index followed
				// directly by the value, with no length field, and the limit is 153.
				for (int i = 0; i <= maxC17; i++) {
					maskKey = "OvlsCode" + i.ToString("00", CultureInfo.InvariantCulture);
					// Index 7 with value "AB" gives the entry "07AB", which is stored in the batch
					// as "M07AB".
					if (dm.StrParams.ContainsKey(maskKey))
						s = ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[maskKey]).Checked ? i.ToString("00", CultureInfo.InvariantCulture) + dm.StrParams[maskKey].PValue : "";
					else
						s = "";

					if (s.Length > 0) {
						// C43 message does not have enough room for the whole message 160 - 7 (ELC, AVL...statuses) - 1 (M) = max 152 (-2 since we need room for the control bits)
						if (s.Length + maskEntry.Length + 1 < 153) {
							maskEntry += "M" + s;
						} else {
							sc.Add("#C43*00" + maskEntry);
							maskEntry = "M" + s;
						}
					}
				}
				if (maskEntry.Length > 0)
					sc.Add("#C43*00" + maskEntry);

				// C6 (UNID)
				if (((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["UnitIdentifier1"]).Checked)
					sc.Add("#C6*00P" + dm.StrParams["UnitIdentifier1"].PValue);

				// C13 (ACK-sequence)
				if (((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["ACK"]).Checked)
					sc.Add("#C13*00ACK" + dm.StrParams["ACK"].PValue);
			}
		}

		/// <summary>
		/// If any one of the nine ELC checkboxes is checked, all nine values are sent, checked or
		/// not; if none is checked, the result is empty and the caller skips C80.
		/// </summary>
		private static string BuildCommand80(BRADETO.Controls.PersonLarm.DataModel dm, Dictionary<string, UserControl> userControls) {
			string s = "";
			if (((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["ELCa"]).Checked ||
				((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["ELCb"]).Checked ||
				((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["ELCc"]).Checked ||
				((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["ELCd"]).Checked ||
				((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["ELCe"]).Checked ||
				((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["ELCf"]).Checked ||
				((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["ELCg"]).Checked ||
				((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["ELCh"]).Checked ||
				((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls["ELCl"]).Checked) {
				// Values are joined with no separators in the fixed order a to h, then l. Format
				// "0" gives one digit for 0 to 9 and more digits for larger values, so the fields
				// are positional only while every value stays one digit; all zeros except a = 1
				// gives "ELC100000000".
				s += "ELC" +
				dm.IntParams["ELCa"].PValue.ToString("0", CultureInfo.InvariantCulture) +
				dm.IntParams["ELCb"].PValue.ToString("0", CultureInfo.InvariantCulture) +
				dm.IntParams["ELCc"].PValue.ToString("0", CultureInfo.InvariantCulture) +
				dm.IntParams["ELCd"].PValue.ToString("0", CultureInfo.InvariantCulture) +
				dm.IntParams["ELCe"].PValue.ToString("0", CultureInfo.InvariantCulture) +
				dm.IntParams["ELCf"].PValue.ToString("0", CultureInfo.InvariantCulture) +
				dm.IntParams["ELCg"].PValue.ToString("0", CultureInfo.InvariantCulture) +
				dm.IntParams["ELCh"].PValue.ToString("0", CultureInfo.InvariantCulture) +
				dm.IntParams["ELCl"].PValue.ToString("0", CultureInfo.InvariantCulture);
			}
			return s;
		}

		private static string BuildCommand83(BRADETO.Controls.PersonLarm.DataModel dm, Dictionary<string, UserControl> userControls) {
			string s = "";
			string t;
			// Assigning t inside the indexer works because C# evaluates left to right: t holds
			// "RFE" before the argument list reads it for both the name and the control lookup.
			// Each fragment comes from the parameter's own ToString, taking the key, a numeric
			// format and the checked state.
			s += dm.IntParams[t = "RFE"].ToString(t, "0", ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked);
			s += dm.IntParams[t = "WFE"].ToString(t, "0", ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked);
			s += dm.IntParams[t = "RCL"].ToString(t, "0", ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked);
			// RVP uses format "000", zero-padded to at least three digits, while the other three
			// use "0".
			s += dm.IntParams[t = "RVP"].ToString(t, "000", ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked);
			return s;
		}

		private static string BuildCommand84(BRADETO.Controls.PersonLarm.DataModel dm, Dictionary<string, UserControl> userControls) {
			string s = "";
			string t;
			// Fragments are concatenated in the fixed order CPR, CPT, MST, MSP with no separator;
			// the caller adds C84 only when the result is non-empty.
			s += dm.IntParams[t = "CPR"].ToString(t, "0", ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked);
			s += dm.IntParams[t = "CPT"].ToString(t, "000", ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked);
			// MST and MSP come from Hex64Params with the "X" format string, unlike the integer
			// parameters above.
			s += dm.Hex64Params[t = "MST"].ToString(t, "X", ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked);
			s += dm.Hex64Params[t = "MSP"].ToString(t, "X", ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked);
			return s;
		}

		private static string BuildCommand88(BRADETO.Controls.PersonLarm.DataModel dm, Dictionary<string, UserControl> userControls) {
			string s = "";
			string t;
			// Concatenates the IM1, IM2 and IM3 fragments, in that order, from Hex64Params with
			// the "X" format; an empty result makes the caller skip C88.
			s += dm.Hex64Params[t = "IM1"].ToString(t, "X", ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked);
			s += dm.Hex64Params[t = "IM2"].ToString(t, "X", ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked);
			s += dm.Hex64Params[t = "IM3"].ToString(t, "X", ((BRADETO.Controls.PersonLarm.IPersonLarmControlBase)userControls[t]).Checked);
			return s;
		}

	}
}
