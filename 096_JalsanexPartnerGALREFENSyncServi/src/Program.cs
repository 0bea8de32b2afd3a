/*
 * Chooses how to run ManagerService: under the service control manager when the process is a
 * Windows service, otherwise in console mode, which the ConsoleMode switch also forces. Outgoing
 * HTTP settings are applied first, and any failure there is ignored so startup goes on.
 */
using System;
using System.Net;
using System.Security.Principal;
using System.ServiceProcess;

using Jalsanex.Util;

namespace Jalsanex.Partner.GALREFENSync.Service
{
	internal static class Program
	{
		static void Main()
		{
			try
			{
				ServicePointManager.Expect100Continue = true;
				ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
				ServicePointManager.DefaultConnectionLimit = 9999;
			}
			catch
			{
			}

			System.Diagnostics.Process procCurrent = System.Diagnostics.Process.GetCurrentProcess();

			bool consoleMode = !procCurrent.IsWindowsService();
			var cmdArgs = new CmdLineArguments(Environment.GetCommandLineArgs());

			if(cmdArgs.SwitchIsOn("ConsoleMode"))
				consoleMode = true;

			ManagerService svc = new ManagerService();

			if(consoleMode)
			{
				svc.ConsoleModeRun();
			}
			else
			{
				ServiceBase.Run(svc);
			}
		}
	}
}
