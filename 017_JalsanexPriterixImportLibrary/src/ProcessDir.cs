/*
 * Imports the top-level .txt files of one directory on each call to Perform. It builds an
 * InvoiceKernelSettings object from ImportSettings, then claims each file by renaming it to .tmp,
 * reads it as Windows-1250 text and passes it to the invoice reader. An empty result means
 * success, and the file moves to an Imported subfolder under a free name. A result containing
 * @IO:@ is logged and the file is renamed back for a later pass; any other result is appended to
 * the file, which is then renamed to .err.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;
using System.Threading;
using System.Text.RegularExpressions;

using Jalsanex.Priterix.Import.InvoiceKernel;

using PriterixLogger = Jalsanex.Priterix.Import.Library.PriterixLogger;

namespace Jalsanex.Priterix.Import.Library
{
    public class ProcessDir
    {
        public bool working = false;
        public int Perform(string Path)
        {
            int result = 0;
            try
            {
                if (Directory.Exists(Path))
                {
                    InvoiceKernelSettings uis;
                    // All three tables need at least one row; otherwise the pass throws, the
                    // exception is logged and Perform returns 0.
                    if (ImportSettings.DataSet.Parameters.Count > 0 && ImportSettings.DataSet.TaxConvert.Count > 0 && ImportSettings.DataSet.PaymentConvert.Count > 0)
                    {
                        // ToDictionary throws on duplicate keys, so two TaxConvert rows with the
                        // same TaxRate or two PaymentConvert rows with the same PaymentCode make
                        // the whole pass fail.
                        uis = new InvoiceKernelSettings(ImportSettings.DataSet.TaxConvert.AsEnumerable().ToDictionary(x => x.TaxRate, x => x.TaxId), ImportSettings.DataSet.PaymentConvert.AsEnumerable().ToDictionary(x => x.PaymentCode, x => x.PaymentId));

                        // Get Parameter values
                        uis.PrinterName = ImportSettings.PrinterName;
                        uis.Copies = ImportSettings.Copies;
                        uis.ReportId = ImportSettings.ReportId;
                        uis.PdfPath = ImportSettings.PDFPath;
                        uis.NoteHandle = ImportSettings.NoteHandleMode;
                        uis.ClientNoUsage = ImportSettings.ClientNoUsage;
                        uis.ExciseUsage = ImportSettings.ExciseUsage;
                        if (!ImportSettings.DataSet.Parameters[0].IsClientNoIdNull())
                        {
                            uis.ClientNoId = ImportSettings.DataSet.Parameters[0].ClientNoId;
                        }
                        if (!ImportSettings.DataSet.Parameters[0].IsVatNoIdNull())
                        {
                            uis.VatNoId = ImportSettings.DataSet.Parameters[0].VatNoId;
                        }
                        if (!ImportSettings.DataSet.Parameters[0].IsExciseIdNull())
                        {
                            uis.ExciseNoId = ImportSettings.DataSet.Parameters[0].ExciseId;
                        }


                        // Get custom invoicefileid settings for the directory
                        if (ImportSettings.DataSet.Directories.Any(x => x.Path == Path))
                        {
                            SettingsDataSet.DirectoriesRow dirRow = ImportSettings.DataSet.Directories.FindByPath(Path);
                            if (dirRow != null && !dirRow.IsInvoiceFileIdNull())
                            {
                                uis.InvoiceFileId = dirRow.InvoiceFileId;
                            }
                        }
                    }
                    else
                    {
                        throw new Exception("Nincsenek megadva beállítások");
                    }


                    // The list is taken once, so files that arrive during the pass wait for the
                    // next pass; renamed .err files no longer match the pattern.
                    List<string> FilesList = Directory.GetFiles(Path, "*.txt", SearchOption.TopDirectoryOnly).ToList();

                    foreach (string FileName in FilesList)
                    {
                        // Checked before each file, so a stop or pause takes effect between files
                        // and never in the middle of one.
                        if (!ImportState.isReadyToImport)
                        {
                            break;
                        }

                        if (!string.IsNullOrEmpty(uis.PdfPath))
                        {
                            // Set per file from the input name, e.g. C:\in\A123.txt gives A123.
                            uis.PdfFileName = System.IO.Path.GetFileNameWithoutExtension(FileName);
                        }

                        string TempFileName = FileName + ".tmp";
                        try
                        {
                            // The rename claims the file; if it fails, for example while another
                            // process still has the file open, the file is skipped without the 250
                            // ms pause and tried again on a later pass.
                            File.Move(FileName, TempFileName);
                        }
                        catch
                        {
                            continue;
                        }
                        if (File.Exists(TempFileName))
                        {
                            string InvDocTxt;
                            using (FileStream fs = new FileStream(TempFileName, FileMode.Open, FileAccess.ReadWrite))
                            {
                                using (StreamReader sr = new StreamReader(fs, Encoding.GetEncoding("Windows-1250")))
                                {
                                    InvDocTxt = sr.ReadToEnd();
                                }
                            }
                            // The result string carries the outcome: empty for success, otherwise
                            // a message.
                            string Result = new PriterixInvoiceReader(uis).PerformRead(InvDocTxt);

                            if (!string.IsNullOrEmpty(Result))
                            {
                                if (Result.Contains("@IO:@"))
                                {
                                    PriterixLogger.Logger.WriteLog(Result.Replace("@IO:@",string.Empty));
                                    try
                                    {
                                        // Renaming back to .txt lets a later pass retry the file.
                                        File.Move(TempFileName, FileName);
                                    }
                                    catch (Exception moveExp)
                                    {
                                        PriterixLogger.Logger.WriteLog(PriterixLogger.Logger.CreateDetails(moveExp));
                                    }
                                }
                                else
                                {
                                    // The message is appended after the invoice text in the same
                                    // encoding, and the file becomes A123.err for an input named
                                    // A123.txt.
                                    using (StreamWriter writer = new StreamWriter(TempFileName, true, Encoding.GetEncoding("Windows-1250")))
                                    {
                                        writer.Write(Result);
                                        result++;
                                    }
                                    File.Move(TempFileName, System.IO.Path.ChangeExtension(FileName, ".err"));
                                }

                            }
                            else
                            {
                                PriterixLogger.Logger.WriteLog(string.Format(LocalText.ImportSuccess, FileName));

                                string subDirectoryPath = System.IO.Path.Combine( Path, "Imported");
                                if (!System.IO.Directory.Exists(subDirectoryPath))
                                {                                
                                    System.IO.Directory.CreateDirectory(subDirectoryPath);                                
                                }
                                // Dropping the extension of the .tmp name restores the original,
                                // so A123.txt.tmp becomes Imported\A123.txt.
                                string dest = System.IO.Path.Combine(subDirectoryPath, System.IO.Path.GetFileNameWithoutExtension(TempFileName));

                                // Finds a free name by increasing the last number in parentheses:
                                // when A123.txt exists, the next try is A123(1).txt, then
                                // A123(2).txt, and so on. The right-to-left regex matches the last
                                // (n) group, and a number too large for int starts again at 2.
                                while (System.IO.File.Exists(dest))
                                {
                                    string extension = System.IO.Path.GetExtension(dest);
                                    string name = System.IO.Path.GetFileNameWithoutExtension(dest);

                                    Regex reg = new Regex(@"(?<=\()\d+(?=\))", RegexOptions.RightToLeft);
                                    Match match = reg.Match(name); 
                                    if (match.Success)
                                    {

                                        int number = 0;
                                        if (!int.TryParse(match.Value, out number)){
                                            number = 1;
                                        }
                                        name = name.Remove(match.Index, match.Length).Insert(match.Index, (++number).ToString());
                                    }
                                    else
                                    {
                                        name += "(1)";
                                    }
                                    dest = System.IO.Path.Combine(subDirectoryPath, name);
                                    dest += extension;
                                }
                                try
                                {
                                    // If this move fails, the file keeps its .tmp name and is not
                                    // counted.
                                    File.Move(TempFileName, dest);
                                    result++;
                                }
                                catch
                                {
                                }
                            }
                        }                    
                        // A 250 ms pause follows every claimed file, so a pass over 40 claimed
                        // files takes at least 10 seconds.
                        Thread.Sleep(250);
                    }
                }
                else
                {
                    working = false;
                    // A missing directory is reported through the same logging path as any other
                    // failure.
                    throw new DirectoryNotFoundException();
                }
            }
            catch (Exception exp)
            {
                working = false;
                PriterixLogger.Logger.WriteLog(PriterixLogger.Logger.CreateDetails(exp));
            }

            return result;
        }

    }
}
