using System;
using System.Diagnostics;

namespace Jalsanex.Util
{
	/// <summary>
	/// Lets a service's Main choose between the service controller and its console mode.
	/// </summary>
	public static class ProcessExtensions
	{
		/// <summary>
		/// True when the process runs as a Windows service: on Windows, in session 0 without an
		/// interactive desktop. Elsewhere there is no service controller, so always false.
		/// </summary>
		public static bool IsWindowsService(this Process process)
		{
			if (Environment.OSVersion.Platform != PlatformID.Win32NT)
			{
				return false;
			}
			return process.SessionId == 0 && !Environment.UserInteractive;
		}

		/// <summary>
		/// Registers the file extension for the current user so that opening such a file starts this
		/// process's program with the argument parameterName="path" (HKCU\Software\Classes: the
		/// extension points at the ProgId progIdPrefix + extension, whose open command is the program).
		/// </summary>
		public static void RegisterFileAssociation(this Process process, string parameterName, string progIdPrefix,
			string extension, string description)
		{
			string executable = process.MainModule.FileName;
			string progId = progIdPrefix + extension;
			using (Microsoft.Win32.RegistryKey classes = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\Classes"))
			{
				using (Microsoft.Win32.RegistryKey extensionKey = classes.CreateSubKey(extension))
					extensionKey.SetValue(string.Empty, progId);
				using (Microsoft.Win32.RegistryKey progIdKey = classes.CreateSubKey(progId))
				{
					progIdKey.SetValue(string.Empty, description);
					using (Microsoft.Win32.RegistryKey command = progIdKey.CreateSubKey(@"shell\open\command"))
						command.SetValue(string.Empty, string.Format("\"{0}\" {1}=\"%1\"", executable, parameterName));
				}
			}
		}
	}
}
