/*
 * Edits one offer-file record held in offerFileDataSet. The constructor loads the master row by
 * id, and SafeLoad fills the lookup tables. SafeLoad then either seeds a new master row or loads
 * the existing row's notes and currencies. The dialog hooks HasChanges, OnValidate and
 * AcceptChanges work on that shared dataset. AcceptChanges derives NullVoucherNum and calls
 * UpdateAll, which writes master and child tables plus a change-log entry inside one SQL
 * transaction. Bound editors, the two child grids and the voucher-number preview all read from the
 * same dataset, so filling tables before the preview is built matters.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Plugin;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace RalbeRio.Sales.UI.Offer
{
    internal class OfferFileDialog : XDialogBase
    {
        /// <summary>
        /// Id given to the constructor; SafeLoad treats any value below 1 as a new record.
        /// </summary>
        private int mOfferFileId;

        public int OfferFileId
        {
            // Reading this resets mOfferFileId to 0 and then copies the first OfferFile row's Id
            // into it. With no rows it returns 0 and leaves the field at 0.
            get
            {
                mOfferFileId = 0;
                if (offerFileDataSet.OfferFile.Rows.Count > 0)
                    mOfferFileId = offerFileDataSet.OfferFile[0].Id;
                return mOfferFileId;
            }
            // The stored value is replaced on the next read by the getter, so setting it only
            // affects code that reads mOfferFileId before then.
            set { mOfferFileId = value; }
        }

        /// <summary>
        /// Key used for the change log. It is 0 when no row was loaded, and it is re-read from the
        /// saved row inside UpdateAll.
        /// </summary>
        public int AvatarId{
            get;
            set;
        }

        /// <summary>
        /// Only consulted for a new record, so it must be set before SafeLoad runs. The seeded row,
        /// the OrderFile fill and the TaxYear fill all use it. For an existing file SafeLoad
        /// replaces it with the row's own TaxYearId.
        /// </summary>
        public int TaxYearId { private get; set; }

        /// <summary>
        /// Holds the loaded row's timestamp bytes and stays null when no row matched the id.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; } = null;

        public OfferFileDialog(int id)
        {
            InitializeComponent();
            
            // Runs before the first Fill, which needs the adapters ready to query.
            base.SetConnection();
            mOfferFileId = id;
            
            // Loads at most the row for this id; an id of 0 or -1 normally yields no rows and
            // takes the else branch.
            offerFileTableAdapter.Fill(offerFileDataSet.OfferFile, mOfferFileId);
            if (offerFileDataSet.OfferFile.Rows.Count > 0)
            {
                 TimeStamp = new SqlBinary(offerFileDataSet.OfferFile[0].timestamp);
                 // Cast to int from the typed row; the value feeds the change-log viewer and log
                 // storage.
                 AvatarId = (int)offerFileDataSet.OfferFile[0].AvatarId;   
            }
            else
            {
                AvatarId = 0;
            }
            
        }

        /// <summary>
        /// Prepares all data and editor state once the form loads; the order of fills matters
        /// because the preview at the end reads TaxYear.
        /// </summary>
        protected override void SafeLoad()
        {
            // Users without modify rights on "Sales" still see the data, but the dialog is set
            // read-only.
            if (!ContoUser.HasModifyRight("Sales"))
                ReadOnly = true;
            
            // The transaction-type lookup is fed from an in-memory name list rather than a table
            // adapter.
            defaultTransactionTypeIdLookUpEdit.Properties.DataSource = VoucherTransaction.Instance.Names;
            defaultTransactionTypeIdLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            defaultTransactionTypeIdLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            
            languageTableAdapter.Fill(offerFileDataSet.Language);
            divisionTableAdapter.Fill(offerFileDataSet.Division);
            currencyTableAdapter.Fill(offerFileDataSet.Currency);
            emailTemplateTableAdapter.Fill(offerFileDataSet.EmailTemplate, 16);

            if (mOfferFileId > 0)
            {
                // Existing files load their order-file choices by file id. New files instead get
                // the TaxYearId/division fill below, which replaces this table because
                // ClearBeforeFill is true.
                orderFileTableAdapter.FillByFileId(offerFileDataSet.OrderFile, mOfferFileId);
            }

            // New currency rows added through the grid start with false rather than DBNull in
            // these flag columns.
            offerFileDataSet.OfferFileCurrency.IsDefaultColumn.DefaultValue = false;
            offerFileDataSet.OfferFileCurrency.RoundItemColumn.DefaultValue = false;
            offerFileDataSet.OfferFileCurrency.RoundVatColumn.DefaultValue = false;
            offerFileDataSet.OfferFileCurrency.RoundTotalColumn.DefaultValue = false;

            if (mOfferFileId < 1)
            {
                IsNewRec = true;
                // Division 1 here matches the DivisionId seeded into the new row a few lines
                // below.
                orderFileTableAdapter.Fill(offerFileDataSet.OrderFile, TaxYearId, 1);
                
                var offerFileRow = offerFileDataSet.OfferFile.NewOfferFileRow();

                // Negative Id marks the row as not yet stored until offerFileTableAdapter inserts
                // it.
                offerFileRow.Id = -1;
                offerFileRow.Name = string.Empty;
                offerFileRow.TaxYearId = TaxYearId;
                offerFileRow.DivisionId = 1;
                offerFileRow.CurrentCounter = 0;
                offerFileRow.NullVoucherNum = string.Empty;
                offerFileRow.EventLogging = true;
                offerFileRow.DefaultContractRelated = false;
                offerFileRow.CopyHeadNoteDefault = false;
                offerFileRow.CopyFootNoteDefault = false;
                offerFileRow.DefaultTransactionTypeId = 1;
                offerFileRow.IsClosed = false;
                offerFileRow.DisContinued = false;
                offerFileRow.VoucherCopyEmailing = false;  
                offerFileRow.ReminderDays = (int)0;  
                
                // The added row is in Added state, so HasChanges reports true even if the user
                // edits nothing.
                offerFileDataSet.OfferFile.Rows.Add(offerFileRow);                
            }
            else
            {
                // Assumes the constructor found the row. Its TaxYearId overrides whatever the
                // caller set, so the later TaxYear fill uses the file's own year.
                OfferFileDataSet.OfferFileRow r = offerFileDataSet.OfferFile[0];
                TaxYearId = r.TaxYearId;
                offerFileNoteTableAdapter.Fill(offerFileDataSet.OfferFileNote, mOfferFileId);
                offerFileCurrencyTableAdapter.Fill(offerFileDataSet.OfferFileCurrency, mOfferFileId);

                // Once the counter has moved past 0, division and voucher sign can no longer be
                // edited in this dialog.
                if (r.CurrentCounter > 0)
                {
                    divisionIdLookUpEdit.Enabled = false;
                    voucherSignTextEdit.Enabled = false;
                }
            }
            
            // Filled after both branches so TaxYearId is final. It must come before
            // ShowVoucherFormat, which reads the TaxYear row.
            taxYearTableAdapter.Fill(offerFileDataSet.TaxYear, TaxYearId);
            documentTemplateTableAdapter.Fill(offerFileDataSet.DocumentTemplate, 1);
            voucherSignSampleTextEdit.Text = ShowVoucherFormat();
        }

        private void OfferFileDialog_Shown(object sender, EventArgs e)
        {
            nameTextEdit.Focus();
        }

        /// <summary>
        /// NullVoucherNum is the tax year's YearNum text followed by VoucherSign when one is set.
        /// For example, YearNum 7 with sign "X" gives "7X", and with a null sign gives "7".
        /// </summary>
        protected override void AcceptChanges()
        {
            OfferFileDataSet.OfferFileRow masterRow = offerFileDataSet.OfferFile[0];
            string newVoucherNum = offerFileDataSet.TaxYear.FindById(masterRow.TaxYearId).YearNum.ToString();
            if (!masterRow.IsVoucherSignNull()) newVoucherNum += masterRow.VoucherSign;
            masterRow.NullVoucherNum = newVoucherNum;

            this.UpdateAll();
        }

        /// <summary>
        /// Order matters. Child deletions go first, then the master, then modified and added
        /// children, so new child rows are sent after the master insert. Everything shares one
        /// transaction, so any failure rolls back all tables together.
        /// </summary>
        private void UpdateAll()
        {
            SqlConnection cn = base.Connection;
            cn.Open();

            SqlTransaction tx = cn.BeginTransaction();

            try
            {
                // The dialog itself is bound to the transaction with a 1000 timeout, while the
                // three adapters get 30.
                ConnectionManager.SetConnection(this, cn, tx, 1000);

                ConnectionManager.SetTableAdapterConnection(offerFileTableAdapter, cn, tx, 30);
                ConnectionManager.SetTableAdapterConnection(offerFileNoteTableAdapter, cn, tx, 30);
                ConnectionManager.SetTableAdapterConnection(offerFileCurrencyTableAdapter, cn, tx, 30);

                // Captured before any Update call, because TableAdapter.Update accepts row changes
                // by default and the original values would then be gone.
                string ContoGUID = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(offerFileDataSet.OfferFile);

                // Selecting by DataViewRowState.Deleted sends only the removed child rows in this
                // pass.
                offerFileNoteTableAdapter.Update(offerFileDataSet.OfferFileNote.Select(null, null, DataViewRowState.Deleted));
                offerFileCurrencyTableAdapter.Update(offerFileDataSet.OfferFileCurrency.Select(null, null, DataViewRowState.Deleted));

                offerFileTableAdapter.Update(offerFileDataSet.OfferFile);

                offerFileNoteTableAdapter.Update(offerFileDataSet.OfferFileNote.Select(null,null,DataViewRowState.ModifiedCurrent));
                offerFileNoteTableAdapter.Update(offerFileDataSet.OfferFileNote.Select(null,null,DataViewRowState.Added));
                offerFileCurrencyTableAdapter.Update(offerFileDataSet.OfferFileCurrency.Select(null, null, DataViewRowState.ModifiedCurrent));
                offerFileCurrencyTableAdapter.Update(offerFileDataSet.OfferFileCurrency.Select(null, null, DataViewRowState.Added));

                // Read after the master Update, so it reflects the row as written in this
                // transaction.
                AvatarId = (int)offerFileDataSet.OfferFile.Rows[0]["AvatarId"];

                // Uses the same connection and transaction, so the log entry commits or rolls back
                // together with the data.
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(ContoGUID, AvatarId, ContoUser.Id, cn, tx);

                tx.Commit();

                // Only after a successful commit are the rows accepted, so HasChanges turns false.
                // On failure the pending changes remain for another attempt.
                offerFileDataSet.AcceptChanges();
            }
            catch
            {
                tx.Rollback();
                // Rethrows the original exception after rollback so the caller sees the failure.
                throw;
            }
            finally
            {
                cn.Close();
                // Rebinds the dialog to its plain connection without the now finished transaction.
                ConnectionManager.SetConnection(this, base.Connection, 1000);
            }
        }

        protected override void RejectChanges()
        {
            // Reverts every table. A seeded new row in Added state is removed entirely.
            offerFileDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends pending edits in the three bound sources so values still in editors reach the
            // rows before the check.
            BindingSourceHelper.EndEditBinding(offerFileBindingSource);
            BindingSourceHelper.EndEditBinding(offerFileNoteBindingSource);
            BindingSourceHelper.EndEditBinding(offerFileCurrencyBindingSource);
            return offerFileDataSet.HasChanges();
        }

        protected override void OnValidate()
        {
            // Only current rows count, so deleting the default currency row makes validation fail.
            if (offerFileDataSet.OfferFileCurrency.Select("IsDefault = 1", null, DataViewRowState.CurrentRows).Length == 0)
                throw new InvalidValueException(LocalText.DefaultCurrencyNotSet);

            var row= offerFileDataSet.OfferFile[0];

            // ReminderDays must be 0 or more.
            if (row.ReminderDays < 0)
                throw new InvalidValueException("Az emlékeztető napjainak száma nem lehet nullánál kevesebb!");

            // A positive ReminderDays requires a reminder email template; 0 needs none.
            if (row.ReminderDays > 0 && row.IsReminderEmailTemplateIdNull())
                throw new InvalidValueException("Amennyiben megadta az emlékeztető napjainak számát, abban az esetben kötelező email sablont választani!");
        }
              
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // For a record that has not been saved, AvatarId is 0.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void voucherSignTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            voucherSignSampleTextEdit.Text = ShowVoucherFormat();
        }

        /// <summary>
        /// Builds a sample voucher number from the tax year row at taxYearBindingSource.Position,
        /// counter 1 and the sign text being typed. Any exception, such as an empty TaxYear table
        /// giving position -1, yields an empty string instead.
        /// </summary>
        private string ShowVoucherFormat()
        {
            try
            {
                OfferFileDataSet.TaxYearRow taxYear = offerFileDataSet.TaxYear[taxYearBindingSource.Position];
                VoucherNumber vn = new VoucherNumber();
                vn.Format = (VoucherNumber.Formats)taxYear.VoucherFormat;
                vn.Digits = taxYear.VoucherDigits;
                vn.ShortYearNumber = taxYear.VoucherShortYearNumber;
                if (!taxYear.IsVoucherSepFirstNull()) vn.SeparatorFirst = taxYear.VoucherSepFirst;
                if (!taxYear.IsVoucherSepLastNull()) vn.SeparatorLast = taxYear.VoucherSepLast;
                vn.Year = taxYear.YearNum;
                vn.Counter = 1;
                vn.Sign = voucherSignTextEdit.Text;

                return vn.ToString();
            }
            catch
            {
                return string.Empty;
            }
        }

        private void fileClearButton_Click(object sender, EventArgs e)
        {
            CMessageBox.UnderConstruction(this);
        }

        /// <summary>
        /// The IsDefault grid column is read-only, so this button is how the default is moved to
        /// the current row.
        /// </summary>
        private void setDefaultCurrencyButton_Click(object sender, EventArgs e)
        {
            if (currencyDataGrid.CurrentRow == null)
                return;

            foreach (DataGridViewRow row in currencyDataGrid.Rows)
            {
                bool isDefaultCurrency;
                // Cell values that are null or fail bool parsing, such as DBNull text, are skipped
                // as not default.
                if (row.Cells[isDefaultDataGridViewCheckBoxColumn.Index].Value != null &&
                    bool.TryParse(row.Cells[isDefaultDataGridViewCheckBoxColumn.Index].Value.ToString(),
                        out isDefaultCurrency))
                {
                    if (isDefaultCurrency)
                    {
                        row.Cells[isDefaultDataGridViewCheckBoxColumn.Index].Value = false;
                        // Stops at the first default found, which relies on at most one row being
                        // marked.
                        break;
                    }
                }
            }

            currencyDataGrid.CurrentRow.Cells[isDefaultDataGridViewCheckBoxColumn.Index].Value = true;
        }

        /// <summary>
        /// Refills the order-file list for the chosen division within TaxYearId. It then puts back
        /// the previously selected order-file id, since the refill clears the table first. A 0 or
        /// non-int previous value becomes null.
        /// </summary>
        private void divisionIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (divisionIdLookUpEdit.EditValue is int)
            {
                var divisionId = (int)divisionIdLookUpEdit.EditValue;
                var orderFileId = defaultOrderFileIdLookUpEdit.EditValue is int ? (int)defaultOrderFileIdLookUpEdit.EditValue : 0;
                orderFileTableAdapter.Fill(offerFileDataSet.OrderFile, TaxYearId, divisionId);
                defaultOrderFileIdLookUpEdit.EditValue = orderFileId == 0 ? null : (object) orderFileId;
            }
            else
            {
                // A non-int division value, such as null, clears the default order file.
                defaultOrderFileIdLookUpEdit.EditValue = null;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer setup. Editors bind to OfferFile columns through offerFileBindingSource. The
        /// note and currency grids bind through relations on that source, so they show the current
        /// file's children. Every table adapter has ClearBeforeFill set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferFileDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.nameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.offerFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerFileDataSet = new RalbeRio.Sales.OfferFileDataSet();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.emailFromTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.defaultTransactionTypeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.divisionIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.defaultOrderFileIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.orderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reminderDaysIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.reminderEmailTemplateIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.emailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.defaultDocumentTemplatLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.documentTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.noteLanguageToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.noteLanguageCDataGrid = new Jalsanex.Custom.CDataGrid();
            this.languageIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.offerFileNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.footNoteTextBox = new Jalsanex.Custom.XCMemoEdit();
            this.headNoteTextBox = new Jalsanex.Custom.XCMemoEdit();
            this.copyFootNoteCheckBox = new System.Windows.Forms.CheckBox();
            this.currencyGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.currencyDataGrid = new Jalsanex.Custom.CDataGrid();
            this.currencyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.isDefaultDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.roundItemDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.roundVatDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.roundTotalDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.offerFileCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.setDefaultCurrencyButton = new System.Windows.Forms.ToolStripButton();
            this.copyHeadNoteCheckBox = new System.Windows.Forms.CheckBox();
            this.fileClearButton = new Jalsanex.Custom.CButton();
            this.isClosedCheckBox = new System.Windows.Forms.CheckBox();
            this.defaultContractRelatedCheckBox = new System.Windows.Forms.CheckBox();
            this.eventLoggingCheckBox = new System.Windows.Forms.CheckBox();
            this.lockedUntilDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.defaultValidityDaysEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.voucherSignTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherSignSampleTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isClosedCheckBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.mainTabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.baseLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.otelanguageCDataGridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteLanguageToolStripLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.headNoteTextBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.footNoteTextBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emailFromTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.divisionIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultDocumentTemplatLookUpEditeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultTransactionTypeIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherSignTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherSignSampleTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultValidityDaysEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lockedUntilDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.eventLoggingCheckBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultContractRelatedCheckBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.orderLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.copyHeadNoteCheckBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.copyFootNoteCheckBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultOrderFileIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.reminderLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.reminderEmailTemplateIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.reminderDaysIntegerEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.TaxYearTableAdapter();
            this.offerFileTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.OfferFileTableAdapter();
            this.divisionTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.DivisionTableAdapter();
            this.orderFileTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.OrderFileTableAdapter();
            this.offerFileNoteTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.OfferFileNoteTableAdapter();
            this.languageTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.LanguageTableAdapter();
            this.offerFileCurrencyTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.OfferFileCurrencyTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.CurrencyTableAdapter();
            this.documentTemplateTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.DocumentTemplateTableAdapter();
            this.emailTemplateTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.EmailTemplateTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emailFromTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultOrderFileIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reminderDaysIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reminderEmailTemplateIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDocumentTemplatLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLanguageToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLanguageCDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileNoteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.MemoEdit)this.footNoteTextBox).Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.MemoEdit)this.headNoteTextBox).Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyGroupControl)).BeginInit();
            this.currencyGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileCurrencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGridToolStrip)).BeginInit();
            this.currencyDataGridToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultValidityDaysEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignSampleTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otelanguageCDataGridLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLanguageToolStripLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteTextBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteTextBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailFromTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionIdLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDocumentTemplatLookUpEditeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeIdLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignSampleTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultValidityDaysEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLoggingCheckBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultContractRelatedCheckBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyHeadNoteCheckBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyFootNoteCheckBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultOrderFileIdLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reminderLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reminderEmailTemplateIdLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reminderDaysIntegerEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerFileBindingSource, "Name", true));
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.MenuManager = this.headRibbon;
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.StyleController = this.mainLayoutControl;
            // 
            // offerFileBindingSource
            // 
            this.offerFileBindingSource.DataMember = "OfferFile";
            this.offerFileBindingSource.DataSource = this.offerFileDataSet;
            // 
            // offerFileDataSet
            // 
            this.offerFileDataSet.DataSetName = "OfferFileDataSet";
            this.offerFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.emailFromTextEdit);
            this.mainLayoutControl.Controls.Add(this.defaultTransactionTypeIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.divisionIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.defaultOrderFileIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.reminderDaysIntegerEdit);
            this.mainLayoutControl.Controls.Add(this.reminderEmailTemplateIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.defaultDocumentTemplatLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.noteLanguageToolStrip);
            this.mainLayoutControl.Controls.Add(this.footNoteTextBox);
            this.mainLayoutControl.Controls.Add(this.headNoteTextBox);
            this.mainLayoutControl.Controls.Add(this.copyFootNoteCheckBox);
            this.mainLayoutControl.Controls.Add(this.noteLanguageCDataGrid);
            this.mainLayoutControl.Controls.Add(this.currencyGroupControl);
            this.mainLayoutControl.Controls.Add(this.copyHeadNoteCheckBox);
            this.mainLayoutControl.Controls.Add(this.fileClearButton);
            this.mainLayoutControl.Controls.Add(this.isClosedCheckBox);
            this.mainLayoutControl.Controls.Add(this.defaultContractRelatedCheckBox);
            this.mainLayoutControl.Controls.Add(this.eventLoggingCheckBox);
            this.mainLayoutControl.Controls.Add(this.nameTextEdit);
            this.mainLayoutControl.Controls.Add(this.lockedUntilDateEdit);
            this.mainLayoutControl.Controls.Add(this.defaultValidityDaysEdit);
            this.mainLayoutControl.Controls.Add(this.voucherSignTextEdit);
            this.mainLayoutControl.Controls.Add(this.voucherSignSampleTextEdit);
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(544, 195, 818, 564);
            this.mainLayoutControl.Root = this.Root;
            // 
            // emailFromTextEdit
            // 
            this.emailFromTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerFileBindingSource, "EmailFromAddress", true));
            resources.ApplyResources(this.emailFromTextEdit, "emailFromTextEdit");
            this.emailFromTextEdit.MenuManager = this.headRibbon;
            this.emailFromTextEdit.Name = "emailFromTextEdit";
            this.emailFromTextEdit.StyleController = this.mainLayoutControl;
            // 
            // defaultTransactionTypeIdLookUpEdit
            // 
            this.defaultTransactionTypeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerFileBindingSource, "DefaultTransactionTypeId", true));
            resources.ApplyResources(this.defaultTransactionTypeIdLookUpEdit, "defaultTransactionTypeIdLookUpEdit");
            this.defaultTransactionTypeIdLookUpEdit.MenuManager = this.headRibbon;
            this.defaultTransactionTypeIdLookUpEdit.Name = "defaultTransactionTypeIdLookUpEdit";
            this.defaultTransactionTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultTransactionTypeIdLookUpEdit.Properties.Buttons"))))});
            this.defaultTransactionTypeIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("defaultTransactionTypeIdLookUpEdit.Properties.Columns"), resources.GetString("defaultTransactionTypeIdLookUpEdit.Properties.Columns1"))});
            this.defaultTransactionTypeIdLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // divisionIdLookUpEdit
            // 
            this.divisionIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerFileBindingSource, "DivisionId", true));
            resources.ApplyResources(this.divisionIdLookUpEdit, "divisionIdLookUpEdit");
            this.divisionIdLookUpEdit.MenuManager = this.headRibbon;
            this.divisionIdLookUpEdit.Name = "divisionIdLookUpEdit";
            this.divisionIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("divisionIdLookUpEdit.Properties.Buttons"))))});
            this.divisionIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("divisionIdLookUpEdit.Properties.Columns"), resources.GetString("divisionIdLookUpEdit.Properties.Columns1"))});
            this.divisionIdLookUpEdit.Properties.DataSource = this.divisionBindingSource;
            this.divisionIdLookUpEdit.Properties.DisplayMember = "Name";
            this.divisionIdLookUpEdit.Properties.ValueMember = "Id";
            this.divisionIdLookUpEdit.StyleController = this.mainLayoutControl;
            this.divisionIdLookUpEdit.EditValueChanged += new System.EventHandler(this.divisionIdLookUpEdit_EditValueChanged);
            // 
            // divisionBindingSource
            // 
            this.divisionBindingSource.DataMember = "Division";
            this.divisionBindingSource.DataSource = this.offerFileDataSet;
            // 
            // defaultOrderFileIdLookUpEdit
            // 
            this.defaultOrderFileIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerFileBindingSource, "DefaultOrderFileId", true));
            resources.ApplyResources(this.defaultOrderFileIdLookUpEdit, "defaultOrderFileIdLookUpEdit");
            this.defaultOrderFileIdLookUpEdit.MenuManager = this.headRibbon;
            this.defaultOrderFileIdLookUpEdit.Name = "defaultOrderFileIdLookUpEdit";
            this.defaultOrderFileIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultOrderFileIdLookUpEdit.Properties.Buttons"))))});
            this.defaultOrderFileIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("defaultOrderFileIdLookUpEdit.Properties.Columns"), resources.GetString("defaultOrderFileIdLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("defaultOrderFileIdLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("defaultOrderFileIdLookUpEdit.Properties.Columns3"))), resources.GetString("defaultOrderFileIdLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("defaultOrderFileIdLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("defaultOrderFileIdLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("defaultOrderFileIdLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultOrderFileIdLookUpEdit.Properties.Columns8"))))});
            this.defaultOrderFileIdLookUpEdit.Properties.DataSource = this.orderFileBindingSource;
            this.defaultOrderFileIdLookUpEdit.Properties.DisplayMember = "Name";
            this.defaultOrderFileIdLookUpEdit.Properties.ValueMember = "Id";
            this.defaultOrderFileIdLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // orderFileBindingSource
            // 
            this.orderFileBindingSource.DataMember = "OrderFile";
            this.orderFileBindingSource.DataSource = this.offerFileDataSet;
            // 
            // reminderDaysIntegerEdit
            // 
            this.reminderDaysIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerFileBindingSource, "ReminderDays", true));
            resources.ApplyResources(this.reminderDaysIntegerEdit, "reminderDaysIntegerEdit");
            this.reminderDaysIntegerEdit.MenuManager = this.headRibbon;
            this.reminderDaysIntegerEdit.Name = "reminderDaysIntegerEdit";
            this.reminderDaysIntegerEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.reminderDaysIntegerEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.reminderDaysIntegerEdit.StyleController = this.mainLayoutControl;
            // 
            // reminderEmailTemplateIdLookUpEdit
            // 
            this.reminderEmailTemplateIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerFileBindingSource, "ReminderEmailTemplateId", true));
            resources.ApplyResources(this.reminderEmailTemplateIdLookUpEdit, "reminderEmailTemplateIdLookUpEdit");
            this.reminderEmailTemplateIdLookUpEdit.MenuManager = this.headRibbon;
            this.reminderEmailTemplateIdLookUpEdit.Name = "reminderEmailTemplateIdLookUpEdit";
            this.reminderEmailTemplateIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reminderEmailTemplateIdLookUpEdit.Properties.Buttons"))))});
            this.reminderEmailTemplateIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("reminderEmailTemplateIdLookUpEdit.Properties.Columns"), resources.GetString("reminderEmailTemplateIdLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("reminderEmailTemplateIdLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("reminderEmailTemplateIdLookUpEdit.Properties.Columns3"))), resources.GetString("reminderEmailTemplateIdLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("reminderEmailTemplateIdLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("reminderEmailTemplateIdLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("reminderEmailTemplateIdLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("reminderEmailTemplateIdLookUpEdit.Properties.Columns8"))))});
            this.reminderEmailTemplateIdLookUpEdit.Properties.DataSource = this.emailTemplateBindingSource;
            this.reminderEmailTemplateIdLookUpEdit.Properties.DisplayMember = "Name";
            this.reminderEmailTemplateIdLookUpEdit.Properties.ValueMember = "Id";
            this.reminderEmailTemplateIdLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // emailTemplateBindingSource
            // 
            this.emailTemplateBindingSource.DataMember = "EmailTemplate";
            this.emailTemplateBindingSource.DataSource = this.offerFileDataSet;
            this.emailTemplateBindingSource.Sort = "";
            // 
            // defaultDocumentTemplatLookUpEdit
            // 
            this.defaultDocumentTemplatLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerFileBindingSource, "DefaultDocumentTemplateId", true));
            resources.ApplyResources(this.defaultDocumentTemplatLookUpEdit, "defaultDocumentTemplatLookUpEdit");
            this.defaultDocumentTemplatLookUpEdit.MenuManager = this.headRibbon;
            this.defaultDocumentTemplatLookUpEdit.Name = "defaultDocumentTemplatLookUpEdit";
            this.defaultDocumentTemplatLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultDocumentTemplatLookUpEdit.Properties.Buttons"))))});
            this.defaultDocumentTemplatLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("defaultDocumentTemplatLookUpEdit.Properties.Columns"), resources.GetString("defaultDocumentTemplatLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("defaultDocumentTemplatLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("defaultDocumentTemplatLookUpEdit.Properties.Columns3"))), resources.GetString("defaultDocumentTemplatLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("defaultDocumentTemplatLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("defaultDocumentTemplatLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("defaultDocumentTemplatLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultDocumentTemplatLookUpEdit.Properties.Columns8"))))});
            this.defaultDocumentTemplatLookUpEdit.Properties.DataSource = this.documentTemplateBindingSource;
            this.defaultDocumentTemplatLookUpEdit.Properties.DisplayMember = "Name";
            this.defaultDocumentTemplatLookUpEdit.Properties.ValueMember = "Id";
            this.defaultDocumentTemplatLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // documentTemplateBindingSource
            // 
            this.documentTemplateBindingSource.DataMember = "DocumentTemplate";
            this.documentTemplateBindingSource.DataSource = this.offerFileDataSet;
            // 
            // noteLanguageToolStrip
            // 
            resources.ApplyResources(this.noteLanguageToolStrip, "noteLanguageToolStrip");
            this.noteLanguageToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.noteLanguageToolStrip.DataGrid = this.noteLanguageCDataGrid;
            this.noteLanguageToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.noteLanguageToolStrip.ImagesOnly = true;
            this.noteLanguageToolStrip.Name = "noteLanguageToolStrip";
            this.noteLanguageToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // noteLanguageCDataGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.noteLanguageCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.noteLanguageCDataGrid.AutoGenerateColumns = false;
            this.noteLanguageCDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.noteLanguageCDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.noteLanguageCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.noteLanguageCDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.noteLanguageCDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.languageIdColumn,
            this.offerFileIdColumn});
            this.noteLanguageCDataGrid.DataSource = this.offerFileNoteBindingSource;
            resources.ApplyResources(this.noteLanguageCDataGrid, "noteLanguageCDataGrid");
            this.noteLanguageCDataGrid.MultiSelect = false;
            this.noteLanguageCDataGrid.Name = "noteLanguageCDataGrid";
            this.noteLanguageCDataGrid.ShowLookup = true;
            // 
            // languageIdColumn
            // 
            this.languageIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.languageIdColumn.DataPropertyName = "LanguageId";
            this.languageIdColumn.DataSource = this.languageBindingSource;
            this.languageIdColumn.DisplayMember = "Name";
            this.languageIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.languageIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.languageIdColumn, "languageIdColumn");
            this.languageIdColumn.Name = "languageIdColumn";
            this.languageIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.languageIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.languageIdColumn.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.offerFileDataSet;
            // 
            // offerFileIdColumn
            // 
            this.offerFileIdColumn.DataPropertyName = "OfferFileId";
            resources.ApplyResources(this.offerFileIdColumn, "offerFileIdColumn");
            this.offerFileIdColumn.Name = "offerFileIdColumn";
            this.offerFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // offerFileNoteBindingSource
            // 
            this.offerFileNoteBindingSource.DataMember = "fOfferFileNoteOfferFile";
            this.offerFileNoteBindingSource.DataSource = this.offerFileBindingSource;
            // 
            // footNoteTextBox
            // 
            this.footNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.offerFileNoteBindingSource, "FootNote", true));
            resources.ApplyResources(this.footNoteTextBox, "footNoteTextBox");
            this.footNoteTextBox.MenuManager = this.headRibbon;
            this.footNoteTextBox.Name = "footNoteTextBox";
            this.footNoteTextBox.StyleController = this.mainLayoutControl;
            // 
            // headNoteTextBox
            // 
            this.headNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.offerFileNoteBindingSource, "HeadNote", true));
            resources.ApplyResources(this.headNoteTextBox, "headNoteTextBox");
            this.headNoteTextBox.MenuManager = this.headRibbon;
            this.headNoteTextBox.Name = "headNoteTextBox";
            this.headNoteTextBox.StyleController = this.mainLayoutControl;
            // 
            // copyFootNoteCheckBox
            // 
            this.copyFootNoteCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.offerFileBindingSource, "CopyFootNoteDefault", true));
            resources.ApplyResources(this.copyFootNoteCheckBox, "copyFootNoteCheckBox");
            this.copyFootNoteCheckBox.Name = "copyFootNoteCheckBox";
            this.copyFootNoteCheckBox.UseVisualStyleBackColor = true;
            // 
            // currencyGroupControl
            // 
            this.currencyGroupControl.Controls.Add(this.currencyDataGrid);
            this.currencyGroupControl.Controls.Add(this.currencyDataGridToolStrip);
            resources.ApplyResources(this.currencyGroupControl, "currencyGroupControl");
            this.currencyGroupControl.Name = "currencyGroupControl";
            // 
            // currencyDataGrid
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.currencyDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.currencyDataGrid.AutoGenerateColumns = false;
            this.currencyDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.currencyDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.currencyDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.currencyDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.currencyDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.currencyIdColumn,
            this.isDefaultDataGridViewCheckBoxColumn,
            this.roundItemDataGridViewCheckBoxColumn,
            this.roundVatDataGridViewCheckBoxColumn,
            this.roundTotalDataGridViewCheckBoxColumn});
            this.currencyDataGrid.Cursor = System.Windows.Forms.Cursors.Default;
            this.currencyDataGrid.DataSource = this.offerFileCurrencyBindingSource;
            resources.ApplyResources(this.currencyDataGrid, "currencyDataGrid");
            this.currencyDataGrid.MultiSelect = false;
            this.currencyDataGrid.Name = "currencyDataGrid";
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            this.currencyIdColumn.DataSource = this.currencyBindingSource;
            this.currencyIdColumn.DisplayMember = "Id";
            this.currencyIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.currencyIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.currencyIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.currencyIdColumn.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.offerFileDataSet;
            // 
            // isDefaultDataGridViewCheckBoxColumn
            // 
            this.isDefaultDataGridViewCheckBoxColumn.DataPropertyName = "IsDefault";
            resources.ApplyResources(this.isDefaultDataGridViewCheckBoxColumn, "isDefaultDataGridViewCheckBoxColumn");
            this.isDefaultDataGridViewCheckBoxColumn.Name = "isDefaultDataGridViewCheckBoxColumn";
            this.isDefaultDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // roundItemDataGridViewCheckBoxColumn
            // 
            this.roundItemDataGridViewCheckBoxColumn.DataPropertyName = "RoundItem";
            resources.ApplyResources(this.roundItemDataGridViewCheckBoxColumn, "roundItemDataGridViewCheckBoxColumn");
            this.roundItemDataGridViewCheckBoxColumn.Name = "roundItemDataGridViewCheckBoxColumn";
            // 
            // roundVatDataGridViewCheckBoxColumn
            // 
            this.roundVatDataGridViewCheckBoxColumn.DataPropertyName = "RoundVat";
            resources.ApplyResources(this.roundVatDataGridViewCheckBoxColumn, "roundVatDataGridViewCheckBoxColumn");
            this.roundVatDataGridViewCheckBoxColumn.Name = "roundVatDataGridViewCheckBoxColumn";
            // 
            // roundTotalDataGridViewCheckBoxColumn
            // 
            this.roundTotalDataGridViewCheckBoxColumn.DataPropertyName = "RoundTotal";
            resources.ApplyResources(this.roundTotalDataGridViewCheckBoxColumn, "roundTotalDataGridViewCheckBoxColumn");
            this.roundTotalDataGridViewCheckBoxColumn.Name = "roundTotalDataGridViewCheckBoxColumn";
            // 
            // offerFileCurrencyBindingSource
            // 
            this.offerFileCurrencyBindingSource.DataMember = "fOfferFileCurrencyOfferFile";
            this.offerFileCurrencyBindingSource.DataSource = this.offerFileBindingSource;
            // 
            // currencyDataGridToolStrip
            // 
            this.currencyDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.currencyDataGridToolStrip.DataGrid = this.currencyDataGrid;
            resources.ApplyResources(this.currencyDataGridToolStrip, "currencyDataGridToolStrip");
            this.currencyDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.currencyDataGridToolStrip.ImagesOnly = true;
            this.currencyDataGridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setDefaultCurrencyButton});
            this.currencyDataGridToolStrip.Name = "currencyDataGridToolStrip";
            this.currencyDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // setDefaultCurrencyButton
            // 
            this.setDefaultCurrencyButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.setDefaultCurrencyButton.Image = global::RalbeRio.Sales.UI.Properties.Resources.set_as_default;
            resources.ApplyResources(this.setDefaultCurrencyButton, "setDefaultCurrencyButton");
            this.setDefaultCurrencyButton.Name = "setDefaultCurrencyButton";
            this.setDefaultCurrencyButton.Click += new System.EventHandler(this.setDefaultCurrencyButton_Click);
            // 
            // copyHeadNoteCheckBox
            // 
            this.copyHeadNoteCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.offerFileBindingSource, "CopyHeadNoteDefault", true));
            resources.ApplyResources(this.copyHeadNoteCheckBox, "copyHeadNoteCheckBox");
            this.copyHeadNoteCheckBox.Name = "copyHeadNoteCheckBox";
            this.copyHeadNoteCheckBox.UseVisualStyleBackColor = true;
            // 
            // fileClearButton
            // 
            this.fileClearButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("fileClearButton.ImageOptions.Image")));
            resources.ApplyResources(this.fileClearButton, "fileClearButton");
            this.fileClearButton.Name = "fileClearButton";
            this.fileClearButton.StyleController = this.mainLayoutControl;
            this.fileClearButton.Click += new System.EventHandler(this.fileClearButton_Click);
            // 
            // isClosedCheckBox
            // 
            this.isClosedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.offerFileBindingSource, "IsClosed", true));
            resources.ApplyResources(this.isClosedCheckBox, "isClosedCheckBox");
            this.isClosedCheckBox.Name = "isClosedCheckBox";
            this.isClosedCheckBox.UseVisualStyleBackColor = true;
            // 
            // defaultContractRelatedCheckBox
            // 
            this.defaultContractRelatedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.offerFileBindingSource, "DefaultContractRelated", true));
            resources.ApplyResources(this.defaultContractRelatedCheckBox, "defaultContractRelatedCheckBox");
            this.defaultContractRelatedCheckBox.Name = "defaultContractRelatedCheckBox";
            this.defaultContractRelatedCheckBox.UseVisualStyleBackColor = true;
            // 
            // eventLoggingCheckBox
            // 
            this.eventLoggingCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.offerFileBindingSource, "EventLogging", true));
            resources.ApplyResources(this.eventLoggingCheckBox, "eventLoggingCheckBox");
            this.eventLoggingCheckBox.Name = "eventLoggingCheckBox";
            this.eventLoggingCheckBox.UseVisualStyleBackColor = true;
            // 
            // lockedUntilDateEdit
            // 
            this.lockedUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerFileBindingSource, "LockedUntil", true));
            resources.ApplyResources(this.lockedUntilDateEdit, "lockedUntilDateEdit");
            this.lockedUntilDateEdit.MenuManager = this.headRibbon;
            this.lockedUntilDateEdit.Name = "lockedUntilDateEdit";
            this.lockedUntilDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.lockedUntilDateEdit.StyleController = this.mainLayoutControl;
            // 
            // defaultValidityDaysEdit
            // 
            this.defaultValidityDaysEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerFileBindingSource, "DefaultValidityDays", true));
            resources.ApplyResources(this.defaultValidityDaysEdit, "defaultValidityDaysEdit");
            this.defaultValidityDaysEdit.MenuManager = this.headRibbon;
            this.defaultValidityDaysEdit.Name = "defaultValidityDaysEdit";
            this.defaultValidityDaysEdit.StyleController = this.mainLayoutControl;
            // 
            // voucherSignTextEdit
            // 
            this.voucherSignTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerFileBindingSource, "VoucherSign", true));
            resources.ApplyResources(this.voucherSignTextEdit, "voucherSignTextEdit");
            this.voucherSignTextEdit.MenuManager = this.headRibbon;
            this.voucherSignTextEdit.Name = "voucherSignTextEdit";
            this.voucherSignTextEdit.StyleController = this.mainLayoutControl;
            this.voucherSignTextEdit.EditValueChanged += new System.EventHandler(this.voucherSignTextEdit_EditValueChanged);
            // 
            // voucherSignSampleTextEdit
            // 
            resources.ApplyResources(this.voucherSignSampleTextEdit, "voucherSignSampleTextEdit");
            this.voucherSignSampleTextEdit.MenuManager = this.headRibbon;
            this.voucherSignSampleTextEdit.Name = "voucherSignSampleTextEdit";
            this.voucherSignSampleTextEdit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.voucherSignSampleTextEdit.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("voucherSignSampleTextEdit.Properties.Appearance.Font")));
            this.voucherSignSampleTextEdit.Properties.Appearance.Options.UseBackColor = true;
            this.voucherSignSampleTextEdit.Properties.Appearance.Options.UseFont = true;
            this.voucherSignSampleTextEdit.StyleController = this.mainLayoutControl;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameTextEditLayoutControlItem,
            this.isClosedCheckBoxLayoutControlItem,
            this.layoutControlItem2,
            this.mainTabbedControlGroup,
            this.mainLayoutControlGroup,
            this.orderLayoutControlGroup,
            this.reminderLayoutControlGroup,
            this.splitterItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(970, 577);
            this.Root.TextVisible = false;
            // 
            // nameTextEditLayoutControlItem
            // 
            this.nameTextEditLayoutControlItem.Control = this.nameTextEdit;
            this.nameTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameTextEditLayoutControlItem.Name = "nameTextEditLayoutControlItem";
            this.nameTextEditLayoutControlItem.Size = new System.Drawing.Size(763, 30);
            resources.ApplyResources(this.nameTextEditLayoutControlItem, "nameTextEditLayoutControlItem");
            this.nameTextEditLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // isClosedCheckBoxLayoutControlItem
            // 
            this.isClosedCheckBoxLayoutControlItem.Control = this.isClosedCheckBox;
            this.isClosedCheckBoxLayoutControlItem.Location = new System.Drawing.Point(763, 0);
            this.isClosedCheckBoxLayoutControlItem.Name = "isClosedCheckBoxLayoutControlItem";
            this.isClosedCheckBoxLayoutControlItem.Size = new System.Drawing.Size(74, 30);
            this.isClosedCheckBoxLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.isClosedCheckBoxLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.fileClearButton;
            this.layoutControlItem2.Location = new System.Drawing.Point(837, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(129, 30);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // mainTabbedControlGroup
            // 
            this.mainTabbedControlGroup.Location = new System.Drawing.Point(415, 30);
            this.mainTabbedControlGroup.Name = "mainTabbedControlGroup";
            this.mainTabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.mainTabbedControlGroup.SelectedTabPage = this.baseLayoutControlGroup;
            this.mainTabbedControlGroup.Size = new System.Drawing.Size(551, 543);
            this.mainTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.baseLayoutControlGroup,
            this.layoutControlGroup1});
            // 
            // baseLayoutControlGroup
            // 
            resources.ApplyResources(this.baseLayoutControlGroup, "baseLayoutControlGroup");
            this.baseLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.baseLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.baseLayoutControlGroup.Name = "baseLayoutControlGroup";
            this.baseLayoutControlGroup.Size = new System.Drawing.Size(539, 510);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.currencyGroupControl;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(539, 510);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.otelanguageCDataGridLayoutControlItem,
            this.noteLanguageToolStripLayoutControlItem,
            this.splitterItem2,
            this.headNoteTextBoxLayoutControlItem,
            this.footNoteTextBoxLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(539, 510);
            // 
            // otelanguageCDataGridLayoutControlItem
            // 
            this.otelanguageCDataGridLayoutControlItem.Control = this.noteLanguageCDataGrid;
            this.otelanguageCDataGridLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.otelanguageCDataGridLayoutControlItem.Name = "otelanguageCDataGridLayoutControlItem";
            this.otelanguageCDataGridLayoutControlItem.Size = new System.Drawing.Size(168, 472);
            this.otelanguageCDataGridLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.otelanguageCDataGridLayoutControlItem.TextVisible = false;
            // 
            // noteLanguageToolStripLayoutControlItem
            // 
            this.noteLanguageToolStripLayoutControlItem.Control = this.noteLanguageToolStrip;
            this.noteLanguageToolStripLayoutControlItem.Location = new System.Drawing.Point(0, 472);
            this.noteLanguageToolStripLayoutControlItem.Name = "noteLanguageToolStripLayoutControlItem";
            this.noteLanguageToolStripLayoutControlItem.Size = new System.Drawing.Size(168, 38);
            this.noteLanguageToolStripLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.noteLanguageToolStripLayoutControlItem.TextVisible = false;
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.LeftTop;
            this.splitterItem2.Location = new System.Drawing.Point(168, 0);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(6, 510);
            // 
            // headNoteTextBoxLayoutControlItem
            // 
            this.headNoteTextBoxLayoutControlItem.Control = this.headNoteTextBox;
            this.headNoteTextBoxLayoutControlItem.Location = new System.Drawing.Point(174, 0);
            this.headNoteTextBoxLayoutControlItem.Name = "headNoteTextBoxLayoutControlItem";
            this.headNoteTextBoxLayoutControlItem.Size = new System.Drawing.Size(365, 264);
            resources.ApplyResources(this.headNoteTextBoxLayoutControlItem, "headNoteTextBoxLayoutControlItem");
            this.headNoteTextBoxLayoutControlItem.TextLocation = (DevExpress.Utils.Locations)3;
            this.headNoteTextBoxLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // footNoteTextBoxLayoutControlItem
            // 
            this.footNoteTextBoxLayoutControlItem.Control = this.footNoteTextBox;
            this.footNoteTextBoxLayoutControlItem.Location = new System.Drawing.Point(174, 264);
            this.footNoteTextBoxLayoutControlItem.Name = "footNoteTextBoxLayoutControlItem";
            this.footNoteTextBoxLayoutControlItem.Size = new System.Drawing.Size(365, 246);
            resources.ApplyResources(this.footNoteTextBoxLayoutControlItem, "footNoteTextBoxLayoutControlItem");
            this.footNoteTextBoxLayoutControlItem.TextLocation = (DevExpress.Utils.Locations)3;
            this.footNoteTextBoxLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // mainLayoutControlGroup
            // 
            this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emailFromTextEditLayoutControlItem,
            this.divisionIdLookUpEditLayoutControlItem,
            this.defaultDocumentTemplatLookUpEditeLayoutControlItem,
            this.defaultTransactionTypeIdLookUpEditLayoutControlItem,
            this.voucherSignTextEditLayoutControlItem,
            this.voucherSignSampleTextEditLayoutControlItem,
            this.defaultValidityDaysEditLayoutControlItem,
            this.lockedUntilDateEditLayoutControlItem,
            this.eventLoggingCheckBoxLayoutControlItem,
            this.defaultContractRelatedCheckBoxLayoutControlItem});
            this.mainLayoutControlGroup.Location = new System.Drawing.Point(0, 30);
            this.mainLayoutControlGroup.Name = "mainLayoutControlGroup";
            this.mainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(409, 250);
            this.mainLayoutControlGroup.TextVisible = false;
            // 
            // emailFromTextEditLayoutControlItem
            // 
            this.emailFromTextEditLayoutControlItem.Control = this.emailFromTextEdit;
            this.emailFromTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 216);
            this.emailFromTextEditLayoutControlItem.Name = "emailFromTextEditLayoutControlItem";
            this.emailFromTextEditLayoutControlItem.Size = new System.Drawing.Size(399, 24);
            resources.ApplyResources(this.emailFromTextEditLayoutControlItem, "emailFromTextEditLayoutControlItem");
            this.emailFromTextEditLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // divisionIdLookUpEditLayoutControlItem
            // 
            this.divisionIdLookUpEditLayoutControlItem.Control = this.divisionIdLookUpEdit;
            this.divisionIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.divisionIdLookUpEditLayoutControlItem.Name = "divisionIdLookUpEditLayoutControlItem";
            this.divisionIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(399, 24);
            resources.ApplyResources(this.divisionIdLookUpEditLayoutControlItem, "divisionIdLookUpEditLayoutControlItem");
            this.divisionIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // defaultDocumentTemplatLookUpEditeLayoutControlItem
            // 
            this.defaultDocumentTemplatLookUpEditeLayoutControlItem.Control = this.defaultDocumentTemplatLookUpEdit;
            this.defaultDocumentTemplatLookUpEditeLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.defaultDocumentTemplatLookUpEditeLayoutControlItem.Name = "defaultDocumentTemplatLookUpEditeLayoutControlItem";
            this.defaultDocumentTemplatLookUpEditeLayoutControlItem.Size = new System.Drawing.Size(399, 24);
            resources.ApplyResources(this.defaultDocumentTemplatLookUpEditeLayoutControlItem, "defaultDocumentTemplatLookUpEditeLayoutControlItem");
            this.defaultDocumentTemplatLookUpEditeLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // defaultTransactionTypeIdLookUpEditLayoutControlItem
            // 
            this.defaultTransactionTypeIdLookUpEditLayoutControlItem.Control = this.defaultTransactionTypeIdLookUpEdit;
            this.defaultTransactionTypeIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.defaultTransactionTypeIdLookUpEditLayoutControlItem.Name = "defaultTransactionTypeIdLookUpEditLayoutControlItem";
            this.defaultTransactionTypeIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(399, 24);
            resources.ApplyResources(this.defaultTransactionTypeIdLookUpEditLayoutControlItem, "defaultTransactionTypeIdLookUpEditLayoutControlItem");
            this.defaultTransactionTypeIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // voucherSignTextEditLayoutControlItem
            // 
            this.voucherSignTextEditLayoutControlItem.Control = this.voucherSignTextEdit;
            this.voucherSignTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.voucherSignTextEditLayoutControlItem.Name = "voucherSignTextEditLayoutControlItem";
            this.voucherSignTextEditLayoutControlItem.Size = new System.Drawing.Size(399, 24);
            resources.ApplyResources(this.voucherSignTextEditLayoutControlItem, "voucherSignTextEditLayoutControlItem");
            this.voucherSignTextEditLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // voucherSignSampleTextEditLayoutControlItem
            // 
            this.voucherSignSampleTextEditLayoutControlItem.Control = this.voucherSignSampleTextEdit;
            this.voucherSignSampleTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.voucherSignSampleTextEditLayoutControlItem.Name = "voucherSignSampleTextEditLayoutControlItem";
            this.voucherSignSampleTextEditLayoutControlItem.Size = new System.Drawing.Size(399, 24);
            resources.ApplyResources(this.voucherSignSampleTextEditLayoutControlItem, "voucherSignSampleTextEditLayoutControlItem");
            this.voucherSignSampleTextEditLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // defaultValidityDaysEditLayoutControlItem
            // 
            this.defaultValidityDaysEditLayoutControlItem.Control = this.defaultValidityDaysEdit;
            this.defaultValidityDaysEditLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.defaultValidityDaysEditLayoutControlItem.Name = "defaultValidityDaysEditLayoutControlItem";
            this.defaultValidityDaysEditLayoutControlItem.Size = new System.Drawing.Size(399, 24);
            resources.ApplyResources(this.defaultValidityDaysEditLayoutControlItem, "defaultValidityDaysEditLayoutControlItem");
            this.defaultValidityDaysEditLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // lockedUntilDateEditLayoutControlItem
            // 
            this.lockedUntilDateEditLayoutControlItem.Control = this.lockedUntilDateEdit;
            this.lockedUntilDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 144);
            this.lockedUntilDateEditLayoutControlItem.Name = "lockedUntilDateEditLayoutControlItem";
            this.lockedUntilDateEditLayoutControlItem.Size = new System.Drawing.Size(399, 24);
            resources.ApplyResources(this.lockedUntilDateEditLayoutControlItem, "lockedUntilDateEditLayoutControlItem");
            this.lockedUntilDateEditLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // eventLoggingCheckBoxLayoutControlItem
            // 
            this.eventLoggingCheckBoxLayoutControlItem.Control = this.eventLoggingCheckBox;
            this.eventLoggingCheckBoxLayoutControlItem.Location = new System.Drawing.Point(0, 168);
            this.eventLoggingCheckBoxLayoutControlItem.Name = "eventLoggingCheckBoxLayoutControlItem";
            this.eventLoggingCheckBoxLayoutControlItem.Size = new System.Drawing.Size(399, 24);
            resources.ApplyResources(this.eventLoggingCheckBoxLayoutControlItem, "eventLoggingCheckBoxLayoutControlItem");
            this.eventLoggingCheckBoxLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // defaultContractRelatedCheckBoxLayoutControlItem
            // 
            this.defaultContractRelatedCheckBoxLayoutControlItem.Control = this.defaultContractRelatedCheckBox;
            this.defaultContractRelatedCheckBoxLayoutControlItem.Location = new System.Drawing.Point(0, 192);
            this.defaultContractRelatedCheckBoxLayoutControlItem.Name = "defaultContractRelatedCheckBoxLayoutControlItem";
            this.defaultContractRelatedCheckBoxLayoutControlItem.Size = new System.Drawing.Size(399, 24);
            resources.ApplyResources(this.defaultContractRelatedCheckBoxLayoutControlItem, "defaultContractRelatedCheckBoxLayoutControlItem");
            this.defaultContractRelatedCheckBoxLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // orderLayoutControlGroup
            // 
            this.orderLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.copyHeadNoteCheckBoxLayoutControlItem,
            this.copyFootNoteCheckBoxLayoutControlItem,
            this.defaultOrderFileIdLookUpEditLayoutControlItem});
            this.orderLayoutControlGroup.Location = new System.Drawing.Point(0, 280);
            this.orderLayoutControlGroup.Name = "orderLayoutControlGroup";
            this.orderLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.orderLayoutControlGroup.Size = new System.Drawing.Size(409, 102);
            resources.ApplyResources(this.orderLayoutControlGroup, "orderLayoutControlGroup");
            // 
            // copyHeadNoteCheckBoxLayoutControlItem
            // 
            this.copyHeadNoteCheckBoxLayoutControlItem.Control = this.copyHeadNoteCheckBox;
            this.copyHeadNoteCheckBoxLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.copyHeadNoteCheckBoxLayoutControlItem.Name = "copyHeadNoteCheckBoxLayoutControlItem";
            this.copyHeadNoteCheckBoxLayoutControlItem.Size = new System.Drawing.Size(399, 24);
            resources.ApplyResources(this.copyHeadNoteCheckBoxLayoutControlItem, "copyHeadNoteCheckBoxLayoutControlItem");
            this.copyHeadNoteCheckBoxLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // copyFootNoteCheckBoxLayoutControlItem
            // 
            this.copyFootNoteCheckBoxLayoutControlItem.Control = this.copyFootNoteCheckBox;
            this.copyFootNoteCheckBoxLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.copyFootNoteCheckBoxLayoutControlItem.Name = "copyFootNoteCheckBoxLayoutControlItem";
            this.copyFootNoteCheckBoxLayoutControlItem.Size = new System.Drawing.Size(399, 24);
            resources.ApplyResources(this.copyFootNoteCheckBoxLayoutControlItem, "copyFootNoteCheckBoxLayoutControlItem");
            this.copyFootNoteCheckBoxLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // defaultOrderFileIdLookUpEditLayoutControlItem
            // 
            this.defaultOrderFileIdLookUpEditLayoutControlItem.Control = this.defaultOrderFileIdLookUpEdit;
            this.defaultOrderFileIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.defaultOrderFileIdLookUpEditLayoutControlItem.Name = "defaultOrderFileIdLookUpEditLayoutControlItem";
            this.defaultOrderFileIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(399, 24);
            resources.ApplyResources(this.defaultOrderFileIdLookUpEditLayoutControlItem, "defaultOrderFileIdLookUpEditLayoutControlItem");
            this.defaultOrderFileIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // reminderLayoutControlGroup
            // 
            this.reminderLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.reminderEmailTemplateIdLookUpEditLayoutControlItem,
            this.reminderDaysIntegerEditLayoutControlItem});
            this.reminderLayoutControlGroup.Location = new System.Drawing.Point(0, 382);
            this.reminderLayoutControlGroup.Name = "reminderLayoutControlGroup";
            this.reminderLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.reminderLayoutControlGroup.Size = new System.Drawing.Size(409, 191);
            resources.ApplyResources(this.reminderLayoutControlGroup, "reminderLayoutControlGroup");
            // 
            // reminderEmailTemplateIdLookUpEditLayoutControlItem
            // 
            this.reminderEmailTemplateIdLookUpEditLayoutControlItem.Control = this.reminderEmailTemplateIdLookUpEdit;
            this.reminderEmailTemplateIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.reminderEmailTemplateIdLookUpEditLayoutControlItem.Name = "reminderEmailTemplateIdLookUpEditLayoutControlItem";
            this.reminderEmailTemplateIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(399, 137);
            resources.ApplyResources(this.reminderEmailTemplateIdLookUpEditLayoutControlItem, "reminderEmailTemplateIdLookUpEditLayoutControlItem");
            this.reminderEmailTemplateIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // reminderDaysIntegerEditLayoutControlItem
            // 
            this.reminderDaysIntegerEditLayoutControlItem.Control = this.reminderDaysIntegerEdit;
            this.reminderDaysIntegerEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.reminderDaysIntegerEditLayoutControlItem.Name = "reminderDaysIntegerEditLayoutControlItem";
            this.reminderDaysIntegerEditLayoutControlItem.Size = new System.Drawing.Size(399, 24);
            resources.ApplyResources(this.reminderDaysIntegerEditLayoutControlItem, "reminderDaysIntegerEditLayoutControlItem");
            this.reminderDaysIntegerEditLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(409, 30);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(6, 543);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.offerFileDataSet;
            // 
            // table adapters
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            this.offerFileTableAdapter.ClearBeforeFill = true;
            this.divisionTableAdapter.ClearBeforeFill = true;
            this.orderFileTableAdapter.ClearBeforeFill = true;
            this.offerFileNoteTableAdapter.ClearBeforeFill = true;
            this.languageTableAdapter.ClearBeforeFill = true;
            this.offerFileCurrencyTableAdapter.ClearBeforeFill = true;
            this.currencyTableAdapter.ClearBeforeFill = true;
            this.documentTemplateTableAdapter.ClearBeforeFill = true;
            this.emailTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // OfferFileDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "OfferFileDialog";
            this.Shown += new System.EventHandler(this.OfferFileDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emailFromTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultOrderFileIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reminderDaysIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reminderEmailTemplateIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDocumentTemplatLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLanguageToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLanguageCDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileNoteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.MemoEdit)this.footNoteTextBox).Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.MemoEdit)this.headNoteTextBox).Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyGroupControl)).EndInit();
            this.currencyGroupControl.ResumeLayout(false);
            this.currencyGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGridToolStrip)).EndInit();
            this.currencyDataGridToolStrip.ResumeLayout(false);
            this.currencyDataGridToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultValidityDaysEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignSampleTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBoxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otelanguageCDataGridLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLanguageToolStripLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteTextBoxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteTextBoxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailFromTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionIdLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDocumentTemplatLookUpEditeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeIdLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignSampleTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultValidityDaysEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLoggingCheckBoxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultContractRelatedCheckBoxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyHeadNoteCheckBoxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyFootNoteCheckBoxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultOrderFileIdLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reminderLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reminderEmailTemplateIdLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reminderDaysIntegerEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.XCTextEdit nameTextEdit;
        private Jalsanex.Custom.XCTextEdit voucherSignTextEdit;
        /// <summary>
        /// Single dataset shared by all adapters, binding sources and methods above.
        /// </summary>
        private RalbeRio.Sales.OfferFileDataSet offerFileDataSet;
        /// <summary>
        /// Its Position selects the tax year row used by the voucher preview.
        /// </summary>
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Sales.OfferFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource offerFileBindingSource;
        private RalbeRio.Sales.OfferFileDataSetTableAdapters.OfferFileTableAdapter offerFileTableAdapter;
        /// <summary>
        /// Not data-bound; its text is set only by ShowVoucherFormat.
        /// </summary>
        private Jalsanex.Custom.XCTextEdit voucherSignSampleTextEdit;
        private Jalsanex.Custom.DataGridToolStrip noteLanguageToolStrip;
        private Jalsanex.Custom.CDataGrid noteLanguageCDataGrid;
        private Jalsanex.Custom.XCMemoEdit footNoteTextBox;
        private Jalsanex.Custom.XCMemoEdit headNoteTextBox;
        private Jalsanex.Custom.CButton fileClearButton;
        private System.Windows.Forms.CheckBox isClosedCheckBox;
        private System.Windows.Forms.BindingSource divisionBindingSource;
        private RalbeRio.Sales.OfferFileDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
        private System.Windows.Forms.BindingSource orderFileBindingSource;
        /// <summary>
        /// Refilled by SafeLoad and by the division handler; each fill replaces the list.
        /// </summary>
        private RalbeRio.Sales.OfferFileDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;
        /// <summary>
        /// Follows the current offer file through the fOfferFileNoteOfferFile relation.
        /// </summary>
        private System.Windows.Forms.BindingSource offerFileNoteBindingSource;
        private RalbeRio.Sales.OfferFileDataSetTableAdapters.OfferFileNoteTableAdapter offerFileNoteTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Sales.OfferFileDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn languageIdColumn;
        private Jalsanex.Custom.TextColumn offerFileIdColumn;
        /// <summary>
        /// Follows the current offer file through the fOfferFileCurrencyOfferFile relation;
        /// HasChanges ends edits on it.
        /// </summary>
        private System.Windows.Forms.BindingSource offerFileCurrencyBindingSource;
        private RalbeRio.Sales.OfferFileDataSetTableAdapters.OfferFileCurrencyTableAdapter offerFileCurrencyTableAdapter;
        private DevExpress.XtraEditors.GroupControl currencyGroupControl;
        private Jalsanex.Custom.CDataGrid currencyDataGrid;
        private Jalsanex.Custom.DataGridToolStrip currencyDataGridToolStrip;
        private System.Windows.Forms.ToolStripButton setDefaultCurrencyButton;
        private Jalsanex.Custom.XCDateEdit lockedUntilDateEdit;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Sales.OfferFileDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn currencyIdColumn;
        /// <summary>
        /// Read-only in the grid; only setDefaultCurrencyButton_Click changes its cells.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn isDefaultDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn roundItemDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn roundVatDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn roundTotalDataGridViewCheckBoxColumn;
        private Jalsanex.Custom.XCIntegerEdit defaultValidityDaysEdit;
        private System.Windows.Forms.CheckBox eventLoggingCheckBox;
        private System.Windows.Forms.CheckBox defaultContractRelatedCheckBox;
        private System.Windows.Forms.CheckBox copyFootNoteCheckBox;
        private System.Windows.Forms.CheckBox copyHeadNoteCheckBox;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem nameTextEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem isClosedCheckBoxLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.TabbedControlGroup mainTabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup baseLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup orderLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem copyHeadNoteCheckBoxLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem copyFootNoteCheckBoxLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem otelanguageCDataGridLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem noteLanguageToolStripLayoutControlItem;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.LayoutControlItem headNoteTextBoxLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem footNoteTextBoxLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit defaultDocumentTemplatLookUpEdit;
        private System.Windows.Forms.BindingSource documentTemplateBindingSource;
        private RalbeRio.Sales.OfferFileDataSetTableAdapters.DocumentTemplateTableAdapter documentTemplateTableAdapter;
        private Jalsanex.Custom.XCLookUpEdit reminderEmailTemplateIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup reminderLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem reminderEmailTemplateIdLookUpEditLayoutControlItem;
        private Jalsanex.Custom.XCIntegerEdit reminderDaysIntegerEdit;
        private DevExpress.XtraLayout.LayoutControlItem reminderDaysIntegerEditLayoutControlItem;
        private RalbeRio.Sales.OfferFileDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;
        private System.Windows.Forms.BindingSource emailTemplateBindingSource;
        private Jalsanex.Custom.XCLookUpEdit defaultOrderFileIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem defaultOrderFileIdLookUpEditLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit defaultTransactionTypeIdLookUpEdit;
        /// <summary>
        /// Changing its value triggers the order-file refill; SafeLoad disables it once the counter
        /// is above 0.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit divisionIdLookUpEdit;
        private Jalsanex.Custom.XCTextEdit emailFromTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem emailFromTextEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem divisionIdLookUpEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem defaultDocumentTemplatLookUpEditeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem defaultTransactionTypeIdLookUpEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherSignTextEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherSignSampleTextEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem defaultValidityDaysEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem lockedUntilDateEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem eventLoggingCheckBoxLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem defaultContractRelatedCheckBoxLayoutControlItem;
        /// <summary>
        /// Separates the left field groups from the tabbed currency and note area.
        /// </summary>
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
    }
}
