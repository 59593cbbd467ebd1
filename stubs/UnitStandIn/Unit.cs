// Stand-in for the personal alarm unit: what it keeps and how it answers each line the program
// sends. Kept apart from the serial line (Program.cs) so it can be tested on its own.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

namespace UnitStandIn
{
	public class Unit
	{
		public const string VersionText = "BRADETOPL1 HW:1.0 GSW:1.0 PSW:1.0";

		private static readonly Regex sms = new Regex("^AT#SMS=\"(?<payload>.*)\"$", RegexOptions.IgnoreCase);
		private static readonly Regex clock = new Regex("^AT\\+CCLK=\"(?<time>[^\"]*)\"$", RegexOptions.IgnoreCase);
		private static readonly Regex setPass = new Regex("^AT#SETPASS=(?<pw>.*)$", RegexOptions.IgnoreCase);
		private static readonly Regex pass = new Regex("^AT#PASS=(?<pw>.*)$", RegexOptions.IgnoreCase);
		private static readonly Regex command = new Regex(@"^#C(?<n>\d{1,2})\*\d{2}(?<data>.*)$", RegexOptions.IgnoreCase);
		private static readonly Regex message = new Regex(@"\GM(?<id>\d{2})(?<length>\d{2})");
		private static readonly Regex code = new Regex(@"\GM(?<id>\d{2})(?<code>\d{2})");
		private static readonly Regex hex = new Regex("^[0-9A-Fa-f]{1,16}$");

		private readonly string initialId;
		// Numbered settings (#C<n>) as last sent, except C17 and C43, which are kept by entry.
		private readonly SortedDictionary<int, string> settings = new SortedDictionary<int, string>();
		// C17 user messages and C43 codes by their two-digit index, as "M<index>..." entries.
		private readonly SortedDictionary<string, string> messages = new SortedDictionary<string, string>();
		private readonly SortedDictionary<string, string> codes = new SortedDictionary<string, string>();
		// MASK=RM1,RM2,RM3; null until set.
		private readonly string[] mask = new string[3];
		private TimeSpan clockOffset = TimeSpan.Zero;

		public Unit(string id, string imei, string imsi, string password)
		{
			initialId = id;
			Imei = imei;
			Imsi = imsi;
			Password = password;
		}

		public string Imei { get; private set; }
		public string Imsi { get; private set; }
		public string Password { get; private set; }

		/// <summary>
		/// Set by AT#EXTSTART; until then the unit asks "#EXT?".
		/// </summary>
		public bool ExternalMode { get; private set; }

		public DateTime Clock { get { return DateTime.Now + clockOffset; } }

		/// <summary>
		/// The unit identifier set with #C6*00P&lt;id&gt;, else the one it started with. Every
		/// reply line starts with it.
		/// </summary>
		public string Id
		{
			get
			{
				string p6;
				return settings.TryGetValue(6, out p6) ? p6.Substring(1) : initialId;
			}
		}

