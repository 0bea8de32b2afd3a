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
	}
}
