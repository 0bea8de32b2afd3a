/*
 * A browse grid for stock-move booking records. A table adapter fills a typed dataset, which
 * reaches the grid through a binding source, and records open in a detail dialog. The mId field
 * carries the record to select again after each refill: the Id setter, the Id getter or the dialog
 * stores it there, and SetPrimaryKey moves the binding source onto it. Before showing the dialog,
 * InvokeDetailDialog compares the dataset's cached row timestamp with the dialog's, so a record
 * that was deleted or changed elsewhere only refreshes the grid.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using DBAdapter = RalbeRio.Ledger.StockMoveBookingBrowserDataSetTableAdapters;

namespace RalbeRio.Ledger.UI.Maintenance.StockMove
{
    internal class StockMoveBookingBrowser : XBrowserBase
    {
        /// <summary>
        /// Id of the record to select after a refill. It can be set through Id before the form
        /// loads so that SafeLoad selects it.
        /// </summary>
        private int mId;

        #region Methods

        #region Properties
        public int Id
        {
            // Reading Id overwrites mId with the current row's Id, or with 0 when no row is
            // current, so a value stored earlier through the setter is lost once anything reads
            // the getter.
            get
            {
                mId = 0;
                if (Browser.CurrentRow != null)
                {
                    // The cast expects the Id cell to hold a boxed int, although idColumn is a
                    // text column bound to the Id field.
                    mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mId;
            }
            set { mId = value; }
        }
        #endregion

        public StockMoveBookingBrowser()
            : base()
        {
            InitializeComponent();

            SetConnection();
        }
        protected override void SafeLoad()
        {
            Browser.SuspendLayout();

            try
            {
                // The period combo column gets its lookup source before the fill, so stored
                // BookingPeriod values display as names.
                bookingPeriodColumn.DataSource = StockMoveBookingDatePeriod.NamesBindingSource;
                bookingPeriodColumn.ValueMember = StockMoveBookingDatePeriod.ValueMember;
                bookingPeriodColumn.DisplayMember = StockMoveBookingDatePeriod.DisplayMember;

                // The glyph is set by hand to match the programmatic descending sort on year.
                Browser.Sort(yearNumColumn, System.ComponentModel.ListSortDirection.Descending);
                yearNumColumn.HeaderCell.SortGlyphDirection = SortOrder.Descending;
                // Start automatically search:
                Refill();
                // Selects the Id given before the form was shown; mId is still 0 when none was
                // given.
                SetPrimaryKey();
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
            BrowserPluginRegister.Load(Browser, Connection, null);
        }


        private void Refill()
        {
            Browser.SuspendLayout();

            try
            {
                // The adapter has ClearBeforeFill set, so each call replaces the table's rows
                // instead of adding to them.
                this.stockMoveBookingTableAdapter.Fill(this.stockMoveBookingBrowserDataSet.StockMoveBooking);
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            try
            {
                // Find looks up mId in the Id field and returns -1 when no row matches.
                stockMoveBookingBindingSource.Position = stockMoveBookingBindingSource.Find(idColumn.DataPropertyName, mId);
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Opens the detail dialog for a record, or for a new one when id is 0, refreshes the grid
        /// afterwards and returns how the attempt ended.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            if (!ContoUser.HasDetailRight("Ledger"))
            {
                CMessageBox.NoRights(this);
                return RecResults.NoRights;
            }

            RecResults result = RecResults.Initial;

            using (StockMoveBookingDialog dialog = new StockMoveBookingDialog(id))
            {
                if (id > 0)
                {
                    System.Data.SqlTypes.SqlBinary orgTimeStamp = null;
                    StockMoveBookingBrowserDataSet.StockMoveBookingRow row = this.stockMoveBookingBrowserDataSet.StockMoveBooking.FindById(id);
                    if (row != null)
                    {
                        byte[] value = row.timestamp;
                        orgTimeStamp = new System.Data.SqlTypes.SqlBinary(value);
                    }
                    // A null dialog timestamp is taken to mean the record no longer exists. The
                    // grid is refilled, the selection is cleared and Deleted is returned without
                    // showing the dialog.
                    if (dialog.TimeStamp.IsNull)
                    {
                        Browser.SuspendLayout();
                        Refill();
                        Id = 0;
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                        result = RecResults.Deleted;
                    }
                    else
                    {
                        // A missing cached row or a timestamp that differs from the dialog's means
                        // the grid is stale. It is refilled and mId is selected again, without
                        // opening the dialog.
                        if (orgTimeStamp == null || (orgTimeStamp.CompareTo(dialog.TimeStamp) != 0))
                        {
                            Browser.SuspendLayout();
                            Refill();
                            SetPrimaryKey();
                            Browser.ResumeLayout(false);
                            result = RecResults.Changed;
                        }
                    }
                }
                // The dialog is shown only when no stale or deleted state was found; for id 0 this
                // is always the case.
                if (result == RecResults.Initial)
                {
                    DialogResult dlggResult = dialog.SafeShowDialog(this);
                    if (dlggResult == DialogResult.OK)
                    {
                        result = RecResults.Changed;

                        Browser.SuspendLayout();
                        Refill();
                        // The dialog's Id is the saved record's, so a newly inserted row becomes
                        // the selection.
                        Id = dialog.Id;
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                    }
                    else if (dlggResult == DialogResult.Abort)
                    {
                        // Abort is reported as NoRights, which ends the loop in
                        // Browser_RecOpenMultiCommand.
                        result = RecResults.NoRights;
                    }
                    else
                    {
                        result = RecResults.Cancelled;
                    }
                }
            }
            ShowRecDetailResult(result);
            return result;
        }
        #endregion

        #region EventHandlers
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
        }
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(0);
        }
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // Keeps opening new-record dialogs as long as each one ends Changed; any other result
            // stops the loop.
            do { } while (InvokeDetailDialog(0) == RecResults.Changed);
        }
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            int currentId = Id;
            if (currentId > 0)
            {
                InvokeDetailDialog(currentId);
            }
        }
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null) return;

            // Walks from the current row to the last row and opens each record in turn. For
            // example, starting at index 3 of 5 rows opens rows 3 and 4, unless one returns
            // NoRights first.
            int index = Browser.CurrentRow.Index;
            RecResults result = RecResults.Changed;
            while (result != RecResults.NoRights && index < Browser.RowCount)
            {
                int id = (int)Browser.Rows[index].Cells[idColumn.Index].Value;
                stockMoveBookingBindingSource.Position = stockMoveBookingBindingSource.Find(idColumn.DataPropertyName, id);
                result = InvokeDetailDialog(id);
                index++;
            }
        }
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Browser.SuspendLayout();
            try
            {
                // Captures the selected Id before the fill clears the table, so the same record is
                // selected again.
                mId = Id;
                Refill();
                SetPrimaryKey();
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Select acts as OK only when the OK button is visible.
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }
        private void Browser_Sorted(object sender, EventArgs e)
        {
            // After any sort the first row becomes current.
            stockMoveBookingBindingSource.Position = 0;
        }
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            ChangeLog.ShowTableChangeLog(TableType.StockMoveBooking, this);
        }
        #endregion

        protected override bool HasSelectedItem()
        {
            return (Id > 0);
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
        /// Builds the grid with five bound columns, wires every Rec command and Sorted to the
        /// handlers above, and turns off constraint checking on the dataset.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockMoveBookingBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.yearNumColumn = new Jalsanex.Custom.IntegerColumn();
            this.taxYearNameColumn = new Jalsanex.Custom.TextColumn();
            this.financeMixedFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.bookingPeriodColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.idColumn = new Jalsanex.Custom.TextColumn();
            this.stockMoveBookingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveBookingBrowserDataSet = new RalbeRio.Ledger.StockMoveBookingBrowserDataSet();
            this.stockMoveBookingTableAdapter = new RalbeRio.Ledger.StockMoveBookingBrowserDataSetTableAdapters.StockMoveBookingTableAdapter();
            this.BrowserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.BrowserTools);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.BrowserTools, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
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
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.yearNumColumn,
            this.taxYearNameColumn,
            this.financeMixedFileNameColumn,
            this.bookingPeriodColumn,
            this.idColumn});
            this.Browser.DataSource = this.stockMoveBookingBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
            // 
            // yearNumColumn
            // 
            this.yearNumColumn.DataPropertyName = "YearNum";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.yearNumColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.yearNumColumn.GroupSeparator = false;
            resources.ApplyResources(this.yearNumColumn, "yearNumColumn");
            this.yearNumColumn.Name = "yearNumColumn";
            // 
            // taxYearNameColumn
            // 
            this.taxYearNameColumn.DataPropertyName = "TaxYearName";
            resources.ApplyResources(this.taxYearNameColumn, "taxYearNameColumn");
            this.taxYearNameColumn.Name = "taxYearNameColumn";
            this.taxYearNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeMixedFileNameColumn
            // 
            this.financeMixedFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.financeMixedFileNameColumn.DataPropertyName = "FinanceMixedFileName";
            resources.ApplyResources(this.financeMixedFileNameColumn, "financeMixedFileNameColumn");
            this.financeMixedFileNameColumn.Name = "financeMixedFileNameColumn";
            this.financeMixedFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // bookingPeriodColumn
            // 
            this.bookingPeriodColumn.DataPropertyName = "BookingPeriod";
            this.bookingPeriodColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.bookingPeriodColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.bookingPeriodColumn, "bookingPeriodColumn");
            this.bookingPeriodColumn.Name = "bookingPeriodColumn";
            this.bookingPeriodColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bookingPeriodColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // stockMoveBookingBindingSource
            // 
            this.stockMoveBookingBindingSource.DataMember = "StockMoveBooking";
            this.stockMoveBookingBindingSource.DataSource = this.stockMoveBookingBrowserDataSet;
            // 
            // stockMoveBookingBrowserDataSet
            // 
            this.stockMoveBookingBrowserDataSet.DataSetName = "StockMoveBookingBrowserDataSet";
            this.stockMoveBookingBrowserDataSet.EnforceConstraints = false;
            this.stockMoveBookingBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockMoveBookingTableAdapter
            // 
            this.stockMoveBookingTableAdapter.ClearBeforeFill = true;
            // 
            // BrowserTools
            // 
            this.BrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.BrowserTools.BrowserGrid = this.Browser;
            resources.ApplyResources(this.BrowserTools, "BrowserTools");
            this.BrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.BrowserTools.Name = "BrowserTools";
            this.BrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // StockMoveBookingBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "StockMoveBookingBrowser";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.CBrowserGrid Browser;
        /// <summary>
        /// Holds the loaded rows; their timestamps are what InvokeDetailDialog compares against the
        /// dialog's.
        /// </summary>
        private StockMoveBookingBrowserDataSet stockMoveBookingBrowserDataSet;
        private System.Windows.Forms.BindingSource stockMoveBookingBindingSource;
        private DBAdapter.StockMoveBookingTableAdapter stockMoveBookingTableAdapter;
        private Jalsanex.Custom.BrowserToolStrip BrowserTools;
        private Jalsanex.Custom.IntegerColumn yearNumColumn;
        private Jalsanex.Custom.TextColumn taxYearNameColumn;
        private Jalsanex.Custom.TextColumn financeMixedFileNameColumn;
        private DataGridViewComboBoxColumn bookingPeriodColumn;
        private Jalsanex.Custom.TextColumn idColumn;
    }
}
