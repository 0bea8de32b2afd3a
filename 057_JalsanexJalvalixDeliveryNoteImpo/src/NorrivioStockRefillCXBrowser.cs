/*
 * Lists refill requests from a typed dataset, filtered by institution, status, voucher number and
 * date range, and lets the user create, open and delete them or open the linked stock move. The
 * constructor rewrites both table adapters' commands through ExternalCatalog. SafeLoad then binds
 * the status lookup, loads the current user's institutions and copies Settings into the filter
 * editors. Refill reads the editors back into Settings through UpdateSettings, turns them into
 * filter values and refills the RefillRequest table; the insert, open, delete and stock-move
 * actions all end in a Refill. Settings travel as XML through PerformMakeFormSetting and
 * PerformApplyFormSetting and are stored per user through ContoUser.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using RalbeRio.Data.UI;

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    public partial class NorrivioStockRefillCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Created in the constructor. ReplaceCatalog is applied to each adapter's command
        /// collection and to every inline SQL text in OnRecDeleteCommand before it runs.
        /// </summary>
        private ExternalCatalog mExternalCatalog;
        private string mInstitutionIdFilterValue;
        /// <summary>
        /// Computed by UpdateSettings from Settings on every Refill; Refill passes the status,
        /// voucher number and date values to the adapter's Fill.
        /// </summary>
        private int? mStatusFilterValue;
        private string mVoucherNumFilterValue;
        private DateTime? mFromDateFilterValue;
        private DateTime? mToDateFilterValue;
        /// <summary>
        /// Backing field shared by the Id getter, the setter and the SetPrimaryKey calls that
        /// reselect a row after a dialog closes.
        /// </summary>
        private int mId;

        public int Id
        {
            // Returns 0 when no row is focused or the focused row is not a RefillRequestRow. Each
            // read also overwrites mId, so reading Id changes the value that later SetPrimaryKey
            // calls use.
            get
            {
                mId = 0;
                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is NorrivioStockRefillBrowserDataSet.RefillRequestRow)
                {
                    mId = (dataRow as NorrivioStockRefillBrowserDataSet.RefillRequestRow).Id;
                }
                return mId;
            }
            // Only stores the value. After a dialog it holds the id of the row to reselect once
            // the grid has been refilled.
            set
            {
                mId = value;
            }
        }

        public string InstitutionId
        {
            // Returns an empty string when the focused row is not a refill request row.
            get
            {
                string institutionId = string.Empty;
                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is NorrivioStockRefillBrowserDataSet.RefillRequestRow)
                {
                    institutionId = (dataRow as NorrivioStockRefillBrowserDataSet.RefillRequestRow).InstitutionId;
                }
                return institutionId;
            }
        }

        public NorrivioStockRefillCXBrowser()
        {
            // Must come first, because the adapters, dataset and editors used below are created
            // inside InitializeComponent.
            InitializeComponent();

            mExternalCatalog = new ExternalCatalog();
            SetConnection();
            // Runs after SetConnection and once per form, before any Fill in SafeLoad or Refill.
            mExternalCatalog.ReplaceCatalog(refillRequestTableAdapter.PublicCommandCollection);
            mExternalCatalog.ReplaceCatalog(institutionTableAdapter.PublicCommandCollection);

            // Default settings. PerformApplyFormSetting replaces this instance completely when
            // saved settings are loaded.
            Settings = new NorrivioStockRefillBrowserSettings();
        }

        public NorrivioStockRefillBrowserSettings Settings { get; private set; }

        protected override void SafeLoad()
        {
            // Forces the lookup to initialize before ApplySettings assigns its EditValue.
            this.institutionIdLookUpEdit.Properties.ForceInitialize();

            //statusLookUpEdit
            this.statusLookUpEdit.DataSource = RefillRequestStatus.NamesBindingSource;
            // The grid's StatusId column shows names through this repository lookup, because
            // colStatusId uses statusLookUpEdit as its ColumnEdit.
            this.statusLookUpEdit.DisplayMember = RefillRequestStatus.DisplayMember;
            this.statusLookUpEdit.ValueMember = RefillRequestStatus.ValueMember;

            // Fill institution table
            institutionTableAdapter.Fill(norrivioStockRefillBrowserDataSet.Institution, ContoUser.Id);
            // When the user has exactly one institution and no institution filter is saved, that
            // institution is preselected. With two or more rows, or a saved filter, nothing
            // changes.
            if (norrivioStockRefillBrowserDataSet.Institution.Rows.Count == 1 && string.IsNullOrEmpty(Settings.InstitutionIdFilter))
            {
                Settings.InstitutionIdFilter = norrivioStockRefillBrowserDataSet.Institution[0].Id;
            }

            // Only fills the editors. The request list stays empty until the first refresh
            // command.
            ApplySettings();
        }

        protected override void OnRecRefreshCommand()
        {
            // EditValue is a string only when an institution is chosen. Null or any other value
            // shows a warning and leaves the grid unchanged.
            if (institutionIdLookUpEdit.EditValue is string)
            {
                Refill();
            }
            else
            {
                CMessageBox.Warning(LocalText.MsgInstitutionIdMandatory);
            }
        }

        protected override void OnRecInsertCommand()
        {
            if (institutionIdLookUpEdit.EditValue is string)
            {
                // The new-record dialog is opened for the chosen institution.
                InvokeNewDialog((string)institutionIdLookUpEdit.EditValue);
            }
            else
            {
                CMessageBox.Warning(LocalText.MsgInstitutionIdMandatory);
            }
        }

        protected override void OnRecOpenCommand()
        {
            // Id is 0 when nothing suitable is focused, so no dialog opens.
            int id = Id;
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            // Works on the focused grid row and returns silently when there is none.
            NorrivioStockRefillBrowserDataSet.RefillRequestRow row = mainGridView.GetFocusedDataRow() as NorrivioStockRefillBrowserDataSet.RefillRequestRow;
            if (row == null)
            {
                return;
            }

            bool doContinue = false;
            string recInfo = GetCurrentRecInfo();

            // Before delete check what kind of transaction can be executed
            switch (row.StatusId)
            {
                case (int)RefillRequestStatus.Value.Created:
                    {
                        doContinue = ConfirmRecDelete(recInfo);
                        break;
                    }
                case (int)RefillRequestStatus.Value.Processed:
                    {
                        doContinue = ConfirmRecDelete(recInfo);
                        break;
                    }
                case (int)RefillRequestStatus.Value.Finalized:
                    {
                        CMessageBox.Warning(LocalText.MsgRefillRequestDeleteNotAllowed_Finalized);
                        doContinue = false;
                        break;
                    }
                case (int)RefillRequestStatus.Value.Canceled:
                    {
                        CMessageBox.Warning(LocalText.MsgRefillRequestDeleteNotAllowed_Canceled);
                        doContinue = false;
                        break;
                    }
                case (int)RefillRequestStatus.Value.Unknown:
                    {
                        CMessageBox.Warning(LocalText.MsgRefillRequestDeleteNotAllowed_Unknown);
                        doContinue = false;
                        break;
                    }
            }

            // Second check: the record is read again inside a transaction before anything is
            // deleted.
            if (doContinue)
            {
                RecResults recResult = RecResults.Initial;
                try
                {
                    bool isClosed = false;
                    // The connection is opened only when it is closed, and the flag records this
                    // so the finally block closes only a connection it opened here.
                    if (Connection.State == System.Data.ConnectionState.Closed)
                    {
                        Connection.Open();
                        isClosed = true;
                    }

                    // One transaction covers the re-read and both DELETE statements, so they
                    // commit or roll back together.
                    SqlTransaction transaction = Connection.BeginTransaction();
                    WaitBox waitBox = new WaitBox();
                    try
                    {
                        waitBox.Start("Törlés", false);
                        waitBox.Line = "Feltöltés törlése";

                        using (SqlCommand selectCommand = new SqlCommand())
                        {
                            selectCommand.Connection = Connection;
                            selectCommand.Transaction = transaction;

                            // Reads the current timestamp and a StatusId computed in SQL from
                            // whether a stock move is linked and from its type and cancellation
                            // state. The first WHEN that matches wins.
                            selectCommand.CommandText = mExternalCatalog.ReplaceCatalog(
                                @"SELECT 
	RefillRequest.timestamp, 
	CASE 
		WHEN RefillRequest.StockMoveId IS NULL THEN 0
		WHEN (RefillRequest.StockMoveId IS NOT NULL) AND (StockMove.TypeId <> 1) THEN 1
		WHEN (RefillRequest.StockMoveId IS NOT NULL) AND (StockMove.TypeId = 1) THEN 2
		WHEN (RefillRequest.StockMoveId IS NOT NULL) AND (StockMove.TypeId = 1) AND (StockMove.CancellationState = 1) THEN 3
		ELSE 4
	END AS StatusId
FROM 
	[norrivioService].[dbo].[RefillRequest] 
	LEFT JOIN StockMove ON RefillRequest.StockMoveId = StockMove.Id
WHERE 
	(RefillRequest.Id = @Id)
;");
                            // Id reads the focused row again, which is the same row as row above.
                            selectCommand.Parameters.AddWithValue("@Id", Id);

                            using (SqlDataReader reader = selectCommand.ExecuteReader())
                            {
                                // If no row comes back, recResult stays Initial and the DELETE
                                // below still runs.
                                if (reader.Read())
                                {
                                    // A null database timestamp marks the record as Deleted. A
                                    // timestamp that differs from the one loaded into the grid
                                    // marks it as Changed. Neither case deletes anything.
                                    SqlBinary dbtimestamp = new SqlBinary(reader["timestamp"] as Byte[]);
                                    SqlBinary rowtimestamp = new SqlBinary(row.timestamp);
                                    if (dbtimestamp.IsNull)
                                    {
                                        recResult = RecResults.Deleted;
                                    }
                                    else if (dbtimestamp.CompareTo(rowtimestamp) != 0)
                                    {
                                        recResult = RecResults.Changed;
                                    }
                                    else
                                    {
                                        // The status is checked again against the database.
                                        // Finalized, Canceled and Unknown throw, which leads to
                                        // the rollback below and an error message.
                                        switch ((int)reader["StatusId"])
                                        {
                                            case (int)RefillRequestStatus.Value.Created:
                                            case (int)RefillRequestStatus.Value.Processed:
                                                {
                                                    break;
                                                }
                                            case (int)RefillRequestStatus.Value.Finalized:
                                                {
                                                    throw new Exception(LocalText.MsgRefillRequestDeleteNotAllowed_Finalized);
                                                }
                                            case (int)RefillRequestStatus.Value.Canceled:
                                                {
                                                    throw new Exception(LocalText.MsgRefillRequestDeleteNotAllowed_Canceled);
                                                }
                                            case (int)RefillRequestStatus.Value.Unknown:
                                                {
                                                    throw new Exception(LocalText.MsgRefillRequestDeleteNotAllowed_Unknown);
                                                }
                                        }
                                    }
                                }
                            }

                            // Reached only when the timestamp matched and the status is Created or
                            // Processed, or when no row was returned.
                            if (recResult == RecResults.Initial)
                            {
                                selectCommand.Parameters.Clear();
                                // Deletes the linked StockMove first, joined through the request,
                                // and then the request itself, using the same @Id.
                                selectCommand.CommandText = mExternalCatalog.ReplaceCatalog(@"DELETE StockMove 
FROM [norrivioService].[dbo].RefillRequest 
WHERE (StockMove.Id = RefillRequest.StockMoveId) AND (RefillRequest.Id = @Id);

DELETE [norrivioService].[dbo].RefillRequest 
WHERE Id = @Id;");
                                selectCommand.Parameters.AddWithValue("@Id", Id);

                                selectCommand.ExecuteNonQuery();
                                recResult = RecResults.Success;
                            }
                        }

                        transaction.Commit();
                    }
                    catch (Exception ex)
                    {
                        // Rolls back, resets the result to Initial and rethrows to the outer
                        // handlers, which show the message.
                        transaction.Rollback();
                        recResult = RecResults.Initial;
                        throw ex;
                    }
                    finally
                    {
                        waitBox.Stop();
                        waitBox = null;

                        // Runs whether the delete succeeded or failed, and closes the connection
                        // only when this method opened it.
                        if (isClosed)
                        {
                            Connection.Close();
                        }
                    }
                }
                catch (SqlException ex)
                {
                    // SQL errors appear as warnings. Any other exception, including the status
                    // exceptions above, appears as a save error with its message.
                    CMessageBox.Warning(this, ex);
                }
                catch (Exception ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }

                // The result is reported and the grid is refilled after every attempt, including
                // failed ones.
                ShowRecDeleteResult(recResult, recInfo);
                Refill();
            }
        }

        private RecResults InvokeNewDialog(string institutionId)
        {
            RecResults newDialogResult = RecResults.Initial;

            // On success the handler's Id holds the id of the new record, which is then focused in
            // the grid.
            NorrivioStockRefillDialogHandler h = new NorrivioStockRefillDialogHandler();
            newDialogResult = h.InvokeDialog(this, institutionId);

            if (newDialogResult == RecResults.Success)
            {
                // Layout is suspended while the grid is refilled and the new row is located by
                // colId, so the grid is drawn only once at the end.
                this.browserGrid.SuspendLayout();
                Refill();
                Id = h.Id;
                SetPrimaryKey(colId, mId);
                this.browserGrid.ResumeLayout(false);
            }

            ShowRecDetailResult(newDialogResult);
            return newDialogResult;
        }

        private RecResults InvokeDetailDialog(int id)
        {
            RecResults detailDialogResult = RecResults.Initial;
            // Stays SqlBinary.Null when the id is not found in the loaded table; either way it is
            // passed to the dialog handler with the id.
            SqlBinary timestamp = SqlBinary.Null;

            // Find timestamp in datasource
            NorrivioStockRefillBrowserDataSet.RefillRequestRow found = norrivioStockRefillBrowserDataSet.RefillRequest.FindById(id);
            if (found != null)
            {
                byte[] rowtimestamp = found.timestamp;
                timestamp = new SqlBinary(rowtimestamp);
            }

            // Initiate dialog handler with the row timestamp
            NorrivioStockRefillDialogHandler d = new NorrivioStockRefillDialogHandler();
            detailDialogResult = d.InvokeDialog(this, id, timestamp);

            // Deleted refills and clears Id. Changed refills and reselects mId, which
            // OnRecOpenCommand set when it read Id. Success takes the handler's Id and reselects
            // that row. Any other result leaves the grid as it is.
            switch (detailDialogResult)
            {
                case RecResults.Deleted:
                    {
                        this.browserGrid.SuspendLayout();
                        Refill();
                        Id = 0;
                        this.browserGrid.ResumeLayout(false);
                        break;
                    }
                case RecResults.Changed:
                    {
                        this.browserGrid.SuspendLayout();
                        Refill();
                        // Reselect the row
                        SetPrimaryKey(colId, mId);
                        this.browserGrid.ResumeLayout(false);
                        break;
                    }
                case RecResults.Success:
                    {
                        this.browserGrid.SuspendLayout();
                        Refill();
                        Id = d.Id;
                        SetPrimaryKey(colId, mId);
                        this.browserGrid.ResumeLayout(false);
                        break;
                    }
            }
            this.ShowRecDetailResult(detailDialogResult);
            return detailDialogResult;
        }

        private void Refill()
        {
            // Must run before Fill so that the current editor values reach the filter fields.
            UpdateSettings();
            // EndUpdate is in a finally block so the grid is not left frozen if Fill throws.
            this.browserGrid.BeginUpdate();
            try
            {
                // The adapter has ClearBeforeFill set to true, so each call replaces the table's
                // rows instead of adding to them.
                refillRequestTableAdapter.Fill(norrivioStockRefillBrowserDataSet.RefillRequest, mStatusFilterValue, ContoUser.Id, mVoucherNumFilterValue, Settings.InstitutionIdFilter, mFromDateFilterValue, mToDateFilterValue);
            }
            finally
            {
                this.browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Copies Settings into the editors. VoucherNumFilterType and StatusFilter are not written
        /// to any editor here.
        /// </summary>
        private void ApplySettings()
        {
            institutionIdLookUpEdit.EditValue = Settings.InstitutionIdFilter;
            voucherNumFilterTextEdit.EditValue = Settings.VoucherNumFilter;
            fromDateFilterDateEdit.EditValue = Settings.FromDateFilter;
            toDateFilterDateEdit.EditValue = Settings.ToDateFilter;
        }

        private void UpdateSettings()
        {
            // Write settings only after form is definitely loaded
            if (Loaded)
            {
                // The institution lookup uses Id as both DisplayMember and ValueMember, so its
                // Text is the institution id.
                Settings.InstitutionIdFilter = institutionIdLookUpEdit.Text;
                Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
                Settings.VoucherNumFilter = voucherNumFilterTextEdit.Text;
                // Each date is cleared first and set again only when its editor holds a DateTime,
                // so an empty editor removes that filter bound.
                Settings.FromDateFilter = null;
                if (fromDateFilterDateEdit.EditValue is DateTime)
                {
                    Settings.FromDateFilter = (DateTime)fromDateFilterDateEdit.EditValue;
                }
                Settings.ToDateFilter = null;
                if (toDateFilterDateEdit.EditValue is DateTime)
                {
                    Settings.ToDateFilter = (DateTime)toDateFilterDateEdit.EditValue;
                }
            }

            // BuildFilter combines each filter type with its filter text to produce the value used
            // in the query.
            mInstitutionIdFilterValue = SqlFilter.BuildFilter(Settings.InstitutionIdFilterType, Settings.InstitutionIdFilter);
            if (Settings.StatusFilter.HasValue)
            {
                mStatusFilterValue = Settings.StatusFilter.Value;
            }
            mVoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            if (Settings.FromDateFilter.HasValue)
            {
                mFromDateFilterValue = Settings.FromDateFilter.Value;
            }
            if (Settings.ToDateFilter.HasValue)
            {
                // The upper date bound is passed through DateUtils.EndOfDay before it is used.
                mToDateFilterValue = DateUtils.EndOfDay(Settings.ToDateFilter.Value);
            }
        }

        /// <summary>
        /// Replaces Settings with the deserialized instance and then pushes the values into the
        /// editors.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader r = new StringReader(value))
            {
                XmlSerializer x = new XmlSerializer(Settings.GetType());
                Settings = (NorrivioStockRefillBrowserSettings)x.Deserialize(r);
                r.Close();
            }

            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Runs first so that the saved XML matches what the editors show at that moment.
            UpdateSettings();

            string result = null;
            using (StringWriter w = new StringWriter())
            {
                XmlSerializer x = new XmlSerializer(Settings.GetType());
                x.Serialize(w, Settings);
                result = w.ToString();
                w.Close();
            }

            return result;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        private void openStockMoveButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            NorrivioStockRefillBrowserDataSet.RefillRequestRow row = mainGridView.GetFocusedDataRow() as NorrivioStockRefillBrowserDataSet.RefillRequestRow;
            // Acts only on a focused request row that has a stock move avatar id; otherwise the
            // click does nothing.
            if ((row != null) && !row.IsStockMoveAvatarIdNull())
            {
                // Shows the linked stock move and then refills the grid.
                Avatar.ShowAvatarObject(this, row.StockMoveAvatarId, true);
                Refill();
            }
        }
    }
}
