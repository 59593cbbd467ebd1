// Stand-in for the personal alarm unit plugged in over USB: it sits at one end of a socat pty
// pair, lists itself in the WMI stand-in's repository as a USB serial device (vendor 114F) whose
// port is the other end, and answers the program's lines (see Unit.cs). Every line received and
// sent is printed. It removes itself from the repository on Ctrl-C, SIGTERM, end of a redirected
// stdin, or when the pty goes away.
//
// Settings (environment variables, default):
//   PERSONLARM_WMI_REPOSITORY  the repository file (<temp>/personlarm-wmi.txt)
//   PERSONLARM_UNIT_PTY        this end of the pty pair (<temp>/personlarm-unit)
//   PERSONLARM_PORT_PTY        the program's end, listed as the serial port (<temp>/personlarm-port)
//   PERSONLARM_UNIT_ID         unit identifier (UNIT01)
//   PERSONLARM_UNIT_IMEI       IMEI (490154203237518)
//   PERSONLARM_UNIT_IMSI       IMSI (240011234567890)
//   PERSONLARM_UNIT_PASSWORD   initial password (1234)
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;
using System.Text;
using System.Threading;
using Mono.Unix;
using Mono.Unix.Native;

namespace UnitStandIn
{
	public static class Program
	{
		private static readonly object sendLock = new object();
		private static readonly ManualResetEvent stop = new ManualResetEvent(false);
		private static FileStream output;

		public static int Main(string[] args)
		{
			string unitPty = Setting("PERSONLARM_UNIT_PTY", Path.Combine(Path.GetTempPath(), "personlarm-unit"));
			string portPty = Setting("PERSONLARM_PORT_PTY", Path.Combine(Path.GetTempPath(), "personlarm-port"));
			string repository = WmiRepository.FilePath;
			var unit = new Unit(Setting("PERSONLARM_UNIT_ID", "UNIT01"), Setting("PERSONLARM_UNIT_IMEI", "490154203237518"),
				Setting("PERSONLARM_UNIT_IMSI", "240011234567890"), Setting("PERSONLARM_UNIT_PASSWORD", "1234"));
			string pnpDeviceId = @"USB\VID_114F&PID_0001\STANDIN" + Process.GetCurrentProcess().Id;

			FileStream input;
			try
			{
				input = new FileStream(unitPty, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
				output = new FileStream(unitPty, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
			}
			catch (Exception e)
			{
				Console.Error.WriteLine("Cannot open " + unitPty + ": " + e.Message);
				return 1;
			}

			Register(repository, pnpDeviceId, portPty);
			Console.WriteLine("-- unit " + unit.Id + " on " + unitPty + ", port " + portPty + " listed in " + repository);
			try
			{
				new Thread(() => Receive(input, unit)) { IsBackground = true }.Start();
				new Thread(() => AskExternalMode(unit)) { IsBackground = true }.Start();
				if (Console.IsInputRedirected)
					new Thread(() => { while (Console.In.Read() >= 0) { } stop.Set(); }) { IsBackground = true }.Start();

				var signals = new[] { new UnixSignal(Signum.SIGINT), new UnixSignal(Signum.SIGTERM) };
				while (!stop.WaitOne(0) && UnixSignal.WaitAny(signals, 250) >= signals.Length)
				{
				}
			}
			finally
			{
				Unregister(repository, pnpDeviceId);
				Console.WriteLine("-- unit removed from " + repository);
			}
			return 0;
		}

		private static string Setting(string name, string fallback)
		{
			string value = Environment.GetEnvironmentVariable(name);
			return string.IsNullOrEmpty(value) ? fallback : value;
		}

		/// <summary>
		/// Reads lines ending in CR (a LF is taken as an end too) and sends the unit's answer to
		/// each. Stops everything when the pty is closed.
		/// </summary>
		private static void Receive(FileStream input, Unit unit)
		{
			var line = new StringBuilder();
			var buffer = new byte[256];
			try
			{
				int count;
				while ((count = input.Read(buffer, 0, buffer.Length)) > 0)
				{
					foreach (char c in Encoding.ASCII.GetChars(buffer, 0, count))
					{
						if (c != '\r' && c != '\n')
						{
							line.Append(c);
							continue;
						}
						if (line.Length == 0)
							continue;
						Console.WriteLine("<< " + line);
						List<string> answer;
						lock (unit)
						{
							answer = unit.Answer(line.ToString());
						}
						foreach (string a in answer)
							Send(a);
						line.Length = 0;
					}
				}
			}
			catch (IOException e)
			{
				Console.WriteLine("-- " + e.Message);
			}
			stop.Set();
		}

		/// <summary>
		/// Sends "#EXT?" about once a second until the program puts the unit in external mode.
		/// </summary>
		private static void AskExternalMode(Unit unit)
		{
			while (!stop.WaitOne(1000))
			{
				bool ask;
				lock (unit)
				{
					ask = !unit.ExternalMode;
				}
				if (ask)
					Send("#EXT?");
			}
		}

		private static void Send(string line)
		{
			byte[] bytes = Encoding.ASCII.GetBytes(line + "\r");
			lock (sendLock)
			{
				try
				{
					output.Write(bytes, 0, bytes.Length);
					output.Flush();
					Console.WriteLine(">> " + line);
				}
				catch (IOException e)
				{
					Console.WriteLine("-- " + e.Message);
					stop.Set();
				}
			}
		}

		/// <summary>
		/// Lists the unit as a USB PnP device served by usbser and as the serial port portPty,
		/// replacing any lines it left before.
		/// </summary>
		private static void Register(string repository, string pnpDeviceId, string portPty)
		{
			List<string> lines = OtherLines(repository, pnpDeviceId);
			lines.Add(WmiRepository.Format("Win32_PnPEntity", Property("PNPDeviceID", pnpDeviceId), Property("Service", "usbser"), Property("Name", "PersonLarm unit stand-in")));
			lines.Add(WmiRepository.Format("Win32_SerialPort", Property("PNPDeviceID", pnpDeviceId), Property("DeviceID", portPty)));
			Write(repository, lines);
		}

		private static void Unregister(string repository, string pnpDeviceId)
		{
			Write(repository, OtherLines(repository, pnpDeviceId));
		}

		private static KeyValuePair<string, string> Property(string name, string value)
		{
			return new KeyValuePair<string, string>(name, value);
		}

		/// <summary>
		/// The repository's lines that are not this unit's.
		/// </summary>
		private static List<string> OtherLines(string repository, string pnpDeviceId)
		{
			if (!File.Exists(repository))
				return new List<string>();
			return File.ReadAllLines(repository)
				.Where(l => !l.Split('\t').Skip(1).Any(f => string.Compare(f, "PNPDeviceID=" + pnpDeviceId, StringComparison.OrdinalIgnoreCase) == 0))
				.ToList();
		}

		/// <summary>
		/// Writes a new file and renames it over the old one, so a reader never sees half a file.
		/// </summary>
		private static void Write(string repository, List<string> lines)
		{
			string temp = repository + "." + Process.GetCurrentProcess().Id + ".tmp";
			File.WriteAllLines(temp, lines);
			if (Stdlib.rename(temp, repository) != 0)
				throw new IOException("Cannot replace " + repository + ": " + Stdlib.GetLastError());
		}
	}
}
