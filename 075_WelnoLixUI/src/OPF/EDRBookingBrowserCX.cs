/*
 * Shows finance receivable records in a filterable grid and lets the user open, insert, delete and
 * view the change log of the focused record. A settings object holds the filter state.
 * ApplySettings copies it into the filter editors. UpdateSettings copies it back once the form has
 * loaded and builds the SQL filter strings that RefillMain passes to the table adapter. Refill is
 * the single reload path: it syncs settings, fills the grid and column query, then restores focus
 * through mId. Deleting runs checks and the delete in one SQL transaction, comparing row
 * timestamps so that a record changed elsewhere is left alone.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.OPF;
using WelnoLix.OPF.ECRBookingBrowserDataSetTableAdapters;
using WelnoLix.Receivable;
using RalbeRio.Login;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Query;
using WelnoLix.UI;
using RalbeRio.Report;
using RalbeRio.Partner;
using RalbeRio.Util;

namespace WelnoLix.UI.OPF {
	internal partial class EDRBookingBrowserCX : CXBrowserBase {

		/// <summary>
		/// Buffer behind Id. The Id getter overwrites it from the focused row, and the setter
		/// stores a target id that SetPrimaryKey uses after a reload.
		/// </summary>
		private int mId;
		/// <summary>
		/// Buffer behind FinanceReceivableFileId. The getter overwrites it from the focused row and
		/// returns 0 when no receivable row is focused.
		/// </summary>
		private int mFinanceReceivableFileId;
		/// <summary>
		/// SQL filter strings rebuilt by UpdateSettings on every call and passed to the table
		/// adapter by RefillMain. They must be current before RefillMain runs.
		/// </summary>
		private string mVoucherNumValue;
		private string mPropertyValue;
		private string mDescriptionValue;

		#region Components

		private global::System.ComponentModel.IContainer components;

		private WelnoLix.OPF.ECRBookingBrowserDataSetTableAdapters.FinanceReceivableTableAdapter financeReceivableTableAdapter;
		private WelnoLix.OPF.ECRBookingBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
		private WelnoLix.OPF.ECRBookingBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		/// <summary>
		/// Holds the TaxYear, FinanceReceivableFile and FinanceReceivable tables, filled by the
		/// three adapters above.
		/// </summary>
		private WelnoLix.OPF.ECRBookingBrowserDataSet ecrBookingBrowserDataSet;
		private System.Windows.Forms.BindingSource financeReceivableBindingSource;
		/// <summary>
		/// Its Filter is rewritten by UpdatefinanceReceivableFileFilter so the file lookup lists
		/// only files of the chosen tax year.
		/// </summary>
		private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
		private System.Windows.Forms.BindingSource taxYearBindingSource;

		#endregion

		#region Columns

		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colSumValue;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colAccountCode;
		private DevExpress.XtraGrid.Columns.GridColumn colParallelAccountCode;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherDate;
		private DevExpress.XtraGrid.Columns.GridColumn colBookingDate;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrentRate;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxRate;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colCancellationState;
		private DevExpress.XtraGrid.Columns.GridColumn colAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colTax;
		private DevExpress.XtraGrid.Columns.GridColumn colRoundingValue;
		private DevExpress.XtraGrid.Columns.GridColumn colLedgerItemName;
		private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
		private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableFileName;
		private DevExpress.XtraGrid.Columns.GridColumn colNote;
		private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableFileId;
		private DevExpress.XtraGrid.Columns.GridColumn colIsActive;
		private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
        private RepositoryItemXCheckBoxColumn isActiveCheckBoxColumn;
        private RepositoryItemXCDateEdit dateEdit;
        private RepositoryItemXVoucherStateColumn voucherStateColumn;
        private RepositoryItemXCDateEdit repositoryItemXCDateEdit1;
        private RepositoryItemXCDecimalEdit decimalEdit;

		#endregion

		#region Filter

        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private XCLookUpEdit taxYearLookUpEdit;
        private XCLookUpEdit financeReceivableFileLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem financeReceivableFileLayoutControlItem;
        private XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private XCTextEdit voucherNumEdit;
        private XFLookUpEdit voucherNumFilterTypeLookUpEdit1;
        private XCTextEdit voucherNumEdit1;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNameFilterLayoutItem;
        private XCDateEdit toDateEdit;
        private XCDateEdit fromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;

		#endregion

		#region Dependent Forms Buttons

		private DevExpress.XtraBars.Bar extraBar;
		private DevExpress.XtraBars.BarButtonItem incomeLedgerViewBarButtonItem;
		private DevExpress.XtraBars.BarButtonItem transferLedgerViewBarButtonItem;
		private DevExpress.XtraGrid.Columns.GridColumn colHasFinanceCashId;
		private DevExpress.XtraBars.BarButtonItem cashLedgerEntryBarButtonItem;

		#endregion Dependent Forms Buttons

		#region Column query

		private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
		/// <summary>
		/// Its value is a column query id that round-trips through Settings.ColumnQueryFilter.
		/// </summary>
		private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;

		#endregion Column query

        /// <summary>
        /// Konstruktor
        /// </summary>
		/// <param name="settings">Nastavení prohlížeče.</param>
        public EDRBookingBrowserCX( ECRBookingBrowserSettings settings )
        {
			// Adapters and editors created here are used by SetConnection and by the lines that
			// follow.
			InitializeComponent();
			SetConnection();

            // vygenerovat TableAdapter <> recompile vypnout (rozbije to FiilUI)
			financeReceivableTableAdapter.SetRecompile(0);

			// Only stored here. Settings reach the editors in SafeLoad through ApplySettings,
			// after the lookups are filled.
			Settings = settings;
        }

		#region Settings handling

		/// <summary>
		/// Nastavení formuláře.
		/// </summary>
		public ECRBookingBrowserSettings Settings { get; private set; }

		#endregion Settings handling

		#region Properties

		/// <summary>
		/// Id aktuálního záznamu.
		/// </summary>
		public int Id {
			// Returns 0 when the focused row is not a receivable row, for example an empty grid or
			// a group row. Reading it also overwrites mId.
			get {
				mId = 0;
				if (mainGridView.GetFocusedDataRow() is ECRBookingBrowserDataSet.FinanceReceivableRow row) {
					mId = row.Id;
				}
				return mId;
			}
			// Lets Refill set a target id without a focused row, so SetPrimaryKey can move the
			// cursor to it afterwards.
			set {
				mId = value;
			}
		}

		/// <summary>
		/// AvatarId aktuálního záznamu.
		/// </summary>
		public int AvatarId {
			// 0 when nothing is focused. Delete and the change log use it to address the record's
			// avatar.
			get {
				int avatarId = 0;
				if (mainGridView.GetFocusedDataRow() is ECRBookingBrowserDataSet.FinanceReceivableRow row) {
					avatarId = row.AvatarId;
				}
				return avatarId;
			}
		}

		/// <summary>
		/// Id pokladního dokladu aktuálního záznamu.
		/// </summary>
		public int CashId {
			// Also 0 when the focused row has a null FinanceCashId, so 0 means either no row or no
			// cash document.
			get {
				int cashId = 0;
				var row = mainGridView.GetFocusedDataRow() as ECRBookingBrowserDataSet.FinanceReceivableRow;
				if (row != null && !row.IsFinanceCashIdNull()) {
					cashId = row.FinanceCashId;
				}
				return cashId;
			}
		}

		/// <summary>
		/// Číslo dokladu aktuálního záznamu.
		/// </summary>
		public string VoucherNum {
			// Empty string, not null, when no receivable row is focused.
			get {
				string voucherNum = string.Empty;
				if (mainGridView.GetFocusedDataRow() is ECRBookingBrowserDataSet.FinanceReceivableRow row) {
					voucherNum = row.VoucherNum;
				}
				return voucherNum;
			}
		}

		/// <summary>
		/// Stav stornování aktuálního záznamu.
		/// </summary>
		public int CancellationState {
			get {
				int cancellationState = 0;
				if (mainGridView.GetFocusedDataRow() is ECRBookingBrowserDataSet.FinanceReceivableRow row) {
					cancellationState = row.CancellationState;
				}
				return cancellationState;
			}
		}

		/// <summary>
		/// Id knihy aktuálního záznamu.
		/// </summary>
		public int FinanceReceivableFileId {
			// Used by the delete rights check, so it reflects the file of the focused row and not
			// the file filter.
			get {
				mFinanceReceivableFileId = 0;
				if (mainGridView.GetFocusedDataRow() is ECRBookingBrowserDataSet.FinanceReceivableRow row) {
					mFinanceReceivableFileId = row.FinanceReceivableFileId;
				}
				return mFinanceReceivableFileId;
			}
			set {
				mFinanceReceivableFileId = value;
			}
		}

		/// <summary>
		/// Aktuální řádek.
		/// </summary>
		public ECRBookingBrowserDataSet.FinanceReceivableRow FinanceReceivableRow {
			// Null when nothing suitable is focused. Callers must check for null.
			get {
				return mainGridView.GetFocusedDataRow() as ECRBookingBrowserDataSet.FinanceReceivableRow;
			}
		}

		#endregion Properties

        #region Events / zachytávané události

        /// <summary>
        /// Read once per form instance. It chooses between marking the record cancelled and
        /// physically deleting its avatar rows in OnRecDeleteCommand.
        /// </summary>
        readonly bool mReceivableDeleteLogical = RalbeRio.Data.SystemProfile.GetValueAsBool("Finance.Receivable.Delete.Logical");

		/// <summary>
		/// SafeLoad - provádí se po otevření dialogu (Load) v try - catch.
		/// </summary>
		protected override void SafeLoad() {

			// With ?. the destination class is null when the control is not hosted in a form.
			dcQueryEdit.Properties.DestinationClass = this
				.FindForm()?
				.GetType()
				.FullName;

			// A saved column query wins. The editor's default query is used only when the settings
			// carry none.
			if (!Settings.ColumnQueryFilter.HasValue) {
				if (dcQueryEdit.Properties.DefaultQueryId.HasValue) {
					Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
				}
			}

			// Caps the first load at 100 rows. RefillMain passes browserGrid.CurrentTopCount, not
			// this constant.
			browserGrid.TopCount = 100;

			// Lookup tables are filled before ApplySettings, so the ids it assigns to the lookup
			// editors have matching rows to display.
			taxYearTableAdapter.Fill(ecrBookingBrowserDataSet.TaxYear);
			financeReceivableFileTableAdapter.Fill(ecrBookingBrowserDataSet.FinanceReceivableFile, ContoUser.Id);

			// Editors are forced to initialize before values are assigned to them in
			// ApplySettings.
			ForceInitializeDXControls();

			// nastavit Filtr podle roku na aktuální účetní rok !!!
			if (!Settings.TaxYearFilter.HasValue) {
				// With no saved year, the filter defaults to the current tax year, and
				// UpdatefinanceReceivableFileFilter then narrows the file list to it.
				Settings.TaxYearFilter = Globals.CurrentTaxYearId;
			}

			// naaplikuji filtr
			ApplySettings();

			// mId may have been set through the Id setter before load, so the first fill can land
			// on that record.
			if (AutoFill) {
				Refill(mId);
			}

			// Plugins are registered after the grid and filters are ready.
			BrowserPluginRegister.Load(browserBarManager, Connection, null);

		}

		/// <summary>
		/// Inicializuje primární klíč (rovnou nezatěžuje DataRow).
		/// </summary>
		private void SetPrimaryKey() {
			// mId must already hold the target id. Refill sets it through the Id setter just
			// before this call.
			SetPrimaryKey(colId, mId);
		}

		/// <summary>
		/// Inicializuje DX controly.
		/// </summary>
		private void ForceInitializeDXControls() {
			// Forces the grid and each lookup editor to initialize at once, so later EditValue
			// assignments apply to ready controls.
			browserGrid.ForceInitialize();
			voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
            financeReceivableFileLookUpEdit.Properties.ForceInitialize();
			taxYearLookUpEdit.Properties.ForceInitialize();
		}

		/// <summary>
		/// Rok -> EditValueChanged.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void taxYearLookUpEdit_EditValueChanged( object sender, EventArgs e ) {
			// Changing the year re-filters the file lookup and may pick a file automatically.
			UpdatefinanceReceivableFileFilter();
		}

		#region UpdatefinanceReceivableFileFilter

		/// <summary>
		/// Aktualizace filtru DenikFile z filtru TaxYear.
		/// </summary>
		/// <remarks>
		/// Jestliže je právě vybrán jeden záznam DenikFile, automaticky se vybere jako aktivní
		/// </remarks>
		private void UpdatefinanceReceivableFileFilter() {
			// Both branches build the same filter string, so the binding source and the
			// DataTable.Select below agree on which rows count.
			string filter;
			// A null or non-integer year becomes TaxYearId = 0, which matches only files whose
			// TaxYearId is 0.
			if( !( taxYearLookUpEdit.EditValue is int ) ) {
				filter = String.Format( "TaxYearId = {0}", 0 );
			} else {
				filter = String.Format( "TaxYearId = {0}", taxYearLookUpEdit.EditValue );
			}

			// Filters what the file lookup shows, but does not clear a selection that no longer
			// matches.
			financeReceivableFileBindingSource.Filter = filter;

			// CurrentRows excludes deleted rows, so the count matches what the user can see.
			DataRow[] rows = ecrBookingBrowserDataSet.FinanceReceivableFile.Select( filter, null, DataViewRowState.CurrentRows );
			// Auto-selects only an unambiguous match. For example, year 5 with a single file Id 12
			// sets the editor to 12. With no match or two or more, the current selection stays.
			if( rows.Length == 1 ) {
				var financeReceivableFileRow = (ECRBookingBrowserDataSet.FinanceReceivableFileRow) rows[0];
				financeReceivableFileLookUpEdit.EditValue = financeReceivableFileRow.Id;
			}
		}

		#endregion

		#region Commands processing

		/// <summary>
		/// Aktualizuje prohlížeč.
		/// </summary>
		protected override void OnRecRefreshCommand() {
            // Reloads and tries to keep the cursor on the currently focused record.
            Refill(Id);
        }

		/// <summary>
		/// Zobrazení modálního dialogu na vložení nového záznamu.
		/// </summary>
        protected override void OnRecInsertCommand()
        {
            // Id 0 asks the detail dialog for a new record. true makes it modal.
            InvokeDetailDialog(0, true);
        }

		/// <summary>
		/// Zobrazení modálního dialogu na editaci vybraného záznamu.
		/// </summary>
        protected override void OnRecOpenCommand()
        {
            // Read once into a local, since each read of Id rechecks the focused row.
            int id = Id;
            if(id > 0) {
                InvokeDetailDialog(id, true);
            }
        }

		/// <summary>
		/// Zobrazení nemodálního dialogu na vložení nového záznamu.
		/// </summary>
		protected override void OnRecInsertNonModalCommand() {
			// Same as the insert command, but the dialog is non-modal.
			InvokeDetailDialog(0, false);
		}

		/// <summary>
		/// Zobrazení nemodálního dialogu na editaci vybraného záznamu.
		/// </summary>
		protected override void OnRecOpenNonModalCommand() {
			int id = Id;
			if (id > 0) {
				InvokeDetailDialog(id, false);
			}
		}

		/// <summary>
		/// Zobrazení modálního dialogu na editaci všech vybraných záznamů.
		/// </summary>
		protected override void OnRecOpenMultiCommand() {
			// Walks the visible rows from the focused one downward and opens a modal dialog for
			// each. Cancel in any dialog stops the walk, while other results continue to the next
			// row.
			RecResults res = RecResults.Success;
			int rowVisibleIndex = mainGridView.GetVisibleIndex( mainGridView.FocusedRowHandle );
			int rowHandle = mainGridView.GetVisibleRowHandle( rowVisibleIndex );
			// The loop ends when the next visible row handle is invalid, that is, past the last
			// visible row.
			while( ( res != RecResults.Cancelled ) && ( rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle ) ) {
				DataRow currentRow = mainGridView.GetDataRow( rowHandle );
				ECRBookingBrowserDataSet.FinanceReceivableRow theRow = currentRow as ECRBookingBrowserDataSet.FinanceReceivableRow;
				// Rows without a receivable DataRow, such as group rows, are skipped but the walk
				// continues.
				if( theRow != null ) {
					int recordId = theRow.Id;
					// Each row is focused before its dialog opens, so the grid follows the record
					// being edited.
					mainGridView.FocusedRowHandle = rowHandle;
					res = InvokeDetailDialog( recordId, true );
				}
				rowVisibleIndex = mainGridView.GetNextVisibleRow( rowVisibleIndex );
				rowHandle = mainGridView.GetVisibleRowHandle( rowVisibleIndex );
			}
		}

		/// <summary>
		/// Smazání aktuálního záznamu.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			// 0 means no receivable row is focused.
			if (Id == 0) {
				return;
			}

			bool hasFuncRight = false;
			try {
				// An exception while reading the function right is treated as having no right.
				hasFuncRight = ContoUser.GetFuncRight(@"Finance.Voucher.Delete");
			} catch { }

			// Both the modify right on the focused record's file data space and the delete
			// function right are required.
			if (!ContoUser.HasModifyRight(FinanceReceivable.DataSpaceName(FinanceReceivableFileId)) || !hasFuncRight) {
				CMessageBox.NoRights(this);
				return;
			}

			// Captured before the delete so the result message can still describe the record after
			// the grid is refilled.
			var recInfo = GetCurrentRecInfo();

			if (!ConfirmRecDelete(recInfo)) {
				return;
			}

			RecResults res = RecResults.Initial;
			try {

				bool wasOpen = false;

				// Reads the record's timestamp, type, dates and tax year lock state inside the
				// transaction, so the checks and the delete see the same data.
				string selectString =
						@"SELECT 
							[FinanceReceivable].Id, 
							[FinanceReceivable].timestamp, 
							[FinanceReceivable].TypeId, 
							[FinanceReceivable].BookingDate, 
							[FinanceReceivable].FulfilmentDate, 
							TaxYear.FinanceLockDate, 
							TaxYear.IsClosed 
					  FROM [dbo].[FinanceReceivable] 
							INNER JOIN [FinanceReceivableFile] ON [FinanceReceivable].[FinanceReceivableFileId] = [FinanceReceivableFile].Id 
							INNER JOIN dbo.TaxYear ON [FinanceReceivableFile].TaxYearId = TaxYear.Id 
					  WHERE 
							([FinanceReceivable].[Id] = @FinanceReceivableId)";

				string deleteString = string.Empty;

				// Logical mode sets CancellationState = 1 on every row with the avatar, writes a
				// change log entry and calls sp_BookVoucher. Otherwise the avatar's relations in
				// both directions and the avatar itself are deleted.
				if (mReceivableDeleteLogical) {
					// logicke mazani
					deleteString = @"UPDATE [FinanceReceivable] SET CancellationState = 1 WHERE AvatarId = @AvatarId;
									 INSERT INTO [dbo].[RecordChangeLog] ([ContoUserId] ,[TypeId] ,[SrcAvatarId] ,[Created] ,[Note]) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');
									 EXEC sp_BookVoucher @AvatarId;";
				} else {
					deleteString =
						@"DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
							  DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";
				}

				// otevřít connection
				if( Connection.State == ConnectionState.Closed ) {
					// wasOpen means this method opened the connection, and only then does the
					// finally block close it. A connection that was already open stays open.
					Connection.Open();
					wasOpen = true;
				}

				SqlTransaction sqlTransaction = Connection.BeginTransaction();

				try {

					using( SqlCommand command = new SqlCommand() ) {

						// dotaz
						SqlBinary timestamp = SqlBinary.Null;

						command.Connection = Connection;
						command.Transaction = sqlTransaction;
						command.Parameters.Clear();
						command.CommandText = selectString;
						command.Parameters.Add( new SqlParameter( "@FinanceReceivableId", Id ) );
						// If no row is found the timestamp stays Null, which later yields Aborted
						// without deleting anything.
						SqlDataReader reader = command.ExecuteReader();
						if( reader.Read() ) {
							var rawValue = reader["timestamp"] as byte[];
							timestamp = new SqlBinary( rawValue );
							// Only Booking type records may be deleted here. Other types raise
							// DeleteNotallowedExeption, which is shown as a warning.
							if( (int) reader["TypeId"] != (int) WelnoLix.FinanceUtils.FinanceReceivableTypes.Booking ) {
								reader.Close();
								throw new DeleteNotallowedExeption( LocalText.FinanceVoucherDeleteNotAllowed );
							}
							if( !DBNull.Value.Equals( reader["FinanceLockDate"] ) ) {
								var lockDate = (DateTime) reader["FinanceLockDate"];
								var bookingDate = (DateTime) reader["BookingDate"];
								var fulfilmentDate = (DateTime) reader["FulfilmentDate"];
								// The lock date must be earlier than both dates. For example, a
								// lock date of 31 March blocks a booking dated 15 March even when
								// its fulfilment date is in April.
								if( ( lockDate >= bookingDate ) || ( lockDate >= fulfilmentDate ) ) {
									reader.Close();
									throw new DeleteNotallowedExeption( LocalText.LockedFinancePeriod );
								}
							}
							// A closed tax year blocks deletion whatever its lock date.
							if( (bool) reader["IsClosed"] ) {
								reader.Close();
								throw new DeleteNotallowedExeption( LocalText.LockedFinancePeriod );
							}
						}
						reader.Close();

						// verze
						int rowIndex = -1;
						var tableRow = ecrBookingBrowserDataSet.FinanceReceivable.FindById( Id );
						if( tableRow != null ) {
							rowIndex = ecrBookingBrowserDataSet.FinanceReceivable.Rows.IndexOf( tableRow );
							tableRow = null;
						}

						// The timestamp loaded into the grid. It is compared with the database
						// value read above.
						byte[] trv = ( ecrBookingBrowserDataSet.FinanceReceivable.Rows[rowIndex][ecrBookingBrowserDataSet.FinanceReceivable.timestampColumn] as byte[] );
						SqlBinary timestampTrv = new SqlBinary( trv );

						if( timestamp.IsNull ) {
							res = RecResults.Aborted;
						} else if( timestamp.CompareTo( timestampTrv ) != 0 ) {
							res = RecResults.Changed;
						} else {

							// smazat platbu
							var financeReceivable = new FinanceReceivable( Id, Connection, sqlTransaction );
							// For each linked mixed record, the link is cleared and saved first,
							// so the receivable no longer points at that record when it is
							// deleted. The same pattern repeats for the slots 2 to 4, deposit and
							// withholding.
							if( !financeReceivable.FinanceReceivableRow.IsFinanceMixedId_2Null() ) {
								var mixedRow_2 = new WelnoLix.Mixed.FinanceMixed( financeReceivable.FinanceReceivableRow.FinanceMixedId_2, Connection, sqlTransaction );
								financeReceivable.FinanceReceivableRow.SetFinanceMixedId_2Null();
								financeReceivable.Save();
								mixedRow_2.Delete();
							}
							if( !financeReceivable.FinanceReceivableRow.IsFinanceMixedId_3Null() ) {
								var mixedRow_3 = new WelnoLix.Mixed.FinanceMixed( financeReceivable.FinanceReceivableRow.FinanceMixedId_3, Connection, sqlTransaction );
								financeReceivable.FinanceReceivableRow.SetFinanceMixedId_3Null();
								financeReceivable.Save();
								mixedRow_3.Delete();
							}
							if( !financeReceivable.FinanceReceivableRow.IsFinanceMixedId_4Null() ) {
								var mixedRow_4 = new WelnoLix.Mixed.FinanceMixed( financeReceivable.FinanceReceivableRow.FinanceMixedId_4, Connection, sqlTransaction );
								financeReceivable.FinanceReceivableRow.SetFinanceMixedId_4Null();
								financeReceivable.Save();
								mixedRow_4.Delete();
							}

							if( !financeReceivable.FinanceReceivableRow.IsDepositFinanceMixedIdNull() ) {
								var mixedRow_D = new WelnoLix.Mixed.FinanceMixed( financeReceivable.FinanceReceivableRow.DepositFinanceMixedId, Connection, sqlTransaction );
								financeReceivable.FinanceReceivableRow.SetDepositFinanceMixedIdNull();
								financeReceivable.Save();
								mixedRow_D.Delete();
							}
							if( !financeReceivable.FinanceReceivableRow.IsWithholdingFinanceMixedIdNull() ) {
								var mixedRow_W = new WelnoLix.Mixed.FinanceMixed( financeReceivable.FinanceReceivableRow.WithholdingFinanceMixedId, Connection, sqlTransaction );
								financeReceivable.FinanceReceivableRow.SetWithholdingFinanceMixedIdNull();
								financeReceivable.Save();
								mixedRow_W.Delete();
							}

							// smazat / označit voucher na smazání
							command.Parameters.Clear();
							command.CommandText = deleteString;
							// AvatarId is read from the focused row. ContoUserId is used only by
							// the logical-delete statement.
							command.Parameters.Add( new SqlParameter( "@AvatarId", AvatarId ) );
							command.Parameters.Add( new SqlParameter( "@ContoUserId", ContoUser.Id ) );
							command.ExecuteNonQuery();

							res = RecResults.Success;

						}

						// Commits on every path that reaches it, including Aborted and Changed,
						// where nothing was written.
						sqlTransaction.Commit();

					}

				} catch( Exception ) {

					// Any failure rolls back everything done in the transaction, including mixed
					// records already deleted, and the exception is rethrown to the outer
					// handlers.
					sqlTransaction.Rollback();
					res = RecResults.Initial;
					throw;

				} finally {
					if( wasOpen ) {
						Connection.Close();
					}
				}

			} catch( SqlException ex ) {
				// SQL errors and delete refusals show as warnings. Anything else is shown as a
				// save error.
				CMessageBox.Warning( this, ex );
			} catch( DeleteNotallowedExeption ex ) {
				CMessageBox.Warning( this, CMessageBox.CapWarning, ex.Message );
			} catch (Exception ex) {
				CMessageBox.Error( this, CMessageBox.MsgErrSave, ex.Message );
			}

			// The grid is reloaded on every path, so a deleted or cancelled record's new state
			// shows. res tells the user the outcome.
			Refill(0);
			ShowRecDeleteResult( res, recInfo );

		}

		protected override void OnFormChangeLog() {
			// Uses the focused row's AvatarId, which is 0 when no receivable row is focused.
			ChangeLog.ShowRecordChangeLog( AvatarId, this );
		}

		#region Refresh

		/// <summary>
		/// Naplnění gridu a aktualizace filtru.
		/// </summary>
		/// <param name="gotoId">Id řádku, ve kterém se má provést kurzor.</param>
		private void Refill( int gotoId ) {
			try {

				// BeginUpdate is paired with EndUpdate in finally, so the grid is unlocked even
				// when a reload fails.
				browserGrid.BeginUpdate();

				// Must come before RefillMain, which reads Settings and the filter strings built
				// here.
				UpdateSettings();
				RefillMain();
				RefillDcQuery();

				// Sets mId through the setter. SetPrimaryKey then moves the cursor to that id
				// after the reload, and 0 is passed for no specific target.
				Id = gotoId;
				SetPrimaryKey();

			} catch ( SqlException caughtError ) {
				// SQL Server error 1205 (deadlock victim) shows only a warning. Other SQL errors
				// propagate after the finally block has run.
				if ( caughtError.Number == 1205 ) {
					CMessageBox.Warning( caughtError.Message );
				} else {
					throw;
				}
			} finally {
				browserGrid.EndUpdate();
				BringToFront();
				Focus();
			}
		}

		/// <summary>
		/// Řádky.
		/// </summary>
		private void RefillMain()
		{
			#region Filter Section
			// Null dates are passed to the adapter when the corresponding filter is unset.
			DateTime? fromDate=null;
			DateTime? toDate=null;
			// filtr datumů
			if(Settings.FromDateFilter.HasValue || Settings.ToDateFilter.HasValue) {
				if(Settings.FromDateFilter.HasValue) {
					fromDate=Settings.FromDateFilter.Value;
				}
				if(Settings.ToDateFilter.HasValue) {
					// The upper bound goes through EndOfDay before it reaches the query.
					toDate = Settings.ToDateFilter.Value.EndOfDay();
				}
			}
			#endregion Filter Section

			// Row count comes from the grid's current top count. An unset tax year or file filter
			// is sent as 0.
			financeReceivableTableAdapter.Fill(
				ecrBookingBrowserDataSet.FinanceReceivable, browserGrid.CurrentTopCount, ContoUser.Id, Settings.TaxYearFilter??0,
				Settings.FinanceReceivableFileFilter??0, default, default, fromDate, toDate, mVoucherNumValue, mDescriptionValue, 0,
				mPropertyValue, 0
				);
		}

		#endregion Refresh

		#endregion

		#endregion

		#region Nastavení filtru

		protected override void PerformApplyFormSetting( string value )
		{
			// Replaces the whole Settings object with the deserialized one, then pushes it into
			// the editors. Fields missing from the XML take the settings class defaults.
			using( StringReader textReader = new StringReader( value ) ) {
				XmlSerializer xs = new XmlSerializer( Settings.GetType() );
				Settings = (ECRBookingBrowserSettings)xs.Deserialize( textReader );
				textReader.Close();
			}

			ApplySettings();
		}

		protected override string PerformLoadFormSettings( string formName )
		{
			// Saved settings are stored per user under the form name.
			return ContoUser.LoadFormSettings( formName );
		}

		protected override string PerformMakeFormSetting()
		{
			// Pulls the editor values first, so the XML matches what the user currently sees.
			UpdateSettings();
			string res = null;
			using( StringWriter textWriter = new StringWriter() ) {
				XmlSerializer xs = new XmlSerializer( Settings.GetType() );
				xs.Serialize( textWriter, Settings );

				res = textWriter.ToString();
				textWriter.Close();
			}
			return res;
		}

		protected override void PerformSaveFormSettings( string formName, string value )
		{
			ContoUser.SaveFormSettings( formName, value );
		}

		/// <summary>
		/// Aplikuje nastavení filtru na formulář.
		/// </summary>
		private void ApplySettings() {
            // The filter type is set before the text, so both describe the same voucher number
            // filter.
            voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
            voucherNumEdit.EditValue = Settings.VoucherNumFilter;
			// Assigning the year raises the year change handler, which may auto-pick a file. The
			// saved file is assigned afterwards, so it takes precedence when present.
			taxYearLookUpEdit.EditValue = Settings.TaxYearFilter;

            // With no saved file, the editor keeps its current or auto-picked value rather than
            // being cleared.
            if(Settings.FinanceReceivableFileFilter.HasValue) {
                financeReceivableFileLookUpEdit.EditValue = Settings.FinanceReceivableFileFilter;
            }

			fromDateEdit.EditValue = Settings.FromDateFilter;
			toDateEdit.EditValue = Settings.ToDateFilter;

			dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
		}

		/// <summary>
		/// Aktualizuje settings podle aktuálního nastavení filtru.
		/// </summary>
		private void UpdateSettings() {

			// Before load the editors may not hold the settings yet, so only the filter strings
			// are rebuilt and Settings is left as given.
			if( Loaded ) {

				Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
				Settings.VoucherNumFilter = voucherNumEdit.Text;

				// Each filter is reset to null first, so an empty or non-typed editor value clears
				// it.
				Settings.TaxYearFilter = null;
				if( taxYearLookUpEdit.EditValue is int ) {
					Settings.TaxYearFilter = (int) taxYearLookUpEdit.EditValue;
				}

                Settings.FinanceReceivableFileFilter = null;
                if(financeReceivableFileLookUpEdit.EditValue is int) {
                    Settings.FinanceReceivableFileFilter = (int) financeReceivableFileLookUpEdit.EditValue;
                }

				Settings.FromDateFilter = null;
				if( fromDateEdit.EditValue is DateTime ) {
					Settings.FromDateFilter = (DateTime) fromDateEdit.EditValue;
				}

				Settings.ToDateFilter = null;
				if( toDateEdit.EditValue is DateTime ) {
					Settings.ToDateFilter = (DateTime) toDateEdit.EditValue;
				}

				Settings.ColumnQueryFilter = null;
				if (dcQueryEdit.EditValue is int tmpQueryId) {
					Settings.ColumnQueryFilter = tmpQueryId;
				}
			}

			// Rebuilt on every call, loaded or not. The property and description filters come only
			// from Settings, and the description filter always uses Contains.
			mVoucherNumValue = SqlFilter.BuildFilter( Settings.VoucherNumFilterType, Settings.VoucherNumFilter );
			mPropertyValue = SqlFilter.BuildFilter( Settings.PropertyFilterType, Settings.PropertyValueFilter );
			mDescriptionValue = SqlFilter.BuildFilter( SqlFilter.Value.Contains, Settings.DescriptionFilter );

		}
		#endregion

	}

}
