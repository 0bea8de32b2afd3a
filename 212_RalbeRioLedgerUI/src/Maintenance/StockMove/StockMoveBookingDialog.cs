/*
 * Edits one stock-move booking header row and its child schedule rows, loading lookups and data by
 * the id passed to the constructor. The constructor fills the tax years, the finance mixed files
 * and the header row, and keeps the header's timestamp. SafeLoad then either adds a placeholder
 * header for a new record, or loads the schedule and locks the tax year and file combos. On
 * accept, UpdateAll writes a change log, schedule deletions, the header, and modified and added
 * schedule rows in one transaction on a copy of the dataset. It then merges that copy back into
 * the bound dataset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Ledger.UI.Maintenance.StockMove
{
    internal class StockMoveBookingDialog : XDialogBase
    {
        #region Fields

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel headPanel;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CComboBox bookingPeriodCombo;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CComboBox financeMixedFileCombo;
        private Jalsanex.Custom.CLabel taxYearLabel;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private Jalsanex.Custom.CDataGrid Grid;
        private Jalsanex.Custom.DataGridToolStrip ToolStrip;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private StockMoveBookingDataSet stockMoveBookingDataSet;
        private StockMoveBookingDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource stockMoveBookingBindingSource;
        private StockMoveBookingDataSetTableAdapters.StockMoveBookingTableAdapter stockMoveBookingTableAdapter;
        private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
        private StockMoveBookingDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        /// <summary>
        /// Its data source is the header binding source through a relation, so the grid lists only
        /// the schedule rows of the current header row.
        /// </summary>
        private System.Windows.Forms.BindingSource stockMoveBookingScheduleBindingSource;
        private StockMoveBookingDataSetTableAdapters.StockMoveBookingScheduleTableAdapter stockMoveBookingScheduleTableAdapter;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isCurrentColumn;
        private Jalsanex.Custom.DateColumn fromStockMoveDateColumn;
        private Jalsanex.Custom.DateColumn toStockMoveDateColumn;
        private Jalsanex.Custom.DateColumn completionDateColumn;
        private Jalsanex.Custom.DateColumn bookingDateColumn;
        private Jalsanex.Custom.TextColumn nameColumn;
        private Jalsanex.Custom.TextColumn idColumn;
        private Jalsanex.Custom.TextColumn financeMixedIdColumn;
        private Jalsanex.Custom.TextColumn stockMoveBookingIdColumn;
        protected DevExpress.XtraEditors.PanelControl separatorPanel;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Set from the constructor argument; after a save it is re-read from the first header row,
        /// or set to 0 when no header row remains.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Read from the loaded header's timestamp column and left null when the constructor finds
        /// no header row for Id.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        #endregion Properties

        #region Constructor

        public StockMoveBookingDialog(int id)
        {
            InitializeComponent();
            SetConnection();

            this.Id = id;
            this.TimeStamp = null;

            // The period list comes from StockMoveBookingDatePeriod at run time and replaces the
            // designer's "Id"/"Name" members with that type's own members.
            this.bookingPeriodCombo.DataSource = StockMoveBookingDatePeriod.NamesBindingSource;
            this.bookingPeriodCombo.ValueMember = StockMoveBookingDatePeriod.ValueMember;
            this.bookingPeriodCombo.DisplayMember = StockMoveBookingDatePeriod.DisplayMember;

            // New schedule rows start with IsCurrent false rather than DBNull; the grid column for
            // it is read-only, so users cannot set it.
            this.stockMoveBookingDataSet.StockMoveBookingSchedule.IsCurrentColumn.DefaultValue = false;

            this.taxYearTableAdapter.Fill(this.stockMoveBookingDataSet.TaxYear, this.Id);
            // Files are first filled by booking id; taxYearCombo_SelectionChangeCommitted later
            // refills them by the chosen tax year.
            this.financeMixedFileTableAdapter.FillByStockMoveBookingId(this.stockMoveBookingDataSet.FinanceMixedFile, this.Id);
            this.stockMoveBookingTableAdapter.Fill(this.stockMoveBookingDataSet.StockMoveBooking, this.Id);

            // With no matching header row, TimeStamp stays null and SafeLoad treats the dialog as
            // a new record.
            if (this.stockMoveBookingDataSet.StockMoveBooking.Rows.Count > 0)
            {
                byte[] guidData = this.stockMoveBookingDataSet.StockMoveBooking.Rows[0]["timestamp"] as byte[];
                this.TimeStamp = new SqlBinary(guidData);
            }
        }

        #endregion Constructor

        #region Methods

        protected override void SafeLoad()
        {
            // Users without the "Ledger" modify right get a read-only dialog, but the data is
            // still loaded.
            if (!ContoUser.HasModifyRight("Ledger"))
            {
                ReadOnly = true;
            }

            // Disable sort for grid
            foreach (DataGridViewColumn column in this.Grid.Columns)
            {
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            // A new record will be made here
            if (this.stockMoveBookingDataSet.StockMoveBooking.Count < 1)
            {
                this.IsNewRec = true;
                StockMoveBookingDataSet.StockMoveBookingRow stockMoveBookingRow = this.stockMoveBookingDataSet.StockMoveBooking.NewStockMoveBookingRow();
                stockMoveBookingRow.Id = -1;
                this.stockMoveBookingDataSet.StockMoveBooking.AddStockMoveBookingRow(stockMoveBookingRow);
            }
            else
            {
                this.stockMoveBookingScheduleTableAdapter.Fill(this.stockMoveBookingDataSet.StockMoveBookingSchedule, this.Id);
                // For an existing booking the tax year and file stay fixed; Grid_RowsRemoved can
                // re-enable the file combo once no schedule rows are left.
                this.taxYearCombo.Enabled = false;
                this.financeMixedFileCombo.Enabled = false;
            }
        }

        protected override void OnPreValidate()
        {
            // An empty selection (null or DBNull) fails the int test; for example, an unchosen
            // period throws NoNullAllowedException before any save.
            if (!(this.taxYearCombo.SelectedValue is int) || !(this.financeMixedFileCombo.SelectedValue is int) || !(this.bookingPeriodCombo.SelectedValue is int))
            {
                throw new NoNullAllowedException();
            }
        }

        /// <summary>
        /// This method update StockMoveBooking and StockMoveBookingSchedule tables.
        /// Because there are relations between the tables, we have to use transaction to close the process.
        /// </summary>
        private void UpdateAll()
        {
            //1. Copy the DataSet (with data and also changes)
            StockMoveBookingDataSet tempDataSet = (StockMoveBookingDataSet)this.stockMoveBookingDataSet.Copy();
            //2. Open connection
            SqlConnection connection = this.Connection;
            connection.Open();
            //  Start transaction
            SqlTransaction transaction = connection.BeginTransaction();
            // Both adapters are pointed at this connection and transaction, so their writes commit
            // or roll back together with the change log.
            try
            {
                //3. Update infrastructure of stockMoveBookingTableAdapter and stockMoveBookingScheduleTableAdapter
                this.stockMoveBookingTableAdapter.Connection = connection;
                this.stockMoveBookingTableAdapter.Transaction = transaction;
                this.stockMoveBookingScheduleTableAdapter.Connection = connection;
                this.stockMoveBookingScheduleTableAdapter.Transaction = transaction;

                //4. Update change log
                ChangeLog.StoreTableChangeLog(tempDataSet.StockMoveBooking, 271,
                    ContoUser.Id, connection, transaction);

                //5. Update stockMoveBookingScheduleTableAdapter (Deleted records)
                this.stockMoveBookingScheduleTableAdapter.Update(tempDataSet.StockMoveBookingSchedule.Select(null, null, DataViewRowState.Deleted));

                //6. Update stockMoveBookingTableAdapter and stockMoveBookingScheduleTableAdapter (Modified and New records)
                this.stockMoveBookingTableAdapter.Update(tempDataSet.StockMoveBooking);

                // Schedule deletions run before the header update, and schedule changes and
                // inserts run after it, so child rows are written around their header row.
                this.stockMoveBookingScheduleTableAdapter.Update(tempDataSet.StockMoveBookingSchedule.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.stockMoveBookingScheduleTableAdapter.Update(tempDataSet.StockMoveBookingSchedule.Select(null, null, DataViewRowState.Added));
                // Commit is reached only after all schedule and header updates have succeeded.
                transaction.Commit();

                //7. Sync
                //  DataSet will accept changes and reset bindingsource
                tempDataSet.AcceptChanges();
                // AcceptChanges on the copy marks its rows unchanged, so after Clear and Merge the
                // bound dataset holds the values the adapters left in the copy and reports no
                // pending changes.
                this.stockMoveBookingDataSet.Clear();
                this.stockMoveBookingDataSet.Merge(tempDataSet);

                // Both bindings are reset so the combos and grid re-read the merged rows.
                this.stockMoveBookingBindingSource.ResetBindings(false);
                this.stockMoveBookingScheduleBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                //5. Rollback transaction
                transaction.Rollback();
                // Only the copy was written, so on failure the bound dataset still holds the
                // user's pending edits and the user can retry or reject them.
                throw ex;
            }
            finally
            {
                //6. Close connection
                connection.Close();
            }
        }

        /// <summary>
        /// Edits still open in the bound controls are ended first; otherwise a value being typed
        /// would not yet count as a change.
        /// </summary>
        protected override bool HasChanges()
        {
            // First end edits
            BindingSourceHelper.EndEditBinding(this.stockMoveBookingBindingSource);
            BindingSourceHelper.EndEditBinding(this.stockMoveBookingScheduleBindingSource);

            return this.stockMoveBookingDataSet.HasChanges();
        }

        /// <summary>
        /// Validate pushes the focused control's value into its row before the save.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                this.Validate();
                this.SuspendLayout();
                // List-change events are muted during the save and turned back on in finally, even
                // when UpdateAll throws.
                this.stockMoveBookingScheduleBindingSource.RaiseListChangedEvents = false;

                this.UpdateAll();
            }
            finally
            {
                this.stockMoveBookingScheduleBindingSource.RaiseListChangedEvents = true;
                this.stockMoveBookingScheduleBindingSource.ResetBindings(false);
                this.ResumeLayout(false);
            }

            // If UpdateAll throws, this point is not reached and Id keeps its old value; after a
            // save of a new record Id holds whatever id the merged header row carries.
            this.Id = 0;
            if (this.stockMoveBookingDataSet.StockMoveBooking.Count > 0)
            {
                this.Id = (int)this.stockMoveBookingDataSet.StockMoveBooking.Rows[0][this.stockMoveBookingDataSet.StockMoveBooking.IdColumn];
            }
        }

        /// <summary>
        /// Reverts all tables, which also drops the placeholder header row added by SafeLoad for a
        /// new record.
        /// </summary>
        protected override void RejectChanges()
        {
            this.stockMoveBookingDataSet.RejectChanges();
        }

        #endregion Methods

        #region Form EventHandler

        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.taxYearCombo.SelectedValue is int)
            {
                // ClearBeforeFill is true, so the file list is replaced by the files of the chosen
                // year; a non-int selection leaves the list unchanged.
                this.financeMixedFileTableAdapter.Fill(this.stockMoveBookingDataSet.FinanceMixedFile, (int)this.taxYearCombo.SelectedValue);
            }
        }

        private void Grid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // Enable the financeMixedFileCombo if there is no records.
            this.financeMixedFileCombo.Enabled = (this.stockMoveBookingDataSet.StockMoveBookingSchedule.Select(null, null, DataViewRowState.CurrentRows).Length == 0);
        }

        #endregion Form EventHandler

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup binds the three combos to the header row's BookingPeriod,
        /// FinanceMixedFileId and TaxYearId. The grid gets the schedule rows of the header row
        /// through the relation, and all four adapters clear their table before filling.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockMoveBookingDialog));
            System.Windows.Forms.DataGridViewCellStyle alternatingRowStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.headPanel = new System.Windows.Forms.Panel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.bookingPeriodCombo = new Jalsanex.Custom.CComboBox();
            this.stockMoveBookingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveBookingDataSet = new StockMoveBookingDataSet();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.financeMixedFileCombo = new Jalsanex.Custom.CComboBox();
            this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearLabel = new Jalsanex.Custom.CLabel();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.isCurrentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.fromStockMoveDateColumn = new Jalsanex.Custom.DateColumn();
            this.toStockMoveDateColumn = new Jalsanex.Custom.DateColumn();
            this.completionDateColumn = new Jalsanex.Custom.DateColumn();
            this.bookingDateColumn = new Jalsanex.Custom.DateColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.TextColumn();
            this.financeMixedIdColumn = new Jalsanex.Custom.TextColumn();
            this.stockMoveBookingIdColumn = new Jalsanex.Custom.TextColumn();
            this.stockMoveBookingScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new StockMoveBookingDataSetTableAdapters.TaxYearTableAdapter();
            this.stockMoveBookingTableAdapter = new StockMoveBookingDataSetTableAdapters.StockMoveBookingTableAdapter();
            this.financeMixedFileTableAdapter = new StockMoveBookingDataSetTableAdapters.FinanceMixedFileTableAdapter();
            this.stockMoveBookingScheduleTableAdapter = new StockMoveBookingDataSetTableAdapters.StockMoveBookingScheduleTableAdapter();
            this.separatorPanel = new DevExpress.XtraEditors.PanelControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.headPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorPanel)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.separatorPanel);
            this.DataPanel.Controls.Add(this.ToolStrip);
            this.DataPanel.Controls.Add(this.headPanel);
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // headPanel
            // 
            this.headPanel.Controls.Add(this.cLabel2);
            this.headPanel.Controls.Add(this.bookingPeriodCombo);
            this.headPanel.Controls.Add(this.cLabel1);
            this.headPanel.Controls.Add(this.financeMixedFileCombo);
            this.headPanel.Controls.Add(this.taxYearLabel);
            this.headPanel.Controls.Add(this.taxYearCombo);
            resources.ApplyResources(this.headPanel, "headPanel");
            this.headPanel.Name = "headPanel";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // bookingPeriodCombo
            // 
            this.bookingPeriodCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.stockMoveBookingBindingSource, "BookingPeriod", true));
            this.bookingPeriodCombo.DisplayMember = "Name";
            this.bookingPeriodCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bookingPeriodCombo.FormattingEnabled = true;
            resources.ApplyResources(this.bookingPeriodCombo, "bookingPeriodCombo");
            this.bookingPeriodCombo.Name = "bookingPeriodCombo";
            this.bookingPeriodCombo.ValueMember = "Id";
            // 
            // stockMoveBookingBindingSource
            // 
            this.stockMoveBookingBindingSource.DataMember = "StockMoveBooking";
            this.stockMoveBookingBindingSource.DataSource = this.stockMoveBookingDataSet;
            // 
            // stockMoveBookingDataSet
            // 
            this.stockMoveBookingDataSet.DataSetName = "StockMoveBookingDataSet";
            this.stockMoveBookingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // financeMixedFileCombo
            // 
            this.financeMixedFileCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.stockMoveBookingBindingSource, "FinanceMixedFileId", true));
            this.financeMixedFileCombo.DataSource = this.financeMixedFileBindingSource;
            this.financeMixedFileCombo.DisplayMember = "Name";
            this.financeMixedFileCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.financeMixedFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.financeMixedFileCombo, "financeMixedFileCombo");
            this.financeMixedFileCombo.Name = "financeMixedFileCombo";
            this.financeMixedFileCombo.ValueMember = "Id";
            // 
            // financeMixedFileBindingSource
            // 
            this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource.DataSource = this.stockMoveBookingDataSet;
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
            this.taxYearLabel.Name = "taxYearLabel";
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.stockMoveBookingBindingSource, "TaxYearId", true));
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.taxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.ValueMember = "Id";
            this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.stockMoveBookingDataSet;
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.ToolStrip.DataGrid = this.Grid;
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip.ImagesOnly = true;
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // Grid
            // 
            alternatingRowStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Grid.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            columnHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeaderStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            columnHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.isCurrentColumn,
                this.fromStockMoveDateColumn,
                this.toStockMoveDateColumn,
                this.completionDateColumn,
                this.bookingDateColumn,
                this.nameColumn,
                this.idColumn,
                this.financeMixedIdColumn,
                this.stockMoveBookingIdColumn});
            this.Grid.DataSource = this.stockMoveBookingScheduleBindingSource;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.Grid_RowsRemoved);
            // 
            // isCurrentColumn
            // 
            this.isCurrentColumn.DataPropertyName = "IsCurrent";
            resources.ApplyResources(this.isCurrentColumn, "isCurrentColumn");
            this.isCurrentColumn.Name = "isCurrentColumn";
            this.isCurrentColumn.ReadOnly = true;
            // 
            // fromStockMoveDateColumn
            // 
            this.fromStockMoveDateColumn.DataPropertyName = "FromStockMoveDate";
            resources.ApplyResources(this.fromStockMoveDateColumn, "fromStockMoveDateColumn");
            this.fromStockMoveDateColumn.Name = "fromStockMoveDateColumn";
            this.fromStockMoveDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // toStockMoveDateColumn
            // 
            this.toStockMoveDateColumn.DataPropertyName = "ToStockMoveDate";
            resources.ApplyResources(this.toStockMoveDateColumn, "toStockMoveDateColumn");
            this.toStockMoveDateColumn.Name = "toStockMoveDateColumn";
            this.toStockMoveDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // completionDateColumn
            // 
            this.completionDateColumn.DataPropertyName = "CompletionDate";
            resources.ApplyResources(this.completionDateColumn, "completionDateColumn");
            this.completionDateColumn.Name = "completionDateColumn";
            this.completionDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // bookingDateColumn
            // 
            this.bookingDateColumn.DataPropertyName = "BookingDate";
            resources.ApplyResources(this.bookingDateColumn, "bookingDateColumn");
            this.bookingDateColumn.Name = "bookingDateColumn";
            this.bookingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeMixedIdColumn
            // 
            this.financeMixedIdColumn.DataPropertyName = "FinanceMixedId";
            resources.ApplyResources(this.financeMixedIdColumn, "financeMixedIdColumn");
            this.financeMixedIdColumn.Name = "financeMixedIdColumn";
            this.financeMixedIdColumn.ReadOnly = true;
            this.financeMixedIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // stockMoveBookingIdColumn
            // 
            this.stockMoveBookingIdColumn.DataPropertyName = "StockMoveBookingId";
            resources.ApplyResources(this.stockMoveBookingIdColumn, "stockMoveBookingIdColumn");
            this.stockMoveBookingIdColumn.Name = "stockMoveBookingIdColumn";
            this.stockMoveBookingIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // stockMoveBookingScheduleBindingSource
            // 
            this.stockMoveBookingScheduleBindingSource.DataMember = "fStockMoveBookingStockMoveBookingSchedule";
            this.stockMoveBookingScheduleBindingSource.DataSource = this.stockMoveBookingBindingSource;
            // 
            // table adapters
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            this.stockMoveBookingTableAdapter.ClearBeforeFill = true;
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            this.stockMoveBookingScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // separatorPanel
            // 
            resources.ApplyResources(this.separatorPanel, "separatorPanel");
            this.separatorPanel.Name = "separatorPanel";
            // 
            // StockMoveBookingDialog
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "StockMoveBookingDialog";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.headPanel.ResumeLayout(false);
            this.headPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorPanel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Designer
    }
}
