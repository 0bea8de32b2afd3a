/*
 * Imports files from a directory given on the command line. The first argument is the directory
 * and an optional second one is a settings file. Settings are loaded from that file or from the
 * defaults, then the user is logged in and a ProcessDir run handles the directory. Any failure is
 * written to an appended Windows-1250 log and is not rethrown.
 */
using Jalsanex.Db;
using Jalsanex.Priterix.Import.Library;
using Jalsanex.Util;
using System;
using System.Linq;
using System.Text;
using System.IO;

namespace Jalsanex.Priterix.Import.Console
{
    class Program : ConnectedObject
    {
        static void Main(string[] args)
        {
            StreamWriter LogFile = null;

            try
            {
                bool directoryPathProblem = false;
                string directoryPath = string.Empty;
                string settingsFilePath = string.Empty;

                // The log is opened before settings load so that argument errors are still
                // recorded, using whatever LogPath holds before Load.
                LogFile = new StreamWriter(ImportSettings.LogPath + "\\Importlog.log", true, Encoding.GetEncoding("Windows-1250"));
                
                if(args.Count() < 1)
                {
                    throw new Exception(LocalText.DirPathNotFound);
                }

                if (args.Count() == 1)
                {
                    directoryPath = args.First();
                    if(!Directory.Exists(directoryPath))
                    {
                        directoryPathProblem = true;
                        throw new DirectoryNotFoundException();
                    }                    
                    ImportSettings.Load();
                }


                // Arguments beyond the second are ignored.
                if (args.Count() >= 2)
                {
                    directoryPath = args.First();
                    if (!Directory.Exists(directoryPath))
                    {
                        directoryPathProblem = true;
                        throw new DirectoryNotFoundException();
                    }

                    settingsFilePath = args[1];
                    if (!File.Exists(settingsFilePath))
                    {
                        throw new FileNotFoundException();
                    }
                    ImportSettings.Load(settingsFilePath);
                }
                
                // Loading may change LogPath, so the log is reopened at the path now in effect.
                if (LogFile != null)
                    LogFile.Close();
                LogFile = null;
                LogFile = new StreamWriter(ImportSettings.LogPath + "\\Importlog.log", true, Encoding.GetEncoding("Windows-1250"));
                if (!directoryPathProblem)
                {
                    // The login happens before ProcessDir.Perform runs.
                    ImportSettings.LoginUser();

                    ProcessDir processor = new ProcessDir();
                    processor.Perform(directoryPath);
                }

            }
            catch (Exception ex)
            {
                // Each error becomes one tab-separated line with the time, message and stack
                // trace.
                if (LogFile != null)
                    LogFile.WriteLine("Hiba: " + DateTime.Now + "\t" + ex.Message + "\t" + ex.StackTrace);
            }
            finally
            {
                if (LogFile != null)
                    LogFile.Close();
            }
        }
    }
}
