/*
 * Browser control that lists finance payable vouchers in a grid and runs the record commands on
 * them. SafeLoad binds the lookup editors and loads tax years, payable files and pivot master
 * data. It then adds the pivot columns, applies the settings and, when AutoFill is set, fills the
 * grid. The Id, AvatarId and related properties all read the grid's focused row, so each command
 * acts on whatever row has focus at that moment. Insert and open go through InvokeDetailDialog.
 * Delete runs in a SQL transaction that checks the record's timestamp first, then does either a
 * logical or a physical delete, and finally refills the grid.
 */
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using Jalsanex.CashBook;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.EventLog;
using WelnoLix.Browsers;
using WelnoLix.Mixed;
using WelnoLix.Payable;
using WelnoLix.Tax;
using RalbeRio.Link.UI;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Project;
using RalbeRio.Standard.UI;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Custom;

namespace WelnoLix.UI.Payable
{
	internal partial class FinancePayableBrowserCX : CXBrowserBase
	{
		#region Members

        /// <summary>
        /// Read once when the control is created. When true, delete runs the logical script, which
        /// marks the voucher, writes a change log row and books it, and then runs
        /// FinancePayablePostProcessor. When false, delete removes the Avatar row and its
        /// relations.
        /// </summary>
        private readonly bool mPayableDeleteLogical = SystemProfile.GetValueAsBool("Finance.Payable.Delete.Logical");
        private List<string> mOccupiedPivotColumns = new List<string>();

        #endregion Members
		#region Properties

        public WelnoLix.Browsers.FinancePayableBrowserSettings Settings { get; private set; }

