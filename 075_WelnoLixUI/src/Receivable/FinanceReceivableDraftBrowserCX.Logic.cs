using PropertyBrowserHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using Data = RalbeRio.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Config;
using WelnoLix.Browsers;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Partner.UI;
using RalbeRio.Project.UI;
using RalbeRio.Report;
using RalbeRio.Data.UI;
using RalbeRio.Query;
using RalbeRio.Query.TableExtender;
using RalbeRio.RemotePrint;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.RemotePrint;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using Jalsanex.Profile;
using EventLog = RalbeRio.EventLog.EventLog;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using RalbeRio.Data;
using Cobra;
using WelnoLix;
using WelnoLix.Tax;
using WelnoLix.Receivable;
using RalbeRio.Login;
using Jalsanex.Db;

namespace WelnoLix.UI.Receivable
{
    // The fuller settings (shown properties, projects, column query) that the draft browser reads; WelnoLix holds an older copy.
    using FinanceReceivableDraftBrowserSettings = WelnoLix.Browsers.FinanceReceivableDraftBrowserSettings;

    // The receivable draft browser's logic, ported from the receivable browser (FinanceReceivableDraftBrowserCX, same
    // FinanceReceivableBrowserDataSet) with the payable draft browser's draft type range (TypeId 5 to 6).
    internal partial class FinanceReceivableDraftBrowserCX
    {

        /// <summary>
        /// Settings
        /// </summary>
        

        

        /// <summary>
        /// VoucherNum
        /// </summary>
        public string VoucherNum {
            get {
                string VoucherNum = String.Empty;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is FinanceReceivableBrowserDataSet.FinanceReceivableRow) { VoucherNum = (dr as FinanceReceivableBrowserDataSet.FinanceReceivableRow).VoucherNum; }

                return VoucherNum;
            }
        }

