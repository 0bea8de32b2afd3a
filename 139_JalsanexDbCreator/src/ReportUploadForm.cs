/*
 * Lets the user pick reports from a SOAP report service and store the chosen ones in a target SQL
 * Server database. When the form loads, it fetches the report list for DbVersion into the
 * ReportList table that the grid shows, with mandatory reports pre-ticked. The toolbar handlers
 * tick, untick or flip the first grid column. On OK, OnValidate downloads each ticked report's
 * version and copies it into the Report table with a SHA-256 hash of its file and localized text.
 * The table adapter then writes all new rows in one transaction, so InitialCatalog must be set
 * before the form loads.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Net;
using System.Security.Cryptography;
using Jalsanex.Base;

namespace Jalsanex.Db.Creator
{
    public partial class ReportUploadForm : XInputBase
    {
        public ReportUploadForm()
        {
            // Builds the grid bound to the ReportList table and wires the Load event and the three
            // toolbar selection events to the handlers below.
            InitializeComponent();
        }


        // PROPERTIES

        /// <summary>
        /// Adatbázis neve, amibe a riportok feltöltésre kerülnek
        /// </summary>
        public string InitialCatalog { get; set; }

        /// <summary>
        /// Adatbázis verzió, amit a szerverre küldtünk
        /// </summary>
        public int DbVersion { get; set; }


        /// <summary>
        /// Webservice inicailizálása
        /// </summary>
        /// <returns></returns>
        private BasicHttpBinding HttpBinding()
        {
            // Both service calls use these settings, and a fresh binding is built for each client.
            BasicHttpBinding httpBinding = new BasicHttpBinding();

            httpBinding.Name = "CobraReportSoap";
            httpBinding.CloseTimeout = new TimeSpan(0, 1, 0);
            httpBinding.OpenTimeout = new TimeSpan(0, 1, 0);
            httpBinding.ReceiveTimeout = new TimeSpan(0, 1, 0);
            httpBinding.SendTimeout = new TimeSpan(0, 1, 0);
            httpBinding.AllowCookies = false;
            httpBinding.BypassProxyOnLocal = false;
            httpBinding.HostNameComparisonMode = System.ServiceModel.HostNameComparisonMode.StrongWildcard;
            // MaxBufferSize and MaxReceivedMessageSize are both 2147483647, because buffered
            // transfer requires them to match, so a whole report file can arrive in one message.
            httpBinding.MaxBufferSize = int.MaxValue;
            httpBinding.MaxBufferPoolSize = 524288;
            httpBinding.MaxReceivedMessageSize = 2147483647;
            httpBinding.MessageEncoding = WSMessageEncoding.Text;
            httpBinding.TextEncoding = System.Text.Encoding.UTF8;
            httpBinding.TransferMode = System.ServiceModel.TransferMode.Buffered;
            httpBinding.UseDefaultWebProxy = true;
            httpBinding.ReaderQuotas.MaxDepth = 32;
            httpBinding.ReaderQuotas.MaxStringContentLength = 8192;
            httpBinding.ReaderQuotas.MaxArrayLength = 16384;
            httpBinding.ReaderQuotas.MaxBytesPerRead = 4096;
            httpBinding.ReaderQuotas.MaxNameTableCharCount = 16384;
            // Transport mode needs an https address, which EndPoint supplies; the message
            // credential settings below only matter for message-level modes.
            httpBinding.Security.Mode = BasicHttpSecurityMode.Transport;
            httpBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
            httpBinding.Security.Transport.ProxyCredentialType = HttpProxyCredentialType.None;
            httpBinding.Security.Transport.Realm = string.Empty;
            httpBinding.Security.Message.ClientCredentialType = BasicHttpMessageCredentialType.UserName;
            httpBinding.Security.Message.AlgorithmSuite = System.ServiceModel.Security.SecurityAlgorithmSuite.Default;

            return httpBinding;
        }

        private EndpointAddress EndPoint()
        {
            // This fixed service address is shared by the list call and the download calls.
            EndpointAddress endpointAddress = new EndpointAddress("https://reports.example/Reports/ReportService.asmx");

            return endpointAddress;
        }

        /// <summary>
        /// Riportok listájának lekérdezése webservice-ről
        /// </summary>
        private void LoadReportList()
        {
            // The wait box is stopped in finally, so a failed service call still closes it while
            // the exception propagates to the Load handler.
            WaitBox waitBox = new WaitBox();
            waitBox.Line = "Webszolgáltatás inicializálása";
            waitBox.Start("Riportlista letöltése", false);
            try
            {
                // This is process-wide: requests no longer send an Expect: 100-continue header and
                // wait for the server's interim reply before the body.
                ServicePointManager.Expect100Continue = false;
                using (CobraReportServiceReference.CobraReportSoapClient webService = new CobraReportServiceReference.CobraReportSoapClient(HttpBinding(), EndPoint()))
                {
                    waitBox.Line = "Webszolgáltatás lekérdezése";
                    // DbVersion selects which reports the service lists for the target database.
                    CobraReportServiceReference.ReportBrowserDataSet data = webService.ReportList("", DbVersion, null);

                    waitBox.Line = "Lista készjtése";
                    ReportUploadDataSet.ReportListRow row;
                    foreach (CobraReportServiceReference.ReportBrowserDataSet.ReportRow dataRow in data.Report)
                    {
                        row = reportUploadDataSet.ReportList.NewReportListRow();
                        // Mandatory reports start ticked, but the user can untick them, because
                        // IsSelected is the only editable grid column.
                        row.IsSelected = dataRow.IsMandatory;
                        row.ReportId = dataRow.Id;
                        row.Name = dataRow.Name;
                        row.TelleTecde = dataRow.TelleTecde;
                        row.Version = dataRow.Version;
                        row.OriginalName = dataRow.OriginalName;
                        row.ReportTypeName = dataRow.ReportTypeName;
                        row.ReportKindName = dataRow.ReportKindName;
                        row.UploadDate = dataRow.UploadDate;
                        row.IsBilingual = dataRow.IsBilingual;
                        row.ReportTypeId = dataRow.ReportTypeId;
                        row.Kind = dataRow.Kind;
                        // Rows are appended, not merged, so each call adds the full list again.
                        reportUploadDataSet.ReportList.Rows.Add(row);
                    }
                }
            }
            finally
            {
                waitBox.Stop();
            }
        }

        protected override void OnValidate()
        {
            // Without a target catalog, nothing is downloaded and no database work happens.
            if (string.IsNullOrEmpty(InitialCatalog))
            {
                CMessageBox.Warning("Nincs megadva az adatbázis, amibe a riportokat be kell tölteni!");
                return;
            }
            WaitBox waitBox = new WaitBox();
            waitBox.Line = "Webszolgáltatás inicializálása";
            waitBox.Start("Riportok letöltése", false);
            try
            {
                ServicePointManager.Expect100Continue = false;
                using (CobraReportServiceReference.CobraReportSoapClient webService = new CobraReportServiceReference.CobraReportSoapClient(HttpBinding(), EndPoint()))
                {
                    System.Data.DataRow[] selectedDataRows = reportUploadDataSet.ReportList.Select("IsSelected = true", null, System.Data.DataViewRowState.CurrentRows);
                    int selectedReportCount = selectedDataRows.Length;
                    int reportDownloadedCount = 0;
                    foreach (ReportUploadDataSet.ReportListRow selectedDataRow in selectedDataRows)
                    {
                        reportDownloadedCount++;
                        waitBox.Line = string.Format("Riport ({0} / {1}) letöltése a szerverről", reportDownloadedCount.ToString(), selectedReportCount.ToString());
                        CobraReportServiceReference.ReportBrowserDataSet data = webService.GetReportVersion("", selectedDataRow.ReportId, selectedDataRow.Version);
                        // The report is used only when exactly one version row comes back; zero or
                        // several rows skip it without any message.
                        if (data.ReportVersion.Rows.Count == 1)
                        {
                            waitBox.Line = string.Format("Riport ({0} / {1}) betöltése az adatbázisba", reportDownloadedCount.ToString(), selectedReportCount.ToString());
                            CobraReportServiceReference.ReportBrowserDataSet.ReportVersionRow dataRow = data.ReportVersion.Rows[0] as CobraReportServiceReference.ReportBrowserDataSet.ReportVersionRow;
                            if (dataRow != null)
                            {
                                ReportUploadDataSet.ReportRow newRow = reportUploadDataSet.Report.NewReportRow();
                                newRow.IsBilingual = dataRow.IsBilingual;
                                // Downloaded rows are always stored as generated and enabled,
                                // whatever flags the list showed.
                                newRow.IsGenerated = true;
                                newRow.IsEnabled = true;
                                newRow.TelleTecde = selectedDataRow.TelleTecde;
                                newRow.Version = dataRow.Version;
                                newRow.ReportTypeId = selectedDataRow.ReportTypeId;
                                newRow.Kind = selectedDataRow.Kind;
                                newRow.Name = selectedDataRow.Name;
                                newRow.ReportFile = dataRow.ReportFile;
                                // This stays an empty string when the service sends no localized
                                // text, so the hash then covers the report file plus the salt part
                                // only.
                                string localizedTextStr = string.Empty;
                                if (!dataRow.IsLocalizedTextNull())
                                {
                                    localizedTextStr = dataRow.LocalizedText;
                                    newRow.LocalizedText = localizedTextStr;
                                }
                                if (!dataRow.IsSampleDataNull())
                                {
                                    newRow.SampleData = dataRow.SampleData;
                                }
                                if (!selectedDataRow.IsOriginalNameNull())
                                {
                                    newRow.OriginalName = selectedDataRow.OriginalName;
                                }
                                if (!dataRow.IsDescriptionNull())
                                {
                                    newRow.Description = dataRow.Description;
                                }
                                // The hash is computed from the same ReportFile bytes that are
                                // stored in the row.
                                newRow.Hash = CalculateReportHash(newRow.ReportFile, localizedTextStr);

                                reportUploadDataSet.Report.Rows.Add(newRow);
                            }
                        }
                    }
                }
                waitBox.Line = "Riportok mentése az adatbázisba";
                // SqlManager builds its connection string from its own InitialCatalog, so it
                // points at the target database only long enough to open the connection. It is
                // restored right after the transaction starts, and again in finally in case Open
                // throws.
                string currentInitialCatalog = SqlManager.InitialCatalog;
                SqlManager.InitialCatalog = InitialCatalog;
                try
                {
                    SqlConnection connection = new SqlConnection(SqlManager.GetConnectionString());
                    connection.Open();
                    {
                        SqlTransaction transaction = connection.BeginTransaction();
                        SqlManager.InitialCatalog = currentInitialCatalog;
                        try
                        {
                            // The adapter must use this connection and transaction so that Update
                            // inserts every added Report row inside the transaction.
                            reportTableAdapter.Connection = connection;
                            reportTableAdapter.Transaction = transaction;

                            // riportok betöltése (feltöltése)
                            reportTableAdapter.Update(reportUploadDataSet.Report);

                            transaction.Commit();
                        }
                        catch (Exception exception)
                        {
                            // A database error rolls back the whole batch and is only shown, not
                            // rethrown, so OnValidate returns normally.
                            transaction.Rollback();
                            MessageBox.Show(exception.Message);
                        }
                        finally
                        {
                            connection.Close();
                        }
                    }
                }
                finally
                {
                    SqlManager.InitialCatalog = currentInitialCatalog;
                }
            }
            finally
            {
                waitBox.Stop();
            }
        }

        /// <summary>
        /// Builds one buffer of the report bytes followed by the UTF-8 bytes of LanguageStr with
        /// the salt text appended, then hashes it with SHA-256 and returns Base64. For example, a
        /// 1000-byte file and 10 text bytes give 1010 bytes plus the salt bytes. SHA-256 yields 32
        /// bytes, so the result is always 44 characters. Any failure, including a null ReportByte,
        /// becomes InvalidValueException.
        /// </summary>
        public string CalculateReportHash(byte[] ReportByte, string LanguageStr)
        {
            try
            {
                string result = string.Empty;
                byte[] bytes;

                char[] salt = "riportsalt".ToCharArray();

                LanguageStr += salt.ToString();

                System.Security.Cryptography.HashAlgorithm hash = new SHA256Managed();

                bytes = System.Text.Encoding.UTF8.GetBytes(LanguageStr);

                byte[] hashByte = new byte[ReportByte.Length + bytes.Length];

                System.Array.Copy(ReportByte, hashByte, ReportByte.Length);             // riport dokumentum
                System.Array.Copy(bytes, 0, hashByte, ReportByte.Length, bytes.Length); // nyelvi fájl

                string hashedCode = System.Convert.ToBase64String(hash.ComputeHash(hashByte));
                result = hashedCode;
                return result;
            }
            catch
            {
                throw new InvalidValueException("HashCalculationError");
            }
        }

        /// <summary>
        /// Entering a cell starts editing, so one click toggles a checkbox. Load fires when the
        /// form is first shown, so InitialCatalog and DbVersion must be set before that, and a
        /// service failure surfaces from this event.
        /// </summary>
        private void ReportUploadForm_Load(object sender, EventArgs e)
        {
            ((DataGridView)Browser).EditMode = DataGridViewEditMode.EditOnEnter;
            Text = Text + ". Cél adatbázis: " + InitialCatalog;

            LoadReportList();
        }

        private void selectAllToolButton_SelectAll()
        {
            // Commits any pending checkbox edit first so it cannot overwrite the values set below;
            // Cells[0] is the IsSelected column, and writes reach the ReportList table through the
            // binding.
            Browser.EndEdit();
            foreach (DataGridViewRow row in Browser.Rows)
            {
                row.Cells[0].Value = true;
            }    
        }

        private void selectAllToolButton_DeselectAll()
        {
            Browser.EndEdit();
            foreach (DataGridViewRow row in Browser.Rows)
            {
                row.Cells[0].Value = false;
            }
        }

        private void selectAllToolButton_InvertSelection()
        {
            Browser.EndEdit();
            foreach (DataGridViewRow row in Browser.Rows)
            {
                // Reads each row's current tick and negates it, so ticked rows become unticked and
                // the reverse.
                row.Cells[0].Value = !(bool)row.Cells[0].Value;
            }
        }
    }
}
