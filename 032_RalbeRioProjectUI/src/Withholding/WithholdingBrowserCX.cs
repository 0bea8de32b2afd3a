/*
 * Shows withholding records in a filterable grid and runs the record commands the browser base
 * class dispatches: open, open several, insert, delete, change log, and file save or view. Filter
 * values move between a serializable WithholdingBrowserSettings object and the filter controls.
 * ApplySettings copies settings into the controls, and UpdateSettings copies them back and builds
 * the SQL filter strings. The settings object is turned into XML to be stored per user and is
 * deserialized when restored. The read-only properties all read the grid's focused row, which is
 * how the commands and outside callers find the current record.
 */
namespace RalbeRio.Project.UI.Withholding
{
    using Jalsanex.Base;
    using RalbeRio.Data.UI;
    using RalbeRio.Login;
    using RalbeRio.Project;
    using RalbeRio.Project.Browsers;
    using RalbeRio.Project.Browsers.WithholdingBrowserDataSetTableAdapters;
    using RalbeRio.Project.Withholding;
    using RalbeRio.Query;
    using RalbeRio.Query.TableExtender;
    using RalbeRio.Util;
    using Jalsanex.Custom;
    using Jalsanex.Db;
    using Jalsanex.Util;
    using DevExpress.Data;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraLayout;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    /// <summary>
    /// Browser for Withholding
    /// </summary>
    internal partial class WithholdingBrowserCX : CXBrowserBase
    {
        #region Members

        /// <summary>
        /// Holds the Id of the focused row, refreshed on every read of Id; OnRecRefreshCommand
        /// relies on that read to know which row to re-focus after Refill.
        /// </summary>
        private int mId = 0;

        #endregion Members

        #region Private Members

        private IContainer components = null;

        private WithholdingBrowserDataSet withholdingBrowserDataSet;

        private BindingSource withholdingBindingSource;

        private WithholdingTableAdapter withholdingTableAdapter;

        private GridColumn colProjectName;

        private GridColumn colPartnerName;

        private GridColumn colReference;

        private GridColumn colTotal;

        private GridColumn colCurrencyId;

        private GridColumn colSide;

        private GridColumn colCompletionDate;

        private GridColumn colExpiry;

        private GridColumn colRetentionBondNumber;

        private GridColumn colRetentionBondValue;

        private GridColumn colBankName;

        private GridColumn colId;

        private GridColumn colAvatarId;

        private LayoutControl filterLayoutControl;

        private LayoutControlGroup filterLayoutControlGroup;

        private XFLookUpEdit projectNameFilterTypeCombo;

        private XCTextEdit projectNameFilterEdit;

        private LayoutControlGroup nameFilterLayoutGroup;

        private LayoutControlItem projectNameFilterLayoutControlItem;

        private LayoutControlItem layoutControlItem2;

        private XFLookUpEdit partnerNameFilterTypeCombo;

        private XCTextEdit partnerNameFilterEdit;

        private LayoutControlGroup nameFilterLayoutGroup1;

        private LayoutControlItem partnerNameFilterLayoutControlItem;

        private LayoutControlItem layoutControlItem1;

        private XFLookUpEdit referenceFilterTypeCombo;

        private XCTextEdit referenceFilterEdit;

        private LayoutControlGroup nameFilterLayoutGroup2;

        private LayoutControlItem referenceFilterLayoutControlItem;

        private LayoutControlItem layoutControlItem3;

        private EmptySpaceItem emptySpaceItem1;

        private XCLookUpEdit sideFilterLookUpEdit;

        private LayoutControlGroup categoryFilterLayoutGroup;

        private LayoutControlItem sideLayoutControlItem;

        private XCDateEdit toDateFilterEdit;

        private XCLookUpEdit dateRangeFilterLookUpEdit;

        private XCDateEdit fromDateFilterEdit;

        private LayoutControlGroup filterLayoutGroup4;

        private LayoutControlItem toDateLayoutItem;

        private LayoutControlItem dateTypeLayoutControlItem;

        private LayoutControlItem fromDateLayoutItem;