		/// <summary>
		/// The lines the unit sends back for one line received, the last one OK or ERROR.
		/// </summary>
		public List<string> Answer(string line)
		{
			var answer = new List<string>();
			line = line.Trim();
			Match m;
			if (line.Length == 0)
				return answer;

			if (line.StartsWith("AT#EXTSTART", StringComparison.OrdinalIgnoreCase))
			{
				// OK first: the program only acts on "External mode" once the command is done.
				ExternalMode = true;
				answer.Add("OK");
				answer.Add("External mode");
				return answer;
			}
			if ((m = sms.Match(line)).Success)
			{
				if (Sms(m.Groups["payload"].Value, answer))
					answer.Add("OK");
				else
					answer.Add("ERROR");
				return answer;
			}
			if ((m = clock.Match(line)).Success)
			{
				DateTime time;
				if (!DateTime.TryParseExact(m.Groups["time"].Value, "yy/MM/dd,HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out time))
				{
					answer.Add("ERROR");
					return answer;
				}
				clockOffset = time - DateTime.Now;
				answer.Add("OK");
				return answer;
			}
			if ((m = setPass.Match(line)).Success)
			{
				Password = m.Groups["pw"].Value;
				answer.Add("OK");
				return answer;
			}
			if ((m = pass.Match(line)).Success)
			{
				answer.Add(m.Groups["pw"].Value == Password ? "OK" : "ERROR");
				return answer;
			}
			if (string.Compare(line, "AT+WIMEI?", StringComparison.OrdinalIgnoreCase) == 0)
			{
				answer.Add("+WIMEI: " + Imei);
				answer.Add("OK");
				return answer;
			}
			answer.Add("ERROR");
			return answer;
		}

		/// <summary>
		/// Carries out one command the program wraps in AT#SMS="...", adding any reply lines.
		/// False when the command is not understood.
		/// </summary>
		private bool Sms(string payload, List<string> answer)
		{
			if (payload == "DEFAULT")
			{
				settings.Clear();
				messages.Clear();
				codes.Clear();
				Array.Clear(mask, 0, mask.Length);
				return true;
			}
			if (payload.StartsWith("MASK=", StringComparison.Ordinal))
			{
				// Fields go to RM1..RM3 by position; an empty field leaves that mask as it was.
				string[] fields = payload.Substring(5).Split(',');
				if (fields.Length > 3)
					return false;
				foreach (string f in fields)
					if (f.Length > 0 && !hex.IsMatch(f))
						return false;
				for (int i = 0; i < fields.Length; ++i)
					if (fields[i].Length > 0)
						mask[i] = fields[i].ToUpperInvariant();
				return true;
			}

			Match m = command.Match(payload);
			if (!m.Success)
				return false;
			int n = int.Parse(m.Groups["n"].Value, CultureInfo.InvariantCulture);
			string data = m.Groups["data"].Value;

			// "?" asks for a setting (C0 the version, C14 all settings); no data at all is a
			// setting too (e.g. "#C2*00" clears the SMS numbers).
			if (data == "?")
			{
				Read(n, answer);
				return true;
			}
			switch (n)
			{
				case 6:
					if (!data.StartsWith("P", StringComparison.OrdinalIgnoreCase))
						return false;
					settings[n] = data;
					return true;
				case 17:
					return KeepEntries(data, message, messages, true);
				case 43:
					return KeepEntries(data, code, codes, false);
				default:
					settings[n] = data;
					return true;
			}
		}

		/// <summary>
		/// Keeps each "M&lt;index&gt;..." entry of a C17 (with a two-digit text length) or C43 (a
		/// two-digit code) command under its index. Nothing is kept when any entry is malformed.
		/// </summary>
		private static bool KeepEntries(string data, Regex entry, IDictionary<string, string> kept, bool withText)
		{
			var found = new Dictionary<string, string>();
			int at = 0;
			while (at < data.Length)
			{
				Match m = entry.Match(data, at);
				if (!m.Success)
					return false;
				int end = m.Index + m.Length;
				if (withText)
				{
					end += int.Parse(m.Groups["length"].Value, CultureInfo.InvariantCulture);
					if (end > data.Length)
						return false;
				}
				found[m.Groups["id"].Value] = data.Substring(at, end - at);
				at = end;
			}
			foreach (KeyValuePair<string, string> kvp in found)
				kept[kvp.Key] = kvp.Value;
			return true;
		}

		/// <summary>
		/// The reply lines for a read of command n: C0 the version line; C14 every kept numbered
		/// setting but C17, C43 and C95, then the MASK line; C17 and C43 one line per entry; any
		/// other number its own setting, if kept.
		/// </summary>
		private void Read(int n, List<string> answer)
		{
			string prefix = Id + "#P";
			switch (n)
			{
				case 0:
					answer.Add(prefix + "0*00" + VersionText + " IMEI:" + Imei + " IMSI:" + Imsi);
					break;
				case 14:
					foreach (KeyValuePair<int, string> kvp in settings)
						if (kvp.Key != 0 && kvp.Key != 14 && kvp.Key != 95)
							answer.Add(prefix + kvp.Key.ToString(CultureInfo.InvariantCulture) + "*00" + kvp.Value);
					if (mask[0] != null || mask[1] != null || mask[2] != null)
						answer.Add("MASK=" + (mask[0] ?? "0") + "," + (mask[1] ?? "0") + "," + (mask[2] ?? "0"));
					break;
				case 17:
					foreach (string entry in messages.Values)
						answer.Add(prefix + "17*00" + entry);
					break;
				case 43:
					foreach (string entry in codes.Values)
						answer.Add(prefix + "43*00" + entry);
					break;
				default:
					string data;
					if (settings.TryGetValue(n, out data))
						answer.Add(prefix + n.ToString(CultureInfo.InvariantCulture) + "*00" + data);
					break;
			}
		}
	}
}
