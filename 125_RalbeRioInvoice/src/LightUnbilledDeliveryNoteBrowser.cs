/*
 * Shows delivery note rows from the DeliveryNote table adapter in a grid and lets the user filter
 * them by stock, stock voucher file, partner, voucher number and a date range. Callers can preset
 * the filter properties, ShowSelection and InvoicedList before the form loads. SafeLoad copies
 * those presets into the filter controls. Refill, run by the grid's or formManager's refresh
 * command, reads the controls back into the properties, reloads the grid and drops rows whose
 * AvatarId is in InvoicedList. Checked rows come back through SelectionList, and opening a row
 * runs a stock move dialog, then reloads and repositions the grid.
 */
#region

using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Stock;
using RalbeRio.Util;
using Jalsanex.Util;

#endregion

namespace RalbeRio.Invoice
{
    public class LightUnbilledDeliveryNoteBrowser : BrowserBase
    {
        #region Constructor

        public LightUnbilledDeliveryNoteBrowser()
        {
            InitializeComponent();

            // Created empty so the loop in Refill always has a list to walk; the setter is
            // private, so callers can only add or remove AvatarIds.
            InvoicedList = new List<int>();

            SetConnection();

            // Start as empty strings rather than null; Refill overwrites all three from the filter
            // controls.
            NameFilter = string.Empty;
            PartnerFilter = string.Empty;
            VoucherNumFilter = string.Empty;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Backing value for SetPrimaryKey, which reads this field directly to find the row to
        /// reselect.
        /// </summary>
        private int mId = 0;

        /// <summary>
        /// The getter overwrites mId with the current row's Id, or 0 when there is no current row,
        /// so a value set here lasts only until the next read.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                if (Browser.CurrentRow != null)
                {
                    // The Id cell must hold a boxed int; unboxing any other value throws.
                    mId = (int) Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mId;
            }

            set { mId = value; }
        }

