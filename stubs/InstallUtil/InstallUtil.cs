// Stands in for the .NET Framework's InstallUtil.exe (Mono 6.8's installutil.exe refuses /name=value options and gives installers no Context).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration.Install;
using System.Reflection;

namespace InstallUtil
{
	static class Program
	{
		// InstallUtil [/name=value ...] assembly ...: runs Install on every [RunInstaller(true)] installer of the assemblies,
		// with the options in its Context.Parameters; Commit when all succeed, Rollback when one throws.
		static int Main(string[] args)
		{
			InstallContext context = new InstallContext();
			List<string> assemblies = new List<string>();
			foreach (string arg in args)
			{
				int eq = arg.IndexOf('=');
				// an option is -name[=value] or /name[=value]; /a/b.dll is a path
				if (arg.StartsWith("-") || (arg.StartsWith("/") && arg.LastIndexOf('/', eq < 0 ? arg.Length - 1 : eq) == 0))
				{
					if (eq < 0) context.Parameters[arg.Substring(1)] = "true";
					else context.Parameters[arg.Substring(1, eq - 1)] = arg.Substring(eq + 1);
				}
				else assemblies.Add(arg);
			}
			if (assemblies.Count == 0)
			{
				Console.Error.WriteLine("Usage: InstallUtil [/name=value ...] assembly ...");
				return 1;
			}

			List<Installer> installers = new List<Installer>();
			Hashtable state = new Hashtable();
			try
			{
				foreach (string file in assemblies)
					foreach (Type type in Assembly.LoadFrom(file).GetTypes())
					{
						if (!type.IsSubclassOf(typeof(Installer)) || type.IsAbstract) continue;
						RunInstallerAttribute run = (RunInstallerAttribute)Attribute.GetCustomAttribute(type, typeof(RunInstallerAttribute));
						if (run == null || !run.RunInstaller) continue;
						Installer installer = (Installer)Activator.CreateInstance(type);
						installer.Context = context;
						installers.Add(installer);
						Console.WriteLine("Installing {0} ...", type.FullName);
						installer.Install(state);
					}
			}
			catch (Exception ex)
			{
				Console.Error.WriteLine("The Install phase failed: " + ex);
				for (int i = installers.Count - 1; i >= 0; i--)
					installers[i].Rollback(state);
				Console.Error.WriteLine("The Rollback phase completed.");
				return 1;
			}
			foreach (Installer installer in installers)
				installer.Commit(state);
			Console.WriteLine("The Install phase and the Commit phase completed.");
			return 0;
		}
	}
}
