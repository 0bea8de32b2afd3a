/*
 * Imports a semicolon-separated SimplePay transaction report into an external SQL Server database
 * from a DevExpress action window. SafeLoad first requires the stored settings to exist. The
 * browse handler then parses the chosen CSV into the in-memory ImportItem table, which the grid
 * shows through a binding source, and marks each row whose transaction id is already stored.
 * OnPerformAction writes one report header row and one item row per non-duplicate ImportItem row
 * in a single SQL transaction, then closes the window. All database work except the settings read
 * uses the external connection string captured in the constructor.
 */
namespace Jalsanex.FenveRia
{
    using Jalsanex.Base;
    using RalbeRio.Login;
    using RalbeRio.Util;
    using Jalsanex.Custom;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Action window built on CXActionBase. It uses the base class's Connection for settings and
    /// its Close to finish a successful import, while the SimplePay data itself goes through a
    /// separate external connection.
    /// </summary>
    public class SimplePayCXAction : CXActionBase
    {
        private IContainer components;
        private LayoutControl layoutControl;
        private LayoutControlGroup layoutControlGroup;
        private XCTextEdit importFileTextEdit;
        private LayoutControlItem importFileLayoutControlItem;
        private XInputBrowser inputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private LayoutControlItem gridLayoutControlItem;
        private LayoutControlGroup layoutControlGroup1;
        private BindingSource importItemBindingSource;
        /// <summary>
        /// Holds three tables. ImportItem holds the parsed rows shown in the grid. SimplePayReport
        /// and SimplePayReportItem are staging tables that are filled only during a save and
        /// emptied afterwards.
        /// </summary>
        private SimplePayReportDataSet simplePayReportDataSet;
        /// <summary>
        /// Filled by SafeLoad; this class only checks whether its Param table has rows.
        /// </summary>
        private SimplePaySettingsDataSet simplePaySettingsDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colSimplePayTransactionId;
        private DevExpress.XtraGrid.Columns.GridColumn colMerchantTransactionId;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentType;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colChargedAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colComission;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colemail;
        private DevExpress.XtraGrid.Columns.GridColumn colDuplicate;
        private DevExpress.XtraGrid.Columns.GridColumn colRemainingAmount;

        /// <summary>
        /// Set once in the constructor and read by both IsTransactionAlreadyImported and
        /// OnPerformAction. This is a different database from the one behind base.Connection.
        /// </summary>
        private string mExternalConnectionString = string.Empty;

        public SimplePayCXAction()
        {
            this.InitializeComponent();
            // The helper is used only to read the external connection string and is then dropped.
            IdentifierHelper helper = new IdentifierHelper();
            this.mExternalConnectionString = helper.ExternalConnectionString;
            helper = null;
        }

        protected override void SafeLoad()
        {
            // Loads the settings stored under Locals.SimplePaySettingsGuid through the base
            // connection. An empty Param table raises InvalidValueException, so the action cannot
            // go on without configuration.
            ContoPluginParam.ReadXml(this.simplePaySettingsDataSet, Locals.SimplePaySettingsGuid, base.Connection, null);
            if (this.simplePaySettingsDataSet.Param.Rows.Count == 0)
            {
                throw new InvalidValueException("A funkció beállítása hiányzik!");
            }
        }