        /// <summary>
        /// Read by the change log handler; 0 when no row is current.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                if (Browser.CurrentRow != null)
                {
                    avatarId = (int) Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }
                return avatarId;
            }
        }

        /// <summary>
        /// Unlike Id and AvatarId, it checks the cell type, so an empty or non-int cell gives 0,
        /// which the Save and View handlers treat as no voucher.
        /// </summary>
        protected int ImageFileId
        {
            get
            {
                int imageFileId = 0;
                if (Browser.CurrentRow != null)
                {
                    object value = Browser.CurrentRow.Cells[imageFileStoreIdColumn.Index].Value;
                    if (value is int)
                    {
                        imageFileId = (int) value;
                    }
                }
                return imageFileId;
            }
        }

        private int mStockIdFilter = 0;

        /// <summary>
        /// Same pattern as Id: reading overwrites mStockIdFilter with the combo's value, or 0 if
        /// nothing is selected. SafeLoad therefore uses the field, so a preset is not lost before
        /// the combo is filled.
        /// </summary>
        public int StockIdFilter
        {
            get
            {
                mStockIdFilter = 0;
                if (stockFilterCombo.SelectedValue != null)
                {
                    mStockIdFilter = (int) stockFilterCombo.SelectedValue;
                }
                return mStockIdFilter;
            }
            set { mStockIdFilter = value; }
        }

        public string NameFilter { get; set; }
        public string PartnerFilter { get; set; }
        public string VoucherNumFilter { get; set; }
        public DateTime? FirstDateFilter { get; set; }
        public DateTime? LastDateFilter { get; set; }
        /// <summary>
        /// Write-only for callers; it controls the grid edit mode in SafeLoad and the check box
        /// column in Refill.
        /// </summary>
        public bool ShowSelection { private get; set; }
        /// <summary>
        /// Passed only to the stock table fill in SafeLoad.
        /// </summary>
        public int InvoiceFileFilter { get; set; }

        private int mStockVoucherFileIdFilter = 0;

        /// <summary>
        /// Reading replaces the stored preset with the combo's current value, so SafeLoad and the
        /// stock combo handler pass the field, not this property.
        /// </summary>
        public int StockVoucherFileIdFilter
        {
            get
            {
                mStockVoucherFileIdFilter = 0;
                if (stockVoucherFileFilterCombo.SelectedValue != null)
                {
                    mStockVoucherFileIdFilter = (int) stockVoucherFileFilterCombo.SelectedValue;
                }
                return mStockVoucherFileIdFilter;
            }
            set { mStockVoucherFileIdFilter = value; }
        }

        /// <summary>
        /// Builds a new map of AvatarId to Id on each read from rows whose IsSelected is 1. Rows
        /// removed in Refill are not returned, and two selected rows with the same AvatarId make
        /// Dictionary.Add throw.
        /// </summary>
        public Dictionary<int, int> SelectionList
        {
            get
            {
                var result = new Dictionary<int, int>();
                foreach (
                    UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow row in
                        unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Select(
                            "IsSelected = 1"))
                {
                    result.Add(row.AvatarId, row.Id);
                }
                return result;
            }
        }

        public List<int> InvoicedList { get; private set; }

        #endregion

        #region Private methods

        protected override void SafeLoad()
        {
            // EditOnEnter lets a click toggle the check box without first entering edit mode.
            if (ShowSelection)
            {
                Browser.EditMode = DataGridViewEditMode.EditOnEnter;
            }

            // The stock list must be filled first, because the voucher file query below reads
            // StockIdFilter from this combo.
            stockTableAdapter.Fill(unbilledDeliveryNoteBrowserDataSet.Stock,
                InvoiceFileFilter);

            // Uses the field so the caller's preset, not the combo's current value, is applied.
            stockFilterCombo.SelectedValue = mStockIdFilter;

            // If only 1 stock then select automatically
            if (stockFilterCombo.Items.Count == 1)
            {
                stockFilterCombo.SelectedIndex = 0;
            }

            FillStockVoucherFileFilterCombo(mStockVoucherFileIdFilter);

            voucherNumFilterEdit.Value = VoucherNumFilter;
            partnerFilterEdit.Value = PartnerFilter;

            // A null preset leaves the date editor as it is.
            if (FirstDateFilter.HasValue)
            {
                firstDateFilter.Value = FirstDateFilter.Value;
            }

            if (LastDateFilter.HasValue)
            {
                lastDateFilter.Value = LastDateFilter.Value;
            }

            Browser.SuspendLayout();
            // Initial order is newest voucher date first; the header glyph is set to match.
            Browser.Sort(voucherDateColumn, System.ComponentModel.ListSortDirection.Descending);
            voucherDateColumn.HeaderCell.SortGlyphDirection = SortOrder.Descending;
            Browser.ResumeLayout(false);
        }

        private void FillStockVoucherFileFilterCombo(int FileId)
        {
            // Reloads the voucher files for the selected stock and the logged-in user, then picks
            // the entry. No entry is chosen when the list is empty, the only entry when there is
            // one, and otherwise FileId.
            stockVoucherFileTableAdapter.Fill(
                unbilledDeliveryNoteBrowserDataSet.StockVoucherFile,
                StockIdFilter, ContoUser.Id);

            switch (stockVoucherFileFilterCombo.Items.Count)
            {
                case 0:
                    break;
                case 1:
                    stockVoucherFileFilterCombo.SelectedIndex = 0;
                    break;
                default:
                    stockVoucherFileFilterCombo.SelectedValue = FileId;
                    // En el caso que el Id anterior no existe en la lista hay que cargar el que corresponde al
                    // año Fiscal actual
                    if (stockVoucherFileFilterCombo.SelectedIndex < 0)
                    {
                        // Example: FileId 7 is not in the list and Globals.CurrentTaxYearId is 3,
                        // so the first row with TaxYearId 3 is selected. If no row matches, 0 is
                        // assigned as the selected value.
                        int newStockTaxYearId = 0;
                        foreach (UnbilledDeliveryNoteBrowserDataSet.StockVoucherFileRow row in unbilledDeliveryNoteBrowserDataSet.StockVoucherFile.Rows)
                        {
                            if (row.TaxYearId == Globals.CurrentTaxYearId)
                            {
                                newStockTaxYearId = row.Id;
                                break;
                            }
                        }
                        stockVoucherFileFilterCombo.SelectedValue = newStockTaxYearId;
                    }
                    break;
            }
        }

        private void Refill()
        {
            // Filter properties are rebuilt from the controls on each reload, replacing whatever
            // SafeLoad copied in.
            PartnerFilter = SqlFilter.BuildFilter(partnerFilterCombo.FilterType,
                    partnerFilterEdit.Text);
            VoucherNumFilter = SqlFilter.BuildFilter(voucherNumFilterTypeCombo.FilterType,
                voucherNumFilterEdit.Text);
            // NameFilter is reset to "%" on each reload, so a caller's preset name filter never
            // reaches the query.
            NameFilter = "%";

            if (firstDateFilter.Value is DateTime)
            {
                // The first date is cut to midnight, and the last date is cut to its date and
                // passed to DateUtils.EndOfDay, so the range does not depend on any time part the
                // editors carry.
                FirstDateFilter = ((DateTime)firstDateFilter.Value).Date;
            }
            else
            {
                FirstDateFilter = null;
            }

            if (lastDateFilter.Value is DateTime)
            {
                LastDateFilter = DateUtils.EndOfDay(((DateTime)lastDateFilter.Value).Date);
            }
            else
            {
                LastDateFilter = null;
            }

            Browser.SuspendLayout();

            // StockIdFilter and StockVoucherFileIdFilter are read through their getters here, so
            // the combos' current values are used and the backing fields are updated.
            deliveryNoteTableAdapter.Fill(unbilledDeliveryNoteBrowserDataSet.DeliveryNote
                , StockIdFilter
                , StockVoucherFileIdFilter
                , ContoUser.Id, NameFilter, PartnerFilter, VoucherNumFilter, FirstDateFilter, LastDateFilter);

            // Re-applied on every reload, so changing ShowSelection takes effect at the next
            // refresh.
            isSelectedColumn.Visible = ShowSelection;
            isSelectedColumn.ReadOnly = !ShowSelection;

            // Rows are marked Deleted, not removed from the database here. Because
            // DataTable.Select skips deleted rows by default, these rows also drop out of
            // SelectionList.
            foreach (int avatar in InvoicedList)
            {
                var results =
                    unbilledDeliveryNoteBrowserDataSet.DeliveryNote.Select("AvatarId = " + avatar.ToString());
                if (results.Length > 0)
                {
                    // Must iterate in descend order to not skip rows
                    for (int i = results.Length - 1; i >= 0; i--)
                    {
                        ((UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow)results[i]).Delete();
                    }
                }
            }
            Browser.ResumeLayout(false);
        }

        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            // Selects the row whose Id equals mId, which holds the value last set or last read
            // through Id.
            deliveryNoteBindingSource.Position =
                deliveryNoteBindingSource.Find(idColumn.DataPropertyName, mId);

            Browser.ResumeLayout(false);
        }

        #endregion

        #region Events

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // Id is 0 when no row is current, so no dialog opens on an empty grid.
            if (Id > 0)
            {
                InvokeDetailDialog(Id);
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_Sorted(Object sender, EventArgs e)
        {
            // After any sort the first row becomes current.
            deliveryNoteBindingSource.Position = 0;
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void stockFilterCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Only the voucher file list is reloaded; the grid keeps its rows until the next
            // refresh.
            FillStockVoucherFileFilterCombo(mStockVoucherFileIdFilter);
        }

        private void Browser_SaveCommand(object sender, EventArgs e)
        {
            // Save and View share the same guard: a row without a stored image shows the
            // no-voucher message instead.
            int imageFileId = ImageFileId;
            if (imageFileId == 0)
            {
                ContoMessageBox.NoVoucher(this);
                return;
            }
            RalbeRio.Data.UI.FileStoreUtils.Save(this, imageFileId, Connection);
        }

        private void Browser_ViewCommand(object sender, EventArgs e)
        {
            int imageFileId = ImageFileId;
            if (imageFileId == 0)
            {
                ContoMessageBox.NoVoucher(this);
                return;
            }
            RalbeRio.Data.UI.FileStoreUtils.View(this, imageFileId, Connection);
        }

        #endregion Events

        #region Public methods

        /// <summary>
        /// Displays the detail dialog for the record having the given primary key.
        /// <returns>If a new record was created true else false</returns>
        /// </summary>
        private bool InvokeDetailDialog(int AId)
        {
            // The row's timestamp goes to the dialog as SqlBinary; it stays SqlBinary.Null when
            // AId is not in the loaded table.
            RecResults recResult = 0;
            SqlBinary timestamp = SqlBinary.Null;

            UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteRow dataRow =
                unbilledDeliveryNoteBrowserDataSet.DeliveryNote.FindById(AId);
            if (dataRow != null)
            {
                byte[] tstamp = dataRow.timestamp;
                timestamp = new SqlBinary(tstamp);
            }

            var detailDialogHandler = new RalbeRio.Stock.UI.StockMoveDialogHandler();

            recResult = detailDialogHandler.InvokeDialog(this, AId, timestamp, true, true);

            // Browser_RecOpenCommand read Id before calling, so mId already holds AId. Changed
            // therefore reselects the same row, Success selects the handler's Id, and Deleted
            // clears it. Any other result leaves the grid as it was.
            switch (recResult)
            {
                case RecResults.Deleted:
                    Browser.SuspendLayout();
                    Refill();
                    Id = 0;
                    Browser.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    Browser.SuspendLayout();
                    Refill();
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    Browser.SuspendLayout();
                    Refill();
                    Id = detailDialogHandler.Id;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(recResult);
            // True only for Success; Changed and Deleted return false.
            return recResult == RecResults.Success;
        }

        #endregion Public methods

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on explicit disposal, then lets the base class
            // finish.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        #region Generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Binds the grid to deliveryNoteBindingSource and both filter combos to their tables, with
        /// Id as the value member. Grid refresh and formManager.FormRefresh both go to
        /// Browser_RecRefreshCommand. All three adapters clear their table before each fill, and
        /// the dataset does not enforce constraints.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LightUnbilledDeliveryNoteBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.isSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.voucherDateColumn = new Jalsanex.Custom.DateColumn();
            this.isGeneratedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.partnerNameColumn = new Jalsanex.Custom.TextColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.ReferenceColumn = new Jalsanex.Custom.TextColumn();
            this.valueColumn = new Jalsanex.Custom.DecimalColumn();
            this.idColumn = new Jalsanex.Custom.TextColumn();
            this.avatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.timestampDataGridViewImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.imageFileStoreIdColumn = new Jalsanex.Custom.TextColumn();
            this.deliveryNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.unbilledDeliveryNoteBrowserDataSet = new RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSet();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.voucherNumFilterLabel = new Jalsanex.Custom.CLabel();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partnerFilterEdit = new Jalsanex.Custom.TextEdit();
            this.voucherNumFilterEdit = new Jalsanex.Custom.TextEdit();
            this.partnerFilterCombo = new Jalsanex.Custom.FComboBox();
            this.PartnerLabel = new Jalsanex.Custom.CLabel();
            this.stockVoucherFileFilterCombo = new Jalsanex.Custom.CComboBox();
            this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearFilter = new Jalsanex.Custom.CLabel();
            this.stockFilterCombo = new Jalsanex.Custom.CComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockFilterLabel = new Jalsanex.Custom.CLabel();
            this.firstDateFilter = new Jalsanex.Custom.DateEdit();
            this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
            this.lastDateFilter = new Jalsanex.Custom.DateEdit();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.stockTableAdapter = new RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.StockTableAdapter();
            this.stockVoucherFileTableAdapter = new RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.StockVoucherFileTableAdapter();
            this.deliveryNoteTableAdapter = new RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.DeliveryNoteTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unbilledDeliveryNoteBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.ToolStrip);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.firstDateFilter);
            this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
            this.FilterPanel.Controls.Add(this.lastDateFilter);
            this.FilterPanel.Controls.Add(this.voucherNumFilterLabel);
            this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.partnerFilterEdit);
            this.FilterPanel.Controls.Add(this.voucherNumFilterEdit);
            this.FilterPanel.Controls.Add(this.partnerFilterCombo);
            this.FilterPanel.Controls.Add(this.PartnerLabel);
            this.FilterPanel.Controls.Add(this.stockVoucherFileFilterCombo);
            this.FilterPanel.Controls.Add(this.taxYearFilter);
            this.FilterPanel.Controls.Add(this.stockFilterCombo);
            this.FilterPanel.Controls.Add(this.stockFilterLabel);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.stockFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockVoucherFileFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.lastDateFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.firstDateFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isSelectedColumn,
            this.voucherDateColumn,
            this.isGeneratedDataGridViewCheckBoxColumn,
            this.voucherNumColumn,
            this.partnerNameColumn,
            this.nameColumn,
            this.ReferenceColumn,
            this.valueColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.timestampDataGridViewImageColumn,
            this.imageFileStoreIdColumn});
            this.Browser.DataSource = this.deliveryNoteBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowSave = true;
            this.Browser.ShowView = true;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
            this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
            this.Browser.SaveCommand += new System.EventHandler(this.Browser_SaveCommand);
            // 
            // isSelectedColumn
            // 
            this.isSelectedColumn.DataPropertyName = "IsSelected";
            resources.ApplyResources(this.isSelectedColumn, "isSelectedColumn");
            this.isSelectedColumn.Name = "isSelectedColumn";
            this.isSelectedColumn.ReadOnly = true;
            // 
            // voucherDateColumn
            // 
            this.voucherDateColumn.DataPropertyName = "VoucherDate";
            resources.ApplyResources(this.voucherDateColumn, "voucherDateColumn");
            this.voucherDateColumn.Name = "voucherDateColumn";
            this.voucherDateColumn.ReadOnly = true;
            this.voucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // isGeneratedDataGridViewCheckBoxColumn
            // 
            this.isGeneratedDataGridViewCheckBoxColumn.DataPropertyName = "IsGenerated";
            resources.ApplyResources(this.isGeneratedDataGridViewCheckBoxColumn, "isGeneratedDataGridViewCheckBoxColumn");
            this.isGeneratedDataGridViewCheckBoxColumn.Name = "isGeneratedDataGridViewCheckBoxColumn";
            this.isGeneratedDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
            this.partnerNameColumn.Name = "partnerNameColumn";
            this.partnerNameColumn.ReadOnly = true;
            this.partnerNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ReferenceColumn
            // 
            this.ReferenceColumn.DataPropertyName = "Reference";
            resources.ApplyResources(this.ReferenceColumn, "ReferenceColumn");
            this.ReferenceColumn.Name = "ReferenceColumn";
            // 
            // valueColumn
            // 
            this.valueColumn.DataPropertyName = "Value";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.valueColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            this.valueColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // timestampDataGridViewImageColumn
            // 
            this.timestampDataGridViewImageColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampDataGridViewImageColumn, "timestampDataGridViewImageColumn");
            this.timestampDataGridViewImageColumn.Name = "timestampDataGridViewImageColumn";
            this.timestampDataGridViewImageColumn.ReadOnly = true;
            // 
            // imageFileStoreIdColumn
            // 
            this.imageFileStoreIdColumn.DataPropertyName = "ImageFileStoreId";
            resources.ApplyResources(this.imageFileStoreIdColumn, "imageFileStoreIdColumn");
            this.imageFileStoreIdColumn.Name = "imageFileStoreIdColumn";
            this.imageFileStoreIdColumn.ReadOnly = true;
            this.imageFileStoreIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // deliveryNoteBindingSource
            // 
            this.deliveryNoteBindingSource.DataMember = "DeliveryNote";
            this.deliveryNoteBindingSource.DataSource = this.unbilledDeliveryNoteBrowserDataSet;
            // 
            // unbilledDeliveryNoteBrowserDataSet
            // 
            this.unbilledDeliveryNoteBrowserDataSet.DataSetName = "UnbilledDeliveryNoteBrowserDataSet";
            this.unbilledDeliveryNoteBrowserDataSet.EnforceConstraints = false;
            this.unbilledDeliveryNoteBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ToolStrip.BrowserGrid = this.Browser;
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // voucherNumFilterLabel
            // 
            resources.ApplyResources(this.voucherNumFilterLabel, "voucherNumFilterLabel");
            this.voucherNumFilterLabel.Name = "voucherNumFilterLabel";
            // 
            // voucherNumFilterTypeCombo
            // 
            resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            // 
            // partnerFilterEdit
            // 
            this.partnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partnerFilterEdit, "partnerFilterEdit");
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            // 
            // voucherNumFilterEdit
            // 
            this.voucherNumFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.voucherNumFilterEdit, "voucherNumFilterEdit");
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            // 
            // partnerFilterCombo
            // 
            resources.ApplyResources(this.partnerFilterCombo, "partnerFilterCombo");
            this.partnerFilterCombo.Name = "partnerFilterCombo";
            // 
            // PartnerLabel
            // 
            resources.ApplyResources(this.PartnerLabel, "PartnerLabel");
            this.PartnerLabel.Name = "PartnerLabel";
            // 
            // stockVoucherFileFilterCombo
            // 
            this.stockVoucherFileFilterCombo.DataSource = this.stockVoucherFileBindingSource;
            this.stockVoucherFileFilterCombo.DisplayMember = "TaxYearName";
            this.stockVoucherFileFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockVoucherFileFilterCombo, "stockVoucherFileFilterCombo");
            this.stockVoucherFileFilterCombo.Name = "stockVoucherFileFilterCombo";
            this.stockVoucherFileFilterCombo.ValueMember = "Id";
            // 
            // stockVoucherFileBindingSource
            // 
            this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
            this.stockVoucherFileBindingSource.DataSource = this.unbilledDeliveryNoteBrowserDataSet;
            // 
            // taxYearFilter
            // 
            resources.ApplyResources(this.taxYearFilter, "taxYearFilter");
            this.taxYearFilter.Name = "taxYearFilter";
            // 
            // stockFilterCombo
            // 
            this.stockFilterCombo.DataSource = this.stockBindingSource;
            this.stockFilterCombo.DisplayMember = "Name";
            this.stockFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockFilterCombo, "stockFilterCombo");
            this.stockFilterCombo.Name = "stockFilterCombo";
            this.stockFilterCombo.ValueMember = "Id";
            this.stockFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.stockFilterCombo_SelectionChangeCommitted);
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.unbilledDeliveryNoteBrowserDataSet;
            // 
            // stockFilterLabel
            // 
            resources.ApplyResources(this.stockFilterLabel, "stockFilterLabel");
            this.stockFilterLabel.Name = "stockFilterLabel";
            // 
            // firstDateFilter
            // 
            this.firstDateFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.firstDateFilter, "firstDateFilter");
            this.firstDateFilter.Name = "firstDateFilter";
            // 
            // fromBookingDateCLabel
            // 
            resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
            this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
            // 
            // lastDateFilter
            // 
            this.lastDateFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.lastDateFilter, "lastDateFilter");
            this.lastDateFilter.Name = "lastDateFilter";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockVoucherFileTableAdapter
            // 
            this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // deliveryNoteTableAdapter
            // 
            this.deliveryNoteTableAdapter.ClearBeforeFill = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "UnbilledDeliveryNoteBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unbilledDeliveryNoteBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Generated code

        #region Generated fields

        private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.CLabel voucherNumFilterLabel;
        private Jalsanex.Custom.FComboBox voucherNumFilterTypeCombo;
        private Jalsanex.Custom.TextEdit partnerFilterEdit;
        private Jalsanex.Custom.TextEdit voucherNumFilterEdit;
        private Jalsanex.Custom.FComboBox partnerFilterCombo;
        private Jalsanex.Custom.CLabel PartnerLabel;
        private Jalsanex.Custom.CComboBox stockVoucherFileFilterCombo;
        private Jalsanex.Custom.CLabel taxYearFilter;
        private Jalsanex.Custom.CComboBox stockFilterCombo;
        private Jalsanex.Custom.CLabel stockFilterLabel;
        private Jalsanex.Custom.DateEdit firstDateFilter;
        private Jalsanex.Custom.CLabel fromBookingDateCLabel;
        private Jalsanex.Custom.DateEdit lastDateFilter;
        private Jalsanex.Custom.CLabel cLabel3;
        private UnbilledDeliveryNoteBrowserDataSet unbilledDeliveryNoteBrowserDataSet;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private UnbilledDeliveryNoteBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
        private UnbilledDeliveryNoteBrowserDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private System.Windows.Forms.BindingSource deliveryNoteBindingSource;
        private UnbilledDeliveryNoteBrowserDataSetTableAdapters.DeliveryNoteTableAdapter deliveryNoteTableAdapter;
        /// <summary>
        /// Bound to IsSelected, the column that SelectionList queries.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn isSelectedColumn;
        private Jalsanex.Custom.DateColumn voucherDateColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isGeneratedDataGridViewCheckBoxColumn;
        private Jalsanex.Custom.TextColumn voucherNumColumn;
        private Jalsanex.Custom.TextColumn partnerNameColumn;
        private Jalsanex.Custom.TextColumn nameColumn;
        private Jalsanex.Custom.TextColumn ReferenceColumn;
        private Jalsanex.Custom.DecimalColumn valueColumn;
        /// <summary>
        /// Looked up by Index in the Id getter; avatarIdColumn serves AvatarId the same way.
        /// </summary>
        private Jalsanex.Custom.TextColumn idColumn;
        private Jalsanex.Custom.TextColumn avatarIdColumn;
        private System.Windows.Forms.DataGridViewImageColumn timestampDataGridViewImageColumn;
        private Jalsanex.Custom.TextColumn imageFileStoreIdColumn;

        #endregion Generated fields
    }
}
