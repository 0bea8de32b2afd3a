/*
 * Watches a configured directory for a numbered sequence of import files and hands each file it
 * finds to an AbpImport run. SafeLoad reads AbpConfig.xml into the typed data set, copies
 * first-row settings into fields and points the logs at the configured directories; if either step
 * fails, the form closes. The start/stop button runs a five-second timer. Each tick looks for the
 * start file and for the file after lastFileName, and proccess builds an importer from the fields
 * and the mapping tables. The check, error and unique log files are re-read into three list boxes
 * after most steps, and a button deletes them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Util;

namespace Jalsanex.ABP
{
    /// <summary>
    /// Keeps all configuration in private fields so that proccess can copy it into a fresh
    /// AbpImport for each file; the fields are written only during SafeLoad and by the file-name
    /// bookkeeping in timer_Tick and getNextFileName.
    /// </summary>
    public class AbpImportManualyForm : XBaseForm
    {
        #region Field
        /// <summary>
        /// Directory that timer_Tick watches; file paths are built by joining it and a file name
        /// with a backslash.
        /// </summary>
        private string path = string.Empty;
        /// <summary>
        /// Directory of unique.abp; loadListBoxElement reads it, deleteLogFile deletes it, and it
        /// is passed to AbpImport.
        /// </summary>
        private string uniqueLogPath = string.Empty;
        /// <summary>
        /// Directory of check.log, used the same way as uniqueLogPath and also assigned to
        /// checkLog.PathName once the configuration has loaded.
        /// </summary>
        private string checkLogPath = string.Empty;
        /// <summary>
        /// Directory of error.log, used the same way and assigned to errorLog.pathName after
        /// loading.
        /// </summary>
        private string errorLogPath = string.Empty;

        /// <summary>
        /// First name of the file sequence; timer_Tick checks for this exact name on every tick,
        /// not only on the first.
        /// </summary>
        private String startFileName = string.Empty;
        /// <summary>
        /// Most recently processed name; the next expected name is derived from it, and it changes
        /// only when a file is actually found.
        /// </summary>
        private String lastFileName = string.Empty;
        /// <summary>
        /// Mirrors whether the timer is running, so the button handler knows which way to toggle.
        /// </summary>
        private bool isStarted = false;
        /// <summary>
        /// Numeric part of the latest file name, set by getCounter at load and overwritten by
        /// getNextFileName on every tick.
        /// </summary>
        private int counter = 0;
        private bool isCheckLogEnabled = false;
        private int channelEmailId = 0;
        private int channelFaxId = 0;
        private int channelTelId = 0;
        private int clientNoAdoszam = 0;
        private int clientNoJovEngSzam = 0;
        private bool updateExistingPartner = true;
        private string defaultLanguageId = string.Empty;
        private int defaultPriceTypeId = 0;
        private int defaultPaymentId = 0;
        private int clientNoGyujtoKod = 0;
        private string defaultCountryId = string.Empty;
        private int itemsRowNumber = 0;
        private int partnerClientNo = 0;
        private int invoiceGatherNo = 0;
        private bool invoiceGatherNoRequired = false;
        private bool invoiceDirectDebitHandling = false;
        private int invoiceDirectDebitPaymentId = 0;
        private string gatherNoLanguageId = string.Empty;
        private DateTime gatherNoValidFrom = new DateTime();
        private DateTime gatherNoValidUntil = new DateTime();
        private int PayableGatherNoId = 0;
        private int PayablePartnerClientNo = 0;
        private int ReceivableGatherNoId = 0;
        private int ReceivablePartnerClientNo = 0;
        private int CashGatherNoId = 0;
        private int CashPartnerClientNo = 0;
        private int BankGatherNoId = 0;
        private int BankPartnerClientNo = 0;
        /// <summary>
        /// A relative name, so File.Exists and FileStream resolve it against the process's current
        /// working directory rather than the executable's folder.
        /// </summary>
        private string configFileName = "AbpConfig.xml";
        private CheckLog checkLog;
        private ErrorLog errorLog;
        /// <summary>
        /// In the code shown here this instance is used only for its RightPart call in
        /// getNextFileName.
        /// </summary>
        Import import = new Import();
        #endregion
        #region UIElement

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer baseSplitContainer;
        private Custom.CButton startStopImportButton;
        private System.Windows.Forms.TabControl logsTabControl;
        private System.Windows.Forms.TabPage uniqueIdTabPage;
        private System.Windows.Forms.TabPage checkLogTabPage;
        private System.Windows.Forms.TabPage errorLogTabPage;
        private System.Windows.Forms.ListBox errorLogListBox;
        private System.Windows.Forms.ListBox uniqueLogListBox;
        private System.Windows.Forms.ListBox checkLogListBox;
        private AbpImportConfigDataSet abpImportConfigDataSet;
        private Timer timer;
        private Custom.CButton deleteLogFile;
        #endregion
        public AbpImportManualyForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The order matters: the logs must exist before the XML is read, and the log paths are
        /// only redirected after the configuration has been validated.
        /// </summary>
        protected override void SafeLoad()
        {
            // Bootstrap log written to the startup folder under its own file name, because the
            // configured check.log directory is not known yet.
            checkLog = new CheckLog(Application.StartupPath.ToString(), true);
            checkLog.FileName = "StartCheck.log";

            checkLog.Add($"Betöltés");

            // Created before loadXmlToDataSet because that method's failure branches write to
            // errorLog.
            errorLog = new ErrorLog(Application.StartupPath.ToString());

            if (!this.loadXmlToDataSet())
            {
                errorLog.Add("Hiba történt az xml.file beolvasása közben a program bezárul");
                checkLog.Add("Hiba történt az xml.file beolvasása közben a program bezárul", String.Empty, "ERROR");
                // Close does not return from this method, so loading stops here explicitly.
                this.Close();
                return;
            }
            // Rejects configuration whose required values are empty or zero; on failure the form
            // closes with the logs still pointing at the startup folder.
            if (!loadDataSetDataToVariables())
            {
                errorLog.Add("xml fájl betöltése sikertelen hiányos adatok, a program leáll");
                this.Close();
                return;
            }
            errorLog.pathName = errorLogPath;
            checkLog.PathName = checkLogPath;
            checkLog.isChecklogEnabled = isCheckLogEnabled;
            checkLog.FileName = String.Empty;
            checkLog.Add("Konfigurációs állomány sikeresen betöltődött!");
            // Seeding lastFileName with the start name makes the first tick look for the following
            // file; for example, a start name of abp0041.txt gives counter 41.
            lastFileName = startFileName;
            checkLog.Add($"StartFileName = {startFileName}");
            counter = getCounter(startFileName);
            checkLog.Add($"counter = {counter}");
            loadListBoxElement();
        }
        /// <summary>
        /// Toggles watching; stopping only halts future ticks, and a running import is not
        /// interrupted because ticks run on the UI thread.
        /// </summary>
        private void startStopImportButton_Click(object sender, EventArgs e)
        {
            if (isStarted)
            {
                startStopImportButton.Text = "Importálás indítása";
                timer.Stop();
                isStarted = false;
                checkLog.Add("Importálási figyelés leállt");
            }
            else
            {
                startStopImportButton.Text = "Importálás leállítása";
                // 5000 ms gives one directory check every five seconds; the interval is set on
                // every start because InitializeComponent does not set it.
                timer.Interval = 5000;
                timer.Start();
                isStarted = true;
                checkLog.Add("Importálási figyelés elindult");
            }
            loadListBoxElement();
        }
        /// <summary>
        /// Deletes the three log files by the same fixed names that loadListBoxElement reads, then
        /// refreshes the lists; File.Delete does nothing when a file is absent.
        /// </summary>
        private void deleteLogFile_Click(object sender, EventArgs e)
        {
            File.Delete(checkLogPath + @"\check.log");
            File.Delete(errorLogPath + @"\error.log");
            File.Delete(uniqueLogPath + @"\unique.abp");
            loadListBoxElement();
        }
        /// <summary>
        /// Returns true only when the file exists and ReadXml completes; any exception from parsing
        /// is logged to both logs and turned into false.
        /// </summary>
        private bool loadXmlToDataSet()
        {
            bool result = true;
            if (File.Exists(configFileName))
            {
                checkLog.Add($"{configFileName} file betöltése");
                FileStream fs = new FileStream(configFileName, FileMode.Open);
                checkLog.Add($"{configFileName} file-t megtaláltam");
                try
                {
                    // Fills the typed tables (BasicData, PartnerData, Invoice and the mapping
                    // tables) that loadDataSetDataToVariables and proccess read.
                    abpImportConfigDataSet.ReadXml(fs);
                    result = true;
                }
                catch (Exception e)
                {
                    errorLog.Add($"Hiba keletkezett az xml file betöltése során hiba oka: {e.ToString()}");
                    checkLog.Add($"Hiba keletkezett az xml file betöltése során hiba oka: {e.ToString()}", String.Empty, "ERROR");
                    result = false;
                }
                finally
                {
                    // The stream is closed in finally, so a parse failure does not leave the
                    // config file open.
                    fs.Close();
                }
            }
            else
            {
                errorLog.Add($"Nem találtam a configurációs xml file-t:{configFileName}");
                checkLog.Add($"Nem találtam a configurációs xml file-t:{configFileName}", String.Empty, "ERROR");
                result = false;
            }
            return result;
        }
        /// <summary>
        /// Uses only the first row of each table and logs every setting with a status word. It
        /// returns false right after the BasicData, PartnerData or Invoice section if any check in
        /// it failed. The Payable, Receivable, Cash, Bank and Collector sections can set
        /// courrerror, but no return follows them and the method ends with true, so only the first
        /// three sections can stop loading.
        /// </summary>
        private bool loadDataSetDataToVariables()
        {
            string resultStatus = String.Empty;
            // Errors accumulate instead of returning at once, so every bad value in a section is
            // logged before the method gives up.
            bool courrerror = false;

            checkLog.Add("ALAP ADATOK BETÖLTÉSE");

            // Select with no filter returns all rows, but only rows[0] is read; additional rows
            // are ignored.
            DataRow[] rows = abpImportConfigDataSet.BasicData.Select();

            if (rows.Length == 0)
            {
                checkLog.Add($"Nincs a BasicData táblában adat (hibás a {configFileName} file)", String.Empty, "ERROR");
                courrerror = true;
            }
            else
            {
                // DBNull.ToString() yields an empty string, so a missing column value is caught by
                // the IsNullOrEmpty check just like an empty one.
                path = rows[0]["Path"].ToString();
                if (String.IsNullOrEmpty(path))
                {
                    resultStatus = "HIBA: Üres";
                    courrerror = true;
                }
                else
                {
                    resultStatus = "SIKERES";
                }
                checkLog.Add($"Figyelendő könyvtár beállítása: {path}", String.Empty, resultStatus);

                uniqueLogPath = rows[0]["UniqueLogPath"].ToString();
                if (String.IsNullOrEmpty(uniqueLogPath))
                {
                    resultStatus = "HIBA: Üres";
                    courrerror = true;
                }
                else
                {
                    resultStatus = "SIKERES";
                }
                checkLog.Add($"Egyedi(Unique.Log file) könyvtár beállítása: {uniqueLogPath}", String.Empty, resultStatus);

                checkLogPath = rows[0]["checkLogPath"].ToString();
                if (String.IsNullOrEmpty(checkLogPath))
                {
                    resultStatus = "HIBA: Üres";
                    courrerror = true;
                }
                else
                {
                    resultStatus = "SIKERES";
                }
                checkLog.Add($"A részletes logolás(check.log file) könyvtár beállítása: {checkLogPath}", String.Empty, resultStatus);

                errorLogPath = rows[0]["ErrorLogPath"].ToString();
                if (String.IsNullOrEmpty(errorLogPath))
                {
                    resultStatus = "HIBA: Üres";
                    courrerror = true;
                }
                else
                {
                    resultStatus = "SIKERES";
                }
                checkLog.Add($"A hiba napló logolás(error.log file) könyvtár beállítása: {errorLogPath}", String.Empty, resultStatus);

                // A DBNull or wrongly typed value here is reported as a configuration error. The
                // Invoice and later tables use an "is" check without an error, so a missing value
                // there silently keeps the field default.
                if (rows[0]["isCheckLogEnabled"] is bool)
                    isCheckLogEnabled = (bool)rows[0]["isCheckLogEnabled"];
                else
                    courrerror = true;
                if (isCheckLogEnabled)
                { resultStatus = "BEKAPCSOLVA"; }
                else
                { resultStatus = "KIKAPCSOLVA"; }
                checkLog.Add($"A részletes napló logolás(check.log) bekapolásának állapota: ", String.Empty, resultStatus);

                startFileName = rows[0]["StartFileName"].ToString();
                if (String.IsNullOrEmpty(startFileName))
                {
                    resultStatus = "HIBA: Üres";
                    courrerror = true;
                }
                else
                {
                    resultStatus = "SIKERES";
                }
                checkLog.Add($"Kezdeti file nevének  beállítása: {startFileName}", String.Empty, resultStatus);

                // Refreshes the list boxes now that the log directory fields are set, so they read
                // from the configured directories.
                loadListBoxElement();
            }

            // Partner settings are not read when any basic setting failed.
            if (courrerror)
                return false;

            checkLog.Add("PARTNER ADATOK BETÖLTÉSE");

            rows = abpImportConfigDataSet.PartnerData.Select();
            if (rows.Length == 0)
            {
                checkLog.Add($"Nincs a Partner táblában adat (hibás a {configFileName} file)", String.Empty, "ERROR");
                courrerror = true;
            }
            else
            {

                // The "is int" test turns DBNull or a non-int value into 0, and 0 is then reported
                // as an error, so a missing value and an explicit 0 are rejected alike; the same
                // pattern follows for the other ids.
                channelEmailId = rows[0]["channelEmailId"] is int ? (int)rows[0]["channelEmailId"] : 0;
                if (channelEmailId == 0)
                {
                    resultStatus = "HIBA: Érték: 0";
                    courrerror = true;
                }
                else
                {
                    resultStatus = "SIKERES";
                }
                checkLog.Add($"E-mail törzsadat beállítása: {channelEmailId}", String.Empty, resultStatus);

                channelFaxId = rows[0]["channelFaxId"] is int ? (int)rows[0]["channelFaxId"] : 0;
                if (channelFaxId == 0)
                {
                    resultStatus = "HIBA: Érték: 0";
                    courrerror = true;
                }
                else
                {
                    resultStatus = "SIKERES";
                }
                checkLog.Add($"Fax törzsadat beállítása: {channelFaxId}", String.Empty, resultStatus);

                channelTelId = rows[0]["channelTelId"] is int ? (int)rows[0]["channelTelId"] : 0;
                if (channelTelId == 0)
                {
                    resultStatus = "HIBA: Érték: 0";
                    courrerror = true;
                }
                else
                {
                    resultStatus = "SIKERES";
                }
                checkLog.Add($"Tel törzsadat beállítása: {channelTelId}", String.Empty, resultStatus);

                clientNoAdoszam = rows[0]["clientNoAdoszam"] is int ? (int)rows[0]["clientNoAdoszam"] : 0;
                if (clientNoAdoszam == 0)
                {
                    resultStatus = "HIBA: Érték: 0";
                    courrerror = true;
                }
                else
                {
                    resultStatus = "SIKERES";
                }
                checkLog.Add($"Adószám törzsadat beállítása: {clientNoAdoszam}", String.Empty, resultStatus);

                clientNoJovEngSzam = rows[0]["clientNoJovEngSzam"] is int ? (int)rows[0]["clientNoJovEngSzam"] : 0;
                if (clientNoJovEngSzam == 0)
                {
                    resultStatus = "HIBA: Érték: 0";
                    courrerror = true;
                }
                else
                {
                    resultStatus = "SIKERES";
                }
                checkLog.Add($"Jövedéki engedély törzsadat beállítása: {clientNoJovEngSzam}", String.Empty, resultStatus);

                // This value is loaded, logged and passed to the importer by proccess.
                updateExistingPartner = (bool)rows[0]["updateExistingPartner"];
                if (updateExistingPartner) resultStatus = "ENGEDÉLYEZVE";
                else resultStatus = "TILTVA";
                checkLog.Add($"Partner Felülírás: ", String.Empty, resultStatus);

                // Same empty-string rule as the basic paths: a missing language id is an error.
                defaultLanguageId = rows[0]["defaultLanguageId"].ToString();
                if (String.IsNullOrEmpty(defaultLanguageId))
                {
                    resultStatus = "HIBA: Üres";
                    courrerror = true;
                }
                else
                {
                    resultStatus = "SIKERES";
                }
                checkLog.Add($"Alapértelmezett nyelv beállítása: {defaultLanguageId}", String.Empty, resultStatus);

                defaultPriceTypeId = rows[0]["defaultPriceTypeId"] is int ? (int)rows[0]["defaultPriceTypeId"] : 0;
                if (defaultPriceTypeId == 0)
                {
                    resultStatus = "HIBA: Érték: 0";
                    courrerror = true;
                }
                else
                {
                    resultStatus = "SIKERES";
                }
                checkLog.Add($"Alapértelmezett árforma beállítása: {defaultPriceTypeId}", String.Empty, resultStatus);

                defaultPaymentId = rows[0]["defaultPaymentId"] is int ? (int)rows[0]["defaultPaymentId"] : 0;
                if (defaultPaymentId == 0)
                {
                    resultStatus = "HIBA: Érték: 0";
                    courrerror = true;
                }
                else
                {
                    resultStatus = "SIKERES";
                }
                checkLog.Add($"Alapértelmezett fizetés módja beállítása: {defaultPaymentId}", String.Empty, resultStatus);

                clientNoGyujtoKod = rows[0]["clientNoGyujtoKod"] is int ? (int)rows[0]["clientNoGyujtoKod"] : 0;
                if (clientNoGyujtoKod == 0)
                {
                    resultStatus = "HIBA: Érték: 0";
                    courrerror = true;
                }
                else
                {
                    resultStatus = "SIKERES";
                }
                checkLog.Add($"Gyüjtőkód beállítása: {clientNoGyujtoKod}", String.Empty, resultStatus);

                defaultCountryId = rows[0]["defaultCountryId"].ToString();
                if (String.IsNullOrEmpty(defaultCountryId))
                {
                    resultStatus = "HIBA: Üres";
                    courrerror = true;
                }

                else
                {
                    resultStatus = "SIKERES";
                }
                checkLog.Add($"Alapértelmezett ország beállítása: {defaultCountryId}", String.Empty, resultStatus);
            }
            // Invoice settings are not read when any partner setting failed.
            if (courrerror)
                return false;

            rows = abpImportConfigDataSet.Invoice.Select();

            if (rows.Length == 0)
            {
                checkLog.Add($"Nincs az Invoice táblában adat (hibás a {configFileName} file)", String.Empty, "ERROR");
                courrerror = true;
            }
            else
            {
                // Unlike the partner section, a missing itemsRowNumber is neither logged nor an
                // error and stays 0; only a value present and equal to 0 sets courrerror.
                if (rows[0]["itemsRowNumber"] is int)
                {
                    itemsRowNumber = (int)rows[0]["itemsRowNumber"];

                    if (itemsRowNumber == 0)
                    {
                        resultStatus = "HIBA: Érték: 0";
                        courrerror = true;
                    }
                    else
                    {
                        resultStatus = "SIKERES";
                    }
                    checkLog.Add($"Tételsorok értékének beállítása: {itemsRowNumber}", String.Empty, resultStatus);
                }

                // Same rule for partnerClientNo: only a present zero is an error.
                if (rows[0]["partnerClientNo"] is int)
                {
                    partnerClientNo = (int)rows[0]["partnerClientNo"];

                    if (partnerClientNo == 0)
                    {
                        resultStatus = "HIBA: Érték: 0";
                        courrerror = true;
                    }
                    else
                    {
                        resultStatus = "SIKERES";
                    }
                    checkLog.Add($"partner értékének beállítása: {partnerClientNo}", String.Empty, resultStatus);

                }
                // Optional invoice settings: when absent or of another type, the field keeps its
                // initial 0 or false, with nothing logged.
                if (rows[0]["GatherNoId"] is int)
                {
                    invoiceGatherNo = (int)rows[0]["GatherNoId"];
                }
                if (rows[0]["GatherNoIdRequired"] is bool)
                {
                    invoiceGatherNoRequired = (bool)rows[0]["GatherNoIdRequired"];
                }
                if (rows[0]["DirectDebitHandling"] is bool)
                {
                    invoiceDirectDebitHandling = (bool)rows[0]["DirectDebitHandling"];
                }
                if (rows[0]["DirectDebitPaymentId"] is int)
                {
                    invoiceDirectDebitPaymentId = (int)rows[0]["DirectDebitPaymentId"];
                }
            }

            if (courrerror)
                return false;

            // Payable section. Like the following Receivable, Cash and Bank sections, an absent
            // PartnerClientNo keeps 0 silently and only a present zero is logged as an error.
            rows = abpImportConfigDataSet.Payable.Select();
            if (rows.Length == 0)
            {
                checkLog.Add($"Nincs a Payable táblában adat ( hibás a {configFileName}file", String.Empty, "ERROR");
                courrerror = true;
            }
            else
            {
                if (rows[0]["PartnerClientNo"] is int)
                {
                    PayablePartnerClientNo = (int)rows[0]["PartnerClientNo"];

                    if (PayablePartnerClientNo == 0)
                    {
                        resultStatus = "HIBA: Érték: 0";
                        courrerror = true;
                    }
                    else
                    {
                        resultStatus = "SIKERES";
                    }
                    checkLog.Add($"Partner értékének beállítása: {PayablePartnerClientNo}", String.Empty, resultStatus);

                }

                if (rows[0]["GatherNoId"] is int)
                {
                    PayableGatherNoId = (int)rows[0]["GatherNoId"];
                }
            }

            rows = abpImportConfigDataSet.Receivable.Select();
            if (rows.Length == 0)
            {
                checkLog.Add($"Nincs a Receivable táblában adat ( hibás a {configFileName}file", String.Empty, "ERROR");
                courrerror = true;
            }
            else
            {
                if (rows[0]["PartnerClientNo"] is int)
                {
                    ReceivablePartnerClientNo = (int)rows[0]["PartnerClientNo"];

                    if (ReceivablePartnerClientNo == 0)
                    {
                        resultStatus = "HIBA: Érték: 0";
                        courrerror = true;
                    }
                    else
                    {
                        resultStatus = "SIKERES";
                    }
                    checkLog.Add($"Partner értékének beállítása: {ReceivablePartnerClientNo}", String.Empty, resultStatus);

                }

                if (rows[0]["GatherNoId"] is int)
                {
                    ReceivableGatherNoId = (int)rows[0]["GatherNoId"];
                }
            }

            rows = abpImportConfigDataSet.Cash.Select();
            if (rows.Length == 0)
            {
                checkLog.Add($"Nincs a Cash táblában adat ( hibás a {configFileName}file", String.Empty, "ERROR");
                courrerror = true;
            }
            else
            {
                if (rows[0]["PartnerClientNo"] is int)
                {
                    CashPartnerClientNo = (int)rows[0]["PartnerClientNo"];

                    if (CashPartnerClientNo == 0)
                    {
                        resultStatus = "HIBA: Érték: 0";
                        courrerror = true;
                    }
                    else
                    {
                        resultStatus = "SIKERES";
                    }
                    checkLog.Add($"Partner értékének beállítása: {CashPartnerClientNo}", String.Empty, resultStatus);

                }

                if (rows[0]["GatherNoId"] is int)
                {
                    CashGatherNoId = (int)rows[0]["GatherNoId"];
                }
            }

            rows = abpImportConfigDataSet.Bank.Select();
            if (rows.Length == 0)
            {
                checkLog.Add($"Nincs a Bank táblában adat ( hibás a {configFileName}file", String.Empty, "ERROR");
                courrerror = true;
            }
            else
            {
                if (rows[0]["PartnerClientNo"] is int)
                {
                    BankPartnerClientNo = (int)rows[0]["PartnerClientNo"];

                    if (BankPartnerClientNo == 0)
                    {
                        resultStatus = "HIBA: Érték: 0";
                        courrerror = true;
                    }
                    else
                    {
                        resultStatus = "SIKERES";
                    }
                    checkLog.Add($"Partner értékének beállítása: {BankPartnerClientNo}", String.Empty, resultStatus);

                }

                if (rows[0]["GatherNoId"] is int)
                {
                    BankGatherNoId = (int)rows[0]["GatherNoId"];
                }
            }
            // Collector section: an empty LanguageId is logged as an error, and the two dates are
            // optional.
            rows = abpImportConfigDataSet.Collector.Select();
            if (rows.Length == 0)
            {
                checkLog.Add($"Nincs az gyűjtőkód táblában adat (hibás a {configFileName} file)", String.Empty, "ERROR");
                courrerror = true;
            }
            else
            {
                gatherNoLanguageId = rows[0]["LanguageId"].ToString();

                if (String.IsNullOrEmpty(gatherNoLanguageId))
                {
                    resultStatus = "HIBA: Üres";
                    courrerror = true;
                }
                else
                {
                    resultStatus = "SIKERES";
                }
                checkLog.Add($"Gyűjtőkód nyelv beállítása: {gatherNoLanguageId}", String.Empty, resultStatus);

                // When ValidFrom or ValidUntil is missing, the field keeps new DateTime(), which
                // equals DateTime.MinValue, and that value is passed on to AbpImport.
                if (rows[0]["ValidFrom"] is DateTime)
                {
                    gatherNoValidFrom = (DateTime)rows[0]["ValidFrom"];
                    checkLog.Add($"Gyűjtőkód Dátum beállítás: {gatherNoValidFrom.ToString()}", String.Empty);
                }
                if (rows[0]["ValidUntil"] is DateTime)
                {
                    gatherNoValidUntil = (DateTime)rows[0]["ValidUntil"];
                    checkLog.Add($"Gyűjtőkód Dátum beállítás: {gatherNoValidUntil.ToString()}", String.Empty);
                }
            }

            // Reached even when the later sections set courrerror.
            return true;
        }
        /// <summary>
        /// Each tick makes up to two lookups: first the fixed start file, then the successor of
        /// lastFileName. Both can be processed in the same tick.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            #region startfilename proccess
            // Example: with path C:\in and start name abp0041.txt, the checked path is
            // C:\in\abp0041.txt.
            string startFilePath = path + @"\" + startFileName;

            if (File.Exists(startFilePath))
            {
                checkLog.Add($"Könyvtárfigyelés: keresendő file: {startFilePath}", String.Empty, "TALÁLAT");
                // The timer is stopped while a file is processed so that a long import does not
                // overlap with the next tick. It is started again afterwards, even when proccess
                // throws.
                timer.Stop();
                try
                {
                    proccess(startFilePath);
                }
                finally
                {
                    timer.Start();
                }
                // Finding the start file resets the sequence, so the next-file lookup below in the
                // same tick derives from the start name again.
                lastFileName = startFileName;
            }
            else
            {
                checkLog.Add($"Könyvtárfigyelés: keresendő file: {startFilePath}", String.Empty, "NEM TALÁLT");
            }
            #endregion

            #region next filename proccess
            // Example: with lastFileName abp0041.txt, the file looked for next is the one with the
            // number part 0042 in its place.
            string nextFileName = getNextFileName(lastFileName);
            string nextFilePath = path + @"\" + nextFileName;

            if (File.Exists(nextFilePath))
            {
                checkLog.Add($"Könyvtárfigyelés: keresendő file: {nextFilePath}", String.Empty, "TALÁLAT");
                timer.Stop();
                try
                {
                    proccess(nextFilePath);
                }
                finally
                {
                    timer.Start();
                }
                // The sequence advances only on a hit; if a numbered file never appears, every
                // later tick keeps looking for that same name.
                lastFileName = nextFileName;
            }
            else
            {
                checkLog.Add($"Könyvtárfigyelés: keresendő file: {nextFilePath}", String.Empty, "NEM TALÁLT");
            }
            #endregion

            loadListBoxElement();
        }
        /// <summary>
        /// Clears all three list boxes and reloads each from its log file line by line; a missing
        /// file leaves its list empty. The whole file is read on every call, so the cost grows with
        /// the log size.
        /// </summary>
        private void loadListBoxElement()
        {
            // These fixed file names must match the ones deleteLogFile removes and the ones the
            // logs and AbpImport write.
            string fileName = checkLogPath + @"\check.log";

            checkLogListBox.Items.Clear();
            errorLogListBox.Items.Clear();
            uniqueLogListBox.Items.Clear();

            if (File.Exists(fileName))
            {
                using (StreamReader reader = new StreamReader(fileName))
                {
                    while (!reader.EndOfStream)
                    {
                        checkLogListBox.Items.Add(reader.ReadLine());
                    }
                }
            }

            fileName = errorLogPath + @"\error.log";

            if (File.Exists(fileName))
            {
                using (StreamReader reader = new StreamReader(fileName))
                {
                    while (!reader.EndOfStream)
                    {
                        errorLogListBox.Items.Add(reader.ReadLine());
                    }
                }
            }

            fileName = uniqueLogPath + @"\unique.abp";
            if (File.Exists(fileName))
            {
                using (StreamReader reader = new StreamReader(fileName))
                {
                    while (!reader.EndOfStream)
                    {
                        uniqueLogListBox.Items.Add(reader.ReadLine());
                    }
                }
            }
        }
        /// <summary>
        /// Builds a new AbpImport for a single file from the loaded settings and mapping tables,
        /// then runs it; nothing carries over between files except what the log files hold.
        /// </summary>
        private void proccess(string fileName)
        {
            checkLog.Add($"Fájlfeldolgozás indítása: {fileName}");
            // The log directories and the check-log switch go to the importer's constructor, so it
            // writes to the same files this form displays.
            AbpImport ai = new AbpImport(checkLogPath, errorLogPath, uniqueLogPath, isCheckLogEnabled);

            // Each value copied here was validated or defaulted in loadDataSetDataToVariables;
            // changing a setting requires reloading the form.
            ai.PartnerClientNoAdoszam = clientNoAdoszam;
            ai.PartnerClientNoJovEngSzam = clientNoJovEngSzam;
            ai.PartnerClientNoGyujtoKod = clientNoGyujtoKod;
            ai.PartnerChannelTelId = channelTelId;
            ai.PartnerChannelFaxId = channelFaxId;
            ai.PartnerChannelEmailId = channelEmailId;
            ai.PartnerDefaultLanguageId = defaultLanguageId;
            ai.PartnerDefaultPaymentId = defaultPaymentId;
            ai.PartnerDefaultPriceTypeId = defaultPriceTypeId;
            ai.PartnerDefaultCountryId = defaultCountryId;
            // This follows the updateExistingPartner setting.
            ai.PartnerUpdateExistingPartner = updateExistingPartner;
            // Invoice, collector and the per-area gather and partner numbers follow; optional ones
            // arrive as 0, false or DateTime.MinValue when they were absent from the config.
            ai.invocePartnerClientNo = partnerClientNo;
            ai.InvoiceItemsRowNumber = itemsRowNumber;
            ai.CollectorLanguageId = gatherNoLanguageId;
            ai.CollectorValidFrom = gatherNoValidFrom;
            ai.CollectorValitUntil = gatherNoValidUntil;
            ai.invoiceGatherNoId = invoiceGatherNo;
            ai.invoiceDirectDebitHandling = invoiceDirectDebitHandling;
            ai.invoiceDirectDebitPaymentId = invoiceDirectDebitPaymentId;
            ai.BankGatherNoId = BankGatherNoId;
            ai.PayableGatherNoId = PayableGatherNoId;
            ai.ReceivableGatherNoId = ReceivableGatherNoId;
            ai.CashGatherNoId = CashGatherNoId;
            ai.BankPartnerClientNo = BankPartnerClientNo;
            ai.PayablePartnerClientNo = PayablePartnerClientNo;
            ai.ReceivablePartnerClientNo = ReceivablePartnerClientNo;
            ai.CashPartnerClientNo = CashPartnerClientNo;

            DataRow[] rows;

            // CurrentRows skips rows that are marked deleted. Rows without a DRANENEXId are ignored,
            // and a missing CCWName becomes an empty string.
            rows = abpImportConfigDataSet.Tax.Select(null, null, DataViewRowState.CurrentRows);
            foreach (AbpImportConfigDataSet.TaxRow row in rows)
            {
                if (!row.IsDRANENEXIdNull())
                {
                    ReplaceIntDict replaceIntDict = new ReplaceIntDict();
                    replaceIntDict.dranenex = row.DRANENEXId;
                    replaceIntDict.ccw = row.IsCCWNameNull() ? String.Empty : row.CCWName;

                    ai.taxlist.Add(replaceIntDict);
                }
            }
            rows = abpImportConfigDataSet.TaxType.Select(null, null, DataViewRowState.CurrentRows);
            foreach (AbpImportConfigDataSet.TaxTypeRow row in rows)
            {
                if (!row.IsDRANENEXIdNull())
                {
                    ReplaceIntDict replaceIntDict = new ReplaceIntDict();
                    replaceIntDict.dranenex = row.DRANENEXId;
                    replaceIntDict.ccw = row.IsCCWNameNull() ? String.Empty : row.CCWName;

                    ai.taxtypelist.Add(replaceIntDict);
                }
            }
            rows = abpImportConfigDataSet.PaymentTable.Select(null, null, DataViewRowState.CurrentRows);
            foreach (AbpImportConfigDataSet.PaymentTableRow row in rows)
            {
                if (!row.IsDRANENEXIdNull())
                {
                    ReplaceIntDict replaceIntDict = new ReplaceIntDict();
                    replaceIntDict.dranenex = row.DRANENEXId;
                    replaceIntDict.ccw = row.IsCCWNameNull() ? String.Empty : row.CCWName;

                    ai.paymentlist.Add(replaceIntDict);
                }
            }
            // Country rows go into ReplaceStringDict entries instead of ReplaceIntDict, but the
            // null rules are the same as for Tax.
            rows = abpImportConfigDataSet.Country.Select(null, null, DataViewRowState.CurrentRows);
            foreach (AbpImportConfigDataSet.CountryRow row in rows)
            {
                if (!row.IsDRANENEXIdNull())
                {
                    ReplaceStringDict replaceStringDict = new ReplaceStringDict();
                    replaceStringDict.dranenex = row.DRANENEXId;
                    replaceStringDict.ccw = row.IsCCWNameNull() ? String.Empty : row.CCWName;

                    ai.countrylist.Add(replaceStringDict);
                }
            }
            rows = abpImportConfigDataSet.InvoiceFile.Select(null, null, DataViewRowState.CurrentRows);
            foreach (AbpImportConfigDataSet.InvoiceFileRow row in rows)
            {
                if (!row.IsDRANENEXIdNull())
                {
                    ReplaceIntDict replaceIntDict = new ReplaceIntDict();
                    replaceIntDict.dranenex = row.DRANENEXId;
                    replaceIntDict.ccw = row.IsCCWNameNull() ? String.Empty : row.CCWName;

                    ai.invoicefilelist.Add(replaceIntDict);
                }
            }
            rows = abpImportConfigDataSet.PayableFile.Select(null, null, DataViewRowState.CurrentRows);
            foreach (AbpImportConfigDataSet.PayableFileRow row in rows)
            {
                // Stricter than the tables above: Payable, Receivable, Cash and Bank file rows are
                // skipped when either CCWName or DRANENEXId is null, instead of defaulting CCWName
                // to empty.
                if (!row.IsCCWNameNull() && !row.IsDRANENEXIdNull())
                {
                    ReplaceIntDict replaceIntDict = new ReplaceIntDict();
                    replaceIntDict.dranenex = row.DRANENEXId;
                    replaceIntDict.ccw = row.CCWName;

                    ai.PayableFileList.Add(replaceIntDict);
                }
            }
            rows = abpImportConfigDataSet.ReceivableFile.Select(null, null, DataViewRowState.CurrentRows);
            foreach (AbpImportConfigDataSet.ReceivableFileRow row in rows)
            {
                if (!row.IsCCWNameNull() && !row.IsDRANENEXIdNull())
                {
                    ReplaceIntDict replaceIntDict = new ReplaceIntDict();
                    replaceIntDict.dranenex = row.DRANENEXId;
                    replaceIntDict.ccw = row.CCWName;

                    ai.ReceivableFileList.Add(replaceIntDict);
                }
            }
            rows = abpImportConfigDataSet.CashFile.Select(null, null, DataViewRowState.CurrentRows);
            foreach (AbpImportConfigDataSet.CashFileRow row in rows)
            {
                if (!row.IsCCWNameNull() && !row.IsDRANENEXIdNull())
                {
                    ReplaceIntDict replaceIntDict = new ReplaceIntDict();
                    replaceIntDict.dranenex = row.DRANENEXId;
                    replaceIntDict.ccw = row.CCWName;

                    ai.CashFileList.Add(replaceIntDict);
                }
            }
            rows = abpImportConfigDataSet.BankFile.Select(null, null, DataViewRowState.CurrentRows);
            foreach (AbpImportConfigDataSet.BankFileRow row in rows)
            {
                if (!row.IsCCWNameNull() && !row.IsDRANENEXIdNull())
                {
                    ReplaceIntDict replaceIntDict = new ReplaceIntDict();
                    replaceIntDict.dranenex = row.DRANENEXId;
                    replaceIntDict.ccw = row.CCWName;

                    ai.BankFileList.Add(replaceIntDict);
                }
            }

            // GatherNo mappings follow the lenient rule again: a null CCWName becomes an empty
            // string.
            rows = abpImportConfigDataSet.GatherNo.Select(null, null, DataViewRowState.CurrentRows);
            foreach (AbpImportConfigDataSet.GatherNoRow row in rows)
            {
                if (!row.IsDRANENEXIdNull())
                {
                    ReplaceIntDict replaceIntDict = new ReplaceIntDict();
                    replaceIntDict.dranenex = row.DRANENEXId;
                    replaceIntDict.ccw = row.IsCCWNameNull() ? String.Empty : row.CCWName;

                    ai.gathernolist.Add(replaceIntDict);
                }
            }

            // Refreshes the list boxes so the "processing started" entry appears before the import
            // runs.
            loadListBoxElement();

            // Runs synchronously on the UI thread, because a Windows Forms Timer raises Tick
            // there; the form does not respond until the import returns.
            ai.ProccessFile(fileName);


        }
        /// <summary>
        /// Concatenates every digit in the name, wherever it appears. Example: abp0041.txt gives
        /// "0041" and then 41; a2b3 gives 23.
        /// </summary>
        private int getCounter(string value)
        {
            int intVal = 0;
            string tempVal = string.Empty;

            for (int i = 0; i < value.Length; i++)
            {
                if (Char.IsNumber(value, i))
                {
                    tempVal += value[i].ToString();
                }
            }
            // TryParse leaves 0 when there are no digits or when the digits overflow an int.
            int.TryParse(tempVal, out intVal);

            return intVal;
        }
        /// <summary>
        /// Derives the next file name by adding one to the digit run in lastFileName and putting it
        /// back in place of the old digits, padded to keep or grow the width. It also updates
        /// counter.
        /// </summary>
        private string getNextFileName(string lastFileName)
        {
            int lastInt = 0;
            int sz = 0;
            int fnp = -1;
            bool isZero = false;
            int increment = 0;
            string lastNumber = string.Empty;
            string originalLastNumber = string.Empty;

            // fnp records the index of the first digit, and isZero follows that leading digit.
            for (int i = 0; i < lastFileName.Length; i++)
            {
                if (Char.IsNumber(lastFileName, i))
                {
                    lastNumber += lastFileName[i].ToString();
                    if (fnp == -1)
                    {
                        fnp = i;
                        isZero = lastFileName[i].ToString() == "0";
                    }
                }
            }
            // The original digits are kept because they are the search text for the final Replace.
            originalLastNumber = lastNumber;

            // sz is the digit width of the old number, including any leading zeros.
            sz = lastNumber.Length;

            int.TryParse(lastNumber, out lastInt);

            // Width grows when the increment adds a digit. Example: 99 has 2 characters and 100
            // has 3, so increment becomes 1; 41 to 42 leaves it at 0.
            if (lastInt.ToString().Length < (lastInt + 1).ToString().Length)
            {
                increment = 1;
            }


            lastInt++;
            // Side effect: counter tracks the number just computed, even if that file never
            // appears.
            counter = lastInt;

            lastNumber = string.Empty;

            string zeros = string.Empty;

            // When the number starts with 0, sz zeros are prefixed and increment is forced to 0,
            // so the requested width stays sz. Example: 0099 gives "0000100" with a requested
            // width of 4.
            if (isZero)
            {

                for (int i = 0; i < sz; i++)
                {
                    zeros += "0";
                }
                increment = 0;
            }

            lastNumber = zeros + lastInt.ToString();

            // Example without leading zeros: 99 gives "100" with a requested width of 2 + 1 = 3;
            // 41 gives "42" with width 2.
            lastNumber = import.RightPart(lastNumber, sz + increment);

            // String.Replace swaps every occurrence of the old digit text. If the digits were not
            // contiguous, for example a1b2 with "12", the text is not found and the same name is
            // returned.
            return lastFileName.Replace(originalLastNumber, lastNumber);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the timer, so disposing the form also disposes the timer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        #endregion

        /// <summary>
        /// Designer layout: two buttons in the top panel and three tabs, each holding a list box
        /// for one log. The timer is registered in components, and its interval is left to the
        /// start button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.baseSplitContainer = new System.Windows.Forms.SplitContainer();
            this.deleteLogFile = new Jalsanex.Custom.CButton();
            this.startStopImportButton = new Jalsanex.Custom.CButton();
            this.logsTabControl = new System.Windows.Forms.TabControl();
            this.checkLogTabPage = new System.Windows.Forms.TabPage();
            this.checkLogListBox = new System.Windows.Forms.ListBox();
            this.uniqueIdTabPage = new System.Windows.Forms.TabPage();
            this.uniqueLogListBox = new System.Windows.Forms.ListBox();
            this.errorLogTabPage = new System.Windows.Forms.TabPage();
            this.errorLogListBox = new System.Windows.Forms.ListBox();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.abpImportConfigDataSet = new Jalsanex.ABP.AbpImportConfigDataSet();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseSplitContainer)).BeginInit();
            this.baseSplitContainer.Panel1.SuspendLayout();
            this.baseSplitContainer.Panel2.SuspendLayout();
            this.baseSplitContainer.SuspendLayout();
            this.logsTabControl.SuspendLayout();
            this.checkLogTabPage.SuspendLayout();
            this.uniqueIdTabPage.SuspendLayout();
            this.errorLogTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.abpImportConfigDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.baseSplitContainer);
            this.MainPanel.Size = new System.Drawing.Size(602, 436);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(602, 50);
            // 
            // baseSplitContainer
            // 
            this.baseSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.baseSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.baseSplitContainer.Name = "baseSplitContainer";
            this.baseSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // baseSplitContainer.Panel1
            // 
            this.baseSplitContainer.Panel1.Controls.Add(this.deleteLogFile);
            this.baseSplitContainer.Panel1.Controls.Add(this.startStopImportButton);
            // 
            // baseSplitContainer.Panel2
            // 
            this.baseSplitContainer.Panel2.Controls.Add(this.logsTabControl);
            this.baseSplitContainer.Size = new System.Drawing.Size(602, 436);
            this.baseSplitContainer.SplitterDistance = 38;
            this.baseSplitContainer.TabIndex = 0;
            // 
            // deleteLogFile
            // 
            this.deleteLogFile.Location = new System.Drawing.Point(488, 5);
            this.deleteLogFile.Name = "deleteLogFile";
            this.deleteLogFile.Size = new System.Drawing.Size(110, 30);
            this.deleteLogFile.TabIndex = 4;
            this.deleteLogFile.Text = "Log fájlok törlése";
            this.deleteLogFile.Click += new System.EventHandler(this.deleteLogFile_Click);
            // 
            // startStopImportButton
            // 
            this.startStopImportButton.Location = new System.Drawing.Point(7, 4);
            this.startStopImportButton.Name = "startStopImportButton";
            this.startStopImportButton.Size = new System.Drawing.Size(141, 30);
            this.startStopImportButton.TabIndex = 3;
            this.startStopImportButton.Text = "Importálás Indítása";
            this.startStopImportButton.Click += new System.EventHandler(this.startStopImportButton_Click);
            // 
            // logsTabControl
            // 
            this.logsTabControl.Controls.Add(this.checkLogTabPage);
            this.logsTabControl.Controls.Add(this.uniqueIdTabPage);
            this.logsTabControl.Controls.Add(this.errorLogTabPage);
            this.logsTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.logsTabControl.Location = new System.Drawing.Point(0, 0);
            this.logsTabControl.Name = "logsTabControl";
            this.logsTabControl.SelectedIndex = 0;
            this.logsTabControl.Size = new System.Drawing.Size(602, 394);
            this.logsTabControl.TabIndex = 0;
            // 
            // checkLogTabPage
            // 
            this.checkLogTabPage.Controls.Add(this.checkLogListBox);
            this.checkLogTabPage.Location = new System.Drawing.Point(4, 22);
            this.checkLogTabPage.Name = "checkLogTabPage";
            this.checkLogTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.checkLogTabPage.Size = new System.Drawing.Size(594, 368);
            this.checkLogTabPage.TabIndex = 1;
            this.checkLogTabPage.Text = "Részletes Logolás";
            this.checkLogTabPage.UseVisualStyleBackColor = true;
            // 
            // checkLogListBox
            // 
            this.checkLogListBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkLogListBox.FormattingEnabled = true;
            this.checkLogListBox.Location = new System.Drawing.Point(3, 3);
            this.checkLogListBox.Name = "checkLogListBox";
            this.checkLogListBox.Size = new System.Drawing.Size(588, 362);
            this.checkLogListBox.TabIndex = 0;
            // 
            // uniqueIdTabPage
            // 
            this.uniqueIdTabPage.Controls.Add(this.uniqueLogListBox);
            this.uniqueIdTabPage.Location = new System.Drawing.Point(4, 22);
            this.uniqueIdTabPage.Name = "uniqueIdTabPage";
            this.uniqueIdTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.uniqueIdTabPage.Size = new System.Drawing.Size(594, 368);
            this.uniqueIdTabPage.TabIndex = 0;
            this.uniqueIdTabPage.Text = "Sikeresen átvett azonosítók";
            this.uniqueIdTabPage.UseVisualStyleBackColor = true;
            // 
            // uniqueLogListBox
            // 
            this.uniqueLogListBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uniqueLogListBox.FormattingEnabled = true;
            this.uniqueLogListBox.Location = new System.Drawing.Point(3, 3);
            this.uniqueLogListBox.Name = "uniqueLogListBox";
            this.uniqueLogListBox.Size = new System.Drawing.Size(588, 362);
            this.uniqueLogListBox.TabIndex = 0;
            // 
            // errorLogTabPage
            // 
            this.errorLogTabPage.Controls.Add(this.errorLogListBox);
            this.errorLogTabPage.Location = new System.Drawing.Point(4, 22);
            this.errorLogTabPage.Name = "errorLogTabPage";
            this.errorLogTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.errorLogTabPage.Size = new System.Drawing.Size(594, 368);
            this.errorLogTabPage.TabIndex = 2;
            this.errorLogTabPage.Text = "Hibanapló";
            this.errorLogTabPage.UseVisualStyleBackColor = true;
            // 
            // errorLogListBox
            // 
            this.errorLogListBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.errorLogListBox.FormattingEnabled = true;
            this.errorLogListBox.Location = new System.Drawing.Point(3, 3);
            this.errorLogListBox.Name = "errorLogListBox";
            this.errorLogListBox.Size = new System.Drawing.Size(588, 362);
            this.errorLogListBox.TabIndex = 0;
            // 
            // timer
            // 
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // abpImportConfigDataSet
            // 
            this.abpImportConfigDataSet.DataSetName = "AbpImportConfigDataSet";
            this.abpImportConfigDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // AbpImportManualyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(602, 486);
            this.MinimumSize = new System.Drawing.Size(263, 93);
            this.Name = "AbpImportManualyForm";
            this.Text = "Állományok feldolgozása ";
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.baseSplitContainer.Panel1.ResumeLayout(false);
            this.baseSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.baseSplitContainer)).EndInit();
            this.baseSplitContainer.ResumeLayout(false);
            this.logsTabControl.ResumeLayout(false);
            this.checkLogTabPage.ResumeLayout(false);
            this.uniqueIdTabPage.ResumeLayout(false);
            this.errorLogTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.abpImportConfigDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
