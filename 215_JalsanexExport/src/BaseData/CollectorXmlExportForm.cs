/*
 * Lists collectors in a grid, filtered by category, name, gather code type and code, and validity
 * date, and exports every listed row into one .ixrotix file through XmlExporter. SafeLoad fills
 * the lookup tables, then restores the filters and target path from plugin settings keyed by a
 * fixed guid, or sets defaults when none are stored. It then calls Refill, which loads the grid;
 * the grid refresh command and the form refresh event run Refill too. OnValidate requires a path
 * and normalizes its extension into filePath. OnPerformAction then adds one export entry per grid
 * row, writes the file and saves the current filters back under the same guid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using RalbeRio.Firm.IXROTIX;
using RalbeRio.Firm;
using RalbeRio.Util;
using RalbeRio.Data;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace Jalsanex.Export.BaseData
{
    /// <summary>
    /// Export form that lists collectors filtered by category, name, gather code type and code, and
    /// validity date. It writes every listed row into one ixrotix file. The filters and target path
    /// are stored as plugin settings under the fixed guid below.
    /// </summary>
    public class CollectorXmlExportForm : XActionBase
    {
        /// <summary>
        /// Kept in a field so the finally block of OnPerformAction can stop the wait box if the
        /// export throws before it is stopped normally.
        /// </summary>
        WaitBox waitBox = null;
        XmlExporter xExp = null;

        /// <summary>
        /// Holds the SQL filter text built by Refill from the name filter type and edit text; it is
        /// also written to the saved settings.
        /// </summary>
        private string NameFilter { get; set; }
        private DateTime? mReferenceDate;
        /// <summary>
        /// Refill writes mReferenceDate directly from DateFilterEdit, so it does not go through
        /// this setter; the setter stores null for both null and DBNull input.
        /// </summary>
        public DateTime? ReferenceDate {
            get { return mReferenceDate; }
            set
            {
                if (value == null)
                {
                    mReferenceDate = null;
                    return;
                }
                if (DBNull.Value.Equals(value)){
                    mReferenceDate = null;
                    return;
                }
                mReferenceDate = value;
            }
        }
        private int mCategoryId;
        /// <summary>
        /// The getter reads the live combo selection instead of mCategoryId, so OnPerformAction
        /// saves the category shown on screen.
        /// </summary>
        public int CategoryId
        {
            get
            {
                int categoryId = 0;
                // The getter returns 0 when no category is selected in the combo or its value is
                // not an int. The value stored by the setter is not read here.
                if (CategoryCombo.SelectedValue == null) { return categoryId; }
                object _id = CategoryCombo.SelectedValue;
                if (_id is int) { categoryId = (int)_id; }
                return categoryId;
            }
            set
            {
                mCategoryId = value;
            }
        }

        private int mGatherNoId;
        public int GatherNoId
        {
            // Returns the combo's selected value cast to int, or 0 when the combo has no selected
            // value.
            get
            {
                int gatherId = 0;
                if (GatherNoCombo.SelectedValue != null) { gatherId = (int)GatherNoCombo.SelectedValue; }
                return gatherId;
            }
            set
            {
                mGatherNoId = value;
            }
        }

        // Irányjelölő azonosító - Copy targeting For Collector ixrotix transfer
        Guid guid = new Guid("ca9ccb83-946f-4c98-bb9a-f5d550af2ceb");

        RalbeRio.Firm.CollectorTransferDataSetTableAdapters.CollectorGatherNoTableAdapter cgnta = new RalbeRio.Firm.CollectorTransferDataSetTableAdapters.CollectorGatherNoTableAdapter();
        RalbeRio.Firm.CollectorTransferDataSetTableAdapters.CollectorNameTableAdapter cnta = new RalbeRio.Firm.CollectorTransferDataSetTableAdapters.CollectorNameTableAdapter();
        RalbeRio.Firm.CollectorTransferDataSetTableAdapters.CollectorTableAdapter cta = new RalbeRio.Firm.CollectorTransferDataSetTableAdapters.CollectorTableAdapter();

        /// <summary>
        /// Both language ids are passed to every collector base fill; the default one comes from
        /// the system profile key "Data.Language.Default".
        /// </summary>
        private string runLanguage = ClientProfile.LanguageId;
        private string defLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// GatherNoFilter and filePath are shared across SafeLoad, Refill, OnValidate, the browse
        /// button and OnPerformAction.
        /// </summary>
        private string GatherNoFilter = string.Empty;
        private string filePath = string.Empty;

        public CollectorXmlExportForm()
        {
            InitializeComponent();
            SetConnection();
            NameFilter = string.Empty;
        }

        /// <summary>
        /// The lookup tables must be filled before settings are restored, because restoring sets
        /// SelectedValue on combos bound to those tables.
        /// </summary>
        protected override void SafeLoad()
        {
            {
                this.gatherNoTableAdapter.Fill(this.collectorXmlExportFormDataSet.GatherNo);
                this.categoryTableAdapter.Fill(this.collectorXmlExportFormDataSet.Category, 20);

                // IRÁNYJELÖLŐ beolvasása
                ContoPluginParam.ReadXml(collectorXmlExportFormSaveDataSet, guid, Connection, null);

                // With no stored settings a new settings row is added, so OnPerformAction can
                // later write into Rows[0]. Defaults are the first filter type, today's date and
                // the first gather number marked as default.
                if (collectorXmlExportFormSaveDataSet.Settings.Rows.Count == 0)
                {
                    settingsBindingSource.AddNew();
                    NameFilterCombo.SelectedIndex = 0;
                    GatherNoFilterCombo.SelectedIndex = 0;
                    DateFilterEdit.Value = DateTime.Today;
                    foreach (CollectorXmlExportFormDataSet.GatherNoRow row in collectorXmlExportFormDataSet.GatherNo)
                    {
                        if (row.IsDefault)
                        {
                            GatherNoCombo.SelectedValue = row.Id;
                            break;
                        }
                    }
                }
                else
                {
                    // Only the first settings row is used; each field is restored only when it is
                    // not null in that row.
                    CollectorXmlExportFormSaveDataSet.SettingsRow sRow = (CollectorXmlExportFormSaveDataSet.SettingsRow)collectorXmlExportFormSaveDataSet.Settings.Rows[0];
                    if (!sRow.IsFilePathNull()) { filePath = sRow.FilePath; }
                    FilePathEdit.Value = sRow.FilePath;
                    if (!sRow.IsCategoryIdNull()) { CategoryCombo.SelectedValue = sRow.CategoryId; }
                    if (!sRow.IsNameFilterNull()) { NameFilter = sRow.NameFilter; }
                    if (!sRow.IsNameFilterTypeNull()) { NameFilterCombo.SelectedIndex = sRow.NameFilterType; }
                    if (!sRow.IsGatherNoIdNull()) { GatherNoCombo.SelectedValue = sRow.GatherNoId; }
                    if (!sRow.IsGatherNoFilterTypeNull()) { GatherNoFilterCombo.SelectedIndex = sRow.GatherNoFilterType; }
                    if (!sRow.IsGatherNoFilterNull()) { GatherNoFilter = sRow.GatherNoFilter; }
                    if (!sRow.IsValidationDateNull()) { DateFilterEdit.Value = sRow.ValidationDate; }
                }

                // Refill rebuilds NameFilter and GatherNoFilter from the edit controls, so the
                // filter strings restored above are replaced here.
                Refill();
            }
        }

        /// <summary>
        /// Reads the date, category and gather number selections, rebuilds both SQL filters and
        /// refills CollectorBase. The grid layout is suspended during the work and resumed at the
        /// end.
        /// </summary>
        private void Refill()
        {
            CollectorBrowser.SuspendLayout();

            if (!DBNull.Value.Equals(DateFilterEdit.Value))
            {
                mReferenceDate = (DateTime)DateFilterEdit.Value;
            }
            else
            {
                mReferenceDate = null;
            }

            // This local shadows the CategoryId property: it passes null to the fill when nothing
            // is selected, where the property would give 0.
            int? CategoryId = null;
            if (CategoryCombo.SelectedValue != null) { CategoryId = (int)CategoryCombo.SelectedValue; }

            int? GatherNoId = null;
            // With no gather number selected, the code text is cleared, so the TextLength check
            // below takes the plain Fill path without a gather code filter.
            if (GatherNoCombo.SelectedIndex < 0) { GatherNoFilterEdit.Text = string.Empty; }
            else
            {
                GatherNoId = (int)GatherNoCombo.SelectedValue;
                // The gather code column header takes the name of the selected gather number type.
                gatherCodeColumn.HeaderText = collectorXmlExportFormDataSet.GatherNo.FindById((int)GatherNoId).Name;
            }

            // sorbarendezés
            CollectorBrowser.Sort(valueColumn, ListSortDirection.Ascending);
            valueColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;

            NameFilter = SqlFilter.BuildFilter(NameFilterCombo.FilterType, NameFilterEdit.Text);
            GatherNoFilter = SqlFilter.BuildFilter(GatherNoFilterCombo.FilterType, GatherNoFilterEdit.Text);

            // A non-empty gather code text selects FillByGatherNo, which also receives
            // GatherNoFilter; otherwise Fill runs with the other filters only.
            if (GatherNoFilterEdit.TextLength > 0)
            {
                collectorBaseTableAdapter.FillByGatherNo(collectorXmlExportFormDataSet.CollectorBase, GatherNoId, CategoryId, runLanguage, defLanguage, NameFilter, mReferenceDate, GatherNoFilter);
            }
            else
            {
                collectorBaseTableAdapter.Fill(collectorXmlExportFormDataSet.CollectorBase, GatherNoId, CategoryId, runLanguage, defLanguage, NameFilter, mReferenceDate);
            }

            CollectorBrowser.ResumeLayout(false);
        }

        /// <summary>
        /// Requires a target path and fixes filePath with a .ixrotix extension before the action runs.
        /// </summary>
        protected override void OnValidate()
        {
            // Ends pending edits on the settings binding before the required path is checked.
            BindingSourceHelper.EndEditBinding(settingsBindingSource);
            // kötelező adatok ellenőrzését itt végezzük el
            if (FilePathEdit.Value.ToString() == string.Empty) { throw new NoNullAllowedException(LocalText.FileNotFound); }
            // EndsWith ignores case, so the extension is added unless the path already ends
            // in ".ixrotix" in any case. For example, "C:\out\coll" becomes "C:\out\coll.ixrotix", and
            // "C:\out\coll.IXROTIX" is kept as it is.
            if (FilePathEdit.Value.ToString().EndsWith(".ixrotix", StringComparison.OrdinalIgnoreCase))
            {
                filePath = FilePathEdit.Value.ToString();
            }
            else
            {
                filePath = FilePathEdit.Value.ToString() + ".ixrotix";
            }
        }

        /// <summary>
        /// Runs after OnValidate has set filePath. Each row currently in CollectorBase is exported,
        /// then the file is written and the settings are saved. A throw at any step skips the later
        /// steps.
        /// </summary>
        protected override void OnPerformAction()
        {
            waitBox = new WaitBox();
            waitBox.Start(LocalText.CollectorExportTitle, false);
            try
            {
                waitBox.Line = LocalText.InitWaitboxMessage;
                xExp = new XmlExporter();

                int count = 0;
                // The loop covers the rows as filled by the last Refill, not only the rows
                // selected in the grid.
                foreach (CollectorXmlExportFormDataSet.CollectorBaseRow sRow in collectorXmlExportFormDataSet.CollectorBase)
                {
                    // The entry key is TableType.Collector joined with "." and the collector id.
                    // The description is the firm short name, " - " and the collector value. The
                    // export data comes from FillExportDataSet for that id.
                    xExp.AddObject(TableType.Collector, DateTime.Today, TableType.Collector + "." + sRow.Id, sRow.Value, FillExportDataSet(sRow.Id), new FirmData().ShortName + " - " + sRow.Value, FirmXmlVersion.CollectorVersion(), "0");
                    count++;
                    // Shows the running number of collectors added, such as "3" after the third
                    // row.
                    waitBox.Line = string.Format("{0}", count);
                }

                // export információk mentése és export lefuttatása
                waitBox.Line = LocalText.FileSaveWaitboxMessage;
                // The file is written before the settings are saved, so a failed write leaves the
                // stored settings unchanged.
                xExp.ExportData(filePath);

                // irányjelölő info mentés
                waitBox.Line = LocalText.SettingsSaveWaitboxMessage;
                // Relies on SafeLoad having either read a stored row or added one.
                CollectorXmlExportFormSaveDataSet.SettingsRow row = (CollectorXmlExportFormSaveDataSet.SettingsRow)collectorXmlExportFormSaveDataSet.Settings.Rows[0];
                row.FilePath = filePath;
                // CategoryId is read through the property, so it holds the category selected in
                // the combo, or 0 when none is selected.
                row.CategoryId = CategoryId;
                row.NameFilter = NameFilter;
                row.NameFilterType = NameFilterCombo.SelectedIndex;
                row.GatherNoId = GatherNoId;
                row.GatherNoFilterType = GatherNoFilterCombo.SelectedIndex;
                row.GatherNoFilter = GatherNoFilter;
                if (!DateFilterEdit.DataField.IsNull)
                {
                    // ha összekevertük a datafieldeket akkor hiba kiváltása lenne a !DateFilterEdit.DataField.IsNull null ellenőzés nélkül
                    row.ValidationDate = (DateTime)DateFilterEdit.Value;
                }
                // Written under the same guid that SafeLoad reads, so the next opening restores
                // these values.
                ContoPluginParam.WriteXml(collectorXmlExportFormSaveDataSet, guid, Connection, null);
                waitBox.Stop();
                // Set to null after a normal stop, so the finally block does not stop the wait box
                // a second time.
                waitBox = null;
                CMessageBox.Success(string.Format(LocalText.ExportSuccess, count));
            }
            finally
            {
                if (waitBox != null) { waitBox.Stop(); }
            }
        }

        /// <summary>
        /// Clears the shared transfer data set and refills its collector, name and gather number
        /// tables for one collector id. The same instance is returned on every call, so after each
        /// call it holds only the data for the last id.
        /// </summary>
        private CollectorTransferDataSet FillExportDataSet(int AId)
        {
            collectorTransferDataSet.Clear();
            cta.Fill(collectorTransferDataSet.Collector, AId);
            cnta.Fill(collectorTransferDataSet.CollectorName, AId);
            cgnta.Fill(collectorTransferDataSet.CollectorGatherNo, AId);
            return collectorTransferDataSet;
        }

        private void BrowseButton_Click(object sender, EventArgs e)
        {
            // AddExtension with DefaultExt appends .ixrotix to a name typed without an extension;
            // OnValidate normalizes the extension again either way.
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.AddExtension = true;
                dialog.DefaultExt = ".ixrotix";
                dialog.Filter = LocalText.IXROTIXFileFilter;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    filePath = dialog.FileName;
                    FilePathEdit.Value = dialog.FileName;
                }
            }
        }

        /// <summary>
        /// InitializeComponent wires this handler to both the grid's RecRefreshCommand and the form
        /// manager's FormRefresh event.
        /// </summary>
        private void CollectorBrowser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer component container when disposing, then lets the base class
        /// release its resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and binds the grid and both combos to tables of
        /// collectorXmlExportFormDataSet. The combos use Id as ValueMember, so SelectedValue is the
        /// row id that Refill and SafeLoad cast or assign.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle alternatingRowStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.CollectorBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.valueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gatherCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.validFromColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.validUntilColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.defaultCategoryIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ledgerRelatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.stockRelatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.collectorBaseBindingSource = new System.Windows.Forms.BindingSource();
            this.collectorXmlExportFormDataSet = new CollectorXmlExportFormDataSet();
            this.BrowseButton = new System.Windows.Forms.Button();
            this.FilePathEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.DateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.GatherNoFilterEdit = new Jalsanex.Custom.TextEdit();
            this.GatherNoFilterCombo = new Jalsanex.Custom.FComboBox();
            this.GatherNoCombo = new Jalsanex.Custom.CComboBox();
            this.gatherNoBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.NameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.NameFilterCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.CategoryCombo = new Jalsanex.Custom.CComboBox();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.settingsBindingSource = new System.Windows.Forms.BindingSource();
            this.collectorXmlExportFormSaveDataSet = new CollectorXmlExportFormSaveDataSet();
            this.collectorBaseTableAdapter = new RalbeRio.Firm.CollectorXmlExportFormDataSetTableAdapters.CollectorBaseTableAdapter();
            this.gatherNoTableAdapter = new RalbeRio.Firm.CollectorXmlExportFormDataSetTableAdapters.GatherNoTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Firm.CollectorXmlExportFormDataSetTableAdapters.CategoryTableAdapter();
            this.collectorTransferDataSet = new RalbeRio.Firm.CollectorTransferDataSet();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CollectorBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorBaseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorXmlExportFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorXmlExportFormSaveDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorTransferDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 572);
            this.FunctionPanel.Size = new System.Drawing.Size(584, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.DataPanel.Size = new System.Drawing.Size(584, 572);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(491, 2);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ActionBtn.TabIndex = 10;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.CollectorBrowser_RecRefreshCommand);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(584, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(584, 612);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(584, 50);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.CollectorBrowser);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.BrowseButton);
            this.splitContainer1.Panel2.Controls.Add(this.FilePathEdit);
            this.splitContainer1.Panel2.Controls.Add(this.cLabel5);
            this.splitContainer1.Panel2.Controls.Add(this.browserToolStrip1);
            this.splitContainer1.Panel2.Controls.Add(this.DateFilterEdit);
            this.splitContainer1.Panel2.Controls.Add(this.cLabel4);
            this.splitContainer1.Panel2.Controls.Add(this.GatherNoFilterEdit);
            this.splitContainer1.Panel2.Controls.Add(this.GatherNoFilterCombo);
            this.splitContainer1.Panel2.Controls.Add(this.GatherNoCombo);
            this.splitContainer1.Panel2.Controls.Add(this.cLabel3);
            this.splitContainer1.Panel2.Controls.Add(this.NameFilterEdit);
            this.splitContainer1.Panel2.Controls.Add(this.NameFilterCombo);
            this.splitContainer1.Panel2.Controls.Add(this.cLabel2);
            this.splitContainer1.Panel2.Controls.Add(this.CategoryCombo);
            this.splitContainer1.Panel2.Controls.Add(this.cLabel1);
            this.splitContainer1.Size = new System.Drawing.Size(584, 572);
            this.splitContainer1.SplitterDistance = 425;
            this.splitContainer1.TabIndex = 0;
            // 
            // CollectorBrowser
            // 
            alternatingRowStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.CollectorBrowser.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            this.CollectorBrowser.AutoGenerateColumns = false;
            this.CollectorBrowser.BackgroundColor = System.Drawing.Color.White;
            this.CollectorBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            columnHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeaderStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            columnHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.CollectorBrowser.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.CollectorBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CollectorBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.valueColumn,
            this.idColumn,
            this.gatherCodeColumn,
            this.validFromColumn,
            this.validUntilColumn,
            this.avatarIdColumn,
            this.defaultCategoryIdColumn,
            this.ledgerRelatedColumn,
            this.stockRelatedColumn});
            this.CollectorBrowser.DataSource = this.collectorBaseBindingSource;
            this.CollectorBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CollectorBrowser.Location = new System.Drawing.Point(0, 0);
            this.CollectorBrowser.MultiSelect = false;
            this.CollectorBrowser.Name = "CollectorBrowser";
            this.CollectorBrowser.ShowDelete = false;
            this.CollectorBrowser.ShowInsert = false;
            this.CollectorBrowser.ShowOpen = false;
            this.CollectorBrowser.Size = new System.Drawing.Size(584, 425);
            this.CollectorBrowser.TabIndex = 0;
            this.CollectorBrowser.RecRefreshCommand += new System.EventHandler(this.CollectorBrowser_RecRefreshCommand);
            // 
            // valueColumn
            // 
            this.valueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.valueColumn.DataPropertyName = "Value";
            this.valueColumn.HeaderText = "Megnevezés";
            this.valueColumn.MinimumWidth = 100;
            this.valueColumn.Name = "valueColumn";
            this.valueColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Visible = false;
            // 
            // gatherCodeColumn
            // 
            this.gatherCodeColumn.DataPropertyName = "GatherCode";
            this.gatherCodeColumn.HeaderText = "Azonosító";
            this.gatherCodeColumn.MinimumWidth = 30;
            this.gatherCodeColumn.Name = "gatherCodeColumn";
            // 
            // validFromColumn
            // 
            this.validFromColumn.DataPropertyName = "ValidFrom";
            this.validFromColumn.HeaderText = "Érv. kezdete";
            this.validFromColumn.Name = "validFromColumn";
            // 
            // validUntilColumn
            // 
            this.validUntilColumn.DataPropertyName = "ValidUntil";
            this.validUntilColumn.HeaderText = "Érv. vége";
            this.validUntilColumn.Name = "validUntilColumn";
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Visible = false;
            // 
            // defaultCategoryIdColumn
            // 
            this.defaultCategoryIdColumn.DataPropertyName = "DefaultCategoryId";
            this.defaultCategoryIdColumn.HeaderText = "DefaultCategoryId";
            this.defaultCategoryIdColumn.Name = "defaultCategoryIdColumn";
            this.defaultCategoryIdColumn.ReadOnly = true;
            this.defaultCategoryIdColumn.Visible = false;
            // 
            // ledgerRelatedColumn
            // 
            this.ledgerRelatedColumn.DataPropertyName = "LedgerRelated";
            this.ledgerRelatedColumn.HeaderText = "K";
            this.ledgerRelatedColumn.MinimumWidth = 30;
            this.ledgerRelatedColumn.Name = "ledgerRelatedColumn";
            this.ledgerRelatedColumn.ToolTipText = "Könyvelendő";
            this.ledgerRelatedColumn.Width = 30;
            // 
            // stockRelatedColumn
            // 
            this.stockRelatedColumn.DataPropertyName = "StockRelated";
            this.stockRelatedColumn.HeaderText = "R";
            this.stockRelatedColumn.MinimumWidth = 30;
            this.stockRelatedColumn.Name = "stockRelatedColumn";
            this.stockRelatedColumn.ToolTipText = "Raktári gyűjtő";
            this.stockRelatedColumn.Width = 30;
            // 
            // collectorBaseBindingSource
            // 
            this.collectorBaseBindingSource.DataMember = "CollectorBase";
            this.collectorBaseBindingSource.DataSource = this.collectorXmlExportFormDataSet;
            // 
            // collectorXmlExportFormDataSet
            // 
            this.collectorXmlExportFormDataSet.DataSetName = "CollectorXmlExportFormDataSet";
            this.collectorXmlExportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // BrowseButton
            // 
            this.BrowseButton.Location = new System.Drawing.Point(483, 122);
            this.BrowseButton.Name = "BrowseButton";
            this.BrowseButton.Size = new System.Drawing.Size(27, 21);
            this.BrowseButton.TabIndex = 9;
            this.BrowseButton.Text = "...";
            this.BrowseButton.UseVisualStyleBackColor = true;
            this.BrowseButton.Click += new System.EventHandler(this.BrowseButton_Click);
            // 
            // FilePathEdit
            // 
            this.FilePathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FilePathEdit.Location = new System.Drawing.Point(201, 122);
            this.FilePathEdit.Name = "FilePathEdit";
            this.FilePathEdit.Size = new System.Drawing.Size(276, 21);
            this.FilePathEdit.TabIndex = 8;
            // 
            // cLabel5
            // 
            this.cLabel5.Location = new System.Drawing.Point(201, 106);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(32, 13);
            this.cLabel5.TabIndex = 12;
            this.cLabel5.Text = "Cél:*";
            this.cLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.browserToolStrip1.BrowserGrid = this.CollectorBrowser;
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip1.Size = new System.Drawing.Size(584, 25);
            this.browserToolStrip1.TabIndex = 11;
            this.browserToolStrip1.Text = "browserToolStrip1";
            // 
            // DateFilterEdit
            // 
            this.DateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.DateFilterEdit.Location = new System.Drawing.Point(3, 122);
            this.DateFilterEdit.Name = "DateFilterEdit";
            this.DateFilterEdit.Size = new System.Drawing.Size(106, 21);
            this.DateFilterEdit.TabIndex = 7;
            // 
            // cLabel4
            // 
            this.cLabel4.Location = new System.Drawing.Point(3, 106);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(69, 13);
            this.cLabel4.TabIndex = 9;
            this.cLabel4.Text = "Évényesség:";
            // 
            // GatherNoFilterEdit
            // 
            this.GatherNoFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.GatherNoFilterEdit.Location = new System.Drawing.Point(328, 81);
            this.GatherNoFilterEdit.Name = "GatherNoFilterEdit";
            this.GatherNoFilterEdit.Size = new System.Drawing.Size(182, 21);
            this.GatherNoFilterEdit.TabIndex = 6;
            // 
            // GatherNoFilterCombo
            // 
            this.GatherNoFilterCombo.Location = new System.Drawing.Point(201, 82);
            this.GatherNoFilterCombo.Name = "GatherNoFilterCombo";
            this.GatherNoFilterCombo.Size = new System.Drawing.Size(121, 21);
            this.GatherNoFilterCombo.TabIndex = 5;
            // 
            // GatherNoCombo
            // 
            this.GatherNoCombo.DataSource = this.gatherNoBindingSource;
            this.GatherNoCombo.DisplayMember = "Name";
            this.GatherNoCombo.FormattingEnabled = true;
            this.GatherNoCombo.Location = new System.Drawing.Point(3, 82);
            this.GatherNoCombo.Name = "GatherNoCombo";
            this.GatherNoCombo.Size = new System.Drawing.Size(192, 21);
            this.GatherNoCombo.TabIndex = 4;
            this.GatherNoCombo.ValueMember = "Id";
            // 
            // gatherNoBindingSource
            // 
            this.gatherNoBindingSource.DataMember = "GatherNo";
            this.gatherNoBindingSource.DataSource = this.collectorXmlExportFormDataSet;
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(3, 66);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(58, 13);
            this.cLabel3.TabIndex = 5;
            this.cLabel3.Text = "Azonosító:";
            // 
            // NameFilterEdit
            // 
            this.NameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NameFilterEdit.Location = new System.Drawing.Point(328, 42);
            this.NameFilterEdit.Name = "NameFilterEdit";
            this.NameFilterEdit.Size = new System.Drawing.Size(182, 21);
            this.NameFilterEdit.TabIndex = 3;
            // 
            // NameFilterCombo
            // 
            this.NameFilterCombo.Location = new System.Drawing.Point(201, 42);
            this.NameFilterCombo.Name = "NameFilterCombo";
            this.NameFilterCombo.Size = new System.Drawing.Size(121, 21);
            this.NameFilterCombo.TabIndex = 2;
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(3, 26);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(106, 13);
            this.cLabel2.TabIndex = 2;
            this.cLabel2.Text = "Kategória besorolás:";
            // 
            // CategoryCombo
            // 
            this.CategoryCombo.DataSource = this.categoryBindingSource;
            this.CategoryCombo.DisplayMember = "Name";
            this.CategoryCombo.FormattingEnabled = true;
            this.CategoryCombo.Location = new System.Drawing.Point(3, 42);
            this.CategoryCombo.Name = "CategoryCombo";
            this.CategoryCombo.Size = new System.Drawing.Size(192, 21);
            this.CategoryCombo.TabIndex = 1;
            this.CategoryCombo.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.collectorXmlExportFormDataSet;
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(201, 26);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(71, 13);
            this.cLabel1.TabIndex = 0;
            this.cLabel1.Text = "Megnevezés:";
            // 
            // settingsBindingSource
            // 
            this.settingsBindingSource.DataMember = "Settings";
            this.settingsBindingSource.DataSource = this.collectorXmlExportFormSaveDataSet;
            // 
            // collectorXmlExportFormSaveDataSet
            // 
            this.collectorXmlExportFormSaveDataSet.DataSetName = "CollectorXmlExportFormSaveDataSet";
            this.collectorXmlExportFormSaveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // collectorBaseTableAdapter
            // 
            this.collectorBaseTableAdapter.ClearBeforeFill = true;
            // 
            // gatherNoTableAdapter
            // 
            this.gatherNoTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // collectorTransferDataSet
            // 
            this.collectorTransferDataSet.DataSetName = "CollectorTransferDataSet";
            this.collectorTransferDataSet.EnforceConstraints = false;
            this.collectorTransferDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CollectorXmlExportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(584, 662);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "CollectorXmlExportForm";
            this.Text = "RalbeRio Net Xml (ixrotix) export : gyűjtők";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CollectorBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorBaseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorXmlExportFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorXmlExportFormSaveDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorTransferDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private Jalsanex.Custom.CBrowserGrid CollectorBrowser;
        private Jalsanex.Custom.DateEdit DateFilterEdit;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.TextEdit GatherNoFilterEdit;
        private Jalsanex.Custom.FComboBox GatherNoFilterCombo;
        private Jalsanex.Custom.CComboBox GatherNoCombo;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.TextEdit NameFilterEdit;
        private Jalsanex.Custom.FComboBox NameFilterCombo;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CComboBox CategoryCombo;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
        private System.Windows.Forms.BindingSource collectorBaseBindingSource;
        private CollectorXmlExportFormDataSet collectorXmlExportFormDataSet;
        private RalbeRio.Firm.CollectorXmlExportFormDataSetTableAdapters.CollectorBaseTableAdapter collectorBaseTableAdapter;
        private System.Windows.Forms.BindingSource gatherNoBindingSource;
        private RalbeRio.Firm.CollectorXmlExportFormDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Firm.CollectorXmlExportFormDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        /// <summary>
        /// Set in InitializeComponent with EnforceConstraints off; FillExportDataSet reuses it for
        /// every exported collector.
        /// </summary>
        private RalbeRio.Firm.CollectorTransferDataSet collectorTransferDataSet;
        private Jalsanex.Custom.CLabel cLabel5;
        private Jalsanex.Custom.TextEdit FilePathEdit;
        private System.Windows.Forms.Button BrowseButton;
        /// <summary>
        /// Holds the single Settings row that is read and written as plugin settings.
        /// </summary>
        private CollectorXmlExportFormSaveDataSet collectorXmlExportFormSaveDataSet;
        private System.Windows.Forms.BindingSource settingsBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn valueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn gatherCodeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn validFromColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn validUntilColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn defaultCategoryIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ledgerRelatedColumn;
        /// <summary>
        /// Bound to the StockRelated column; the column is named ledgerRelatedColumn's neighbour in
        /// the grid's column order.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn stockRelatedColumn;
    }
}
