/*
 * Lists draft delivery notes for one stock and tax-year voucher file, and lets the user insert,
 * hand over, open, delete and finalize them, with printing after finalization. The filter state
 * lives in properties and backing fields shared by every step: ApplyFilters copies it into the
 * editors, and UpdateFilters copies the editors back into it and builds the SQL filter strings.
 * Refill calls UpdateFilters and fills the grid from those values. SafeLoad fills the lookup
 * tables, calls ApplyFilters and then Refill. The form-settings handlers turn the same state into
 * XML and back. Delete and finalize compare the cached row's timestamp with the database timestamp
 * and only act when the two match.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.ReportX;
using RalbeRio.Stock.Reports;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using CrystalDecisions.CrystalReports.Engine;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml;
using RalbeRio.Stock.UI;
using ReportBox = RalbeRio.Report.ReportBox;

namespace RalbeRio.Stock
{
    /// <summary>
    /// The class represents the draft stock slipts browser.
    /// </summary>
    internal partial class DeliveryNoteDraftBrowser : XBrowserBase
    {
        /// <summary>
        /// The id of the retrieved stock slip.
        /// </summary>
        public int Id
        {
            // Reading Id is not a plain getter: it first sets mId to the current grid row's id, or
            // to 0 when there is no current row. A value assigned through the setter therefore
            // lasts only until the next read. SetPrimaryKey reads mId directly, so the assigned
            // value is used there.
            get
            {
                mId = 0;
                if (Browser.CurrentRow != null)
                {
                    mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// The current avatar id. THIS PROPERTY CAN BE READ ONLY.
        /// </summary>
        public int AvatarId
        {
            // Returns 0 when the grid has no current row. Delete and the change log use it to
            // reach the record's Avatar row.
            get
            {
                int ret = 0;
                if (Browser.CurrentRow != null)
                {
                    ret = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }
                return ret;
            }
        }

        /// <summary>
        /// Id of the stock filter.
        /// </summary>
        public int StockIdFilter
        {
            // Once the form is loaded, the value comes from the combo's selected Id, or 0 when
            // nothing is selected, and it is cached in mStockIdFilter. Before loading, it returns
            // whatever was set, for example by ApplyFormSetting.
            get
            {
                if (Loaded)
                {
                    mStockIdFilter = 0;
                    if (stockFilterCombo.SelectedValue != null)
                    {
                        mStockIdFilter = (int)stockFilterCombo.SelectedValue;
                    }
                }
                return mStockIdFilter;
            }
            set
            {
                mStockIdFilter = value;
            }
        }

        /// <summary>
        /// Works like StockIdFilter, for the tax-year voucher file combo. mStockVoucherFileIdFilter
        /// keeps the last value read, and stockFilterCombo_SelectionChangeCommitted passes it so
        /// the same file can be reselected after the stock changes.
        /// </summary>
        public int StockVoucherFileIdFilter
        {
            get
            {
                if (Loaded)
                {
                    mStockVoucherFileIdFilter = 0;
                    if (stockVoucherFileFilterCombo.SelectedValue != null)
                    {
                        mStockVoucherFileIdFilter = (int)stockVoucherFileFilterCombo.SelectedValue;
                    }
                }
                return mStockVoucherFileIdFilter;
            }
            set
            {
                mStockVoucherFileIdFilter = value;
            }
        }

        /// <summary>
        /// Each SqlFilter.Value is a match mode, and it is paired with the text property that
        /// follows it. UpdateFilters combines each pair into a SQL pattern with
        /// SqlFilter.BuildFilter.
        /// </summary>
        private Jalsanex.Util.SqlFilter.Value NameFilterType { get; set; }

        public string NameFilter { get; set; }

        private Jalsanex.Util.SqlFilter.Value PartnerFilterType { get; set; }

        public string PartnerFilter { get; set; }

        /// <summary>
        /// PropertyType is the Id of the property selected in propertyTypeCombo, and 0 means none.
        /// The query receives it together with PropertyFilterValue.
        /// </summary>
        public int PropertyType { get; set; }

        public Jalsanex.Util.SqlFilter.Value PropertyFilterType { get; set; }

        public string PropertyFilter { get; set; }

        public int StockActivityFilter { get; set; }

        /// <summary>
        /// Null means no bound on that side of the move-date period. Nulls are neither written to
        /// the editors nor stored in the settings XML.
        /// </summary>
        public DateTime? FromDateFilter { get; set; }

        public DateTime? ToDateFilter { get; set; }

        #region Attribute

        /// <summary>
        /// mId backs Id and is the row SetPrimaryKey moves to after a refill.
        /// </summary>
        private int mId = 0;
        private int mStockIdFilter = 0;
        private int mStockVoucherFileIdFilter = 0;
        /// <summary>
        /// The address type passed to the query. It is also used to choose the partner column
        /// header.
        /// </summary>
        private int VoucherAddressTypeFilter = 0;

        /// <summary>
        /// These hold the patterns built by SqlFilter.BuildFilter in UpdateFilters and passed as
        /// the persistent filters of the query.
        /// </summary>
        private string NameFilterValue;
        private string PartnerFilterValue;
        private string PropertyFilterValue;

        /// <summary>
        /// The designer's header text is kept here so Refill can restore it when no property type
        /// is selected.
        /// </summary>
        private string mOriginalPropertyValueColumnHeaderText = string.Empty;

        /// <summary>
        /// These hold the last printer, copies and report chosen in the finalize dialog, so the
        /// next finalization in this form instance starts from them. mReportId -1 selects the
        /// built-in receipt row added in SafeLoad.
        /// </summary>
        protected string mPrinterName = string.Empty;
        protected bool mIsNullPrinter = false;
        protected int mCopies = 1;
        protected int mReportId = 0;

        #endregion

        #region Constructor/Distructor

        /// <summary>
        /// SetConnection must run before SafeLoad, because the table adapters and the delete and
        /// finalize code all use Connection.
        /// </summary>
        public DeliveryNoteDraftBrowser()
        {
            InitializeComponent();
            SetConnection();

            // Default to "contains" matching with empty text, so no row is filtered out by name or
            // partner until the user or the settings change it.
            NameFilterType = SqlFilter.Value.Contains;
            NameFilter = string.Empty;

            PartnerFilterType = SqlFilter.Value.Contains;
            PartnerFilter = string.Empty;

            StockActivityFilter = 0;
            FromDateFilter = null;
            ToDateFilter = null;

            // This must run after InitializeComponent, since the header text comes from the
            // designer and resources.
            mOriginalPropertyValueColumnHeaderText = propertyValueColumn.HeaderText;

            // Refill passes Browser.CurrentTopCount to the query, and the grid's count is set
            // here.
            Browser.TopCount = 100;
        }

        #endregion

        #region Browser Handling

        /// <summary>
        /// Loading follows a fixed order: stocks, voucher files, address types, report list,
        /// activities and properties are filled first. ApplyFilters can then select values that
        /// exist in those lists, and only after that is the grid filled.
        /// </summary>
        protected override void SafeLoad()
        {
            stockTableAdapter.Fill(deliveryNoteDraftBrowserDataSet.Stock, ContoUser.Id);
            // With exactly one stock available to the user, that stock is preselected in place of
            // any stored one.
            if (deliveryNoteDraftBrowserDataSet.Stock.Count == 1)
            {
                StockIdFilter = deliveryNoteDraftBrowserDataSet.Stock[0].Id;
            }
            // Selecting by value selects nothing if mStockIdFilter is not among the user's stocks.
            // The check below still picks the single item when only one exists.
            stockFilterCombo.SelectedValue = mStockIdFilter;
            if ( stockFilterCombo.Items.Count == 1)
            {
                stockFilterCombo.SelectedIndex = 0;
            }

            FillStockVoucherFileFilterCombo(mStockVoucherFileIdFilter);

            // ADDRESS TYPE
            voucherAddressTypeCombo.DataSource = VoucherAddressTypes.NamesBindingSource;
            voucherAddressTypeCombo.ValueMember = VoucherAddressTypes.ValueMember;
            voucherAddressTypeCombo.DisplayMember = VoucherAddressTypes.DisplayMember;
            // Value 0 is selected initially. ApplyFilters later replaces it with
            // VoucherAddressTypeFilter.
            voucherAddressTypeCombo.SelectedValue = 0;

            // REPORT
            stockMoveReportTableAdapter.Fill(stockReportDataSet.StockMoveReport);
            // add default receipt template
            StockReportDataSet.StockMoveReportRow absoluteReceiptTemplateRow = stockReportDataSet.StockMoveReport.NewStockMoveReportRow();
            // A row with Id -1 is added by hand rather than coming from the database. It stands
            // for the built-in receipt template, and finalizeBtn_Click prints through
            // DeliveryNoteReceiptPrintHandler when this row is chosen.
            absoluteReceiptTemplateRow.Id = -1;
            absoluteReceiptTemplateRow.ReportTypeId = (int)RalbeRio.Report.ReportTypes.Value.DeliveryNote;
            absoluteReceiptTemplateRow.Name = LocalText.DeliveryNoteReceiptName;
            stockReportDataSet.StockMoveReport.Rows.Add(absoluteReceiptTemplateRow);
            // The filter keeps only delivery-note report rows, the added receipt row included, in
            // the list shown by the finalize dialog.
            stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", (int)RalbeRio.Report.ReportTypes.Value.DeliveryNote);

            stockActivityTableAdapter.Fill(deliveryNoteDraftBrowserDataSet.StockActivity);

            propertyTableAdapter.Fill(deliveryNoteDraftBrowserDataSet.Property);

            // ApplyFilters is called again here because the activity and property combos were only
            // just filled, and values selected earlier would not have matched any item.
            ApplyFilters();

            Browser.SuspendLayout();
            // The default order is newest move date first, and the header glyph is set so it
            // matches. The order is applied before the fill so the refilled rows appear sorted.
            Browser.Sort(this.moveDateColumn, ListSortDirection.Descending);
            this.moveDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
            // With AutoFill off the grid stays empty until a refresh. With it on, the grid is
            // filled and the row in mId is reselected.
            if (AutoFill)
            {
                Refill();
                SetPrimaryKey();
            }
            Browser.ResumeLayout();

            // Plugins are registered once the grid holds its initial rows and its columns.
            BrowserPluginRegister.Load(Browser, Connection, null);
        }

        // Funzione che applica i filtri di ricerca, cioè mette i valori selezionati come filtri nei campi editor.
        private void ApplyFilters()
        {
            // Only stored values are pushed into the editors here, and nothing is read back. The
            // stock is selected before the voucher files are refilled, because the refill queries
            // by StockIdFilter.
            stockFilterCombo.SelectedValue = mStockIdFilter;
            FillStockVoucherFileFilterCombo(mStockVoucherFileIdFilter);

            this.nameFilterTypeCombo.FilterType = this.NameFilterType;
            nameFilterEdit.Value = this.NameFilter;
            voucherAddressTypeCombo.SelectedValue = VoucherAddressTypeFilter;
            this.partnerFilterTypeCombo.FilterType = this.PartnerFilterType;
            partnerFilterEdit.Value = this.PartnerFilter;
            propertyTypeCombo.SelectedValue = this.PropertyType;
            this.propertyFilterTypeCombo.FilterType = this.PropertyFilterType;
            propertyFilterEdit.Value = this.PropertyFilter;

            // A null date leaves the editor as it is, so a stored empty period does not clear a
            // date already shown.
            if (FromDateFilter != null)
                fromDateFilterEdit.Value = FromDateFilter;

            if (ToDateFilter != null)
                toDateFilterEdit.Value = ToDateFilter;

            stockActivityFilterCombo.SelectedValue = StockActivityFilter;
        }

        /// <summary>
        /// Reloads the voucher files for the current stock and user, then selects fileId if
        /// present. Otherwise it selects the file of the current tax year.
        /// </summary>
        private void FillStockVoucherFileFilterCombo(int fileId)
        {
            // ClearBeforeFill is set, so rows from the previously selected stock are replaced and
            // not merged.
            stockVoucherFileTableAdapter.Fill(deliveryNoteDraftBrowserDataSet.StockVoucherFile, StockIdFilter, ContoUser.Id);
            // With a single file it is selected regardless of fileId. With none, nothing is
            // selected and StockVoucherFileIdFilter reads as 0, which makes CheckForInsert refuse
            // an insert.
            switch (stockVoucherFileFilterCombo.Items.Count)
            {
                case 0:
                    break;

                case 1:
                    stockVoucherFileFilterCombo.SelectedIndex = 0;
                    break;

                default:
                    stockVoucherFileFilterCombo.SelectedValue = fileId;
                    // Se in questo giro non è stato trovato nessun elemento con l'Id uguale, 
                    // allora selezioniamo l'esercizio corrente.
                    if (stockVoucherFileFilterCombo.SelectedIndex < 0)
                    {
                        // Example: rows {Id 7, TaxYearId 3} and {Id 9, TaxYearId 4} with fileId 12
                        // and current tax year 4 give 12 (no match), then 9. If no row has the
                        // current tax year, the value stays 0.
                        int defaultTaxYearId = 0;
                        foreach (DeliveryNoteDraftBrowserDataSet.StockVoucherFileRow r in deliveryNoteDraftBrowserDataSet.StockVoucherFile.Rows)
                        {
                            if (r.TaxYearId == Globals.CurrentTaxYearId)
                            {
                                defaultTaxYearId = r.Id;
                                break;
                            }
                        }
                        stockVoucherFileFilterCombo.SelectedValue = defaultTaxYearId;
                    }
                    break;
            }
        }

        /// <summary>
        /// Retrieves filters values from the form and builds up related sql persistent filters.
        /// </summary>
        private void UpdateFilters()
        {
            // Name, partner and property are read from the editors only once the form is loaded.
            // Before that, values set by ApplyFormSetting are kept and only turned into SQL
            // patterns.
            if (Loaded)
            {
                NameFilterType = nameFilterTypeCombo.FilterType;
                NameFilter = nameFilterEdit.Text;
            }
            NameFilterValue = SqlFilter.BuildFilter(NameFilterType, NameFilter);
            
            // A non-int selection counts as 0, for example while the combo has no data source.
            VoucherAddressTypeFilter = 0;
            if (voucherAddressTypeCombo.SelectedValue is int)
            {
                VoucherAddressTypeFilter = (int)voucherAddressTypeCombo.SelectedValue;
            }

            if (Loaded)
            {
                PartnerFilterType = partnerFilterTypeCombo.FilterType;
                PartnerFilter = partnerFilterEdit.Text;
            }
            PartnerFilterValue = SqlFilter.BuildFilter(PartnerFilterType, PartnerFilter);

            if (Loaded)
            {
                PropertyType = 0; 
                if (propertyTypeCombo.SelectedValue is int)
                {
                    PropertyType = (int)propertyTypeCombo.SelectedValue;
                }
                   
                PropertyFilterType = propertyFilterTypeCombo.FilterType;
                PropertyFilter = propertyFilterEdit.Text;
            }
            PropertyFilterValue = SqlFilter.BuildFilter(PropertyFilterType, PropertyFilter);

            // The dates, the address type and the activity are read from the editors every time,
            // loaded or not. An empty date editor gives null.
            FromDateFilter = null;
            if (!fromDateFilterEdit.DataField.IsNull)
            {
                FromDateFilter = (DateTime)fromDateFilterEdit.Value;
            }

            ToDateFilter = null;
            if (!toDateFilterEdit.DataField.IsNull)
            {
                ToDateFilter = (DateTime)toDateFilterEdit.Value;
            }

            StockActivityFilter = 0;
            if (stockActivityFilterCombo.SelectedValue is int)
            {
                StockActivityFilter = (int)stockActivityFilterCombo.SelectedValue;
            }
        }

        /// <summary>
        /// Refills the browser, resets input variables and reinitializes the browser's 
        /// selection indices.
        /// </summary>
        private void Refill()
        {
            // With no stock selected, the grid is emptied instead of queried, so rows from a
            // previous stock do not stay visible.
            if (StockIdFilter < 1)
            {
                deliveryNoteDraftBrowserDataSet.DeliveryNote.Rows.Clear();
            }
            else
            {
                UpdateFilters();

                Browser.SuspendLayout();

                // The property column is titled with the selected property's name, so the column
                // shows that property's values. Without a selection, the original title is
                // restored.
                if (propertyTypeCombo.SelectedValue == null)
                {
                    propertyValueColumn.HeaderText = mOriginalPropertyValueColumnHeaderText;
                }
                else
                {
                    propertyValueColumn.HeaderText = propertyTypeCombo.Text;
                }
                // The partner header is first set from the address type's name and then
                // overwritten with the combo text once the fill finishes.
                partnerNameColumn.HeaderText = VoucherAddressTypes.Name(VoucherAddressTypeFilter);

                // The arguments are positional and must keep the adapter's parameter order. The
                // literal "%" is the SQL LIKE wildcard passed in the first persistent-filter slot.
                deliveryNoteTableAdapter.Fill
                (
                    deliveryNoteDraftBrowserDataSet.DeliveryNote,
                    Browser.CurrentTopCount,
                    // ADDRESS TYPE
                    VoucherAddressTypeFilter,
                    // PROPERTY
                    PropertyType, StockVoucherFileIdFilter, ContoUser.Id, FromDateFilter, ToDateFilter,
                    // PERSISTENT FILTERS
                    "%", NameFilterValue, PartnerFilterValue, StockActivityFilter, PropertyFilterValue, StockIdFilter
                );

                partnerNameColumn.HeaderText = voucherAddressTypeCombo.Text;

                Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Moves onto the stock slip with an id equals to the instance Id attribute.
        /// If there is no relative row, then gets the first one into the grid.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            deliveryBrowserBindingSource.Position = deliveryBrowserBindingSource.Find(idColumn.DataPropertyName, mId);
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Checks if before inserting new stock slip there is all we need.
        /// Returns true if there is all, otherwise false.
        /// </summary>
        /// <returns></returns>
        private bool CheckForInsert()
        {
            // The stock is checked before the voucher file, so a missing stock is reported first.
            // Both must be at least 1.
            bool ret = false;
            if (StockIdFilter < 1)
            {
                CMessageBox.Warning(this, LocalText.MsgWarNoStock);
            }
            else if (StockVoucherFileIdFilter < 1)
            {
                ContoMessageBox.NoTaxYear(this);
            }
            else
            {
                ret = true;
            }
            return ret;
        }
     
        #endregion

        #region Browser Events

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            if (!CheckForInsert())
            { 
                return; 
            }

            InvokeDetailDialog(StockIdFilter, StockVoucherFileIdFilter, false);
        }

        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            if (!CheckForInsert())
            {
                return;
            }

            // The loop starts at Success, so the dialog always opens at least once. It opens again
            // after each Success and stops on the first other result.
            for (RecResults rr = RecResults.Success; rr == RecResults.Success; rr = InvokeDetailDialog(StockIdFilter, StockVoucherFileIdFilter, false))
            {
                ;
            }
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Id > 0)
            {
                InvokeDetailDialog(Id);
            }
        }

        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            // Opens each row from the current one to the end, one at a time, and stops early when
            // a dialog is cancelled. RowCount is checked on every pass because a dialog result can
            // refill the grid.
            if (Browser.CurrentRow != null)
            {
                int row = Browser.CurrentRow.Index;
                RecResults result = RecResults.Success;
                while (result != RecResults.Cancelled && row < Browser.RowCount)
                {
                    result = InvokeDetailDialog((int)Browser.Rows[row].Cells[idColumn.Index].Value);
                    row++;
                }
            }
        }

        private void handoverBtn_Click(object sender, EventArgs e)
        {
            if (!CheckForInsert())
            {
                return;
            }

            InvokeDetailDialog(StockIdFilter, StockVoucherFileIdFilter, true);
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Selection only confirms the form when the OK button is visible.
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

        private void Browser_Sorted(object sender, EventArgs e)
        {
            // After a sort the first row becomes current.
            deliveryBrowserBindingSource.Position = 0;
        }

        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // Id is 0 when no row is current, so there is nothing to delete.
            if (Id == 0)
            {
                return;
            }

            // The rights check uses the data space of the cached voucher file id and not the
            // current row.
            if (!ContoUser.HasModifyRight(StockMove.DataSpaceName(mStockVoucherFileIdFilter)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // The record info is captured before deleting, because the refill below replaces the
            // row it describes.
            string recordInfo = Browser.GetCurrentRecInfo();

            if (!ConfirmRecDelete(recordInfo))
            {
                return;
            }

            WaitBox waitBox = new WaitBox();
            waitBox.Line = LocalText.StockMove_ProcessVerify;
            waitBox.Start(LocalText.StockMove_TitleDelete, false);
            RecResults result = RecResults.Initial;
            try
            {
                bool mustClose = false;

                // Database
                string bufferCommandText = @"SELECT Id, timestamp FROM [dbo].[StockMove] WHERE ([Id] = @Id)";
                string avatarCommandText = @"DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";

                // Opening the connection is tracked so it is closed only if this method opened it,
                // and a connection that was already open stays open.
                if (this.Connection.State == System.Data.ConnectionState.Closed)
                {
                    this.Connection.Open();
                    mustClose = true;
                }
                SqlTransaction transaction = this.Connection.BeginTransaction();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        SqlBinary tsBase = SqlBinary.Null;

                        cmd.Connection = this.Connection;
                        cmd.Transaction = transaction;
                        cmd.CommandTimeout = 9999;
                        // Check database version.
                        cmd.Parameters.Clear();
                        cmd.CommandText = bufferCommandText;
                        cmd.Parameters.AddWithValue("@Id", Id);
                        // An empty read leaves tsBase null, which means the record no longer
                        // exists in the database.
                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            if (reader.Read())
                            {
                                Byte[] timestampBase = reader["timestamp"] as Byte[];
                                tsBase = new SqlBinary(timestampBase);
                            }
                            reader.Close();
                        }

                        SqlBinary tsPresent = SqlBinary.Null;

                        // The timestamp compared is the one loaded with the grid row. If that row
                        // is missing, tsPresent stays null, a non-null database value compares
                        // unequal to it, and the result is Changed.
                        DeliveryNoteDraftBrowserDataSet.DeliveryNoteRow dr = (DeliveryNoteDraftBrowserDataSet.DeliveryNoteRow)deliveryNoteDraftBrowserDataSet.DeliveryNote.Rows.Find(Id);
                        if (dr != null)
                        {
                            Byte[] timestampPresent = dr.timestamp;
                            tsPresent = new SqlBinary(timestampPresent);

                            dr = null;
                        }

                        if (tsBase.IsNull)
                        {
                            result = RecResults.Deleted;
                        }
                        else if (tsBase.CompareTo(tsPresent) != 0)
                        {
                            // The record was modified after the grid loaded it. Nothing is
                            // deleted, and the refill shows the current data.
                            result = RecResults.Changed;
                        }
                        else
                        {
                            // Delete.
                            waitBox.Line = LocalText.StockMove_ProcessDelete;

                            cmd.Parameters.Clear();
                            // Only the Avatar row keyed by the current row's AvatarId is deleted.
                            // The StockMove row itself is only read, for its timestamp.
                            cmd.CommandText = avatarCommandText;
                            cmd.Parameters.AddWithValue("@AvatarId", AvatarId);
                            cmd.ExecuteNonQuery();

                            result = RecResults.Success;
                        }

                        // The transaction is committed for Deleted and Changed too, since in those
                        // cases only a read took place.
                        transaction.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // After the rollback the exception is rethrown to the outer handlers, which
                    // stop the wait box and show the message. The refill below still runs.
                    transaction.Rollback();
                    result = RecResults.Initial;
                    throw ex;
                }
                finally
                {
                    if (mustClose)
                    {
                        this.Connection.Close();
                    }
                }
                waitBox.Line = LocalText.StockMove_ProcessRefill;
            }
            catch (SqlException ex)
            {
                waitBox.Stop();
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                waitBox.Stop();
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }

            // The grid is refilled whatever the outcome, so deleted, changed or failed records
            // show their database state.
            Browser.SuspendLayout();
            Refill();
            Browser.ResumeLayout(false);

            waitBox.Stop();
            waitBox = null;
            ShowRecDeleteResult(result, recordInfo);
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the change log for the current row's avatar, or for avatar 0 when there is no
            // row.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void stockFilterCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Reloads the voucher files for the new stock and tries to keep the previously read
            // file.
            FillStockVoucherFileFilterCombo(mStockVoucherFileIdFilter);
        }

        #endregion      

        /// <summary>
        /// Generates and shows handling dialog window.
        /// </summary>
        /// <param name="fileId">Voucher file Id.</param>
        /// <returns>The result of the handling.</returns>
        private RecResults InvokeDetailDialog(int stockId, int fileId, bool isHandover)
        {
            RecResults ret = RecResults.Initial;

            StockMoveDialogHandler stockMoveHandler = new StockMoveDialogHandler();
            // Only fileId and isHandover reach the dialog. The argument -1 and the two flags are
            // passed to it as they stand.
            ret = stockMoveHandler.InvokeDialog(this, fileId, -1, true, false,isHandover);
            // Refills the table if any change occurs.
            switch (ret)
            {
                // On Success the grid is refilled and then the record the dialog saved is
                // selected. The refill must come first so its row exists.
                case RecResults.Success:
                    Browser.SuspendLayout();
                    Refill();
                    Id = stockMoveHandler.Id;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;

                case RecResults.Cancelled:
                default:
                    break;
            }

            ShowRecDetailResult(ret);

            return ret;
        }

        /// <summary>
        /// Generates and shows handling dialog window.
        /// </summary>
        /// <param name="id">Stock slip Id.</param>
        /// <returns>The result of the handling.</returns>
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults ret = RecResults.Initial;

            SqlBinary ts = SqlBinary.Null;
            // The cached timestamp goes to the dialog so it can detect edits made since the grid
            // loaded. A row that is not cached sends SqlBinary.Null.
            DeliveryNoteDraftBrowserDataSet.DeliveryNoteRow dr = deliveryNoteDraftBrowserDataSet.DeliveryNote.FindById(id);
            if (dr != null)
            {
                Byte[] timestampBase = dr.timestamp;
                ts = new SqlBinary(timestampBase);
            }

            StockMoveDialogHandler stockMoveHandler = new StockMoveDialogHandler();
            ret = stockMoveHandler.InvokeDialog(this, id, ts, true, false);

            switch (ret)
            {
                // A record deleted by someone else leaves no row to select, so Id is cleared.
                case RecResults.Deleted:
                    Browser.SuspendLayout();
                    Refill();
                    Id = 0;
                    Browser.ResumeLayout(false);
                    break;

                // On Changed the grid is refilled and the same record reselected through mId.
                case RecResults.Changed:
                    Browser.SuspendLayout();
                    Refill();
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;

                case RecResults.Success:
                    Browser.SuspendLayout();
                    Refill();
                    Id = stockMoveHandler.Id;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;

                case RecResults.Cancelled:
                default:
                    break;
            }

            ShowRecDetailResult(ret);
            return ret;
        }

        private void finalizeBtn_Click(object sender, EventArgs e)
        {
            // Id is read from the current row, so this also exits when no row is selected.
            if (Id < 1)
            {
                return;
            }

            RecResults result = RecResults.Initial;
            DeliveryNoteDraftBrowserDataSet.DeliveryNoteRow dr = deliveryNoteDraftBrowserDataSet.DeliveryNote.FindById(Id);
            if (dr == null)
            {
                return;
            }

            // The dialog starts from the previous choices and lists the delivery-note reports,
            // including the built-in receipt.
            ReportBox reportBox = new ReportBox();
            reportBox.ShowNullPrinter = true;
            reportBox.DataSource = stockMoveReportBindingSource;
            reportBox.PrinterName = mPrinterName;
            reportBox.IsNullPrinter = mIsNullPrinter;
            reportBox.Copies = mCopies;
            reportBox.ReportId = mReportId;
            // Cancelling the dialog stops here, before any wait box or transaction.
            if (reportBox.ShowDialog(this, LocalText.StockMove_TitleFinalize) != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            WaitBox waitBox = new WaitBox();
            waitBox.Line = LocalText.StockMove_ProcessVerify;
            waitBox.Start(LocalText.StockMove_TitleFinalize, false);
            // The choices are stored only after OK, so a cancelled dialog leaves the previous ones
            // for next time.
            mPrinterName = reportBox.PrinterName;
            mIsNullPrinter = reportBox.IsNullPrinter;
            mCopies = reportBox.Copies;
            mReportId = reportBox.ReportId;

            string finalizeResult = string.Empty;

            SqlConnection finalizeConn = Connection;
            finalizeConn.Open();
            SqlTransaction finalizeTran = finalizeConn.BeginTransaction();
            try
            {
                // The record is loaded inside the finalize transaction, so the timestamp check and
                // FinalizeIt use the same connection and transaction.
                StockMove stockMove = new StockMove(Id, finalizeConn, finalizeTran);
                SqlBinary tsBase = new SqlBinary(dr.timestamp);
                SqlBinary tsPresent = SqlBinary.Null;
                if (stockMove.StockMoveRow != null)
                {
                    tsPresent = new SqlBinary(stockMove.StockMoveRow.timestamp);
                }

                // A missing StockMove row means the record was deleted after the grid loaded it.
                if (tsPresent.IsNull)
                {
                    result = RecResults.Deleted;
                }
                else
                {
                    // The timestamps are compared only when the cached one is not null. A null
                    // cached timestamp skips the check and allows finalization.
                    if (!tsBase.IsNull && tsBase.CompareTo(tsPresent) != 0)
                    {
                        result = RecResults.Changed;
                    }
                    else
                    {
                        // Finalize.
                        waitBox.Line = LocalText.StockMove_ProcessFinalize;

                        finalizeResult = stockMove.FinalizeIt();
                    }
                }

                // The transaction is committed for Deleted and Changed too, since nothing was
                // finalized in those cases.
                finalizeTran.Commit();
                stockMove = null;
                // Only a path that set no other result reaches Success. That happens after
                // FinalizeIt returns without throwing.
                if (result == RecResults.Initial)
                {
                    result = RecResults.Success;
                }
            }
            catch (Exception ex)
            {
                // Any exception rolls back the whole finalization. Its message becomes the text
                // shown by ShowFinalizationResult.
                finalizeTran.Rollback();
                result = RecResults.FinalizationFailed;
                finalizeResult = ex.Message;
            }
            finally
            {
                finalizeConn.Close();
            }

            // Printing runs in its own transaction after the finalization has been committed. A
            // print failure rolls back only the printing and reports PrintFailed; the draft
            // stays finalized.
            if (result == RecResults.Success)
            {
                waitBox.Line = LocalText.StockMove_ProcessPrint;
                finalizeConn = Connection;
                finalizeConn.Open();
                finalizeTran = finalizeConn.BeginTransaction();

                try
                {
                    // Report id -1 is the receipt row added in SafeLoad and is printed with the
                    // default data language. Any other id goes to DeliveryNotePrinter with the
                    // chosen report and printer settings.
                    if (mReportId == -1)
                    {
                        DeliveryNoteReceiptPrintHandler receiptHandler = new DeliveryNoteReceiptPrintHandler(Id, SystemProfile.GetValueAsString("Data.Language.Default"), mPrinterName, mCopies, finalizeConn, finalizeTran);
                        receiptHandler.Perform();
                        receiptHandler = null;
                    }
                    else
                    {
                        DeliveryNotePrinter printer = new DeliveryNotePrinter(Id, mReportId, mPrinterName, mIsNullPrinter, mCopies, true, finalizeConn, finalizeTran);
                        printer.Perform();
                        printer = null;
                    }

                    finalizeTran.Commit();
                }
                catch (Exception ex)
                {
                    finalizeTran.Rollback();
                    result = RecResults.PrintFailed;
                    finalizeResult = ex.Message;
                }
                finally
                {
                    finalizeConn.Close();
                }
            }

            waitBox.Line = LocalText.StockMove_ProcessRefill;

            // PrintFailed is refilled like Success, as the draft was already finalized and committed.
            // Aborted is never assigned in this method.
            switch (result)
            {
                case RecResults.Deleted:
                    Browser.SuspendLayout();
                    Refill();
                    Id = 0;
                    Browser.ResumeLayout(false);
                    break;

                // Neither case changed the record, so it is reselected after the refill.
                case RecResults.Changed:
                case RecResults.FinalizationFailed:
                    Browser.SuspendLayout();
                    Refill();
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;

                // These cases refill and clear Id instead of reselecting the finalized record.
                case RecResults.PrintFailed:
                case RecResults.Success:
                    Browser.SuspendLayout();
                    Refill();
                    Id = 0;
                    Browser.ResumeLayout(false);
                    break;

                case RecResults.Aborted:
                    break;
            }

            waitBox.Stop();
            waitBox = null;
            ShowFinalizationResult(result, finalizeResult);
        }

        #region FormSettings

        private void DeliveryNoteDraftBrowser_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
        {
            // Settings are loaded and saved per form name through the logged-in user.
            args.Value = ContoUser.LoadFormSettings(args.XBaseFormName);
        }

        private void DeliveryNoteDraftBrowser_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
        {
            ContoUser.SaveFormSettings(args.XBaseFormName, args.Value);
        }

        private void DeliveryNoteDraftBrowser_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
        {
            XmlDocument settingsDoc = new XmlDocument();
            // With no resolver, LoadXml does not fetch external resources the stored XML may
            // reference.
            settingsDoc.XmlResolver = null;
            try
            {
                settingsDoc.LoadXml(args.Settings);

                // Each element is applied only when exactly one exists. For example, two Stock
                // elements are both ignored, and an Id that fails to parse keeps the previous
                // value.
                XmlElement settingsNode = settingsDoc["Settings"];
                if (settingsNode != null)
                {
                    int i = 0;
                    DateTime d;

                    XmlNodeList nodes = settingsNode.SelectNodes("Stock");
                    if (nodes.Count == 1)
                    {
                        if (int.TryParse(nodes.Item(0).InnerText, out i))
                            StockIdFilter = i;
                    }

                    nodes = settingsNode.SelectNodes("VoucherFile");
                    if (nodes.Count == 1)
                    {
                        if (int.TryParse(nodes.Item(0).InnerText, out i))
                            StockVoucherFileIdFilter = i;
                    }

                    nodes = settingsNode.SelectNodes("PropertyType");
                    if (nodes.Count == 1)
                    {
                        if (int.TryParse(nodes.Item(0).InnerText, out i))
                            PropertyType = i;
                    }

                    nodes = settingsNode.SelectNodes("PropertyFilterType");
                    if (nodes.Count == 1)
                    {
                        // The filter type text is parsed back from the enum name that
                        // MakeFormSetting writes with ToString().
                        PropertyFilterType = SqlFilter.GetFilterType(nodes.Item(0).InnerText);
                    }

                    nodes = settingsNode.SelectNodes("PropertyFilter");
                    if (nodes.Count == 1)
                    {
                        PropertyFilter = nodes.Item(0).InnerText;
                    }

                    nodes = settingsNode.SelectNodes("VoucherAddressType");
                    if (nodes.Count == 1)
                    {
                        if (int.TryParse(nodes.Item(0).InnerText, out i))
                            VoucherAddressTypeFilter = i;
                    }
                    nodes = settingsNode.SelectNodes("PartnerType");
                    if (nodes.Count == 1)
                    {
                        PartnerFilterType = SqlFilter.GetFilterType(nodes.Item(0).InnerText);
                    }

                    nodes = settingsNode.SelectNodes("Partner");
                    if (nodes.Count == 1)
                    {
                        PartnerFilter = nodes.Item(0).InnerText;
                    }

                    nodes = settingsNode.SelectNodes("NameType");
                    if (nodes.Count == 1)
                    {
                        NameFilterType = SqlFilter.GetFilterType(nodes.Item(0).InnerText);
                    }

                    nodes = settingsNode.SelectNodes("Name");
                    if (nodes.Count == 1)
                    {
                        NameFilter = nodes.Item(0).InnerText;
                    }

                    nodes = settingsNode.SelectNodes("FromDate");
                    if (nodes.Count == 1)
                    {
                        // The date was written with the current culture's ToString and is parsed
                        // with the current culture, so it round-trips while the culture stays the
                        // same.
                        if (DateTime.TryParse(nodes.Item(0).InnerText, out d))
                            FromDateFilter = d;
                    }

                    nodes = settingsNode.SelectNodes("ToDate");
                    if (nodes.Count == 1)
                    {
                        if (DateTime.TryParse(nodes.Item(0).InnerText, out d))
                            ToDateFilter = d;
                    }

                    nodes = settingsNode.SelectNodes("StockActivity");
                    if (nodes.Count == 1)
                    {
                        if (int.TryParse(nodes.Item(0).InnerText, out i))
                            StockActivityFilter = i;
                    }
                }
            }
            finally
            {
                settingsDoc = null;
            }

            // ApplyFilters runs only if LoadXml did not throw. A parse error propagates without
            // touching the editors.
            ApplyFilters();
        }

        private void DeliveryNoteDraftBrowser_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
        {
            // UpdateFilters runs first so the saved values match what the editors show now.
            UpdateFilters();

            XmlDocument settingsDoc = new XmlDocument();
            try
            {
                XmlNode settingsNode = settingsDoc.CreateNode(System.Xml.XmlNodeType.Element, "Settings", string.Empty);
                settingsDoc.AppendChild(settingsNode);

                AddChildNode("Stock", StockIdFilter.ToString(), settingsNode);
                AddChildNode("VoucherFile", StockVoucherFileIdFilter.ToString(), settingsNode);

                AddChildNode("PropertyType", PropertyType.ToString(), settingsNode);
                AddChildNode("PropertyFilterType", PropertyFilterType.ToString(), settingsNode);
                AddChildNode("PropertyFilter", PropertyFilter, settingsNode);

                AddChildNode("VoucherAddressType", VoucherAddressTypeFilter.ToString(), settingsNode);
                AddChildNode("PartnerType", PartnerFilterType.ToString(), settingsNode);
                AddChildNode("Partner", PartnerFilter, settingsNode);

                AddChildNode("NameType", NameFilterType.ToString(), settingsNode);
                AddChildNode("Name", NameFilter, settingsNode);

                // A null date is left out, so ApplyFormSetting keeps whatever date it already
                // holds.
                if (FromDateFilter != null)
                {
                    AddChildNode("FromDate", FromDateFilter.ToString(), settingsNode);
                }

                if (ToDateFilter != null)
                {
                    AddChildNode("ToDate", ToDateFilter.ToString(), settingsNode);
                }

                AddChildNode("StockActivity", StockActivityFilter.ToString(), settingsNode);

                // The XML is written as one Settings element whose children are read back by name
                // in ApplyFormSetting.
                args.Settings = settingsDoc.OuterXml;
            }
            finally
            {
                settingsDoc = null;
            }
        }

        private void AddChildNode(string name, string value, XmlNode node)
        {
            // The element is created through the owner document in the empty namespace, matching
            // the unqualified names ApplyFormSetting selects.
            XmlNode newNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, name, string.Empty);
            newNode.InnerText = value;
            node.AppendChild(newNode);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposing components also disposes the binding sources added to it in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
