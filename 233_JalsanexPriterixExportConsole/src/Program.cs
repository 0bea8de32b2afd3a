/*
 * Command-line entry point that reads export options from the arguments, runs an invoice export
 * through InvoiceWriter with the loaded settings' connection, and appends problems to a log file.
 * Settings load first because the log path and connection come from them. Flags -d (yyyyMMdd
 * date), -b (integer export type), -a and -j may appear anywhere. Argument errors skip the export,
 * while exceptions and non-empty export reports are logged.
 */
using Jalsanex.Priterix.Export.Library;
using System;
using System.Linq;
using System.Text;

namespace Jalsanex.Priterix.Export.Console
{
    class Program
    {
        static void Main(string[] args)
        {
            ExportSettings.Load();

            // Opened with append set to true, before the try, so a failure here is not logged;
            // once opened, the finally block closes it.
            System.IO.StreamWriter sWriter = new System.IO.StreamWriter(ExportSettings.LogPath + "\\Exportlog.log", true, Encoding.GetEncoding("Windows-1250"));

            try
            {
                bool hasErrors = false;
                string outputPath = string.Empty;

                DateTime? exportDate = null;

                bool onlyUpdate = false;
                int exportType = 0;
                bool approvedOnly = false;

                //Paraméterek feldolgozása
                foreach (var item in args)
                {
                    int argPos = -1;

                    switch (item)
                    {
                        case "-d":
                            // IndexOf finds the first occurrence, so a repeated flag always reads
                            // the value after its first appearance.
                            argPos = args.ToList().IndexOf(item);

                            if (args.Count() - 1 >= (argPos + 1))
                            {
                                // A value not in exact yyyyMMdd form throws, and the outer catch
                                // logs it.
                                exportDate = DateTime.ParseExact(args[argPos + 1], "yyyyMMdd", null);
                            }
                            else
                            {
                                sWriter.WriteLine("Hiba: " + DateTime.Now + "\t Kezdő dátum paraméter nem található");
                                hasErrors = true;
                            }
                            break;

                        case "-b":
                            argPos = args.ToList().IndexOf(item);

                            if (args.Count() - 1 >= (argPos + 1))
                            {
                                exportType = int.Parse(args[argPos + 1]);
                            }
                            else
                            {
                                // Unlike -d, a missing -b value sets the error flag without a log
                                // line.
                                hasErrors = true;
                            }
                            break;

                        case "-a":
                            onlyUpdate = true;
                            break;

                        case "-j":
                            approvedOnly = true;
                            break;
                    }
                }

                if (args.Count() != 0)
                {
                    // The last argument becomes the output path whatever it is, even a flag or a
                    // flag's value.
                    outputPath = args.Last();
                }
                else
                {
                    sWriter.WriteLine("Nincs megdva indítási paraméter");
                    hasErrors = true;
                }

                if (!hasErrors)
                {
                    InvoiceWriter writer = new InvoiceWriter(exportType, outputPath, onlyUpdate, exportDate, ExportSettings.Connection, approvedOnly);

                    string report = writer.Perform();

                    if (!string.IsNullOrEmpty(report))
                    {
                        // A non-empty report is rethrown so the catch logs it with a timestamp.
                        throw new Exception(report);
                    }
                }

            }
            catch (Exception e)
            {
                sWriter.WriteLine("Hiba: " + DateTime.Now + "\t" + e.Message + "\t" + e.StackTrace);
            }
            finally
            {
                sWriter.Close();
            }
        }
    }
}
