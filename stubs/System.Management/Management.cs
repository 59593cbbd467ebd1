// Stand-in for the members of System.Management (WMI) that the program's FindDevice uses:
// ManagementObjectSearcher(string).Get(), ManagementObjectCollection (Count, foreach),
// ManagementObject[string] and ManagementException. Queries of the form
// "select Prop[, Prop] from Class [where Prop like 'pattern']" are evaluated against the
// devices listed in the file WmiRepository.FilePath names.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace System.Management
{
	public class ManagementException : SystemException
	{
		public ManagementException() { }
		public ManagementException(string message) : base(message) { }
		public ManagementException(string message, Exception innerException) : base(message, innerException) { }
	}

	public class ManagementObject
	{
		private readonly Dictionary<string, string> properties;
		// null when the query selected *.
		private readonly ICollection<string> selected;

		internal ManagementObject(Dictionary<string, string> properties, ICollection<string> selected)
		{
			this.properties = properties;
			this.selected = selected;
		}

		/// <summary>
		/// The value of a selected property, null when the device has none. Like WMI, asking for a
		/// property the query did not select throws "Not found".
		/// </summary>
		public object this[string propertyName]
		{
			get
			{
				if (selected != null && !selected.Contains(propertyName))
					throw new ManagementException("Not found");
				string value;
				return properties.TryGetValue(propertyName, out value) ? value : null;
			}
		}
	}

	public class ManagementObjectCollection : IEnumerable, IDisposable
	{
		private readonly List<ManagementObject> objects;

		internal ManagementObjectCollection(List<ManagementObject> objects)
		{
			this.objects = objects;
		}

		public int Count { get { return objects.Count; } }

		public IEnumerator GetEnumerator()
		{
			return objects.GetEnumerator();
		}

		public void Dispose() { }
	}

	public class ManagementObjectSearcher : IDisposable
	{
		private static readonly Regex query = new Regex(@"^\s*select\s+(?<props>\*|\w+(\s*,\s*\w+)*)\s+from\s+(?<class>\w+)(\s+where\s+(?<prop>\w+)\s+like\s+'(?<pattern>[^']*)')?\s*$", RegexOptions.IgnoreCase);

		private readonly string queryString;

		public ManagementObjectSearcher(string queryString)
		{
			this.queryString = queryString;
		}

		/// <summary>
		/// Runs the query against the repository as it is now. As in WMI, a query that cannot be
		/// parsed throws "Invalid query" here, not in the constructor.
		/// </summary>
		public ManagementObjectCollection Get()
		{
			Match m = query.Match(queryString ?? "");
			if (!m.Success)
				throw new ManagementException("Invalid query");

			ICollection<string> selected = null;
			if (m.Groups["props"].Value != "*")
			{
				selected = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
				foreach (string p in m.Groups["props"].Value.Split(','))
					selected.Add(p.Trim());
			}
			Regex like = m.Groups["prop"].Success ? LikeToRegex(m.Groups["pattern"].Value) : null;

			var result = new List<ManagementObject>();
			foreach (KeyValuePair<string, Dictionary<string, string>> o in WmiRepository.Read(WmiRepository.FilePath))
			{
				if (string.Compare(o.Key, m.Groups["class"].Value, StringComparison.OrdinalIgnoreCase) != 0)
					continue;
				string value;
				if (like != null && !(o.Value.TryGetValue(m.Groups["prop"].Value, out value) && like.IsMatch(value)))
					continue;
				result.Add(new ManagementObject(o.Value, selected));
			}
			return new ManagementObjectCollection(result);
		}

		/// <summary>
		/// WQL LIKE, case-insensitive: % is any run of characters, _ any one character.
		/// </summary>
		private static Regex LikeToRegex(string pattern)
		{
			var sb = new StringBuilder("^");
			foreach (char c in pattern)
			{
				if (c == '%')
					sb.Append(".*");
				else if (c == '_')
					sb.Append('.');
				else
					sb.Append(Regex.Escape(c.ToString()));
			}
			return new Regex(sb.Append('$').ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline);
		}

		public void Dispose() { }
	}
}
