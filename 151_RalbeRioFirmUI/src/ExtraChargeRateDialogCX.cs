/*
 * Edits one tax record, its per-language descriptions and its extra charge rate type rows, all
 * held in one typed dataset bound to the form's editors and grids. SafeLoad fills the dataset, or
 * adds a fresh row when the Id is below 1. OnValidate checks the required fields and aligns
 * BAFRate with Rate. AcceptChanges writes every table in one SQL transaction through UpdateAll.
 * Extra charge rate type rows are edited in a child dialog on a copy of the dataset and merged
 * back only when that dialog returns OK.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;

using RalbeRio.Firm;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Standard.UI;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace RalbeRio.Firm.UI
{
    internal class ExtraChargeRateDialogCX : CXDialogBase
    {
        #region Constructors and destructor

        /// <summary>
        /// Only stores the id; nothing is read until SafeLoad runs. An id below 1 makes SafeLoad
        /// create a new record.
        /// </summary>
        public ExtraChargeRateDialogCX(int id)
            : base()
        {
            InitializeComponent();

            SetConnection();

            this.Id = id;
        }

        #endregion Constructors and destructor

        #region Form properties

        /// <summary>
        /// Gives back the Id of shown record.
        /// </summary>
        public int Id
        {
            get
            {
                return id;
            }
            private set
            {
                id = value;
            }
        }

        /// <summary>
        /// Gives back the TimeStamp of shown record.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp
        {
            get
            {
                return timeStamp;
            }
            private set
            {
                timeStamp = value;
            }
        }

        /// <summary>
        /// Below 1 before load means a new record. After load or save it holds the first Tax row's
        /// Id, or 0 when the Tax table is empty.
        /// </summary>
        private int id = 0;
        /// <summary>
        /// Set only when an existing record is found on load. AcceptChanges does not refresh it.
        /// </summary>
        private System.Data.SqlTypes.SqlBinary timeStamp;

        #endregion Form properties


        #region BaseForm implementation

        /// <summary>
        /// Users without modify right on "Firm" get a read-only dialog, but loading still goes
        /// ahead.
        /// </summary>
        protected override void SafeLoad()
        {
            if (!Login.ContoUser.HasModifyRight("Firm"))
                ReadOnly = true;

            // Languages are filled in both branches so the LanguageId lookup in the descriptions
            // grid has rows to show.
            languageTableAdapter.Fill(taxDataSet.Language);

            if (Id < 1)
            {
                // Creating a new tax.
                taxDataSet.Tax.IsBAFRateColumn.DefaultValue = false;
                // Every column is given a value before the row is added. Id -1 then flows into the
                // Id property at the end of this method, so new dialog shows Id = -1.
                TaxDataSet.TaxRow newTax = taxDataSet.Tax.NewTaxRow();

                newTax.Id = -1;
                newTax.Name = String.Empty;
                newTax.ShortName = String.Empty;
                newTax.Rate = 0m;
                newTax.ValidFrom = DateTime.Today;
                newTax.IsBAFRate = false;
                newTax.BAFRate = 0m;
                newTax.EcrTaxId = 0;
                newTax.IsExtraChargeRate = true;
                newTax.GALREFENType = 0;
                newTax.IsGroupTaxMember = false;

                taxDataSet.Tax.AddTaxRow(newTax);

                this.IsNewRec = true;

                // Only a new record limits the lookup to active languages. For an existing record
                // no filter is set, so every language stays listed.
                this.languageBindingSource.Filter = "IsActive = 1";
            }
            else
            {
                // Opening an existing tax record.
                taxTableAdapter.Fill(taxDataSet.Tax, Id);
                // The descriptions and the extra charge rate type rows are loaded for the same Id
                // as the tax row.
                taxDescriptionTableAdapter.Fill(taxDataSet.TaxDescription, Id);

                // Extra Charge Rate Type.
                extraChargeRateTypeTableAdapter.Fill(taxDataSet.ExtraChargeRateType, Id);

                if (taxDataSet.Tax.Count > 0)
                {
                    // An unknown Id leaves Tax empty, so the timestamp is taken only when a row
                    // came back.
                    TimeStamp = new System.Data.SqlTypes.SqlBinary(taxDataSet.Tax[0].timestamp);
                }
            }

            // Traces: new record gives -1; an existing record that was found gives its Id; an Id
            // that matched no row gives 0.
            Id = 0;
            if (taxDataSet.Tax.Count > 0)
            {
                Id = taxDataSet.Tax[0].Id;
            }
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Tax, this);
        }

        /// <summary>
        /// The name, the short name and a nonzero rate are required. The rate editor shows zero as
        /// empty, so a rate of 0 is reported as a missing field, unless IsBAFRate is set and zero is
        /// the forced value.
        /// </summary>
        protected override void OnValidate()
        {
            // The checks run in order (name, short name, rate), and the first failure throws with
            // that field's layout caption as the message.
            base.OnValidate();

            TaxDataSet.TaxRow tax = taxDataSet.Tax[0];
            // The column indexer with ToString turns DBNull into an empty string, where the typed
            // Name property would throw on a null value.
            if (String.IsNullOrEmpty(tax[taxDataSet.Tax.NameColumn].ToString()))
            {
                throw new NoNullAllowedException(nameLayoutItem.Text);
            }
            else if (String.IsNullOrEmpty(tax[taxDataSet.Tax.ShortNameColumn].ToString()))
            {
                throw new NoNullAllowedException(shortNameLayoutItem.Text);
            }
            else if (tax.Rate == 0 && !tax.IsBAFRate)
            {
                // Example: Rate 0 with IsBAFRate false fails; Rate 0 with IsBAFRate true passes.
                throw new NoNullAllowedException(rateLayoutItem.Text);
            }

            // This normalising runs only after all checks pass. IsBAFRate forces Rate to 0;
            // otherwise BAFRate follows Rate, so Rate 5.5 gives BAFRate 5.5.
            if (tax.IsBAFRate)
            {
                if (tax.Rate != 0)
                {
                    tax.Rate = 0;
                }
            }
            else if (tax.BAFRate != tax.Rate)
            {
                tax.BAFRate = tax.Rate;
            }
        }

        protected override void AcceptChanges()
        {
            try
            {
                // Validate runs before list events are suspended, so a validation error leaves the
                // bindings untouched.
                this.Validate();

                this.SuspendLayout();
                // UpdateAll clears and re-merges the dataset, so list events are muted to stop the
                // grids reacting row by row. The finally block restores them and resets the
                // bindings even when saving throws.
                fTaxDescriptionTaxBindingSource.RaiseListChangedEvents = false;
                fExtraChargeRateTypeTaxBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                fTaxDescriptionTaxBindingSource.RaiseListChangedEvents = true;
                fTaxDescriptionTaxBindingSource.ResetBindings(false);
                fExtraChargeRateTypeTaxBindingSource.RaiseListChangedEvents = true;
                fExtraChargeRateTypeTaxBindingSource.ResetBindings(false);
                this.ResumeLayout(false);
            }

            // The Id is read again from the merged data, or set to 0 if no tax row remains.
            Id = 0;
            if (taxDataSet.Tax.Rows.Count > 0)
            {
                Id = taxDataSet.Tax[0].Id;
            }
        }

        protected override void RejectChanges()
        {
            // Reverts every table in the dataset to its last accepted state, the language list
            // included.
            taxDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pending edits in the editors and both grids are ended first so that a value still
            // being typed counts as a change.
            BindingSourceHelper.EndEditBinding(taxBindingSource);
            BindingSourceHelper.EndEditBinding(fTaxDescriptionTaxBindingSource);
            BindingSourceHelper.EndEditBinding(fExtraChargeRateTypeTaxBindingSource);

            return taxDataSet.HasChanges();
        }

        private void UpdateAll()
        {
            // All writes go from a copy. If anything fails, taxDataSet keeps its pending changes,
            // and the copy replaces it only after the commit.
            TaxDataSet newDataSet = (TaxDataSet)taxDataSet.Copy();

            // One connection and one transaction are given to all three adapters so their writes
            // commit or roll back together.
            SqlConnection con = Connection;
            con.Open();

            SqlTransaction tran = con.BeginTransaction();
            try
            {
                taxTableAdapter.Connection = con;
                taxTableAdapter.Transaction = tran;

                taxDescriptionTableAdapter.Connection = con;
                taxDescriptionTableAdapter.Transaction = tran;

                extraChargeRateTypeTableAdapter.Connection = con;
                extraChargeRateTypeTableAdapter.Transaction = tran;

                // The change log reads the original table's pending row states and is written
                // inside the same transaction.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(taxDataSet.Tax, (int)TableType.Tax, Login.ContoUser.Id, con, tran);

                // Deleting.
                taxDescriptionTableAdapter.Update(newDataSet.TaxDescription.Select(null, null, DataViewRowState.Deleted));
                // Child deletions go first, then all states of the Tax row in one call, then child
                // modifications, then child inserts. For a new tax, the Tax insert therefore
                // happens before its descriptions and type rows are inserted.
                extraChargeRateTypeTableAdapter.Update(newDataSet.ExtraChargeRateType.Select(null, null, DataViewRowState.Deleted));

                // Updating.
                taxTableAdapter.Update(newDataSet.Tax);
                taxDescriptionTableAdapter.Update(newDataSet.TaxDescription.Select(null, null, DataViewRowState.ModifiedCurrent));
                extraChargeRateTypeTableAdapter.Update(newDataSet.ExtraChargeRateType.Select(null, null, DataViewRowState.ModifiedCurrent));

                // Inserting.
                taxDescriptionTableAdapter.Update(newDataSet.TaxDescription.Select(null, null, DataViewRowState.Added));
                extraChargeRateTypeTableAdapter.Update(newDataSet.ExtraChargeRateType.Select(null, null, DataViewRowState.Added));

                tran.Commit();

                // The copy is marked unchanged, and then the bound dataset is cleared and refilled
                // from it, so the form shows the saved state with no pending changes.
                newDataSet.AcceptChanges();
                taxDataSet.Clear();
                taxDataSet.Merge(newDataSet);
                taxBindingSource.ResetBindings(false);
            }
            catch
            {
                // Any failure before or during the commit rolls back and rethrows, leaving
                // taxDataSet as it was.
                tran.Rollback();
                throw;
            }
            finally
            {
                // The connection is closed on both success and failure.
                con.Close();
            }
        }

        #endregion BaseForm implementation

        private void DataGrid_LookupCommand(object sender, EventArgs e)
        {
            // Reacts only when the language column of the descriptions grid is focused. A focused
            // value that is not a string reaches the languages form as null.
            ColumnView mainView = (ColumnView)descriptionsGrid.MainView;

            if (mainView.FocusedColumn == colLanguageId)
            {
                ShowLanguagesForm(mainView.FocusedValue as string);
            }
        }

        private void ShowLanguagesForm(string id)
        {
            LanguagesFormHandler lang = new LanguagesFormHandler();
            lang.Id = id;
            // After OK the language list is filled again, with list events muted and then reset,
            // so the lookup reflects any changes made in the languages form.
            if (lang.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    languageBindingSource.RaiseListChangedEvents = false;
                    languageTableAdapter.Fill(taxDataSet.Language);
                }
                finally
                {
                    languageBindingSource.RaiseListChangedEvents = true;
                    languageBindingSource.ResetBindings(false);
                }
            }
        }
        #region Voucher File

        private void ExtraChargeRateTypeBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // Delete marks a loaded row Deleted for the delete pass in UpdateAll; a row that was
            // added and never saved is removed outright.
            TaxDataSet.ExtraChargeRateTypeRow extraChargeRateTypeRow = extraChargeRateTypeMainView.GetFocusedDataRow() as TaxDataSet.ExtraChargeRateTypeRow;
            if (extraChargeRateTypeRow != null)
            {
                extraChargeRateTypeRow.Delete();
            }
        }

        private void ExtraChargeRateTypeBrowserBarManager_RecInsertCommand(object sender, System.EventArgs e)
        {
            // A TaxYearId of 0 opens the child dialog for a new entry.
            InvokeVoucherFileInput(0);
        }

        private void ExtraChargeRateTypeBrowserBarManager_RecOpenCommand(object sender, System.EventArgs e)
        {
            // Nothing opens when no row is focused or the focused row has TaxYearId 0.
            int taxYearId = 0;

            TaxDataSet.ExtraChargeRateTypeRow extraChargeRateTypeRow = extraChargeRateTypeMainView.GetFocusedDataRow() as TaxDataSet.ExtraChargeRateTypeRow;
            if (extraChargeRateTypeRow != null)
            {
                taxYearId = extraChargeRateTypeRow.TaxYearId;
            }

            if (taxYearId != 0)
            {
                InvokeVoucherFileInput(taxYearId);
            }
        }

        private RecResults InvokeVoucherFileInput(int taxYearId)
        {
            // Initial is returned when EndEdit fails or the child dialog ends with a result other
            // than OK, Abort or Cancel.
            RecResults result = RecResults.Initial;

            try
            {
                // Ends the grid's pending edit before the copy is taken. If this fails, a warning
                // is shown and RecResults.Initial is returned.
                BindingSourceHelper.EndEditBinding(fExtraChargeRateTypeTaxBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
                return result;
            }

            // The copy carries every pending change, so the child dialog sees the current state;
            // anything it does is discarded unless it returns OK.
            TaxDataSet tempContactDataSet = (TaxDataSet)taxDataSet.Copy();

            int selectedRowTaxYearId = taxYearId;

            using (ExtraChargeRateTypeInputCX extraChargeRateTypeForm = new ExtraChargeRateTypeInputCX(taxYearId, tempContactDataSet))
            {
                extraChargeRateTypeForm.ReadOnly = this.ReadOnly;
                DialogResult dlgResult = extraChargeRateTypeForm.SafeShowDialog(this);
                switch (dlgResult)
                {
                    case DialogResult.OK:
                        // On OK the focus target becomes the child's TaxYearId, so a newly added
                        // entry can be focused.
                        selectedRowTaxYearId = extraChargeRateTypeForm.TaxYearId;
                        result = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;
                }
            }
            if (result == RecResults.Success)
            {
                // Constraints are off only while merging. Setting them back on checks the merged
                // data and throws if it breaks a constraint.
                taxDataSet.EnforceConstraints = false;
                taxBindingSource.RaiseListChangedEvents = false;
                fExtraChargeRateTypeTaxBindingSource.RaiseListChangedEvents = false;

                try
                {
                    taxDataSet.ExtraChargeRateType.Merge(tempContactDataSet.ExtraChargeRateType);
                }
                finally
                {
                    taxDataSet.EnforceConstraints = true;
                    taxBindingSource.RaiseListChangedEvents = true;
                    taxBindingSource.ResetBindings(false);
                    fExtraChargeRateTypeTaxBindingSource.RaiseListChangedEvents = true;
                    fExtraChargeRateTypeTaxBindingSource.ResetBindings(false);
                }
            }

            // This runs for every result, so after a cancelled open the row with the original
            // TaxYearId is focused again.
            int rowHandle = extraChargeRateTypeMainView.LocateByValue(taxDataSet.ExtraChargeRateType.TaxYearIdColumn.ColumnName, selectedRowTaxYearId);
            if (rowHandle != GridControl.InvalidRowHandle)
            {
                extraChargeRateTypeMainView.FocusedRowHandle = rowHandle;
            }

            return result;
        }

        #endregion Voucher File

        #region Functions panel

        /// <summary>
        /// The two child binding sources take taxBindingSource as their source through the
        /// fTaxDescriptionTax and fExtraChargeRateTypeTax relations, so both grids show only rows
        /// of the current tax. The rate editor's ZeroStyle is what makes a zero rate appear empty.
        /// The bar manager's insert, open and delete commands are wired to the handlers above.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExtraChargeRateDialogCX));
            taxBindingSource = new System.Windows.Forms.BindingSource(components);
            taxDataSet = new TaxDataSet();
            taxTableAdapter = new RalbeRio.Firm.TaxDataSetTableAdapters.TaxTableAdapter();
            fTaxDescriptionTaxBindingSource = new System.Windows.Forms.BindingSource(components);
            taxDescriptionTableAdapter = new RalbeRio.Firm.TaxDataSetTableAdapters.TaxDescriptionTableAdapter();
            languageTableAdapter = new RalbeRio.Firm.TaxDataSetTableAdapters.LanguageTableAdapter();
            languageBindingSource = new System.Windows.Forms.BindingSource(components);
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            extraChargeRateTypeToolsBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            extraChargeRateTypeBrowser = new Jalsanex.Custom.XInputBrowser();
            fExtraChargeRateTypeTaxBindingSource = new System.Windows.Forms.BindingSource(components);
            extraChargeRateTypeMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaxTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            validUntilEdit = new Jalsanex.Custom.XCDateEdit();
            validFromEdit = new Jalsanex.Custom.XCDateEdit();
            shortNameEdit = new Jalsanex.Custom.XCTextEdit();
            rateEdit = new Jalsanex.Custom.XCDecimalEdit();
            descriptionsGrid = new Jalsanex.Custom.XDataGrid();
            descriptionsMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            languageLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            nameEdit = new Jalsanex.Custom.XCTextEdit();
            mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            shortNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            validUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            rateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            descriptionsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            descriptionsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            extraChargeRateTypeLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            extraChargeRateTypeBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            extraChargeRateTypeToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            extraChargeRateTypeTableAdapter = new RalbeRio.Firm.TaxDataSetTableAdapters.ExtraChargeRateTypeTableAdapter();
            extraChargeRateTypeBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(components);
            extraChargeRateTypeTools = new DevExpress.XtraBars.Bar();
            barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fTaxDescriptionTaxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl)).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(extraChargeRateTypeBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fExtraChargeRateTypeTaxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(extraChargeRateTypeMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(validUntilEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(validUntilEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(validFromEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(validFromEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(shortNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(descriptionsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(descriptionsMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(languageLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(shortNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(validFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(validUntilLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(descriptionsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(descriptionsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(extraChargeRateTypeLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(extraChargeRateTypeBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(extraChargeRateTypeToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(extraChargeRateTypeBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            settingsMenuManager.DockControls.Add(extraChargeRateTypeToolsBarDockControl);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // taxBindingSource
            // 
            taxBindingSource.DataMember = "Tax";
            taxBindingSource.DataSource = taxDataSet;
            // 
            // taxDataSet
            // 
            taxDataSet.DataSetName = "TaxDataSet";
            taxDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxTableAdapter
            // 
            taxTableAdapter.ClearBeforeFill = true;
            // 
            // fTaxDescriptionTaxBindingSource
            // 
            fTaxDescriptionTaxBindingSource.DataMember = "fTaxDescriptionTax";
            fTaxDescriptionTaxBindingSource.DataSource = taxBindingSource;
            // 
            // taxDescriptionTableAdapter
            // 
            taxDescriptionTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            languageTableAdapter.ClearBeforeFill = true;
            // 
            // languageBindingSource
            // 
            languageBindingSource.DataMember = "Language";
            languageBindingSource.DataSource = taxDataSet;
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(extraChargeRateTypeToolsBarDockControl);
            layoutControl.Controls.Add(extraChargeRateTypeBrowser);
            layoutControl.Controls.Add(validUntilEdit);
            layoutControl.Controls.Add(validFromEdit);
            layoutControl.Controls.Add(shortNameEdit);
            layoutControl.Controls.Add(rateEdit);
            layoutControl.Controls.Add(descriptionsGrid);
            layoutControl.Controls.Add(nameEdit);
            resources.ApplyResources(layoutControl, "layoutControl");
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1042, 120, 424, 423);
            layoutControl.Root = mainLayoutGroup;
            // 
            // extraChargeRateTypeToolsBarDockControl
            // 
            extraChargeRateTypeToolsBarDockControl.CausesValidation = false;
            resources.ApplyResources(extraChargeRateTypeToolsBarDockControl, "extraChargeRateTypeToolsBarDockControl");
            extraChargeRateTypeToolsBarDockControl.Manager = settingsMenuManager;
            extraChargeRateTypeToolsBarDockControl.Name = "extraChargeRateTypeToolsBarDockControl";
            // 
            // extraChargeRateTypeBrowser
            // 
            extraChargeRateTypeBrowser.DataSource = fExtraChargeRateTypeTaxBindingSource;
            resources.ApplyResources(extraChargeRateTypeBrowser, "extraChargeRateTypeBrowser");
            extraChargeRateTypeBrowser.MainView = extraChargeRateTypeMainView;
            extraChargeRateTypeBrowser.MenuManager = settingsMenuManager;
            extraChargeRateTypeBrowser.Name = "extraChargeRateTypeBrowser";
            extraChargeRateTypeBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            extraChargeRateTypeMainView});
            // 
            // fExtraChargeRateTypeTaxBindingSource
            // 
            fExtraChargeRateTypeTaxBindingSource.DataMember = "fExtraChargeRateTypeTax";
            fExtraChargeRateTypeTaxBindingSource.DataSource = taxBindingSource;
            // 
            // extraChargeRateTypeMainView
            // 
            extraChargeRateTypeMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colTaxYearId,
            colTaxTypeId});
            extraChargeRateTypeMainView.GridControl = extraChargeRateTypeBrowser;
            extraChargeRateTypeMainView.Name = "extraChargeRateTypeMainView";
            extraChargeRateTypeMainView.OptionsBehavior.Editable = false;
            extraChargeRateTypeMainView.OptionsBehavior.ReadOnly = true;
            extraChargeRateTypeMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            extraChargeRateTypeMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            extraChargeRateTypeMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            extraChargeRateTypeMainView.OptionsView.ShowGroupPanel = false;
            extraChargeRateTypeMainView.OptionsView.ShowIndicator = false;
            extraChargeRateTypeMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colTaxYearId, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colTaxYearId
            // 
            resources.ApplyResources(colTaxYearId, "colTaxYearId");
            colTaxYearId.FieldName = "TaxYearName";
            colTaxYearId.Name = "colTaxYearId";
            // 
            // colTaxTypeId
            // 
            resources.ApplyResources(colTaxTypeId, "colTaxTypeId");
            colTaxTypeId.FieldName = "TaxTypeName";
            colTaxTypeId.Name = "colTaxTypeId";
            // 
            // validUntilEdit
            // 
            validUntilEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxBindingSource, "ValidUntil", true));
            resources.ApplyResources(validUntilEdit, "validUntilEdit");
            validUntilEdit.MenuManager = settingsMenuManager;
            validUntilEdit.Name = "validUntilEdit";
            validUntilEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilEdit.Properties.Buttons"))))});
            validUntilEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilEdit.Properties.CalendarTimeProperties.Buttons"))))});
            validUntilEdit.StyleController = layoutControl;
            // 
            // validFromEdit
            // 
            validFromEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxBindingSource, "ValidFrom", true));
            resources.ApplyResources(validFromEdit, "validFromEdit");
            validFromEdit.MenuManager = settingsMenuManager;
            validFromEdit.Name = "validFromEdit";
            validFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromEdit.Properties.Buttons"))))});
            validFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromEdit.Properties.CalendarTimeProperties.Buttons"))))});
            validFromEdit.StyleController = layoutControl;
            // 
            // shortNameEdit
            // 
            shortNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxBindingSource, "ShortName", true));
            resources.ApplyResources(shortNameEdit, "shortNameEdit");
            shortNameEdit.MenuManager = settingsMenuManager;
            shortNameEdit.Name = "shortNameEdit";
            shortNameEdit.StyleController = layoutControl;
            // 
            // rateEdit
            // 
            rateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxBindingSource, "Rate", true));
            resources.ApplyResources(rateEdit, "rateEdit");
            rateEdit.MenuManager = settingsMenuManager;
            rateEdit.Name = "rateEdit";
            rateEdit.Properties.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdString;
            rateEdit.StyleController = layoutControl;
            // 
            // descriptionsGrid
            // 
            descriptionsGrid.DataSource = fTaxDescriptionTaxBindingSource;
            resources.ApplyResources(descriptionsGrid, "descriptionsGrid");
            descriptionsGrid.MainView = descriptionsMainGridView;
            descriptionsGrid.MenuManager = settingsMenuManager;
            descriptionsGrid.Name = "descriptionsGrid";
            descriptionsGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            languageLookUpEdit});
            descriptionsGrid.ShowLookup = true;
            descriptionsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            descriptionsMainGridView});
            descriptionsGrid.LookupCommand += new System.EventHandler(DataGrid_LookupCommand);
            // 
            // descriptionsMainGridView
            // 
            descriptionsMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colLanguageId,
            colValue});
            descriptionsMainGridView.GridControl = descriptionsGrid;
            descriptionsMainGridView.Name = "descriptionsMainGridView";
            descriptionsMainGridView.OptionsView.ShowGroupPanel = false;
            descriptionsMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colLanguageId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colLanguageId
            // 
            resources.ApplyResources(colLanguageId, "colLanguageId");
            colLanguageId.ColumnEdit = languageLookUpEdit;
            colLanguageId.FieldName = "LanguageId";
            colLanguageId.Name = "colLanguageId";
            // 
            // languageLookUpEdit
            // 
            resources.ApplyResources(languageLookUpEdit, "languageLookUpEdit");
            languageLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("languageLookUpEdit.Buttons"))))});
            languageLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageLookUpEdit.Columns"), resources.GetString("languageLookUpEdit.Columns1"), ((int)(resources.GetObject("languageLookUpEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("languageLookUpEdit.Columns3"))), resources.GetString("languageLookUpEdit.Columns4"), ((bool)(resources.GetObject("languageLookUpEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("languageLookUpEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("languageLookUpEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("languageLookUpEdit.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageLookUpEdit.Columns9"), resources.GetString("languageLookUpEdit.Columns10"), ((int)(resources.GetObject("languageLookUpEdit.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("languageLookUpEdit.Columns12"))), resources.GetString("languageLookUpEdit.Columns13"), ((bool)(resources.GetObject("languageLookUpEdit.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("languageLookUpEdit.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("languageLookUpEdit.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("languageLookUpEdit.Columns17"))))});
            languageLookUpEdit.DataSource = languageBindingSource;
            languageLookUpEdit.DisplayMember = "Name";
            languageLookUpEdit.Name = "languageLookUpEdit";
            languageLookUpEdit.ValueMember = "Id";
            // 
            // colValue
            // 
            resources.ApplyResources(colValue, "colValue");
            colValue.FieldName = "Value";
            colValue.Name = "colValue";
            // 
            // nameEdit
            // 
            nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxBindingSource, "Name", true));
            resources.ApplyResources(nameEdit, "nameEdit");
            nameEdit.MenuManager = settingsMenuManager;
            nameEdit.Name = "nameEdit";
            nameEdit.StyleController = layoutControl;
            // 
            // mainLayoutGroup
            // 
            mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            mainLayoutGroup.GroupBordersVisible = false;
            mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            nameLayoutItem,
            shortNameLayoutItem,
            validFromLayoutItem,
            validUntilLayoutItem,
            rateLayoutItem,
            descriptionsLayoutGroup});
            mainLayoutGroup.Name = "Root";
            mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            mainLayoutGroup.Size = new System.Drawing.Size(439, 437);
            mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            nameLayoutItem.Control = nameEdit;
            nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            nameLayoutItem.Name = "nameLayoutItem";
            nameLayoutItem.Size = new System.Drawing.Size(431, 24);
            resources.ApplyResources(nameLayoutItem, "nameLayoutItem");
            nameLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // shortNameLayoutItem
            // 
            shortNameLayoutItem.Control = shortNameEdit;
            shortNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            shortNameLayoutItem.Name = "shortNameLayoutItem";
            shortNameLayoutItem.Size = new System.Drawing.Size(223, 24);
            resources.ApplyResources(shortNameLayoutItem, "shortNameLayoutItem");
            shortNameLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // validFromLayoutItem
            // 
            validFromLayoutItem.Control = validFromEdit;
            validFromLayoutItem.Location = new System.Drawing.Point(0, 48);
            validFromLayoutItem.Name = "validFromLayoutItem";
            validFromLayoutItem.Size = new System.Drawing.Size(223, 24);
            resources.ApplyResources(validFromLayoutItem, "validFromLayoutItem");
            validFromLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // validUntilLayoutItem
            // 
            validUntilLayoutItem.Control = validUntilEdit;
            validUntilLayoutItem.Location = new System.Drawing.Point(223, 48);
            validUntilLayoutItem.Name = "validUntilLayoutItem";
            validUntilLayoutItem.Size = new System.Drawing.Size(208, 24);
            resources.ApplyResources(validUntilLayoutItem, "validUntilLayoutItem");
            validUntilLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // rateLayoutItem
            // 
            rateLayoutItem.Control = rateEdit;
            rateLayoutItem.Location = new System.Drawing.Point(223, 24);
            rateLayoutItem.Name = "rateLayoutItem";
            rateLayoutItem.Size = new System.Drawing.Size(208, 24);
            resources.ApplyResources(rateLayoutItem, "rateLayoutItem");
            rateLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // descriptionsLayoutGroup
            // 
            descriptionsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            descriptionsLayoutItem,
            extraChargeRateTypeLayoutGroup,
            splitterItem1});
            descriptionsLayoutGroup.Location = new System.Drawing.Point(0, 72);
            descriptionsLayoutGroup.Name = "descriptionsLayoutGroup";
            descriptionsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            descriptionsLayoutGroup.Size = new System.Drawing.Size(431, 357);
            resources.ApplyResources(descriptionsLayoutGroup, "descriptionsLayoutGroup");
            // 
            // descriptionsLayoutItem
            // 
            descriptionsLayoutItem.Control = descriptionsGrid;
            descriptionsLayoutItem.Location = new System.Drawing.Point(0, 0);
            descriptionsLayoutItem.Name = "descriptionsLayoutItem";
            descriptionsLayoutItem.Size = new System.Drawing.Size(425, 143);
            resources.ApplyResources(descriptionsLayoutItem, "descriptionsLayoutItem");
            descriptionsLayoutItem.TextVisible = false;
            // 
            // extraChargeRateTypeLayoutGroup
            // 
            extraChargeRateTypeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            extraChargeRateTypeBrowserLayoutItem,
            extraChargeRateTypeToolsLayoutItem});
            extraChargeRateTypeLayoutGroup.Location = new System.Drawing.Point(0, 149);
            extraChargeRateTypeLayoutGroup.Name = "extraChargeRateTypeLayoutGroup";
            extraChargeRateTypeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            extraChargeRateTypeLayoutGroup.Size = new System.Drawing.Size(425, 182);
            resources.ApplyResources(extraChargeRateTypeLayoutGroup, "extraChargeRateTypeLayoutGroup");
            // 
            // extraChargeRateTypeBrowserLayoutItem
            // 
            extraChargeRateTypeBrowserLayoutItem.Control = extraChargeRateTypeBrowser;
            extraChargeRateTypeBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            extraChargeRateTypeBrowserLayoutItem.Name = "extraChargeRateTypeBrowserLayoutItem";
            extraChargeRateTypeBrowserLayoutItem.Size = new System.Drawing.Size(419, 126);
            extraChargeRateTypeBrowserLayoutItem.TextVisible = false;
            // 
            // extraChargeRateTypeToolsLayoutItem
            // 
            extraChargeRateTypeToolsLayoutItem.Control = extraChargeRateTypeToolsBarDockControl;
            extraChargeRateTypeToolsLayoutItem.Location = new System.Drawing.Point(0, 126);
            extraChargeRateTypeToolsLayoutItem.Name = "extraChargeRateTypeToolsLayoutItem";
            extraChargeRateTypeToolsLayoutItem.Size = new System.Drawing.Size(419, 30);
            extraChargeRateTypeToolsLayoutItem.TextVisible = false;
            // 
            // splitterItem1
            // 
            splitterItem1.Location = new System.Drawing.Point(0, 143);
            splitterItem1.Name = "splitterItem1";
            splitterItem1.Size = new System.Drawing.Size(425, 6);
            // 
            // extraChargeRateTypeTableAdapter
            // 
            extraChargeRateTypeTableAdapter.ClearBeforeFill = true;
            // 
            // extraChargeRateTypeBrowserBarManager
            // 
            extraChargeRateTypeBrowserBarManager.AllowCustomization = false;
            extraChargeRateTypeBrowserBarManager.AllowQuickCustomization = false;
            extraChargeRateTypeBrowserBarManager.AllowShowToolbarsPopup = false;
            extraChargeRateTypeBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            extraChargeRateTypeTools});
            extraChargeRateTypeBrowserBarManager.DockControls.Add(barDockControl1);
            extraChargeRateTypeBrowserBarManager.DockControls.Add(barDockControl2);
            extraChargeRateTypeBrowserBarManager.DockControls.Add(barDockControl3);
            extraChargeRateTypeBrowserBarManager.DockControls.Add(barDockControl4);
            extraChargeRateTypeBrowserBarManager.Form = this;
            extraChargeRateTypeBrowserBarManager.InputBrowser = extraChargeRateTypeBrowser;
            extraChargeRateTypeBrowserBarManager.RecInsertCommand += ExtraChargeRateTypeBrowserBarManager_RecInsertCommand;
            extraChargeRateTypeBrowserBarManager.RecOpenCommand += ExtraChargeRateTypeBrowserBarManager_RecOpenCommand;
            extraChargeRateTypeBrowserBarManager.RecDeleteCommand += ExtraChargeRateTypeBrowserBarManager_RecDeleteCommand;
            // 
            // extraChargeRateTypeTools
            // 
            extraChargeRateTypeTools.BarName = "BrowserToolBar";
            extraChargeRateTypeTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            extraChargeRateTypeTools.DockCol = 0;
            extraChargeRateTypeTools.DockRow = 0;
            extraChargeRateTypeTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            extraChargeRateTypeTools.StandaloneBarDockControl = extraChargeRateTypeToolsBarDockControl;
            resources.ApplyResources(extraChargeRateTypeTools, "extraChargeRateTypeTools");
            // 
            // barDockControl1
            // 
            barDockControl1.CausesValidation = false;
            resources.ApplyResources(barDockControl1, "barDockControl1");
            barDockControl1.Manager = extraChargeRateTypeBrowserBarManager;
            // 
            // barDockControl2
            // 
            barDockControl2.CausesValidation = false;
            resources.ApplyResources(barDockControl2, "barDockControl2");
            barDockControl2.Manager = extraChargeRateTypeBrowserBarManager;
            // 
            // barDockControl3
            // 
            barDockControl3.CausesValidation = false;
            resources.ApplyResources(barDockControl3, "barDockControl3");
            barDockControl3.Manager = extraChargeRateTypeBrowserBarManager;
            // 
            // barDockControl4
            // 
            barDockControl4.CausesValidation = false;
            resources.ApplyResources(barDockControl4, "barDockControl4");
            barDockControl4.Manager = extraChargeRateTypeBrowserBarManager;
            // 
            // AcceptChangesWaitOverlay
            // 
            AcceptChangesWaitOverlay = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(barDockControl3);
            this.Controls.Add(barDockControl4);
            this.Controls.Add(barDockControl2);
            this.Controls.Add(barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "ExtraChargeRateCXDialog";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Controls.SetChildIndex(barDockControl1, 0);
            this.Controls.SetChildIndex(barDockControl2, 0);
            this.Controls.SetChildIndex(barDockControl4, 0);
            this.Controls.SetChildIndex(barDockControl3, 0);
            this.Controls.SetChildIndex(barDockControlTop, 0);
            this.Controls.SetChildIndex(barDockControlBottom, 0);
            this.Controls.SetChildIndex(barDockControlRight, 0);
            this.Controls.SetChildIndex(barDockControlLeft, 0);
            this.Controls.SetChildIndex(headRibbon, 0);
            this.Controls.SetChildIndex(MainPanel, 0);
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fTaxDescriptionTaxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl)).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(extraChargeRateTypeBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fExtraChargeRateTypeTaxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(extraChargeRateTypeMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(validUntilEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(validUntilEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(validFromEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(validFromEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(shortNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(descriptionsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(descriptionsMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(languageLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(shortNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(validFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(validUntilLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(descriptionsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(descriptionsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(extraChargeRateTypeLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(extraChargeRateTypeBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(extraChargeRateTypeToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(extraChargeRateTypeBrowserBarManager)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion Functions panel

        #region Form Settings

        protected override void PerformApplyFormSetting(string value) {
        }

        protected override string PerformLoadFormSettings(string formName) {
            // Settings are loaded per user and stored under the form name.
            return Login.ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting() {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value) {
            // Saving uses the same per-user store and form name as loading.
            Login.ContoUser.SaveFormSettings(formName, value);
        }

        #endregion Form Settings

        #region Dispose

        protected override void Dispose(bool disposing) {
            // The container owns the binding sources and the browser bar manager created with it
            // in InitializeComponent.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Private fields

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The parent for both relation-based child binding sources; its position selects the tax
        /// row whose children are shown.
        /// </summary>
        private System.Windows.Forms.BindingSource taxBindingSource;
        private TaxDataSet taxDataSet;
        private TaxDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        /// <summary>
        /// Bound through the fTaxDescriptionTax relation; HasChanges and AcceptChanges end and
        /// reset its edits.
        /// </summary>
        private System.Windows.Forms.BindingSource fTaxDescriptionTaxBindingSource;
        private TaxDataSetTableAdapters.TaxDescriptionTableAdapter taxDescriptionTableAdapter;
        private TaxDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;


        private DevExpress.XtraLayout.LayoutControl layoutControl;
        /// <summary>
        /// Bound to Rate; OnValidate reports a zero here as a missing value.
        /// </summary>
        private Jalsanex.Custom.XCDecimalEdit rateEdit;

        private Jalsanex.Custom.XDataGrid descriptionsGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView descriptionsMainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit languageLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem descriptionsLayoutItem;

        private DevExpress.XtraLayout.LayoutControlItem rateLayoutItem;
        private Jalsanex.Custom.XCDateEdit validUntilEdit;
        private Jalsanex.Custom.XCDateEdit validFromEdit;
        private Jalsanex.Custom.XCTextEdit shortNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem shortNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem validUntilLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup descriptionsLayoutGroup;

        private Jalsanex.Custom.XInputBrowser extraChargeRateTypeBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView extraChargeRateTypeMainView;
        private DevExpress.XtraLayout.LayoutControlItem extraChargeRateTypeBrowserLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup extraChargeRateTypeLayoutGroup;
        /// <summary>
        /// Bound through the fExtraChargeRateTypeTax relation; its list events are muted while data
        /// is saved or merged.
        /// </summary>
        private System.Windows.Forms.BindingSource fExtraChargeRateTypeTaxBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeId;
        /// <summary>
        /// Shares the save connection and transaction with the other two adapters in UpdateAll.
        /// </summary>
        private TaxDataSetTableAdapters.ExtraChargeRateTypeTableAdapter extraChargeRateTypeTableAdapter;

		private Jalsanex.Custom.XInputBrowserBarManager extraChargeRateTypeBrowserBarManager;
		private DevExpress.XtraBars.Bar extraChargeRateTypeTools;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private DevExpress.XtraBars.StandaloneBarDockControl extraChargeRateTypeToolsBarDockControl;
		private DevExpress.XtraLayout.LayoutControlItem extraChargeRateTypeToolsLayoutItem;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;

        #endregion Private fields
    }
}
