/*
 * A browser form for planned stock moves: it loads lookup tables and filter choices, fills the
 * StockMove grid through a table adapter using the current filters, and lets the user open, delete
 * or finalize the focused move. Filter state lives in the Settings object: UpdateSettings copies
 * control values into it and builds SQL filter strings, ApplySettings pushes it back to the
 * controls, and its XML form is what the form-settings overrides load and save. Each Refill is
 * followed by RefillPivot and RefillDcQuery, which decide which per-property pivot columns are
 * shown and add or remove query-driven columns. Delete and finalize compare the row's timestamp
 * with the database inside a transaction before writing, then refill and refocus the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using RalbeRio.Query.TableExtender;
using RalbeRio.Stock.UI;
using RalbeRio.Util;
using RalbeRio.ReportX;
using RalbeRio.Project;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using PropertyBrowserHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;
using StockMoveSides = RalbeRio.Firm.StockMoveSides;
using PrinterBox = RalbeRio.Report.PrinterBox;
using ReportBox = RalbeRio.Report.ReportBox;

namespace RalbeRio.Stock.UI
{
    internal partial class StockMovePlannedBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Cached id of the focused move, refreshed each time the Id getter runs and written by the
        /// Id setter; the SetPrimaryKey calls after a refill use this cached value to focus the
        /// same record again.
        /// </summary>
        private int mId;
        /// <summary>
        /// SQL filter strings built by UpdateSettings from each filter type and text, and passed to
        /// the StockMove adapter on every Refill.
        /// </summary>
        private string NameFilterValue;
        private string PartnerFilterValue;
        private string ReferenceFilterValue;
        private string PropertyFilterValue;
        /// <summary>
        /// Printer choices remembered between finalizations; they are the defaults shown in the
        /// report and printer dialogs and are replaced whenever either dialog closes with OK.
        /// </summary>
        private bool mIsNullPrinter;
        protected int mReportId;

        public int Id
        {
            get
            {
                // Reading Id also stores the focused row's id in mId, so code that reads Id just
                // before a refill can refocus that record afterwards.
                DataRow row = this.mainGridView.GetFocusedDataRow();
                // A focused row that is not a StockMoveRow, or no focused row at all, yields 0.
                this.mId = row is StockMovePlannedBrowserDataSet.StockMoveRow stockMoveRow ? stockMoveRow.Id : 0;
                return this.mId;
            }
            set { this.mId = value; }
        }

        public int AvatarId
        {
            get
            {
                StockMovePlannedBrowserDataSet.StockMoveRow row = this.mainGridView.GetFocusedDataRow() as StockMovePlannedBrowserDataSet.StockMoveRow;

                if (row == null)
                    return 0;

                // A null AvatarId maps to 0, which OnFormChangeLog treats as having no change log
                // to show.
                return !row.IsAvatarIdNull() ? row.AvatarId : 0;
            }
        }

        public int StockFilter
        {
            get
            {
                int filter = 0;
                // Before the form has loaded, or when the combo is empty or holds a non-int value,
                // the filter reads as 0.
                if (this.Loaded && this.stockFilterCombo.EditValue is int)
                    filter = (int)this.stockFilterCombo.EditValue;

                return filter;
            }
        }

        public int StockVoucherFileFilter
        {
            get
            {
                int filter = 0;
                if (this.Loaded && this.stockVoucherFileFilterCombo.EditValue is int)
                    filter = (int)this.stockVoucherFileFilterCombo.EditValue;

                return filter;
            }
        }

        public StockMovePlannedBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Starts from the configured voucher printer with one copy.
        /// </summary>
        private string mPrinterName = AppConfig.VoucherPrinter;
        private int mCopies = 1;
        /// <summary>
        /// Names of pivot columns that hold a value in at least one loaded row; rebuilt by
        /// RefillPivot and used by SetPivotColumnVisibility when no explicit property list is
        /// chosen.
        /// </summary>
        private readonly List<string> mOccupiedPivotColumns = new List<string>();

        public StockMovePlannedBrowserCX(StockMovePlannedBrowserSettings settings)
        {
            // The controls must exist before the connection and adapter are set up; Settings is
            // stored last and first read in SafeLoad.
            this.InitializeComponent();

            this.McpBrowserKey = "stock_move_planned";

            this.SetConnection();
            this.stockMoveTableAdapter.SetRecompile(0);

            this.Settings = settings;
        }

        private void ApplySettings()
        {
            // Setting the stock combo to the value it already holds raises no EditValueChanged, so
            // the voucher file combo would not be refilled; in that case it is filled here
            // explicitly.
            bool sameStock = object.Equals(this.stockFilterCombo.EditValue, this.Settings.StockFilter);
            this.stockFilterCombo.EditValue = this.Settings.StockFilter;
            if (sameStock) this.FillStockVoucherFileFilterCombo();
            this.fromDateEdit.EditValue = this.Settings.FromDate;
            this.toDateEdit.EditValue = this.Settings.ToDate;
            this.nameFilterTypeCombo.FilterType = this.Settings.NameFilterType;
            this.nameFilterEdit.EditValue = this.Settings.NameFilter;
            this.referenceFilterTypeCombo.FilterType = this.Settings.ReferenceFilterType;
            this.referenceFilterEdit.EditValue = this.Settings.ReferenceFilter;
            this.partnerFilterTypeCombo.FilterType = this.Settings.PartnerFilterType;
            this.partnerFilterEdit.EditValue = this.Settings.PartnerFilter;
            this.stockActivityFilterCombo.EditValue = this.Settings.StockActivityFilter;
            this.propertyTypeCombo.EditValue = this.Settings.PropertyType;
            this.propertyFilterTypeCombo.FilterType = this.Settings.PropertyFilterType;
            this.propertyFilterEdit.EditValue = this.Settings.PropertyFilter;
            this.sideCombo.EditValue = this.Settings.SideFilter;
            this.dcQueryEdit.EditValue = this.Settings.ColumnQueryFilter;
        }

        private void UpdateSettings()
        {
            // Control values are copied only after loading; before that the Settings object keeps
            // whatever was deserialized or passed in. Each non-int combo value becomes 0, and a
            // non-int query choice becomes null.
            if (this.Loaded)
            {
                this.Settings.StockFilter = 0;
                if (this.stockFilterCombo.EditValue is int)
                    this.Settings.StockFilter = (int)this.stockFilterCombo.EditValue;

                this.Settings.StockVoucherFileFilter = 0;
                if (this.stockVoucherFileFilterCombo.EditValue is int)
                    this.Settings.StockVoucherFileFilter = (int)this.stockVoucherFileFilterCombo.EditValue;

                this.Settings.FromDate = this.fromDateEdit.EditValue is DateTime ? (DateTime?)this.fromDateEdit.EditValue : null;
                this.Settings.ToDate = this.toDateEdit.EditValue is DateTime ? (DateTime?)this.toDateEdit.EditValue : null;
                this.Settings.NameFilterType = this.nameFilterTypeCombo.FilterType;
                // An empty text box is stored as null rather than as an empty string.
                this.Settings.NameFilter = string.IsNullOrEmpty(this.nameFilterEdit.Text) ? null : this.nameFilterEdit.Text;
                this.Settings.ReferenceFilterType = this.referenceFilterTypeCombo.FilterType;
                this.Settings.ReferenceFilter = string.IsNullOrEmpty(this.referenceFilterEdit.Text) ? null : this.referenceFilterEdit.Text;
                this.Settings.PartnerFilterType = this.partnerFilterTypeCombo.FilterType;
                this.Settings.PartnerFilter = string.IsNullOrEmpty(this.partnerFilterEdit.Text) ? null : this.partnerFilterEdit.Text;
                this.Settings.StockActivityFilter = 0;
                if (this.stockActivityFilterCombo.EditValue is int)
                    this.Settings.StockActivityFilter = (int)this.stockActivityFilterCombo.EditValue;

                this.Settings.PropertyType = 0;
                if (this.propertyTypeCombo.EditValue is int)
                    this.Settings.PropertyType = (int)this.propertyTypeCombo.EditValue;

                this.Settings.PropertyFilterType = this.propertyFilterTypeCombo.FilterType;
                this.Settings.PropertyFilter = string.IsNullOrEmpty(this.propertyFilterEdit.Text) ? null : this.propertyFilterEdit.Text;
                this.Settings.SideFilter = 0;
                if (this.sideCombo.EditValue is int)
                    this.Settings.SideFilter = (int)this.sideCombo.EditValue;

                this.Settings.ColumnQueryFilter = null;
                if (this.dcQueryEdit.EditValue is int)
                    this.Settings.ColumnQueryFilter = (int)this.dcQueryEdit.EditValue;
            }

            // The SQL filter strings are rebuilt even when not loaded, so they always follow the
            // current Settings.
            this.NameFilterValue = SqlFilter.BuildFilter(this.Settings.NameFilterType, this.Settings.NameFilter);
            this.ReferenceFilterValue = SqlFilter.BuildFilter(this.Settings.ReferenceFilterType, this.Settings.ReferenceFilter);
            this.PartnerFilterValue = SqlFilter.BuildFilter(this.Settings.PartnerFilterType, this.Settings.PartnerFilter);
            this.PropertyFilterValue = SqlFilter.BuildFilter(this.Settings.PropertyFilterType, this.Settings.PropertyFilter);
        }

        private void FillStockVoucherFileFilterCombo()
        {
            // With no stock selected, 0 is passed to the adapter as the stock id.
            int stockId = 0;

            if (this.stockFilterCombo.EditValue is int)
                stockId = (int)this.stockFilterCombo.EditValue;

            this.stockVoucherFileTableAdapter.Fill(this.stockMovePlannedBrowserDataSet.StockVoucherFile, stockId, ContoUser.Id);

            int rowCount = this.stockMovePlannedBrowserDataSet.StockVoucherFile.Count;
            // The selection depends on how many voucher files the stock has: none leaves the combo
            // alone, exactly one is selected and written to Settings, and several restore the
            // saved choice.
            switch (rowCount)
            {
                case 0:
                    break;

                case 1:
                    this.stockVoucherFileFilterCombo.EditValue = this.Settings.StockVoucherFileFilter = this.stockMovePlannedBrowserDataSet.StockVoucherFile[0].Id;
                    break;

                default:
                    this.stockVoucherFileFilterCombo.EditValue = this.Settings.StockVoucherFileFilter;
                    // When the restored value leaves no int in the combo, the file whose TaxYearId
                    // equals Globals.CurrentTaxYearId is chosen, and 0 is stored if none matches.
                    // For example, files for tax years 5 and 6 with current year 6 select the
                    // second file's Id.
                    if (!(this.stockVoucherFileFilterCombo.EditValue is int))
                    {
                        int stockVoucherFileId = 0; //...find the row of the current tax year
                        foreach (StockMovePlannedBrowserDataSet.StockVoucherFileRow row in this.stockMovePlannedBrowserDataSet.StockVoucherFile)
                        {
                            if (row.TaxYearId == Globals.CurrentTaxYearId)
                            {
                                stockVoucherFileId = row.Id;
                                break;
                            }
                        }

                        this.stockVoucherFileFilterCombo.EditValue = this.Settings.StockVoucherFileFilter = stockVoucherFileId;
                    }
                    break;
            }
        }

        protected override void SafeLoad()
        {
            // The dynamic-column query editor is keyed to the hosting form's full type name; with
            // no form this is null.
            this.dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;

            // A saved query choice wins; only when none was saved does the editor's default query,
            // if it has one, become the filter.
            if (!this.Settings.ColumnQueryFilter.HasValue)
            {
                if (this.dcQueryEdit.Properties.DefaultQueryId.HasValue)
                    this.Settings.ColumnQueryFilter = this.dcQueryEdit.Properties.DefaultQueryId;
            }

            this.browserGrid.SuspendLayout();
            try
            {
                // The side filter combo and the grid's Side column editor are both bound to the
                // names of the StockMoveSides enumeration, which maps the int Side value to its
                // display name.
                this.sideCombo.Properties.DataSource = ((EnumDataSource)StockMoveSides.Instance).Names;
                this.sideCombo.Properties.DisplayMember = EnumDataSource.NameMember;
                this.sideCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
                this.sideCombo.Properties.ForceInitialize();

                this.colSideEdit.DataSource = ((EnumDataSource)StockMoveSides.Instance).Names;
                this.colSideEdit.DisplayMember = EnumDataSource.NameMember;
                this.colSideEdit.ValueMember = EnumDataSource.IdIntMember;
                this.colSideEdit.ForceInitialize();

                // Caps the number of rows fetched; Refill passes browserGrid.CurrentTopCount to
                // the adapter.
                this.browserGrid.TopCount = 100;

                //...Stock table
                this.stockTableAdapter.Fill(this.stockMovePlannedBrowserDataSet.Stock, ContoUser.Id);
                // A user with exactly one stock gets it preselected, so Refill does not stop on
                // the missing-stock warning.
                if (this.stockMovePlannedBrowserDataSet.Stock.Count == 1)
                    this.Settings.StockFilter = this.stockMovePlannedBrowserDataSet.Stock[0].Id;
                this.stockFilterCombo.Properties.ForceInitialize();
                this.stockVoucherFileFilterCombo.Properties.ForceInitialize();

                // Report definitions are loaded once here and are filtered by report type when
                // finalizing.
                this.stockMoveReportTableAdapter.Fill(this.stockReportDataSet.StockMoveReport);

                this.stockActivityTableAdapter.Fill(this.stockMovePlannedBrowserDataSet.StockActivity); //...for filter combo only
                this.stockActivityFilterCombo.Properties.ForceInitialize();

                // The Property table must be filled before InsertPivotColumns, which adds one
                // StockMove column per property row, and those columns must exist before the first
                // Refill fills StockMove.
                this.propertyTableAdapter.Fill(this.stockMovePlannedBrowserDataSet.Property);

                //...hide Project column if there is no project
                this.colProjectName.Visible = ProjectUtils.IsThereAnyProject(this.Connection);

                this.InsertPivotColumns();

                // Settings are applied after every lookup table is loaded so that combo values
                // find their rows; setting the stock combo here also triggers the voucher file
                // fill.
                this.ApplySettings();

                // With AutoFill off the grid stays empty until a refill is requested, for example
                // by the refresh command.
                if (this.AutoFill)
                {
                    this.Refill();
                    //...ForceInitialize repeated: we have to make it work smoothly after first sorting/filtering as well
                    this.browserGrid.ForceInitialize();
                    this.SetPrimaryKey(this.colId, this.mId);
                }
            }
            finally
            {
                // ResumeLayout runs in finally so that a failing fill does not leave the grid
                // suspended.
                this.browserGrid.ResumeLayout(false);
            }

            // Plugins are registered only after the data is loaded, under this compatibility name.
            this.BrowserPluginCompatibilityTypeName = "StockMovePlannedBrowser";
            BrowserPluginRegister.Load(this.browserBarManager, this.Connection);
        }

        private void Refill()
        {
            // Control values are captured into Settings first, so the fill below and any later
            // save see the same filters.
            this.UpdateSettings();

            // Without a stock filter no fill happens and the grid keeps its previous rows.
            if (this.Settings.StockFilter < 1)
            {
                CMessageBox.Warning(this, LocalText.MsgWarNoStock);
                return;
            }

            this.browserGrid.SuspendLayout();
            try
            {
                // The argument order must match the adapter's Fill signature; the filter strings
                // are the ones UpdateSettings has just built.
                this.stockMoveTableAdapter.Fill(this.stockMovePlannedBrowserDataSet.StockMove,
                    this.browserGrid.CurrentTopCount,
                    this.Settings.PropertyType,
                    this.Settings.StockVoucherFileFilter,
                    ContoUser.Id,
                    this.Settings.SideFilter,
                    this.Settings.FromDate,
                    this.Settings.ToDate,
                    this.ReferenceFilterValue,
                    this.NameFilterValue,
                    this.PartnerFilterValue,
                    this.PropertyFilterValue,
                    this.Settings.StockActivityFilter,
                    this.Settings.StockFilter);

                // Pivot visibility and query columns depend on the freshly loaded rows, so they
                // run after the fill.
                this.RefillPivot();
                this.RefillDcQuery();
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        private RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            // If the row is loaded, its timestamp goes to the dialog for the concurrency check; a
            // missing row sends SqlBinary.Null.
            SqlBinary timestamp = SqlBinary.Null;
            StockMovePlannedBrowserDataSet.StockMoveRow row = this.stockMovePlannedBrowserDataSet.StockMove.FindById(id);
            if (row != null)
                timestamp = new SqlBinary(row.timestamp);

            StockMoveDialogHandler dialogHandler = new StockMoveDialogHandler();
            RecResults results = dialogHandler.InvokeDialog(this, id, timestamp, false, false, modal);

            // Deleted, Changed and Success each refill the grid, and any other result leaves it as
            // it is. Deleted clears the cached id, Changed refocuses the previous record, and
            // Success focuses the id the dialog reports.
            switch (results)
            {
                case RecResults.Deleted:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    // The Id setter only writes mId; it does not move the grid focus.
                    this.Id = 0;
                    this.browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Changed:
                    this.browserGrid.SuspendLayout();
                    this.Refill();

                    // After a change made in another session, the record cached in mId is focused
                    // again if it still appears.
                    this.SetPrimaryKey(this.colId, this.mId);
                    this.browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Success:
                    this.browserGrid.SuspendLayout();

                    this.Refill();
                    // dialogHandler.Id is stored so that the saved record is focused after the
                    // refill.
                    this.Id = dialogHandler.Id;
                    this.SetPrimaryKey(this.colId, this.mId);
                    this.browserGrid.ResumeLayout(false);
                    break;
            }

            this.ShowRecDetailResult(results);

            return results;
        }

        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // Reading Id stores the focused row's id in mId, which SetPrimaryKey uses to
                // refocus the same record after the refill.
                int id = this.Id;
                this.Refill();
                this.SetPrimaryKey(this.colId, this.mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecOpenCommand()
        {
            int id = this.Id;
            if (id > 0)
                this.InvokeDetailDialog(id);
        }

        protected override void OnRecOpenMultiCommand()
        {
            //...modal
            RecResults results = RecResults.Success;
            // Walks the visible rows downwards from the focused one, opening each in a modal
            // dialog, until a dialog returns Cancelled or GetVisibleRowHandle returns
            // Int32.MinValue past the last row.
            int visibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int rowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
            while (results != RecResults.Cancelled && rowHandle != Int32.MinValue)
            {
                // Rows that are not StockMoveRows, such as group rows, are skipped without opening
                // a dialog.
                StockMovePlannedBrowserDataSet.StockMoveRow row = this.mainGridView.GetDataRow(rowHandle) as StockMovePlannedBrowserDataSet.StockMoveRow;
                if (row != null)
                {
                    int id = row.Id;

                    this.mainGridView.FocusedRowHandle = rowHandle;

                    results = this.InvokeDetailDialog(id);
                }

                visibleIndex = this.mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        protected override void OnRecOpenNonModalCommand()
        {
            //...non-modal
            int id = this.Id;
            // Works like the open command, but the dialog is shown non-modal.
            if (id > 0)
                this.InvokeDetailDialog(id, false);
        }

        protected override void OnRecDeleteCommand()
        {
            int id = this.Id;
            if (id < 1)
                return;

            // The avatar id is read here, before the refills below can change the focused row.
            int avatarId = this.AvatarId;

            // A delete is allowed only with Modify rights on the move's voucher file.
            if (StockMoveUtils.UserRightsOnStockMoveStockVoucherFile(id, this.Connection) != DataRights.Value.Modify)
            {
                CMessageBox.NoRights(this);
                return;
            }

            string name = this.GetCurrentRecInfo();
            if (!this.ConfirmRecDelete(name))
                return;

            RecResults results = RecResults.Cancelled;
            try
            {
                using (new WaitOverlay(this, WaitBox.WaitMsgDelete))
                using (new LocalOpen(this.Connection))
                {
                    // The timestamp check and the delete share one transaction, so the state that
                    // is read is the state that gets changed.
                    SqlTransaction trans = this.Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand cmd = new SqlCommand())
                        {
                            //...check the record's state
                            SqlBinary binary = SqlBinary.Null;
                            // Reads the current database timestamp; if the row no longer exists,
                            // binary stays Null.
                            cmd.Connection = this.Connection;
                            cmd.Transaction = trans;
                            cmd.CommandTimeout = 1000;
                            cmd.Parameters.Clear();
                            cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.StockMove WHERE (Id = @Id)";
                            cmd.Parameters.AddWithValue("@Id", id);
                            using (SqlDataReader reader = cmd.ExecuteReader())
                            {
                                if (reader.Read())
                                {
                                    byte[] tsp = reader["timestamp"] as byte[];
                                    binary = new SqlBinary(tsp);
                                }
                            }

                            SqlBinary timestamp = SqlBinary.Null;

                            // The grid's copy of the timestamp is what the user saw. If the row is
                            // not in the local table, timestamp stays Null and the comparison
                            // below reports Changed.
                            StockMovePlannedBrowserDataSet.StockMoveRow row = this.stockMovePlannedBrowserDataSet.StockMove.FindById(id);
                            if (row != null)
                            {
                                timestamp = new SqlBinary(row.timestamp);
                                row = null; //...we need it no more
                            }

                            // There are three outcomes: no database row means Deleted, a different
                            // timestamp means Changed, and only a match runs the delete.
                            if (binary.IsNull)
                            {
                                results = RecResults.Deleted; //...already deleted in other session
                            }
                            else if (binary.CompareTo(timestamp) != 0)
                            {
                                results = RecResults.Changed; //...modified in other session
                            }
                            else
                            {
                                cmd.Parameters.Clear();
                                // The delete targets dbo.Avatar by the row's AvatarId, and a
                                // delete entry carrying the record's info text is then written to
                                // the change log in the same transaction.
                                cmd.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                                cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                                cmd.ExecuteNonQuery();
                                RalbeRio.Data.ChangeLog.StoreTableDeleteLog(name, (int)TableType.StockMove, ContoUser.Id, this.Connection, trans);
                                results = RecResults.Success;
                            }

                            // The transaction is also committed for the Deleted and Changed
                            // outcomes, where nothing was written.
                            trans.Commit();
                        }
                    }
                    catch
                    {
                        // Any failure rolls back, marks the result Cancelled and rethrows to the
                        // outer handlers, which show a warning; SqlExceptions get their own
                        // message.
                        trans.Rollback();
                        results = RecResults.Cancelled;
                        throw;
                    }
                }
            }
            catch (SqlException x)
            {
                CMessageBox.Warning(this, x);
            }
            catch (System.Exception x)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, x);
            }

            //...refresh and re-pos
            this.browserGrid.SuspendLayout();
            // The grid is refilled whatever the outcome, including after an error.
            this.Refill();
            this.browserGrid.ResumeLayout(false);

            this.ShowRecDeleteResult(results, name);
        }

        protected override void OnFormChangeLog()
        {
            int avatarId = this.AvatarId;
            // Only records with an avatar have a change log to show.
            if (avatarId > 0)
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
        }

        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                // The serializer uses the runtime type of the current Settings object.
                XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
                try
                {
                    // DTDs are rejected and no XmlResolver is used while the stored XML is read.
                    XmlReaderSettings readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                    using (XmlReader xmlReader = XmlReader.Create(reader, readerSettings))
                        this.Settings = (StockMovePlannedBrowserSettings)serializer.Deserialize(xmlReader);
                }
                catch
                {
                    // Unreadable or incompatible XML falls back to default settings instead of
                    // failing.
                    this.Settings = new StockMovePlannedBrowserSettings();
                }
                reader.Close();
            }

            // The restored or default Settings are pushed back to the controls.
            this.ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Control values are captured first so that the XML matches what is on screen.
            this.UpdateSettings();

            string value = null;
            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
                serializer.Serialize(writer, this.Settings);
                value = writer.ToString();
                writer.Close();
            }
            return value;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        //...filter combo values changed handler
        private void stockFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Changing the stock reloads its voucher files and reselects one.
            this.FillStockVoucherFileFilterCombo();
        }

        private void finalizeBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int id = this.Id;

            if (id < 1)
                return;

            //...check existence of the current row (e.g. it could have been deleted in another session through another browser)
            StockMovePlannedBrowserDataSet.StockMoveRow stockMoveRow = this.stockMovePlannedBrowserDataSet.StockMove.FindById(id);
            // The move must still be in the local table; the row supplies its Side and the
            // timestamp the user saw.
            if (stockMoveRow == null)
                return;

            // As with delete, finalizing needs Modify rights on the move's voucher file.
            if (StockMoveUtils.UserRightsOnStockMoveStockVoucherFile(stockMoveRow.Id, this.Connection) != DataRights.Value.Modify)
            {
                CMessageBox.NoRights(this);
                return;
            }

            string name = this.GetCurrentRecInfo();

            if (!CMessageBox.ConfirmFinalization(this, name))
                return;

            //...select report
            int reportTypeId = stockMoveRow.Side == (int)StockMoveSides.Value.In
                ? (int)RalbeRio.Report.ReportTypes.Value.StockMoveInVoucher
                : (int)RalbeRio.Report.ReportTypes.Value.StockMoveOutVoucher;

            // Side In picks the In voucher report type and any other side picks the Out type; the
            // binding source filter limits the report dialog's list to reports of that type.
            this.stockMoveReportBindingSource.Filter = $"ReportTypeId={reportTypeId}";

            ReportBox reportBox = new ReportBox
            {
                ShowNullPrinter = true,
                DataSource = this.stockMoveReportBindingSource,
                PrinterName = this.mPrinterName,
                IsNullPrinter = this.mIsNullPrinter,
                Copies = this.mCopies,
                ReportId = this.mReportId
            };

            // Cancelling the report dialog stops here, before anything is written.
            if (reportBox.ShowDialog(this, LocalText.StockMove_TitleFinalize) != DialogResult.OK)
                return;

            // The chosen printer, copies and report become the defaults for the next finalization
            // and for the printer settings dialog.
            this.mPrinterName = reportBox.PrinterName;
            this.mIsNullPrinter = reportBox.IsNullPrinter;
            this.mCopies = reportBox.Copies;
            this.mReportId = reportBox.ReportId;

            // results starts at Cancelled; a commit without a concurrency conflict turns it into
            // Success.
            RecResults results = RecResults.Cancelled;
            string error = string.Empty;
            // The wait overlay stays up through the finalize, print and refill stages, and its
            // text changes at each stage.
            using (WaitOverlay overlay = new WaitOverlay(this, LocalText.StockMove_TitleFinalize + Environment.NewLine + LocalText.StockMove_ProcessVerify))
            {
                #region ...finalize

                //...finalize
                {
                    SqlConnection connection = this.Connection;

                    using (LocalOpen localOpen = new LocalOpen(connection))
                    {
                        SqlTransaction transaction = connection.BeginTransaction();
                        try
                        {
                            // The move is reloaded inside the transaction so that its timestamp
                            // reflects the database at this moment.
                            StockMove stockMove = new StockMove(id, connection, transaction);

                            //...check the record's state
                            SqlBinary timestamp = new SqlBinary(stockMoveRow.timestamp);
                            SqlBinary binary = SqlBinary.Null;
                            if (stockMove.StockMoveRow != null)
                                binary = new SqlBinary(stockMove.StockMoveRow.timestamp);
                            // No database row means Deleted, and a different timestamp means
                            // Changed. When the local timestamp is Null the comparison is skipped
                            // and finalization goes ahead.
                            if (binary.IsNull)
                            {
                                results = RecResults.Deleted; //...already deleted in other session
                            }
                            else if (!timestamp.IsNull && timestamp.CompareTo(binary) != 0)
                            {
                                results = RecResults.Changed; //...modified in other session
                            }
                            else
                            {
                                overlay.Text = LocalText.StockMove_TitleFinalize + Environment.NewLine + LocalText.StockMove_ProcessFinalize;
                                // The text returned by FinalizeIt is kept for
                                // ShowFinalizationResult; it does not change results here, so
                                // printing still follows.
                                error = stockMove.FinalizeIt();
                            }

                            // This commit also runs for Deleted and Changed, when nothing was
                            // finalized.
                            transaction.Commit();
                            stockMove = null;

                            if (results == RecResults.Cancelled)
                                results = RecResults.Success;
                        }
                        catch (Exception x)
                        {
                            // Any exception while loading, checking or finalizing rolls back, sets
                            // Aborted and keeps the message for the result dialog.
                            transaction.Rollback();
                            results = RecResults.Aborted;
                            error = x.Message;
                        }
                    }
                }

                #endregion

                #region ...print

                // Printing runs only after a committed finalization and uses its own transaction,
                // so a print failure cannot roll back the finalization.
                if (results == RecResults.Success)
                {
                    overlay.Text = LocalText.StockMove_TitleFinalize + Environment.NewLine + LocalText.StockMove_ProcessPrint;

                    SqlConnection connection = this.Connection;

                    using (LocalOpen localOpen = new LocalOpen(connection))
                    {
                        SqlTransaction transaction = connection.BeginTransaction();
                        try
                        {
                            VoucherHandlerBase voucher;

                            // The printer class is chosen by comparing Side with Out: Out uses the
                            // Out printer and every other side the In printer. Both receive the
                            // report, printer, null-printer flag and copies chosen in the dialog.
                            if (stockMoveRow.Side != (int)StockMoveSides.Value.Out)
                                voucher = new StockMoveInVoucherPrinter(id, this.mReportId, this.mPrinterName, mIsNullPrinter, mCopies, true, connection, transaction);
                            else
                                voucher = new StockMoveOutVoucherPrinter(id, this.mReportId, this.mPrinterName, mIsNullPrinter, mCopies, true, connection, transaction);

                            voucher.Perform();
                            transaction.Commit();
                        }
                        catch (Exception x)
                        {
                            transaction.Rollback();
                            // A failed print becomes PrintFailed, and its message replaces any
                            // finalization message.
                            results = RecResults.PrintFailed;
                            error = x.Message;
                        }
                    }
                }

                #endregion

                #region ...refill

                overlay.Text = LocalText.StockMove_TitleFinalize + Environment.NewLine + LocalText.StockMove_ProcessRefill;

                this.browserGrid.SuspendLayout();

                try
                {
                    // Deleted, Success and PrintFailed refill and clear the cached id, while
                    // Changed and Aborted refill and refocus the record cached in mId. Any other
                    // result leaves the grid untouched.
                    switch (results)
                    {
                        case RecResults.Deleted:
                            this.Refill();
                            this.Id = 0;
                            break;

                        case RecResults.Changed:
                        case RecResults.Aborted:
                            this.Refill();
                            this.SetPrimaryKey(this.colId, this.mId);
                            break;

                        case RecResults.Success:
                            this.Refill();
                            this.Id = 0;
                            break;

                        // The grid is also refilled after a failed print, because the row was
                        // already finalized and committed.
                        case RecResults.PrintFailed:
                            this.Refill();
                            this.Id = 0;
                            break;

                        default:
                            break;
                    }
                }
                finally
                {
                    this.browserGrid.ResumeLayout(false);
                }

                #endregion
            }

            // The result is shown after the wait overlay has been disposed.
            this.ShowFinalizationResult(results, error);
        }

        private void printerSettingsBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens with the remembered settings; only OK stores the new ones, which the next
            // finalization then offers as defaults.
            PrinterBox box = new PrinterBox(this.mPrinterName, this.mCopies, true, this.mIsNullPrinter);
            if (box.ShowDialog(this) == DialogResult.OK)
            {
                this.mPrinterName = box.PrinterName;
                this.mCopies = box.Copies;
                this.mIsNullPrinter = box.IsNullPrinter;
            }
        }

        protected override void AfterApplyFormSetting()
        {
            // The base step runs first, and pivot column visibility is then reapplied from the
            // current property selection and the loaded data.
            base.AfterApplyFormSetting();
            this.SetPivotColumnVisibility();
        }

        private void shownPropertiesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Buttons are told apart by their Tag. "ShowInput" opens the property picker on
            // Settings.ShownPropertyList, "Delete" empties that list, and any other button only
            // reapplies visibility.
            if (e.Button.Tag as string == "ShowInput")
            {
                var box = new PropertyBrowserHandler(TableType.StockMove);
                box.MultiSelect = true;
                box.SelectedProperties = this.Settings.ShownPropertyList;

                box.ShowDialog(this);
                // The editor shows the names of the selected properties, looked up in the loaded
                // Property table.
                this.shownPropertiesEdit.EditValue = this.Settings.GetShownPropertyNames(this.stockMovePlannedBrowserDataSet.Property);
            }
            else if (e.Button.Tag as string == "Delete")
            {
                this.Settings.ShownPropertyList.Clear();
                this.shownPropertiesEdit.EditValue = null;
            }

            this.SetPivotColumnVisibility();
        }

        private void SetPivotColumnVisibility()
        {
            // Only columns tagged "pivot" are touched. With no shown-field set (null), a column is
            // visible when some loaded row has a value for it; otherwise it is visible only when
            // its Name is in the set. For example, with no set, pvtProperty12 shows only if a row
            // has a non-null pvtProperty12.
            var shownFields = this.Settings.GetShownPropertyFields();
            foreach (GridColumn column in this.mainGridView.Columns)
            {
                if (column.Tag is string && (string)column.Tag == "pivot")
                    column.Visible = shownFields == null ?
                        this.mOccupiedPivotColumns.Contains(column.Name) :
                        shownFields.Contains(column.Name);
            }
        }

        private void RefillPivot()
        {
            // Rebuilt after each fill. For each column name returned by LoadPivotColumns, the
            // first loaded row with a non-null value marks the column as occupied and ends the
            // scan for that column.
            this.mOccupiedPivotColumns.Clear();
            foreach (string column in this.stockMovePlannedBrowserDataSet.LoadPivotColumns(this.Connection, PropertyColumnNaming.Default))
            {
                foreach (DataRow row in this.stockMovePlannedBrowserDataSet.StockMove.Rows)
                {
                    if (!row.IsNull(column))
                    {
                        this.mOccupiedPivotColumns.Add(column);
                        break;
                    }
                }
            }

            // Visibility is updated here only when the user has no explicit property list; with a
            // list, the loaded data does not change which columns show.
            if (this.Settings.ShownPropertyList.Count == 0)
                this.SetPivotColumnVisibility();
        }

        private void InsertPivotColumns()
        {
            // Adds one hidden grid column per property row, named from the property id: Id 12
            // gives "pvtProperty12" for both the DataTable column and the grid column.
            foreach (StockMovePlannedBrowserDataSet.PropertyRow propertyRow in this.stockMovePlannedBrowserDataSet.Property)
            {
                string fieldName;
                string columnName = fieldName = $"pvtProperty{propertyRow.Id}";
                // Skipping names already in the table keeps repeated calls from adding duplicate
                // columns.
                if (!this.stockMovePlannedBrowserDataSet.StockMove.Columns.Contains(columnName))
                {
                    GridColumn columnRow = new GridColumn
                    {
                        Tag = "pivot",
                        Name = columnName,
                        FieldName = fieldName,
                        Caption = propertyRow.Name,
                        Visible = false
                    };

                    // DataType picks the column type and editor: 2 is decimal, shown with 0
                    // decimals but stored with 6; 3 is DateTime; 4 is bool with a check box; any
                    // other value gives a string column.
                    switch (propertyRow.DataType)
                    {
                        case 2: //...Numeric
                            this.stockMovePlannedBrowserDataSet.StockMove.Columns.Add(columnName, typeof(decimal));
                            columnRow.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit
                            {
                                Decimals = 0,
                                StoredDecimals = 6
                            };
                            columnRow.MinWidth = 90;
                            break;

                        case 3: //...Date
                            this.stockMovePlannedBrowserDataSet.StockMove.Columns.Add(columnName, typeof(DateTime));
                            columnRow.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
                            columnRow.MinWidth = 85;
                            break;

                        case 4: //...Check Box
                            this.stockMovePlannedBrowserDataSet.StockMove.Columns.Add(columnName, typeof(bool));
                            columnRow.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
                            columnRow.MinWidth = 30;
                            // The 30-pixel check box column also carries the property name as its
                            // tooltip.
                            columnRow.ToolTip = propertyRow.Name;
                            break;

                        default:
                            this.stockMovePlannedBrowserDataSet.StockMove.Columns.Add(columnName, typeof(string));
                            columnRow.MinWidth = 150;
                            break;
                    }

                    // Only the string case leaves ColumnEdit null; every editor created is added
                    // to the grid's repository items.
                    if (columnRow.ColumnEdit != null)
                        this.browserGrid.RepositoryItems.Add(columnRow.ColumnEdit);

                    this.mainGridView.Columns.Add(columnRow);
                }
            }
        }

        private void RefillDcQuery()
        {
            // A query id in the editor adds or refreshes that query's columns from the current
            // StockMove rows and grid view, and no id removes the query columns. This runs after
            // every Refill and whenever the query choice changes.
            if (this.dcQueryEdit.EditValue is int editValue)
                new DynamicColumnQuery(editValue, this.Connection, null)
                    .FillByBrowserData(this.stockMovePlannedBrowserDataSet.StockMove, this.mainGridView);
            else
                DynamicColumnQuery.RemoveQueryColumns(this.stockMovePlannedBrowserDataSet.StockMove, this.mainGridView);
        }

        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.RefillDcQuery();
        }

        #region ...IBrowserPlugin

        public override object GetSettings()
        {
            // Returns the live Settings object that the browser itself uses.
            return this.Settings;
        }

        public override void Refresh(int id)
        {
            // Refills, then focuses the given id rather than the cached mId.
            this.Refill();
            this.SetPrimaryKey(this.colId, id);
        }
        #endregion
    }
}
