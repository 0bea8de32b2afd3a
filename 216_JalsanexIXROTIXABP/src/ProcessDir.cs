/*
 * Imports a folder of .ixrotix exchange files into the database, one file at a time. Each file is
 * claimed by renaming it to .tmp, read into transferDataSet, and its rows are handed one by one to
 * the importer chosen by Type and Version, all inside a single SQL transaction per file. A file
 * whose rows all succeed is moved under Imported and committed; a file with any failed row is
 * renamed .err and rolled back. GetAvatarByContainer maps container values through the translation
 * table that Perform loads for each file, so it only gives useful results after that load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using RalbeRio.Data;
using WelnoLix.IXROTIX.Cash;
using WelnoLix.IXROTIX.Mixed;
using WelnoLix.IXROTIX.Payable;
using WelnoLix.IXROTIX.Receivable;
using RalbeRio.Firm.IXROTIX;
using RalbeRio.Invoice.IXROTIX;
using RalbeRio.Login;
using RalbeRio.Partner.IXROTIX;
using RalbeRio.Product.IXROTIX;
using RalbeRio.Sales.IXROTIX;
using RalbeRio.Stock.IXROTIX;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Import;
using Jalsanex.Util;

namespace Jalsanex.IXROTIX.ABP
{
    /// <summary>
    /// Imports .ixrotix exchange files from a folder, each file in its own transaction, then archives
    /// it under Imported or renames it to .err.
    /// </summary>
    public class ProcessDir : ConnectedObject
    {
        private Guid templateGuid = new Guid("63e0ab7d-df1c-4d8f-a6e7-151150dd4d54");
        private Guid guid = new Guid("c7f5dc37-67c9-437f-ab2e-b42c4613e622");
        /// <summary>
        /// Holds the reader for the file being processed; Perform replaces it for each file, and
        /// its GetVersion result is written into each log header.
        /// </summary>
        private XmlImporter xImp;

        /// <summary>
        /// Shared across files: it is cleared and refilled for each file, and its OBJECTS rows
        /// drive the importers.
        /// </summary>
        private TransferDataSet transferDataSet = new TransferDataSet();
        /// <summary>
        /// Filled by ContoPluginParam.ReadXml once per file and read by GetAvatarByContainer.
        /// </summary>
        private XmlImportTranslateDataSet xmlImportTranslateDataSet = new XmlImportTranslateDataSet();

        /// <summary>
        /// Only set during a Perform call: created after the folder check and set back to null in
        /// the finally block.
        /// </summary>
        private ImportLog importLog = null;

        /// <summary>
        /// Imports every .ixrotix file in Path and returns how many were archived or marked as failed.
        /// Throws DirectoryNotFoundException when Path does not exist.
        /// </summary>
        public int Perform(string Path)
        {
            // Counts files that reached Imported or were renamed .err. Files skipped because the
            // claiming rename failed are not counted, so three files with one claimed by another
            // process and one failing import return 2.
            int fileCount = 0;

            // Runs before the folder check, so the booking date is reset even when Path is
            // missing.
            Globals.CurrentBookingDate.Value = DateTime.Today; // szinkronizáljuk a dátumot

            try
            {
                if (!Directory.Exists(Path))
                {
                    throw new DirectoryNotFoundException();
                }

                // Only the top folder is searched, so files archived under Imported and files
                // renamed to .tmp or .err are never picked up. Sorting by full path gives a fixed
                // processing order, e.g. 0001.ixrotix before 0002.ixrotix.
                var files = Directory.GetFiles(Path, "*.ixrotix", SearchOption.TopDirectoryOnly)
                    .OrderBy(x => x)
                    .ToList();

                // log fájl létrehozása
                importLog = new ImportLog(new FileImportLogWriter(ImportSettings.LogPath));

                foreach (var f in files)
                {
                    // Checked before each file, so clearing the flag stops the run between files;
                    // the file already being processed is finished first.
                    if (!ImportState.isReadyToImport)
                        break;

                    string feature = f + ".tmp"; // kiterjesztés hozzáadása hogy ne fusson bele
                                                 // több folyamat ugyanarra a fájlra, és ne lehessen manuálisan
                                                 // feldolgozni a szinkronba dobott fájlokat

                    if (File.Exists(feature))
                    {
                        // excludeoljuk a már létező fájlt
                        var rndFile = System.IO.Path.Combine(Path, System.IO.Path.GetRandomFileName() + "_" + System.IO.Path.GetFileName(feature));
                        // File.Move throws when the target already exists, so a .tmp left from an
                        // earlier run is first renamed to a random-prefixed name. That name no
                        // longer ends in .ixrotix, so it is never picked up again.
                        File.Move(feature, rndFile);
                    }

                    try
                    {
                        // Only the process whose rename succeeds owns the file. If the rename
                        // fails, for example while the file is still being written or another
                        // process has claimed it, the file is skipped and, if it is still named
                        // .ixrotix, tried again on a later run.
                        File.Move(f, feature);
                    }
                    catch (Exception ex)
                    {
                        // csak logolunk, ne szakítsa meg a futást
                        IXROTIXLogger.Logger.WriteLog(LocalText.MsgErrorOccured + $" ({feature}) " +
                            IXROTIXLogger.Logger.CreateDetails(ex));
                        continue; // megy tovább 
                    }

                    // A successful move normally leaves the .tmp file in place; if it is gone,
                    // nothing is imported and the loop only pauses.
                    if (File.Exists(feature))
                    {
                        bool hasFileError = false;

                        // fájl beolvasása
                        xImp = new XmlImporter(feature);
                        // Reading and merging run outside the transaction's try block. An
                        // exception here leaves the file named .tmp and propagates out of Perform,
                        // ending the run.
                        xImp.ReadFile();

                        // Clearing first keeps rows from the previous file from being imported
                        // again along with this file's rows.
                        transferDataSet.Clear(); // kiürítjük
                        transferDataSet.Merge(xImp.GetDataSet());

                        try
                        {
                            int transCount = 0;

                            // fájlonként egyszer betöltjük a configot, ez alapján
                            // fordítjuk le a containereket
                            using (SqlConnection sqlConn = ConnectionManager.GetSqlConnection())
                            {
                                // GetSqlConnection may hand back a connection that is already
                                // open, so it is opened only when needed.
                                if (sqlConn.State != ConnectionState.Open)
                                {
                                    sqlConn.Open();
                                }

                                // Loads the translation table for the template set in
                                // ImportSettings through the inherited Connection rather than
                                // sqlConn, so this read is not part of the file's transaction.
                                ContoPluginParam.ReadXml(xmlImportTranslateDataSet, new Guid(ImportSettings.TemplateGuid), Connection, null);

                                // Every importer for this file receives the same transaction, so
                                // the file's rows are committed or rolled back together.
                                SqlTransaction sqlTrans = sqlConn.BeginTransaction();
                                try
                                {
                                    // objektumonként átadjuk az adatot az importálónak,
                                    // a keresést és ellenőrzést az importáló végzi

                                    foreach (TransferDataSet.OBJECTSRow r
                                        in transferDataSet.OBJECTS.Rows)
                                    {
                                        // logba írjuk a csomag információt
                                        importLog.WriteHeaderInformation(feature, xImp.GetVersion());

                                        // The row's Type code picks the importer, and only Version
                                        // "1" is handled for each code. A row with any other Type
                                        // or Version is skipped without being counted or flagged,
                                        // so a file containing only such rows is archived as a
                                        // success.
                                        switch (r.Type)
                                        {
                                            case 8:
                                                switch (r.Version)
                                                {
                                                    case "1":
                                                        // The importer runs in its constructor here;
                                                        // HasError is read straight after construction to
                                                        // decide whether the row counts or marks the file as
                                                        // failed.
                                                        InvoiceXmlImporter_v1 x08 = new InvoiceXmlImporter_v1(
                                                            GetAvatarByContainer(r.Container, 8), r.Data, r.RowId,
                                                            ImportSettings.ImportPolicy, importLog,
                                                            sqlConn, sqlTrans);
                                                        if (!x08.HasError)
                                                        {
                                                            transCount++;
                                                        }
                                                        else
                                                        {
                                                            // A failed row does not stop the loop: later rows
                                                            // still run inside the same transaction, and the
                                                            // whole file is rolled back afterwards.
                                                            hasFileError = true;
                                                        }
                                                        break;
                                                }
                                                break;

                                            case 7:
                                                switch (r.Version)
                                                {
                                                    case "1":
                                                        FinanceMixedXmlImporter_v1 x07 = new FinanceMixedXmlImporter_v1(
                                                            GetAvatarByContainer(r.Container, 7), r.Data, r.RowId,
                                                            ImportSettings.ImportPolicy, importLog,
                                                            sqlConn, sqlTrans);
                                                        if (!x07.HasError)
                                                        {
                                                            transCount++;
                                                        }
                                                        else
                                                        {
                                                            hasFileError = true;
                                                        }
                                                        break;
                                                }
                                                break;

                                            case 5:
                                                switch (r.Version)
                                                {
                                                    case "1":
                                                        FinanceCashXmlImporter_v1 x05 = new FinanceCashXmlImporter_v1(
                                                            GetAvatarByContainer(r.Container, 5),
                                                            r.Data, r.RowId,
                                                            ImportSettings.ImportPolicy, importLog,
                                                            sqlConn, sqlTrans);
                                                        if (!x05.HasError)
                                                        {
                                                            transCount++;
                                                        }
                                                        else
                                                        {
                                                            hasFileError = true;
                                                        }
                                                        break;
                                                }
                                                break;

                                            case 20:
                                                switch (r.Version)
                                                {
                                                    case "1":
                                                        // int.Parse throws on a non-numeric container. The
                                                        // catch below then rolls back and rethrows, which
                                                        // ends Perform and leaves the file named .tmp.
                                                        CollectorXmlImporter_v1 x20 = new CollectorXmlImporter_v1(
                                                            int.Parse(r.Container), r.Data, r.RowId,
                                                            ImportSettings.ImportPolicy, importLog,
                                                            sqlConn, sqlTrans, ImportSettings.BasicDataOverWrite);
                                                        if (!x20.HasError)
                                                        {
                                                            transCount++;
                                                            // Replaces the container value in the in-memory row
                                                            // with the Id the importer reports; this method does
                                                            // not write the dataset back anywhere.
                                                            r.Container = x20.Id.ToString(); // felülírjuk a container mezőt
                                                        }
                                                        else
                                                        {
                                                            hasFileError = true;
                                                        }
                                                        break;
                                                }
                                                break;

                                            case 97:
                                                switch (r.Version)
                                                {
                                                    case "1":
                                                        // Like the collector and account rows, the container
                                                        // is parsed as an integer, but this branch leaves
                                                        // r.Container unchanged on success.
                                                        PartnerXmlImporter_v1 x97 = new PartnerXmlImporter_v1(
                                                            int.Parse(r.Container), r.Data, r.RowId,
                                                            ImportSettings.ImportPolicy, importLog,
                                                            sqlConn, sqlTrans, ImportSettings.BasicDataOverWrite);
                                                        if (!x97.HasError)
                                                        {
                                                            transCount++;
                                                        }
                                                        else
                                                        {
                                                            hasFileError = true;
                                                        }
                                                        break;
                                                }
                                                break;

                                            case 11:
                                                switch (r.Version)
                                                {
                                                    case "1":
                                                        AccountXmlImporter_v1 x11 = new AccountXmlImporter_v1(
                                                            int.Parse(r.Container), r.Data, r.RowId,
                                                            ImportSettings.ImportPolicy, importLog,
                                                            sqlConn, sqlTrans, ImportSettings.BasicDataOverWrite);
                                                        if (!x11.HasError)
                                                        {
                                                            transCount++;
                                                            r.Container = x11.Id.ToString(); // felülírjuk a container mezőt
                                                        }
                                                        else
                                                        {
                                                            hasFileError = true;
                                                        }
                                                        break;
                                                }
                                                break;

                                            case 3:
                                                switch (r.Version)
                                                {
                                                    case "1":
                                                        FinanceReceivableXmlImporter_v1 x03 = new FinanceReceivableXmlImporter_v1(
                                                            GetAvatarByContainer(r.Container, 3),
                                                            r.Data, r.RowId,
                                                            ImportSettings.ImportPolicy, importLog,
                                                            sqlConn, sqlTrans);
                                                        if (!x03.HasError)
                                                        {
                                                            transCount++;
                                                        }
                                                        else
                                                        {
                                                            hasFileError = true;
                                                        }
                                                        break;
                                                }
                                                break;

                                            case 142:
                                                switch (r.Version)
                                                {
                                                    case "1":
                                                        StockMoveXmlImporter_v1 x142 = new StockMoveXmlImporter_v1(
                                                            GetAvatarByContainer(r.Container, 142), r.Data, r.RowId,
                                                            ImportSettings.ImportPolicy, importLog,
                                                            sqlConn, sqlTrans);
                                                        if (!x142.HasError)
                                                        {
                                                            transCount++;
                                                        }
                                                        else
                                                        {
                                                            hasFileError = true;
                                                        }
                                                        break;
                                                }
                                                break;

                                            case 4:
                                                switch (r.Version)
                                                {
                                                    case "1":
                                                        FinancePayableXmlImporter_v1 x04 = new FinancePayableXmlImporter_v1(
                                                            GetAvatarByContainer(r.Container, 4), r.Data, r.RowId,
                                                            ImportSettings.ImportPolicy, importLog,
                                                            sqlConn, sqlTrans);
                                                        if (!x04.HasError)
                                                        {
                                                            transCount++;
                                                        }
                                                        else
                                                        {
                                                            hasFileError = true;
                                                        }
                                                        break;
                                                }
                                                break;

                                            case 104:
                                                switch (r.Version)
                                                {
                                                    case "1":
                                                        // Passes 0 where the other basic-data importers pass
                                                        // the parsed container value.
                                                        ProductXmlImporter_v1 x104 = new ProductXmlImporter_v1
                                                            (0, r.Data, r.RowId,
                                                            ImportSettings.ImportPolicy, importLog,
                                                            sqlConn, sqlTrans, ImportSettings.BasicDataOverWrite);
                                                        if (!x104.HasError)
                                                        {
                                                            transCount++;
                                                        }
                                                        else
                                                        {
                                                            hasFileError = true;
                                                        }
                                                        break;
                                                }
                                                break;

                                            case 243:
                                                switch (r.Version)
                                                {
                                                    case "1":
                                                        CompletionXmlImporter_v1 x243 = new CompletionXmlImporter_v1(
                                                            GetAvatarByContainer(r.Container, 243), r.Data, r.RowId,
                                                            ImportSettings.ImportPolicy, importLog,
                                                            sqlConn, sqlTrans);
                                                        if (!x243.HasError)
                                                        {
                                                            transCount++;
                                                        }
                                                        else
                                                        {
                                                            hasFileError = true;
                                                        }
                                                        break;
                                                }
                                                break;
                                        }
                                    }

                                    // The .err name is built from the original path, so a.ixrotix.tmp
                                    // becomes a.err. The rename runs before the rollback; if a.err
                                    // already exists the move throws and the outer catch rolls
                                    // back instead.
                                    if (hasFileError)
                                    {
                                        File.Move(feature, System.IO.Path.ChangeExtension(f, ".err"));
                                        fileCount++;
                                        sqlTrans.Rollback();
                                    }
                                    else
                                    {
                                        // The success message names the original .ixrotix path,
                                        // not the .tmp name.
                                        IXROTIXLogger.Logger.WriteLog(string.Format(LocalText.ImportSuccess, f));

                                        // feldolgozott
                                        var importedPath = System.IO.Path.Combine(Path, "Imported");

                                        // The archive folder is created under Path the first time
                                        // a file succeeds.
                                        if (!Directory.Exists(importedPath))
                                        {
                                            Directory.CreateDirectory(importedPath);
                                        }

                                        // GetFileNameWithoutExtension strips only the .tmp suffix,
                                        // so a.ixrotix.tmp is archived as a.ixrotix inside Imported.
                                        var fileName = System.IO.Path.Combine(importedPath,
                                            System.IO.Path.GetFileNameWithoutExtension(feature));

                                        // Finds a free archive name by adding or raising a counter
                                        // in parentheses before the extension. With a.ixrotix already
                                        // archived the file becomes a(1).ixrotix, then a(2).ixrotix; a
                                        // colliding c(5).ixrotix becomes c(6).ixrotix rather than
                                        // c(5)(1).ixrotix.
                                        while (File.Exists(fileName))
                                        {
                                            string ext = System.IO.Path.GetExtension(fileName);
                                            string fName = System.IO.Path.GetFileNameWithoutExtension(fileName);

                                            // The lookarounds keep the parentheses out of the
                                            // match, so only the digits are replaced. RightToLeft
                                            // picks the last counter in the name, so x(2)(3)
                                            // becomes x(2)(4).
                                            var regexCounter = new Regex(@"(?<=\()\d+(?=\))", RegexOptions.RightToLeft);
                                            var counterMatch = regexCounter.Match(fName);

                                            if (counterMatch.Success)
                                            {
                                                var currentCounter = 0;
                                                // A counter too large for int fails TryParse and is
                                                // replaced by 1, which the increment below turns
                                                // into 2, e.g. c(99999999999) becomes c(2).
                                                if (!int.TryParse(counterMatch.Value, out currentCounter))
                                                {
                                                    currentCounter = 1;
                                                }

                                                fName = fName.Remove(counterMatch.Index, counterMatch.Length);
                                                fName = fName.Insert(counterMatch.Index, (++currentCounter).ToString());
                                            }
                                            else
                                            {
                                                fName += "(1)";
                                            }

                                            // The extension is appended after Combine because
                                            // fName was taken without it.
                                            fileName = System.IO.Path.Combine(importedPath, fName);
                                            fileName += ext;
                                        }
                                        // The file is archived before the commit runs, so a failed
                                        // commit has to move it back, as the catch below does.
                                        File.Move(feature, fileName);
                                        try
                                        {
                                            // fileCount is raised before Commit, but if Commit
                                            // throws the exception leaves Perform, so the count is
                                            // never returned.
                                            fileCount++;
                                            sqlTrans.Commit();
                                        }
                                        catch
                                        {
                                            // Sikertelen commit esetén visszatesszük a fájlt, hogy újra feldolgozható legyen.
                                            File.Move(fileName, f);
                                            // The rethrown exception reaches the outer catch,
                                            // which calls Rollback and rethrows again.
                                            throw;
                                        }
                                    }
                                }
                                catch (Exception x)
                                {
                                    // Covers failures in the row loop, in the .err or archive
                                    // rename, and in the commit. The file's work is undone and
                                    // Perform ends; files not yet reached stay as .ixrotix for a
                                    // later run.
                                    sqlTrans.Rollback();
                                    throw x;
                                }
                            }
                        }
                        catch (Exception x)
                        {
                            // Rethrows after the using block has already disposed the connection.
                            throw x;
                        }
                    }
                    // The pause follows each file this process claimed; files skipped by the
                    // continue above go to the next file without pausing.
                    Thread.Sleep(250); // várunk egy kicsit
                }
            }
            finally
            {
                // Drops the log reference whether the run ends normally or through an exception.
                if (importLog != null)
                {
                    importLog = null;
                }
            }
            return fileCount;
        }

        /// <summary>
        /// Loads a file into transferDataSet the same way Perform does and then accepts the
        /// changes. Any exception is logged and swallowed, which can leave the dataset cleared or
        /// partly filled. The guard catches only the exact empty string, so a null path goes on to
        /// XmlImporter.
        /// </summary>
        private void ReadFile(string FilePath)
        {
            try
            {
                if (FilePath == string.Empty)
                {
                    throw new Exception("A forrás fájl mező megadása kötelező!",
                        new NoNullAllowedException());
                }

                xImp = new XmlImporter(FilePath);
                xImp.ReadFile();

                transferDataSet.Clear(); // kiürítjük
                transferDataSet.Merge(xImp.GetDataSet());

                // Marks the merged rows as Unchanged, so their row state no longer shows them as
                // newly added.
                transferDataSet.AcceptChanges();
            }
            catch (Exception e)
            {
                IXROTIXLogger.Logger.WriteLog(IXROTIXLogger.Logger.CreateDetails(e));
            }
        }

        /// <summary>
        /// Scans the Translate rows for the given TableType and compares From with the container
        /// value using case-sensitive string equality. It returns the To of the last matching row,
        /// or 0 when none match. For example, rows (8, "A", 3) and (8, "A", 5) map container "A" to
        /// 5 for type 8, while an unknown "B" gives 0.
        /// </summary>
        private int GetAvatarByContainer(string containerValue, int TableType)
        {
            int res = 0;
            foreach (XmlImportTranslateDataSet.TranslateRow x in xmlImportTranslateDataSet.Translate.Where(
    x => x.TableType == TableType))
            {
                if (x.From == containerValue)
                {
                    res = x.To;
                }
            }
            return res;
        }

    }
}
