/*
 * Lists stock move rows for one stock and voucher file, narrowed by side, name, partner,
 * reference, activity and property filters, and lets the user open, insert, delete and finalize
 * them. Filter state lives in properties that sit between the filter controls and the saved form
 * settings: ApplyFormSetting reads XML into the properties and ApplyFilters pushes them into the
 * controls, while UpdateFilters pulls the controls back and builds the filter strings that Refill
 * passes to the table adapter. SafeLoad fills the lookup tables before applying filters and
 * refilling, because the filter combos are bound to those tables. Delete and finalize each compare
 * the grid row's timestamp with the database copy inside a transaction, so a row deleted or
 * changed elsewhere is reported instead of being acted on. After each refill, mId names the row to
 * reselect through SetPrimaryKey.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Xml;
using RalbeRio.Stock.UI;

namespace RalbeRio.Stock
{
    /// <summary>
    /// Loaded, AutoFill, Connection, SetConnection, OkBtn, ConfirmRecDelete and the Show...Result
    /// methods are not declared here, so they come from XBrowserBase.
    /// </summary>
    internal class StockMoveDraftBrowser : Jalsanex.Base.XBrowserBase
    {
        #region Properties

        /// <summary>
        /// Id to reselect after a refill; SetPrimaryKey looks it up, and setting it to 0 means no
        /// row matches.
        /// </summary>
        private int mId = 0;
        public int Id
        {
            // Every read overwrites mId with the current row's id, or 0 when no row is current, so
            // reading Id also records the row that SetPrimaryKey will later look for. The cast
            // assumes the id cell holds a boxed int.
            get
            {
                mId = 0;
                if (Browser.CurrentRow != null)
                {
                    mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mId;
            }
            set { mId = value; }
        }

        /// <summary>
        /// Second key of the current row, read fresh on every call and not cached; delete removes
        /// the Avatar row by this value and the change log is keyed on it. It is 0 when the grid
        /// has no current row.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                if (Browser.CurrentRow != null)
                {
                    avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }
                return avatarId;
            }
        }

        /// <summary>
        /// Before the form is loaded this cache holds what the settings or SafeLoad stored;
        /// afterwards the getter rewrites it from the combo on every read.
        /// </summary>
        private int mStockIdFilter = 0;
        public int StockIdFilter
        {
            // Once Loaded, the combo wins: a null selection gives 0, which Refill treats as no
            // stock and answers by clearing the grid, and CheckForInsert answers by refusing.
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
            set { mStockIdFilter = value; }
        }

        /// <summary>
        /// Cache for the voucher file filter, kept in step with stockVoucherFileFilterCombo the
        /// same way mStockIdFilter is with the stock combo.
        /// </summary>
        private int mStockVoucherFileIdFilter = 0;
        public int StockVoucherFileIdFilter
        {
            // Returns 0 when the combo has no selection after load, which makes CheckForInsert
            // refuse inserts.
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
            set { mStockVoucherFileIdFilter = value; }
        }

        /// <summary>
        /// Side passed to the query; 0 is the default and also the fallback ApplyFilters uses when
        /// the stored value is not in the side list.
        /// </summary>
        public int SideFilter { get; set; }

        /// <summary>
        /// Name, partner and reference filters each have three parts: the match type and the raw
        /// text, which are persisted in form settings, and a private value built from both by
        /// UpdateFilters and passed to the query.
        /// </summary>
        private Jalsanex.Util.SqlFilter.Value NameFilterType { get; set; }
        public string NameFilter { get; set; }
        private string NameFilterValue;

        private Jalsanex.Util.SqlFilter.Value PartnerFilterType { get; set; }
        public string PartnerFilter { get; set; }
        private string PartnerFilterValue;

        private Jalsanex.Util.SqlFilter.Value ReferenceFilterType { get; set; }
        public string ReferenceFilter { get; set; }
        private string ReferenceFilterValue;

        /// <summary>
        /// Activity id passed to the query; UpdateFilters reads it from the combo whether or not
        /// the form is loaded, and null gives 0.
        /// </summary>
        public int StockActivityFilter { get; set; }

        /// <summary>
        /// Property id passed to the query as its third argument; the selected property's name also
        /// becomes the header of propertyValueColumn.
        /// </summary>
        public int PropertyType { get; set; }
        public Jalsanex.Util.SqlFilter.Value PropertyFilterType { get; set; }
        public string PropertyFilter { get; set; }
        private string PropertyFilterValue;
        /// <summary>
        /// Header text from InitializeComponent, saved so Refill can restore it when no property
        /// type is selected.
        /// </summary>
        private string mOriginalPropertyValueColumnName = string.Empty;

        /// <summary>
        /// Print choices from the last confirmed ReportBox; they seed the next finalization's
        /// dialog, so the user's printer, copies and report are kept for the life of this form.
        /// </summary>
        protected string mPrinterName = string.Empty;
        protected bool mIsNullPrinter = false;
        protected int mCopies = 1;
        protected int mReportId = 0;

        #endregion

        #region Construction and destruction

        /// <summary>
        /// Controls must exist before the side lists are bound and before the property column
        /// header is captured. The filter defaults set here can be overwritten later by
        /// ApplyFormSetting before SafeLoad runs.
        /// </summary>
        public StockMoveDraftBrowser()
        {
            InitializeComponent();

            SetConnection();

            // The same side list feeds both the filter combo and the grid column, so side numbers
            // in the grid show as the names the combo offers.
            sideFilterCombo.DataSource = QuaraTor.Firm.StockMoveSides.Names;
            sideFilterCombo.DisplayMember = QuaraTor.Firm.StockMoveSides.DisplayMember;
            sideFilterCombo.ValueMember = QuaraTor.Firm.StockMoveSides.ValueMember;

            sideColumn.DataSource = QuaraTor.Firm.StockMoveSides.Names;
            sideColumn.DisplayMember = QuaraTor.Firm.StockMoveSides.DisplayMember;
            sideColumn.ValueMember = QuaraTor.Firm.StockMoveSides.ValueMember;

            SideFilter = 0;

            NameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
            NameFilter = string.Empty;

            PartnerFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
            PartnerFilter = string.Empty;

            ReferenceFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
            ReferenceFilter = string.Empty;

            StockActivityFilter = 0;
            PropertyType = 0;
            PropertyFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
            PropertyFilter = string.Empty;
            // Captured before any Refill can rename the header.
            mOriginalPropertyValueColumnName = propertyValueColumn.HeaderText;

            // Refill passes the grid's CurrentTopCount to the query as its first argument.
            Browser.TopCount = 100;
        }
        #endregion

        #region Open query

        /// <summary>
        /// Lookup tables are filled first because ApplyFilters selects values in combos bound to
        /// them; ApplyFilters runs before Refill so that UpdateFilters, called by Refill, reads the
        /// restored values back from the controls.
        /// </summary>
        protected override void SafeLoad()
        {
            stockActivityTableAdapter.Fill(stockMoveDraftBrowserDataSet.StockActivity);
            // Each activity name gets its side name appended in the form "name - side", so
            // activities with the same name but different sides can be told apart in the combo.
            foreach (StockMoveDraftBrowserDataSet.StockActivityRow stockActivityRow in stockMoveDraftBrowserDataSet.StockActivity)
            {
                stockActivityRow.Name = string.Format("{0} - {1}", stockActivityRow.Name, QuaraTor.Firm.StockMoveSides.Name(stockActivityRow.Side));
            }
            // Marks the renamed rows unchanged, so the in-memory edits are not left as pending
            // changes.
            stockMoveDraftBrowserDataSet.StockActivity.AcceptChanges();

            stockTableAdapter.Fill(this.stockMoveDraftBrowserDataSet.Stock, RalbeRio.Login.ContoUser.Id);
            // With exactly one stock available it is chosen, overriding any stock id restored from
            // settings; ApplyFilters then selects it through mStockIdFilter.
            if (stockMoveDraftBrowserDataSet.Stock.Count == 1)
            {
                StockIdFilter = stockMoveDraftBrowserDataSet.Stock[0].Id;
            }

            stockMoveReportTableAdapter.Fill(stockReportDataSet.StockMoveReport);
            propertyTableAdapter.Fill(this.stockMoveDraftBrowserDataSet.Property);

            ApplyFilters();

            Browser.SuspendLayout();

            // The descending date sort and its glyph are set before the first fill, so the newest
            // moves come first.
            Browser.Sort(moveDateColumn, ListSortDirection.Descending);
            moveDateColumn.HeaderCell.SortGlyphDirection = SortOrder.Descending;

            if (AutoFill)
            {
                Refill();
                // Reselects the row whose id sits in mId, which a caller may have set through the
                // Id setter before loading.
                SetPrimaryKey();
            }

            // Hivatkozott pluginok automatikus betöltése
            RalbeRio.Util.BrowserPluginRegister.Load(Browser, Connection, null);

            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Uses the mStockIdFilter and mStockVoucherFileIdFilter fields instead of the properties,
        /// since once Loaded those getters would read the combos back instead of the stored values.
        /// The stock is selected first because the voucher file list depends on it.
        /// </summary>
        private void ApplyFilters()
        {
            stockFilterCombo.SelectedValue = mStockIdFilter;
            FillStockVoucherFileFilterCombo(mStockVoucherFileIdFilter);

            sideFilterCombo.SelectedValue = SideFilter;
            // A side value not in the list leaves SelectedIndex at -1; falling back to 0 keeps the
            // combo from staying empty.
            if (sideFilterCombo.SelectedIndex < 0)
            {
                sideFilterCombo.SelectedValue = 0;
            }

            nameFilterTypeCombo.FilterType = NameFilterType;
            nameFilterEdit.Value = NameFilter;

            partnerFilterTypeCombo.FilterType = PartnerFilterType;
            partnerFilterEdit.Value = PartnerFilter;

            referenceFilterTypeCombo.FilterType = ReferenceFilterType;
            referenceFilterEdit.Value = ReferenceFilter;

            stockActivityFilterCombo.SelectedValue = StockActivityFilter;
            propertyTypeCombo.SelectedValue = PropertyType;
            propertyFilterTypeCombo.FilterType = PropertyFilterType;
            propertyFilterEdit.Value = PropertyFilter;
        }

        /// <summary>
        /// Reloads the voucher files for the selected stock and user, then chooses one. With no
        /// files nothing is selected; with one it is taken whatever fileId says; with several,
        /// fileId is tried first, then the first file in the current tax year. Example: files 10
        /// and 11 with tax years 3 and 4, current tax year 4 and fileId 12: 12 is absent, so 11 is
        /// selected. If no file matches, 0 is set, and no selection results unless a file has id 0.
        /// </summary>
        private void FillStockVoucherFileFilterCombo(int fileId)
        {
            // StockIdFilter is read through its getter here, so once Loaded the stock just chosen
            // in the combo is used.
            stockVoucherFileTableAdapter.Fill(this.stockMoveDraftBrowserDataSet.StockVoucherFile, StockIdFilter, RalbeRio.Login.ContoUser.Id);
            switch (stockVoucherFileFilterCombo.Items.Count)
            {
                case 0:
                    break;
                case 1:
                    stockVoucherFileFilterCombo.SelectedIndex = 0;
                    break;
                default:
                    stockVoucherFileFilterCombo.SelectedValue = fileId;
                    if (stockVoucherFileFilterCombo.SelectedIndex < 0)
                    {
                        int fileIdOfCurrentTaxYear = 0;
                        foreach (StockMoveDraftBrowserDataSet.StockVoucherFileRow row in stockMoveDraftBrowserDataSet.StockVoucherFile.Rows)
                        {
                            if (row.TaxYearId == RalbeRio.Data.Globals.CurrentTaxYearId)
                            {
                                fileIdOfCurrentTaxYear = row.Id;
                                break;
                            }
                        }
                        stockVoucherFileFilterCombo.SelectedValue = fileIdOfCurrentTaxYear;
                    }
                    break;
            }
        }

        /// <summary>
        /// Brings the filter properties up to date from the controls and rebuilds the filter
        /// strings the query takes. Type and text parts are read from the controls only when
        /// Loaded, so before loading the values from settings or the constructor are used as they
        /// stand; the built values are recomputed on every call either way.
        /// </summary>
        private void UpdateFilters()
        {
            SideFilter = 0;
            // The type test gives 0 when nothing is selected or the selected value is not an int.
            if (sideFilterCombo.SelectedValue is int)
            {
                SideFilter = (int)sideFilterCombo.SelectedValue;
            }

            if (Loaded)
            {
                NameFilterType = nameFilterTypeCombo.FilterType;
                NameFilter = nameFilterEdit.Text;
            }
            // Combines the match type and the raw text into the string passed to the stored query.
            NameFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(NameFilterType, NameFilter);

            if (Loaded)
            {
                PartnerFilterType = partnerFilterTypeCombo.FilterType;
                PartnerFilter = partnerFilterEdit.Text;
            }
            PartnerFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(PartnerFilterType, PartnerFilter);

            if (Loaded)
            {
                ReferenceFilterType = referenceFilterTypeCombo.FilterType;
                ReferenceFilter = referenceFilterEdit.Text;
            }
            ReferenceFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(ReferenceFilterType, ReferenceFilter);

            StockActivityFilter = 0;
            // Unlike the side check, this cast assumes any non-null selected value is an int.
            if (stockActivityFilterCombo.SelectedValue != null)
            {
                StockActivityFilter = (int)stockActivityFilterCombo.SelectedValue;
            }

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
            PropertyFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(PropertyFilterType, PropertyFilter);
        }

        /// <summary>
        /// Without a stock no query is sent: the rows are cleared and UpdateFilters is skipped, so
        /// the filter properties keep their previous values.
        /// </summary>
        private void Refill()
        {
            if (StockIdFilter < 1)
            {
                stockMoveDraftBrowserDataSet.StockMove.Rows.Clear();
                return;
            }

            UpdateFilters();
            Browser.SuspendLayout();

            // With a property type selected, the column header takes its display name; otherwise
            // the saved header returns.
            if (propertyTypeCombo.SelectedValue == null)
                propertyValueColumn.HeaderText = mOriginalPropertyValueColumnName;
            else
                propertyValueColumn.HeaderText = propertyTypeCombo.Text;

            // Arguments are positional and must follow the table adapter's parameter order; two of
            // them are always passed as null here. ClearBeforeFill is set on this adapter, so each
            // fill replaces the rows.
            stockMoveTableAdapter.Fill(
                stockMoveDraftBrowserDataSet.StockMove,
                Browser.CurrentTopCount,
                PropertyType,
                StockVoucherFileIdFilter,
                RalbeRio.Login.ContoUser.Id,
                SideFilter,
                null,
                null,
                ReferenceFilterValue,
                NameFilterValue,
                PartnerFilterValue,
                PropertyFilterValue,
                StockActivityFilter,
                StockIdFilter);

            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Moves the binding source to the row whose idColumn data property equals mId.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();

            stockMoveBindingSource.Position =
                stockMoveBindingSource.Find(idColumn.DataPropertyName, mId);

            Browser.ResumeLayout(false);
        }
        #endregion

        #region Delete

        /// <summary>
        /// Id and AvatarId are read before anything refills the grid, so both belong to the row the
        /// user chose; with no current row Id is 0 and nothing happens. The right is checked
        /// against the data space of the cached voucher file id.
        /// </summary>
        void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            int id = Id;
            if (id < 1) return;

            int avatarId = AvatarId;
            if (!RalbeRio.Login.ContoUser.HasModifyRight(StockMove.DataSpaceName(mStockVoucherFileIdFilter)))
            {
                Jalsanex.Base.CMessageBox.NoRights(this);
                return;
            }

            string recordInfo = Browser.GetCurrentRecInfo();
            if (!ConfirmRecDelete(recordInfo))
            {
                return;
            }

            // Progress mutató ki
            Jalsanex.Base.WaitBox waitBox = new Jalsanex.Base.WaitBox();
            waitBox.Line = LocalText.StockMove_ProcessVerify;
            waitBox.Start(LocalText.StockMove_TitleDelete, false);

            Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.Initial;
            try
            {
                bool closedOnEnter = false;
                // The connection is opened here only if it was closed on entry, and the flag makes
                // the finally close only what was opened here.
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                    closedOnEnter = true;
                }
                System.Data.SqlClient.SqlTransaction transaction = Connection.BeginTransaction();

                try
                {
                    using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
                    {
                        // Stays Null when the reader finds no row, which is how a row already gone
                        // from the database is detected.
                        System.Data.SqlTypes.SqlBinary currentTimestamp = System.Data.SqlTypes.SqlBinary.Null;

                        cmd.Connection = Connection;
                        cmd.Transaction = transaction;
                        cmd.CommandTimeout = 1000;

                        cmd.Parameters.Clear();
                        cmd.CommandText = "SELECT Id, timestamp FROM dbo.StockMove WHERE (Id = @Id)";
                        cmd.Parameters.AddWithValue("@Id", id);
                        using (System.Data.SqlClient.SqlDataReader dataReader = cmd.ExecuteReader())
                        {
                            if (dataReader.Read())
                            {
                                byte[] val = dataReader["timestamp"] as byte[];
                                currentTimestamp = new System.Data.SqlTypes.SqlBinary(val);
                            }
                            dataReader.Close();
                        }

                        System.Data.SqlTypes.SqlBinary staleTimestamp = System.Data.SqlTypes.SqlBinary.Null;
                        // The grid's copy of the row supplies the timestamp seen when the data was
                        // loaded; the local row variable is dropped once the value is taken.
                        StockMoveDraftBrowserDataSet.StockMoveRow row = stockMoveDraftBrowserDataSet.StockMove.FindById(id);
                        if (row != null)
                        {
                            byte[] val = row.timestamp;
                            staleTimestamp = new System.Data.SqlTypes.SqlBinary(val);
                            row = null;
                        }

                        if (currentTimestamp.IsNull)
                        {
                            result = Jalsanex.Base.RecResults.Deleted;
                        }
                        else
                        {
                            // A Null SqlBinary compares lower than any value, so a missing local
                            // timestamp also ends as Changed.
                            if (currentTimestamp.CompareTo(staleTimestamp) != 0)
                            {
                                result = Jalsanex.Base.RecResults.Changed;
                            }
                            else
                            {
                                waitBox.Line = LocalText.StockMove_ProcessDelete;

                                // Record törlése
                                cmd.Parameters.Clear();
                                // Only the Avatar row keyed by AvatarId is deleted; no statement
                                // here deletes from StockMove itself.
                                cmd.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                                cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                                cmd.ExecuteNonQuery();

                                result = Jalsanex.Base.RecResults.Success;
                            }
                        }
                    }

                    // Also committed for Deleted and Changed, where only a read took place.
                    transaction.Commit();

                    waitBox.Line = LocalText.StockMove_ProcessRefill;
                }
                catch (Exception ex)
                {
                    // Rolls back and resets the result, then rethrows so the outer handlers stop
                    // the wait box and show the message.
                    transaction.Rollback();
                    result = Jalsanex.Base.RecResults.Initial;
                    throw ex;
                }
                finally
                {
                    if (closedOnEnter)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (System.Data.SqlClient.SqlException sqlEx)
            {
                // A SqlException is shown as a warning; any other exception is shown with the save
                // error text and its message.
                waitBox.Stop();
                Jalsanex.Base.CMessageBox.Warning(this, sqlEx);
            }
            catch (Exception ex)
            {
                waitBox.Stop();
                Jalsanex.Base.CMessageBox.Error(this, Jalsanex.Base.CMessageBox.MsgErrSave, ex.Message);
            }

            // The refill runs whether or not the delete succeeded or threw, so the grid always
            // shows what the database now holds.
            Browser.SuspendLayout();

            // Feltöltés
            Refill();

            Browser.ResumeLayout(false);

            waitBox.Stop();
            waitBox = null;

            // After a failure result is Initial, which is what gets reported.
            ShowRecDeleteResult(result, recordInfo);
        }
        #endregion

        #region Multi open command

        /// <summary>
        /// Id also records the current row in mId, which the Changed branch of the edit dialog uses
        /// to reselect it.
        /// </summary>
        void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(Id);
        }

        /// <summary>
        /// Opens the detail dialog for each row from the current one down to the last, stopping
        /// when a dialog returns Cancelled. Each dialog that succeeds or reports a change refills
        /// the grid, so RowCount and row order can shift between steps while the index keeps
        /// advancing over the refreshed rows.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int currentIndex = Browser.CurrentRow.Index;
                Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.Success;
                while ((result != Jalsanex.Base.RecResults.Cancelled) && (currentIndex < Browser.RowCount))
                {
                    result = InvokeDetailDialog((int)Browser.Rows[currentIndex].Cells[idColumn.Index].Value);
                    currentIndex++;
                }
            }
        }
        #endregion

        /// <summary>
        /// Also wired to the form manager's refresh event, so both paths rerun the full filtered
        /// query.
        /// </summary>
        void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Selecting a row confirms the form only when its OK button is shown; otherwise the
            // command is ignored.
            if (OkBtn.Visible)
            {
                base.OkBtn_Click(sender, e);
            }
        }

        void Browser_Sorted(object sender, EventArgs e)
        {
            // After a user sort the first row becomes current.
            stockMoveBindingSource.Position = 0;
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the change log for the current row's AvatarId, which is 0 when no row is
            // current.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Reloads the voucher files for the newly committed stock and prefers the cached file id,
        /// so the same file stays selected when it exists for that stock. The grid is not refilled
        /// here.
        /// </summary>
        private void stockFilterCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FillStockVoucherFileFilterCombo(mStockVoucherFileIdFilter);
        }

        #region Record insert functions

        /// <summary>
        /// Checks the stock first and the voucher file second, warning about the first one missing;
        /// both getters read the combos once Loaded.
        /// </summary>
        private bool CheckForInsert()
        {
            bool result = false;
            if (StockIdFilter < 1)
            {
                Jalsanex.Base.CMessageBox.Warning(this, LocalText.MsgWarNoStock);
            }
            else
            {
                if (StockVoucherFileIdFilter < 1)
                {
                    RalbeRio.Util.ContoMessageBox.NoTaxYear(this);
                }
                else
                {
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Side 1 opens the detail dialog for a new record in the selected voucher file.
        /// </summary>
        private void recInsertInputStripBtn_ButtonClick(object sender, EventArgs e)
        {
            if (!CheckForInsert()) return;

            InvokeDetailDialog(StockVoucherFileIdFilter, 1, false);
        }

        /// <summary>
        /// The do-while always shows at least one dialog and repeats while each one returns
        /// Success; any other result ends the loop.
        /// </summary>
        private void recInsertInputMultiStripBtn_Click(object sender, EventArgs e)
        {
            if (!CheckForInsert()) return;

            Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.Success;
            do
            {
                result = InvokeDetailDialog(StockVoucherFileIdFilter, 1, false);
            } while (result == Jalsanex.Base.RecResults.Success);
        }

        /// <summary>
        /// Same as the input insert, but with side -1.
        /// </summary>
        private void recInsertOutputStripBtn_ButtonClick(object sender, EventArgs e)
        {
            if (!CheckForInsert()) return;

            InvokeDetailDialog(StockVoucherFileIdFilter, -1, false);
        }

        private void recInsertOutputMultiStripBtn_Click(object sender, EventArgs e)
        {
            if (!CheckForInsert()) return;

            Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.Success;
            do
            {
                result = InvokeDetailDialog(StockVoucherFileIdFilter, -1, false);
            } while (result == Jalsanex.Base.RecResults.Success);
        }

        /// <summary>
        /// A single side -1 insert with the handover flag set; there is no repeating variant.
        /// </summary>
        private void recInsertHandoverStripBtn_Click(object sender, EventArgs e)
        {
            if (!CheckForInsert()) return;

            InvokeDetailDialog(StockVoucherFileIdFilter, -1, true);
        }

        /// <summary>
        /// Opens the dialog for a new record. Only on Success is the grid refilled, and then the
        /// new record is selected by the id the dialog reports; Refill must come first so that row
        /// exists in the binding source when SetPrimaryKey looks for it. Every result, success or
        /// not, is passed to ShowRecDetailResult.
        /// </summary>
        private Jalsanex.Base.RecResults InvokeDetailDialog(int fileId, int side, bool isHandover)
        {
            Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.Initial;
            StockMoveDialogHandler dialog = new StockMoveDialogHandler();
            result = dialog.InvokeDialog(this, fileId, side, false, false, isHandover);

            switch (result)
            {
                case Jalsanex.Base.RecResults.Success:
                    Browser.SuspendLayout();
                    Refill();
                    Id = dialog.Id;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;
            }
            ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// Opens an existing record and passes the grid's timestamp so the dialog can detect a
        /// change made elsewhere; the timestamp is Null when the id is not in the dataset. Deleted
        /// refills and clears the selection, Changed refills and reselects whatever id mId last
        /// held, and Success reselects the id returned by the dialog.
        /// </summary>
        private Jalsanex.Base.RecResults InvokeDetailDialog(int id)
        {
            Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.Initial;

            System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
            StockMoveDraftBrowserDataSet.StockMoveRow row = stockMoveDraftBrowserDataSet.StockMove.FindById(id);
            if (row != null)
            {
                byte[] val = row.timestamp;
                timestamp = new System.Data.SqlTypes.SqlBinary(val);
            }
            StockMoveDialogHandler dialog = new StockMoveDialogHandler();
            result = dialog.InvokeDialog(this, id, timestamp, false, false);

            switch (result)
            {
                case Jalsanex.Base.RecResults.Deleted:
                    Browser.SuspendLayout();
                    Refill();
                    Id = 0;
                    Browser.ResumeLayout(false);
                    break;
                case Jalsanex.Base.RecResults.Changed:
                    Browser.SuspendLayout();
                    Refill();
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;
                case Jalsanex.Base.RecResults.Success:
                    Browser.SuspendLayout();
                    Refill();
                    Id = dialog.Id;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;
            }
            ShowRecDetailResult(result);
            return result;
        }
        #endregion

        #region Finalize

        /// <summary>
        /// Finalizes the current row in two steps: first the finalization itself, in a transaction
        /// guarded by a timestamp check, and then printing of the voucher in a second transaction,
        /// run only if the first succeeded. A print failure therefore leaves the committed
        /// finalization in place and reports PrintFailed. Nothing runs if there is no current row,
        /// the row is not in the dataset, the user lacks modify rights, or the report dialog is not
        /// confirmed.
        /// </summary>
        private void finalizeBtn_Click(object sender, EventArgs e)
        {
            int id = Id;
            if (id < 1) return;

            Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.Initial;

            // Sor elemeinek beolvasása
            StockMoveDraftBrowserDataSet.StockMoveRow stockMoveRow = stockMoveDraftBrowserDataSet.StockMove.FindById(id);
            // A row missing from the dataset ends the method without showing any result.
            if (stockMoveRow == null)
            {
                return;
            }

            // Program felhasználó
            if (StockMoveUtils.UserRightsOnStockMoveStockVoucherFile(stockMoveRow.Id, Connection) != Jalsanex.Util.DataRights.Value.Modify)
            {
                Jalsanex.Base.CMessageBox.NoRights(this);
                return;
            }

            // 1-es oldalu mozgás esetén státusz stock bejövő bizonylat
            if (stockMoveRow.Side == 1)
            {
                // Side 1 limits the report list to one report type; every other side value gets
                // the other type.
                stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", 6);
            }
            else
            {
                stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", 7);
            }

            // The dialog is seeded with the choices from the last confirmed finalization.
            RalbeRio.Report.ReportBox reportBox = new RalbeRio.Report.ReportBox();
            reportBox.ShowNullPrinter = true;
            reportBox.DataSource = stockMoveReportBindingSource;
            reportBox.PrinterName = mPrinterName;
            reportBox.IsNullPrinter = mIsNullPrinter;
            reportBox.Copies = mCopies;
            reportBox.ReportId = mReportId;

            if (reportBox.ShowDialog(this, LocalText.StockMove_TitleFinalize) != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            // Progress mutató ki
            Jalsanex.Base.WaitBox waitBox = new Jalsanex.Base.WaitBox();
            waitBox.Line = LocalText.StockMove_ProcessVerify;
            waitBox.Start(LocalText.StockMove_TitleFinalize, false);

            // The new print choices are stored only after OK, so a cancelled dialog keeps the
            // previous ones.
            mPrinterName = reportBox.PrinterName;
            mIsNullPrinter = reportBox.IsNullPrinter;
            mCopies = reportBox.Copies;
            mReportId = reportBox.ReportId;

            string log = string.Empty;
            // The timestamp is taken from the grid's copy of the row before any database work
            // starts.
            System.Data.SqlTypes.SqlBinary staleTimestamp = new System.Data.SqlTypes.SqlBinary(stockMoveRow.timestamp);
            System.Data.SqlClient.SqlConnection conn = Connection;
            conn.Open();
            System.Data.SqlClient.SqlTransaction transaction = conn.BeginTransaction();
            try
            {
                // StockMove
                // Sor beolvasása
                StockMove stockMove = new StockMove(id, conn, transaction);
                System.Data.SqlTypes.SqlBinary currentTimestamp = System.Data.SqlTypes.SqlBinary.Null;
                if (stockMove.StockMoveRow != null)
                {
                    currentTimestamp = new System.Data.SqlTypes.SqlBinary(stockMove.StockMoveRow.timestamp);
                }

                if (currentTimestamp.IsNull)
                {
                    result = Jalsanex.Base.RecResults.Deleted;
                }
                else
                {
                    // Unlike delete, a Null local timestamp skips this check, so such a row is
                    // finalized as if unchanged.
                    if ((!staleTimestamp.IsNull) && (staleTimestamp.CompareTo(currentTimestamp) != 0))
                    {
                        result = Jalsanex.Base.RecResults.Changed;
                    }
                    else
                    {
                        waitBox.Line = LocalText.StockMove_ProcessFinalize;

                        // Véglegestés
                        log = stockMove.FinalizeIt();
                    }
                }
                // Also commits when nothing was done (Deleted or Changed).
                transaction.Commit();
                stockMove = null;

                // Only a completed finalization reaches this point with result still Initial.
                if (result == Jalsanex.Base.RecResults.Initial)
                {
                    result = Jalsanex.Base.RecResults.Success;
                }
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                // The exception message replaces the log, so the user sees why the finalization
                // failed.
                result = Jalsanex.Base.RecResults.FinalizationFailed;
                log = ex.Message;
            }
            finally
            {
                conn.Close();
            }

            // Printing uses a fresh connection and transaction, and a failure there rolls back
            // only the printing work.
            if (result == Jalsanex.Base.RecResults.Success)
            {
                waitBox.Line = LocalText.StockMove_ProcessPrint;
                conn = Connection;
                conn.Open();
                transaction = conn.BeginTransaction();
                try
                {
                    // Side -1 uses the output voucher printer; any other side uses the input one.
                    if (stockMoveRow.Side == -1)
                    {
                        StockMoveOutVoucherPrinter stockMoveOutVoucherPrinter;
                        stockMoveOutVoucherPrinter = new StockMoveOutVoucherPrinter(id, mReportId, mPrinterName, mIsNullPrinter, mCopies, true, conn, transaction);
                        stockMoveOutVoucherPrinter.Perform();
                        stockMoveOutVoucherPrinter = null;
                    }
                    else
                    {
                        StockMoveInVoucherPrinter stockMoveInVoucherPrinter;
                        stockMoveInVoucherPrinter = new StockMoveInVoucherPrinter(id, mReportId, mPrinterName, mIsNullPrinter, mCopies, true, conn, transaction);
                        stockMoveInVoucherPrinter.Perform();
                        stockMoveInVoucherPrinter = null;
                    }

                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    result = Jalsanex.Base.RecResults.PrintFailed;
                    log = ex.Message;
                }
                finally
                {
                    conn.Close();
                }
            }

            waitBox.Line = LocalText.StockMove_ProcessRefill;

            // Results not listed here leave the grid as it is; PrintFailed is refilled like Success.
            switch (result)
            {
                case Jalsanex.Base.RecResults.Deleted:
                    Browser.SuspendLayout();
                    Refill();
                    Id = 0;
                    Browser.ResumeLayout(false);
                    break;
                case Jalsanex.Base.RecResults.Changed:
                case Jalsanex.Base.RecResults.FinalizationFailed:
                    Browser.SuspendLayout();
                    Refill();
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;
                case Jalsanex.Base.RecResults.PrintFailed:
                case Jalsanex.Base.RecResults.Success:
                    Browser.SuspendLayout();
                    Refill();
                    Id = 0;
                    Browser.ResumeLayout(false);
                    break;
                case Jalsanex.Base.RecResults.Aborted:
                    break;
            }

            // The wait box is stopped only after the refill, and then the result and log are
            // shown.
            waitBox.Stop();
            ShowFinalizationResult(result, log);
        }
        #endregion

        #region Form setting

        /// <summary>
        /// Form settings are stored per user under the form's name.
        /// </summary>
        private void StockMoveDraftBrowser_LoadFormSettings(Jalsanex.Base.XBaseForm sender, Jalsanex.Base.XBaseFormSettingsStorageEventArgs args)
        {
            args.Value = RalbeRio.Login.ContoUser.LoadFormSettings(args.XBaseFormName);
        }

        private void StockMoveDraftBrowser_SaveFormSettings(Jalsanex.Base.XBaseForm sender, Jalsanex.Base.XBaseFormSettingsStorageEventArgs args)
        {
            RalbeRio.Login.ContoUser.SaveFormSettings(args.XBaseFormName, args.Value);
        }

        /// <summary>
        /// Parses the saved XML into the filter properties, then pushes them into the controls. The
        /// resolver is cleared so no external resources are fetched while parsing. A root other
        /// than Settings changes nothing; each child is used only when it occurs exactly once, and
        /// number fields that fail TryParse leave the property unchanged. The setters do not check
        /// Loaded, so these values land in the caches that ApplyFilters reads. Malformed XML throws
        /// from LoadXml; the finally does not catch it, so ApplyFilters is then skipped.
        /// </summary>
        private void StockMoveDraftBrowser_ApplyFormSetting(Jalsanex.Base.XBaseForm sender, Jalsanex.Base.XBaseFormSettingsHandlingEventArgs args)
        {
            XmlDocument xmlReader = new XmlDocument();
            xmlReader.XmlResolver = null;
            try
            {
                xmlReader.LoadXml(args.Settings);
                XmlElement rootElement = xmlReader["Settings"];
                if (rootElement != null)
                {
                    int intValue = 0;
                    XmlNodeList nodeList;
                    
                    nodeList = rootElement.SelectNodes("Stock");
                    if (nodeList.Count == 1)
                    {
                        if (int.TryParse(nodeList.Item(0).InnerText, out intValue))
                        {
                            StockIdFilter = intValue;
                        }
                    }
                    nodeList = rootElement.SelectNodes("VoucherFile");
                    if (nodeList.Count == 1)
                    {
                        if (int.TryParse(nodeList.Item(0).InnerText, out intValue))
                        {
                            StockVoucherFileIdFilter = intValue;
                        }
                    }
                    nodeList = rootElement.SelectNodes("NameType");
                    if (nodeList.Count == 1)
                    {
                        NameFilterType = Jalsanex.Util.SqlFilter.GetFilterType(nodeList.Item(0).InnerText);
                    }
                    nodeList = rootElement.SelectNodes("Name");
                    if (nodeList.Count == 1)
                    {
                        NameFilter = nodeList.Item(0).InnerText;
                    }
                    nodeList = rootElement.SelectNodes("PartnerType");
                    if (nodeList.Count == 1)
                    {
                        PartnerFilterType = Jalsanex.Util.SqlFilter.GetFilterType(nodeList.Item(0).InnerText);
                    }
                    nodeList = rootElement.SelectNodes("Partner");
                    if (nodeList.Count == 1)
                    {
                        PartnerFilter = nodeList.Item(0).InnerText;
                    }
                    nodeList = rootElement.SelectNodes("ReferenceType");
                    if (nodeList.Count == 1)
                    {
                        ReferenceFilterType = Jalsanex.Util.SqlFilter.GetFilterType(nodeList.Item(0).InnerText);
                    }
                    nodeList = rootElement.SelectNodes("Reference");
                    if (nodeList.Count == 1)
                    {
                        ReferenceFilter = nodeList.Item(0).InnerText;
                    }
                    nodeList = rootElement.SelectNodes("Side");
                    if (nodeList.Count == 1)
                    {
                        if (int.TryParse(nodeList.Item(0).InnerText, out intValue))
                        {
                            SideFilter = intValue;
                        }
                    }
                    nodeList = rootElement.SelectNodes("StockActivity");
                    if (nodeList.Count == 1)
                    {
                        if (int.TryParse(nodeList.Item(0).InnerText, out intValue))
                        {
                            StockActivityFilter = intValue;
                        }
                    }
                    nodeList = rootElement.SelectNodes("PropertyType");
                    if (nodeList.Count == 1)
                    {
                        if (int.TryParse(nodeList.Item(0).InnerText, out intValue))
                        {
                            PropertyType = intValue;
                        }
                    }
                    nodeList = rootElement.SelectNodes("PropertyFilterType");
                    if (nodeList.Count == 1)
                    {
                        PropertyFilterType = Jalsanex.Util.SqlFilter.GetFilterType(nodeList.Item(0).InnerText);
                    }
                    nodeList = rootElement.SelectNodes("PropertyFilter");
                    if (nodeList.Count == 1)
                    {
                        PropertyFilter = nodeList.Item(0).InnerText;
                    }
                }
            }
            finally
            {
                xmlReader = null;
            }
            // Megtörténik a frissítés a form beállítások visszatöltődése után.
            ApplyFilters();
        }

        /// <summary>
        /// UpdateFilters runs first so the current control values, not stale properties, are saved.
        /// The element names must match those ApplyFormSetting reads; for example a stock id of 5
        /// is written as a Stock element with text 5 and read back by TryParse. Filter types are
        /// written with ToString and read back through GetFilterType.
        /// </summary>
        private void StockMoveDraftBrowser_MakeFormSetting(Jalsanex.Base.XBaseForm sender, Jalsanex.Base.XBaseFormSettingsHandlingEventArgs args)
        {
            UpdateFilters();
            XmlDocument xmlWriter = new XmlDocument();
            try
            {
                XmlNode rootNode;
                rootNode = xmlWriter.CreateNode(System.Xml.XmlNodeType.Element, "Settings", string.Empty);
                xmlWriter.AppendChild(rootNode);

                AddChildNode("Stock", StockIdFilter.ToString(), rootNode);
                AddChildNode("VoucherFile", StockVoucherFileIdFilter.ToString(), rootNode);
                AddChildNode("NameType", NameFilterType.ToString(), rootNode);
                AddChildNode("Name", NameFilter, rootNode);
                AddChildNode("PartnerType", PartnerFilterType.ToString(), rootNode);
                AddChildNode("Partner", PartnerFilter, rootNode);
                AddChildNode("ReferenceType", ReferenceFilterType.ToString(), rootNode);
                AddChildNode("Reference", ReferenceFilter, rootNode);
                AddChildNode("Side", SideFilter.ToString(), rootNode);
                AddChildNode("StockActivity", StockActivityFilter.ToString(), rootNode);
                AddChildNode("PropertyType", PropertyType.ToString(), rootNode);
                AddChildNode("PropertyFilterType", PropertyFilterType.ToString(), rootNode);
                AddChildNode("PropertyFilter", PropertyFilter.ToString(), rootNode);

                args.Settings = xmlWriter.OuterXml;
            }
            finally
            {
                xmlWriter = null;
            }

        }

        /// <summary>
        /// The element is created through the owner document so it can be appended to this tree;
        /// InnerText stores the value as text, so characters such as angle brackets in a filter are
        /// escaped on output.
        /// </summary>
        private void AddChildNode(string name, string value, XmlNode node)
        {
            XmlNode childNode;
            childNode = node.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, name, string.Empty);
            childNode.InnerText = value;
            node.AppendChild(childNode);
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds the binding sources created with this container, which Dispose releases together
        /// with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the container's components when disposing, then lets the base class release the
        /// rest.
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
        /// Builds the controls and wires the events used above: the grid's open, multi-open,
        /// delete, refresh, select and sort commands, the form manager's refresh and change log,
        /// the stock combo's committed selection, the insert and finalize buttons, and the four
        /// form settings events. Grid columns bind by DataPropertyName to the StockMove table, and
        /// SetPrimaryKey looks rows up through idColumn's property name. Each table adapter has
        /// ClearBeforeFill set, so every fill replaces its table's rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockMoveDraftBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.moveDateColumn = new Jalsanex.Custom.DateColumn();
            this.sideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.isGeneratedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.referenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PartnerName = new Jalsanex.Custom.TextColumn();
            this.stockActivityNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.propertyValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.stockMoveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveDraftBrowserDataSet = new RalbeRio.Stock.StockMoveDraftBrowserDataSet();
            this.BrowserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.finalizeBtn = new System.Windows.Forms.ToolStripButton();
            this.stockFilterLabel = new Jalsanex.Custom.CLabel();
            this.stockFilterCombo = new Jalsanex.Custom.CComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearFilter = new Jalsanex.Custom.CLabel();
            this.stockVoucherFileFilterCombo = new Jalsanex.Custom.CComboBox();
            this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherNumFilterLabel = new Jalsanex.Custom.CLabel();
            this.referenceFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.referenceFilterEdit = new Jalsanex.Custom.TextEdit();
            this.stockTableAdapter = new RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockTableAdapter();
            this.stockVoucherFileTableAdapter = new RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockVoucherFileTableAdapter();
            this.stockMoveTableAdapter = new RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockMoveTableAdapter();
            this.sideFilterLabel = new Jalsanex.Custom.CLabel();
            this.sideFilterCombo = new Jalsanex.Custom.CComboBox();
            this.nameFilterLabel = new Jalsanex.Custom.CLabel();
            this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.toolsSplitContainer = new System.Windows.Forms.SplitContainer();
            this.insertTools = new System.Windows.Forms.ToolStrip();
            this.recInsertInputStripBtn = new System.Windows.Forms.ToolStripSplitButton();
            this.recInsertInputMultiStripBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.recInsertOutputStripBtn = new System.Windows.Forms.ToolStripSplitButton();
            this.recInsertOutputMultiStripBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.recInsertHandoverStripBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.stockReportDataSet = new RalbeRio.Stock.StockReportDataSet();
            this.stockMoveReportTableAdapter = new RalbeRio.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter();
            this.stockMoveReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partnerLabel = new Jalsanex.Custom.CLabel();
            this.partnerFilterEdit = new Jalsanex.Custom.TextEdit();
            this.propertyFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.propertyFilterEdit = new Jalsanex.Custom.TextEdit();
            this.propertyTypeCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyLabel = new Jalsanex.Custom.CLabel();
            this.propertyTableAdapter = new RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.stockActivityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockActivityTableAdapter = new RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockActivityTableAdapter();
            this.stockActivityFilterCombo = new Jalsanex.Custom.CComboBox();
            this.stockActivityFilterLabel = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveDraftBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).BeginInit();
            this.BrowserTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolsSplitContainer)).BeginInit();
            this.toolsSplitContainer.Panel1.SuspendLayout();
            this.toolsSplitContainer.Panel2.SuspendLayout();
            this.toolsSplitContainer.SuspendLayout();
            this.insertTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).BeginInit();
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
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.stockActivityFilterCombo);
            this.FilterPanel.Controls.Add(this.stockActivityFilterLabel);
            this.FilterPanel.Controls.Add(this.propertyFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.propertyFilterEdit);
            this.FilterPanel.Controls.Add(this.propertyTypeCombo);
            this.FilterPanel.Controls.Add(this.propertyLabel);
            this.FilterPanel.Controls.Add(this.partnerFilterEdit);
            this.FilterPanel.Controls.Add(this.partnerLabel);
            this.FilterPanel.Controls.Add(this.partnerFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.toolsSplitContainer);
            this.FilterPanel.Controls.Add(this.nameFilterLabel);
            this.FilterPanel.Controls.Add(this.nameFilterEdit);
            this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.sideFilterCombo);
            this.FilterPanel.Controls.Add(this.sideFilterLabel);
            this.FilterPanel.Controls.Add(this.voucherNumFilterLabel);
            this.FilterPanel.Controls.Add(this.referenceFilterEdit);
            this.FilterPanel.Controls.Add(this.referenceFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.stockVoucherFileFilterCombo);
            this.FilterPanel.Controls.Add(this.taxYearFilter);
            this.FilterPanel.Controls.Add(this.stockFilterCombo);
            this.FilterPanel.Controls.Add(this.stockFilterLabel);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.stockFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockVoucherFileFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.referenceFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.referenceFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.sideFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.sideFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toolsSplitContainer, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockActivityFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockActivityFilterCombo, 0);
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
            this.Browser.AccessibleRole = System.Windows.Forms.AccessibleRole.Table;
            this.Browser.AllowUserToOrderColumns = true;
            this.Browser.AllowUserToResizeColumns = true;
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
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.moveDateColumn,
            this.sideColumn,
            this.isGeneratedColumn,
            this.nameColumn,
            this.referenceColumn,
            this.PartnerName,
            this.stockActivityNameColumn,
            this.propertyValueColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.stockMoveBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ReadOnly = true;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpenMulti = true;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
            // 
            // moveDateColumn
            // 
            this.moveDateColumn.DataPropertyName = "MoveDate";
            resources.ApplyResources(this.moveDateColumn, "moveDateColumn");
            this.moveDateColumn.Name = "moveDateColumn";
            this.moveDateColumn.ReadOnly = true;
            this.moveDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sideColumn
            // 
            this.sideColumn.DataPropertyName = "Side";
            this.sideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.sideColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.sideColumn, "sideColumn");
            this.sideColumn.Name = "sideColumn";
            this.sideColumn.ReadOnly = true;
            this.sideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // isGeneratedColumn
            // 
            this.isGeneratedColumn.DataPropertyName = "IsGenerated";
            resources.ApplyResources(this.isGeneratedColumn, "isGeneratedColumn");
            this.isGeneratedColumn.Name = "isGeneratedColumn";
            this.isGeneratedColumn.ReadOnly = true;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            // 
            // referenceColumn
            // 
            this.referenceColumn.DataPropertyName = "Reference";
            resources.ApplyResources(this.referenceColumn, "referenceColumn");
            this.referenceColumn.Name = "referenceColumn";
            this.referenceColumn.ReadOnly = true;
            // 
            // PartnerName
            // 
            this.PartnerName.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.PartnerName, "PartnerName");
            this.PartnerName.Name = "PartnerName";
            this.PartnerName.ReadOnly = true;
            // 
            // stockActivityNameColumn
            // 
            this.stockActivityNameColumn.DataPropertyName = "StockActivityName";
            resources.ApplyResources(this.stockActivityNameColumn, "stockActivityNameColumn");
            this.stockActivityNameColumn.Name = "stockActivityNameColumn";
            this.stockActivityNameColumn.ReadOnly = true;
            // 
            // propertyValueColumn
            // 
            this.propertyValueColumn.DataPropertyName = "PropertyValue";
            resources.ApplyResources(this.propertyValueColumn, "propertyValueColumn");
            this.propertyValueColumn.Name = "propertyValueColumn";
            this.propertyValueColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // stockMoveBindingSource
            // 
            this.stockMoveBindingSource.DataMember = "StockMove";
            this.stockMoveBindingSource.DataSource = this.stockMoveDraftBrowserDataSet;
            // 
            // stockMoveDraftBrowserDataSet
            // 
            this.stockMoveDraftBrowserDataSet.DataSetName = "StockMoveDraftBrowserDataSet";
            this.stockMoveDraftBrowserDataSet.EnforceConstraints = false;
            this.stockMoveDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // BrowserTools
            // 
            this.BrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.BrowserTools.BrowserGrid = this.Browser;
            this.BrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.BrowserTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator2,
            this.finalizeBtn});
            resources.ApplyResources(this.BrowserTools, "BrowserTools");
            this.BrowserTools.Name = "BrowserTools";
            this.BrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // finalizeBtn
            // 
            this.finalizeBtn.Image = global::RalbeRio.Stock.Properties.Resources.finalize;
            resources.ApplyResources(this.finalizeBtn, "finalizeBtn");
            this.finalizeBtn.Name = "finalizeBtn";
            this.finalizeBtn.Click += new System.EventHandler(this.finalizeBtn_Click);
            // 
            // stockFilterLabel
            // 
            resources.ApplyResources(this.stockFilterLabel, "stockFilterLabel");
            this.stockFilterLabel.Name = "stockFilterLabel";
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
            this.stockBindingSource.DataSource = this.stockMoveDraftBrowserDataSet;
            // 
            // taxYearFilter
            // 
            resources.ApplyResources(this.taxYearFilter, "taxYearFilter");
            this.taxYearFilter.Name = "taxYearFilter";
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
            this.stockVoucherFileBindingSource.DataSource = this.stockMoveDraftBrowserDataSet;
            // 
            // voucherNumFilterLabel
            // 
            resources.ApplyResources(this.voucherNumFilterLabel, "voucherNumFilterLabel");
            this.voucherNumFilterLabel.Name = "voucherNumFilterLabel";
            // 
            // referenceFilterTypeCombo
            // 
            resources.ApplyResources(this.referenceFilterTypeCombo, "referenceFilterTypeCombo");
            this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
            // 
            // referenceFilterEdit
            // 
            this.referenceFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.referenceFilterEdit, "referenceFilterEdit");
            this.referenceFilterEdit.Name = "referenceFilterEdit";
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockVoucherFileTableAdapter
            // 
            this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveTableAdapter
            // 
            this.stockMoveTableAdapter.ClearBeforeFill = true;
            // 
            // sideFilterLabel
            // 
            resources.ApplyResources(this.sideFilterLabel, "sideFilterLabel");
            this.sideFilterLabel.Name = "sideFilterLabel";
            // 
            // sideFilterCombo
            // 
            this.sideFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sideFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.sideFilterCombo, "sideFilterCombo");
            this.sideFilterCombo.Name = "sideFilterCombo";
            // 
            // nameFilterLabel
            // 
            resources.ApplyResources(this.nameFilterLabel, "nameFilterLabel");
            this.nameFilterLabel.Name = "nameFilterLabel";
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
            this.nameFilterEdit.Name = "nameFilterEdit";
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            // 
            // toolsSplitContainer
            // 
            resources.ApplyResources(this.toolsSplitContainer, "toolsSplitContainer");
            this.toolsSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.toolsSplitContainer.Name = "toolsSplitContainer";
            // 
            // toolsSplitContainer.Panel1
            // 
            this.toolsSplitContainer.Panel1.Controls.Add(this.insertTools);
            // 
            // toolsSplitContainer.Panel2
            // 
            this.toolsSplitContainer.Panel2.Controls.Add(this.BrowserTools);
            // 
            // insertTools
            // 
            this.insertTools.BackColor = System.Drawing.Color.Transparent;
            this.insertTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.insertTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.recInsertInputStripBtn,
            this.recInsertOutputStripBtn,
            this.toolStripSeparator1});
            resources.ApplyResources(this.insertTools, "insertTools");
            this.insertTools.Name = "insertTools";
            this.insertTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // recInsertInputStripBtn
            // 
            this.recInsertInputStripBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.recInsertInputMultiStripBtn});
            this.recInsertInputStripBtn.Image = global::RalbeRio.Stock.Properties.Resources.rec_insert;
            resources.ApplyResources(this.recInsertInputStripBtn, "recInsertInputStripBtn");
            this.recInsertInputStripBtn.Name = "recInsertInputStripBtn";
            this.recInsertInputStripBtn.ButtonClick += new System.EventHandler(this.recInsertInputStripBtn_ButtonClick);
            // 
            // recInsertInputMultiStripBtn
            // 
            this.recInsertInputMultiStripBtn.Image = global::RalbeRio.Stock.Properties.Resources.rec_insert_multi;
            this.recInsertInputMultiStripBtn.Name = "recInsertInputMultiStripBtn";
            resources.ApplyResources(this.recInsertInputMultiStripBtn, "recInsertInputMultiStripBtn");
            this.recInsertInputMultiStripBtn.Click += new System.EventHandler(this.recInsertInputMultiStripBtn_Click);
            // 
            // recInsertOutputStripBtn
            // 
            this.recInsertOutputStripBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.recInsertOutputMultiStripBtn,
            this.recInsertHandoverStripBtn});
            this.recInsertOutputStripBtn.Image = global::RalbeRio.Stock.Properties.Resources.rec_insert;
            resources.ApplyResources(this.recInsertOutputStripBtn, "recInsertOutputStripBtn");
            this.recInsertOutputStripBtn.Name = "recInsertOutputStripBtn";
            this.recInsertOutputStripBtn.ButtonClick += new System.EventHandler(this.recInsertOutputStripBtn_ButtonClick);
            // 
            // recInsertOutputMultiStripBtn
            // 
            this.recInsertOutputMultiStripBtn.Image = global::RalbeRio.Stock.Properties.Resources.rec_insert_multi;
            this.recInsertOutputMultiStripBtn.Name = "recInsertOutputMultiStripBtn";
            resources.ApplyResources(this.recInsertOutputMultiStripBtn, "recInsertOutputMultiStripBtn");
            this.recInsertOutputMultiStripBtn.Click += new System.EventHandler(this.recInsertOutputMultiStripBtn_Click);
            // 
            // recInsertHandoverStripBtn
            // 
            this.recInsertHandoverStripBtn.Image = global::RalbeRio.Stock.Properties.Resources.handover;
            this.recInsertHandoverStripBtn.Name = "recInsertHandoverStripBtn";
            resources.ApplyResources(this.recInsertHandoverStripBtn, "recInsertHandoverStripBtn");
            this.recInsertHandoverStripBtn.Click += new System.EventHandler(this.recInsertHandoverStripBtn_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // stockReportDataSet
            // 
            this.stockReportDataSet.DataSetName = "StockReportDataSet";
            this.stockReportDataSet.EnforceConstraints = false;
            this.stockReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockMoveReportTableAdapter
            // 
            this.stockMoveReportTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveReportBindingSource
            // 
            this.stockMoveReportBindingSource.DataMember = "StockMoveReport";
            this.stockMoveReportBindingSource.DataSource = this.stockReportDataSet;
            // 
            // partnerFilterTypeCombo
            // 
            resources.ApplyResources(this.partnerFilterTypeCombo, "partnerFilterTypeCombo");
            this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
            // 
            // partnerLabel
            // 
            resources.ApplyResources(this.partnerLabel, "partnerLabel");
            this.partnerLabel.Name = "partnerLabel";
            // 
            // partnerFilterEdit
            // 
            this.partnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partnerFilterEdit, "partnerFilterEdit");
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            // 
            // propertyFilterTypeCombo
            // 
            resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            // 
            // propertyFilterEdit
            // 
            this.propertyFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            // 
            // propertyTypeCombo
            // 
            this.propertyTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.propertyTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.propertyTypeCombo.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.DisplayMember = "Name";
            this.propertyTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.propertyTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.stockMoveDraftBrowserDataSet;
            // 
            // propertyLabel
            // 
            resources.ApplyResources(this.propertyLabel, "propertyLabel");
            this.propertyLabel.Name = "propertyLabel";
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // stockActivityBindingSource
            // 
            this.stockActivityBindingSource.DataMember = "StockActivity";
            this.stockActivityBindingSource.DataSource = this.stockMoveDraftBrowserDataSet;
            // 
            // stockActivityTableAdapter
            // 
            this.stockActivityTableAdapter.ClearBeforeFill = true;
            // 
            // stockActivityFilterCombo
            // 
            this.stockActivityFilterCombo.DataSource = this.stockActivityBindingSource;
            this.stockActivityFilterCombo.DisplayMember = "Name";
            this.stockActivityFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.stockActivityFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockActivityFilterCombo, "stockActivityFilterCombo");
            this.stockActivityFilterCombo.Name = "stockActivityFilterCombo";
            this.stockActivityFilterCombo.ValueMember = "Id";
            // 
            // stockActivityFilterLabel
            // 
            resources.ApplyResources(this.stockActivityFilterLabel, "stockActivityFilterLabel");
            this.stockActivityFilterLabel.Name = "stockActivityFilterLabel";
            // 
            // StockMoveDraftBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "StockMoveDraftBrowser";
            this.ShowFormSettingsMenu = true;
            this.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.StockMoveDraftBrowser_ApplyFormSetting);
            this.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.StockMoveDraftBrowser_MakeFormSetting);
            this.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.StockMoveDraftBrowser_LoadFormSettings);
            this.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.StockMoveDraftBrowser_SaveFormSettings);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveDraftBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).EndInit();
            this.BrowserTools.ResumeLayout(false);
            this.BrowserTools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
            this.toolsSplitContainer.Panel1.ResumeLayout(false);
            this.toolsSplitContainer.Panel1.PerformLayout();
            this.toolsSplitContainer.Panel2.ResumeLayout(false);
            this.toolsSplitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolsSplitContainer)).EndInit();
            this.toolsSplitContainer.ResumeLayout(false);
            this.insertTools.ResumeLayout(false);
            this.insertTools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Jalsanex.Custom.CLabel stockFilterLabel;
        private Jalsanex.Custom.CLabel taxYearFilter;
        private Jalsanex.Custom.CComboBox stockFilterCombo;
        private Jalsanex.Custom.CLabel voucherNumFilterLabel;
        /// <summary>
        /// Shows each file's TaxYearName and yields its Id as the selected value.
        /// </summary>
        private Jalsanex.Custom.CComboBox stockVoucherFileFilterCombo;
        private Jalsanex.Custom.FComboBox referenceFilterTypeCombo;
        private Jalsanex.Custom.TextEdit referenceFilterEdit;
        /// <summary>
        /// Holds the stock move, stock, voucher file, activity and property tables that the grid
        /// and filter combos bind to; constraints are not enforced on it.
        /// </summary>
        private RalbeRio.Stock.StockMoveDraftBrowserDataSet stockMoveDraftBrowserDataSet;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
        private RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private System.Windows.Forms.BindingSource stockMoveBindingSource;
        /// <summary>
        /// Filled only by Refill, with the filter arguments built in UpdateFilters.
        /// </summary>
        private RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter;
        private Jalsanex.Custom.CLabel sideFilterLabel;
        /// <summary>
        /// Its list is bound in the constructor rather than here, so it shares the side list with
        /// sideColumn.
        /// </summary>
        private Jalsanex.Custom.CComboBox sideFilterCombo;
        private Jalsanex.Custom.CLabel nameFilterLabel;
        private Jalsanex.Custom.TextEdit nameFilterEdit;
        private Jalsanex.Custom.FComboBox nameFilterTypeCombo;
        /// <summary>
        /// Read-only, single-select grid bound to stockMoveBindingSource; its commands drive open,
        /// delete, refresh and select.
        /// </summary>
        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.SplitContainer toolsSplitContainer;
        private System.Windows.Forms.ToolStrip insertTools;
        private System.Windows.Forms.ToolStripSplitButton recInsertInputStripBtn;
        private System.Windows.Forms.ToolStripMenuItem recInsertInputMultiStripBtn;
        private System.Windows.Forms.ToolStripSplitButton recInsertOutputStripBtn;
        private System.Windows.Forms.ToolStripMenuItem recInsertOutputMultiStripBtn;
        private Jalsanex.Custom.BrowserToolStrip BrowserTools;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton finalizeBtn;
        /// <summary>
        /// Holds the report list that finalize filters by report type.
        /// </summary>
        private StockReportDataSet stockReportDataSet;
        private RalbeRio.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter stockMoveReportTableAdapter;
        /// <summary>
        /// Its Filter is rewritten by each finalization to show only the report type that fits the
        /// row's side.
        /// </summary>
        private System.Windows.Forms.BindingSource stockMoveReportBindingSource;
        private Jalsanex.Custom.TextEdit partnerFilterEdit;
        private Jalsanex.Custom.CLabel partnerLabel;
        private Jalsanex.Custom.FComboBox partnerFilterTypeCombo;
        private Jalsanex.Custom.FComboBox propertyFilterTypeCombo;
        private Jalsanex.Custom.TextEdit propertyFilterEdit;
        /// <summary>
        /// Its selected value becomes PropertyType and its text becomes the property column header.
        /// </summary>
        private Jalsanex.Custom.CComboBox propertyTypeCombo;
        private Jalsanex.Custom.CLabel propertyLabel;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.ToolStripMenuItem recInsertHandoverStripBtn;
        private System.Windows.Forms.BindingSource stockActivityBindingSource;
        private RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockActivityTableAdapter stockActivityTableAdapter;
        private Jalsanex.Custom.DateColumn moveDateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn sideColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isGeneratedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn referenceColumn;
        private Jalsanex.Custom.TextColumn PartnerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockActivityNameColumn;
        /// <summary>
        /// Its header is renamed on each Refill to the selected property's name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn propertyValueColumn;
        /// <summary>
        /// Source of Id for the current row and the key column SetPrimaryKey searches.
        /// </summary>
        private Jalsanex.Custom.IdentityColumn idColumn;
        /// <summary>
        /// Source of AvatarId, used by delete and the change log.
        /// </summary>
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
        /// <summary>
        /// Bound to the activity table whose names SafeLoad extends with the side name.
        /// </summary>
        private Jalsanex.Custom.CComboBox stockActivityFilterCombo;
        private Jalsanex.Custom.CLabel stockActivityFilterLabel;

        #endregion

    }
}
