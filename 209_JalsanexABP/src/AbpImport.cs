/*
 * Imports a tab-separated text file into the database one line at a time and then deletes the file
 * or rewrites it as an ERR file. ProccessFile reads every line in code page 1250 and hands each
 * one to LineProccessing, which picks an import by the line's first character: partner, invoice,
 * collector code, finance or extended finance. Each of those opens its own connection and
 * transaction from ConnectionManager, builds the matching Abp*Import object, copies this class's
 * settings and replacement lists into it, saves, and commits or rolls back. A line that reports
 * success gets a '* ' prefix in the rewritten copy. The public settings and lists must therefore
 * be filled before ProccessFile is called.
 */
using System;
using System.Collections.Generic;
using System.Text;
using RalbeRio.Invoice;
using WelnoLix;
using RalbeRio.Link;
using RalbeRio.Partner;
using Jalsanex.Db;
using RalbeRio.Util;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Jalsanex.ABP
{
    /// <summary>
    /// Holds the settings and logs that every row import reads. All row imports share the
    /// replacement lists and the UniqueId property, and each row gets a fresh import object that is
    /// configured from them.
    /// </summary>
    public class AbpImport
    {
        /// <summary>
        /// Used only for its LeftPart call when the ERR file name is built.
        /// </summary>
        RalbeRio.Util.Import import = new Conto.Util.Import();
        CheckLog checkLog;
        /// <summary>
        /// Also receives the constructor's warnings about missing paths, so it has to exist before
        /// the other two logs are created.
        /// </summary>
        ErrorLog errorLog;
        UniqueLog uniqueLog;
        /// <summary>
        /// Backing field of InvoiceItemsRowNumber. It starts at 0, and ImportInvoiceRow treats 0 as
        /// not configured.
        /// </summary>
        private int mInvoiceItemsRowNumber;


        /// <summary>
        /// Replacement lists handed to the row imports. countrylist goes to partner rows,
        /// paymentlist to partner and invoice rows, taxlist and taxtypelist to invoice and finance
        /// rows, invoicefilelist to invoice rows and gathernolist to collector rows.
        /// </summary>
        public List<ReplaceStringDict> countrylist = new List<ReplaceStringDict>();
        public List<ReplaceIntDict> taxlist = new List<ReplaceIntDict>();
        public List<ReplaceIntDict> taxtypelist = new List<ReplaceIntDict>();
        public List<ReplaceIntDict> paymentlist = new List<ReplaceIntDict>();
        public List<ReplaceIntDict> invoicefilelist = new List<ReplaceIntDict>();
        public List<ReplaceIntDict> gathernolist = new List<ReplaceIntDict>();
        /// <summary>
        /// Finance file lists, chosen by the letter in a finance row's third field: Receivable for
        /// V, Payable for S, Cash for P and Bank for B.
        /// </summary>
        public List<ReplaceIntDict> ReceivableFileList = new List<ReplaceIntDict>();
        public List<ReplaceIntDict> PayableFileList = new List<ReplaceIntDict>();
        public List<ReplaceIntDict> CashFileList = new List<ReplaceIntDict>();
        public List<ReplaceIntDict> BankFileList = new List<ReplaceIntDict>();

        // simple constructor
        public AbpImport()
            : this(null, null, null, false)
        {

        }

        // constructor for main purposes
        public AbpImport(string ACheckLogPathName, string AErrorLogPathName, string AUniqueLogPathName, bool AisCheckLogEnabled)
        {
            // The paths and the flag are kept because every row import passes them on to its own
            // import object. Null or empty values are passed on unchanged.
            this.CheckLogPathName = ACheckLogPathName;
            this.ErrorLogPathName = AErrorLogPathName;
            this.UniqueLogPathName = AUniqueLogPathName;
            this.isCheckLogEnabled = AisCheckLogEnabled;

            // Without a path, the error log is written under the application startup folder.
            if (string.IsNullOrEmpty(this.ErrorLogPathName))
            {
                errorLog = new ErrorLog(Application.StartupPath.ToString());
                errorLog.Add(@"Az AbpImport osztály nem kapta meg az errorlog útvonalát!");
            } 
            else
            {
                errorLog = new ErrorLog(this.ErrorLogPathName);
            }

            // Without a check log path, the check log is created disabled whatever
            // AisCheckLogEnabled says, and it keeps its default file name. With a path, its file
            // is named check.log.
            if (string.IsNullOrEmpty(this.CheckLogPathName))
            {
                errorLog.Add(@"Az AbpImport osztály nem kapta meg a checklog útvonalát");
                checkLog = new CheckLog(Application.StartupPath.ToString(), false);
            }
            else
            {
                checkLog = new CheckLog(this.CheckLogPathName, this.isCheckLogEnabled);
                checkLog.FileName = "check.log";
            }

            // With the parameterless constructor all three checks fall back, so the startup
            // folder's error log receives three warnings.
            if (string.IsNullOrEmpty(this.UniqueLogPathName))
            {
                errorLog.Add(@"Az AbpImport osztály nem kapta meg az uniqueLog útvonalát");
                uniqueLog = new UniqueLog(Application.StartupPath.ToString());
            }
            else
            {
                uniqueLog = new UniqueLog(this.UniqueLogPathName);
            }
        }




        /// <summary>
        /// Reads the whole file before importing anything, then imports it line by line. A line
        /// whose import reports success is copied with a '* ' prefix, and any other line is copied
        /// as it is. If every line succeeded the file is deleted; otherwise the marked copy is
        /// saved as the ERR file. For example, lines F, P (committed) and S (Save returns false)
        /// become '* F', '* P' and 'S'.
        /// </summary>
        public void ProccessFile(string fileName)
        {
            try
            {
                bool isErrorFile = false;
                List<string> lines = new List<string>();
                List<string> errorFile = new List<string>();
                // One-based line number used in the log messages.
                int count = 1;

                // The reader is closed before any row is imported, so the source can later be
                // deleted or overwritten without a sharing conflict.
                using (System.IO.StreamReader textFile = new System.IO.StreamReader(fileName, System.Text.Encoding.GetEncoding(1250)))
                {
                    checkLog.Add("Fájl megnyitás: " + fileName, string.Empty, "SIKERES");

                    string line;
                    while ((line = textFile.ReadLine()) != null)
                    {
                        lines.Add(line);
                    }
                    checkLog.Add(@"A fájlban " + lines.Count.ToString() + @" sor található");
                }

                // Stays true only while every line reports success. A file with no lines keeps it
                // true and is simply deleted.
                isErrorFile = true;
                bool isStopped = false;
                foreach (string line in lines)
                {
                    // After an exception the remaining lines are kept unstarred.
                    if (isStopped)
                    {
                        errorFile.Add(line);
                        continue;
                    }
                    try
                    {
                        // True means the line is done (header, starred line, or a committed row),
                        // so it is starred and skipped on a later run.
                        if (this.LineProccessing(line, count))
                        {
                            errorFile.Add(@"* " + line);
                        }
                        else
                        {
                            isErrorFile = false;
                            errorFile.Add(line);
                        }
                    }
                    catch (Exception ex) when (!(ex is SqlException))
                    {
                        isStopped = true;
                        isErrorFile = false;
                        errorFile.Add(line);
                        // The whole exception text from ToString, stack trace included, goes to
                        // the error log together with the one-based line number.
                        this.errorLog.Add(@"Hiba a " + count.ToString() + @". sor feldolgozásakor " + @"Hiba oka: " + ex);
                    }
                    // An exception from a line (an empty line, too few tab fields, a failing
                    // collector row) stops the import of the remaining lines. The file is still
                    // rewritten, with the lines committed before it starred. A database error
                    // leaves this loop and goes to the outer catch, leaving the file where it was.
                    count = count + 1;
                }


                // The deletion is outside the inner try, so if it fails the outer catch logs the
                // error and the file stays.
                if (isErrorFile)
                {
                    // ha minden számla feldolgozásra került
                    // töröljük a feldolgozott fájlt
                    System.IO.File.Delete(fileName);
                }
                else
                {
                    try
                    {
                        // a szöveges file-t átnevezzük ERR névre
                        // és belemásoljuk a hibás számlákat
                        string errFileName = import.LeftPart(fileName, fileName.Length - 3) + "ERR";
                        // The ERR file is written in code page 1250, the same encoding the source
                        // is read with.
                        System.IO.StreamWriter textError = new System.IO.StreamWriter(errFileName, false, System.Text.Encoding.GetEncoding(1250));
                        foreach (string line in errorFile)
                        {
                            textError.WriteLine(line);
                        }
                        // Closing flushes the buffered lines. The source is deleted only after
                        // that, so a write failure leaves the original in place.
                        textError.Close();
                        // When the ERR name equals the source path (ignoring case), the write
                        // above has already replaced the source, and deleting it would remove the
                        // ERR content.
                        if (!string.Equals(errFileName, fileName, StringComparison.OrdinalIgnoreCase))
                        {
                            System.IO.File.Delete(fileName);
                        }
                    }
                    catch (Exception ex)
                    {
                        // The source file is kept and the failure goes to both logs, so the whole
                        // file, including the rows already committed, is read again on the next
                        // run.
                        this.errorLog.Add(@"Hiba az errorFile létrehozásakor" + ex);
                        this.checkLog.Add(@"Hiba az errorFile létrehozásakor" + ex);
                    }
                }

            }
            catch (Exception ex)
            {
                // Reached by read errors and by a SqlException from any row. Rows committed
                // earlier in this run are not starred in the file, so a later run imports them
                // again.
                this.errorLog.Add(@"Hiba a " + fileName + @" megnyitásakor " + @"Hiba oka: " + ex);
            }
        }

        public void ProccessFile(System.IO.Stream fileStream)
        {

        }

        /// <summary>
        /// Chooses the import by the line's first character, upper-cased so lower-case letters also
        /// match. A true result means the line counts as done: a header line, a committed partner,
        /// invoice or finance row, a collector row that did not throw, or a line that already
        /// starts with '*'.
        /// </summary>
        private bool LineProccessing(string line, int count)
        {
            bool isError = false;

            string[] importRow;

            switch (line[0].ToString().ToUpper())
            {
                // fejlécsor
                case @"F":
                    this.checkLog.Add(count.ToString() + @". sor egy fejléc sor", string.Empty, string.Empty, @"<F_L_01>");
                    // Header lines import nothing but still count as done, so they are starred
                    // too.
                    return true;

                // partner sor
                case @"P":
                    this.checkLog.Add(count.ToString() + @". sor egy partner sor", string.Empty, string.Empty, @"<P_L_01>");
                    isError = ImportPartnerRow(line);
                    break;

                // számla sor
                case @"S":
                    this.checkLog.Add(count.ToString() + @". sor egy számla sor", string.Empty, string.Empty, @"<S_L_01>");
                    isError = ImportInvoiceRow(line);
                    break;

                // gyüjtőkód sor
                case @"G":
                    this.checkLog.Add(count.ToString() + @". sor egy gyüjtőkód sor", string.Empty, string.Empty, @"<G_L_01>");
                    // Fields are split on tab characters only, and index 2 is the third column. A
                    // row with fewer than three fields throws here and stops the file.
                    importRow = line.Split("\t".ToCharArray());
                    // Type 5 rows also carry partner data in the fourth and fifth fields. A
                    // partner row is built from them as P, tab, field 3, tab, field 4 and imported
                    // first, and its result is not checked.
                    if (importRow[2].ToString().ToUpper().Equals(@"5"))
                    {
                        this.ImportPartnerRow(string.Format(@"P" + "\t" + "{0}" + "\t" + "{1}", importRow[3], importRow[4]));
                        this.ImportCollectorRow(line);
                        // Collector rows throw on failure instead of returning false, so reaching
                        // this line means their transaction was committed.
                        isError = true;
                    } 
                    else
                    { 
                        this.ImportCollectorRow(line);
                        isError = true;
                    }
                    break;

                // pénzügyi bizonylat
                case @"B":
                    this.checkLog.Add(count.ToString() + @". sor egy Pénzügyi bizonylat sor", string.Empty, string.Empty, @"<B_L_01>");
                    isError = ImportFinanceRow(line);
                    break;

                // bővített pénzügyi bizonylat
                case @"X":
                    this.checkLog.Add(count.ToString() + @". sor egy Bővített Pénzügyi bizonylat sor", string.Empty, string.Empty, @"<B_L_01>");
                    isError = ImportExtraFinanceRow(line);
                    break;

                // * kezdetü sor már feldolgozott sor (vagy nem megfelelő sor)
                case @"*":
                    // A starred line counts as done. Because ProccessFile adds another '* '
                    // prefix, a line that is processed twice starts with '* * '.
                    this.checkLog.Add(count.ToString() + @". sor egy már korábban feldolgozott sor", string.Empty, string.Empty, @"<*_L_01>");
                    isError = true;
                    break;

                // Any other first character leaves the flag false, so the line stays unstarred and
                // the file ends up as an ERR file.
                default:
                    break;

            }

            return isError;
        }

        /// <summary>
        /// Imports one finance row in its own transaction. The first letter of the third tab field
        /// picks the direction: S payable, V receivable, P cash, B bank. Each branch requires that
        /// direction's partner client number to be non-zero, then copies its gather code and file
        /// list plus both tax lists. Returns true only after Save succeeds and the transaction is
        /// committed.
        /// </summary>
        private bool ImportFinanceRow(string ImportRow)
        {
            // Open and BeginTransaction run before the try. An exception from them is not caught
            // here and goes back through LineProccessing to ProccessFile.
            SqlConnection myConnection = ConnectionManager.GetSqlConnection();
            myConnection.Open();
            SqlTransaction myTrans = myConnection.BeginTransaction();
            string LogRaw;
            bool result = false;
            bool error = false;

            try
            {
                // The import object gets the open connection and transaction, so its Save runs
                // inside the transaction committed or rolled back below.
                AbpFinanceImport finance = new AbpFinanceImport(ImportRow, this.CheckLogPathName, this.ErrorLogPathName, this.UniqueLogPathName,
                    this.isCheckLogEnabled, myConnection, myTrans);

                // A row with fewer than three fields, or with an empty third field, throws here.
                // The catch below then rolls back and returns false.
                switch (ImportRow.Split("\t".ToCharArray())[2].Substring(0, 1))
                {

                    // kimenő
                    case "S":
                        // A zero client number is a configuration error. It is logged, the rest of
                        // the branch still runs, and the row is not saved.
                        if (this.PayablePartnerClientNo != 0)
                        {
                            finance.PayablePartnerClientNo = this.PayablePartnerClientNo;
                            LogRaw = "SIKERES";
                        }
                        else
                        {
                            LogRaw = @"HIBA";
                            error = true;
                            result = false;
                            this.errorLog.Add(@"ABPFinanceImort.PayablePartnerClientNo paraméter átadásának értéke 0");
                        }
                        this.checkLog.Add("Partner azonosító értékének beállítása: " + finance.PayablePartnerClientNo.ToString(), string.Empty, LogRaw, @"<B_S_02>");
                        finance.PayableGatherNoId = this.PayableGatherNoId;
                        finance.PayableFileList = this.PayableFileList;
                        finance.taxlist = this.taxlist;
                        finance.taxtypelist = this.taxtypelist;
                        // UniqueId is read from the import object so that the log lines that
                        // follow can name this row.
                        this.UniqueId = finance.UniqueId;
                        break;

                    // bejövő
                    case "V":
                        if (this.ReceivablePartnerClientNo != 0)
                        {
                            finance.ReceivablePartnerClientNo = this.ReceivablePartnerClientNo;
                            LogRaw = "SIKERES";
                        }
                        else
                        {
                            LogRaw = @"HIBA";
                            error = true;
                            result = false;
                            this.errorLog.Add(@"ABPFinanceImort.ReceivablePartnerClientNo paraméter átadásának értéke 0");
                        }
                        this.checkLog.Add("Partner azonosító értékének beállítása: " + finance.ReceivablePartnerClientNo.ToString(), string.Empty, LogRaw, @"<B_V_02>");
                        finance.ReceivableGatherNoId = this.ReceivableGatherNoId;
                        finance.ReceivableFileList = this.ReceivableFileList;
                        finance.taxlist = this.taxlist;
                        finance.taxtypelist = this.taxtypelist;
                        this.UniqueId = finance.UniqueId;
                        break;

                    // pénztár
                    case "P":
                        if (this.CashPartnerClientNo != 0)
                        {
                            finance.CashPartnerClientNo = this.CashPartnerClientNo;
                            LogRaw = "SIKERES";
                        }
                        else
                        {
                            LogRaw = @"HIBA";
                            error = true;
                            result = false;
                            this.errorLog.Add(@"ABPFinanceImort.CashPartnerClientNo paraméter átadásának értéke 0");
                        }
                        this.checkLog.Add("Partner azonosító értékének beállítása: " + finance.CashPartnerClientNo.ToString(), string.Empty, LogRaw, @"<B_P_02>");
                        finance.CashGatherNoId = this.CashGatherNoId;
                        finance.CashFileList = this.CashFileList;
                        finance.taxlist = this.taxlist;
                        finance.taxtypelist = this.taxtypelist;
                        this.UniqueId = finance.UniqueId;
                        break;

                    // bank
                    case "B":
                        if (this.BankPartnerClientNo != 0)
                        {
                            finance.BankPartnerClientNo = this.BankPartnerClientNo;
                            LogRaw = "SIKERES";
                        }
                        else
                        {
                            LogRaw = @"HIBA";
                            error = true;
                            result = false;
                            this.errorLog.Add(@"ABPFinanceImort.BankPartnerClientNo paraméter átadásának értéke 0");
                        }
                        this.checkLog.Add("Partner azonosító értékének beállítása: " + finance.BankPartnerClientNo.ToString(), string.Empty, LogRaw, @"<B_B_02>");
                        finance.BankGatherNoId = this.BankGatherNoId;
                        finance.BankFileList = this.BankFileList;
                        finance.taxlist = this.taxlist;
                        finance.taxtypelist = this.taxtypelist;
                        this.UniqueId = finance.UniqueId;
                        break;

                    // Any other letter configures no partner, gather code or list and goes
                    // straight to Save.
                    default:
                        break;
                }

                // nincs hiba a partner paraméterezésében
                if (error == false)
                {
                    this.checkLog.Add(@"Pénzügyi bizonylat import mentési funkció meghívása", finance.UniqueId, string.Empty, @"<B_B_03>");
                    // Save reports success as true. Negating it lets a single flag decide between
                    // commit and rollback.
                    error = !finance.Save();
                }
                else
                {
                    // Returns without commit or rollback. The finally block closes the connection,
                    // and SqlClient rolls back a pending transaction on close.
                    return false;
                }

                // van-e hiba a számla elmentésekor
                if (error == false)
                {
                    myTrans.Commit();
                    result = true;
                }
                else
                {
                    myTrans.Rollback();
                }

            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, so the line stays unstarred and the
                // following lines are still processed.
                myTrans.Rollback();
                this.checkLog.Add(@"Hiba a pézügyi bizonylat importálásakor: " + ex, string.Empty, @"HIBA", @"<B_H_01>");
                this.errorLog.Add(@"Hiba a pézügyi bizonylat importálásakor:" + ex);
                return false;
            }
            finally
            {
                myConnection.Close();
            }

            return result;
        }

        /// <summary>
        /// Works like ImportFinanceRow but with AbpXFinanceImport and X_ log tags. Only S (payable)
        /// and V (receivable) get partner settings; P, B and any other letter go to Save with no
        /// partner, gather code or lists set.
        /// </summary>
        private bool ImportExtraFinanceRow(string ImportRow)
        {
            SqlConnection myConnection = ConnectionManager.GetSqlConnection();
            myConnection.Open();
            SqlTransaction myTrans = myConnection.BeginTransaction();
            string LogRaw;
            bool result = false;
            bool error = false;

            try
            {
                AbpXFinanceImport finance = new AbpXFinanceImport(ImportRow, this.CheckLogPathName, this.ErrorLogPathName, this.UniqueLogPathName,
                    this.isCheckLogEnabled, myConnection, myTrans);

                switch (ImportRow.Split("\t".ToCharArray())[2].Substring(0, 1))
                {

                    // kimenő
                    case "S":
                        if (this.PayablePartnerClientNo != 0)
                        {
                            finance.PayablePartnerClientNo = this.PayablePartnerClientNo;
                            LogRaw = "SIKERES";
                        }
                        else
                        {
                            LogRaw = @"HIBA";
                            error = true;
                            result = false;
                            this.errorLog.Add(@"ABPXFinanceImort.PayablePartnerClientNo paraméter átadásának értéke 0");
                        }
                        this.checkLog.Add("Partner azonosító értékének beállítása: " + finance.PayablePartnerClientNo.ToString(), string.Empty, LogRaw, @"<X_S_02>");
                        finance.PayableGatherNoId = this.PayableGatherNoId;
                        finance.PayableFileList = this.PayableFileList;
                        finance.taxlist = this.taxlist;
                        finance.taxtypelist = this.taxtypelist;
                        this.UniqueId = finance.UniqueId;
                        break;

                    // bejövő
                    case "V":
                        if (this.ReceivablePartnerClientNo != 0)
                        {
                            finance.ReceivablePartnerClientNo = this.ReceivablePartnerClientNo;
                            LogRaw = "SIKERES";
                        }
                        else
                        {
                            LogRaw = @"HIBA";
                            error = true;
                            result = false;
                            this.errorLog.Add(@"ABPXFinanceImort.ReceivablePartnerClientNo paraméter átadásának értéke 0");
                        }
                        this.checkLog.Add("Partner azonosító értékének beállítása: " + finance.ReceivablePartnerClientNo.ToString(), string.Empty, LogRaw, @"<X_V_02>");
                        finance.ReceivableGatherNoId = this.ReceivableGatherNoId;
                        finance.ReceivableFileList = this.ReceivableFileList;
                        finance.taxlist = this.taxlist;
                        finance.taxtypelist = this.taxtypelist;
                        this.UniqueId = finance.UniqueId;
                        break;

                    default:
                        break;
                }

                // nincs hiba a partner paraméterezésében
                if (error == false)
                {
                    this.checkLog.Add(@"Pénzügyi bizonylat import mentési funkció meghívása", finance.UniqueId, string.Empty, @"<X_X_03>");
                    error = !finance.Save();
                }
                else
                {
                    return false;
                }

                // van-e hiba a számla elmentésekor
                if (error == false)
                {
                    myTrans.Commit();
                    result = true;
                }
                else
                {
                    myTrans.Rollback();
                }

            }
            catch (Exception ex)
            {
                // As in the plain finance import, the error does not propagate: the line stays
                // unstarred and the file goes on.
                myTrans.Rollback();
                this.checkLog.Add(@"Hiba a pézügyi bizonylat importálásakor: " + ex, string.Empty, @"HIBA", @"<X_H_01>");
                this.errorLog.Add(@"Hiba a pézügyi bizonylat importálásakor:" + ex);
                return false;
            }
            finally
            {
                myConnection.Close();
            }

            return result;
        }

        /// <summary>
        /// Imports one partner row in its own transaction after copying the default channel, client
        /// data, language, country, price type and payment settings and the payment and country
        /// lists. Most zero or empty settings only log a warning. Here result true means the save
        /// is blocked. Success is judged only by Save and Commit finishing without an exception,
        /// and the method then returns true.
        /// </summary>
        private bool ImportPartnerRow(string ImportRow)
        {
            SqlConnection myConnection = ConnectionManager.GetSqlConnection();
            myConnection.Open();
            SqlTransaction myTrans = myConnection.BeginTransaction();
            string LogRaw;
            bool result = false;

            try
            {
                AbpPartnerImport partner = new AbpPartnerImport(ImportRow, this.CheckLogPathName, this.ErrorLogPathName, this.UniqueLogPathName,
                    this.isCheckLogEnabled, myConnection, myTrans);

                // legutolsó bankszámlaszám elmentése az elso helyre
                partner.BankImportedType = AbpPartnerImport.bankImportedType.InsertFirstBankId;

                // e-mail
                partner.ChannelEmailId = this.PartnerChannelEmailId;
                if (partner.ChannelEmailId == 0)
                {
                    LogRaw = "FIGYELEM!";
                    this.errorLog.Add(@"ImportPartnerRow.ChannelEmailId paraméter átadásának értéke: 0");
                }
                else
                {
                    LogRaw = "SIKERES";
                }
                this.checkLog.Add("Alapértelmezett E-mail értékének beállítása: " + partner.ChannelEmailId.ToString(), string.Empty, LogRaw, @"<P_I_01>");

                // fax
                partner.ChannelFaxId = this.PartnerChannelFaxId;
                if (partner.ChannelFaxId == 0)
                {
                    LogRaw = "FIGYELEM!";
                    this.errorLog.Add(@"ImportPartnerRow.ChannelFaxId paraméter átadásának értéke: 0");
                }
                else
                {
                    LogRaw = "SIKERES";
                }
                this.checkLog.Add("Alapértelmezett Fax értékének beállítása: " + partner.ChannelFaxId.ToString(), string.Empty, LogRaw, @"<P_I_02>");

                // telefon
                partner.ChannelTelId = this.PartnerChannelTelId;
                if (partner.ChannelTelId == 0)
                {
                    LogRaw = "FIGYELEM!";
                    this.errorLog.Add(@"ImportPartnerRow.ChannelTelId paraméter átadásának értéke: 0");
                }
                else
                {
                    LogRaw = "SIKERES";
                }
                this.checkLog.Add("Alapértelmezett Telefon értékének beállítása: " + partner.ChannelTelId.ToString(), string.Empty, LogRaw, @"<P_I_03>");

                // Adószám
                partner.ClientNoAdoszam = this.PartnerClientNoAdoszam;
                // The tax number setting is the only one whose zero value blocks the save.
                if (partner.ClientNoAdoszam == 0)
                {
                    LogRaw = "HIBA!";
                    this.errorLog.Add(@"ImportPartnerRow.ClientNoAdoszam paraméter átadásának értéke: 0");
                    result = true;
                }
                else
                {
                    LogRaw = "SIKERES";
                }
                this.checkLog.Add("Alapértelmezett Adószám értékének beállítása: " + partner.ClientNoAdoszam.ToString(), string.Empty, LogRaw, @"<P_I_04>");

                // Gyüjtőkód
                partner.ClientNoGyujtoKod = this.PartnerClientNoGyujtoKod;
                if (partner.ClientNoGyujtoKod == 0)
                {
                    LogRaw = "FIGYELEM!";
                    this.errorLog.Add(@"ImportPartnerRow.ClientNoGyujtoKod paraméter átadásának értéke: 0");
                }
                else
                {
                    LogRaw = "SIKERES";
                }
                this.checkLog.Add("Alapértelmezett Gyüjtőkód értékének beállítása: " + partner.ClientNoGyujtoKod.ToString(), string.Empty, LogRaw, @"<P_I_05>");

                // Jövedéki engedélyszám
                partner.ClientNoJovEngSzam = this.PartnerClientNoJovEngSzam;
                if (partner.ClientNoJovEngSzam == 0)
                {
                    LogRaw = "FIGYELEM!";
                    this.errorLog.Add(@"ImportPartnerRow.ClientNoJovEngSzam paraméter átadásának értéke: 0");
                }
                else
                {
                    LogRaw = "SIKERES";
                }
                this.checkLog.Add("Alapértelmezett Jövedéki engedélyszám értékének beállítása:" + partner.ClientNoJovEngSzam.ToString(), string.Empty, LogRaw, @"<P_I_06>");

                // Partner frissitése
                partner.UpdateExistingPartner = this.PartnerUpdateExistingPartner;

                // Alapertelmezett Nyelv
                partner.DefaultLanguageId = this.PartnerDefaultLanguageId;
                // An empty language only logs an error and does not block the save. A null
                // value is logged as an empty language.
                if (string.IsNullOrEmpty(partner.DefaultLanguageId))
                {
                    LogRaw = "HIBA!";
                    this.errorLog.Add(@"ImportPartnerRow.DefaultLanguageId paraméter átadásának értéke: 0");
                }
                else
                {
                    LogRaw = "SIKERES";
                }
                this.checkLog.Add("Alapértelmezett nyelv értékének beállítása: " + partner.DefaultLanguageId, string.Empty, LogRaw, @"<P_I_07>");

                // Alapertelmezett Ország
                partner.DefaultCountryId = this.PartnerDefaultCountryId;
                // An empty country only warns, while an empty language above is logged as HIBA!.
                // Neither blocks the save.
                if (string.IsNullOrEmpty(partner.DefaultCountryId))
                {
                    LogRaw = "FIGYELEM!";
                    this.errorLog.Add(@"ImportPartnerRow.DefaultCountryId paraméter átadásának értéke: 0");
                }
                else
                {
                    LogRaw = "SIKERES";
                }
                this.checkLog.Add("Alapértelmezett Ország értékének beállítása: " + partner.DefaultCountryId, string.Empty, LogRaw, @"<P_I_09>");

                // Alapertelmezett Árforma
                partner.DefaultPriceTypeId = this.PartnerDefaultPriceTypeId;
                if (partner.DefaultPriceTypeId == 0)
                {
                    LogRaw = "FIGYELEM!";
                    this.errorLog.Add(@"ImportPartnerRow.DefaultPriceTypeId paraméter átadásának értéke: 0");
                }
                else
                {
                    LogRaw = "SIKERES";
                }
                this.checkLog.Add("Alapértelmezett árforma értékének beállítása: " + partner.DefaultPriceTypeId.ToString(), string.Empty, LogRaw, @"<P_I_08>");

                // Fizetési mód
                partner.DefaultPaymentId = this.PartnerDefaultPaymentId;
                if (partner.DefaultPaymentId == 0)
                {
                    LogRaw = "FIGYELEM!";
                    this.errorLog.Add(@"ImportPartnerRow.DefaultPaymentId paraméter átadásának értéke: 0");
                }
                else
                {
                    LogRaw = "SIKERES";
                }
                this.checkLog.Add("Alapértelmezett fizetési mód értékének beállítása: " + partner.DefaultPaymentId.ToString(), string.Empty, LogRaw, @"<P_I_09>");

                // fizetési módok behelyettesítése
                partner.paymentlist = this.paymentlist;

                // országok behelyettesítése
                partner.countrylist = this.countrylist;

                // Save and Commit run only if no blocking setting was found. An exception from
                // either is caught below.
                if (result == false)
                {
                    this.checkLog.Add(@"partner import mentési funkció meghívása");
                    partner.Save();
                    myTrans.Commit();
                }
                else
                {
                    // No commit happens. The finally block closes the connection, which discards
                    // the open transaction.
                    return false;
                }

            }
            catch (Exception ex)
            {
                // The error is logged and swallowed, and the partner line stays unstarred. For a G
                // type 5 row this result is ignored, and the collector import still runs.
                myTrans.Rollback();
                this.checkLog.Add(@"Hiba a partner importálásakor: " + ex, string.Empty, @"HIBA", @"<P_H_01>");
                this.errorLog.Add(@"Hiba a partner importálásakor:" + ex);
                return false;
            }
            finally
            {
                myConnection.Close();
            }
            // Reached only after Commit, because every failure path returns false earlier.
            return true;
        }

        /// <summary>
        /// Imports one invoice row in its own transaction. The item column number and the fallback
        /// partner client number must both be non-zero; otherwise the error is logged and false is
        /// returned without a save. The direct debit settings, gather code and the tax, tax type,
        /// invoice file and payment lists are copied in. Save's result decides between commit and
        /// rollback and is returned.
        /// </summary>
        private bool ImportInvoiceRow(string ImportRow)
        {
            SqlConnection myConnection = ConnectionManager.GetSqlConnection();
            myConnection.Open();
            SqlTransaction myTrans = myConnection.BeginTransaction();
            string LogRaw;
            bool result = false;
            bool error = false;

            try
            {
                AbpInvoiceImport invoice = new AbpInvoiceImport(ImportRow, this.CheckLogPathName, this.ErrorLogPathName, this.UniqueLogPathName,
                    this.isCheckLogEnabled, myConnection, myTrans);

                // Ebben a mezőben jelölhető meg az oszlop, melynek tartalma tételsort jelöl.
                invoice.DirectDebitHandling = this.invoiceDirectDebitHandling;

                // Fizetési módja, általában "csekk", vagy "készpénz", ahol az import is visszajelz
                invoice.DirectDebitPaymentId = this.invoiceDirectDebitPaymentId;

                // Az oszlop számát tartalmazza, ahol a tételsor karaktere van
                invoice.InvoiceItemsRowNumber = this.InvoiceItemsRowNumber;
                // The backing field starts at 0, so an item column number that was never set fails
                // here and blocks every invoice row.
                if (invoice.InvoiceItemsRowNumber == 0)
                {
                    LogRaw = "HIBA:";
                    error = true;
                    result = false;
                    this.errorLog.Add(@"abpInvoiceImort.InvoiceItemRowNumber paraméter átadásának értéke: 0");
                }
                else
                {
                    LogRaw = "SIKERES";
                }
                this.checkLog.Add("Tételsorok Oszlopa: " + invoice.InvoiceItemsRowNumber.ToString(), string.Empty, LogRaw, @"<S_I_01>");

                // Partner azonosítója
                invoice.InvocePartnerClientNo = this.invocePartnerClientNo;
                if (invoice.InvocePartnerClientNo == 0)
                {
                    LogRaw = "HIBA";
                    error = true;
                    result = false;
                    this.errorLog.Add(@"abpInvoiceImort.InvocePartnerClientNo paraméter átadásának értéke 0");
                }
                else
                {
                    LogRaw = "SIKERES";
                }
                this.checkLog.Add("Partner azonosító értékének beállítása: " + invoice.InvocePartnerClientNo.ToString(), string.Empty, LogRaw, @"<S_I_02>");

                // Gyüjtőkód azonosítója
                invoice.GatherNoId = this.invoiceGatherNoId;

                // átadja az áfakulcsok csere listáját
                invoice.taxlist = this.taxlist;

                // átadja az áfa-típusok csere listáját
                invoice.taxtypelist = this.taxtypelist;

                // átadja a számlatípusok csere listáját
                invoice.invoicefilelist = this.invoicefilelist;

                // átadja a fizetési módok csere listáját
                invoice.paymentlist = this.paymentlist;

                // Set before Save so that the catch below can name the invoice.
                this.UniqueId = invoice.UniqueId;

                // nincs hiba a partner paraméterezésében
                if (error == false)
                {
                    this.checkLog.Add(@"számla import mentési funkció meghívása", invoice.UniqueId, string.Empty, @"<S_I_03>");
                    // Here result is Save's own flag. It is returned unchanged after the commit or
                    // rollback.
                    result = invoice.Save();
                }
                else
                {
                    return false;
                }

                if (result)
                {
                    myTrans.Commit();
                }
                else
                {
                    myTrans.Rollback();
                }

            }
            catch (Exception ex)
            {
                myTrans.Rollback();
                // If the exception came before UniqueId was refreshed, these lines show the id
                // left behind by an earlier row.
                this.checkLog.Add(@"Hiba a számla importálásakor: " + ex, UniqueId, @"HIBA", @"<S_H_01>");
                this.errorLog.Add(@"Hiba a számla importálásakor: " + this.UniqueId + @": " + ex);
                return false;
            }
            finally
            {
                myConnection.Close();
            }
            return result;
        }

        /// <summary>
        /// Imports one collector code row in its own transaction. Unlike the other imports it
        /// returns nothing and rethrows on failure after rolling back, so the error reaches
        /// ProccessFile and stops the rest of the file.
        /// </summary>
        private void ImportCollectorRow(string ImportRow)
        {
            SqlConnection myConnection = ConnectionManager.GetSqlConnection();
            myConnection.Open();
            SqlTransaction myTrans = myConnection.BeginTransaction();

            try
            {
                AbpCollectorImport collect = new AbpCollectorImport(ImportRow, this.CheckLogPathName, this.ErrorLogPathName, this.UniqueLogPathName,
                    this.isCheckLogEnabled, myConnection, myTrans);

                // Language Id beállítása
                collect.LanguageId = this.CollectorLanguageId;

                // Érvényes től és ig beállítása
                collect.ValidFrom = this.CollectorValidFrom;
                collect.ValidUntil = CollectorValitUntil;

                // gyüjtőkódlista kicserélése
                collect.gathernolist = this.gathernolist;

                // Only an exception from Save or Commit counts as a failure here.
                collect.Save();
                myTrans.Commit();
            }
            catch (Exception ex)
            {
                myTrans.Rollback();
                // The rethrown exception passes through LineProccessing. A SqlException then also
                // skips the per-line catch in ProccessFile and leaves the source file untouched,
                // and any other type stops the remaining lines.
                throw ex;
            }
            finally
            {
                myConnection.Close();
            }
        }

    #region Prroperties
        // a napló funkcionalitásában használt változók
        public string UniqueId { get; set; }
        /// <summary>
        /// The three log paths are handed to every row import object. They are null when the
        /// parameterless constructor was used.
        /// </summary>
        public string CheckLogPathName { get; set; }
        public string ErrorLogPathName { get; set; }
        public string UniqueLogPathName { get; set; }
        public bool isCheckLogEnabled { get; set; }

        // partner importhoz kapcsolodó paraméterek, amiket a modul mintafájljánál veszünk figyelembe
        #region Partner paraméterek
            // e-mail típus Id-ja, amit alapértelmezettként fog importálni
            public int PartnerChannelEmailId { get; set; }

            // fax típus Id-ja, amit alapértelmezettként fog importálni
            public int PartnerChannelFaxId { get; set; }

            // telefon típus Id-ja, amit alapértelmezettként fog importálni
            public int PartnerChannelTelId { get; set; }

            // Az AbpPartnerImport objektumban kitöltött 
            // Partner.ClientLastData.StrItemValue1 során tartalmazott érték amit bele fogunk mezni
            public int PartnerClientNoAdoszam { get; set; }

            // Az AbpPartnerImport objektumban kitöltött 
            // Partner.ClientLastData.StrItemValue2 során tartalmazott érték amit bele fogunk mezni
            public int PartnerClientNoJovEngSzam { get; set; }

            // Az AbpPartnerImport objektumban kitöltött 
            // Partner.ClientLastData.StrItemValue4 során tartalmazott érték amit bele fogunk mezni
            public int PartnerClientNoGyujtoKod { get; set; }

            // Alapértelmezések megadása, az adatok már léteznek-e a Partnerek között
            // és frissíteni akarjuk - e őket?
            public bool PartnerUpdateExistingPartner { get; set; }

            // Alapertelmezs nyelv megadása
            public string PartnerDefaultLanguageId { get; set; }

            // Alapertelmezs ország megadása
            public string PartnerDefaultCountryId { get; set; }

            // Alapertelmezs árforma megadása
            public int PartnerDefaultPriceTypeId { get; set; }

            // Alapertelmezett fizetési mód
            public int PartnerDefaultPaymentId { get; set; }

        #endregion

        // Számla importhoz kapcsolodó paraméterek, amiket a modul mintafájljánál veszünk figyelembe
        #region Számla import paraméterek
            // Az oszlop számát tartalmazza, ahol a tételsor karaktere van
            // bizonylattípusok custom adatok közül
            public int InvoiceItemsRowNumber
            {
                get
                {
                    return this.mInvoiceItemsRowNumber;
                }
                set
                {
                    // The value is stored before it is checked, so after a rejected value such as
                    // 12 the getter still returns 12.
                    this.mInvoiceItemsRowNumber = value;
                    // Only 9, 10 and 11 are accepted. 0, the initial value, is rejected as well,
                    // so the property cannot be set back to the unset state.
                    if (this.mInvoiceItemsRowNumber != 9 && this.mInvoiceItemsRowNumber != 10 && this.mInvoiceItemsRowNumber != 11)
                    {
                        throw new Jalsanex.Base.InvalidValueException("Változó értéke nem lehet csak 9 10 vagy 11!");
                    }
                }
            }

            // file ID-je, ahova importálunk
            public int InvoiceFileId { get; set; }

            // partner azonositója, akior nem tudjak a partnert meghatárzorni
            public int invocePartnerClientNo { get; set; }

            // gyüjtőkód azonositója, akkor állítjuk be, ha a partnerhez csak 1 gyüjtőkód tartozik
            // ez finomhangolja a gyüjtőkezelésen létrejövő err file -ok elhagyását
            public int invoiceGatherNoId { get; set; }

            // Kötelező - e gyüjtőkódot megadni a számla mentésekor amennyiben
            // a partner rendelkezik gyüjtőkóddal?
            public bool invoiceGatherNoIdRequired { get; set; }

            // van - e párhuzamos csekkes számlázásmód
            public bool invoiceDirectDebitHandling { get; set; }

            // párhuzamos csekkes számlázásmód esetén milyen fizetési módra kell kicserélni
            public int invoiceDirectDebitPaymentId { get; set; }

        #endregion

        // Gyüjtőkód importálásához kapcsolodó paraméterek
        #region Gyüjtőkód import paraméterek
            // Language Id beállítása
            public string CollectorLanguageId { get; set; }

            // Érvényes től és ig beállítása
            public DateTime CollectorValidFrom { get; set; }
            /// <summary>
            /// Passed to every collector row as its ValidUntil value.
            /// </summary>
            public DateTime CollectorValitUntil { get; set; }
        #endregion

        #region Pénzügyi bizonylat
            // bejövő számla file
            public int ReceivablePartnerClientNo { get; set; }
            /// <summary>
            /// ReceivablePartnerClientNo must be non-zero for V rows of either finance kind. This
            /// gather code and the receivable file list are copied without a check.
            /// </summary>
            public int ReceivableGatherNoId { get; set; }
            public bool ReceivableGatherNoIdRequired { get; set; }

            // kimenő számla file
            public int PayablePartnerClientNo { get; set; }
            /// <summary>
            /// Copied to S rows of both finance kinds, while PayablePartnerClientNo above has to be
            /// non-zero for them.
            /// </summary>
            public int PayableGatherNoId { get; set; }
            public bool PayableGatherNoIdRequired { get; set; }

            // készpénzpénztár file
            public int CashPartnerClientNo { get; set; }
            /// <summary>
            /// Used only by plain finance rows with P. Extended rows with P get no cash settings.
            /// </summary>
            public int CashGatherNoId { get; set; }
            public bool CashGatherNoIdRequired { get; set; }

            // bank file
            public int BankPartnerClientNo { get; set; }
            /// <summary>
            /// Used only by plain finance rows with B, whose BankPartnerClientNo must be non-zero.
            /// </summary>
            public int BankGatherNoId { get; set; }
            public bool BankGatherNoIdRequired { get; set; }

        #endregion

    #endregion
    
    }

 
}
