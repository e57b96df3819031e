/*
 * Installer run by the setup process. After the base install, it points the installed program's
 * config connection string at a database file in the install directory, sets a registry value
 * under the LSA key, and gives the Users group full control of the Data folder. Install calls
 * base.Install first, then ModifyConnection, which passes the targetdir parameter to
 * ConfigSetValue and to the two system changes.
 */
using System.Collections;
using System.Configuration.Install;
using System.ComponentModel;
using System.IO;
using Microsoft.Win32;
using System.Security.AccessControl;
using System.Xml;

namespace InstallDB
{
	[RunInstaller(true)]
	public class Installer1 : System.Configuration.Install.Installer 
	{
		protected override void Dispose ( bool disposing )
		{
			if	(	disposing &&
					(	components != null ) )
			{
				components.Dispose ();
			}
			base.Dispose ( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() 
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion

		private System.ComponentModel.IContainer components = null;   // Required designer variable

		public Installer1()
		{
			// This call is required by the Designer.
			InitializeComponent();
		}

		void ConfigSetValue(string strExecutablePath, string AppKey , string AppValue )
		{
			XmlDocument doc = new XmlDocument();
			doc.Load( strExecutablePath+".config" );
			XmlNode addnode = doc.SelectSingleNode("//connectionStrings");
			
			// The "//add" XPath searches the whole document, not only under connectionStrings, and
			// the key is concatenated into the query text.
			XmlElement node = (XmlElement) addnode.SelectSingleNode( "//add[@name='"+ AppKey + "']" );

			// An existing entry keeps its element and only gets its connectionString replaced;
			// otherwise a new add element is appended under connectionStrings.
			if ( node != null )
				node.SetAttribute("connectionString", AppValue);
			else
			{
				XmlElement toadd=doc.CreateElement("add");
				toadd.SetAttribute("name", AppKey);
				toadd.SetAttribute("connectionString", AppValue);
				addnode.AppendChild(toadd);
			}
			doc.Save( strExecutablePath+".config" );
		}
		
		private void ModifyConnection()
		{
			// The MDF and Data paths append straight onto targetdir, so they expect it to end in a
			// backslash, while the executable path adds its own: "C:\App\" gives
			// "C:\App\Data\valdefen_sale.MDF".
			string ExecutablePath = Context.Parameters["targetdir"];
			string strExecutablePath = ExecutablePath + @"\kanban.Setting.exe";
			string strMDFPath = ExecutablePath + @"Data\valdefen_sale.MDF";
			string AppKey = "kanban.Setting.Properties.Settings.ConnectionString";
			string AppValue = "Provider=SQLOLEDB;Data Source=.\\SQLEXPRESS;Integrated Security=SSPI;Initial File Name="+strMDFPath;
			ConfigSetValue(strExecutablePath , AppKey  , AppValue );

			RegistryKey currentUserKey = Registry.LocalMachine;
			RegistryKey temp = currentUserKey.OpenSubKey(@"SYSTEM\CurrentControlSet\Control\Lsa", true);
			temp.SetValue("forceguest", 0);
			temp.Close();

			string Path = Context.Parameters["targetdir"] + "Data";
			DirectoryInfo dInfo = new DirectoryInfo( Path );
			DirectorySecurity dSecurity = dInfo.GetAccessControl();
			// The inheritance flags carry the rule to files and subfolders inside Data.
			dSecurity.AddAccessRule(new FileSystemAccessRule("Users", FileSystemRights.FullControl, InheritanceFlags.ObjectInherit|InheritanceFlags.ContainerInherit, PropagationFlags.None, AccessControlType.Allow));
			dInfo.SetAccessControl(dSecurity);
		}

		public override void Install ( System.Collections.IDictionary stateSaver )
		{
			base.Install ( stateSaver );
			ModifyConnection();
		}
	}
}
