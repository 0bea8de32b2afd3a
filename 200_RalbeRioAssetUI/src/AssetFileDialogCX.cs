/*
 * Edits one asset file record and the finance-mixed-file rows linked to it, each keyed by tax
 * year, by overriding hooks of the dialog base class. The constructor records the id. SafeLoad
 * fills the lookup tables and then either loads the record or adds a default row.
 * SetControlAccessability turns the voucher, disposed and currency editors on or off from the
 * new-record flag, mIsFileEmpty and AssetCount. AcceptChanges saves a copy of the data set in one
 * SQL transaction and merges it back only after commit. Mixed-file rows are edited in a child
 * dialog on a copy and merged back when that dialog returns OK.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using System.Data.SqlClient;
using System.Collections.Generic;
using WelnoLix;
using WelnoLix.UI;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using System.Drawing;
using Jalsanex.Util;
using DevExpress.XtraEditors.Repository;

namespace RalbeRio.Asset.UI
{
	public class AssetFileDialogCX : CXDialogBase
	{
		/// <summary>
		/// Used as the fill parameter in SafeLoad. The AssetFileId getter overwrites it with the Id
		/// of the loaded row.
		/// </summary>
		private int mAssetFileId;
		/// <summary>
		/// Only a cache: the AvatarId getter recomputes it on every read.
		/// </summary>
		private int mAvatarId;

		private IContainer components;
		/// <summary>
		/// Holds the lookup tables (FinanceMixedFile, Currency, TaxYear) alongside AssetFile and
		/// AssetFileFinanceMixedFile, and every binding source on the form points into it.
		/// </summary>
		private AssetFileDataSet assetFileDataSet;
		private BindingSource assetFileBindingSource;
		private RalbeRio.Asset.AssetFileDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
		private BindingSource currencyBindingSource;
		private RalbeRio.Asset.AssetFileDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private RalbeRio.Asset.AssetFileDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
		private BindingSource financeMixedFileBindingSource;
		private BindingSource assetFileFinanceMixedFileBindingSource;
		private RalbeRio.Asset.AssetFileDataSetTableAdapters.AssetFileFinanceMixedFileTableAdapter assetFileFinanceMixedFileTableAdapter;
		private BindingSource taxYearBindingSource;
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

		/// <summary>
		/// Any fileId below 1, such as 0, puts the dialog in new-record mode, so SafeLoad adds a
		/// default row instead of querying.
		/// </summary>
		public AssetFileDialogCX(int fileId)
		{
            InitializeComponent();

            SetConnection();

			this.mAssetFileId = fileId;

			if (fileId < 1)
				IsNewRec = true;
		}

        protected override void SafeLoad()
		{
			// The amortisation period list comes from AmortPeriods rather than from the data set,
			// which is why the designer leaves this editor's DataSource unset.
			amortPeriodLookUpEdit.Properties.DataSource = AmortPeriods.NamesBindingSource;
			amortPeriodLookUpEdit.Properties.ValueMember = AmortPeriods.ValueMember;
			amortPeriodLookUpEdit.Properties.DisplayMember = AmortPeriods.DisplayMember;

            // The lookup tables are filled in both modes, because the currency editor and both
            // grid columns resolve their display names from them.
            this.financeMixedFileTableAdapter.Fill(this.assetFileDataSet.FinanceMixedFile);
			this.currencyTableAdapter.Fill(this.assetFileDataSet.Currency);
			this.taxYearTableAdapter.Fill(this.assetFileDataSet.TaxYear);

			if (!this.IsNewRec)
			{
				// Both queries filter by mAssetFileId. ClearBeforeFill is set on every adapter, so
				// a refill replaces rows instead of appending them.
				this.assetFileTableAdapter.Fill(this.assetFileDataSet.AssetFile, this.mAssetFileId);                
				this.assetFileFinanceMixedFileTableAdapter.Fill(this.assetFileDataSet.AssetFileFinanceMixedFile, this.mAssetFileId);
            }
			else
			{
				// The new row starts as not disposed, with voucher numbering on, counter 0 and the
				// default currency from the system profile. Its Name is empty, so OnPreValidate
				// rejects a save until the user types a name.
				AssetFileDataSet.AssetFileRow recFile = this.assetFileDataSet.AssetFile.NewAssetFileRow();

				recFile.IsDisposed = false;
				recFile.IsUserAmort = false;
				recFile.Currency = SystemProfile.GetValueAsString("Data.Currency.Default");
				recFile.VoucherNumbering = true;
				recFile.NullVoucherNum = string.Empty;
				recFile.CurrentCounter = 0;
				recFile.Name = string.Empty;

				this.assetFileDataSet.AssetFile.AddAssetFileRow(recFile);
			}

            // Reads the id back from row 0 through the AssetFileId getter. The result decides
            // which editors SetControlAccessability enables.
            CheckAssetFile checkFile = new CheckAssetFile();

            this.mIsFileEmpty = checkFile.IsEmptyFile(this.AssetFileId);
		}

        protected override void RejectChanges()
        {
            // Reverts every table in the data set, including mixed-file rows merged in from the
            // child dialog.
            this.assetFileDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Commits edits still pending in bound controls. Without this, a value that has been
            // typed but not yet pushed to the row would make HasChanges return false.
            BindingSourceHelper.EndEditBinding(this.assetFileBindingSource);
            BindingSourceHelper.EndEditBinding(this.assetFileFinanceMixedFileBindingSource);

            return this.assetFileDataSet.HasChanges();
        }

        protected override void AcceptChanges()
        {
            // All save work happens on a copy, so a failed save leaves the bound data set and its
            // row states as they were.
            AssetFileDataSet tmpDataSet = (AssetFileDataSet)this.assetFileDataSet.Copy();

            // When the file is disposed or voucher numbering is off, NullVoucherNum gets the
            // current tick count in lowercase hex; for example, 255 ticks would give "ff".
            // Otherwise it takes the typed voucher sign.
            if (this.isDisposedCheckEdit.Checked || !this.voucherNumberingCheck.Checked)
            {
                tmpDataSet.AssetFile[0].NullVoucherNum = DateTime.Now.Ticks.ToString("x");
            }
            else
            {
                tmpDataSet.AssetFile[0].NullVoucherNum = this.voucherSignEdit.Text;
            }

            // The connection is opened here and closed in the finally block on both paths.
            // AssetFile.Save runs inside the same transaction.
            SqlConnection cnConto = this.Connection;

            cnConto.Open();

            SqlTransaction trConto = cnConto.BeginTransaction();

            try
            {
                AssetFile assetFile = new AssetFile(tmpDataSet, cnConto, trConto);

                assetFile.Save();

                trConto.Commit();

                // The copy's changes are accepted before the merge so the merged rows arrive
                // Unchanged and HasChanges then returns false. The bound set is cleared first so
                // the copy replaces its rows instead of mixing with them.
                tmpDataSet.AcceptChanges();

                this.assetFileDataSet.Clear();
                this.assetFileDataSet.Merge(tmpDataSet);
            }
            catch (Exception rEx)
            {
                // Rolls back and rethrows so the caller sees the failure. Only the copy was
                // touched, so the user's edits remain for another attempt.
                trConto.Rollback();

                throw rEx;
            }
            finally
            {
                cnConto.Close();
            }
        }

        /// <summary>
        /// Order matters here. All three voucher and disposed editors start disabled, the middle
        /// blocks enable some of them, and the later blocks clear values and can disable the sign
        /// again. Example: an existing empty file, not disposed, with numbering checked and sign
        /// "AB" ends with sign, numbering and disposed enabled and the sample "AB-000000". The same
        /// file with data behind it keeps all three disabled and the currency editor locked.
        /// </summary>
        private void SetControlAccessability()
        {
            this.voucherSignEdit.Enabled = false;
            this.voucherNumberingCheck.Enabled = false;
            this.isDisposedCheckEdit.Enabled = false;

            this.currencyLookUpEdit.Enabled = mIsFileEmpty;

            if (this.IsNewRec || (this.mIsFileEmpty && !this.isDisposedCheckEdit.Checked))
            {
                if (this.voucherNumberingCheck.Checked)
                {
                    this.voucherSignEdit.Enabled = true;
                }
            }

            if (this.IsNewRec || this.mIsFileEmpty)
            {
                this.isDisposedCheckEdit.Enabled = true;
            }

            if (!this.isDisposedCheckEdit.Checked && this.mIsFileEmpty)
            {
                this.voucherNumberingCheck.Enabled = true;
                this.voucherSignEdit.Enabled = true;
            }

            // A disposed file or numbering turned off blanks both the sample and the sign.
            // Numbering off also overrides any earlier enabling of the sign editor.
            if (this.isDisposedCheckEdit.Checked)
            {
                this.voucherNumSampleText.Text = string.Empty;
                this.voucherSignEdit.EditValue = string.Empty;
            }
            if (!this.voucherNumberingCheck.Checked)
            {
                this.voucherNumSampleText.Text = string.Empty;
                this.voucherSignEdit.EditValue = string.Empty;
                this.voucherSignEdit.Enabled = false;
            }

            // The preview is the sign plus a fixed six-zero suffix, so "INV" shows "INV-000000".
            // An empty sign shows no preview.
            if (this.voucherSignEdit.Text.Length == 0)
            {
                this.voucherNumSampleText.Text = string.Empty;
            }
            else
            {
                this.voucherNumSampleText.Text = (string)this.voucherSignEdit.EditValue + "-000000";
            }

            // Any positive AssetCount locks the currency editor, whatever mIsFileEmpty says.
            if (this.AssetCount > 0)
            {
                this.currencyLookUpEdit.Enabled = false;
            }
        }

        /// <summary>
        /// Recomputes the whole editor state rather than toggling single controls.
        /// </summary>
        private void voucherNumberingCheck_CheckedChanged(object sender, System.EventArgs e)
        {
            SetControlAccessability();
        }

        /// <summary>
        /// Runs on leaving the sign editor, so the sample preview refreshes after typing.
        /// </summary>
        private void voucherSignEdit_Leave(object sender, System.EventArgs e)
        {
            SetControlAccessability();
        }

		private void FinanceMixedFileCXDialog_Shown(object sender, EventArgs e)
        {
            SetControlAccessability();
        }        

        /// <summary>
        /// Get or set the asset file identifier.
        /// </summary>
        public int AssetFileId
        {
            get
            {
                // Resets to 0 first, so a data set with no AssetFile rows yields 0 and any value
                // set earlier is discarded on each read.
                this.mAssetFileId = 0;
                if (this.assetFileDataSet.AssetFile.Rows.Count > 0)
                {
                    object id = this.assetFileDataSet.AssetFile.Rows[0][this.assetFileDataSet.AssetFile.IdColumn];
                    if (id != null)
			{
						this.mAssetFileId = (int)id;
			}
		}

                return this.mAssetFileId;
	}
            set
            {
                this.mAssetFileId = value;
            }
        }

        /// <summary>
        /// Get the avatar identifier.
        /// </summary>
        public int AvatarId
        {
            get
            {
                // A null AvatarId column yields 0. That value is what OnFormChangeLog passes to
                // the change log.
                this.mAvatarId = 0;
                if (this.assetFileDataSet.AssetFile.Rows.Count > 0)
                {
                    if (!this.assetFileDataSet.AssetFile[0].IsAvatarIdNull())
                        this.mAvatarId = this.assetFileDataSet.AssetFile[0].AvatarId;

                }

                return this.mAvatarId;
            }
            set
            {
                this.mAvatarId = value;
            }
        }

        /// <summary>
        /// Not assigned anywhere in this class, so it stays 0 unless the caller sets it, which
        /// leaves the currency editor unlocked.
        /// </summary>
        public int AssetCount { get; set; }

        private void financeMixedFileInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // When no row is focused or the focused row is not a mixed-file row, the type test
            // fails and nothing opens.
            DataRow mixedFileRow = this.gridView.GetFocusedDataRow();

            if (mixedFileRow is AssetFileDataSet.AssetFileFinanceMixedFileRow)
            {
                this.InvokeMixedFileInputDialog(((AssetFileDataSet.AssetFileFinanceMixedFileRow)mixedFileRow).TaxYearId);
            }
        }

        private void financeMixedFileInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            DataRow mixedFileRow = this.gridView.GetFocusedDataRow();

            // Delete marks the row for removal in the data set. The database only sees it when
            // AcceptChanges saves.
            if (mixedFileRow is AssetFileDataSet.AssetFileFinanceMixedFileRow)
                {
                    ((AssetFileDataSet.AssetFileFinanceMixedFileRow)mixedFileRow).Delete();
            }
        }

        private void financeMixedFileInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // Passes 0, where the open command passes the focused row's TaxYearId.
            this.InvokeMixedFileInputDialog(0);
        }

        private void InvokeMixedFileInputDialog(int taxYearId)
        {
            // The child dialog edits a copy, so Cancel discards its changes with no cleanup
            // needed.
            AssetFileDataSet tmpDataSet = (AssetFileDataSet)this.assetFileDataSet.Copy();

            using (AssetFileFinanceMixedFileInput diaFileMF = new AssetFileFinanceMixedFileInput(taxYearId, tmpDataSet))
            {
                if (diaFileMF.SafeShowDialog() == DialogResult.OK)
                {
                    // List-change events and constraint checks are switched off during the merge,
                    // so the grid does not redraw per row and intermediate states do not throw.
                    // ResetBindings then refreshes the grid once.
                    this.assetFileFinanceMixedFileBindingSource.RaiseListChangedEvents = false;
                    this.assetFileDataSet.EnforceConstraints = false;

                    try
                    {
                        this.assetFileDataSet.AssetFileFinanceMixedFile.Merge(tmpDataSet.AssetFileFinanceMixedFile);
                    }
                    finally
                    {
                        this.assetFileFinanceMixedFileBindingSource.RaiseListChangedEvents = true;
                        this.assetFileFinanceMixedFileBindingSource.ResetBindings(false);
                    }

                    // Constraints are turned back on here, after the merge and outside the finally
                    // block. Re-enabling them checks the merged rows.
                    this.assetFileDataSet.EnforceConstraints = true;
                }
            }

            tmpDataSet = null;
        }

        protected override void OnPreValidate()
        {
            // A name made only of whitespace counts as missing. The exception carries the Name
            // column's name.
            if (string.IsNullOrWhiteSpace(this.nameEdit.Text))
                {
                throw new NoNullAllowedException(this.assetFileDataSet.AssetFile.NameColumn.ColumnName);
            }
        }

        /// <summary>
        /// Show the record change log.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // Uses AvatarId, which is 0 when the row has no avatar id.
            ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
		protected override void Dispose( bool disposing )
		{
			// components owns the binding sources and the bar manager that were created with the
			// container in InitializeComponent.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Designer generated code
		
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetFileDialogCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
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
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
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
            resources.ApplyResources(this.layoutControl, "layoutControl");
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
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup;
            // 
            // standaloneBarDockControl
            // 
            resources.ApplyResources(this.standaloneBarDockControl, "standaloneBarDockControl");
            this.standaloneBarDockControl.CausesValidation = false;
            this.standaloneBarDockControl.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl.Name = "standaloneBarDockControl";
            // 
            // financeMixedFileInputBrowser
            // 
            resources.ApplyResources(this.financeMixedFileInputBrowser, "financeMixedFileInputBrowser");
            this.financeMixedFileInputBrowser.DataSource = this.assetFileFinanceMixedFileBindingSource;
            this.financeMixedFileInputBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("financeMixedFileInputBrowser.EmbeddedNavigator.AccessibleDescription");
            this.financeMixedFileInputBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("financeMixedFileInputBrowser.EmbeddedNavigator.AccessibleName");
            this.financeMixedFileInputBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financeMixedFileInputBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.financeMixedFileInputBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("financeMixedFileInputBrowser.EmbeddedNavigator.Anchor")));
            this.financeMixedFileInputBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("financeMixedFileInputBrowser.EmbeddedNavigator.AutoSize")));
            this.financeMixedFileInputBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("financeMixedFileInputBrowser.EmbeddedNavigator.BackgroundImage")));
            this.financeMixedFileInputBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("financeMixedFileInputBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.financeMixedFileInputBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("financeMixedFileInputBrowser.EmbeddedNavigator.ImeMode")));
            this.financeMixedFileInputBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("financeMixedFileInputBrowser.EmbeddedNavigator.MaximumSize")));
            this.financeMixedFileInputBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("financeMixedFileInputBrowser.EmbeddedNavigator.TextLocation")));
            this.financeMixedFileInputBrowser.EmbeddedNavigator.ToolTip = resources.GetString("financeMixedFileInputBrowser.EmbeddedNavigator.ToolTip");
            this.financeMixedFileInputBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("financeMixedFileInputBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.financeMixedFileInputBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("financeMixedFileInputBrowser.EmbeddedNavigator.ToolTipTitle");
            this.financeMixedFileInputBrowser.MainView = this.gridView;
            this.financeMixedFileInputBrowser.MenuManager = this.settingsMenuManager;
            this.financeMixedFileInputBrowser.Name = "financeMixedFileInputBrowser";
            this.financeMixedFileInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.taxYearLookUpEdit,
            this.financeMixedFileLookUpEdit});
            this.financeMixedFileInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            resources.ApplyResources(this.gridView, "gridView");
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaxYearId,
            this.colFinanceMixedId});
            this.gridView.GridControl = this.financeMixedFileInputBrowser;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // colTaxYearId
            // 
            resources.ApplyResources(this.colTaxYearId, "colTaxYearId");
            this.colTaxYearId.ColumnEdit = this.taxYearLookUpEdit;
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.ImageOptions.ImageKey = resources.GetString("colTaxYearId.ImageOptions.ImageKey");
            this.colTaxYearId.Name = "colTaxYearId";
            // 
            // taxYearLookUpEdit
            // 
            resources.ApplyResources(this.taxYearLookUpEdit, "taxYearLookUpEdit");
            this.taxYearLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookUpEdit.Buttons"))))});
            this.taxYearLookUpEdit.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.DisplayMember = "Name";
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.ValueMember = "Id";
            // 
            // colFinanceMixedId
            // 
            resources.ApplyResources(this.colFinanceMixedId, "colFinanceMixedId");
            this.colFinanceMixedId.ColumnEdit = this.financeMixedFileLookUpEdit;
            this.colFinanceMixedId.FieldName = "FinanceMixedId";
            this.colFinanceMixedId.ImageOptions.ImageKey = resources.GetString("colFinanceMixedId.ImageOptions.ImageKey");
            this.colFinanceMixedId.Name = "colFinanceMixedId";
            // 
            // financeMixedFileLookUpEdit
            // 
            resources.ApplyResources(this.financeMixedFileLookUpEdit, "financeMixedFileLookUpEdit");
            this.financeMixedFileLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("financeMixedFileLookUpEdit.Buttons"))))});
            this.financeMixedFileLookUpEdit.DataSource = this.financeMixedFileBindingSource;
            this.financeMixedFileLookUpEdit.DisplayMember = "Name";
            this.financeMixedFileLookUpEdit.Name = "financeMixedFileLookUpEdit";
            this.financeMixedFileLookUpEdit.ValueMember = "Id";
            // 
            // currencyLookUpEdit
            // 
            resources.ApplyResources(this.currencyLookUpEdit, "currencyLookUpEdit");
            this.currencyLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assetFileBindingSource, "Currency", true));
            this.currencyLookUpEdit.MenuManager = this.settingsMenuManager;
            this.currencyLookUpEdit.Name = "currencyLookUpEdit";
            this.currencyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyLookUpEdit.Properties.Buttons"))))});
            this.currencyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyLookUpEdit.Properties.Columns"), resources.GetString("currencyLookUpEdit.Properties.Columns1"))});
            this.currencyLookUpEdit.Properties.DataSource = this.currencyBindingSource;
            this.currencyLookUpEdit.Properties.DisplayMember = "Name";
            this.currencyLookUpEdit.Properties.NullText = resources.GetString("currencyLookUpEdit.Properties.NullText");
            this.currencyLookUpEdit.Properties.ValueMember = "Id";
            this.currencyLookUpEdit.StyleController = this.layoutControl;
            // 
            // amortPeriodLookUpEdit
            // 
            resources.ApplyResources(this.amortPeriodLookUpEdit, "amortPeriodLookUpEdit");
            this.amortPeriodLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assetFileBindingSource, "AmortPeriod", true));
            this.amortPeriodLookUpEdit.MenuManager = this.settingsMenuManager;
            this.amortPeriodLookUpEdit.Name = "amortPeriodLookUpEdit";
            this.amortPeriodLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("amortPeriodLookUpEdit.Properties.Buttons"))))});
            this.amortPeriodLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("amortPeriodLookUpEdit.Properties.Columns"), resources.GetString("amortPeriodLookUpEdit.Properties.Columns1"))});
            this.amortPeriodLookUpEdit.Properties.NullText = resources.GetString("amortPeriodLookUpEdit.Properties.NullText");
            this.amortPeriodLookUpEdit.StyleController = this.layoutControl;
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assetFileBindingSource, "Name", true));
            this.nameEdit.Name = "nameEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            this.nameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameEdit.Properties.Buttons"))), resources.GetString("nameEdit.Properties.Buttons1"), ((int)(resources.GetObject("nameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("nameEdit.Properties.Buttons6"), resources.GetObject("nameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameEdit.Properties.Buttons10"))), resources.GetString("nameEdit.Properties.Buttons11"), ((int)(resources.GetObject("nameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("nameEdit.Properties.Buttons16"), resources.GetObject("nameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameEdit.Properties.Buttons19"))))});
            this.nameEdit.Properties.MaxLength = 50;
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // voucherNumberingCheck
            // 
            resources.ApplyResources(this.voucherNumberingCheck, "voucherNumberingCheck");
            this.voucherNumberingCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assetFileBindingSource, "VoucherNumbering", true));
            this.voucherNumberingCheck.Name = "voucherNumberingCheck";
            this.voucherNumberingCheck.Properties.Caption = resources.GetString("voucherNumberingCheck.Properties.Caption");
            this.voucherNumberingCheck.Properties.DisplayValueChecked = resources.GetString("voucherNumberingCheck.Properties.DisplayValueChecked");
            this.voucherNumberingCheck.Properties.DisplayValueGrayed = resources.GetString("voucherNumberingCheck.Properties.DisplayValueGrayed");
            this.voucherNumberingCheck.Properties.DisplayValueUnchecked = resources.GetString("voucherNumberingCheck.Properties.DisplayValueUnchecked");
            this.voucherNumberingCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("voucherNumberingCheck.Properties.GlyphVerticalAlignment")));
            this.voucherNumberingCheck.StyleController = this.layoutControl;
            this.voucherNumberingCheck.CheckedChanged += new System.EventHandler(this.voucherNumberingCheck_CheckedChanged);
            // 
            // voucherSignEdit
            // 
            resources.ApplyResources(this.voucherSignEdit, "voucherSignEdit");
            this.voucherSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assetFileBindingSource, "VoucherSign", true));
            this.voucherSignEdit.Name = "voucherSignEdit";
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            this.voucherSignEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherSignEdit.Properties.Buttons"))), resources.GetString("voucherSignEdit.Properties.Buttons1"), ((int)(resources.GetObject("voucherSignEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("voucherSignEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("voucherSignEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("voucherSignEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("voucherSignEdit.Properties.Buttons6"), resources.GetObject("voucherSignEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherSignEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherSignEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherSignEdit.Properties.Buttons10"))), resources.GetString("voucherSignEdit.Properties.Buttons11"), ((int)(resources.GetObject("voucherSignEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("voucherSignEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("voucherSignEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("voucherSignEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("voucherSignEdit.Properties.Buttons16"), resources.GetObject("voucherSignEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherSignEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherSignEdit.Properties.Buttons19"))))});
            this.voucherSignEdit.Properties.MaxLength = 5;
            this.voucherSignEdit.StyleController = this.layoutControl;
            this.voucherSignEdit.Leave += new System.EventHandler(this.voucherSignEdit_Leave);
            // 
            // voucherNumSampleText
            // 
            resources.ApplyResources(this.voucherNumSampleText, "voucherNumSampleText");
            this.voucherNumSampleText.Name = "voucherNumSampleText";
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            this.voucherNumSampleText.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumSampleText.Properties.Buttons"))), resources.GetString("voucherNumSampleText.Properties.Buttons1"), ((int)(resources.GetObject("voucherNumSampleText.Properties.Buttons2"))), ((bool)(resources.GetObject("voucherNumSampleText.Properties.Buttons3"))), ((bool)(resources.GetObject("voucherNumSampleText.Properties.Buttons4"))), ((bool)(resources.GetObject("voucherNumSampleText.Properties.Buttons5"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("voucherNumSampleText.Properties.Buttons6"), resources.GetObject("voucherNumSampleText.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumSampleText.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumSampleText.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumSampleText.Properties.Buttons10"))), resources.GetString("voucherNumSampleText.Properties.Buttons11"), ((int)(resources.GetObject("voucherNumSampleText.Properties.Buttons12"))), ((bool)(resources.GetObject("voucherNumSampleText.Properties.Buttons13"))), ((bool)(resources.GetObject("voucherNumSampleText.Properties.Buttons14"))), ((bool)(resources.GetObject("voucherNumSampleText.Properties.Buttons15"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("voucherNumSampleText.Properties.Buttons16"), resources.GetObject("voucherNumSampleText.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumSampleText.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumSampleText.Properties.Buttons19"))))});
            this.voucherNumSampleText.Properties.ReadOnly = true;
            this.voucherNumSampleText.StyleController = this.layoutControl;
            // 
            // isDisposedCheckEdit
            // 
            resources.ApplyResources(this.isDisposedCheckEdit, "isDisposedCheckEdit");
            this.isDisposedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assetFileBindingSource, "IsDisposed", true));
            this.isDisposedCheckEdit.Name = "isDisposedCheckEdit";
            this.isDisposedCheckEdit.Properties.Caption = resources.GetString("isDisposedCheckEdit.Properties.Caption");
            this.isDisposedCheckEdit.Properties.DisplayValueChecked = resources.GetString("isDisposedCheckEdit.Properties.DisplayValueChecked");
            this.isDisposedCheckEdit.Properties.DisplayValueGrayed = resources.GetString("isDisposedCheckEdit.Properties.DisplayValueGrayed");
            this.isDisposedCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("isDisposedCheckEdit.Properties.DisplayValueUnchecked");
            this.isDisposedCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("isDisposedCheckEdit.Properties.GlyphVerticalAlignment")));
            this.isDisposedCheckEdit.StyleController = this.layoutControl;
            // 
            // isUserAmortCheckEdit
            // 
            resources.ApplyResources(this.isUserAmortCheckEdit, "isUserAmortCheckEdit");
            this.isUserAmortCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assetFileBindingSource, "IsUserAmort", true));
            this.isUserAmortCheckEdit.Name = "isUserAmortCheckEdit";
            this.isUserAmortCheckEdit.Properties.Caption = resources.GetString("isUserAmortCheckEdit.Properties.Caption");
            this.isUserAmortCheckEdit.Properties.DisplayValueChecked = resources.GetString("isUserAmortCheckEdit.Properties.DisplayValueChecked");
            this.isUserAmortCheckEdit.Properties.DisplayValueGrayed = resources.GetString("isUserAmortCheckEdit.Properties.DisplayValueGrayed");
            this.isUserAmortCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("isUserAmortCheckEdit.Properties.DisplayValueUnchecked");
            this.isUserAmortCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("isUserAmortCheckEdit.Properties.GlyphVerticalAlignment")));
            this.isUserAmortCheckEdit.StyleController = this.layoutControl;
            // 
            // layoutControlGroup
            // 
            resources.ApplyResources(this.layoutControlGroup, "layoutControlGroup");
            this.layoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup.CaptionImageOptions.ImageKey");
            this.layoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup.ContentImageOptions.ImageKey");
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
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(480, 320);
            this.layoutControlGroup.TextVisible = false;
            // 
            // nameLayoutControlItem
            // 
            resources.ApplyResources(this.nameLayoutControlItem, "nameLayoutControlItem");
            this.nameLayoutControlItem.Control = this.nameEdit;
            this.nameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameLayoutControlItem.ImageOptions.ImageKey");
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.nameLayoutControlItem.Size = new System.Drawing.Size(476, 27);
            this.nameLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            this.nameLayoutControlItem.TextToControlDistance = 3;
            // 
            // voucherLayoutControlGroup
            // 
            resources.ApplyResources(this.voucherLayoutControlGroup, "voucherLayoutControlGroup");
            this.voucherLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("voucherLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.voucherLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("voucherLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.voucherLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("voucherLayoutControlGroup.ContentImageOptions.ImageKey");
            this.voucherLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.generatedLayoutControlItem,
            this.voucherSignLayoutControlItem,
            this.voucherNumSampleTextLayoutControlItem});
            this.voucherLayoutControlGroup.Location = new System.Drawing.Point(0, 27);
            this.voucherLayoutControlGroup.Name = "voucherLayoutControlGroup";
            this.voucherLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherLayoutControlGroup.Size = new System.Drawing.Size(476, 55);
            // 
            // generatedLayoutControlItem
            // 
            resources.ApplyResources(this.generatedLayoutControlItem, "generatedLayoutControlItem");
            this.generatedLayoutControlItem.Control = this.voucherNumberingCheck;
            this.generatedLayoutControlItem.ImageOptions.ImageKey = resources.GetString("generatedLayoutControlItem.ImageOptions.ImageKey");
            this.generatedLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.generatedLayoutControlItem.Name = "generatedLayoutControlItem";
            this.generatedLayoutControlItem.Size = new System.Drawing.Size(133, 24);
            this.generatedLayoutControlItem.TextVisible = false;
            // 
            // voucherSignLayoutControlItem
            // 
            resources.ApplyResources(this.voucherSignLayoutControlItem, "voucherSignLayoutControlItem");
            this.voucherSignLayoutControlItem.Control = this.voucherSignEdit;
            this.voucherSignLayoutControlItem.ImageOptions.ImageKey = resources.GetString("voucherSignLayoutControlItem.ImageOptions.ImageKey");
            this.voucherSignLayoutControlItem.Location = new System.Drawing.Point(133, 0);
            this.voucherSignLayoutControlItem.Name = "voucherSignLayoutControlItem";
            this.voucherSignLayoutControlItem.Size = new System.Drawing.Size(139, 24);
            this.voucherSignLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.voucherSignLayoutControlItem.TextSize = new System.Drawing.Size(58, 13);
            this.voucherSignLayoutControlItem.TextToControlDistance = 3;
            // 
            // voucherNumSampleTextLayoutControlItem
            // 
            resources.ApplyResources(this.voucherNumSampleTextLayoutControlItem, "voucherNumSampleTextLayoutControlItem");
            this.voucherNumSampleTextLayoutControlItem.Control = this.voucherNumSampleText;
            this.voucherNumSampleTextLayoutControlItem.ImageOptions.ImageKey = resources.GetString("voucherNumSampleTextLayoutControlItem.ImageOptions.ImageKey");
            this.voucherNumSampleTextLayoutControlItem.Location = new System.Drawing.Point(272, 0);
            this.voucherNumSampleTextLayoutControlItem.Name = "voucherNumSampleTextLayoutControlItem";
            this.voucherNumSampleTextLayoutControlItem.Size = new System.Drawing.Size(194, 24);
            this.voucherNumSampleTextLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.voucherNumSampleTextLayoutControlItem.TextSize = new System.Drawing.Size(30, 13);
            this.voucherNumSampleTextLayoutControlItem.TextToControlDistance = 5;
            // 
            // isDisposedLayoutControlItem
            // 
            resources.ApplyResources(this.isDisposedLayoutControlItem, "isDisposedLayoutControlItem");
            this.isDisposedLayoutControlItem.Control = this.isDisposedCheckEdit;
            this.isDisposedLayoutControlItem.ImageOptions.ImageKey = resources.GetString("isDisposedLayoutControlItem.ImageOptions.ImageKey");
            this.isDisposedLayoutControlItem.Location = new System.Drawing.Point(0, 82);
            this.isDisposedLayoutControlItem.Name = "isDisposedLayoutControlItem";
            this.isDisposedLayoutControlItem.Size = new System.Drawing.Size(238, 24);
            this.isDisposedLayoutControlItem.TextVisible = false;
            // 
            // isDisposedLayoutControlItem1
            // 
            resources.ApplyResources(this.isDisposedLayoutControlItem1, "isDisposedLayoutControlItem1");
            this.isDisposedLayoutControlItem1.Control = this.isUserAmortCheckEdit;
            this.isDisposedLayoutControlItem1.ImageOptions.ImageKey = resources.GetString("isDisposedLayoutControlItem1.ImageOptions.ImageKey");
            this.isDisposedLayoutControlItem1.Location = new System.Drawing.Point(238, 82);
            this.isDisposedLayoutControlItem1.Name = "isDisposedLayoutControlItem1";
            this.isDisposedLayoutControlItem1.Size = new System.Drawing.Size(238, 24);
            this.isDisposedLayoutControlItem1.TextVisible = false;
            // 
            // amortPeriodLayoutControlItem
            // 
            resources.ApplyResources(this.amortPeriodLayoutControlItem, "amortPeriodLayoutControlItem");
            this.amortPeriodLayoutControlItem.Control = this.amortPeriodLookUpEdit;
            this.amortPeriodLayoutControlItem.ImageOptions.ImageKey = resources.GetString("amortPeriodLayoutControlItem.ImageOptions.ImageKey");
            this.amortPeriodLayoutControlItem.Location = new System.Drawing.Point(0, 106);
            this.amortPeriodLayoutControlItem.Name = "amortPeriodLayoutControlItem";
            this.amortPeriodLayoutControlItem.Size = new System.Drawing.Size(329, 24);
            this.amortPeriodLayoutControlItem.TextSize = new System.Drawing.Size(128, 13);
            // 
            // currencyLayoutControlItem
            // 
            resources.ApplyResources(this.currencyLayoutControlItem, "currencyLayoutControlItem");
            this.currencyLayoutControlItem.Control = this.currencyLookUpEdit;
            this.currencyLayoutControlItem.ImageOptions.ImageKey = resources.GetString("currencyLayoutControlItem.ImageOptions.ImageKey");
            this.currencyLayoutControlItem.Location = new System.Drawing.Point(329, 106);
            this.currencyLayoutControlItem.Name = "currencyLayoutControlItem";
            this.currencyLayoutControlItem.Size = new System.Drawing.Size(147, 24);
            this.currencyLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.currencyLayoutControlItem.TextSize = new System.Drawing.Size(42, 13);
            this.currencyLayoutControlItem.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.financeMixedFileInputBrowser;
            this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 130);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(476, 158);
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(128, 13);
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.standaloneBarDockControl;
            this.layoutControlItem2.ImageOptions.ImageKey = resources.GetString("layoutControlItem2.ImageOptions.ImageKey");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(476, 28);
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
            this.financeMixedFileInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.financeMixedFileInputBrowserBarManager_RecInsertCommand);
            this.financeMixedFileInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.financeMixedFileInputBrowserBarManager_RecOpenCommand);
            this.financeMixedFileInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.financeMixedFileInputBrowserBarManager_RecDeleteCommand);
            // 
            // financeMixedFileBrowserBar
            // 
            resources.ApplyResources(this.financeMixedFileBrowserBar, "financeMixedFileBrowserBar");
            this.financeMixedFileBrowserBar.BarName = "BrowserToolBar";
            this.financeMixedFileBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.financeMixedFileBrowserBar.DockCol = 0;
            this.financeMixedFileBrowserBar.DockRow = 0;
            this.financeMixedFileBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.financeMixedFileBrowserBar.FloatLocation = new System.Drawing.Point(269, 477);
            this.financeMixedFileBrowserBar.StandaloneBarDockControl = this.standaloneBarDockControl;
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.financeMixedFileInputBrowserBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.financeMixedFileInputBrowserBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.financeMixedFileInputBrowserBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.financeMixedFileInputBrowserBarManager;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "AssetFileDialogCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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

        #region Private Members

        //
        // Member variables.
        //
        private bool mIsFileEmpty = true;
        
        #endregion Private Members
	}
}