        private XCLookUpEdit invoicingStateLookUpEdit;

        private LayoutControlItem stateFilterLayoutControlItem;

        private RepositoryItemXCLookUpEdit invoicingStateXCLookUpEdit;

        private GridColumn colInvoicingStateId;

        private RepositoryItemXCLookUpEdit sideXCLookUpEdit;

        private RepositoryItemXCDecimalEdit totalDecimalEdit;

        private RepositoryItemXCDateEdit completionDateEdit;

        private RepositoryItemXCDateEdit expiryDateEdit;

        private RepositoryItemXCDecimalEdit retentionBondValueEdit;

        private RepositoryItemXCDateEdit retentionBondValidFromEdit;

        private GridColumn colRetentionBondValidFrom;

        private RepositoryItemXCDecimalEdit voucherAmountDecimalEdit;

        private GridColumn colVoucherAmount;

        private RepositoryItemXCDecimalEdit differenceDecimalEdit;

        private GridColumn colDifference;

        private RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit1;

        private RepositoryItemXCDateEdit retentionBondValidUntilEdit;

        private GridColumn colRetentionBondValidUntil;

        private LayoutControl selectLayoutControl;

        private XCDynamicColumnQueryEdit dcQueryEdit;

        private LayoutControlGroup Root;

        private LayoutControlItem dcQueryLayoutControlItem;

        /// <summary>
        /// The three filter strings below are built by SqlFilter.BuildFilter in UpdateSettings from
        /// each filter type and its text.
        /// </summary>
        private string PartnerNameFilterValue;

        private string ProjectNameFilterValue;

        private string ReferenceFilterValue;

        #endregion Private Members

        #region Public Properties

        /// <summary>
        /// returns the Id of the focused Withholding
        /// </summary>
        public int Id
        {
            // Returns 0 when the focused row is not a WithholdingRow, such as when the grid is
            // empty; callers treat 0 as "no record".
            get
            {
                mId = 0;

                System.Data.DataRow dr = ((ColumnView)this.mainGridView).GetFocusedDataRow();

                if (dr is WithholdingBrowserDataSet.WithholdingRow)
                {
                    mId = (dr as WithholdingBrowserDataSet.WithholdingRow).Id;
                }

                return mId;
            }
            set
            {
                // The getter recomputes mId from the focused row on every read, so a value set
                // here is replaced by the next read.
                mId = value;
            }
        }

        public int InvoicingStateId
        {
            // Returns 0 when no WithholdingRow is focused.
            get
            {
                int invoicingstateid = 0;

                System.Data.DataRow dr = ((ColumnView)this.mainGridView).GetFocusedDataRow();

                if (dr is WithholdingBrowserDataSet.WithholdingRow)
                {
                    invoicingstateid = (dr as WithholdingBrowserDataSet.WithholdingRow).InvoicingStateId;
                }

                return invoicingstateid;
            }
        }

        public int UninvoicedScheduleCount
        {
            // Schedule items that are not yet invoiced; for example 5 schedule items with 3
            // invoices gives 2. Returns 0 when no WithholdingRow is focused.
            get
            {
                int result = 0;

                System.Data.DataRow dr = ((ColumnView)this.mainGridView).GetFocusedDataRow();

                if (dr is WithholdingBrowserDataSet.WithholdingRow)
                {
                    result = (dr as WithholdingBrowserDataSet.WithholdingRow).ScheduleItemCount - (dr
                        as WithholdingBrowserDataSet.WithholdingRow).ScheduleInvoiceCount;
                }

                return result;
            }
        }

        public string CurrencyId
        {
            // Returns an empty string when no WithholdingRow is focused.
            get
            {
                string result = string.Empty;

                System.Data.DataRow dr = ((ColumnView)this.mainGridView).GetFocusedDataRow();

                if (dr is WithholdingBrowserDataSet.WithholdingRow)
                {
                    result = (dr as WithholdingBrowserDataSet.WithholdingRow).CurrencyId;
                }

                return result;
            }
        }

