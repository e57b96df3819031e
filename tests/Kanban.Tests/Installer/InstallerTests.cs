/*
 * Runs the InstallDB installer through mono's InstallUtil in a child process against a fresh
 * temporary target folder, then reads back the exe config left there. The theory runs once with
 * and once without an existing entry under the settings key. Both runs expect exactly one entry,
 * holding a connection string built from the target folder, while the unrelated "other" entry is
 * unchanged.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using Xunit;

namespace Kanban.Tests.Installer
{
	// InstallDB: the install run by its host against a fresh install folder, checking the config it leaves.
	public class InstallerTests
	{
		/// <summary>
		/// This is the name of the connectionStrings entry that the installer writes.
		/// </summary>
		const string Key = "kanban.Setting.Properties.Settings.ConnectionString";

		[Theory]
		[InlineData(true)]
		[InlineData(false)]
		public void Install_WritesConnectionStringIntoExeConfig(bool configHasEntry)
		{
			// A unique folder per run, with the Data subfolder that the expected database path
			// points into.
			string dir = Path.Combine(Path.GetTempPath(), "kanban-install-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Path.Combine(dir, "Data"));
			try
			{
				string config = Path.Combine(dir, "kanban.Setting.exe.config");
				File.WriteAllText(config,
					"<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<configuration>\n  <connectionStrings>\n" +
					"    <add name=\"other\" connectionString=\"Data Source=other\" />\n" +
					(configHasEntry ? "    <add name=\"" + Key + "\" connectionString=\"Data Source=old\" />\n" : "") +
					"  </connectionStrings>\n</configuration>\n");

				string bin = AppDomain.CurrentDomain.BaseDirectory;
				// The target directory is passed with a trailing '/'. That is why the expected
				// file path below joins dir + "/Data\".
				ProcessStartInfo psi = new ProcessStartInfo("mono",
					"InstallUtil.exe \"/targetdir=" + dir + "/\" InstallDB.dll");
				psi.WorkingDirectory = bin;
				psi.UseShellExecute = false;
				psi.RedirectStandardOutput = true;
				psi.RedirectStandardError = true;
				// MONO_IOMAP=all lets mono resolve Windows-style paths regardless of separator and
				// case.
				psi.EnvironmentVariables["MONO_IOMAP"] = "all";
				string output;
				using (Process p = Process.Start(psi))
				{
					// The installer's output is kept so that a failing assert shows it.
					output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
					p.WaitForExit();
				}

				XmlDocument doc = new XmlDocument();
				doc.Load(config);
				XmlNodeList entries = doc.SelectNodes("/configuration/connectionStrings/add[@name='" + Key + "']");
				// Exactly one entry: an existing one is replaced rather than duplicated, and a
				// missing one is added.
				Assert.True(entries.Count == 1, output);
				Assert.Equal(@"Provider=SQLOLEDB;Data Source=.\SQLEXPRESS;Integrated Security=SSPI;Initial File Name=" + dir + @"/Data\valdefen_sale.MDF",
					((XmlElement)entries[0]).GetAttribute("connectionString"));
				Assert.Equal("Data Source=other",
					((XmlElement)doc.SelectSingleNode("/configuration/connectionStrings/add[@name='other']")).GetAttribute("connectionString"));
			}
			finally
			{
				// The temporary folder is removed whether the install passed or failed.
				Directory.Delete(dir, true);
			}
		}
	}
}
