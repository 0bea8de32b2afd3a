/*
 * Reads a GDPR configuration from XML, resolves the log file path, validates the settings, then
 * collects RTBF candidates and exports them to a file in the configured candidate folder. Help
 * switches only print a usage line. Any exception reaching the outer catch is written through
 * ErrorLog with the command line and file names attached. The exit code is 1 in that case and 0
 * otherwise. The file logger is flushed whether the export succeeds or fails.
 */
using Jalsanex.Context;
using Jalsanex.Context.UI;
using Jalsanex.PriteRix.GDPR.Library;
using Jalsanex.Util;
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Jalsanex.PriteRix.GDPR.CandidateExport
{
    class Program
    {
        static int Main(string[] args)
        {
            int result = 0;
            string configFileName = null;
            GDPRConfig cfg = null;
            Jalsanex.Context.UI.ErrorLog log = new Jalsanex.Context.UI.ErrorLog();

            try
            {
                // The full command line is used instead of args, so cmdLine[0] is the program path
                // shown in the usage text.
                string[] cmdLine = Environment.GetCommandLineArgs();
                CmdLineArguments arguments = new CmdLineArguments(cmdLine);
                if (arguments.SwitchIsOn("?") || arguments.SwitchIsOn("help") || arguments.Parameters.ContainsKey("help"))
                {
                    Console.WriteLine(string.Format("Usage: {0} [Config=FileName]", Path.GetFileName(cmdLine[0])));
                    return result;
                }

                configFileName = arguments.Parameters["Config"];
                // With no Config value, the default config file in the ErrorLog application data
                // folder is used.
                if (string.IsNullOrEmpty(configFileName))
                {
                    configFileName = Path.Combine(log.AppDataFolder, "Jalsanex.PriteRix.GDPR.Config.xml");
                    Console.Write("Using config: ");
                    Console.WriteLine(configFileName);
                }

                using (XmlReader reader = XmlReader.Create(configFileName))
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(GDPRConfig));
                    cfg = (GDPRConfig)serializer.Deserialize(reader);
                }

                // Logger file name
                string fileFolder = Path.GetDirectoryName(cfg.LoggerSettings.FileName);
                string fileName = Path.GetFileName(cfg.LoggerSettings.FileName);
                // A logger FileName with no folder goes into AppDataFolder, so a bare "x.log"
                // becomes AppDataFolder combined with "x.log". An empty name gets a default name
                // stamped with today's date.
                if (string.IsNullOrEmpty(fileFolder))
                    fileFolder = log.AppDataFolder;
                if (string.IsNullOrEmpty(fileName))
                    fileName = string.Format("Jalsanex.PriteRix.GDPR.CandidateExport.{0:yyyyMMdd}.log", DateTime.Today);
                // The resolved path is written back before Validate and FileLogger read the
                // settings.
                cfg.LoggerSettings.FileName = Path.Combine(fileFolder, fileName);
                Console.Write("Log file: ");
                Console.WriteLine(cfg.LoggerSettings.FileName);

                // Validate parameters and then run
                cfg.Validate();

                // The logger exists only after validation succeeds, so earlier failures reach only
                // ErrorLog.
                FileLogger logger = new FileLogger(cfg.LoggerSettings);
                try
                {
                    // A relative candidate folder is resolved against the current working
                    // directory.
                    string candidateFolder = Path.GetFullPath(cfg.RTBFFileConfig.CandidateFolder);
                    logger.Log(LogEntryType.Info, string.Format("CandidateFolder: {0}", candidateFolder));

                    RTBFCandidateExporter exporter = new RTBFCandidateExporter(cfg.RTBFFileConfig);
                    RTBFCandidateCollector collector = new RTBFCandidateCollector(cfg);
                    RTBFCandidate candidate = new RTBFCandidate();
                    try
                    {
                        collector.Perform(candidate);
                        string message = string.Format("Candidate count: {0}.", candidate.Items.Count);
                        logger.Log(LogEntryType.Info, message);
                        Console.WriteLine(message);

                        // Only the entity and system codes go into the generated name; the first
                        // and last arguments are null.
                        string candidateFileName = Path.Combine(candidateFolder, exporter.MakeFileName(null, cfg.EntityCode, cfg.SystemCode, null));
                        exporter.ExportToFile(candidate, candidateFileName);
                        logger.Log(LogEntryType.Info, "Done");
                    }
                    catch
                    {
                        // After logging, the exception is rethrown so the outer catch records its
                        // details and sets the exit code to 1.
                        logger.Log(LogEntryType.Info, "Error");
                        throw;
                    }
                    Console.WriteLine("Done.");
                }
                finally
                {
                    logger.Flush();
                }
            }
            catch (Exception error)
            {
                error.Data.Add("CommandLine", Environment.CommandLine);
                error.Data.Add("ConfigFileName", configFileName);
                // cfg is still null if reading the config failed, so an empty string is recorded
                // instead.
                error.Data.Add("LoggerFileName", cfg == null ? string.Empty : cfg.LoggerSettings.FileName);

                log.Log(error);

                Console.WriteLine("Error. See log files.");
                result = 1;
            }
            finally
            {
                cfg = null;
                log = null;
            }

            return result;
        }
    }
}
