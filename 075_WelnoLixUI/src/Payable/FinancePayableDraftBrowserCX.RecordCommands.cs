/*
 * Lists FinancePayable draft records in a DevExpress grid, runs the record commands (refresh,
 * insert, open, delete, change log, voucher file view and save) and exposes keys of the focused
 * row. SafeLoad binds lookup sources, fills reference tables, applies settings and, with AutoFill,
 * calls Refill. The refresh and delete commands end in Refill, which clears child tables, reloads
 * main, pivot and query data and refocuses a given Id. The focus-dependent properties read the
 * focused row on each call and fall back to 0, an empty string or null when it isn't a
 * FinancePayableRow. mId is shared: the Id setter stores it, SetPrimaryKey reads it, and the Id
 * getter overwrites it.
 */
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using WelnoLix.Tax;
using WelnoLix;
using WelnoLix.Browsers;
using RalbeRio.Project;
using RalbeRio.EventLog;

namespace WelnoLix.UI.Payable {
	internal partial class FinancePayableDraftBrowserCX : Jalsanex.Base.CXBrowserBase {
		
		#region Typed variables
		
		private List<string> mOccupiedPivotColumns = new List<string>();
		
		#endregion

		#region Public properties

		/// <summary>
		/// Returns with the browser settings
		/// </summary>
		public FinancePayableDraftBrowserSettings Settings { get; private set; }

		/// <summary>
		/// Returns or sets the primary key of the currently selected FinancePayable record
		/// </summary>
		public int Id {
			// The getter resets mId to 0 and then copies the focused row's Id into it, so any read
			// of Id overwrites whatever the setter stored last.
			get {
				mId = 0;

				DataRow lCurrRow = mainGridView.GetFocusedDataRow();
				if (lCurrRow is FinancePayableBrowserDataSet.FinancePayableRow) {
					mId = (lCurrRow as FinancePayableBrowserDataSet.FinancePayableRow).Id;
				}
				return mId;
			}

			// Only stores mId; Refill sets Id and then calls SetPrimaryKey, which reads mId to
			// refocus that record after reloading.
			set {
				mId = value;
			}
		}

		/// <summary>
		/// Returns the unique identifier of the aggregate where the record appears
		/// </summary>
		public int AvatarId {
			// Gives 0 when no FinancePayableRow is focused, for example a group row or an empty
			// grid; delete and the change log both key on this value.
			get {
				int lAvatarId = 0;

				DataRow lCurrRow = mainGridView.GetFocusedDataRow();
				if (lCurrRow is FinancePayableBrowserDataSet.FinancePayableRow) {
					lAvatarId = (lCurrRow as FinancePayableBrowserDataSet.FinancePayableRow).AvatarId;
				}
				return lAvatarId;
			}
		}

		/// <summary>
		/// Returns an empty string, not null, when the focused row isn't a FinancePayableRow.
		/// </summary>
		public string VoucherNum
		{
			get
			{
                string financePayableFileName = string.Empty;

				DataRow currRow = mainGridView.GetFocusedDataRow();
				if (currRow is FinancePayableBrowserDataSet.FinancePayableRow) {
					financePayableFileName =
						(currRow as FinancePayableBrowserDataSet.FinancePayableRow).VoucherNum;
				}
				return financePayableFileName;
			}
		}
        /// <summary>
        /// Falls back to 0 when no FinancePayableRow is focused, the same value a focused row can
        /// also carry.
        /// </summary>
        public int CancellationState
        {
            get
            {
                int CancellationState = 0;

                DataRow currRow = mainGridView.GetFocusedDataRow();
                if (currRow is FinancePayableBrowserDataSet.FinancePayableRow)
                {
                    CancellationState =
                        (currRow as FinancePayableBrowserDataSet.FinancePayableRow).CancellationState;
                }
                return CancellationState;
            }
        }
        /// <summary>
        /// Returns with the ID of the focused FinancePayableFile record
        /// </summary>
        public int FinancePayableFileId
		{
			// Like Id, the getter overwrites the backing field on every read; OnRecDeleteCommand
			// uses it to build the data space name for the modify-right check.
			get {
				this.mFinancePayableFileId = 0;

				DataRow currRow = mainGridView.GetFocusedDataRow();
				if (currRow is FinancePayableBrowserDataSet.FinancePayableRow) {
					this.mFinancePayableFileId =
						(currRow as FinancePayableBrowserDataSet.FinancePayableRow).FinancePayableFileId;
				}
				return this.mFinancePayableFileId;
			}
			set {
				this.mFinancePayableFileId  = value;
			}
		}


