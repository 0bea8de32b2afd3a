/*
 * Edits one asset file record and its linked list of tax-year and mixed-file pairs, all held in
 * one typed dataset that every binding source on the form reads. The constructor stores the id and
 * marks the record as new when the id is below 1. SafeLoad then fills the lookup tables, loads the
 * record and its linked rows or adds a row with defaults, and asks CheckAssetFile whether the file
 * is empty. SetControlAccessability uses that emptiness flag, IsNewRec and AssetCount to decide
 * which voucher, disposal and currency controls can be edited. AcceptChanges saves a copy of the
 * dataset in one SQL transaction and merges it back only after the commit.
 */
namespace RalbeRio.Asset.UI
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using Jalsanex.Db;
    using RalbeRio.Data;
    using RalbeRio.Data.UI;

    /// <summary>
    /// Asset file dialog.
    /// </summary>
    public class AssetFileDialogCX : Jalsanex.Base.CXDialogBase
    {
        /// <summary>
        /// Gets or sets the asset count.
        /// </summary>
        /// <value>The asset count.</value>
        public int AssetCount { get; set; }

        /// <summary>
        /// Holds the id passed to the constructor, which SafeLoad uses to fill the tables; the
        /// getter overwrites it with the id of the first loaded row.
        /// </summary>
        private int mAssetFileId = 0;
        /// <summary>
        /// Gets or sets the AssetFileId.
        /// </summary>
        /// <value>The AssetFileId.</value>
        public int AssetFileId
        {
            get
            {
                // Reads the id from the first AssetFile row, so after SafeLoad it reflects the row
                // that was loaded or added rather than the constructor argument; with no rows it
                // returns 0.
                mAssetFileId = 0;
                if (assetFileDataSet.AssetFile.Rows.Count > 0 && assetFileDataSet.AssetFile.Rows[0][assetFileDataSet.AssetFile.IdColumn] != null)
                {
                    mAssetFileId = (int)assetFileDataSet.AssetFile.Rows[0][assetFileDataSet.AssetFile.IdColumn];
                }
                return mAssetFileId;
            }
            set
            {
                mAssetFileId = value;
            }
        }

        private int mAvatarId = 0;
        /// <summary>
        /// Gets or sets the avatar ID.
        /// </summary>
        /// <value>The avatar ID.</value>
        public int AvatarId
        {
            get
            {
                // Returns 0 when there is no AssetFile row or its AvatarId is null;
                // OnFormChangeLog passes this value on.
                mAvatarId = 0;
                if (assetFileDataSet.AssetFile.Rows.Count > 0 && !assetFileDataSet.AssetFile[0].IsAvatarIdNull())
                {
                    mAvatarId = assetFileDataSet.AssetFile[0].AvatarId;
                }
                return mAvatarId;
            }
            set
            {
                mAvatarId = value;
            }
        }
        /// <summary>
        /// Starts true and is set at the end of SafeLoad; it gates editing of currency, voucher
        /// numbering, voucher sign and the disposal flag.
        /// </summary>
        bool mIsFileEmpty = true;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:RalbeRio.Asset.UI.AssetFileDialogCX"/> class.
        /// </summary>
        /// <param name="fileId">The file id.</param>        
        public AssetFileDialogCX(int fileId)
        {
            InitializeComponent();
            // Sets the connection before SafeLoad fills the adapters. An id of 0 or below, for
            // example 0, sets IsNewRec so that SafeLoad builds a default row instead of querying.
            SetConnection();
            mAssetFileId = fileId;
            if (fileId < 1)
            {
                IsNewRec = true;
            }
        }

        /// <summary>
        /// On Safe load.
        /// </summary>
        protected override void SafeLoad()
        {
            // The amortisation period lookup is bound to AmortPeriods at run time, not to a table
            // in the dataset.
            amortPeriodLookUpEdit.Properties.DataSource = AmortPeriods.NamesBindingSource;
            amortPeriodLookUpEdit.Properties.ValueMember = AmortPeriods.ValueMember;
            amortPeriodLookUpEdit.Properties.DisplayMember = AmortPeriods.DisplayMember;

            // The lookup tables are filled for new and existing records alike, because the grid
            // columns and the currency editor resolve names from them.
            financeMixedFileTableAdapter.Fill(assetFileDataSet.FinanceMixedFile);
            currencyTableAdapter.Fill(assetFileDataSet.Currency);
            taxYearTableAdapter.Fill(assetFileDataSet.TaxYear);

            if (!IsNewRec)
            {
                // Loads the single asset file and its linked rows by the stored id.
                assetFileTableAdapter.Fill(assetFileDataSet.AssetFile, mAssetFileId);
                assetFileFinanceMixedFileTableAdapter.Fill(assetFileDataSet.AssetFileFinanceMixedFile, mAssetFileId);               
            }
            else
            {
                // The new row gets non-null defaults and is added as row 0, which the AssetFileId
                // and AvatarId getters and AcceptChanges all read. The currency comes from the
                // SystemProfile key "Data.Currency.Default".
                AssetFileDataSet.AssetFileRow newRow = assetFileDataSet.AssetFile.NewAssetFileRow();

                newRow.IsDisposed = false;
                newRow.IsUserAmort = false;
                newRow.Currency = SystemProfile.GetValueAsString("Data.Currency.Default");
                newRow.VoucherNumbering = true;
                newRow.NullVoucherNum = string.Empty;
                newRow.CurrentCounter = 0;
                newRow.Name = string.Empty;

                assetFileDataSet.AssetFile.AddAssetFileRow(newRow);
            }

            // Runs after the row exists, so for a new record AssetFileId is read from the added
            // row.
            CheckAssetFile check = new CheckAssetFile();
            mIsFileEmpty = check.IsEmptyFile(AssetFileId);
        }

        /// <summary>
        /// On Reject changes.
        /// </summary>
        protected override void RejectChanges()
        {
            // Reverts every table, including linked rows merged in from the child dialog and rows
            // marked deleted.
            assetFileDataSet.RejectChanges();
        }

        /// <summary>
        /// On Has changes.
        /// </summary>
        /// <returns>true if has changes.</returns>
        protected override bool HasChanges()
        {
            // Ends pending edits in both binding sources first, so a value still being typed is
            // written to its row and counted by HasChanges.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(assetFileBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(assetFileFinanceMixedFileBindingSource);
            return assetFileDataSet.HasChanges();
        }

        /// <summary>
        /// On Accept changes.
        /// </summary>
        protected override void AcceptChanges()
        {
            // Works on a copy so that a failed save leaves the bound dataset and the form as they
            // were.
            AssetFileDataSet tempDS = (AssetFileDataSet)assetFileDataSet.Copy();

            // A disposed file or one without generated numbering gets the current tick count in
            // hex as NullVoucherNum. Otherwise the voucher sign is used; for example, sign "ABC"
            // with numbering on gives "ABC".
            if (isDisposedCheckEdit.Checked == true || voucherNumberingCheck.Checked == false)
            {
                tempDS.AssetFile[0].NullVoucherNum = System.DateTime.Now.Ticks.ToString("x");
            }
            else
            {
                tempDS.AssetFile[0].NullVoucherNum = voucherSignEdit.Text;
            }

            // One connection and one transaction are passed to AssetFile, so everything it saves
            // commits or rolls back together.
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction tr = conn.BeginTransaction();

            try
            {

                AssetFile sf = new AssetFile(tempDS, conn, tr);
                sf.Save();

                // Only after the commit are the copy's changes accepted and the bound dataset
                // cleared and refilled from it, which leaves the form with no pending changes.
                tr.Commit();

                tempDS.AcceptChanges();
                assetFileDataSet.Clear();
                assetFileDataSet.Merge(tempDS);
            }
            catch (Exception e)
            {
                // Rolls back and rethrows; the bound dataset still holds the user's unsaved edits
                // because only the copy was changed.
                tr.Rollback();
                throw e;
            }
            finally
            {
                // The connection is closed after both a commit and a rollback.
                conn.Close();
            }
        }

        /// <summary>
        /// Sets the control accessability.
        /// </summary>
        private void SetControlAccessability()
        {
            // All three controls start disabled and the blocks below enable or disable them again,
            // so their order matters: later blocks override earlier ones.
            voucherSignEdit.Enabled = false;
            voucherNumberingCheck.Enabled = false;
            isDisposedCheckEdit.Enabled = false;

            // Currency can be changed only on an empty file; a positive AssetCount turns it off
            // again at the end.
            currencyLookUpEdit.Enabled = mIsFileEmpty;

            // For a new record, or an empty file that is not disposed, the sign is editable only
            // when generated numbering is checked.
            if (IsNewRec == true || (mIsFileEmpty == true && isDisposedCheckEdit.Checked == false))
            {
                if (voucherNumberingCheck.Checked == true)
                {
                    voucherSignEdit.Enabled = true;
                }
            }

            // The disposal flag can be changed only on a new record or an empty file.
            if (IsNewRec == true || (mIsFileEmpty == true))
            {
                isDisposedCheckEdit.Enabled = true;
            }

            // An empty, non-disposed file allows both the numbering flag and the sign; the next
            // check turns the sign off again if numbering is unchecked.
            if (isDisposedCheckEdit.Checked == false && mIsFileEmpty == true)
            {
                voucherNumberingCheck.Enabled = true;
                voucherSignEdit.Enabled = true;
            }

            // A disposed file clears the sign and the sample, which also clears the bound
            // VoucherSign column.
            if (isDisposedCheckEdit.Checked == true)
            {
                voucherNumSampleText.Text = string.Empty;
                voucherSignEdit.EditValue = string.Empty;
            }
            if (voucherNumberingCheck.Checked == false)
            {
                voucherNumSampleText.Text = string.Empty;
                voucherSignEdit.EditValue = string.Empty;
                voucherSignEdit.Enabled = false;
            }

            // The sample is the sign followed by "-000000", for example "ABC" gives "ABC-000000";
            // an empty sign gives an empty sample.
            if (voucherSignEdit.Text.Length == 0)
            {
                voucherNumSampleText.Text = string.Empty;
            }
            else
            {
                voucherNumSampleText.Text = (string)voucherSignEdit.EditValue + "-" + "000000";
            }

            // AssetCount is set by the caller; any value above 0 locks the currency regardless of
            // the emptiness check.
            if (AssetCount > 0)
            {
                currencyLookUpEdit.Enabled = false;
            }
        }

        /// <summary>
        /// On Voucher numbering check changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void voucherNumberingCheck_CheckedChanged(object sender, EventArgs e)
        {
            SetControlAccessability();
        }

        /// <summary>
        /// On Voucher sign changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void voucherSignEdit_Leave(object sender, EventArgs e)
        {
            SetControlAccessability();
        }

        /// <summary>
        /// On Dialog shown.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void FinanceMixedFileCXDialog_Shown(object sender, EventArgs e)
        {
            // Applies the editing rules to the loaded values when the dialog first appears.
            SetControlAccessability();
        }

        /// <summary>
        /// On Record open.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void financeMixedFileInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // Opens the child dialog only when the focused grid row is a linked row; with no
            // focused row nothing happens.
            DataRow gridFocusedRow = gridView.GetFocusedDataRow();

            if (gridFocusedRow is AssetFileDataSet.AssetFileFinanceMixedFileRow)
                InvokeMixedFileInputDialog((gridFocusedRow as AssetFileDataSet.AssetFileFinanceMixedFileRow).TaxYearId);
        }

        /// <summary>
        /// On Record delete.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void financeMixedFileInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            DataRow gridFocusedRow = gridView.GetFocusedDataRow();

            // Only marks the row as deleted in the bound dataset; it stays pending until the
            // dialog is saved or its changes are rejected.
            if (gridFocusedRow is AssetFileDataSet.AssetFileFinanceMixedFileRow)
                (gridFocusedRow as AssetFileDataSet.AssetFileFinanceMixedFileRow).Delete();
        }

        /// <summary>
        /// On Record insert.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void financeMixedFileInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // A tax year id of 0 asks the child dialog for a new entry.
            InvokeMixedFileInputDialog(0);
        }

        /// <summary>
        /// Invoke mixed file input dialog.
        /// </summary>
        /// <param name="taxYearId">The tax year id.</param>
        private void InvokeMixedFileInputDialog(int taxYearId)
        {
            // The child dialog edits a copy, so cancelling it leaves the bound dataset untouched.
            AssetFileDataSet localAssetFileDataSet = (AssetFileDataSet)assetFileDataSet.Copy();

            using (AssetFileFinanceMixedFileInput dialog = new AssetFileFinanceMixedFileInput(taxYearId, localAssetFileDataSet))
            {
                if (dialog.SafeShowDialog() == DialogResult.OK)
                {
                    // Grid notifications and constraint checks are switched off during the merge,
                    // so the grid is not refreshed row by row and intermediate states do not
                    // throw; the bindings are reset once at the end.
                    assetFileFinanceMixedFileBindingSource.RaiseListChangedEvents = false;
                    assetFileDataSet.EnforceConstraints = false;
                    try
                    {
                        assetFileDataSet.AssetFileFinanceMixedFile.Merge(localAssetFileDataSet.AssetFileFinanceMixedFile);
                    }
                    finally
                    {
                        assetFileFinanceMixedFileBindingSource.RaiseListChangedEvents = true;
                        assetFileFinanceMixedFileBindingSource.ResetBindings(false);
                    }
                    // Switching constraints back on checks the merged rows and throws a
                    // ConstraintException if any rule is broken.
                    assetFileDataSet.EnforceConstraints = true;                   
                }
            }
            localAssetFileDataSet = null;
        }

        /// <summary>
        /// On Pre validate.
        /// </summary>
        protected override void OnPreValidate()
        {
            // Rejects a name that is empty or whitespace only, and reports the Name column in the
            // exception.
            if (String.IsNullOrWhiteSpace(nameEdit.Text))
                throw new NoNullAllowedException(assetFileDataSet.AssetFile.NameColumn.ColumnName);
        }

        /// <summary>
        /// On change log.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // Shows the change log for the AvatarId of the loaded row, which is 0 when there is
            // none.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Dispose components.
        /// </summary>
        /// <param name="disposing">true if disposing.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            this.assetFileDataSet = new RalbeRio.Asset.AssetFileDataSet();
            this.assetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetFileTableAdapter = new RalbeRio.Asset.AssetFileDataSetTableAdapters.AssetFileTableAdapter();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyTableAdapter = new RalbeRio.Asset.AssetFileDataSetTableAdapters.CurrencyTableAdapter();
            this.financeMixedFileTableAdapter = new RalbeRio.Asset.AssetFileDataSetTableAdapters.FinanceMixedFileTableAdapter();
            this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetFileFinanceMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetFileFinanceMixedFileTableAdapter = new RalbeRio.Asset.AssetFileDataSetTableAdapters.AssetFileFinanceMixedFileTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Asset.AssetFileDataSetTableAdapters.TaxYearTableAdapter();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.standaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.financeMixedFileInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colFinanceMixedId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.financeMixedFileLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.currencyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.amortPeriodLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumberingCheck = new DevExpress.XtraEditors.CheckEdit();
            this.voucherSignEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumSampleText = new Jalsanex.Custom.XCTextEdit();
            this.isDisposedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.isUserAmortCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.generatedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherSignLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumSampleTextLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isDisposedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isDisposedLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.amortPeriodLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.financeMixedFileInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.financeMixedFileBrowserBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileFinanceMixedFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortPeriodLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumberingCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumSampleText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDisposedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isUserAmortCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generatedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumSampleTextLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDisposedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDisposedLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortPeriodLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileInputBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 328);
            this.FunctionPanel.Size = new System.Drawing.Size(480, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(480, 328);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(296, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(480, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(480, 368);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(480, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 418);
            this.barDockControlBottom.Size = new System.Drawing.Size(480, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 418);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(480, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 418);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(480, 50);
            // 
            // assetFileDataSet
            // 
            this.assetFileDataSet.DataSetName = "AssetFileDataSet";
            this.assetFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // assetFileBindingSource
            // 
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.assetFileDataSet;
            // 
            // assetFileTableAdapter
            // 
            this.assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.assetFileDataSet;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedFileTableAdapter
            // 
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedFileBindingSource
            // 
            this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource.DataSource = this.assetFileDataSet;
            // 
            // assetFileFinanceMixedFileBindingSource
            // 
            this.assetFileFinanceMixedFileBindingSource.DataMember = "AssetFileFinanceMixedFile";
            this.assetFileFinanceMixedFileBindingSource.DataSource = this.assetFileDataSet;
            // 
            // assetFileFinanceMixedFileTableAdapter
            // 
            this.assetFileFinanceMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.assetFileDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.standaloneBarDockControl);
            this.layoutControl.Controls.Add(this.financeMixedFileInputBrowser);
            this.layoutControl.Controls.Add(this.currencyLookUpEdit);
            this.layoutControl.Controls.Add(this.amortPeriodLookUpEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.voucherNumberingCheck);
            this.layoutControl.Controls.Add(this.voucherSignEdit);
            this.layoutControl.Controls.Add(this.voucherNumSampleText);
            this.layoutControl.Controls.Add(this.isDisposedCheckEdit);
            this.layoutControl.Controls.Add(this.isUserAmortCheckEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(480, 328);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // standaloneBarDockControl
            // 
            this.standaloneBarDockControl.CausesValidation = false;
            this.standaloneBarDockControl.Location = new System.Drawing.Point(4, 298);
            this.standaloneBarDockControl.Name = "standaloneBarDockControl";
            this.standaloneBarDockControl.Size = new System.Drawing.Size(185, 26);
            this.standaloneBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // financeMixedFileInputBrowser
            // 
            this.financeMixedFileInputBrowser.DataSource = this.assetFileFinanceMixedFileBindingSource;
            this.financeMixedFileInputBrowser.Location = new System.Drawing.Point(4, 148);
            this.financeMixedFileInputBrowser.MainView = this.gridView;
            this.financeMixedFileInputBrowser.MenuManager = this.settingsMenuManager;
            this.financeMixedFileInputBrowser.Name = "financeMixedFileInputBrowser";
            this.financeMixedFileInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.taxYearLookUpEdit,
            this.financeMixedFileLookUpEdit});
            this.financeMixedFileInputBrowser.Size = new System.Drawing.Size(472, 146);
            this.financeMixedFileInputBrowser.TabIndex = 12;
            this.financeMixedFileInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaxYearId,
            this.colFinanceMixedId});
            this.gridView.GridControl = this.financeMixedFileInputBrowser;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // colTaxYearId
            // 
            this.colTaxYearId.Caption = "Adóév";
            this.colTaxYearId.ColumnEdit = this.taxYearLookUpEdit;
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.Name = "colTaxYearId";
            this.colTaxYearId.Visible = true;
            this.colTaxYearId.VisibleIndex = 0;
            // 
            // taxYearLookUpEdit
            // 
            this.taxYearLookUpEdit.AutoHeight = false;
            this.taxYearLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.taxYearLookUpEdit.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.DisplayMember = "Name";
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.ValueMember = "Id";
            // 
            // colFinanceMixedId
            // 
            this.colFinanceMixedId.Caption = "Vegyes napló";
            this.colFinanceMixedId.ColumnEdit = this.financeMixedFileLookUpEdit;
            this.colFinanceMixedId.FieldName = "FinanceMixedId";
            this.colFinanceMixedId.Name = "colFinanceMixedId";
            this.colFinanceMixedId.Visible = true;
            this.colFinanceMixedId.VisibleIndex = 1;
            // 
            // financeMixedFileLookUpEdit
            // 
            this.financeMixedFileLookUpEdit.AutoHeight = false;
            this.financeMixedFileLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.financeMixedFileLookUpEdit.DataSource = this.financeMixedFileBindingSource;
            this.financeMixedFileLookUpEdit.DisplayMember = "Name";
            this.financeMixedFileLookUpEdit.Name = "financeMixedFileLookUpEdit";
            this.financeMixedFileLookUpEdit.ValueMember = "Id";
            // 
            // currencyLookUpEdit
            // 
            this.currencyLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assetFileBindingSource, "Currency", true));
            this.currencyLookUpEdit.Location = new System.Drawing.Point(380, 108);
            this.currencyLookUpEdit.MenuManager = this.settingsMenuManager;
            this.currencyLookUpEdit.Name = "currencyLookUpEdit";
            this.currencyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.currencyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.currencyLookUpEdit.Properties.DataSource = this.currencyBindingSource;
            this.currencyLookUpEdit.Properties.DisplayMember = "Name";
            this.currencyLookUpEdit.Properties.ValueMember = "Id";
            this.currencyLookUpEdit.Size = new System.Drawing.Size(96, 20);
            this.currencyLookUpEdit.StyleController = this.layoutControl;
            this.currencyLookUpEdit.TabIndex = 11;
            // 
            // amortPeriodLookUpEdit
            // 
            this.amortPeriodLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assetFileBindingSource, "AmortPeriod", true));
            this.amortPeriodLookUpEdit.Location = new System.Drawing.Point(135, 108);
            this.amortPeriodLookUpEdit.MenuManager = this.settingsMenuManager;
            this.amortPeriodLookUpEdit.Name = "amortPeriodLookUpEdit";
            this.amortPeriodLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.amortPeriodLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.amortPeriodLookUpEdit.Size = new System.Drawing.Size(194, 20);
            this.amortPeriodLookUpEdit.StyleController = this.layoutControl;
            this.amortPeriodLookUpEdit.TabIndex = 10;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assetFileBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(77, 7);
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject10, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.nameEdit.Properties.MaxLength = 50;
            this.nameEdit.Size = new System.Drawing.Size(399, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 4;
            // 
            // voucherNumberingCheck
            // 
            this.voucherNumberingCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assetFileBindingSource, "VoucherNumbering", true));
            this.voucherNumberingCheck.Location = new System.Drawing.Point(9, 56);
            this.voucherNumberingCheck.Name = "voucherNumberingCheck";
            this.voucherNumberingCheck.Properties.Caption = "Generált";
            this.voucherNumberingCheck.Size = new System.Drawing.Size(129, 19);
            this.voucherNumberingCheck.StyleController = this.layoutControl;
            this.voucherNumberingCheck.TabIndex = 7;
            this.voucherNumberingCheck.CheckedChanged += new System.EventHandler(this.voucherNumberingCheck_CheckedChanged);
            // 
            // voucherSignEdit
            // 
            this.voucherSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assetFileBindingSource, "VoucherSign", true));
            this.voucherSignEdit.Location = new System.Drawing.Point(203, 56);
            this.voucherSignEdit.Name = "voucherSignEdit";
            this.voucherSignEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject11, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject12, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.voucherSignEdit.Properties.MaxLength = 5;
            this.voucherSignEdit.Size = new System.Drawing.Size(74, 20);
            this.voucherSignEdit.StyleController = this.layoutControl;
            this.voucherSignEdit.TabIndex = 8;
            this.voucherSignEdit.Leave += new System.EventHandler(this.voucherSignEdit_Leave);
            // 
            // voucherNumSampleText
            // 
            this.voucherNumSampleText.Location = new System.Drawing.Point(316, 56);
            this.voucherNumSampleText.Name = "voucherNumSampleText";
            this.voucherNumSampleText.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject13, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject14, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.voucherNumSampleText.Properties.ReadOnly = true;
            this.voucherNumSampleText.Size = new System.Drawing.Size(155, 20);
            this.voucherNumSampleText.StyleController = this.layoutControl;
            this.voucherNumSampleText.TabIndex = 9;
            // 
            // isDisposedCheckEdit
            // 
            this.isDisposedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assetFileBindingSource, "IsDisposed", true));
            this.isDisposedCheckEdit.Location = new System.Drawing.Point(4, 85);
            this.isDisposedCheckEdit.Name = "isDisposedCheckEdit";
            this.isDisposedCheckEdit.Properties.Caption = "Archív állomány";
            this.isDisposedCheckEdit.Size = new System.Drawing.Size(234, 19);
            this.isDisposedCheckEdit.StyleController = this.layoutControl;
            this.isDisposedCheckEdit.TabIndex = 7;
            // 
            // isUserAmortCheckEdit
            // 
            this.isUserAmortCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assetFileBindingSource, "IsUserAmort", true));
            this.isUserAmortCheckEdit.Location = new System.Drawing.Point(242, 85);
            this.isUserAmortCheckEdit.Name = "isUserAmortCheckEdit";
            this.isUserAmortCheckEdit.Properties.Caption = "Egyedi értékcsökkentési mód";
            this.isUserAmortCheckEdit.Size = new System.Drawing.Size(234, 19);
            this.isUserAmortCheckEdit.StyleController = this.layoutControl;
            this.isUserAmortCheckEdit.TabIndex = 7;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutControlItem,
            this.voucherLayoutControlGroup,
            this.isDisposedLayoutControlItem,
            this.isDisposedLayoutControlItem1,
            this.amortPeriodLayoutControlItem,
            this.currencyLayoutControlItem,
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(480, 328);
            this.layoutControlGroup.TextVisible = false;
            // 
            // nameLayoutControlItem
            // 
            this.nameLayoutControlItem.Control = this.nameEdit;
            this.nameLayoutControlItem.CustomizationFormText = "Megnevezés:*";
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.nameLayoutControlItem.Size = new System.Drawing.Size(476, 27);
            this.nameLayoutControlItem.Text = "Megnevezés:*";
            this.nameLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            this.nameLayoutControlItem.TextToControlDistance = 3;
            // 
            // voucherLayoutControlGroup
            // 
            this.voucherLayoutControlGroup.CustomizationFormText = "Bizonylatszám";
            this.voucherLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.generatedLayoutControlItem,
            this.voucherSignLayoutControlItem,
            this.voucherNumSampleTextLayoutControlItem});
            this.voucherLayoutControlGroup.Location = new System.Drawing.Point(0, 27);
            this.voucherLayoutControlGroup.Name = "voucherLayoutControlGroup";
            this.voucherLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherLayoutControlGroup.Size = new System.Drawing.Size(476, 54);
            this.voucherLayoutControlGroup.Text = "Referencia:*";
            // 
            // generatedLayoutControlItem
            // 
            this.generatedLayoutControlItem.Control = this.voucherNumberingCheck;
            this.generatedLayoutControlItem.CustomizationFormText = "generatedLayoutControlItem";
            this.generatedLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.generatedLayoutControlItem.Name = "generatedLayoutControlItem";
            this.generatedLayoutControlItem.Size = new System.Drawing.Size(133, 24);
            this.generatedLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.generatedLayoutControlItem.TextVisible = false;
            // 
            // voucherSignLayoutControlItem
            // 
            this.voucherSignLayoutControlItem.Control = this.voucherSignEdit;
            this.voucherSignLayoutControlItem.CustomizationFormText = "Állományjel:";
            this.voucherSignLayoutControlItem.Location = new System.Drawing.Point(133, 0);
            this.voucherSignLayoutControlItem.Name = "voucherSignLayoutControlItem";
            this.voucherSignLayoutControlItem.Size = new System.Drawing.Size(139, 24);
            this.voucherSignLayoutControlItem.Text = "Állományjel:";
            this.voucherSignLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.voucherSignLayoutControlItem.TextSize = new System.Drawing.Size(58, 13);
            this.voucherSignLayoutControlItem.TextToControlDistance = 3;
            // 
            // voucherNumSampleTextLayoutControlItem
            // 
            this.voucherNumSampleTextLayoutControlItem.Control = this.voucherNumSampleText;
            this.voucherNumSampleTextLayoutControlItem.CustomizationFormText = "Minta:";
            this.voucherNumSampleTextLayoutControlItem.Location = new System.Drawing.Point(272, 0);
            this.voucherNumSampleTextLayoutControlItem.Name = "voucherNumSampleTextLayoutControlItem";
            this.voucherNumSampleTextLayoutControlItem.Size = new System.Drawing.Size(194, 24);
            this.voucherNumSampleTextLayoutControlItem.Text = "Minta:";
            this.voucherNumSampleTextLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.voucherNumSampleTextLayoutControlItem.TextSize = new System.Drawing.Size(30, 13);
            this.voucherNumSampleTextLayoutControlItem.TextToControlDistance = 5;
            // 
            // isDisposedLayoutControlItem
            // 
            this.isDisposedLayoutControlItem.Control = this.isDisposedCheckEdit;
            this.isDisposedLayoutControlItem.CustomizationFormText = "Archív állomány";
            this.isDisposedLayoutControlItem.Location = new System.Drawing.Point(0, 81);
            this.isDisposedLayoutControlItem.Name = "isDisposedLayoutControlItem";
            this.isDisposedLayoutControlItem.Size = new System.Drawing.Size(238, 23);
            this.isDisposedLayoutControlItem.Text = "Archív állomány";
            this.isDisposedLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.isDisposedLayoutControlItem.TextVisible = false;
            // 
            // isDisposedLayoutControlItem1
            // 
            this.isDisposedLayoutControlItem1.Control = this.isUserAmortCheckEdit;
            this.isDisposedLayoutControlItem1.CustomizationFormText = "Egyedi értékcsökkentési mód";
            this.isDisposedLayoutControlItem1.Location = new System.Drawing.Point(238, 81);
            this.isDisposedLayoutControlItem1.Name = "isDisposedLayoutControlItem1";
            this.isDisposedLayoutControlItem1.Size = new System.Drawing.Size(238, 23);
            this.isDisposedLayoutControlItem1.Text = "Egyedi értékcsökkentési mód";
            this.isDisposedLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.isDisposedLayoutControlItem1.TextVisible = false;
            // 
            // amortPeriodLayoutControlItem
            // 
            this.amortPeriodLayoutControlItem.Control = this.amortPeriodLookUpEdit;
            this.amortPeriodLayoutControlItem.CustomizationFormText = "Értékcsökkentési időszak";
            this.amortPeriodLayoutControlItem.Location = new System.Drawing.Point(0, 104);
            this.amortPeriodLayoutControlItem.Name = "amortPeriodLayoutControlItem";
            this.amortPeriodLayoutControlItem.Size = new System.Drawing.Size(329, 24);
            this.amortPeriodLayoutControlItem.Text = "Értékcsökkentési időszak:*";
            this.amortPeriodLayoutControlItem.TextSize = new System.Drawing.Size(128, 13);
            // 
            // currencyLayoutControlItem
            // 
            this.currencyLayoutControlItem.Control = this.currencyLookUpEdit;
            this.currencyLayoutControlItem.CustomizationFormText = "Deviza";
            this.currencyLayoutControlItem.Location = new System.Drawing.Point(329, 104);
            this.currencyLayoutControlItem.Name = "currencyLayoutControlItem";
            this.currencyLayoutControlItem.Size = new System.Drawing.Size(147, 24);
            this.currencyLayoutControlItem.Text = "Deviza:*";
            this.currencyLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.currencyLayoutControlItem.TextSize = new System.Drawing.Size(42, 13);
            this.currencyLayoutControlItem.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.financeMixedFileInputBrowser;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 128);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(476, 166);
            this.layoutControlItem1.Text = "Kapcsolódó vegyes napló:";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(128, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.standaloneBarDockControl;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 294);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(476, 30);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // financeMixedFileInputBrowserBarManager
            // 
            this.financeMixedFileInputBrowserBarManager.AllowCustomization = false;
            this.financeMixedFileInputBrowserBarManager.AllowQuickCustomization = false;
            this.financeMixedFileInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.financeMixedFileInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.financeMixedFileBrowserBar});
            this.financeMixedFileInputBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.financeMixedFileInputBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.financeMixedFileInputBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.financeMixedFileInputBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.financeMixedFileInputBrowserBarManager.Form = this;
            this.financeMixedFileInputBrowserBarManager.InputBrowser = this.financeMixedFileInputBrowser;
            this.financeMixedFileInputBrowserBarManager.MaxItemId = 0;
            this.financeMixedFileInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.financeMixedFileInputBrowserBarManager_RecInsertCommand);
            this.financeMixedFileInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.financeMixedFileInputBrowserBarManager_RecOpenCommand);
            this.financeMixedFileInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.financeMixedFileInputBrowserBarManager_RecDeleteCommand);
            // 
            // financeMixedFileBrowserBar
            // 
            this.financeMixedFileBrowserBar.BarName = "BrowserToolBar";
            this.financeMixedFileBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.financeMixedFileBrowserBar.DockCol = 0;
            this.financeMixedFileBrowserBar.DockRow = 0;
            this.financeMixedFileBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.financeMixedFileBrowserBar.FloatLocation = new System.Drawing.Point(269, 477);
            this.financeMixedFileBrowserBar.StandaloneBarDockControl = this.standaloneBarDockControl;
            this.financeMixedFileBrowserBar.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(480, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 418);
            this.barDockControl2.Size = new System.Drawing.Size(480, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 418);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(480, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 418);
            // 
            // AssetFileCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 418);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "AssetFileCXDialog";
            this.Text = "Eszköz állomány";
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileFinanceMixedFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortPeriodLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumberingCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumSampleText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDisposedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isUserAmortCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generatedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumSampleTextLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDisposedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDisposedLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortPeriodLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileInputBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The single dataset shared by all binding sources, table adapters, the save path and the
        /// child dialog's copies.
        /// </summary>
        private AssetFileDataSet assetFileDataSet;
        private System.Windows.Forms.BindingSource assetFileBindingSource;
        private RalbeRio.Asset.AssetFileDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Asset.AssetFileDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private RalbeRio.Asset.AssetFileDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
        private System.Windows.Forms.BindingSource assetFileFinanceMixedFileBindingSource;
        private RalbeRio.Asset.AssetFileDataSetTableAdapters.AssetFileFinanceMixedFileTableAdapter assetFileFinanceMixedFileTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Asset.AssetFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit voucherNumberingCheck;
        private Jalsanex.Custom.XCTextEdit voucherSignEdit;
        private Jalsanex.Custom.XCTextEdit voucherNumSampleText;
        private DevExpress.XtraLayout.LayoutControlGroup voucherLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem generatedLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherSignLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumSampleTextLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit isDisposedCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem isDisposedLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit isUserAmortCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem isDisposedLayoutControlItem1;
        private Jalsanex.Custom.XCLookUpEdit currencyLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit amortPeriodLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem amortPeriodLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutControlItem;
        private Jalsanex.Custom.XInputBrowser financeMixedFileInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Jalsanex.Custom.XInputBrowserBarManager financeMixedFileInputBrowserBarManager;
        private DevExpress.XtraBars.Bar financeMixedFileBrowserBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceMixedId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit taxYearLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit financeMixedFileLookUpEdit;
    }
}