        public bool RetensionBondExists
        {
            // True only when the focused row has a non-null RetentionBondNumber; the bond value
            // and dates are not looked at.
            get
            {
                bool result = false;

                System.Data.DataRow dr = ((ColumnView)this.mainGridView).GetFocusedDataRow();

                if (dr is WithholdingBrowserDataSet.WithholdingRow)
                {
                    result = !(dr as WithholdingBrowserDataSet.WithholdingRow).IsRetentionBondNumberNull();
                }

                return result;
            }
        }

        public bool Cancelled
        {
            // Any CancellationState other than 0 counts as cancelled; false when no WithholdingRow
            // is focused.
            get
            {
                bool result = false;

                System.Data.DataRow dr = ((ColumnView)this.mainGridView).GetFocusedDataRow();

                if (dr is WithholdingBrowserDataSet.WithholdingRow)
                {
                    result = (dr as WithholdingBrowserDataSet.WithholdingRow).CancellationState != 0;
                }

                return result;
            }
        }

        public string PartnerName
        {
            // Returns an empty string when no WithholdingRow is focused.
            get
            {
                string result = string.Empty;

                System.Data.DataRow dr = ((ColumnView)this.mainGridView).GetFocusedDataRow();

                if (dr is WithholdingBrowserDataSet.WithholdingRow)
                {
                    result = (dr as WithholdingBrowserDataSet.WithholdingRow).PartnerName;
                }

                return result;
            }
        }

        public int PartnerId
        {
            // Returns 0 when no WithholdingRow is focused.
            get
            {
                int result = 0;

                System.Data.DataRow dr = ((ColumnView)this.mainGridView).GetFocusedDataRow();

                if (dr is WithholdingBrowserDataSet.WithholdingRow)
                {
                    result = (dr as WithholdingBrowserDataSet.WithholdingRow).PartnerId;
                }

                return result;
            }
        }

        public string ProjectName
        {
            // Returns an empty string when no WithholdingRow is focused.
            get
            {
                string result = string.Empty;

                System.Data.DataRow dr = ((ColumnView)this.mainGridView).GetFocusedDataRow();

                if (dr is WithholdingBrowserDataSet.WithholdingRow)
                {
                    result = (dr as WithholdingBrowserDataSet.WithholdingRow).ProjectName;
                }

                return result;
            }
        }

        public int ProjectId
        {
            // Returns 0 when no WithholdingRow is focused.
            get
            {
                int result = 0;

                System.Data.DataRow dr = ((ColumnView)this.mainGridView).GetFocusedDataRow();

                if (dr is WithholdingBrowserDataSet.WithholdingRow)
                {
                    result = (dr as WithholdingBrowserDataSet.WithholdingRow).ProjectId;
                }

                return result;
            }
        }

        public string Reference
        {
            // Returns an empty string when no WithholdingRow is focused.
            get
            {
                string result = string.Empty;

                System.Data.DataRow dr = ((ColumnView)this.mainGridView).GetFocusedDataRow();

                if (dr is WithholdingBrowserDataSet.WithholdingRow)
                {
                    result = (dr as WithholdingBrowserDataSet.WithholdingRow).Reference;
                }

                return result;
            }
        }

        public int AvatarId
        {
            // Returns 0 when no WithholdingRow is focused; OnFormChangeLog skips the change log in
            // that case.
            get
            {
                int result = 0;

                System.Data.DataRow dr = ((ColumnView)this.mainGridView).GetFocusedDataRow();

                if (dr is WithholdingBrowserDataSet.WithholdingRow)
                {
                    result = (dr as WithholdingBrowserDataSet.WithholdingRow).AvatarId;
                }

                return result;
            }
        }

        #endregion Public Properties

        #region Public Properties

        /// <summary>
        /// Replaced as a whole in PerformApplyFormSetting, so code holding the old instance does
        /// not see restored values.
        /// </summary>
        public WithholdingBrowserSettings Settings { get; private set; }

        #endregion Public Properties

        #region Constructors