		/// <summary>
		/// Returns with the focused FinancePayableRow
		/// </summary>
		public FinancePayableBrowserDataSet.FinancePayableRow FinancePayableRow {
			// Unlike the int properties, this one returns null rather than 0 when nothing usable
			// is focused, so callers must check for null.
			get {
				DataRow lCurrRow = mainGridView.GetFocusedDataRow();

				if(lCurrRow is FinancePayableBrowserDataSet.FinancePayableRow) {
					return lCurrRow as FinancePayableBrowserDataSet.FinancePayableRow;
				}

				return null;
			}
		}
		#endregion

        /// <summary>
        /// Sets the browser key, hooks the attachment button and opens the connection setup before
        /// Settings is stored; HideItemList starts empty.
        /// </summary>
        public FinancePayableDraftBrowserCX(FinancePayableDraftBrowserSettings settings){
			InitializeComponent();

            this.McpBrowserKey = "finance_payable_draft";

            this.attachmentViewButton.ButtonClick += new ButtonPressedEventHandler(this.attachmentViewButton_ButtonClick);
            SetConnection();
            Settings = settings;
	
            HideItemList = new List<int>();
        }

		internal bool DisableTaxYearFilter { get; set; }
        internal List<int> HideItemList { get; set; }

        protected override void SafeLoad() {
            this.dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;

            // A filter already held in Settings wins; the query editor's default query is used
            // only when Settings has none.
            if (!Settings.ColumnQueryFilter.HasValue)
            {
                if (this.dcQueryEdit.Properties.DefaultQueryId.HasValue)
                {
                    Settings.ColumnQueryFilter = this.dcQueryEdit.Properties.DefaultQueryId;
                }
            }

            // Caps the grid's TopCount at 100.
            this.browserGrid.TopCount = 100;

			this.dateRangeTypeLookUpEdit.Properties.DataSource = FinanceDates.Instance.Names;
			this.dateRangeTypeLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            this.dateRangeTypeLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

			this.ttviTransactionTypeIdLookUpEdit.DataSource = 
                VoucherTransaction.Instance.Names;
			this.ttviTransactionTypeIdLookUpEdit.DisplayMember = 
                EnumDataSource.NameMember;
			this.ttviTransactionTypeIdLookUpEdit.ValueMember = 
                EnumDataSource.IdIntMember;

			this.fpTransactionTypeIdLookUpEdit.DataSource = 
                VoucherTransaction.Instance.Names;
			this.fpTransactionTypeIdLookUpEdit.DisplayMember = 
                EnumDataSource.NameMember;
			this.fpTransactionTypeIdLookUpEdit.ValueMember = 
                EnumDataSource.IdIntMember;
                        
            this.crSideLookUpEdit.DataSource = CurrencyRevaluationSide.NamesBindingSource;
			this.crSideLookUpEdit.DisplayMember = CurrencyRevaluationSide.DisplayMember;
			this.crSideLookUpEdit.ValueMember = CurrencyRevaluationSide.ValueMember;

			this.fpTypeIdLookUpEdit.DataSource = FinanceUtils.FinancePayableTypeNames;
			this.fpTypeIdLookUpEdit.DisplayMember = CustomComboBoxItem.DisplayMember;
			this.fpTypeIdLookUpEdit.ValueMember = CustomComboBoxItem.ValueMember;

			this.ftSideLookUpEdit.DataSource = FinanceTaxSide.Instance.Names;
			this.ftSideLookUpEdit.DisplayMember = EnumDataSource.NameMember;
			this.ftSideLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

			this.ftrSideLookUpEdit.DataSource = FinanceTaxRestSide.Instance.Names;
			this.ftrSideLookUpEdit.DisplayMember = EnumDataSource.NameMember;
			this.ftrSideLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

            this.fpWithholdingTypeLookUpEdit.DataSource = InvoiceWithholdingType.NamesBindingSource;
            this.fpWithholdingTypeLookUpEdit.DisplayMember = InvoiceWithholdingType.DisplayMember;
            this.fpWithholdingTypeLookUpEdit.ValueMember = InvoiceWithholdingType.ValueMember;

            this.fmrFinanceMixedRelationKindLookUpEdit.DataSource = global::WelnoLix.FinanceMixedKind.NamesBindingSource;
            this.fmrFinanceMixedRelationKindLookUpEdit.DisplayMember = global::WelnoLix.FinanceMixedKind.DisplayMember;
            this.fmrFinanceMixedRelationKindLookUpEdit.ValueMember = global::WelnoLix.FinanceMixedKind.ValueMember;

			this.lastEventDateRelationLookUpEdit.Properties.DataSource =
				RalbeRio.EventLog.LastEventLogDateRelationToFilter.Instance.NamesBindingSource();
			this.lastEventDateRelationLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
			this.lastEventDateRelationLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

			this.paymentModeLookUpEdit.DataSource = PaymentMode.Instance.NamesBindingSource();
			this.paymentModeLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
			this.paymentModeLookUpEdit.DisplayMember = EnumDataSource.NameMember;

			// Reference tables are filled before the first Refill; the FinancePayableFile list is
			// filled for the current ContoUser.Id.
			this.taxYearTableAdapter.Fill(this.financePayableBrowserDataSet.TaxYear);
			this.financePayableFileTableAdapter.FillCX(this.financePayableBrowserDataSet.FinancePayableFile,
				ContoUser.Id);
			this.propertyTableAdapter.Fill(this.financePayableBrowserDataSet.Property);

            // The project name column is shown only when at least one project exists on this
            // connection.
            colProjectName.Visible = ProjectUtils.IsThereAnyProject(this.Connection, null);

            // Runs after all lookup data sources are bound and before ApplySettings, pivot column
            // setup and the first Refill.
            this.ForceInitializeDXControls();

            ApplySettings();
            InsertPivotColumns();

            this.taxYearLookUpEdit.Enabled = !this.DisableTaxYearFilter;

            // Without AutoFill the grid stays empty until a refresh command; with it, Refill
            // refocuses whatever mId holds at this point.
            if (this.AutoFill) {
                Refill(mId);
            }

            // The ledger button depends on the licensed "RalbeRio.Ledger" function.
            this.ledgerViewBarButtonItem.Enabled = LicenseReader.IsFunctionActive("RalbeRio.Ledger");

            BrowserPluginCompatibilityTypeName = "FinancePayableDraftBrowser";
			RalbeRio.Util.BrowserPluginRegister.Load(this.browserBarManager, this.Connection, null);
        }