        /// <summary>
        /// The getter resets mId to 0 and then reads the focused row. It returns 0 when nothing is
        /// focused or when the focused row is not a payable row, such as a detail row. A value
        /// stored through the setter therefore lasts only until the next get; SafeLoad passes mId
        /// to Refill.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is FinancePayableBrowserDataSet.FinancePayableRow)
                {
                    mId = (dr as FinancePayableBrowserDataSet.FinancePayableRow).Id;
                }
                return mId;
            }
            set { mId = value; }
        }

        /// <summary>
        /// Same pattern as Id, but it keeps no cached field. The delete script and the change log
        /// viewer both take their avatar key from here.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is FinancePayableBrowserDataSet.FinancePayableRow)
                {
                    result = (dr as FinancePayableBrowserDataSet.FinancePayableRow).AvatarId;
                }
                return result;
            }
        }

        /// <summary>
        /// Returns an empty string, not null, when no payable row is focused.
        /// </summary>
        public string VoucherNum
        {
            get
            {
                string result = string.Empty;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is FinancePayableBrowserDataSet.FinancePayableRow)
                {
                    result = (dr as FinancePayableBrowserDataSet.FinancePayableRow).VoucherNum;
                }
                return result;
            }
        }

        /// <summary>
        /// Returns 0 when no payable row is focused, the same value as a row whose
        /// CancellationState is 0.
        /// </summary>
        public int CancellationState
        {
            get
            {
                int result = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is FinancePayableBrowserDataSet.FinancePayableRow)
                {
                    result = (dr as FinancePayableBrowserDataSet.FinancePayableRow).CancellationState;
                }
                return result;
            }
        }

        /// <summary>
        /// Like Id, this overwrites the cached mFinancePayableFileId on every read. The delete
        /// rights check uses it to build the data space name.
        /// </summary>
        public int FinancePayableFileId
        {
            get
            {
                mFinancePayableFileId = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is FinancePayableBrowserDataSet.FinancePayableRow)
                {
                    mFinancePayableFileId = (dr as FinancePayableBrowserDataSet.FinancePayableRow).FinancePayableFileId;
                }
                return mFinancePayableFileId;
            }
            set { mFinancePayableFileId = value; }
        }

        /// <summary>
        /// Returns the typed focused row, or null when the focused row is missing or of another
        /// type.
        /// </summary>
        public FinancePayableBrowserDataSet.FinancePayableRow FinancePayableRow
        {
            get
            {
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is FinancePayableBrowserDataSet.FinancePayableRow)
                {
                    return dr as FinancePayableBrowserDataSet.FinancePayableRow;
                }
                return null;
            }
        }

        /// <summary>
        /// When true, SafeLoad disables the tax year lookup, so the user cannot change that filter.
        /// </summary>
        internal bool DisableTaxYearFilter { get; set; }

	    internal List<int> HideItemList { get; set; }

		#endregion Properties		
		#region Constructor

        /// <summary>
        /// InitializeComponent must run first so the designer controls exist before the button
        /// handler is attached. SetConnection runs before the table adapter is configured. The
        /// settings are only stored here and are read later in SafeLoad.
        /// </summary>
        public FinancePayableBrowserCX(WelnoLix.Browsers.FinancePayableBrowserSettings settings)
        {
            InitializeComponent();
            McpBrowserKey = "finance_payable";

            attachmentViewButton.ButtonClick += attachmentViewButton_ButtonClick;

            SetConnection();
            global::TableAdapterExtensions.SetRecompile(financePayableTableAdapter, 0);

            Settings = settings;

            HideItemList = new List<int>();
        }

        #endregion Constructor	
		#region Events

		/// <summary>
		/// The order matters here. Lookup sources are bound before ForceInitializeDXControls. Pivot
		/// master data is filled before InsertPivotColumns, and ApplySettings runs once the columns
		/// exist. The first Refill comes after all of these, and the plugins load last.
		/// </summary>
		protected override void SafeLoad()
		{
		    // Uses the host form's full type name, or null when the control is not yet on a form.
		    dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;

		    // A filter passed in through the settings wins; the query editor's default is used
		    // only when the settings carry none.
		    if (!Settings.ColumnQueryFilter.HasValue)
            {
                if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
                {
                    // Beallitjuk az aloalapertelmezett szuro erteket.
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }
            browserGrid.TopCount = 100;

			dateRangeTypeLookUpEdit.Properties.DataSource = FinanceDates.Instance.Names;
			dateRangeTypeLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
			dateRangeTypeLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

			ftviTransactionTypeIdLookUpEdit.DataSource = VoucherTransaction.Instance.Names;
			ftviTransactionTypeIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;
			ftviTransactionTypeIdLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

			fpTransactionTypeIdLookUpEdit.DataSource = VoucherTransaction.Instance.Names;
			fpTransactionTypeIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;
			fpTransactionTypeIdLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

			crSideLookUpEdit.DataSource = CurrencyRevaluationSide.NamesBindingSource;
			crSideLookUpEdit.DisplayMember = CurrencyRevaluationSide.DisplayMember;
			crSideLookUpEdit.ValueMember = CurrencyRevaluationSide.ValueMember;

            fpTypeIdLookUpEdit.DataSource = FinanceUtils.FinancePayableTypeNames;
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

            lastEventDateRelationLookUpEdit.Properties.DataSource = LastEventLogDateRelationToFilter.Instance.NamesBindingSource();
            lastEventDateRelationLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            lastEventDateRelationLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

			paymentModeLookUpEdit.DataSource = PaymentMode.Instance.NamesBindingSource();
			paymentModeLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
			paymentModeLookUpEdit.DisplayMember = EnumDataSource.NameMember;

			// Tax years and the current user's payable files (FillCX takes ContoUser.Id) are
			// loaded before ApplySettings and the first Refill.
			taxYearTableAdapter.Fill(financePayableBrowserDataSet.TaxYear);
            financePayableFileTableAdapter.FillCX(financePayableBrowserDataSet.FinancePayableFile, ContoUser.Id);
            
			financePayableBrowserDataSet.FillPivotMasterData(propertyTableAdapter);

            // The project name column is shown only when the database holds any project.
            colProjectName.Visible = ProjectUtils.IsThereAnyProject(Connection);

			ForceInitializeDXControls();

			InsertPivotColumns();

            ApplySettings();

			// Set after ApplySettings, so the settings cannot re-enable the lookup when
			// DisableTaxYearFilter is true.
			taxYearLookUpEdit.Enabled = !DisableTaxYearFilter;
			
			if (AutoFill)
			{
				Refill(mId);    
			}

            // The ledger view button is enabled only when the license has the ledger function
            // active.
            ledgerViewBarButtonItem.Enabled = LicenseReader.IsFunctionActive("RalbeRio.Ledger");

			BrowserPluginCompatibilityTypeName = "FinancePayableBrowser";
			BrowserPluginRegister.Load(this.browserBarManager, Connection);
		}

        #endregion Events
		#region RecordActions

        #region RefreshCommand

        /// <summary>
        /// Clears the multi-refresh flag and then refills, passing the current Id so that record
        /// can be focused again.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            mRefreshMultiRequested = false;
            Refill(Id);
        }

        #region OnRecRefreshCurrentCommand

        protected override void OnRecRefreshCurrentCommand()
        {
            // The detail row is expanded only when the refill returns child rows. Exceptions
            // during the refill are shown to the user, and EndUpdate always runs.
            int childRow = 0;
            try
            {
                browserGrid.BeginUpdate();
                // Only the focused record's children are reloaded. The count that RefillChild
                // returns decides in the finally block whether the detail row is expanded.
                DeleteChild(Id);
                childRow = RefillChild(Id);
            }
            catch (Exception ex) { CMessageBox.Warning(this, ex.Message); }
            finally
            {
                browserGrid.EndUpdate();

                if (childRow > 0)
                {
                    mainGridView.SetMasterRowExpanded(mainGridView.FocusedRowHandle, true);
                    mainGridView.OptionsView.ShowDetailButtons = true;
                }
            }
        }

        #endregion OnRecRefreshCurrentCommand

        /// <summary>
        /// Same refill as OnRecRefreshCommand, but with mRefreshMultiRequested set to true.
        /// </summary>
        protected override void OnRecRefreshMultiCommand()
        {
            mRefreshMultiRequested = true;
            Refill(Id);
        }

        #endregion RefreshCommand
        #region InsertCommand

        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0, true);
        }

        /// <summary>
        /// Keeps opening empty insert dialogs until one returns anything other than Success, for
        /// example when the user cancels.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            RecResults recResult;
            do
            {
                recResult = InvokeDetailDialog(0, true);
            }
            while (recResult == RecResults.Success);
        }

        #endregion InsertCommand
        #region OpenCommand

        /// <summary>
        /// Does nothing unless a payable row is focused (Id &gt; 0).
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int id = Id;
            if (id > 0)
            {
                InvokeDetailDialog(id, true);
            }
        }

        /// <summary>
        /// Non-modal variant: InvokeDetailDialog is called with false.
        /// </summary>
        protected override void OnRecInsertNonModalCommand()
        {
            InvokeDetailDialog(0, false);
        }

        protected override void OnRecOpenNonModalCommand()
        {
            int id = Id;
            if (id > 0)
            {
                InvokeDetailDialog(id, false);
            }
        }

        /// <summary>
        /// Walks the visible rows from the focused one downward. Each payable row is focused and
        /// then opened modally. Rows of other types, such as group rows, are skipped. Only
        /// Cancelled stops the loop early; Aborted or Changed moves on to the next row.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults recResult = RecResults.Success;

            int i = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int k = mainGridView.GetVisibleRowHandle(i);

            // GetVisibleRowHandle returns Int32.MinValue (the DevExpress invalid handle) once the
            // index runs past the last visible row, which ends the walk.
            while (recResult != RecResults.Cancelled && k != Int32.MinValue)
            {
                DataRow dr = mainGridView.GetDataRow(k);
                if (dr is FinancePayableBrowserDataSet.FinancePayableRow)
                {
                    int id = (dr as FinancePayableBrowserDataSet.FinancePayableRow).Id;
                    mainGridView.FocusedRowHandle = k;
                    recResult = InvokeDetailDialog(id, true);
                }

                i = mainGridView.GetNextVisibleRow(i);
                k = mainGridView.GetVisibleRowHandle(i);
            }
        }

        #endregion OpenCommand
        #region DeleteCommand

        protected override void OnRecDeleteCommand()
        {
            // Jelenleg nincs kijelolt.
            if (Id == 0)
            {
                return;
            }

            // Any exception from GetFuncRight is swallowed and leaves this false, so the delete is
            // refused.
            bool isDeleteRight = false;
            try
            {
                isDeleteRight = ContoUser.GetFuncRight("Finance.Voucher.Delete");
            }
            catch { }

            // Both the modify right on the file's data space and the delete function right are
            // required.
            if (!ContoUser.HasModifyRight(FinancePayable.DataSpaceName(FinancePayableFileId)) || !isDeleteRight)
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Captured before anything changes, so the confirmation and the final result message
            // describe the record as it was.
            string erRecordInfo = GetCurrentRecInfo();

            if (!ConfirmRecDelete(erRecordInfo))
            {
                return;
            }

            RecResults recResult = 0;
            try
            {
                bool localOpen = false;

                // Reads the stored timestamp, the voucher type and dates, and the tax year's lock
                // date and closed flag, joining through the payable file.
                string getDONCommandText = @"SELECT 
						FinancePayable.Id, FinancePayable.[timestamp], FinancePayable.TypeId, FinancePayable.BookingDate, FinancePayable.FulfilmentDate, TaxYear.FinanceLockDate, TaxYear.IsClosed 
					FROM 
						FinancePayable 
						INNER JOIN FinancePayableFile ON FinancePayable.FinancePayableFileId = FinancePayableFile.Id 
						INNER JOIN dbo.TaxYear ON FinancePayableFile.TaxYearId = TaxYear.Id 
					WHERE 
						(FinancePayable.Id = @FinancePayableId)";

                string deleteCommandText = string.Empty;
                // Logical script: sets CancellationState to 1 for the avatar and detaches
                // withholdings and withholding schedules. It also deletes the purchase completion
                // links of the voucher's items, logs a change record for the current user and runs
                // sp_BookVoucher on the avatar.
                if (mPayableDeleteLogical)
                {
                    deleteCommandText = @"UPDATE [FinancePayable] SET CancellationState = 1 WHERE AvatarId = @AvatarId;
						  UPDATE Withholding SET FinanceAvatarId = NULL WHERE FinanceAvatarId = @AvatarId;
						  UPDATE WithholdingSchedule SET FinanceAvatarId = NULL WHERE FinanceAvatarId = @AvatarId;
						  DELETE  FROM FinancePayableItemPurchaseCompletionItem
						  WHERE  FinancePayableItemId IN (SELECT FinancePayableItem.Id 
						  								  FROM FinancePayable INNER JOIN FinancePayableItem ON FinancePayableItem.FinancePayableId = FinancePayable.Id AND FinancePayable.AvatarId = @AvatarId)
						  INSERT INTO [dbo].[RecordChangeLog] ([ContoUserId] ,[TypeId] ,[SrcAvatarId] ,[Created] ,[Note]) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');
						  EXEC sp_BookVoucher @AvatarId;";
                }
                else
                {
                    // Physical script: removes avatar relations in both directions, detaches
                    // withholdings and then deletes the Avatar row itself.
                    deleteCommandText = "DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;" +
                        @"
						  UPDATE Withholding SET FinanceAvatarId = NULL WHERE FinanceAvatarId = @AvatarId;
						  UPDATE WithholdingSchedule SET FinanceAvatarId = NULL WHERE FinanceAvatarId = @AvatarId;
						DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";
                }
                // The connection is opened here only if it was closed, and localOpen makes the
                // finally block close it only in that case.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    localOpen = true;
                }
                SqlTransaction transaction = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        SqlBinary vrRecTimestamp = SqlBinary.Null;

                        cmd.Connection = Connection;
                        cmd.Transaction = transaction;

                        cmd.Parameters.Clear();
                        cmd.CommandText = getDONCommandText;
                        cmd.Parameters.AddWithValue("@FinancePayableId", Id);

                        #region RecordLock

                        // If no row comes back, vrRecTimestamp stays Null and the result below
                        // becomes Aborted without any change.
                        using (SqlDataReader dr = cmd.ExecuteReader())
                        {
                            if (dr.Read())
                            {
                                Byte[] db = dr["timestamp"] as Byte[];
                                vrRecTimestamp = new SqlBinary(db);
                                // Only vouchers of type 4 may be deleted here (as in the receivable
                                // browser); every other type is refused before anything is changed.
                                if ((int)dr["TypeId"] != 4)
                                {
                                    dr.Close();
                                    throw new DeleteNotallowedExeption(LocalText.FinanceVoucherDeleteNotAllowed);
                                }
                                // The delete is refused when the lock date is on or after either
                                // date. Example: with a lock date of 31 March, a booking on 10
                                // April and fulfilment on 31 March are refused, because 31 March
                                // >= 31 March.
                                if (!DBNull.Value.Equals(dr["FinanceLockDate"]))
                                {
                                    DateTime FinanceLockDate = (DateTime)dr["FinanceLockDate"];
                                    DateTime BookingDate = (DateTime)dr["BookingDate"];
                                    DateTime FulfilmentDate = (DateTime)dr["FulfilmentDate"];
                                    if (FinanceLockDate >= BookingDate || FinanceLockDate >= FulfilmentDate)
                                    {
                                        dr.Close();
                                        throw new DeleteNotallowedExeption(LocalText.LockedFinancePeriod);
                                    }
                                }
                                // A closed tax year refuses the delete whatever the dates are.
                                if ((bool)dr["IsClosed"])
                                {
                                    dr.Close();
                                    throw new DeleteNotallowedExeption(LocalText.LockedFinancePeriod);
                                }
                            }
                            dr.Close();
                        }

                        #region Original Record Create

                        int financePayableRowIndex = -1;

                        // Finds the row's position in the loaded table so that the timestamp read
                        // at load time can be compared with the one in the database.
                        var financePayableRow = financePayableBrowserDataSet.FinancePayable.FindById(Id);
                        if (financePayableRow != null)
                        {
                            financePayableRowIndex = financePayableBrowserDataSet.FinancePayable.Rows.IndexOf(financePayableRow);
                            financePayableRow = null;
                        }
                        Byte[] fptableb = financePayableBrowserDataSet.FinancePayable.Rows[financePayableRowIndex][financePayableBrowserDataSet.FinancePayable.timestampColumn] as byte[];
                        SqlBinary fptabletimestamp = new SqlBinary(fptableb);
                        // Optimistic concurrency check. A missing database row gives Aborted, and
                        // a timestamp that changed since loading gives Changed. In both cases
                        // nothing is deleted and the transaction commits empty.
                        if (vrRecTimestamp.IsNull)
                        {
                            recResult = RecResults.Aborted;
                        }
                        else if (vrRecTimestamp.CompareTo(fptabletimestamp) != 0)
                        {
                            recResult = RecResults.Changed;
                        }
                        else
                        {
                            // Each linked FinanceMixed record is loaded, the payable's reference
                            // to it is nulled and saved, and only then is the record deleted. The
                            // payable therefore never points at a deleted record, and all of this
                            // happens inside the same transaction.
                            FinancePayable payable = new FinancePayable(Id, Connection, transaction);
                            if (!payable.FinancePayableRow.IsFinanceMixedId_2Null())
                            {
                                FinanceMixed financeMixed2 = new FinanceMixed(payable.FinancePayableRow.FinanceMixedId_2, Connection, transaction);
                                payable.FinancePayableRow.SetFinanceMixedId_2Null();
                                payable.Save();
                                financeMixed2.Delete();
                            }
                            if (!payable.FinancePayableRow.IsFinanceMixedId_3Null())
                            {
                                FinanceMixed financeMixed3 = new FinanceMixed(payable.FinancePayableRow.FinanceMixedId_3, Connection, transaction);
                                payable.FinancePayableRow.SetFinanceMixedId_3Null();
                                payable.Save();
                                financeMixed3.Delete();
                            }
                            if (!payable.FinancePayableRow.IsFinanceMixedId_4Null())
                            {
                                FinanceMixed financeMixed4 = new FinanceMixed(payable.FinancePayableRow.FinanceMixedId_4, Connection, transaction);
                                payable.FinancePayableRow.SetFinanceMixedId_4Null();
                                payable.Save();
                                financeMixed4.Delete();
                            }
                            if (!payable.FinancePayableRow.IsWithholdingFinanceMixedIdNull())
                            {
                                FinanceMixed financeMixedW = new FinanceMixed(payable.FinancePayableRow.WithholdingFinanceMixedId, Connection, transaction);
                                payable.FinancePayableRow.SetWithholdingFinanceMixedIdNull();
                                payable.Save();
                                financeMixedW.Delete();
                            }

                            // Cashbook deleting
                            CashBookAddonLoader.VoucherNotification?.FinancePayableDeleting(Id, Connection, transaction);

                            cmd.Parameters.Clear();
                            cmd.CommandText = deleteCommandText;

                            // AvatarId is read from the focused row at this moment. It is the same
                            // row whose Id was checked above, because nothing has refilled the
                            // grid yet.
                            cmd.Parameters.AddWithValue("@AvatarId", AvatarId);
                            cmd.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);

                            cmd.ExecuteNonQuery();

                            recResult = RecResults.Success;
                        }
                        #endregion Original Record Create
                        #endregion RecordLock
                        transaction.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // Any failure rolls back the whole delete, resets recResult and rethrows. The
                    // outer handlers then show SQL errors and refused deletes as warnings and
                    // everything else as a save error.
                    transaction.Rollback();
                    recResult = 0;
                    throw ex;
                }
                finally
                {
                    if (localOpen)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (SqlException ex)
            {
                CMessageBox.Warning(this, ex);
            }
            catch (DeleteNotallowedExeption ex)
            {
                CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }

            // Post-processing runs only after a successful logical delete. It runs outside the
            // transaction on its own LocalOpen, so a failure here is reported but does not undo
            // the delete.
            if (recResult == RecResults.Success && mPayableDeleteLogical)
            {
                try
                {
                    using (new LocalOpen(Connection))
                    {
                        // Refill has not run yet, so Id still reads the cancelled voucher from the
                        // grid.
                        FinancePayablePostProcessor processor = new FinancePayablePostProcessor(Id, Connection, null)
                                                                    { Owner = this };
                        processor.Perform();
                    }
                }
                catch (Exception ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }
            }

            // Always refills, whatever the outcome, and then reports recResult (Success, Changed,
            // Aborted or 0) together with the record info captured earlier.
            Refill(0);
            ShowRecDeleteResult(recResult, erRecordInfo);
        }

        #endregion DeleteCommand

        protected override void OnFormChangeLog()
        {
            // Shows the change log for the focused voucher's avatar, which is the same key the
            // logical delete writes to RecordChangeLog.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Builds one FinancePayableInfo per selected payable row, mapping null sums, partner and
        /// account ids to 0 and a null account code to null. SelectedIds is sized to the selection
        /// count and filled in order, so slots for skipped non-payable rows stay 0 at the end.
        /// </summary>
        protected override void FillSelectedIdentifiers()
        {
            int i = 0;
            SelectedIds = new int[mainGridView.SelectedRowsCount];
            foreach (int rowIndex in mainGridView.GetSelectedRows())
            {
                DataRow dr = mainGridView.GetDataRow(rowIndex);
                if (dr is FinancePayableBrowserDataSet.FinancePayableRow)
                {
                    FinancePayableBrowserDataSet.FinancePayableRow row = dr as FinancePayableBrowserDataSet.FinancePayableRow;
                    FinancePayableInfo newItem = new FinancePayableInfo()
                    {
                        Id = row.Id,
                        FileId = row.FinancePayableFileId,
                        AvatarId = row.AvatarId,
                        CurrentRate = row.CurrentRate,
                        CurrencyId = row.CurrencyId,
                        VoucherNum = row.VoucherNum,
                        OrdinalNumber = row.Ordinalnumber,
                        Amount = row.IsSumValueNull() ? 0 : row.SumValue,
                        PaidAmount = row.IsSumPaidValueNull() ? 0 : row.SumPaidValue,
                        PartnerId = row.IsPartnerIdNull() ? 0 : row.PartnerId,
                        AccountCode = row.IsAccountCodeNull() ? null : row.AccountCode,
                        AccountId = row.IsAccountIdNull() ? 0 : row.AccountId
                    };
                    SelectedIdentifiers.Add(newItem);

                    SelectedIds[i] = row.Id;
                    i++;
                }
            }
            // With no payable row selected, falls back to the focused record, looked up by Id in
            // the dataset, and resets SelectedIds to that single id.
            if (SelectedIdentifiers.Count < 1)
            {
                int id = this.Id;
                if (id > 0)
                {
                    FinancePayableBrowserDataSet.FinancePayableRow row = financePayableBrowserDataSet.FinancePayable.FindById(id);
                    if (row != null)
                    {
                        FinancePayableInfo newItem = new FinancePayableInfo()
                        {
                            Id = row.Id,
                            FileId = row.FinancePayableFileId,
                            AvatarId = row.AvatarId,
                            CurrentRate = row.CurrentRate,
                            CurrencyId = row.CurrencyId,
                            VoucherNum = row.VoucherNum,
                            OrdinalNumber = row.Ordinalnumber,
                            Amount = row.IsSumValueNull() ? 0 : row.SumValue,
                            PaidAmount = row.IsSumPaidValueNull() ? 0 : row.SumPaidValue,
                            PartnerId = row.IsPartnerIdNull() ? 0 : row.PartnerId,
                            AccountCode = row.IsAccountCodeNull() ? null : row.AccountCode,
                            AccountId = row.IsAccountIdNull() ? 0 : row.AccountId
                        };
                        SelectedIdentifiers.Add(newItem);

                        SelectedIds = new int[1];
                        SelectedIds[0] = id;
                    }
                }
            }

        }

        protected override void OnFileSaveCommand()
        {
            // Looks up the payable's default file store entry. If there is none, a no-voucher
            // message is shown instead of saving.
            int? fsi = FinanceUtils.GetDefaultFinancePayableFileStoreId(Id, Connection);
            if (!fsi.HasValue)
            {
                ContoMessageBox.NoVoucher(this);
                return;
            }

            FileStoreUtils.Save(this, fsi.Value, Connection);
        }

        protected override void OnFileViewCommand()
        {
            // Same lookup as OnFileSaveCommand, used to open the stored file instead of saving it.
            int? fsi = FinanceUtils.GetDefaultFinancePayableFileStoreId(Id, Connection);
            if (!fsi.HasValue)
            {
                ContoMessageBox.NoVoucher(this);
                return;
            }

            FileStoreUtils.View(this, fsi.Value, Connection);
        }

        #endregion RecordActions		
		#region Methods

        private void SetPrimaryKey()
        {
            // Passes the cached mId, not the Id property, so it uses the last value stored or read
            // without reading the focused row again.
            SetPrimaryKey(this.colId, mId);
        }

		#endregion Methods
	}
}