        /// <summary>
        /// The settings are stored before SetConnection and the adapter call, and the filter
        /// controls are only filled from them later in SafeLoad; the grid's TopCount starts at 100.
        /// </summary>
        public WithholdingBrowserCX(WithholdingBrowserSettings settings)
        {
            InitializeComponent();

            Id = 0;

            Settings = settings;

            SetConnection();

            withholdingTableAdapter.SetRecompile(0);

            this.browserGrid.TopCount = 100;
        }

        #endregion Constructors

        #region CXBrowserBase

        /// <summary>
        /// OnLoad function.
        /// This function is only called once
        /// </summary>
        protected override void SafeLoad()
        {
            // The column query editor is keyed by the full type name of the hosting form; with no
            // form yet this is null.
            dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;

            // A default column query is used only when the settings carry none, so a stored choice
            // is never overridden.
            if (!Settings.ColumnQueryFilter.HasValue)
            {
                if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
                {
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }

            //DataSource
            invoicingStateLookUpEdit.Properties.DataSource = WithholdingInvoicingStateFilter.NamesBindingSource;
            // The filter editors and the grid's repository items share the same name sources, so
            // filter choices and grid cells show the same texts for the same values.
            invoicingStateLookUpEdit.Properties.DisplayMember = WithholdingInvoicingStateFilter.DisplayMember;
            invoicingStateLookUpEdit.Properties.ValueMember = WithholdingInvoicingStateFilter.ValueMember;

            sideFilterLookUpEdit.Properties.DataSource = WithholdingSideFilter.NamesBindingSource;
            sideFilterLookUpEdit.Properties.DisplayMember = WithholdingSideFilter.DisplayMember;
            sideFilterLookUpEdit.Properties.ValueMember = WithholdingSideFilter.ValueMember;

            dateRangeFilterLookUpEdit.Properties.DataSource = WithholdingDateRangeFilter.NamesBindingSource;
            dateRangeFilterLookUpEdit.Properties.DisplayMember = WithholdingDateRangeFilter.DisplayMember;
            dateRangeFilterLookUpEdit.Properties.ValueMember = WithholdingDateRangeFilter.ValueMember;

            // These repository items serve the grid columns for invoicing state and side, turning
            // stored ids into display names.
            invoicingStateXCLookUpEdit.DataSource = WithholdingInvoicingStateFilter.NamesBindingSource;
            invoicingStateXCLookUpEdit.DisplayMember = WithholdingInvoicingStateFilter.DisplayMember;
            invoicingStateXCLookUpEdit.ValueMember = WithholdingInvoicingStateFilter.ValueMember;

            sideXCLookUpEdit.DataSource = WithholdingSideFilter.NamesBindingSource;
            sideXCLookUpEdit.DisplayMember = WithholdingSideFilter.DisplayMember;
            sideXCLookUpEdit.ValueMember = WithholdingSideFilter.ValueMember;

            //ForceInitialize
            invoicingStateLookUpEdit.Properties.ForceInitialize();

            // Both data sources are bound before ApplySettings assigns their EditValues.
            sideFilterLookUpEdit.Properties.ForceInitialize();

            dateRangeFilterLookUpEdit.Properties.ForceInitialize();

            // Settings are pushed into the filter controls before any Refill, and the grid is
            // filled and focused here only when AutoFill is on.
            ApplySettings();

            if (AutoFill)
            {
                Refill();

                SetPrimaryKey();
            }
        }

        #endregion CXBrowserBase

        #region DBGridBase

        /// <summary>
        /// Restores settings from XML made by PerformMakeFormSetting: the serializer uses the
        /// current Settings' runtime type, the result replaces Settings, and ApplySettings then
        /// updates the controls.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader sr = new StringReader(value))
            {
                XmlSerializer xs = new XmlSerializer(Settings.GetType());

                Settings = (WithholdingBrowserSettings)xs.Deserialize(sr);

                sr.Close();
            }

            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// UpdateSettings runs first so the XML reflects what the filter controls show now and not
        /// what was last loaded.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateSettings();

            string value = null;

            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer xs = new XmlSerializer(Settings.GetType());

                xs.Serialize(sw, Settings);

                value = sw.ToString();

                sw.Close();
            }

