/*
 * A WinForms input form that reads a DETSTA result file and fills a read-only grid with its items,
 * each matched to finance payables in the database. The constructor stores the account, tax year
 * and optional file name; SafeLoad shows them and loads the file at once if a name was given.
 * Loading goes LoadFile → PerformLoadFile → ValidateImport → PerformValidateImport, each layer
 * adding UI suspension, error reporting or connection handling around the next. All results land
 * in the DETSTAImport table of groupTransferResultImportDataSet, which the grid displays through
 * dETSTAImportBindingSource. The file editor's buttons clear the table, reload from the typed
 * path, or browse for a file and load it.
 */
using WelnoLix.Banking;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.BankingAddon;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraGrid.Views.Grid;

namespace WelnoLix
{
    /// <summary>
    /// Every load rebuilds the DETSTAImport table from scratch, so the grid only ever shows the
    /// rows of the last loaded file.
    /// </summary>
    internal class GroupTransferResultImportCXInput : CXInputBase
    {
        /// <summary>
        /// BankAccount
        /// </summary>
        public string BankAccount
        {
            // Only written by the constructor; SafeLoad copies it into bankAccountLabel.
            get;
            private set;
        }
        /// <summary>
        /// CompletionDate
        /// </summary>
        public DateTime? CompletionDate
        {
            get;
            private set;
        }
        /// <summary>
        /// FileName
        /// </summary>
        public string FileName
        {
            // Set by the constructor, by ShowOpenFileDialog and by PerformLoadFile, which
            // overwrites it with the editor's current text on every load.
            get;
            private set;
        }
        /// <summary>
        /// TaxYearId
        /// </summary>
        public int TaxYearId
        {
            // Bound as @TaxYearId in both lookup queries, so only payables whose payable file
            // belongs to this tax year can be matched.
            get;
            private set;
        }
        /// <summary>
        /// GroupTransferResultImportDataSet getter
        /// </summary>
        public GroupTransferResultImportDataSet mGroupTransferResultImportDataSet
        {
            // Returns the designer-created DataSet, so callers can read the DETSTAImport rows
            // built by the last load.
            get
            {
                return groupTransferResultImportDataSet;
            }
        }

        /// <summary>
        /// One wait box shared by LoadFile and ValidateImport; PerformValidateImport also updates
        /// its line with a running row counter.
        /// </summary>
        private readonly WaitBox mWaitBox = new WaitBox();
        
        /// <summary>
        /// InitializeComponent runs first so the controls exist; the properties are only stored
        /// here and read later by SafeLoad. A null fileName means no file is loaded on open.
        /// </summary>
        public GroupTransferResultImportCXInput(string bankAccount, int taxYearId, DateTime? completionDate = null, string fileName = null)
        {
              InitializeComponent();
              SetConnection();

              BankAccount = bankAccount;
              CompletionDate = completionDate;
              FileName = fileName;
              TaxYearId = taxYearId;
        }

        /// <summary>
        /// If FileName is empty the form opens with an empty grid and waits for the editor buttons.
        /// </summary>
        protected override void SafeLoad()
        {
            bankAccountLabel.Text = BankAccount;
            fileNameEdit.EditValue = FileName;

            if (!string.IsNullOrEmpty(FileName))
            {
                LoadFile();
            }
        }

        /// <summary>
        /// Wraps the whole load so the grid and binding source are quiet while rows are added, and
        /// any exception from reading or matching becomes a failure message instead of escaping.
        /// </summary>
        private void LoadFile()
        {
            itemsBrowser.SuspendLayout();
            // With change events off, adding many rows does not refresh the grid row by row; the
            // finally block turns them back on and calls ResetBindings once.
            dETSTAImportBindingSource.RaiseListChangedEvents = false;
            try
            {
                mWaitBox.Line = WaitBox.WaitMsgLoad;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);

                // Clearing first keeps rows from an earlier load from mixing with the new ones.
                groupTransferResultImportDataSet.DETSTAImport.Clear();

                PerformLoadFile();
            }
            catch
              (Exception exception)
            {
                // The wait box is stopped before the failure message is shown; the finally block
                // stops it again.
                mWaitBox.Stop();

                CMessageBox.Failed(this, exception.Message);
            }
            finally
            {
                dETSTAImportBindingSource.RaiseListChangedEvents = true;
                dETSTAImportBindingSource.ResetBindings(false);
                itemsBrowser.ResumeLayout(false);

                mWaitBox.Stop();
            }