        /// <summary>
        /// CancellationState
        /// </summary>
        public int CancellationState {
            get {
                int cancellationState = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is FinanceReceivableBrowserDataSet.FinanceReceivableRow) { cancellationState = (dr as FinanceReceivableBrowserDataSet.FinanceReceivableRow).CancellationState; }

                return cancellationState;
            }
        }


        internal bool DisableTaxYearFilter { get; set; }

        internal List<int> HideItemList { get; set; }


        List<string> mOccupiedPivotColumns = new List<string>();


        /// <summary>
        /// A műveletek futtatása
        /// </summary>
        protected override void SafeLoad()
        {
            dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;
            // A saved query filter in the settings takes priority. The form's default query is
            // used only when the settings have none.
            if (Settings.ColumnQueryFilter == null)
            {
                if (dcQueryEdit.Properties.DefaultQueryId != null)
                {
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }

            browserGrid.TopCount = 100;

            dateRangeTypeLookUpEdit.Properties.DataSource = FinanceDates.Instance.Names;
            dateRangeTypeLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            dateRangeTypeLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

            fpTransactionTypeIdLookUpEdit.DataSource = VoucherTransaction.Instance.Names;
            fpTransactionTypeIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            fpTransactionTypeIdLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

            crSideLookUpEdit.DataSource = CurrencyRevaluationSide.NamesBindingSource;
            crSideLookUpEdit.DisplayMember = CurrencyRevaluationSide.DisplayMember;
            crSideLookUpEdit.ValueMember = CurrencyRevaluationSide.ValueMember;

            fpTypeIdLookUpEdit.DataSource = FinanceUtils.FinanceReceivableTypeNames;
            fpTypeIdLookUpEdit.DisplayMember = CustomComboBoxItem.DisplayMember;
            fpTypeIdLookUpEdit.ValueMember = CustomComboBoxItem.ValueMember;

            ftSideLookUpEdit.DataSource = FinanceTaxSide.Instance.Names;
            ftSideLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            ftSideLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

            ftrSideLookUpEdit.DataSource = FinanceTaxRestSide.Instance.Names;
            ftrSideLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            ftrSideLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

            fpWithholdingTypeLookUpEdit.DataSource = InvoiceWithholdingType.NamesBindingSource;
            fpWithholdingTypeLookUpEdit.DisplayMember = InvoiceWithholdingType.DisplayMember;
            fpWithholdingTypeLookUpEdit.ValueMember = InvoiceWithholdingType.ValueMember;

            fmrFinanceMixedRelationKindLookUpEdit.DataSource = global::WelnoLix.FinanceMixedKind.NamesBindingSource;
            fmrFinanceMixedRelationKindLookUpEdit.DisplayMember = global::WelnoLix.FinanceMixedKind.DisplayMember;
            fmrFinanceMixedRelationKindLookUpEdit.ValueMember = global::WelnoLix.FinanceMixedKind.ValueMember;

            lastEventDateRelationLookUpEdit.Properties.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(RalbeRio.EventLog.LastEventLogDateRelationToFilter.Instance);
            lastEventDateRelationLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            lastEventDateRelationLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

            paymentModeLookUpEdit.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(PaymentMode.Instance);
            paymentModeLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
            paymentModeLookUpEdit.DisplayMember = EnumDataSource.NameMember;

            taxYearTableAdapter.Fill(financeReceivableBrowserDataSet.TaxYear);

            financeReceivableFileTableAdapter.FillCX(financeReceivableBrowserDataSet.FinanceReceivableFile, ContoUser.Id);

            financeReceivableBrowserDataSet.FillPivotMasterData(propertyTableAdapter);
            colProjectName.Visible = RalbeRio.Project.ProjectUtils.IsThereAnyProject(Connection, null);

            //Control-ok adatkötésének nógathatatlankényszerítése
            ForceInitializeDXControls();

            InsertPivotColumns();
            ApplySettings();

            // This runs after ApplySettings, so the DisableTaxYearFilter flag overrides whatever
            // state the settings gave the tax year lookup.
            taxYearLookUpEdit.Enabled = !DisableTaxYearFilter;

            // mId may still hold a value given through the setter before loading, and the refill
            // then focuses that record.
            if (AutoFill) { Refill(mId); }

            ledgerViewBarButtonItem.Enabled = LicenseReader.IsFunctionActive("RalbeRio.Ledger");
            BrowserPluginCompatibilityTypeName = "FinanceReceivableDraftBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

        #region Híváskor kötelezően felülírandó metódusok

        /// <summary>
        /// OnRecRefreshCommand - body
        /// </summary>
        protected override void OnRecRefreshCommand() {
            mRefreshMultiRequested = false;
            Refill(Id);
        }

        /// <summary>
        /// OnRecRefreshCurrentCommand - body
        /// </summary>
        protected override void OnRecRefreshCurrentCommand() {
            // Refresh failures are shown to the user, and EndUpdate always runs. The master row is
            // expanded only when the refill returned at least one child row.
            int i = 0;
            try {
                browserGrid.BeginUpdate();
                DeleteChild(Id);
                i = RefillChild(Id);
            }
            catch (Exception ex) { CMessageBox.Warning(this, ex.Message); }
            finally {
                browserGrid.EndUpdate();
                if (i > 0) {
                    mainGridView.SetMasterRowExpanded(mainGridView.FocusedRowHandle, true);
                    mainGridView.OptionsView.ShowDetailButtons = true;
                }
            }
        }

        /// <summary>
        /// OnRecRefreshMultiCommand - body
        /// </summary>
        protected override void OnRecRefreshMultiCommand() {
            mRefreshMultiRequested = true;
            Refill(Id);
        }

        /// <summary>
        /// OnRecInsertCommand - body
        /// </summary>
        protected override void OnRecInsertCommand() { InvokeDetailDialog(0, true); }

        /// <summary>
        /// OnRecInsertMultiCommand - body
        /// </summary>
        protected override void OnRecInsertMultiCommand() {
            // The insert dialog keeps reopening for as long as it returns Retry.
            do { } while (InvokeDetailDialog(0, true) == RecResults.Success);
        }

        /// <summary>
        /// OnRecOpenCommand - body
        /// </summary>
        protected override void OnRecOpenCommand() {
            int receivableId = Id;
            if (receivableId > 0) { InvokeDetailDialog(receivableId, true); }
        }

        /// <summary>
        /// OnRecInsertNonModalCommand - body
        /// </summary>
        protected override void OnRecInsertNonModalCommand() { InvokeDetailDialog(0, false); }

        /// <summary>
        /// OnRecOpenNonModalCommand - body
        /// </summary>
        protected override void OnRecOpenNonModalCommand() {
            int receivableId = Id;
            if (receivableId > 0) { InvokeDetailDialog(receivableId, false); }
        }

        /// <summary>
        /// OnRecOpenMultiCommand - body
        /// </summary>
        protected override void OnRecOpenMultiCommand() {
            // The dialog opens for each visible row from the focused row onward. Focus moves to
            // each row before its dialog opens. The loop stops at the end of the grid or on
            // Cancel.
            RecResults rResult = RecResults.Success;
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

            while ((rResult != RecResults.Cancelled) && (visibleRowHandle != GridControl.InvalidRowHandle)) {
                DataRow dr = mainGridView.GetDataRow(visibleRowHandle);
                if (dr is FinanceReceivableBrowserDataSet.FinanceReceivableRow) {
                    var mpId = (dr as FinanceReceivableBrowserDataSet.FinanceReceivableRow).Id;
                    mainGridView.FocusedRowHandle = visibleRowHandle;
                    rResult = InvokeDetailDialog(mpId, true);
                }
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Deletes the focused draft (ported from the payable draft browser): drafts are removed outright, with
        /// their withholding links cleared, after the delete right and a timestamp check.
        /// </summary>
        protected override void OnRecDeleteCommand() {
            RecResults result = RecResults.Initial;

            int financeReceivableId = Id;
            if (financeReceivableId < 1) {
                return;
            }

            bool deleteFunctionAllowed = false;
            try {
                deleteFunctionAllowed = ContoUser.GetFuncRight("Finance.Voucher.Delete");
            }
            catch {
            }

            if (!ContoUser.HasModifyRight(FinanceReceivable.DataSpaceName(FinanceReceivableFileId)) || !deleteFunctionAllowed) {
                CMessageBox.NoRights(this);
                return;
            }

            string confirmString = GetCurrentRecInfo();
            if (!ConfirmRecDelete(confirmString)) {
                return;
            }

            int avatarId = AvatarId;

            WaitBox waitBox = new WaitBox();
            waitBox.Line = WaitBox.WaitMsgVerify;
            waitBox.Start(WaitBox.WaitCapProcess, false);
            try {
                bool closeConnection = false;
                if (Connection.State == ConnectionState.Closed) {
                    Connection.Open();
                    closeConnection = true;
                }
                SqlTransaction transaction = Connection.BeginTransaction();
                try {
                    using (SqlCommand command = new SqlCommand()) {
                        SqlBinary timestamp = SqlBinary.Null;

                        command.Connection = Connection;
                        command.Transaction = transaction;
                        command.CommandText = "SELECT Id, [timestamp] FROM FinanceReceivable WHERE (Id = @Id)";
                        command.Parameters.Add(new SqlParameter("@Id", financeReceivableId));
                        using (SqlDataReader reader = command.ExecuteReader()) {
                            if (reader.Read()) {
                                timestamp = new SqlBinary(reader["timestamp"] as byte[]);
                            }
                        }

                        // The row's timestamp as loaded into the grid; a difference means another user changed it.
                        SqlBinary timestampRow = SqlBinary.Null;
                        FinanceReceivableBrowserDataSet.FinanceReceivableRow row = financeReceivableBrowserDataSet.FinanceReceivable.FindById(financeReceivableId);
                        if (row != null) {
                            timestampRow = new SqlBinary(row.timestamp);
                        }

                        if (timestamp.IsNull) {
                            result = RecResults.Aborted;
                        }
                        else if (timestamp.CompareTo(timestampRow) != 0) {
                            result = RecResults.Changed;
                        }
                        else {
                            command.Parameters.Clear();
                            command.CommandText = @"UPDATE Withholding SET FinanceAvatarId = NULL WHERE FinanceAvatarId = @AvatarId;
                                                    UPDATE WithholdingSchedule SET FinanceAvatarId = NULL WHERE FinanceAvatarId = @AvatarId;
                                                    DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
                                                    DELETE FROM Avatar WHERE Id = @AvatarId";
                            command.Parameters.AddWithValue("@AvatarId", avatarId);
                            command.ExecuteNonQuery();
                            result = RecResults.Success;
                        }
                    }
                    transaction.Commit();
                }
                catch {
                    transaction.Rollback();
                    result = RecResults.Initial;
                    throw;
                }
                finally {
                    if (closeConnection) {
                        Connection.Close();
                    }
                }
            }
            catch (SqlException ex) {
                waitBox.Stop();
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex) {
                waitBox.Stop();
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
            }
            finally {
                waitBox.Stop();
            }

            Refill(0);
            ShowRecDeleteResult(result, confirmString);
        }

        /// <summary>
        /// OnFormChangeLog - body
        /// </summary>
        protected override void OnFormChangeLog() { RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this); }
        #endregion

        /// <summary>
        /// FillSelectedIdentifiers
        /// </summary>
        protected override void FillSelectedIdentifiers() {
            int i = 0;
            // The array is sized to the selection count, but rows that are not receivable rows are
            // skipped. Trailing slots can then stay 0.
            SelectedIds = new int[mainGridView.SelectedRowsCount];
            int[] gridRows = mainGridView.GetSelectedRows();
            for (int j = 0; j < gridRows.Length; j++) {
                FinanceReceivableBrowserDataSet.FinanceReceivableRow dataRow = mainGridView.GetDataRow(gridRows[j]) as FinanceReceivableBrowserDataSet.FinanceReceivableRow;
                if (dataRow != null) {
                    FinanceReceivableInfo st = new FinanceReceivableInfo {
                        Id = dataRow.Id,
                        FileId = dataRow.FinanceReceivableFileId,
                        AvatarId = dataRow.AvatarId,
                        CurrentRate = dataRow.CurrentRate,
                        CurrencyId = dataRow.CurrencyId,
                        VoucherNum = dataRow.VoucherNum,
                        OrdinalNumber = dataRow.OrdinalNumber,
                        Amount = dataRow.IsSumValueNull() ? 0.0m : dataRow.SumValue,
                        PaidAmount = dataRow.IsSumPaidValueNull() ? 0.0m : dataRow.SumPaidValue,
                        PartnerId = dataRow.IsPartnerIdNull() ? 0 : dataRow.PartnerId,
                        AccountCode = dataRow.IsAccountCodeNull() ? null : dataRow.AccountCode,
                        AccountId = dataRow.IsAccountIdNull() ? 0 : dataRow.AccountId
                    };
                    SelectedIdentifiers.Add(st);
                    SelectedIds[i] = dataRow.Id;
                    i++;
                }
            }
            // When no receivable row is selected, the focused record is used as a one-item
            // selection.
            if (SelectedIdentifiers.Count < 1) {
                int receivableId = Id;
                if (receivableId > 0) {
                    FinanceReceivableBrowserDataSet.FinanceReceivableRow dr = financeReceivableBrowserDataSet.FinanceReceivable.FindById(receivableId);
                    if (dr != null) {
                        FinanceReceivableInfo s = new FinanceReceivableInfo {
                            Id = dr.Id,
                            FileId = dr.FinanceReceivableFileId,
                            AvatarId = dr.AvatarId,
                            CurrentRate = dr.CurrentRate,
                            CurrencyId = dr.CurrencyId,
                            VoucherNum = dr.VoucherNum,
                            OrdinalNumber = dr.OrdinalNumber,
                            Amount = dr.IsSumValueNull() ? 0.0m : dr.SumValue,
                            PaidAmount = dr.IsSumPaidValueNull() ? 0.0m : dr.SumPaidValue,
                            PartnerId = dr.IsPartnerIdNull() ? 0 : dr.PartnerId,
                            AccountCode = dr.IsAccountCodeNull() ? null : dr.AccountCode,
                            AccountId = dr.IsAccountIdNull() ? 0 : dr.AccountId
                        };
                        SelectedIdentifiers.Add(s);
                        SelectedIds= new int[1];
                        SelectedIds[0] = receivableId;
                    }
                }
            }
        }
        protected override void OnFileSaveCommand() {
            // Both file commands use the focused voucher's default stored file. When the voucher
            // has none, the user gets the no-voucher message and nothing is opened.
            var fileIdNullable = FinanceUtils.GetDefaultFinanceReceivableFileStoreId(Id, Connection, null);
            if (!fileIdNullable.HasValue) {
                ContoMessageBox.NoVoucher(this);
                return;
            }
            RalbeRio.Data.UI.FileStoreUtils.Save(this, fileIdNullable.Value, Connection);
        }

        protected override void OnFileViewCommand() {
            var fileIdNullable = FinanceUtils.GetDefaultFinanceReceivableFileStoreId(Id, Connection, null);
            if (!fileIdNullable.HasValue) {
                ContoMessageBox.NoVoucher(this);
                return;
            }
            RalbeRio.Data.UI.FileStoreUtils.View(this, fileIdNullable.Value, Connection);
        }

        private void SetPrimaryKey() { SetPrimaryKey(colId, mId); }
    

		private void ForceInitializeDXControls()
		{
			browserGrid.ForceInitialize();
			propertyFilterTypeLookUpEdit.Properties.ForceInitialize();
			propertyLookUpEdit.Properties.ForceInitialize();
			voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
			dateRangeTypeLookUpEdit.Properties.ForceInitialize();
			financeReceivableFileLookUpEdit.Properties.ForceInitialize();
			taxYearLookUpEdit.Properties.ForceInitialize();
			lastEventDateRelationLookUpEdit.Properties.ForceInitialize();
			odmaIdFilterTypeLookUpEdit.Properties.ForceInitialize();
		}

		private void Refill(int gotoId)
		{
			try
			{
				browserGrid.BeginUpdate();
				UpdateSettings();
				if (Settings.PropertyFilter.HasValue)
				{
					colFpPropertyValue.Visible = true;
					colFpPropertyValue.Caption = propertyLookUpEdit.Text;
				}
				else
				{
					colFpPropertyValue.Visible = false;
				}
				// Child tables are cleared before the main table is refilled, so no child row is
				// left pointing at a receivable that is no longer loaded.
				ClearChildTables();
				// Detail buttons show only when the multi-record refresh is asked for, because
				// child rows are loaded only in that case. Without the children the master-detail
				// expanders would open empty.
				mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;
				RefillMain();
				RefillPivot();
				RefillDcQuery();
				if (mRefreshMultiRequested)
				{
					RefillChildren();
				}
				Id = gotoId;
				SetPrimaryKey();
			}
			catch (System.Data.SqlClient.SqlException ex)
			{
				// SQL Server error 1205 means this session was chosen as a deadlock victim. Only
				// that case is shown to the user as a warning and the grid keeps whatever it
				// holds. Every other SQL error is rethrown, and the finally block still ends the
				// grid update.
				if (ex.Number == 1205)
				{
					Jalsanex.Base.CMessageBox.Warning(ex.Message);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				browserGrid.EndUpdate();
				BringToFront();
				Focus();
			}
		}

		private void ClearChildTables()
		{
			financeReceivableBrowserDataSet.AvatarCollector.Clear();
			financeReceivableBrowserDataSet.AvatarProperty.Clear();
			financeReceivableBrowserDataSet.FinanceReceivableItem.Clear();
			financeReceivableBrowserDataSet.Attachment.Clear();
			financeReceivableBrowserDataSet.EventLog.Clear();
			financeReceivableBrowserDataSet.Task.Clear();
			financeReceivableBrowserDataSet.FinanceReceivableCurrencyRevaluation.Clear();
			financeReceivableBrowserDataSet.FinanceTaxVoucherInfo.Clear();
			financeReceivableBrowserDataSet.FinanceTaxRest.Clear();
			financeReceivableBrowserDataSet.FinanceTax.Clear();
			financeReceivableBrowserDataSet.FinanceItemCollector.Clear();
			financeReceivableBrowserDataSet.FinanceReceivableSchedule.Clear();
			financeReceivableBrowserDataSet.FinanceMixedRelation.Clear();
			financeReceivableBrowserDataSet.FinanceAcquittance.Clear();
			financeReceivableBrowserDataSet.AvatarRelation.Clear();
		}

		private void RefillMain()
		{
			System.DateTime? issueDateFrom = null;
			System.DateTime? issueDateTo = null;
			System.DateTime? dueDateFrom = null;
			System.DateTime? dueDateTo = null;
			System.DateTime? fulfilmentDateFrom = null;
			System.DateTime? fulfilmentDateTo = null;
			System.DateTime? vatDateFrom = null;
			System.DateTime? vatDateTo = null;
			System.DateTime? accountingDateFrom = null;
			System.DateTime? accountingDateTo = null;

			// Only the date columns chosen by DateRangeType get bounds. All other ranges stay
			// null, and null means no limit for that column. If both From and To are empty, no
			// date filter is applied at all.
			if (Settings.FromDateFilter.HasValue || Settings.ToDateFilter.HasValue)
			{
				switch ((FinanceDates.Value)Settings.DateRangeType)
				{
					case FinanceDates.Value.Voucher:
						if (Settings.FromDateFilter.HasValue)
						{
							issueDateFrom = Settings.FromDateFilter.Value;
						}
						if (Settings.ToDateFilter.HasValue)
						{
							// The upper date bound is moved to the end of that day. A record
							// stamped on the To date itself then falls inside the range; with a
							// bare date it would compare as midnight and be left out.
							issueDateTo = Jalsanex.Util.DateUtils.EndOfDay(Settings.ToDateFilter.Value);
						}
						break;
					case FinanceDates.Value.Fulfilment:
						if (Settings.FromDateFilter.HasValue)
						{
							fulfilmentDateFrom = Settings.FromDateFilter.Value;
						}
						if (Settings.ToDateFilter.HasValue)
						{
							fulfilmentDateTo = Jalsanex.Util.DateUtils.EndOfDay(Settings.ToDateFilter.Value);
						}
						break;
					case FinanceDates.Value.Due:
						if (Settings.FromDateFilter.HasValue)
						{
							dueDateFrom = Settings.FromDateFilter.Value;
						}
						if (Settings.ToDateFilter.HasValue)
						{
							dueDateTo = Jalsanex.Util.DateUtils.EndOfDay(Settings.ToDateFilter.Value);
						}
						break;
					case FinanceDates.Value.Booking:
						if (Settings.FromDateFilter.HasValue)
						{
							accountingDateFrom = Settings.FromDateFilter.Value;
						}
						if (Settings.ToDateFilter.HasValue)
						{
							accountingDateTo = Jalsanex.Util.DateUtils.EndOfDay(Settings.ToDateFilter.Value);
						}
						break;
					case FinanceDates.Value.Completion:
						if (Settings.FromDateFilter.HasValue)
						{
							vatDateFrom = Settings.FromDateFilter.Value;
						}
						if (Settings.ToDateFilter.HasValue)
						{
							vatDateTo = Jalsanex.Util.DateUtils.EndOfDay(Settings.ToDateFilter.Value);
						}
						break;
				}
			}

			financeReceivableTableAdapter.Fill(
				financeReceivableBrowserDataSet.FinanceReceivable,
				browserGrid.CurrentTopCount,
				Settings.PropertyFilter ?? 0,
				0,
				RalbeRio.Login.ContoUser.Id,
				Settings.TaxYearFilter ?? 0,
				Settings.FinanceReceivableFileFilter ?? 0,
				mPartnerNameFilterValue,
				Settings.PartnerId,
				issueDateFrom,
				issueDateTo,
				fulfilmentDateFrom,
				fulfilmentDateTo,
				vatDateFrom,
				vatDateTo,
				accountingDateFrom,
				accountingDateTo,
				dueDateFrom,
				dueDateTo,
				mVoucherNumValue,
				mDescriptionValue,
				// Drafts (TypeId 5 to 6, as the payable draft browser asks), without the paid, ordinal number and
				// planned acquittance filters the draft browser has no editors for.
				5,
				6,
				false,
				0,
				0,
				false,
				mODMAIdValue,
				mPropertyValue,
				Settings.OnlyOpenTaskOwnerFilter,
				Settings.LastEventDateFilter,
				Settings.LastEventDateRelation,
				0,
				Settings.ProjectIds.Count == 0 ? null : string.Join(",", Settings.ProjectIds));

			foreach (int hiddenAvatarId in HideItemList)
			{
				// Rows of hidden avatars are marked deleted, not removed, and the Select asks only
				// for CurrentRows so rows deleted earlier are not hit twice. Walking the array
				// backwards keeps the delete order stable, since Select returns a snapshot of the
				// table.
				System.Data.DataRow[] rows = financeReceivableBrowserDataSet.FinanceReceivable.Select("AvatarId = " + hiddenAvatarId.ToString(), null, System.Data.DataViewRowState.CurrentRows);
				for (int index = rows.Length - 1; index >= 0; index--)
				{
					rows[index].Delete();
				}
			}
		}

		private void RefillChildren()
		{
			RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys = new RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
			// Only CurrentRows are read, so receivables hidden in RefillMain get no children
			// loaded. The key table needs unique ids, so each id is added only once.
			foreach (WelnoLix.Browsers.FinanceReceivableBrowserDataSet.FinanceReceivableRow row in financeReceivableBrowserDataSet.FinanceReceivable.Select(null, null, System.Data.DataViewRowState.CurrentRows))
			{
				if (keys.FindById1(row.Id) == null)
				{
					keys.AddIntKeyTableTypeRow(row.Id);
				}
			}
			// With no receivables left, no child query is sent at all; the tables were already
			// cleared in Refill.
			if (keys.Count > 0)
			{
				financeReceivableItemTableAdapter.FillAll(financeReceivableBrowserDataSet.FinanceReceivableItem, keys);
				avatarRelationTableAdapter.FillAll(financeReceivableBrowserDataSet.AvatarRelation, keys);
				avatarPropertyTableAdapter.FillAll(financeReceivableBrowserDataSet.AvatarProperty, keys);
				eventLogTableAdapter.FillAll(financeReceivableBrowserDataSet.EventLog, keys);
				taskTableAdapter.FillAll(financeReceivableBrowserDataSet.Task, keys);
				attachmentTableAdapter.FillAll(financeReceivableBrowserDataSet.Attachment, keys);
				financeTaxVoucherInfoTableAdapter.FillAll(financeReceivableBrowserDataSet.FinanceTaxVoucherInfo, keys);
				financeTaxTableAdapter.FillAll(financeReceivableBrowserDataSet.FinanceTax, keys);
				financeTaxRestTableAdapter.FillAll(financeReceivableBrowserDataSet.FinanceTaxRest, keys);
				financeItemCollectorTableAdapter.FillAll(financeReceivableBrowserDataSet.FinanceItemCollector, keys);
				avatarCollectorTableAdapter.FillAll(financeReceivableBrowserDataSet.AvatarCollector, keys);
				financeReceivableCurrencyRevaluationTableAdapter.FillAll(financeReceivableBrowserDataSet.FinanceReceivableCurrencyRevaluation, keys);
				financeReceivableScheduleTableAdapter.FillAll(financeReceivableBrowserDataSet.FinanceReceivableSchedule, keys);
				financeMixedRelationTableAdapter.FillAll(financeReceivableBrowserDataSet.FinanceMixedRelation, keys);
				financeAcquittanceTableAdapter.FillAll(financeReceivableBrowserDataSet.FinanceAcquittance, keys);
			}
		}

		private void DeleteChild(int financeReceivableId)
		{
			System.Data.DataTable[] childTables =
			{
				financeReceivableBrowserDataSet.FinanceItemCollector,
				financeReceivableBrowserDataSet.FinanceReceivableItem,
				financeReceivableBrowserDataSet.AvatarCollector,
				financeReceivableBrowserDataSet.FinanceReceivableSchedule,
				financeReceivableBrowserDataSet.FinanceReceivableCurrencyRevaluation,
				financeReceivableBrowserDataSet.AvatarRelation,
				financeReceivableBrowserDataSet.AvatarProperty,
				financeReceivableBrowserDataSet.EventLog,
				financeReceivableBrowserDataSet.Task,
				financeReceivableBrowserDataSet.Attachment,
				financeReceivableBrowserDataSet.FinanceTaxRest,
				financeReceivableBrowserDataSet.FinanceTax,
				financeReceivableBrowserDataSet.FinanceTaxVoucherInfo,
				financeReceivableBrowserDataSet.FinanceAcquittance,
				financeReceivableBrowserDataSet.FinanceMixedRelation
			};
			// The filter matches each child table's FinanceReceivableId column, so every table
			// listed here must have that column or Select throws. Rows are marked deleted, not
			// removed, matching how hidden rows are handled.
			string filter = string.Format("FinanceReceivableId = {0}", financeReceivableId);
			foreach (System.Data.DataTable table in childTables)
			{
				foreach (System.Data.DataRow row in table.Select(filter))
				{
					row.Delete();
				}
			}
		}

		/// <summary>
		/// This reloads the children of one receivable and returns the total number of rows filled
		/// across all child tables. A result of 0 means none of the tables got a row.
		/// </summary>
		private int RefillChild(int financeReceivableId)
		{
			int count = 0;
			count += financeReceivableItemTableAdapter.Fill(financeReceivableBrowserDataSet.FinanceReceivableItem, financeReceivableId);
			count += avatarRelationTableAdapter.Fill(financeReceivableBrowserDataSet.AvatarRelation, financeReceivableId);
			count += avatarPropertyTableAdapter.Fill(financeReceivableBrowserDataSet.AvatarProperty, financeReceivableId);
			count += eventLogTableAdapter.Fill(financeReceivableBrowserDataSet.EventLog, financeReceivableId);
			count += taskTableAdapter.Fill(financeReceivableBrowserDataSet.Task, financeReceivableId);
			count += attachmentTableAdapter.Fill(financeReceivableBrowserDataSet.Attachment, financeReceivableId);
			count += financeTaxVoucherInfoTableAdapter.Fill(financeReceivableBrowserDataSet.FinanceTaxVoucherInfo, financeReceivableId);
			count += financeTaxTableAdapter.Fill(financeReceivableBrowserDataSet.FinanceTax, financeReceivableId);
			count += financeTaxRestTableAdapter.Fill(financeReceivableBrowserDataSet.FinanceTaxRest, financeReceivableId);
			count += financeItemCollectorTableAdapter.Fill(financeReceivableBrowserDataSet.FinanceItemCollector, financeReceivableId);
			count += avatarCollectorTableAdapter.Fill(financeReceivableBrowserDataSet.AvatarCollector, financeReceivableId);
			count += financeReceivableCurrencyRevaluationTableAdapter.Fill(financeReceivableBrowserDataSet.FinanceReceivableCurrencyRevaluation, financeReceivableId);
			count += financeReceivableScheduleTableAdapter.Fill(financeReceivableBrowserDataSet.FinanceReceivableSchedule, financeReceivableId);
			count += financeMixedRelationTableAdapter.Fill(financeReceivableBrowserDataSet.FinanceMixedRelation, financeReceivableId);
			count += financeAcquittanceTableAdapter.Fill(financeReceivableBrowserDataSet.FinanceAcquittance, financeReceivableId);
			return count;
		}

		private Jalsanex.Base.RecResults InvokeDetailDialog(int id, bool modal = true)
		{
			Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.Initial;
			int fileId = 0;
			System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
			// An id below 1 means a new record. It needs a file, taken from the file lookup, or
			// else picked from a file browser for the chosen tax year. Without a file the user is
			// told and nothing opens.
			if (id < 1)
			{
				if (financeReceivableFileLookUpEdit.EditValue is int)
				{
					fileId = (int)financeReceivableFileLookUpEdit.EditValue;
				}
				else if (taxYearLookUpEdit.EditValue is int)
				{
					FinanceFileBrowserHandler fileBrowser = new FinanceFileBrowserHandler(RalbeRio.Data.TableType.FinanceReceivable, 0, (int)taxYearLookUpEdit.EditValue, null, null);
					if (fileBrowser.ShowDialog(null) == System.Windows.Forms.DialogResult.OK)
					{
						fileId = fileBrowser.FinanceFileId;
						financeReceivableFileLookUpEdit.EditValue = fileId;
					}
				}
				if (fileId == 0)
				{
					RalbeRio.Util.ContoMessageBox.NoFile(this);
					return result;
				}
			}
			else
			{
				// An existing record is looked up by the browser's current Id, not by the id
				// parameter. Its row timestamp goes to the dialog, which the dialog can use to
				// detect that someone else changed the record in between.
				WelnoLix.Browsers.FinanceReceivableBrowserDataSet.FinanceReceivableRow row = financeReceivableBrowserDataSet.FinanceReceivable.FindById(Id);
				if (row == null)
				{
					RalbeRio.Util.ContoMessageBox.NoFile(this);
					return result;
				}
				fileId = row.FinanceReceivableFileId;
				timestamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
			}

			FinanceReceivableDialogHandler dialogHandler = new FinanceReceivableDialogHandler();
			dialogHandler.TemplateMode = false;
			dialogHandler.FinanceReceivableFileId = fileId;
			dialogHandler.FinanceReceivableId = id;
			// Drafts open unfinalised, as in the payable draft browser.
			dialogHandler.FinalizeChecked = false;
			result = dialogHandler.InvokeDialog(this, id, fileId, timestamp, modal);
			// After a delete, the grid refills with no row to return to. After an edit, it refills
			// and goes back to the same record. A non-modal insert gets no refill, because the new
			// id is not known until the dialog closes.
			switch (result)
			{
				case Jalsanex.Base.RecResults.Deleted:
					Refill(0);
					break;
				case Jalsanex.Base.RecResults.Changed:
					Refill(id);
					break;
				case Jalsanex.Base.RecResults.Success:
					if (modal)
					{
						Refill(dialogHandler.FinanceReceivableId);
					}
					break;
			}
			base.ShowRecDetailResult(result);
			return result;
		}

		private void UpdatefinanceReceivableFileFilter()
		{
			string filter;
			// With no tax year chosen, the file list is filtered to TaxYearId = 0, so it shows
			// only files stored under that id. When just one file matches, it is selected on its
			// own.
			if (!(taxYearLookUpEdit.EditValue is int))
			{
				filter = "TaxYearId = 0";
			}
			else
			{
				filter = string.Format("TaxYearId = {0}", taxYearLookUpEdit.EditValue);
			}
			financeReceivableFileBindingSource.Filter = filter;
			System.Data.DataRow[] rows = financeReceivableBrowserDataSet.FinanceReceivableFile.Select(filter, null, System.Data.DataViewRowState.CurrentRows);
			if (rows.Length == 1)
			{
				financeReceivableFileLookUpEdit.EditValue = ((WelnoLix.Browsers.FinanceReceivableBrowserDataSet.FinanceReceivableFileRow)rows[0]).Id;
			}
		}

		protected override void PerformApplyFormSetting(string value)
		{
			using (System.IO.StringReader reader = new System.IO.StringReader(value))
			{
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				// The whole Settings object is replaced by the stored XML and then pushed into the
				// controls. The XML must come from the same settings type, because the serializer
				// is built from Settings.GetType().
				Settings = (FinanceReceivableDraftBrowserSettings)serializer.Deserialize(reader);
				reader.Close();
			}
			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return RalbeRio.Login.ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			// The controls are read into Settings first, so the saved XML holds what is on screen
			// now and not the last applied state.
			UpdateSettings();
			string result = null;
			using (System.IO.StringWriter writer = new System.IO.StringWriter())
			{
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				serializer.Serialize(writer, Settings);
				result = writer.ToString();
				writer.Close();
			}
			return result;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
		}

		private void ApplySettings()
		{
			// A chosen partner id takes priority over a name filter. In that case the name filter
			// type is reset to the profile default and the saved name text is not restored.
			if (Settings.PartnerId > 0)
			{
				partnerFilterControl.PartnerFilter = Settings.PartnerId;
				partnerFilterControl.NameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
			}
			else
			{
				partnerFilterControl.PartnerFilter = 0;
				partnerFilterControl.NameFilterType = Settings.PartnerNameFilterType;
				partnerFilterControl.NameFilter = Settings.PartnerNameFilter;
			}
			voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
			voucherNumEdit.EditValue = Settings.VoucherNumFilter;
			odmaIdFilterTypeLookUpEdit.FilterType = Settings.ODMAIdFilterType;
			odmaIdEdit.EditValue = Settings.ODMAIdFilter;
			descriptionEdit.EditValue = Settings.DescriptionFilter;
			taxYearLookUpEdit.EditValue = Settings.TaxYearFilter;
			// The file filter is applied only when one was saved, so a file picked automatically
			// from the tax year's single file is not cleared by a null.
			if (Settings.FinanceReceivableFileFilter.HasValue)
			{
				financeReceivableFileLookUpEdit.EditValue = Settings.FinanceReceivableFileFilter;
			}
			dateRangeTypeLookUpEdit.EditValue = Settings.DateRangeType;
			fromDateEdit.EditValue = Settings.FromDateFilter;
			toDateEdit.EditValue = Settings.ToDateFilter;
			propertyLookUpEdit.EditValue = Settings.PropertyFilter;
			propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
			propertyValueEdit.EditValue = Settings.PropertyValueFilter;
			lastEventDateRelationLookUpEdit.EditValue = Settings.LastEventDateRelation;
			lastEventDateEdit.EditValue = Settings.LastEventDateFilter;
			onlyOpenTaskOwnerFilterCheckEdit.EditValue = Settings.OnlyOpenTaskOwnerFilter;
			projectFilterControl.ProjectIds = Settings.ProjectIds.ToArray();
			dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
		}
	

        #region Settings

        /// <summary>
        /// Rögzíti a beállítást
        /// </summary>
        private void UpdateSettings()
        {
            // Editors are read only after loading. Before that, the stored Settings still drive
            // the SQL filter values built at the end of this method.
            if (Loaded)
            {
                // Partner id and partner name filters are exclusive. Whichever one is not used is
                // reset, so only one of them reaches the query.
                if (partnerFilterControl.PartnerFilterMode)
                {
                    Settings.PartnerId = partnerFilterControl.PartnerFilter;
                    Settings.PartnerNameFilterType = ClientProfile.DefaultFilterType;
                    Settings.PartnerNameFilter = null;
                }
                else
                {
                    Settings.PartnerNameFilterType = partnerFilterControl.NameFilterType;
                    Settings.PartnerNameFilter = partnerFilterControl.NameFilter;
                    Settings.PartnerId = 0;
                }

                Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
                Settings.VoucherNumFilter = voucherNumEdit.Text;

                // Each optional filter is reset first and set only when the editor holds a value
                // of the expected type. A cleared editor therefore clears the stored filter
                // instead of keeping the old value.
                Settings.TaxYearFilter = null;
                if (taxYearLookUpEdit.EditValue is int)
                {
                    Settings.TaxYearFilter = (int)taxYearLookUpEdit.EditValue;
                }

                Settings.FinanceReceivableFileFilter = null;
                if (financeReceivableFileLookUpEdit.EditValue is int)
                {
                    Settings.FinanceReceivableFileFilter = (int)financeReceivableFileLookUpEdit.EditValue;
                }

                // With no selection the date range falls back to the booking date rather than null,
                // so the setting always holds a valid range type.
                Settings.DateRangeType = (int)FinanceDates.Value.Booking;
                if (dateRangeTypeLookUpEdit.EditValue is int)
                {
                    Settings.DateRangeType = (int)dateRangeTypeLookUpEdit.EditValue;
                }

                Settings.FromDateFilter = null;
                if (fromDateEdit.EditValue is DateTime)
                {
                    Settings.FromDateFilter = (DateTime)fromDateEdit.EditValue;
                }

                Settings.ToDateFilter = null;
                if (toDateEdit.EditValue is DateTime)
                {
                    Settings.ToDateFilter = (DateTime)toDateEdit.EditValue;
                }

                // With no selection the relation falls back to "earlier", so a last event date entered
                // without a relation still compares one way.
                Settings.LastEventDateRelation = RalbeRio.EventLog.LastEventLogDateRelationToFilter.LastEventLogDateIsEarlier;
                if (lastEventDateRelationLookUpEdit.EditValue is int)
                {
                    Settings.LastEventDateRelation = (int)lastEventDateRelationLookUpEdit.EditValue;
                }

                Settings.LastEventDateFilter = null;
                if (lastEventDateEdit.EditValue is DateTime)
                {
                    Settings.LastEventDateFilter = (DateTime)lastEventDateEdit.EditValue;
                }

                // The filter type and value only count when a property is chosen. Without one, all
                // three are reset so a leftover value cannot filter on its own.
                if (propertyLookUpEdit.EditValue is int)
                {
                    Settings.PropertyFilter = (int)propertyLookUpEdit.EditValue;
                    Settings.PropertyFilterType = propertyFilterTypeLookUpEdit.FilterType;
                    Settings.PropertyValueFilter = propertyValueEdit.Text;
                }
                else
                {
                    Settings.ResetPropertyFilter();
                    Settings.ResetPropertyFilterType();
                    Settings.PropertyValueFilter = null;
                }

                Settings.ODMAIdFilterType = odmaIdFilterTypeLookUpEdit.FilterType;
                Settings.ODMAIdFilter = odmaIdEdit.Text;

                Settings.DescriptionFilter = descriptionEdit.Text;

                Settings.OnlyOpenTaskOwnerFilter = onlyOpenTaskOwnerFilterCheckEdit.Checked;

                // The list is cleared and refilled in place. A null selection from the project
                // control leaves it empty, meaning no project filter.
                Settings.ProjectIds.Clear();
                if (projectFilterControl.ProjectIds != null)
                {
                    Settings.ProjectIds.AddRange(projectFilterControl.ProjectIds);
                }

                Settings.ColumnQueryFilter = null;
                if (dcQueryEdit.EditValue is int)                
                {                    
                    int dynamicColumnQueryId = (int)dcQueryEdit.EditValue;
                    Settings.ColumnQueryFilter = dynamicColumnQueryId;
                }                
            }

            // These run even when not Loaded, so the filter strings always match Settings, whether
            // the values came from the editors or from stored settings.
            mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
            mVoucherNumValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            mPropertyValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
            mODMAIdValue = SqlFilter.BuildFilter(Settings.ODMAIdFilterType, Settings.ODMAIdFilter);
            // The description always uses Ends (a left wildcard), because there is no filter type setting
            // for it.
            mDescriptionValue = SqlFilter.BuildFilter(SqlFilter.Value.Ends, Settings.DescriptionFilter);
        }

        #endregion

        /// <summary>
        /// A change of tax year refreshes the receivable file choices, which depend on it.
        /// </summary>
        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdatefinanceReceivableFileFilter();
        }

        private void ledgerViewBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only a positive AvatarId opens the ledger. Zero or a negative value does nothing.
            if (AvatarId > 0)
            {
                LedgerViewerHandler lvh = new LedgerViewerHandler(AvatarId, null);
                lvh.ShowDialog(this);
            }
        }

        private void attachmentViewButton_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // An editor without an integer id does nothing. Button index 0 views the attachment,
            // and any other index saves it.
            if (((XCButtonEdit)sender).EditValue is int)
            {
                int uptOdmaId = (int)((XCButtonEdit)sender).EditValue;
                if (e.Button.Index == 0)
                {
                    FileStoreUtils.View(this, uptOdmaId, Connection);
                }
                else
                {
                    FileStoreUtils.Save(this, uptOdmaId, Connection);
                }
            }
        }

        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            // This runs after the base applies the form settings, so the pivot column visibility
            // from Settings is applied last.
            SetPivotColumnVisibility();
        }

        private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Tag as string == "ShowInput")
            {
                PropertyBrowserHandler pbh = new PropertyBrowserHandler(Data.TableType.FinanceReceivable, false);
                pbh.MultiSelect = true;
                pbh.SelectedProperties = Settings.ShownPropertyList;
                pbh.ShowDialog(this);
                shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(financeReceivableBrowserDataSet.Property);
            }
            else if (e.Button.Tag as string == "Delete")
            {
                Settings.ShownPropertyList.Clear();
                shownPropertiesEdit.EditValue = null;
            }

            // This runs for every button, including tags other than the two handled above.
            SetPivotColumnVisibility();
        }

        private void SetPivotColumnVisibility()
        {
            List<string> operativeList = Settings.GetShownPropertyFields();
            foreach (GridColumn column in mainGridView.Columns)
            {
                if (column.Tag as string == "pivot")
                {
                    // With no explicit list, only pivot columns that got values in the last fill
                    // are shown. Otherwise exactly the chosen properties are shown, whether they
                    // have data or not.
                    column.Visible = operativeList == null ? mOccupiedPivotColumns.Contains(column.Name) : operativeList.Contains(column.Name);                    
                }
            }            
        }

        private void RefillPivot()
        {
            mOccupiedPivotColumns.Clear();
            mOccupiedPivotColumns.AddRange(financeReceivableBrowserDataSet.FillPropertyValues(Connection));
            // An explicit property list does not depend on which columns are occupied, so
            // visibility only needs recomputing when that list is empty.
            if (Settings.ShownPropertyList.Count == 0)
            {
                SetPivotColumnVisibility();
            }
        }



        #region Public methods



        #endregion

    
    }
}