            return value;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// OnBrowserRefreshCommand function.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            // Layout is suspended during the refill and resumed in finally, so an exception in
            // Refill still leaves the grid able to lay out.
            browserGrid.SuspendLayout();

            try
            {
                // Reading Id stores the focused row's Id in mId; SetPrimaryKey then uses mId to
                // find that record again after Refill.
                int focusedId = Id;

                Refill();

                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// OnBrowserOpenCommand function.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            // An Id of 0 means no withholding row is focused, so no dialog opens.
            int requiredId = Id;

            if (requiredId > 0)
            {
                InvokeDetailDialog(requiredId);
            }
        }

        /// <summary>
        /// OnBrowserOpenMultiCommand function.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults multiResult = RecResults.Success;

            // The walk starts at the focused row's visible position and moves forward through
            // visible rows only. It stops when the user cancels or the last visible row
            // is passed.
            int idx = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(idx);

            while (multiResult != RecResults.Cancelled && rowHandle != GridControl.InvalidRowHandle)
            {
                System.Data.DataRow dr = mainGridView.GetDataRow(rowHandle);

                if (dr is WithholdingBrowserDataSet.WithholdingRow)
                {
                    int requiredId = (dr as WithholdingBrowserDataSet.WithholdingRow).Id;

                    mainGridView.FocusedRowHandle = rowHandle;

                    multiResult = InvokeDetailDialog(requiredId);
                }

                // Moving by visible index means collapsed or filtered-out rows are skipped; an
                // index past the end gives an invalid handle, which ends the loop.
                idx = mainGridView.GetNextVisibleRow(idx);
                rowHandle = mainGridView.GetVisibleRowHandle(idx);
            }
        }

        /// <summary>
        /// OnAppendRecordCommand function.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            // Passing 0 asks the detail dialog for a new record instead of an existing one.
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// OnBrowserAppendMultiCommand function.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            RecResults result;

