/*
 * Lets the user edit a chosen pairing table, which links records of one kind between two
 * databases, here called MT and HF. The table is stored in a third database, named by
 * BindingDbName. BindingForm first reads the two database names from the CatalogBinding table. It
 * then loads the chosen pairing table into bindingDataSet and loads Id/Name lookup lists from both
 * databases into two combo-box columns, so each row shows readable names instead of raw ids.
 * Saving writes the edited table back through a matching table adapter. BindingTables maps enum
 * ids to display names and decides which ids can be offered for pairing.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Custom;
using Jalsanex.Db;

using Jalsanex.Brasazo.BindingDataSetTableAdapters;
using RalbeRio.Partner.UI;

namespace Jalsanex.Brasazo
{
    /// <summary>
    /// Dialog holding one grid whose two combo columns edit the MTId and HFId of each row of the
    /// selected pairing table.
    /// </summary>
    public class BindingForm : Jalsanex.Base.XDialogBase
    {
        /// <summary>
        /// Selects the pairing table. InitializeGrid and AcceptChanges both switch on it, and only
        /// the nine ids PairableNamesBindingSource offers have a branch there.
        /// </summary>
        BindingTables.Value TableId;
        /// <summary>
        /// Name of the database that holds the pairing tables and CatalogBinding. It is passed to
        /// BrasazoUtil.GetConnection for every table adapter here.
        /// </summary>
        string BindingDbName;
        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.CDataGrid grid;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
        private BindingDataSet bindingDataSet;
        private Jalsanex.Brasazo.BindingDataSetTableAdapters.BrandBindingTableAdapter brandBindingTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingBindingSource;
        private Jalsanex.Brasazo.BindingDataSetTableAdapters.CategoryBindingTableAdapter categoryBindingTableAdapter;
        /// <summary>
        /// The two combo columns are built in code, not in InitializeComponent, and get their
        /// lookup data sources only after mtTable and hfTable are filled.
        /// </summary>
        DataGridViewComboBoxColumn mtIdColumn = new DataGridViewComboBoxColumn();
        DataGridViewComboBoxColumn hfIdColumn = new DataGridViewComboBoxColumn();
        /// <summary>
        /// Binds the grid to one member of bindingDataSet. InitializeGrid sets DataMember from
        /// TableId, and HasChanges ends pending edits through it.
        /// </summary>
        BindingSource bindingSource = new BindingSource();
        BindingSource mtIdBindingSource = new BindingSource();
        BindingSource hfIdBindingSource = new BindingSource();
        /// <summary>
        /// Lookup rows (Id, Name) read from the MT database. These are the choices offered by
        /// mtIdColumn.
        /// </summary>
        DataTable mtTable = new DataTable();
        /// <summary>
        /// Lookup rows (Id, Name) read from the HF database, with the same query as mtTable.
        /// </summary>
        DataTable hfTable = new DataTable();

        /// <summary>
        /// Only stores the table choice and database name and sets FolderName to the table's
        /// display name. No data is read until SafeLoad runs InitializeGrid.
        /// </summary>
        public BindingForm(BindingTables.Value tableId, string dbname)
        {
            InitializeComponent();
            this.TableId = tableId;
            // If the id is not in BindingTables.Names, Name returns an empty string, so FolderName
            // becomes empty.
            this.FolderName = BindingTables.Name(TableId);
            this.BindingDbName = dbname;
        }

        protected override void SafeLoad()
        {
            InitializeGrid();
        }

        /// <summary>
        /// Builds the grid in a fixed order. First it adds the columns, then reads the two database
        /// names, then fills the selected pairing table and records which lookup query to run. Next
        /// it runs that query on both databases, and binds the grid last. Any failed query or
        /// connection throws out of this method.
        /// </summary>
        private void InitializeGrid()
        {
            bindingSource.DataSource = this.bindingDataSet;

            // DataPropertyName ties the column to the MTId field of the bound pairing row.
            // ValueMember "Id" and DisplayMember "Name" match the column aliases that every lookup
            // query below returns.
            mtIdColumn.DataPropertyName = "MTId";
            mtIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            mtIdColumn.DisplayStyleForCurrentCellOnly = true;
            mtIdColumn.HeaderText = "Mizsetáp adatbázisban";
            mtIdColumn.Name = "mtIdColumn";
            mtIdColumn.Resizable = DataGridViewTriState.True;
            mtIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            mtIdColumn.Width = 257;
            mtIdColumn.DisplayMember = "Name";
            mtIdColumn.ValueMember = "Id";

            hfIdColumn.DataPropertyName = "HFId";
            hfIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            hfIdColumn.DisplayStyleForCurrentCellOnly = true;
            hfIdColumn.HeaderText = "Nyárfa Kft. adatbázisban";
            hfIdColumn.Name = "hfIdColumn";
            hfIdColumn.Resizable = DataGridViewTriState.True;
            hfIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            hfIdColumn.Width = 258;
            hfIdColumn.DisplayMember = "Name";
            hfIdColumn.ValueMember = "Id";
            // Turning off auto-generation keeps the grid from adding one column per DataTable
            // field once bindingSource is attached. Only the two combo columns appear.
            grid.AutoGenerateColumns = false;
            grid.Columns.AddRange(new DataGridViewColumn[] { mtIdColumn, hfIdColumn });

            //
            // Az adatbázisok nevei
            //
            Jalsanex.Brasazo.BindingDataSetTableAdapters.CatalogBindingTableAdapter catalogBindingTableAdapter = new CatalogBindingTableAdapter();
            catalogBindingTableAdapter.Connection = BrasazoUtil.GetConnection(BindingDbName);
            // The connection comes from BindingDbName, not from the MT or HF database, because
            // CatalogBinding is stored with the pairing tables.
            catalogBindingTableAdapter.Fill(bindingDataSet.CatalogBinding);
            if (bindingDataSet.CatalogBinding.Rows.Count == 0)
            {
                throw new Jalsanex.Base.InvalidValueException("A szinkronizálandó adatbázisok nevei nincsenek megadva!");
            }
            // Only the first CatalogBinding row is read. Its MTDB and HFDB values are the database
            // names used for the two lookup queries; further rows have no effect.
            string mtDBName = bindingDataSet.CatalogBinding.Rows[0][bindingDataSet.CatalogBinding.MTDBColumn].ToString();
            string hfDBName = bindingDataSet.CatalogBinding.Rows[0][bindingDataSet.CatalogBinding.HFDBColumn].ToString();

            // Stays empty unless a case below matches. The same text is later sent to both the MT
            // and HF databases, so each query must work against both schemas.
            string sqlCommandText = string.Empty;

            switch (TableId)
            {
                case BindingTables.Value.CategoryBinding:
                    // DataMember must name the DataSet table that the adapter in this branch
                    // fills, or the grid would bind to a different, empty table.
                    this.bindingSource.DataMember = "CategoryBinding";
                    sqlCommandText = "SELECT Id, Name FROM Category ORDER BY Name";
                    Jalsanex.Brasazo.BindingDataSetTableAdapters.CategoryBindingTableAdapter categoryBindingTableAdapter1 = new CategoryBindingTableAdapter();
                    categoryBindingTableAdapter1.Connection = BrasazoUtil.GetConnection(BindingDbName);
                    categoryBindingTableAdapter1.Fill(bindingDataSet.CategoryBinding);
                    break;
                case BindingTables.Value.CompletionFileBinding:
                    this.bindingSource.DataMember = "CompletionFileBinding";
                    // Prefixes each name with its tax year. For example, YearNum 12 and Name "X"
                    // give "12 - X". Sorting is still by cf.Name alone, so names from different
                    // years are interleaved.
                    sqlCommandText = "SELECT cf.Id, cast(ty.YearNum as nvarchar)  + ' - ' +  cf.Name AS Name FROM CompletionFile cf INNER JOIN TaxYear ty ON ty.Id = cf.TaxYearId ORDER BY cf.Name";
                    Jalsanex.Brasazo.BindingDataSetTableAdapters.CompletionFileBindingTableAdapter completionFileBindingTableAdapter1 = new CompletionFileBindingTableAdapter();
                    completionFileBindingTableAdapter1.Connection = BrasazoUtil.GetConnection(BindingDbName);
                    completionFileBindingTableAdapter1.Fill(bindingDataSet.CompletionFileBinding);
                    break;
                case BindingTables.Value.OrderFileBinding:
                    this.bindingSource.DataMember = "OrderFileBinding";
                    sqlCommandText = "SELECT o.Id, cast(ty.YearNum as nvarchar(4))  + ' - ' + o.Name AS Name FROM OrderFile o INNER JOIN TaxYear ty ON ty.Id = o.TaxYearId ORDER BY o.Name";
                    Jalsanex.Brasazo.BindingDataSetTableAdapters.OrderFileBindingTableAdapter orderFileBindingTableAdapter1 = new OrderFileBindingTableAdapter();
                    orderFileBindingTableAdapter1.Connection = BrasazoUtil.GetConnection(BindingDbName);
                    orderFileBindingTableAdapter1.Fill(bindingDataSet.OrderFileBinding);
                    break;
                case BindingTables.Value.PaymentBinding:
                    this.bindingSource.DataMember = "PaymentBinding";
                    sqlCommandText = "SELECT Id, Name FROM Payment ORDER BY Name";
                    Jalsanex.Brasazo.BindingDataSetTableAdapters.PaymentBindingTableAdapter paymentBindingTableAdapter1 = new PaymentBindingTableAdapter();
                    paymentBindingTableAdapter1.Connection = BrasazoUtil.GetConnection(BindingDbName);
                    paymentBindingTableAdapter1.Fill(bindingDataSet.PaymentBinding);
                    break;
                case BindingTables.Value.PriceTypeBinding:
                    this.bindingSource.DataMember = "PriceTypeBinding";
                    sqlCommandText = "SELECT Id, Name FROM PriceType ORDER BY Name";
                    Jalsanex.Brasazo.BindingDataSetTableAdapters.PriceTypeBindingTableAdapter priceTypeBindingTableAdapter1 = new PriceTypeBindingTableAdapter();
                    priceTypeBindingTableAdapter1.Connection = BrasazoUtil.GetConnection(BindingDbName);
                    priceTypeBindingTableAdapter1.Fill(bindingDataSet.PriceTypeBinding);
                    break;
                case BindingTables.Value.PropertyBinding:
                    this.bindingSource.DataMember = "PropertyBinding";
                    sqlCommandText = "SELECT Id, Name FROM Property ORDER BY Name";
                    Jalsanex.Brasazo.BindingDataSetTableAdapters.PropertyBindingTableAdapter propertyBindingTableAdapter1 = new PropertyBindingTableAdapter();
                    propertyBindingTableAdapter1.Connection = BrasazoUtil.GetConnection(BindingDbName);
                    propertyBindingTableAdapter1.Fill(bindingDataSet.PropertyBinding);
                    break;
                case BindingTables.Value.TaxBinding:
                    this.bindingSource.DataMember = "TaxBinding";
                    sqlCommandText = "SELECT Id, Name FROM Tax ORDER BY Name";
                    Jalsanex.Brasazo.BindingDataSetTableAdapters.TaxBindingTableAdapter taxBindingTableAdapter1 = new TaxBindingTableAdapter();
                    taxBindingTableAdapter1.Connection = BrasazoUtil.GetConnection(BindingDbName);
                    taxBindingTableAdapter1.Fill(bindingDataSet.TaxBinding);
                    break;
                case BindingTables.Value.TaxTypeBinding:
                    this.bindingSource.DataMember = "TaxTypeBinding";
                    // Like the CompletionFile query, the display name is "YearNum - Name", and
                    // rows are ordered by tt.Name.
                    sqlCommandText = "SELECT tt.Id, cast(ty.YearNum as nvarchar)  + ' - ' +  tt.Name AS Name FROM TaxType tt INNER JOIN TaxYear ty ON ty.Id = tt.TaxYearId  ORDER BY tt.Name";
                    Jalsanex.Brasazo.BindingDataSetTableAdapters.TaxTypeBindingTableAdapter taxTypeBindingTableAdapter1 = new TaxTypeBindingTableAdapter();
                    taxTypeBindingTableAdapter1.Connection = BrasazoUtil.GetConnection(BindingDbName);
                    taxTypeBindingTableAdapter1.Fill(bindingDataSet.TaxTypeBinding);
                    break;
                case BindingTables.Value.TaxYearBinding:
                    this.bindingSource.DataMember = "TaxYearBinding";
                    sqlCommandText = "SELECT Id, Name FROM TaxYear ORDER BY Name";
                    Jalsanex.Brasazo.BindingDataSetTableAdapters.TaxYearBindingTableAdapter taxYearBindingTableAdapter1 = new TaxYearBindingTableAdapter();
                    taxYearBindingTableAdapter1.Connection = BrasazoUtil.GetConnection(BindingDbName);
                    taxYearBindingTableAdapter1.Fill(bindingDataSet.TaxYearBinding);
                    break;

            }

            // Runs the lookup query against the MT database named in CatalogBinding. The using
            // blocks close the connection and dispose the command and adapter even when Fill
            // throws.
            using (SqlConnection sqlConnection = BrasazoUtil.GetConnection(mtDBName))
            {
                using (SqlCommand sqlCommand = new SqlCommand(sqlCommandText, sqlConnection))
                {
                    // CommandTimeout is in seconds, so a slow lookup may run up to 1000 seconds
                    // before failing.
                    sqlCommand.CommandTimeout = 1000;
                    sqlConnection.Open();
                    using (SqlDataAdapter da = new SqlDataAdapter(sqlCommand))
                    {
                        // DataAdapter.Fill creates the Id and Name columns from the result set on
                        // first use and appends rows to mtTable.
                        da.Fill(this.mtTable);
                    }
                }
            }
            // Same query against the HF database, filling hfTable so that hfIdColumn offers the HF
            // side's records.
            using (SqlConnection sqlConnection = BrasazoUtil.GetConnection(hfDBName))
            {
                using (SqlCommand sqlCommand = new SqlCommand(sqlCommandText, sqlConnection))
                {
                    sqlCommand.CommandTimeout = 1000;
                    sqlConnection.Open();
                    using (SqlDataAdapter da = new SqlDataAdapter(sqlCommand))
                    {
                        da.Fill(this.hfTable);
                    }
                }
            }

            // The lookup sources are attached before grid.DataSource is set. This way, each row's
            // MTId and HFId can be matched to a name in a filled list when the grid first binds.
            mtIdBindingSource.DataSource = mtTable;
            mtIdColumn.DataSource = mtIdBindingSource;
            hfIdBindingSource.DataSource = hfTable;
            hfIdColumn.DataSource = hfIdBindingSource;
            grid.DataSource = bindingSource;
        }

        /// <summary>
        /// Sends the inserted, changed and deleted rows of the selected pairing table to
        /// BindingDbName through a new table adapter for that table. An id with no case writes
        /// nothing.
        /// </summary>
        protected override void AcceptChanges() 
        {
            switch (TableId)
            {
                case BindingTables.Value.CategoryBinding: new CategoryBindingTableAdapter { Connection = BrasazoUtil.GetConnection(BindingDbName) }.Update(bindingDataSet.CategoryBinding); break;
                case BindingTables.Value.PaymentBinding: new PaymentBindingTableAdapter { Connection = BrasazoUtil.GetConnection(BindingDbName) }.Update(bindingDataSet.PaymentBinding); break;
                case BindingTables.Value.PriceTypeBinding: new PriceTypeBindingTableAdapter { Connection = BrasazoUtil.GetConnection(BindingDbName) }.Update(bindingDataSet.PriceTypeBinding); break;
                case BindingTables.Value.PropertyBinding: new PropertyBindingTableAdapter { Connection = BrasazoUtil.GetConnection(BindingDbName) }.Update(bindingDataSet.PropertyBinding); break;
                case BindingTables.Value.TaxBinding: new TaxBindingTableAdapter { Connection = BrasazoUtil.GetConnection(BindingDbName) }.Update(bindingDataSet.TaxBinding); break;
                case BindingTables.Value.TaxTypeBinding: new TaxTypeBindingTableAdapter { Connection = BrasazoUtil.GetConnection(BindingDbName) }.Update(bindingDataSet.TaxTypeBinding); break;
                case BindingTables.Value.TaxYearBinding: new TaxYearBindingTableAdapter { Connection = BrasazoUtil.GetConnection(BindingDbName) }.Update(bindingDataSet.TaxYearBinding); break;
                case BindingTables.Value.CompletionFileBinding: new CompletionFileBindingTableAdapter { Connection = BrasazoUtil.GetConnection(BindingDbName) }.Update(bindingDataSet.CompletionFileBinding); break;
                case BindingTables.Value.OrderFileBinding: new OrderFileBindingTableAdapter { Connection = BrasazoUtil.GetConnection(BindingDbName) }.Update(bindingDataSet.OrderFileBinding); break;
            }
        }

        /// <summary>
        /// Ends any pending edit first, so a value typed into the current cell but not yet
        /// committed still counts as a change in bindingDataSet.
        /// </summary>
        protected override bool HasChanges() 
        {
            BindingSourceHelper.EndEditBinding(bindingSource);
            return bindingDataSet.HasChanges(); 
        }

        /// <summary>
        /// Intentionally does nothing: no rows are reverted here.
        /// </summary>
        protected override void RejectChanges() { }

        /// <summary>
        /// Disposes the designer component container, if one was created, before the base dialog
        /// disposes itself.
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
        /// Designer layout: creates the grid, tool strip, DataSet and adapters and places them in
        /// the base dialog's panels. The grid fills DataPanel, and the tool strip is docked below
        /// it and drives the grid.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grid = new Jalsanex.Custom.CDataGrid();
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.bindingDataSet = new BindingDataSet();
            this.brandBindingTableAdapter = new Jalsanex.Brasazo.BindingDataSetTableAdapters.BrandBindingTableAdapter();
            this.categoryBindingBindingSource = new System.Windows.Forms.BindingSource();
            this.categoryBindingTableAdapter = new Jalsanex.Brasazo.BindingDataSetTableAdapters.CategoryBindingTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 594);
            this.FunctionPanel.Size = new System.Drawing.Size(556, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.grid);
            this.DataPanel.Controls.Add(this.dataGridToolStrip);
            this.DataPanel.Size = new System.Drawing.Size(556, 594);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(372, 2);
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
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(556, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(556, 634);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(556, 50);
            // 
            // grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grid.BackgroundColor = System.Drawing.Color.White;
            this.grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.Location = new System.Drawing.Point(0, 0);
            this.grid.MultiSelect = false;
            this.grid.Name = "grid";
            this.grid.Size = new System.Drawing.Size(556, 569);
            this.grid.TabIndex = 0;
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.dataGridToolStrip.DataGrid = this.grid;
            this.dataGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.ImagesOnly = true;
            this.dataGridToolStrip.Location = new System.Drawing.Point(0, 569);
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridToolStrip.Size = new System.Drawing.Size(556, 25);
            this.dataGridToolStrip.TabIndex = 1;
            this.dataGridToolStrip.Text = "dataGridToolStrip1";
            // 
            // bindingDataSet
            // 
            this.bindingDataSet.DataSetName = "BindingDataSet";
            this.bindingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // brandBindingTableAdapter
            // 
            this.brandBindingTableAdapter.ClearBeforeFill = true;
            // 
            // categoryBindingBindingSource
            // 
            this.categoryBindingBindingSource.DataMember = "CategoryBinding";
            this.categoryBindingBindingSource.DataSource = this.bindingDataSet;
            // 
            // categoryBindingTableAdapter
            // 
            this.categoryBindingTableAdapter.ClearBeforeFill = true;
            // 
            // BindingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(556, 684);
            this.MinimumSize = new System.Drawing.Size(263, 133);
            this.Name = "BindingForm";
            this.Text = "Törzsadat megfeleltetés";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    /// <summary>
    /// Lists the pairing tables and their display names. The integer enum values are the ids stored
    /// in the combo items, so Name() and the filters compare against them directly.
    /// </summary>
    public static class BindingTables
    {
        /// <summary>
        /// Values are not sequential. Each one must match the Id used in Names, and the
        /// InitializeGrid and AcceptChanges switches use the same members.
        /// </summary>
        public enum Value
        {
            CatalogBinding = 0,
            CategoryBinding = 17,
            CompletionFileBinding = 242,
            CompletionBinding = 243,
            OrderFileBinding = 238,
            OrderBinding = 239,
            PartnerBinding = 97,
            PaymentBinding = 101,
            PriceTypeBinding = 103,
            ProductBinding = 104,
            PropertyBinding = 115,
            TaxBinding = 124,
            TaxTypeBinding = 126,
            TaxYearBinding = 127
        }

        /// <summary>
        /// Cache for Names. It stays null until the first call to the Names getter, which fills it.
        /// </summary>
        static ArrayList mItems;
        /// <summary>
        /// Builds the 14 items on the first call and returns the same ArrayList afterwards. Callers
        /// share it, so adding or removing items changes every later lookup.
        /// </summary>
        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    // Each item pairs the enum's integer value with a localized name from
                    // LocalText. Its third argument is always an empty string.
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)Jalsanex.Brasazo.BindingTables.Value.CatalogBinding, LocalText.BindingTables_CatalogBindingName, string.Empty));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)Jalsanex.Brasazo.BindingTables.Value.CategoryBinding, LocalText.BindingTables_CategoryBindingName, string.Empty));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)Jalsanex.Brasazo.BindingTables.Value.CompletionFileBinding, LocalText.BindingTables_CompletionFileBindingName, string.Empty));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)Jalsanex.Brasazo.BindingTables.Value.CompletionBinding, LocalText.BindingTables_CompletionBindingName, string.Empty));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)Jalsanex.Brasazo.BindingTables.Value.OrderFileBinding, LocalText.BindingTables_OrderFileBindingName, string.Empty));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)Jalsanex.Brasazo.BindingTables.Value.OrderBinding, LocalText.BindingTables_OrderBindingName, string.Empty));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)Jalsanex.Brasazo.BindingTables.Value.PartnerBinding, LocalText.BindingTables_PartnerBindingName, string.Empty));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)Jalsanex.Brasazo.BindingTables.Value.PaymentBinding, LocalText.BindingTables_PaymentBindingName, string.Empty));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)Jalsanex.Brasazo.BindingTables.Value.PriceTypeBinding, LocalText.BindingTables_PriceTypeBindingName, string.Empty));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)Jalsanex.Brasazo.BindingTables.Value.ProductBinding, LocalText.BindingTables_ProductBindingName, string.Empty));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)Jalsanex.Brasazo.BindingTables.Value.PropertyBinding, LocalText.BindingTables_PropertyBindingName, string.Empty));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)Jalsanex.Brasazo.BindingTables.Value.TaxBinding, LocalText.BindingTables_TaxBindingName, string.Empty));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)Jalsanex.Brasazo.BindingTables.Value.TaxTypeBinding, LocalText.BindingTables_TaxTypeBindingName, string.Empty));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)Jalsanex.Brasazo.BindingTables.Value.TaxYearBinding, LocalText.BindingTables_TaxYearBindingName, string.Empty));
                }
                return mItems;
            }
        }

        /// <summary>
        /// Returns a new BindingSource on every call, each one over the shared Names list, so
        /// callers do not share currency or position.
        /// </summary>
        public static BindingSource NamesBindingSource
        {
            get 
            {
                BindingSource result = new BindingSource();
                result.DataSource = Names;
                return result;
            }
        }

        /// <summary>
        /// Leaves out CatalogBinding, CompletionBinding, OrderBinding, PartnerBinding and
        /// ProductBinding. That leaves 9 of the 14 items, exactly the ids InitializeGrid and
        /// AcceptChanges handle.
        /// </summary>
        public static BindingSource PairableNamesBindingSource
        {
            get
            {
                BindingSource result = new BindingSource();
                // The LINQ filter is deferred, so it re-runs against the cached Names list each
                // time the BindingSource enumerates it.
                result.DataSource = Names.Cast<Jalsanex.Util.CustomComboBoxItem>()
                                         .Where(n => n.Id != (int)Jalsanex.Brasazo.BindingTables.Value.CatalogBinding &&
                                                     n.Id != (int)Jalsanex.Brasazo.BindingTables.Value.CompletionBinding &&
                                                     n.Id != (int)Jalsanex.Brasazo.BindingTables.Value.OrderBinding &&
                                                     n.Id != (int)Jalsanex.Brasazo.BindingTables.Value.PartnerBinding &&
                                                     n.Id != (int)Jalsanex.Brasazo.BindingTables.Value.ProductBinding);
                return result;
            }
        }

        /// <summary>
        /// Linear search of Names by id. For example, TaxBinding (124) returns the TaxBinding name
        /// from LocalText. A value with no item returns an empty string rather than throwing.
        /// </summary>
        public static string Name(BindingTables.Value value)
        {
            string res = string.Empty;
            foreach (Jalsanex.Util.CustomComboBoxItem it in Names)
            {
                if (it.Id == (int)value)
                {
                    res = it.Name;
                    break;
                }
            }
            return res;
        }

        /// <summary>
        /// Property names a combo box bound to Names or these BindingSources should use. They match
        /// the Id and Name members of CustomComboBoxItem that the filter and Name() read.
        /// </summary>
        public static string ValueMember
        {
            get { return "Id"; }
        }

        public static string DisplayMember
        {
            get { return "Name"; }
        }
    }
}