		/// <summary>
		/// Clearing the multi flag makes Refill hide the detail buttons and skip RefillChildren, so
		/// only main, pivot and query data reload.
		/// </summary>
		protected override void OnRecRefreshCommand() {
			mRefreshMultiRequested = false;
            Refill(Id);
		}

        protected override void OnRecRefreshCurrentCommand() {
			// The detail rows are expanded only when the refill returned dependent rows.
			// Exceptions are shown to the user, and a failure leaves the row collapsed.
			int lDepRows = 0;
            try {
				// BeginUpdate is paired with EndUpdate in the finally block, so the grid is
				// released even when deleting or refilling the child rows throws.
				this.browserGrid.BeginUpdate();
				DeleteChild(Id);
				lDepRows = RefillChild(Id);
			} catch (Exception ex) {
				CMessageBox.Warning(this, ex.Message);
			} finally {
				this.browserGrid.EndUpdate();
				if(lDepRows > 0) {
					this.mainGridView.SetMasterRowExpanded( this.mainGridView.FocusedRowHandle, true );
					this.mainGridView.OptionsView.ShowDetailButtons = true;
				}
			}
        }

		/// <summary>
		/// Setting the flag makes Refill also load RefillChildren and show the detail buttons on
		/// master rows.
		/// </summary>
		protected override void OnRecRefreshMultiCommand() {
			mRefreshMultiRequested = true;
            Refill(Id);
		}

        protected override void OnRecInsertCommand() {
			InvokeDetailDialog(0, true);
        }

        /// <summary>
        /// Keeps opening an empty modal insert dialog; the first result other than Success ends the
        /// loop.
        /// </summary>
        protected override void OnRecInsertMultiCommand() {
			while (InvokeDetailDialog(0, true) == RecResults.Success) {
			}
        }

		/// <summary>
		/// An Id of 0 means no FinancePayableRow is focused, so no dialog opens.
		/// </summary>
		protected override void OnRecOpenCommand() {
			int lFinancePayableId = Id;
            if (lFinancePayableId > 0) {
				InvokeDetailDialog(lFinancePayableId, true);
			}
		}