        /// <summary>
        /// Runs for every button on the edit, the plain one, F9 and Shift+F9, because e is never
        /// inspected. Each click therefore opens the same file dialog.
        /// </summary>
        private void importFileTextEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string fileName = string.Empty;
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                // Only *.csv files are offered in the dialog.
                dialog.Filter = string.Format("{0}|*.csv", "Szöveges dokumentum (csv)");
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.importFileTextEdit.Text = fileName = dialog.FileName;
                }
            }
            // This also covers a cancelled dialog, because fileName stays empty then and the "no file"
            // message is shown.
            if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
            {
                ContoMessageBox.NoFile(this);
            }
            else
            {
                string errorMessage = string.Empty;
                WaitBox box = new WaitBox();
                try
                {
                    box.Start("csv importálás", false);
                    box.Line = "Adatok beolvasása ...";
                    // Grid updates are suspended while rows are cleared and added. EndUpdate sits
                    // in finally so the grid resumes even when parsing throws.
                    this.inputBrowser.BeginUpdate();
                    // Clearing first makes a new file replace the previous contents. Rows added
                    // before an exception stay in the table.
                    this.simplePayReportDataSet.ImportItem.Clear();
                    this.ReadImportFile(fileName);
                }
                catch (Exception exception)
                {
                    // The exception is kept as text so the error box appears only after the wait
                    // box has been stopped in finally.
                    errorMessage = exception.Message;
                }
                finally
                {
                    this.inputBrowser.EndUpdate();
                    box.Stop();
                    box = null;
                }
                // Three outcomes follow. A read error shows the error box. Zero accepted rows
                // shows a warning. Otherwise a second warning appears only if some rows were
                // flagged as already imported.
                if (!string.IsNullOrEmpty(errorMessage))
                {
                    CMessageBox.Error(this, "Az importálás során hiba történt!", errorMessage);
                }
                else if (this.simplePayReportDataSet.ImportItem.Rows.Count == 0)
                {
                    CMessageBox.Warning(this, "A kiválasztott állományban nem találhatók a megadott paraméterek alapján feldolgozandó tételek!");
                }
                else
                {
                    // Duplicates are only reported here: they stay visible in the grid and are
                    // skipped later by OnPerformAction.
                    if (this.simplePayReportDataSet.ImportItem.Select("Duplicate = 1", null, DataViewRowState.CurrentRows).Length != 0)
                    {
                        CMessageBox.Warning(this, "A kiválasztott állományban olyan tranzakciók találhatók, amik már korábban importálva lettek!");
                    }
                }
            }
        }

        /// <summary>
        /// Maps fields by position: 0 status, 1 payment type, 2 SimplePay id, 3 merchant id, 4 and
        /// 5 dates, 6 currency, 7 commission, 8 charged amount, 9 remaining amount, 13 customer, 14
        /// e-mail. Fields 10 to 12 are ignored.
        /// </summary>
        private void ReadImportFile(string fileName)
        {
            bool isHeaderLine = true;
            string[] separator = new string[] { ";" };
            // Each line is read whole as UTF-8, and the first line is always treated as the header
            // and dropped by the isHeaderLine flag below, even if it holds data.
            foreach (string line in File.ReadAllLines(fileName, Encoding.GetEncoding(Encoding.UTF8.WebName)))
            {
                if (!isHeaderLine)
                {
                    // Splits on the semicolon only, with no quote handling: a field that itself
                    // contains a semicolon shifts every later index. A line with fewer than 15
                    // fields is skipped.
                    string[] fields = line.Split(separator[0].ToCharArray());
                    if (fields.Length < 15)
                        continue;
                    string transactionStatus = fields[0];
                    string paymentType = fields[1];
                    int transactionId = 0;
                    // A failed parse leaves 0, which the filter below rejects. For example, an id
                    // field of "abc" drops the line.
                    int.TryParse(fields[2], out transactionId);
                    string merchantTransactionId = fields[3];
                    DateTime transactionDate = DateTime.MinValue;
                    // Parsing uses the current culture. An unparsable transaction date stays
                    // MinValue and drops the line, while an unparsable completion date is stored
                    // as MinValue.
                    DateTime.TryParse(fields[4], out transactionDate);
                    DateTime completionDate = DateTime.MinValue;
                    DateTime.TryParse(fields[5], out completionDate);
                    string currency = fields[6];
                    decimal comission = 0M;
                    // A decimal that fails to parse becomes 0. Because the current culture decides
                    // the decimal separator, "12,50" and "12.50" may parse differently. Only a
                    // zero charged amount rejects the line, so a zero commission or remaining
                    // amount is kept.
                    decimal.TryParse(fields[7], out comission);
                    decimal chargedAmount = 0M;
                    decimal.TryParse(fields[8], out chargedAmount);
                    decimal remainingAmount = 0M;
                    decimal.TryParse(fields[9], out remainingAmount);
                    string customer = fields[13];
                    string email = fields[14];
                    // A line is kept only with a positive id, a parsed transaction date and a
                    // non-zero charged amount. Negative charged amounts pass.
                    if ((((transactionId <= 0) || transactionDate.Equals(DateTime.MinValue)) || !(chargedAmount != decimal.Zero)))
                        continue;

                    SimplePayReportDataSet.ImportItemRow row = simplePayReportDataSet.ImportItem.NewImportItemRow();
                    row.SimplePayTransactionId = transactionId;
                    row.TransactionStatus = transactionStatus;
                    row.PaymentType = paymentType;
                    row.MerchantTransactionId = merchantTransactionId;
                    row.TransactionDate = transactionDate;
                    row.CompletionDate = completionDate;
                    row.Currency = currency;
                    row.Comission = comission;
                    row.ChargedAmount = chargedAmount;
                    row.RemainingAmount = remainingAmount;
                    // Each accepted line opens its own connection and runs one COUNT query, so a
                    // file with n valid lines makes n round trips.
                    row.Duplicate = this.IsTransactionAlreadyImported(transactionId);
                    // Blank customer or e-mail values leave the column null, which is what
                    // IsCustomerNull and IsemailNull test during the save.
                    if (!string.IsNullOrWhiteSpace(customer))
                    {
                        row.Customer = customer;
                    }
                    if (!string.IsNullOrWhiteSpace(email))
                    {
                        row.email = email;
                    }
                    this.simplePayReportDataSet.ImportItem.AddImportItemRow(row);
                }
                else
                {
                    isHeaderLine = false;
                }
            }
        }

        /// <summary>
        /// Returns true when SimplePayReportItem already holds at least one row with this id. The
        /// value is passed as a parameter, not concatenated into the SQL.
        /// </summary>
        private bool IsTransactionAlreadyImported(int transactionId)
        {
            bool alreadyImported = false;
            using (SqlConnection connection = new SqlConnection(this.mExternalConnectionString))
            {
                connection.Open();
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    // CommandTimeout is in seconds, so the query may run for 100 seconds.
                    command.CommandTimeout = 0x64;
                    command.CommandText = "SELECT COUNT(*) cnt FROM SimplePayReportItem WHERE SimplePayTransactionId = @transactionId;";
                    command.Parameters.AddWithValue("@transactionId", transactionId);
                    object count = command.ExecuteScalar();
                    // Any count of 1 or more marks the row as a duplicate.
                    if ((count is int) && (((int)count) >= 1))
                    {
                        alreadyImported = true;
                    }
                }
            }
            return alreadyImported;
        }

        /// <summary>
        /// Saves the import. A warning is shown instead when there are no rows, or when every row
        /// is a duplicate.
        /// </summary>
        protected override void OnPerformAction()
        {
            if (this.simplePayReportDataSet.ImportItem.Select("Duplicate = 0", null, DataViewRowState.CurrentRows).Length == 0)
            {
                CMessageBox.Warning(this, "Nincs importálható tranzakció!");
            }
            else
            {
                try
                {
                    // Empties the staging tables so that only this import's rows are marked Added
                    // for the adapters.
                    this.simplePayReportDataSet.SimplePayReport.Clear();
                    this.simplePayReportDataSet.SimplePayReportItem.Clear();
                    SimplePayReportDataSet.SimplePayReportRow row = this.simplePayReportDataSet.SimplePayReport.NewSimplePayReportRow();
                    SimplePayReportDataSet.SimplePayReportItemRow row2 = null;
                    // The header starts with Id -1, and each item row below copies this Id while
                    // it is still -1.
                    row.Id = -1;
                    row.FileName = this.importFileTextEdit.Text;
                    row.ImportDate = DateTime.Now;
                    // Records when the import happened and which logged-in user ran it.
                    row.ImporterContoUserId = ContoUser.Id;
                    this.simplePayReportDataSet.SimplePayReport.AddSimplePayReportRow(row);
                    // Duplicate flags are the ones computed while the file was read; no new
                    // database check runs here.
                    foreach (SimplePayReportDataSet.ImportItemRow row3 in this.simplePayReportDataSet.ImportItem)
                    {
                        if (row3.Duplicate)
                            continue;

                        row2 = this.simplePayReportDataSet.SimplePayReportItem.NewSimplePayReportItemRow();
                        row2.SimplePayTransactionId = row3.SimplePayTransactionId;
                        row2.SimplePayReportId = row.Id;
                        row2.TransactionStatus = row3.TransactionStatus;
                        row2.PaymentType = row3.PaymentType;
                        row2.MerchantTransactionId = row3.MerchantTransactionId;
                        row2.TransactionDate = row3.TransactionDate;
                        row2.CompletionDate = row3.CompletionDate;
                        row2.Currency = row3.Currency;
                        row2.Comission = row3.Comission;
                        row2.ChargedAmount = row3.ChargedAmount;
                        row2.RemainingAmount = row3.RemainingAmount;
                        if (!row3.IsCustomerNull())
                        {
                            row2.Customer = row3.Customer;
                        }
                        if (!row3.IsemailNull())
                        {
                            row2.email = row3.email;
                        }
                        this.simplePayReportDataSet.SimplePayReportItem.AddSimplePayReportItemRow(row2);
                    }
                    using (SqlConnection connection = new SqlConnection(this.mExternalConnectionString))
                    {
                        connection.Open();
                        // The header and its items are written in one transaction, so a failure in
                        // either adapter leaves neither saved.
                        SqlTransaction transaction = connection.BeginTransaction();
                        try
                        {
                            Jalsanex.FenveRia.SimplePayReportDataSetTableAdapters.SimplePayReportTableAdapter adapter = new Jalsanex.FenveRia.SimplePayReportDataSetTableAdapters.SimplePayReportTableAdapter();
                            Jalsanex.FenveRia.SimplePayReportDataSetTableAdapters.SimplePayReportItemTableAdapter adapter2 = new Jalsanex.FenveRia.SimplePayReportDataSetTableAdapters.SimplePayReportItemTableAdapter();
                            adapter.Connection = connection;
                            adapter.Transaction = transaction;
                            adapter2.Connection = connection;
                            adapter2.Transaction = transaction;
                            // The header table is updated before the items. For the items, only
                            // rows in the Added state are passed.
                            adapter.Update(this.simplePayReportDataSet.SimplePayReport);
                            adapter2.Update(this.simplePayReportDataSet.SimplePayReportItem.Select(null, null, DataViewRowState.Added));
                            transaction.Commit();
                        }
                        catch
                        {
                            transaction.Rollback();
                            // The exception is rethrown after rollback, so it leaves
                            // OnPerformAction before the success message and Close run.
                            throw;
                        }
                        finally
                        {
                            connection.Close();
                        }
                    }
                }
                finally
                {
                    // Runs on both success and failure, so the staging tables never carry rows
                    // into the next save. ImportItem and the grid are left as they are.
                    this.simplePayReportDataSet.SimplePayReportItem.Clear();
                    this.simplePayReportDataSet.SimplePayReport.Clear();
                }
                // Reached only when the commit succeeded; the window then closes.
                CMessageBox.Success();
                base.Close();
            }
        }

        /// <summary>
        /// Disposes the component container before the base class's cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the window. The path text edit is read-only and gets three buttons, all wired to
        /// importFileTextEdit_ButtonClick. The grid is bound through importItemBindingSource to the
        /// ImportItem table and is read-only with checkbox row selection. The Duplicate column is
        /// shown first, while the payment type, currency, customer and e-mail columns are hidden by
        /// default. Each BeginInit and SuspendLayout call is paired with EndInit or ResumeLayout at
        /// the end.
        /// </summary>
        private void InitializeComponent()
        {
            SerializableAppearanceObject appearanceNormal = new SerializableAppearanceObject();
            SerializableAppearanceObject object5 = new SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.inputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.importItemBindingSource = new System.Windows.Forms.BindingSource();
            this.simplePayReportDataSet = new Jalsanex.FenveRia.SimplePayReportDataSet();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSimplePayTransactionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMerchantTransactionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChargedAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComission = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colemail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDuplicate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemainingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.importFileTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.importFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.simplePaySettingsDataSet = new Jalsanex.FenveRia.SimplePaySettingsDataSet();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            this.layoutControl.BeginInit();
            this.layoutControl.SuspendLayout();
            this.inputBrowser.BeginInit();
            this.importItemBindingSource.BeginInit();
            this.simplePayReportDataSet.BeginInit();
            this.gridView.BeginInit();
            this.importFileTextEdit.Properties.BeginInit();
            this.layoutControlGroup.BeginInit();
            this.importFileLayoutControlItem.BeginInit();
            this.layoutControlGroup1.BeginInit();
            this.gridLayoutControlItem.BeginInit();
            this.simplePaySettingsDataSet.BeginInit();
            base.SuspendLayout();
            this.FunctionPanel.Location = new System.Drawing.Point(0, 0x228);
            this.FunctionPanel.Size = new System.Drawing.Size(0x536, 40);
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(0x536, 0x228);
            this.ButtonsPanel.Location = new System.Drawing.Point(0x4dd, 2);
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(0x536, 2);
            this.MainPanel.Size = new System.Drawing.Size(0x536, 0x250);
            this.barDockControlTop.Size = new System.Drawing.Size(0x536, 0);
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 0x282);
            this.barDockControlBottom.Size = new System.Drawing.Size(0x536, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 0x282);
            this.barDockControlRight.Location = new System.Drawing.Point(0x536, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 0x282);
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(0x536, 50);
            this.layoutControl.Controls.Add(this.inputBrowser);
            this.layoutControl.Controls.Add(this.importFileTextEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(0xa02, 0x175, 250, 350);
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(0x536, 0x228);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            this.inputBrowser.DataSource = this.importItemBindingSource;
            this.inputBrowser.Location = new System.Drawing.Point(0x11, 0x3d);
            this.inputBrowser.MainView = this.gridView;
            this.inputBrowser.MenuManager = this.settingsMenuManager;
            this.inputBrowser.Name = "inputBrowser";
            this.inputBrowser.Size = new System.Drawing.Size(0x518, 0x1da);
            this.inputBrowser.TabIndex = 8;
            DevExpress.XtraGrid.Views.Grid.GridView[] views = new DevExpress.XtraGrid.Views.Grid.GridView[] { this.gridView };
            this.inputBrowser.ViewCollection.AddRange(views);
            this.importItemBindingSource.DataMember = "ImportItem";
            this.importItemBindingSource.DataSource = this.simplePayReportDataSet;
            this.simplePayReportDataSet.DataSetName = "SimplePayReportDataSet";
            this.simplePayReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            DevExpress.XtraGrid.Columns.GridColumn[] columns = new DevExpress.XtraGrid.Columns.GridColumn[] { this.colSimplePayTransactionId, this.colMerchantTransactionId, this.colTransactionStatus, this.colPaymentType, this.colTransactionDate, this.colCompletionDate, this.colCurrency, this.colChargedAmount, this.colComission, this.colCustomer, this.colemail, this.colDuplicate, this.colRemainingAmount };
            this.gridView.Columns.AddRange(columns);
            this.gridView.GridControl = this.inputBrowser;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 0x18;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            this.colSimplePayTransactionId.Caption = "SimplePay tranzakció ID";
            this.colSimplePayTransactionId.FieldName = "SimplePayTransactionId";
            this.colSimplePayTransactionId.Name = "colSimplePayTransactionId";
            this.colSimplePayTransactionId.Visible = true;
            this.colSimplePayTransactionId.VisibleIndex = 1;
            this.colSimplePayTransactionId.Width = 0x88;
            this.colMerchantTransactionId.Caption = "Kereskedői tranzakció ID";
            this.colMerchantTransactionId.FieldName = "MerchantTransactionId";
            this.colMerchantTransactionId.Name = "colMerchantTransactionId";
            this.colMerchantTransactionId.Visible = true;
            this.colMerchantTransactionId.VisibleIndex = 2;
            this.colMerchantTransactionId.Width = 0xdf;
            this.colTransactionStatus.Caption = "Tranzakció státusza";
            this.colTransactionStatus.FieldName = "TransactionStatus";
            this.colTransactionStatus.Name = "colTransactionStatus";
            this.colTransactionStatus.Visible = true;
            this.colTransactionStatus.VisibleIndex = 3;
            this.colTransactionStatus.Width = 0xbd;
            this.colPaymentType.Caption = "Fizetés típusa";
            this.colPaymentType.FieldName = "PaymentType";
            this.colPaymentType.Name = "colPaymentType";
            this.colPaymentType.Width = 0x5c;
            this.colTransactionDate.Caption = "Tranzakció dátuma";
            this.colTransactionDate.DisplayFormat.FormatString = "yyyy.MM.dd. hh:mm tt";
            this.colTransactionDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTransactionDate.FieldName = "TransactionDate";
            this.colTransactionDate.Name = "colTransactionDate";
            this.colTransactionDate.Visible = true;
            this.colTransactionDate.VisibleIndex = 4;
            this.colTransactionDate.Width = 0x9c;
            this.colCompletionDate.Caption = "Teljesítés dátuma";
            this.colCompletionDate.DisplayFormat.FormatString = "yyyy.MM.dd. hh:mm tt";
            this.colCompletionDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.Visible = true;
            this.colCompletionDate.VisibleIndex = 5;
            this.colCompletionDate.Width = 0x9e;
            this.colCurrency.Caption = "Devizanem";
            this.colCurrency.FieldName = "Currency";
            this.colCurrency.Name = "colCurrency";
            this.colCurrency.Width = 0x49;
            this.colChargedAmount.Caption = "Tranzakció összege";
            this.colChargedAmount.DisplayFormat.FormatString = "0.00";
            this.colChargedAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colChargedAmount.FieldName = "ChargedAmount";
            this.colChargedAmount.Name = "colChargedAmount";
            this.colChargedAmount.Visible = true;
            this.colChargedAmount.VisibleIndex = 6;
            this.colChargedAmount.Width = 110;
            this.colComission.Caption = "Tranzakciós jutalék";
            this.colComission.DisplayFormat.FormatString = "0.00";
            this.colComission.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colComission.FieldName = "Comission";
            this.colComission.Name = "colComission";
            this.colComission.Visible = true;
            this.colComission.VisibleIndex = 7;
            this.colComission.Width = 0x6a;
            this.colCustomer.Caption = "Vásárló";
            this.colCustomer.FieldName = "Customer";
            this.colCustomer.Name = "colCustomer";
            this.colCustomer.Width = 60;
            this.colemail.Caption = "E-mail cím";
            this.colemail.FieldName = "email";
            this.colemail.Name = "colemail";
            this.colemail.Width = 0x53;
            this.colDuplicate.Caption = "Ütközés";
            this.colDuplicate.FieldName = "Duplicate";
            this.colDuplicate.Name = "colDuplicate";
            this.colDuplicate.Visible = true;
            this.colDuplicate.VisibleIndex = 0;
            this.colDuplicate.Width = 0x3b;
            this.colRemainingAmount.Caption = "Jutalékkal csökkentett összeg";
            this.colRemainingAmount.DisplayFormat.FormatString = "0.00";
            this.colRemainingAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRemainingAmount.FieldName = "RemainingAmount";
            this.colRemainingAmount.Name = "colRemainingAmount";
            this.colRemainingAmount.Visible = true;
            this.colRemainingAmount.VisibleIndex = 8;
            this.colRemainingAmount.Width = 0xa3;
            this.importFileTextEdit.Location = new System.Drawing.Point(0x7e, 12);
            this.importFileTextEdit.Name = "importFileTextEdit";
            this.importFileTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.F9), appearanceNormal, "Tallózás (F9)", null, null, true), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), object5, "Másodlagos tallózás (F9, Shift)", null, null, true) });
            this.importFileTextEdit.Properties.ReadOnly = true;
            this.importFileTextEdit.Size = new System.Drawing.Size(0x4b0, 20);
            this.importFileTextEdit.StyleController = this.layoutControl;
            this.importFileTextEdit.TabIndex = 7;
            this.importFileTextEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.importFileTextEdit_ButtonClick);
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            DevExpress.XtraLayout.BaseLayoutItem[] items = new DevExpress.XtraLayout.BaseLayoutItem[] { this.importFileLayoutControlItem, this.layoutControlGroup1 };
            this.layoutControlGroup.Items.AddRange(items);
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Size = new System.Drawing.Size(0x536, 0x228);
            this.layoutControlGroup.TextVisible = false;
            this.importFileLayoutControlItem.Control = this.importFileTextEdit;
            this.importFileLayoutControlItem.CustomizationFormText = "Importálandó xls fájl:*";
            this.importFileLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.importFileLayoutControlItem.Name = "importFileLayoutControlItem";
            this.importFileLayoutControlItem.Size = new System.Drawing.Size(0x526, 0x18);
            this.importFileLayoutControlItem.Text = "Importálandó csv fájl:*";
            this.importFileLayoutControlItem.TextSize = new System.Drawing.Size(0x6f, 13);
            DevExpress.XtraLayout.BaseLayoutItem[] itemArray2 = new DevExpress.XtraLayout.BaseLayoutItem[] { this.gridLayoutControlItem };
            this.layoutControlGroup1.Items.AddRange(itemArray2);
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0x18);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(0x526, 0x1fc);
            this.layoutControlGroup1.Text = "A kiválasztott riportfájl sorai:";
            this.gridLayoutControlItem.Control = this.inputBrowser;
            this.gridLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.gridLayoutControlItem.Name = "gridLayoutControlItem";
            this.gridLayoutControlItem.Size = new System.Drawing.Size(0x51c, 0x1de);
            this.gridLayoutControlItem.Text = "A riport sorai:*";
            this.gridLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.gridLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.gridLayoutControlItem.TextVisible = false;
            this.simplePaySettingsDataSet.DataSetName = "SimplePaySettingsDataSet";
            this.simplePaySettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x536, 0x282);
            base.Name = "SimplePayCXAction";
            this.Text = "OTP SimplePay riport importálás";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            this.layoutControl.EndInit();
            this.layoutControl.ResumeLayout(false);
            this.inputBrowser.EndInit();
            this.importItemBindingSource.EndInit();
            this.simplePayReportDataSet.EndInit();
            this.gridView.EndInit();
            this.importFileTextEdit.Properties.EndInit();
            this.layoutControlGroup.EndInit();
            this.importFileLayoutControlItem.EndInit();
            this.layoutControlGroup1.EndInit();
            this.gridLayoutControlItem.EndInit();
            this.simplePaySettingsDataSet.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
