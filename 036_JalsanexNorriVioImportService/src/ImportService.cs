/*
 * Runs the NorriVio import either as a Windows service or once from the console. OnStart finds the
 * config path, taking the AppConfig command-line parameter or else the executable path with a .cfg
 * extension. It deserializes the XML settings from that path, wraps a NorriVioImport in an automat
 * and starts it; OnStop stops the automat. ConsoleModeRun clears ServiceMode before calling
 * OnStart and then OnStop directly. In that mode TimerInterval is set to -1, and failures are
 * written to the console and flagged in StartError instead of going to the event log.
 */
using System;
using System.ServiceProcess;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.Util;
using Jalsanex.Context;
using Jalsanex.NorriVio.Import.Library;

namespace Jalsanex.NorriVio.Import.Service
{
	public class ImportService : ServiceBase
	{
		private System.ComponentModel.IContainer components;

		public bool ServiceMode
		{
			get;
			private set;
		}
		public bool StartError
		{
			get;
			private set;
		}
		public NorriVioImportAutomat ImportAutomat
		{
			get;
			private set;
		}
		public ImportService()
		{
			InitializeComponent();

			ServiceMode = true;
			StartError = false;
		}
		internal void ConsoleModeRun()
		{
			ServiceMode = false;

			Console.Write("Executing import...");

			// The null args are never read, because OnStart takes its arguments from
			// Environment.GetCommandLineArgs.
			OnStart(null);
			OnStop();

			if (!StartError)
				Console.WriteLine(" done.");
		}

		protected override void OnStart(string[] args)
		{
			string appConfigPath = null;

			string[] cmdArgs = Environment.GetCommandLineArgs();
			CmdLineArguments cfgGetter = new CmdLineArguments(cmdArgs);

			string appConfigArg = cfgGetter.Parameters["AppConfig"];
			if (!string.IsNullOrEmpty(appConfigArg))
			{
				appConfigPath = Path.GetFullPath(appConfigArg);
			}

			if (string.IsNullOrEmpty(appConfigPath))
			{
				// cmdArgs[0] is the executable path, so Import.exe falls back to Import.cfg in the
				// same folder.
				appConfigPath = Path.ChangeExtension(cmdArgs[0], ".cfg");
			}

			try
			{
				NorriVioImportSettings settings = null;
				using (var xr = XmlReader.Create(appConfigPath))
				{
					XmlSerializer xs = new XmlSerializer(typeof(NorriVioImportSettings));
					settings = (NorriVioImportSettings)xs.Deserialize(xr);
					xr.Close();
				}

				if (!ServiceMode)
				{
					settings.TimerInterval = -1;
				}

				var import = new NorriVioImport(settings, null);
				ImportAutomat = new NorriVioImportAutomat(import);
				ImportAutomat.Start();
			}
			catch (Exception ex)
			{
				if (ServiceMode)
				{
					EventLog.WriteEntry(ErrorLog.CreateDetails(ex, false, "Exception:", "InnerException:", true), System.Diagnostics.EventLogEntryType.Error);
					// If the failure came before ImportAutomat was assigned, the OnStop that Stop
					// leads to finds it null, and the ?. call skips it.
					Stop();
				}
				else
				{
					Console.WriteLine(" failed.");
					Console.WriteLine(ErrorLog.CreateDetails(ex, false, "Exception:", "InnerException:", true));
					StartError = true;
				}
			}
		}

		protected override void OnStop()
		{
			ImportAutomat?.Stop();
		}
		protected override void OnShutdown()
		{
			OnStop();
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		void InitializeComponent()
		{
			CanShutdown = true;
			ServiceName = "Cobra.NorriVio.Import";
		}
	}
}