		/// <summary>
		/// The false argument opens the insert dialog non-modally, unlike OnRecInsertCommand.
		/// </summary>
		protected override void OnRecInsertNonModalCommand() {
			InvokeDetailDialog(0, false);
		}

		protected override void OnRecOpenNonModalCommand() {
			int lFinancePayableId = Id;
			if (lFinancePayableId > 0) {
				InvokeDetailDialog(lFinancePayableId, false);
			}
		}

		protected override void OnRecOpenMultiCommand() {

			RecResults lResult = RecResults.Success;
			
			// The walk starts at the focused row's visible index, turned back into a row handle;
			// each step advances with GetNextVisibleRow and stops on InvalidRowHandle.
			int lVisibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
			int lRowHandle = this.mainGridView.GetVisibleRowHandle(lVisibleIndex);

			while (lResult != RecResults.Success && lRowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle) {
				DataRow lDataRow = this.mainGridView.GetDataRow(lRowHandle);

				if (lDataRow is FinancePayableBrowserDataSet.FinancePayableRow) {

					int lFinancePayableId = (lDataRow as FinancePayableBrowserDataSet.FinancePayableRow).Id;

					// Focusing the row before the dialog keeps Id and the other focus-based
					// properties in step with the record being opened.
					this.mainGridView.FocusedRowHandle = lRowHandle;
					lResult = InvokeDetailDialog(lFinancePayableId, true);

				}

				lVisibleIndex = this.mainGridView.GetNextVisibleRow(lVisibleIndex);
				lRowHandle = this.mainGridView.GetVisibleRowHandle(lVisibleIndex);

			}

		}

		protected override void OnRecDeleteCommand() {
			RecResults lResult = RecResults.Initial;

			int lFinancePayableId = Id;
            // Ids below 1 mean no record row is focused, so delete does nothing.
            if (lFinancePayableId < 1) {
				return;
			}

			bool lDeleteFunctionAllowed = false;

			// If reading the function right throws, the flag stays false and the user gets the
			// NoRights message below.
			try {
				lDeleteFunctionAllowed = 
					ContoUser.GetFuncRight("Finance.Voucher.Delete");
			} catch {
			}

			if (!ContoUser.HasModifyRight(
					WelnoLix.Payable.FinancePayable.DataSpaceName(this.FinancePayableFileId)) ||
					!lDeleteFunctionAllowed) {
				
				CMessageBox.NoRights(this);
				return;
            }

			// The same text is used for the confirmation prompt and for ShowRecDeleteResult at the
			// end.
			string confirmString = this.GetCurrentRecInfo();

            if (!base.ConfirmRecDelete(confirmString)) {
                return;
            }

			// AvatarId is read while the row is still focused, because Refill(0) later changes the
			// focus.
			int lAvatarId = this.AvatarId;

			WaitBox lWaitBox = new WaitBox();
			lWaitBox.Line = WaitBox.WaitMsgVerify;
			lWaitBox.Start(WaitBox.WaitCapProcess, false);
			
			try {

				// The connection is opened only when closed, and the inner finally closes it only
				// in that case, so a caller's open connection stays open.
				bool lCloseConnection = false;
				if (Connection.State == ConnectionState.Closed) {
					Connection.Open();
					lCloseConnection = true;
				}
				SqlTransaction lTransaction = Connection.BeginTransaction();

                try
                {
					using (SqlCommand lCommand = new SqlCommand()) {
						// Reads the row's current timestamp inside the transaction; if no row
						// matches the Id, lTimestamp stays Null and the result is Aborted.
						SqlBinary lTimestamp = SqlBinary.Null;

						lCommand.Connection = Connection;
						lCommand.Transaction = lTransaction;
						lCommand.Parameters.Clear();
						lCommand.CommandText = "SELECT Id, [timestamp] FROM FinancePayable WHERE (Id = @Id)";
						lCommand.Parameters.Add(new SqlParameter("@Id", lFinancePayableId));

						using (SqlDataReader lReader = lCommand.ExecuteReader()) {
							if (lReader.Read()) {
								Byte[] lTimestampBytes = lReader["timestamp"] as Byte[];
								lTimestamp = new SqlBinary(lTimestampBytes);
							}
						}

						// The timestamp held in the dataset since the last load is compared with
						// the database one; any difference gives Changed and nothing is deleted.
						SqlBinary lTimestampRow = SqlBinary.Null;
						FinancePayableBrowserDataSet.FinancePayableRow lFinancePayableRow =
							financePayableBrowserDataSet.FinancePayable.FindById(lFinancePayableId);
						
						if (lFinancePayableRow != null) {
							Byte[] lTimestampBytes = lFinancePayableRow.timestamp;
							lTimestampRow = new SqlBinary(lTimestampBytes);
							lFinancePayableRow = null;
						}

						if (lTimestamp.IsNull) {
							lResult = RecResults.Aborted;
						} else if (lTimestamp.CompareTo(lTimestampRow) != 0) {
							lResult = RecResults.Changed;
						} else {
							lCommand.Parameters.Clear();
							// One batch clears references to the aggregate in
							// FinancePayableRegister, Withholding and WithholdingSchedule, removes
							// AvatarRelation rows of TypeId 8 pointing to it, and deletes the
							// Avatar row; it runs in the same transaction as the timestamp read.
							lCommand.CommandText = @"UPDATE FinancePayableRegister SET FinancePayableId = NULL WHERE FinancePayableId = (SELECT Id FROM FinancePayable WHERE AvatarId = @AvatarId)
													UPDATE Withholding SET FinanceAvatarId = NULL WHERE FinanceAvatarId = @AvatarId;
													UPDATE WithholdingSchedule SET FinanceAvatarId = NULL WHERE FinanceAvatarId = @AvatarId;
													DELETE FROM dbo.AvatarRelation WHERE ToAvatarId = @AvatarId AND TypeId = 8
													DELETE FROM Avatar WHERE Id = @AvatarId";
							lCommand.Parameters.AddWithValue("@AvatarId", lAvatarId);

							lCommand.ExecuteNonQuery();

							lResult = RecResults.Success;
						}
					}

					// The commit also runs for Aborted and Changed, where no statement changed
					// data.
					lTransaction.Commit();

				} catch (Exception ex) {
					// Rolls back every statement of the batch, then rethrows so the outer handlers
					// choose the message by exception type.
					lTransaction.Rollback();
					lResult = RecResults.Initial;
					throw ex;
				} finally {
					if (lCloseConnection) {
						Connection.Close();
					}
				}

			} catch (SqlException ex) {
				lWaitBox.Stop();
				CMessageBox.Warning(this, ex);
			} catch (DeleteNotallowedExeption ex) {
				lWaitBox.Stop();
				CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
			} catch (Exception ex) {
				lWaitBox.Stop();
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
			} finally {
				lWaitBox.Stop();
			}

            // Runs after every outcome, including failures, and refocuses Id 0; the result is then
            // reported with the confirmation text.
            Refill(0);

            base.ShowRecDeleteResult(lResult, confirmString);
        }

