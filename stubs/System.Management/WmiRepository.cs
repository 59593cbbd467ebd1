// Stand-in for the WMI repository of Windows: the devices plugged in, kept in a text file.
// Shared as source by the System.Management stand-in (which reads it) and the unit stand-in
// (which adds and removes its own device).
using System;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
	/// <summary>
	/// One object a line: the WMI class, then Property=Value fields, all separated by tabs, e.g.
	/// "Win32_SerialPort\tPNPDeviceID=USB\VID_114F&amp;PID_0001\1\tDeviceID=/tmp/personlarm-port".
	/// Blank lines and lines starting with '#' are skipped. Values cannot hold tabs or line
	/// breaks.
	/// </summary>
	internal static class WmiRepository
	{
		public const string EnvironmentVariable = "PERSONLARM_WMI_REPOSITORY";

		/// <summary>
		/// The file named by PERSONLARM_WMI_REPOSITORY, else personlarm-wmi.txt in the temp folder.
		/// </summary>
		public static string FilePath
		{
			get
			{
				string path = Environment.GetEnvironmentVariable(EnvironmentVariable);
				return string.IsNullOrEmpty(path) ? Path.Combine(Path.GetTempPath(), "personlarm-wmi.txt") : path;
			}
		}

		/// <summary>
		/// Reads every object from the file; a missing file means no devices.
		/// </summary>
		public static List<KeyValuePair<string, Dictionary<string, string>>> Read(string path)
		{
			var objects = new List<KeyValuePair<string, Dictionary<string, string>>>();
			if (!File.Exists(path))
				return objects;
			foreach (string line in File.ReadAllLines(path))
			{
				if (line.Trim().Length == 0 || line.StartsWith("#", StringComparison.Ordinal))
					continue;
				string[] fields = line.Split('\t');
				// WMI names are case-insensitive.
				var properties = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
				for (int i = 1; i < fields.Length; ++i)
				{
					int eq = fields[i].IndexOf('=');
					if (eq > 0)
						properties[fields[i].Substring(0, eq)] = fields[i].Substring(eq + 1);
				}
				objects.Add(new KeyValuePair<string, Dictionary<string, string>>(fields[0].Trim(), properties));
			}
			return objects;
		}

		public static string Format(string wmiClass, params KeyValuePair<string, string>[] properties)
		{
			string line = wmiClass;
			foreach (KeyValuePair<string, string> p in properties)
				line += "\t" + p.Key + "=" + p.Value;
			return line;
		}
	}
}