            // An empty table after loading, whether from an empty file, no matching items or a
            // failure, triggers the mismatch warning, but only when Loaded is true, so the initial
            // load from SafeLoad does not show it while Loaded is false.
            if (groupTransferResultImportDataSet.DETSTAImport.Count < 1)
            {
                if (this.Loaded)
                {
                    CMessageBox.Warning(this, LocalText.MsgWarDetailFileMismatch);
                }
            }
        }

        private void PerformLoadFile()
        {
            // The editor text always wins over any earlier FileName; a null or non-string edit
            // value leaves FileName null and the method returns without loading.
            FileName = null;
            string fileName = fileNameEdit.EditValue as string;
            if (fileName != null)
            {
                FileName = fileName;
            }

            if (string.IsNullOrEmpty(FileName))
            {
                return;
            }

            DETSTAFile detstaFile = new DETSTAFile();
            detstaFile.Load(FileName);

            ValidateImport(detstaFile);
        }

        /// <summary>
        /// Opens the connection only if it is closed and closes it only in that case, so a
        /// connection already open before the call stays open afterwards.
        /// </summary>
        private void ValidateImport(DETSTAFile detstaFile)
        {
            bool closeConnection = false;

            itemsBrowser.SuspendLayout();
            try
            {
                mWaitBox.Line = LocalText.WaitProcessVerify;
                mWaitBox.Start(LocalText.WaitProcessVerify, false);

                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    closeConnection = true;
                }

                PerformValidateImport(detstaFile);
            }
            finally
            {
                if (closeConnection)
                {
                    Connection.Close();
                }

                itemsBrowser.ResumeLayout(false);
                mWaitBox.Stop();
            }
        }

        private void PerformValidateImport(DETSTAFile detstaFile)
        {
            using (SqlCommand sqlCommand = new SqlCommand())
            {
                using (SqlCommand sqlCommand2 = new SqlCommand())
                {
                    sqlCommand.Connection = Connection;
                    // CommandTimeout is in seconds, so each lookup may run up to 500 seconds.
                    sqlCommand.CommandTimeout = 500;
                    // Finds a payable of the tax year by its voucher number; the left join to
                    // Partner keeps payables with no partner, giving a null PartnerName.
                    sqlCommand.CommandText = @"
SELECT
  FinancePayable.Id, 
  FinancePayable.PartnerId,
  [Partner].Name AS PartnerName  
FROM
  dbo.FinancePayable
  INNER JOIN dbo.FinancePayableFile ON FinancePayableFile.Id = FinancePayable.FinancePayableFileId
  LEFT OUTER JOIN dbo.[Partner] ON [Partner].Id = FinancePayable.PartnerId 
WHERE
  (FinancePayableFile.TaxYearId = @TaxYearId)
  AND (FinancePayable.TypeId IN (3,4))
  AND (VoucherNum = @Reference);
";
                    sqlCommand.Parameters.Clear();
                    sqlCommand.Parameters.AddWithValue("@TaxYearId", TaxYearId);

                    // The parameter object is added once and only its Value is changed per item,
                    // so the same command is executed again for each reference.
                    SqlParameter refParameter1 = sqlCommand.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar));

                    sqlCommand2.Connection = Connection;
                    sqlCommand2.CommandTimeout = 500;
                    // Finds planned acquittances (IsPlan = 1) whose Reference equals the item
                    // identifier, joined to their payable through the avatar ids to get the
                    // payable, voucher number and partner.
                    sqlCommand2.CommandText = @"
SELECT
  FinanceAcquittance.Amount, 
  FinancePayable.Id, 
  FinancePayable.PartnerId,
  FinancePayable.VoucherNum, 
  [Partner].Name AS PartnerName 
FROM
  dbo.FinanceAcquittance
  INNER JOIN dbo.FinancePayable ON FinancePayable.AvatarId = FinanceAcquittance.SrcAvatarId 
  INNER JOIN dbo.FinancePayableFile ON FinancePayableFile.Id = FinancePayable.FinancePayableFileId
  LEFT OUTER JOIN dbo.[Partner] ON [Partner].Id = FinancePayable.PartnerId 
WHERE
  (FinancePayableFile.TaxYearId = @TaxYearId)
  AND (FinancePayable.TypeId IN (3,4)) 
  AND (FinanceAcquittance.IsPlan = 1) 
  AND (FinanceAcquittance.Reference = @Reference);
";
                    sqlCommand2.Parameters.Clear();
                    sqlCommand2.Parameters.AddWithValue("@TaxYearId", TaxYearId);

                    SqlParameter refParameter2 = sqlCommand2.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar));

                    bool closeConnection = false;

                    try
                    {
                        if (sqlCommand.Connection.State == ConnectionState.Closed)
                        {
                            sqlCommand.Connection.Open();
                            closeConnection = true;
                        }

                        object objValue;
                        // Counts rows added, not file items, so one file item can take several
                        // ordinal numbers.
                        int itemNumber =  0;
                        
                        foreach (DETSTAItem detstaItem in detstaFile.Items)
                        {
                            // Items whose State is not "00" add no rows and take no ordinal
                            // number.
                            if (detstaItem.State != "00")
                            {
                                continue;
                            }

                            // Identifiers ending in "==" are looked up as acquittance references
                            // and may yield several rows; any other identifier is looked up as one
                            // payable voucher number.
                            if (detstaItem.Identifier.EndsWith("=="))
                            {
                                // Sum of the acquittance amounts added for this item, used below
                                // to find any part of the item amount left over.
                                decimal acquittanceAmountSum = 0;

                                refParameter2.Value = detstaItem.Identifier;

                                using (SqlDataReader sdr = sqlCommand2.ExecuteReader())
                                {
                                    while (sdr.Read())
                                    {
                                        // Every planned acquittance found becomes its own row,
                                        // dated with the file item's completion date.
                                        GroupTransferResultImportDataSet.DETSTAImportRow detstaImportRow = groupTransferResultImportDataSet.DETSTAImport.NewDETSTAImportRow();

                                        detstaImportRow.OrdinalNumber = ++itemNumber;
                                        mWaitBox.Line = string.Format("{0}: {1}", LocalText.WaitProcessCounter, detstaImportRow.OrdinalNumber);
                                        
                                        detstaImportRow.CompletionDate = detstaItem.CompletionDate;

                                        groupTransferResultImportDataSet.DETSTAImport.AddDETSTAImportRow(detstaImportRow);

                                        // The row has been added to the table before any field is
                                        // filled, so the grid binding sees it even if a later
                                        // column is null.
                                        detstaImportRow.ClearErrors();


                                        // The type checks skip DBNull values, leaving that column
                                        // of the row unset rather than throwing on the cast.
                                        objValue = sdr["Amount"];
                                        if (objValue is decimal)
                                        {
                                            decimal value = (decimal)objValue;

                                            detstaImportRow.Amount = value;
                                            acquittanceAmountSum += detstaImportRow.Amount;
                                        }
                                        objValue = sdr["Id"];
                                        if (objValue is int)
                                        {
                                            int value = (int)objValue;

                                            detstaImportRow.FinancePayableId = value;
                                        }
                                        objValue = sdr["PartnerId"];
                                        if (objValue is int)
                                        {
                                            int value = (int)objValue;
                                            detstaImportRow.PartnerId = value;
                                        }

                                        objValue = sdr["VoucherNum"];
                                        string strValue = objValue as string;
                                        if (strValue != null)
                                        {
                                            detstaImportRow.VoucherNum = strValue;
                                        }

                                        objValue = sdr["PartnerName"];
                                        strValue = objValue as string;
                                        if (strValue != null)
                                        {
                                            detstaImportRow.PartnerName = strValue;
                                        }

                                    }
                                }

                                // Whatever part of the item amount the acquittances do not cover
                                // gets one extra row. Example: item amount 100, acquittances 40
                                // and 50 give rows of 40 and 50, then a row of 10 carrying the
                                // identifier as VoucherNum; with no acquittances found the row
                                // holds the full 100; if the sum reaches 100 or more, no extra row
                                // is added.
                                if (detstaItem.Amount > acquittanceAmountSum)
                                {
                                    //Kezeletlen
                                    GroupTransferResultImportDataSet.DETSTAImportRow detstaImportRow = groupTransferResultImportDataSet.DETSTAImport.NewDETSTAImportRow();

                                    detstaImportRow.OrdinalNumber = ++itemNumber;
                                    mWaitBox.Line = string.Format("{0}: {1}", LocalText.WaitProcessCounter, detstaImportRow.OrdinalNumber);
 
                                    detstaImportRow.Amount = detstaItem.Amount - acquittanceAmountSum;
                                    detstaImportRow.CompletionDate = detstaItem.CompletionDate;
                                    detstaImportRow.VoucherNum = detstaItem.Identifier;

                                    groupTransferResultImportDataSet.DETSTAImport.AddDETSTAImportRow(detstaImportRow);
                                }
                            }
                            else
                            {
                                // The row is built from the file alone first, so it stays in the
                                // grid with amount, date and voucher number even when no payable
                                // matches.
                                GroupTransferResultImportDataSet.DETSTAImportRow detstaImportRow = groupTransferResultImportDataSet.DETSTAImport.NewDETSTAImportRow();

                                detstaImportRow.OrdinalNumber = ++itemNumber;
                                mWaitBox.Line = string.Format("{0}: {1}", LocalText.WaitProcessCounter, detstaImportRow.OrdinalNumber);
                                
                                detstaImportRow.Amount = detstaItem.Amount;
                                detstaImportRow.CompletionDate = detstaItem.CompletionDate;
                                detstaImportRow.VoucherNum = detstaItem.Identifier;

                                groupTransferResultImportDataSet.DETSTAImport.AddDETSTAImportRow(detstaImportRow);

                                detstaImportRow.ClearErrors();

                                refParameter1.Value = detstaImportRow.VoucherNum;
                                using (SqlDataReader sdr = sqlCommand.ExecuteReader())
                                {
                                    // Only the first matching payable is used; any further rows
                                    // from the reader are ignored.
                                    if (sdr.Read() && sdr.HasRows && sdr.FieldCount > 0)
                                    {
                                        objValue = sdr["Id"];
                                        if (objValue is int)
                                        {
                                            int value = (int)objValue;
                                            detstaImportRow.FinancePayableId = value;
                                         }
                                        objValue = sdr["PartnerId"];
                                        if (objValue is int)
                                        {
                                            int value = (int)objValue;
                                            detstaImportRow.PartnerId = value;
                                        }

                                        objValue = sdr["PartnerName"];
                                        string strValue = objValue as string;
                                        if (strValue != null)
                                        {
                                            detstaImportRow.PartnerName = strValue;
                                        }
                                    }
                                }
                            }
                        }  
                    }
                    finally 
                    { 
                        // Closes only a connection this method opened; when ValidateImport has
                        // already opened it, it is left open here and closed there.
                        if (closeConnection)
                        {
                            sqlCommand.Connection.Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Delete clears the editor and the table, OK loads the path typed in the editor, and
        /// Ellipsis browses for a file and loads it if FileName is then non-empty.
        /// </summary>
        private void fileNameEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            switch (e.Button.Kind)
            {
                case  DevExpress.XtraEditors.Controls.ButtonPredefines.Delete:
                {
                    fileNameEdit.EditValue = null;
                    // The same suspend and notification guard as in LoadFile, so the grid
                    // refreshes once after the table is emptied.
                    itemsBrowser.SuspendLayout();
                    dETSTAImportBindingSource.RaiseListChangedEvents = false;
                    try
                    {
                        groupTransferResultImportDataSet.DETSTAImport.Clear();
                     }
                    finally
                    {
                        dETSTAImportBindingSource.RaiseListChangedEvents = true;
                        dETSTAImportBindingSource.ResetBindings(false);
                        itemsBrowser.ResumeLayout(false);
                   }
                    break;
                }
                case  DevExpress.XtraEditors.Controls.ButtonPredefines.OK:
                {
                    LoadFile();
                    break;
                }
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis:
                {
                    ShowOpenFileDialog();
                    if (!string.IsNullOrEmpty(FileName))
                    {
                        LoadFile();
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The filter gets a named entry for DETSTAFile.FileFilter when that is non-empty, followed
        /// by the all-files entry. For a filter of *.txt the string would start with "&lt;name&gt;
        /// (*.txt)|*.txt|" and then the all-files filter.
        /// </summary>
        private void ShowOpenFileDialog()
        {
            using (OpenFileDialog opdl = new OpenFileDialog())
            {
                string filterString = string.Empty;

                if (!string.IsNullOrEmpty(DETSTAFile.FileFilter))
                {
                    filterString = string.Format("{0} ({1})|{2}|", LocalText.FinanceBankStatementFilterName,
                                                  DETSTAFile.FileFilter, DETSTAFile.FileFilter);
                }

                filterString += FileNameManager.FileFilterAllFiles;
                opdl.Filter = filterString;

                if (opdl.ShowDialog(this) == DialogResult.OK)
                {
                    // Both the editor and FileName take the chosen path; if the dialog is
                    // cancelled, neither changes.
                    fileNameEdit.EditValue = FileName = opdl.FileName;                
                }
            }
        }

        /// <summary>
        /// Applying settings does nothing, and PerformMakeFormSetting returns null, so this form
        /// saves no settings of its own.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {

        }

        /// <summary>
        /// Stored form settings are read from and written to ContoUser under the given form name.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Disposes the designer container, which owns the binding source, then lets the base class
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private XCTextEdit fileNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup fileNameLayoutGroup;
        private XBrowserGrid itemsBrowser;
        private GridView mainGridView;
        private DevExpress.XtraLayout.LayoutControlItem itemsLayoutItem;
        /// <summary>
        /// Binds the grid to the DETSTAImport table of groupTransferResultImportDataSet; its event
        /// suppression is what LoadFile and the Delete button toggle.
        /// </summary>
        private BindingSource dETSTAImportBindingSource;
        private GroupTransferResultImportDataSet groupTransferResultImportDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableId;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private XCLabelControl bankAccountLabel;
        private DevExpress.XtraLayout.LayoutControlItem bankAccountLayoutItem;
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the layout with the account label, the file editor and the read-only grid. The
        /// colPartnerId column shows PartnerName, not PartnerId, colFinancePayableId is not made
        /// visible, and the Amount column has a footer sum. The editor's Delete, OK and Ellipsis
        /// buttons all go to fileNameEdit_ButtonClick.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.bankAccountLabel = new Jalsanex.Custom.XCLabelControl();
            this.itemsBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.dETSTAImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupTransferResultImportDataSet = new WelnoLix.Banking.GroupTransferResultImportDataSet();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinancePayableId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileNameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dETSTAImportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTransferResultImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 499);
            this.FunctionPanel.Size = new System.Drawing.Size(632, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(632, 499);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(448, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(632, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(632, 539);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(632, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 589);
            this.barDockControlBottom.Size = new System.Drawing.Size(632, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 589);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(632, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 589);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(632, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.bankAccountLabel);
            this.layoutControl.Controls.Add(this.itemsBrowser);
            this.layoutControl.Controls.Add(this.fileNameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(632, 499);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // bankAccountLabel
            // 
            this.bankAccountLabel.Location = new System.Drawing.Point(99, 33);
            this.bankAccountLabel.Name = "bankAccountLabel";
            this.bankAccountLabel.Size = new System.Drawing.Size(77, 13);
            this.bankAccountLabel.StyleController = this.layoutControl;
            this.bankAccountLabel.TabIndex = 7;
            this.bankAccountLabel.Text = "xcLabelControl1";
            // 
            // itemsBrowser
            // 
            this.itemsBrowser.DataSource = this.dETSTAImportBindingSource;
            this.itemsBrowser.Location = new System.Drawing.Point(6, 81);
            this.itemsBrowser.MainView = this.mainGridView;
            this.itemsBrowser.MenuManager = this.settingsMenuManager;
            this.itemsBrowser.Name = "itemsBrowser";
            this.itemsBrowser.Size = new System.Drawing.Size(620, 412);
            this.itemsBrowser.TabIndex = 6;
            this.itemsBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // dETSTAImportBindingSource
            // 
            this.dETSTAImportBindingSource.DataMember = "DETSTAImport";
            this.dETSTAImportBindingSource.DataSource = this.groupTransferResultImportDataSet;
            // 
            // groupTransferResultImportDataSet
            // 
            this.groupTransferResultImportDataSet.DataSetName = "GroupTransferResultImportDataSet";
            this.groupTransferResultImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdinalNumber,
            this.colAmount,
            this.colPartnerId,
            this.colVoucherNum,
            this.colFinancePayableId,
            this.colCompletionDate});
            this.mainGridView.GridControl = this.itemsBrowser;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowFooter = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // colOrdinalNumber
            // 
            this.colOrdinalNumber.Caption = "No.";
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            this.colOrdinalNumber.OptionsColumn.FixedWidth = true;
            this.colOrdinalNumber.Visible = true;
            this.colOrdinalNumber.VisibleIndex = 0;
            this.colOrdinalNumber.Width = 46;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Összeg";
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:#,0.##}")});
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 2;
            this.colAmount.Width = 100;
            // 
            // colPartnerId
            // 
            this.colPartnerId.Caption = "Partner";
            this.colPartnerId.FieldName = "PartnerName";
            this.colPartnerId.Name = "colPartnerId";
            this.colPartnerId.Visible = true;
            this.colPartnerId.VisibleIndex = 4;
            this.colPartnerId.Width = 297;
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 3;
            this.colVoucherNum.Width = 120;
            // 
            // colFinancePayableId
            // 
            this.colFinancePayableId.FieldName = "FinancePayableId";
            this.colFinancePayableId.Name = "colFinancePayableId";
            this.colFinancePayableId.Width = 70;
            // 
            // colCompletionDate
            // 
            this.colCompletionDate.Caption = "Értéknap";
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.OptionsColumn.FixedWidth = true;
            this.colCompletionDate.Visible = true;
            this.colCompletionDate.VisibleIndex = 1;
            // 
            // fileNameEdit
            // 
            this.fileNameEdit.Location = new System.Drawing.Point(13, 50);
            this.fileNameEdit.MenuManager = this.settingsMenuManager;
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "Törlés", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Törlés", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "Beolvasás", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "Beolvasás", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "Tallózás", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "Tallózás", null, null, true)});
            this.fileNameEdit.Size = new System.Drawing.Size(606, 20);
            this.fileNameEdit.StyleController = this.layoutControl;
            this.fileNameEdit.TabIndex = 5;
            this.fileNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.fileNameEdit_ButtonClick);
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileNameLayoutGroup,
            this.itemsLayoutItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(632, 499);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // fileNameLayoutGroup
            // 
            this.fileNameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileNameLayoutItem,
            this.bankAccountLayoutItem});
            this.fileNameLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.fileNameLayoutGroup.Name = "fileNameLayoutGroup";
            this.fileNameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.fileNameLayoutGroup.Size = new System.Drawing.Size(624, 75);
            this.fileNameLayoutGroup.Text = "Állomány";
            // 
            // fileNameLayoutItem
            // 
            this.fileNameLayoutItem.Control = this.fileNameEdit;
            this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 17);
            this.fileNameLayoutItem.Name = "fileNameLayoutItem";
            this.fileNameLayoutItem.Size = new System.Drawing.Size(610, 24);
            this.fileNameLayoutItem.Text = "Állomány:*";
            this.fileNameLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.fileNameLayoutItem.TextVisible = false;
            // 
            // bankAccountLayoutItem
            // 
            this.bankAccountLayoutItem.Control = this.bankAccountLabel;
            this.bankAccountLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
            this.bankAccountLayoutItem.Size = new System.Drawing.Size(610, 17);
            this.bankAccountLayoutItem.Text = "Bankszámlaszám:";
            this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // itemsLayoutItem
            // 
            this.itemsLayoutItem.Control = this.itemsBrowser;
            this.itemsLayoutItem.Location = new System.Drawing.Point(0, 75);
            this.itemsLayoutItem.Name = "itemsLayoutItem";
            this.itemsLayoutItem.Size = new System.Drawing.Size(624, 416);
            this.itemsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.itemsLayoutItem.TextVisible = false;
            // 
            // GroupTransferResultImportCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 589);
            this.Name = "GroupTransferResultImportCXInput";
            this.ShowSettingsBtn = true;
            this.Text = "DETSTA napi jelentés import - sikeres átutalások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dETSTAImportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTransferResultImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