        /// <summary>
        /// The change log is keyed by AvatarId, which is 0 when no record row is focused.
        /// </summary>
        protected override void OnFormChangeLog()
			{
			ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}

        /// <summary>
        /// SelectedIds is sized by the selected row count, but slots are filled only for
        /// FinancePayableRows, so non-record selections leave trailing zeros. Each record also adds
        /// an (AvatarId, Id) pair to SelectedIdentifiers.
        /// </summary>
        protected override void FillSelectedIdentifiers() {
            int i = 0;

            this.SelectedIds = new int[this.mainGridView.SelectedRowsCount];

            foreach (int lRowHandle in this.mainGridView.GetSelectedRows()) {
                DataRow lCurrRow = this.mainGridView.GetDataRow(lRowHandle);
                if (lCurrRow is FinancePayableBrowserDataSet.FinancePayableRow) {
                    this.SelectedIdentifiers.Add(
						new KeyValuePair<int, int>((lCurrRow as FinancePayableBrowserDataSet.FinancePayableRow).AvatarId,
							(lCurrRow as FinancePayableBrowserDataSet.FinancePayableRow).Id));
                    this.SelectedIds[i] = (lCurrRow as FinancePayableBrowserDataSet.FinancePayableRow).Id;
                    ++i;
                }
            }
        }

		/// <summary>
		/// The default file store id is looked up for the focused Id; a null result shows the
		/// NoVoucher message instead of opening a viewer.
		/// </summary>
		protected override void OnFileViewCommand() {
            int? fileStoreId = FinanceUtils.GetDefaultFinancePayableFileStoreId(this.Id, connection: this.Connection);

            if (!fileStoreId.HasValue)
            {
                ContoMessageBox.NoVoucher(this);
            } else
            {
                FileStoreUtils.View(this, fileStoreId.Value, this.Connection);
            }
        }
        
