/*
 * Reads settings from an XML config file, applies any proxy settings, collects service metrics and
 * writes them as XML to an output file, returning a numeric exit code. The config path comes from
 * the Config argument, or else from the executable's path with a .cfg extension. The output path
 * comes from Output, or else NAVServiceMetricsInfo.xml beside the executable. A missing or
 * unreadable config ends the run before any metrics work.
 */
using System;
using System.Xml;
using System.IO;
using Jalsanex.Util;
using Jalsanex.GALREFEN;
using System.Xml.Serialization;
using Jalsanex.Context;
using System.Net;
using Jalsanex.Profile;

namespace Jalsanex.NAVServiceMetricsInfo
{
	// http://www.codeproject.com/KB/dotnet/custom_exit_code_in_windows.aspx
	class Program
	{
		private enum ExitCode : int
		{
			Success = 0,
			ConfigFileNotFound = 1,
			ConfigFileError = 2,
			UnknownError = 10,
		}

		static int Main()
		{
			// These process-wide HTTP settings must be set before any request is made.
			try
			{
				System.Net.ServicePointManager.Expect100Continue = true;
				System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
				System.Net.ServicePointManager.DefaultConnectionLimit = 9999;
			}
			catch
			{
				// for old .Net versions
			}

			string configFile = null;
			string[] args = Environment.GetCommandLineArgs();
			CmdLineArguments argsDictionary = new CmdLineArguments(args);
			string parName = "Config";
			string parValue = argsDictionary.Parameters[parName];
			if (!string.IsNullOrEmpty(parValue))
			{
				configFile = Path.GetFullPath(parValue);
			}
			if (string.IsNullOrEmpty(configFile))
			{
				// args[0] is the executable path, so C:\Tools\App.exe gives C:\Tools\App.cfg.
				configFile = Path.ChangeExtension(args[0], ".cfg");
			}

			NAVServiceMetricsInfoSettings Config = null;
			// validate the configFile settings and initialize a few performance relevant params
			if (File.Exists(configFile))
			{
				XmlSerializer serializer = new XmlSerializer(typeof(NAVServiceMetricsInfoSettings));
				using (XmlReader xmlReader = XmlReader.Create(configFile))
				{
					try
					{
						// Elements missing from the file keep the constructor's values; any
						// failure prints the details and returns ConfigFileError (2).
						Config = (NAVServiceMetricsInfoSettings)serializer.Deserialize(xmlReader);
					}
					catch (Exception ex)
					{
						Console.WriteLine("Config file error (" + configFile + "):");
						Console.WriteLine(ErrorLog.CreateDetails(ex));
						return (int)ExitCode.ConfigFileError;
					}
					finally
					{
						xmlReader.Close();
					}
				}
			}
			else
			{
				Console.WriteLine("Config file not found (" + configFile + ").");
				return (int)ExitCode.ConfigFileNotFound;
			}
			// Proxy values override AppConfig only when given: a blank host or a port of 0 or less
			// leaves AppConfig unchanged.
			if (!string.IsNullOrWhiteSpace(Config.ProxyHost))
			{
				AppConfig.ProxyHost = Config.ProxyHost;
			}
			if (Config.ProxyPort > 0)
			{
				AppConfig.ProxyPort = Config.ProxyPort;
			}

			string outputFile = null;
			string parName2 = "Output";
			string parValue2 = argsDictionary.Parameters[parName2];
			if (!string.IsNullOrEmpty(parValue2))
			{
				outputFile = Path.GetFullPath(parValue2);
			}
			if (string.IsNullOrEmpty(outputFile))
			{
				outputFile = Path.Combine(Path.GetDirectoryName(args[0]), "NAVServiceMetricsInfo.xml");
			}

			NAVServiceInfo serviceMetrics = new NAVServiceInfo();
			ServiceMetricsManager serviceMetricsManager = new ServiceMetricsManager(GALREFENVersion.LegalVersion);
			// Thresholds come from the file; a missing element keeps the settings' default (10 and 200).
			serviceMetricsManager.AddServiceStates(serviceMetrics, Config.InfoAgeThreshold, Config.ResponseTimeThreshold);

			// Writes the metrics collected above to outputFile.
			StringWriterWithEncoding.SerializeToXmlFile(serviceMetrics, outputFile, null, true, false);

			return (int)ExitCode.Success;
		}

	}
}