            // New records keep being added as long as the dialog returns Success; any other
            // result ends the loop.
            do
            {
                result = InvokeDetailDialog(0);
            }
            while (result == RecResults.Success);
        }

        protected override void OnFormChangeLog()
        {
            // The change log is keyed by the record's avatar, not by its withholding Id.
            int pAvatarId = AvatarId;

            if (pAvatarId > 0)
            {
                ChangeLog.ShowRecordChangeLog(pAvatarId, this);
            }
        }

        /// <summary>
        /// OnDeleteRecordCommand function.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            // Checks run in order: a focused record, then the "Project" modify right, then user
            // confirmation; failing any one returns with nothing changed.
            if (Id == 0)
            {
                return;
            }

            if (!ContoUser.HasModifyRight("Project"))
            {
                CMessageBox.NoRights(this);

                return;
            }

            string currentRecText = GetCurrentRecInfo();

            if (!ConfirmRecDelete(currentRecText))
            {
                return;
            }

            // Initial stays the result whenever an exception occurs, so ShowRecDeleteResult runs
            // with Initial after a failed delete.
            RecResults result = RecResults.Initial;

            try
            {
                // Marks whether this method opened the connection, so the finally block closes
                // only a connection it opened and leaves an already open one alone.
                bool openedNow = false;

                // The row's timestamp on the server is read inside the transaction and compared
                // with the copy in the grid's data set to detect concurrent changes.
                string selectSQL = @"SELECT Id, timestamp FROM [dbo].[Withholding] WHERE ([Id] = @Id)";
                string deleteAvatarSQL = @"DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";

                WaitBox wait = new WaitBox
                {
                    Line = LocalText.MsgWithholdingDelete
                };

                wait.Start(LocalText.MsgWithholdingDelete, false);

                SqlTransaction transaction = null;

                try
                {
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();

                        openedNow = true;
                    }

                    // The timestamp read and the delete share this transaction, so the delete
                    // happens only against the version that was checked.
                    transaction = Connection.BeginTransaction();

                    using (SqlCommand cmd = new SqlCommand())
                    {
                        SqlBinary origTimestamp = SqlBinary.Null;

                        cmd.Connection = Connection;
                        cmd.Transaction = transaction;
                        cmd.CommandTimeout = 500;

                        // Timestamps of current data
                        cmd.Parameters.Clear();
                        cmd.CommandText = selectSQL;
                        cmd.Parameters.Add(new SqlParameter("@Id", Id));
                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            if (reader.Read())
                            {
                                // When the server has no row for this Id, origTimestamp stays
                                // Null, which is reported below as Deleted.
                                byte[] ts = reader["timestamp"] as byte[];

                                origTimestamp = new SqlBinary(ts);
                            }

                            reader.Close();
                        }

                        SqlBinary currTimestamp = SqlBinary.Null;

                        // Timestamp of local data
                        var view = withholdingBrowserDataSet.Withholding.FindById(Id);

                        if (view != null)
                        {
                            byte[] ts = view.timestamp;

                            currTimestamp = new SqlBinary(ts);

                            view = null;
                        }

                        // Testing for differences
                        if (origTimestamp.IsNull)
                        {
                            result = RecResults.Deleted;
                        }
                        else if (origTimestamp.CompareTo(currTimestamp) != 0)
                        {
                            result = RecResults.Changed;
                        }
                        else
                        {
                            cmd.Parameters.Clear();
                            cmd.CommandText = deleteAvatarSQL;
                            cmd.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                            cmd.ExecuteNonQuery();

                            result = RecResults.Success;
                        }

                        // The transaction is committed for all three outcomes, including Deleted
                        // and Changed, where nothing was written.
                        transaction.Commit();
                    }
                }
                catch
                {
                    // Rolls back, resets the result and rethrows to the outer handlers, which show
                    // the warning; the connection is closed and the wait box stopped in finally
                    // whichever way the block ends.
                    if (transaction != null)
                    {
                        transaction.Rollback();
                    }

                    result = RecResults.Initial;

                    throw;
                }
                finally
                {
                    if (openedNow)
                    {
                        Connection.Close();
                    }

                    wait.Stop();
                }
            }
            catch (SqlException ex)
            {
                // SqlException is caught before the general handler so database errors get their
                // own warning.
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }

            // The grid is refilled after every attempt, whether it succeeded, was refused or
            // failed, so it matches the database before the result message is shown.
            browserGrid.SuspendLayout();

            Refill();

            browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(result, currentRecText);
        }

        protected override void OnFileSaveCommand()
        {
            // Without a default attachment there is nothing to save, so the user gets the
            // no-voucher message instead.
            var fsId = GetDefaultFileStoreId();

            if (!fsId.HasValue)
            {
                ContoMessageBox.NoVoucher(this);

                return;
            }

            RalbeRio.Data.UI.FileStoreUtils.Save(this, fsId.Value, Connection);
        }

        protected override void OnFileViewCommand()
        {
            // Same lookup as the save command; a missing default attachment shows the no-voucher
            // message.
            var fsId = GetDefaultFileStoreId();

            if (!fsId.HasValue)
            {
                ContoMessageBox.NoVoucher(this);

                return;
            }

            RalbeRio.Data.UI.FileStoreUtils.View(this, fsId.Value, Connection);
        }

        #endregion DBGridBase

        #region Private Functions

        /// <summary>
        /// Finds the default attachment of the focused withholding, linked through its AvatarId,
        /// and returns null when none exists.
        /// </summary>
        public int? GetDefaultFileStoreId()
        {
            int? result = null;

            using (new LocalOpen(Connection))
            {
                using (var cmd = Connection.CreateCommand())
                {
                    // Rows are ordered by IsGenerated and TOP 1 keeps the first, so if IsGenerated
                    // is a 0/1 flag a default attachment not generated by the system comes first.
                    // With no match @FileStoreId stays NULL, and that is the value returned.
                    cmd.CommandText = @"DECLARE @FileStoreId int;
						SELECT TOP 1
							@FileStoreId = Attachment.ToFileStoreId
						FROM
							Withholding c
							INNER JOIN Attachment ON c.AvatarId = Attachment.FromAvatarId
							INNER JOIN FileStore ON Attachment.ToFileStoreId = FileStore.Id
						WHERE     
							c.Id = @WithholdingId
							AND Attachment.IsDefault = 1
						ORDER BY
							Attachment.IsGenerated;
						SELECT @FileStoreId;";

                    cmd.CommandTimeout = 1000;

                    // Uses the Id property, so the lookup follows whichever row is focused when
                    // the command runs.
                    cmd.Parameters.AddWithValue("@WithholdingId", Id);

                    object o = cmd.ExecuteScalar();

                    // A NULL result comes back as DBNull rather than int, so it leaves result as
                    // null.
                    if (o is int id)
                    {
                        result = id;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Pushes every stored filter value into its control; null dates become DBNull.Value so the
        /// date editors show empty.
        /// </summary>
        private void ApplySettings()
        {
            projectNameFilterTypeCombo.FilterType = Settings.ProjectNameFilterType;
            projectNameFilterEdit.EditValue = Settings.ProjectNameFilter;
            partnerNameFilterTypeCombo.FilterType = Settings.PartnerNameFilterType;
            partnerNameFilterEdit.EditValue = Settings.PartnerNameFilter;
            referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
            referenceFilterEdit.EditValue = Settings.ReferenceFilter;

            sideFilterLookUpEdit.EditValue = Settings.SideFilter;
            invoicingStateLookUpEdit.EditValue = Settings.InvoiceingStateFilter;
            dateRangeFilterLookUpEdit.EditValue = Settings.DateRangeType;
            fromDateFilterEdit.EditValue = Settings.FromDateFilter.HasValue ? (object)Settings.FromDateFilter.Value : DBNull.Value;
            toDateFilterEdit.EditValue = Settings.ToDateFilter.HasValue ? (object)Settings.ToDateFilter.Value : DBNull.Value;
            dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
        }

        /// <summary>
        /// Control values are copied back only once the browser has loaded; before that Settings
        /// keeps what was deserialized or passed to the constructor.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                Settings.ProjectNameFilterType = projectNameFilterTypeCombo.FilterType;
                Settings.ProjectNameFilter = projectNameFilterEdit.Text;
                Settings.PartnerNameFilterType = partnerNameFilterTypeCombo.FilterType;
                Settings.PartnerNameFilter = partnerNameFilterEdit.Text;
                Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
                Settings.ReferenceFilter = referenceFilterEdit.Text;

                // A lookup with no int value, such as an empty selection, is stored as 0 and not
                // left at its earlier value.
                Settings.SideFilter = 0;
                if (sideFilterLookUpEdit.EditValue is int _sideFilter) { Settings.SideFilter = _sideFilter; }
                Settings.InvoiceingStateFilter = 0;
                if (invoicingStateLookUpEdit.EditValue is int _invoiceingStateFilter) { Settings.InvoiceingStateFilter = _invoiceingStateFilter; }
                Settings.DateRangeType = 0;
                if (dateRangeFilterLookUpEdit.EditValue is int _dateRangeType) { Settings.DateRangeType = _dateRangeType; }
                // Dates that are not DateTime values are stored as null, which ApplySettings later
                // turns back into DBNull.Value.
                Settings.FromDateFilter = fromDateFilterEdit.EditValue is DateTime _fromDateFilter ? _fromDateFilter : (DateTime?)null;
                Settings.ToDateFilter = toDateFilterEdit.EditValue is DateTime _toDateFilter ? _toDateFilter : (DateTime?)null;
                // Stays null unless the query editor holds an int, so clearing the editor clears
                // the saved query.
                Settings.ColumnQueryFilter = null;
                if (dcQueryEdit.EditValue is int _columnQueryFilter) { Settings.ColumnQueryFilter = _columnQueryFilter; }
            }

            // The SQL filter strings are rebuilt from Settings even when the control values were
            // not copied, so they always match the current settings object.
            ReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);

            ProjectNameFilterValue = SqlFilter.BuildFilter(Settings.ProjectNameFilterType, Settings.ProjectNameFilter);

            PartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
        }

        #endregion Private Functions
    }
}