        /// <summary>
        /// Same lookup as OnFileViewCommand, but the file is saved instead of viewed.
        /// </summary>
        protected override void OnFileSaveCommand() {
            int? fileStoreId = FinanceUtils.GetDefaultFinancePayableFileStoreId(this.Id, connection: this.Connection);

            if (!fileStoreId.HasValue) {
                ContoMessageBox.NoVoucher(this);
            } else {
                FileStoreUtils.Save(this, fileStoreId.Value, this.Connection);
            }
        }

        #region Private methods
        
        /// <summary>
        /// Passes colId and the current mId, so it must run right after mId is set and before
        /// anything reads the Id getter.
        /// </summary>
        private void SetPrimaryKey() {
			this.SetPrimaryKey(this.colId, this.mId);
        }

		/// <summary>
		/// Forces initialization of the grid and of each filter lookup editor.
		/// </summary>
		private void ForceInitializeDXControls() {
			this.browserGrid.ForceInitialize();

			this.propertyFilterTypeLookUpEdit.Properties.ForceInitialize();
			this.propertyLookUpEdit.Properties.ForceInitialize();
			this.voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
			this.dateRangeTypeLookUpEdit.Properties.ForceInitialize();
			this.financePayableFileLookUpEdit.Properties.ForceInitialize();
			this.taxYearLookUpEdit.Properties.ForceInitialize();
			this.lastEventDateRelationLookUpEdit.Properties.ForceInitialize();
			this.odmaIdFilterTypeLookUpEdit.Properties.ForceInitialize();
		}

		private void Refill(int gotoId) {
			this.browserGrid.BeginUpdate();

			/// Paraméterek betöltése
			this.UpdateSettings();
			
			// The property value column appears only while a property filter is set and takes its
			// caption from the selected property's text.
			if (this.Settings.PropertyFilter.HasValue) {
				this.colFpPropertyValue.Visible = true;
				this.colFpPropertyValue.Caption = this.propertyLookUpEdit.Text;
			} else {
				this.colFpPropertyValue.Visible = false;
			}

			// Child tables are emptied before the main refill so detail rows from the previous
			// load don't remain; the multi flag decides whether detail buttons show.
			this.ClearChildTables();
			this.mainGridView.OptionsView.ShowDetailButtons = this.mRefreshMultiRequested;
						

			/// Töltjük a táblákat
			this.RefillMain();
			this.RefillPivot();
			this.RefillDcQuery();
			if(this.mRefreshMultiRequested) {
				this.RefillChildren();
			}

			/// Aktualizáljuk a lekérdezés elsődleges kulcsát
			Id = gotoId;
			// The Id setter above stored gotoId in mId, and SetPrimaryKey reads it at once, before
			// any Id getter read could overwrite it with the focused row.
			SetPrimaryKey();

			// Ends the batch update started at the top, then brings the browser to the front and
			// gives it focus.
			this.browserGrid.EndUpdate();
			this.BringToFront();
			this.Focus();
		}
	
		/// <summary>
		/// Clears only detail and related tables; FinancePayable and the reference tables TaxYear,
		/// FinancePayableFile and Property are kept.
		/// </summary>
		private void ClearChildTables() {
			this.financePayableBrowserDataSet.AvatarCollector.Clear();
			this.financePayableBrowserDataSet.AvatarProperty.Clear();
			this.financePayableBrowserDataSet.FinancePayableItem.Clear();
			this.financePayableBrowserDataSet.Attachment.Clear();
			this.financePayableBrowserDataSet.EventLog.Clear();
			this.financePayableBrowserDataSet.Task.Clear();
			this.financePayableBrowserDataSet.FinancePayableCurrencyRevaluation.Clear();
			this.financePayableBrowserDataSet.FinanceTaxVoucherInfo.Clear();
			this.financePayableBrowserDataSet.FinanceTax.Clear();
			this.financePayableBrowserDataSet.FinanceTaxRest.Clear();
			this.financePayableBrowserDataSet.FinanceItemCollector.Clear();
			this.financePayableBrowserDataSet.FinancePayableItemPurchaseCompletionItem.Clear();
			this.financePayableBrowserDataSet.FinancePayableSchedule.Clear();
            this.financePayableBrowserDataSet.FinanceMixedRelation.Clear();
            this.financePayableBrowserDataSet.FinanceAcquittance.Clear();
            this.financePayableBrowserDataSet.AvatarRelation.Clear();
		}	

        #endregion
    }
}
