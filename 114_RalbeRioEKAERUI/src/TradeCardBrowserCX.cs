/*
 * Lists stored trade-card records in a read-only grid, filtered by status, report-date range,
 * trade type, partner and voucher number, and runs online operations and printing on the focused
 * record. Filter state sits in Settings: ApplySettings pushes it into the filter controls,
 * UpdateSettings reads the controls back and builds the SQL filter strings, and Refill passes all
 * of it to the table adapter. Each button handler checks rights, status and the user's approval,
 * then calls a Perform method. That method opens a transaction, compares the grid row's timestamp
 * with the stored one, calls EKAERManager or the printer, saves and commits. Afterwards it refills
 * the grid and refocuses the record whose id was cached in mId.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;

using Jalsanex.Base;

using Jalsanex.Context;

using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Db;

using Jalsanex.EKAER;
using Jalsanex.EKAER.UI;

using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.EKAER.Browsers;

using LocalText = RalbeRio.EKAER.UI.LocalText;
using Conto = RalbeRio;
using EKAERTradeCardRow = RalbeRio.EKAER.Browsers.TradeCardBrowserDataSet.EKAERTradeCardRow;

namespace RalbeRio.EKAER.UI
{
	internal partial class TradeCardBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Cache of the last id read from or assigned to Id; SetPrimaryKey uses it to refocus a
		/// record after a refill.
		/// </summary>
		private int mId = 0;
        public int Id
        {
        	// Reading Id has a side effect: it also stores the focused row's id (or 0) into mId.
        	// Handlers read Id before a Refill so that SetPrimaryKey(colId, this.mId) can bring
        	// the same record back into focus afterwards.
        	get
        	{
				DataRow dataRow = mainGridView.GetFocusedDataRow();
				EKAERTradeCardRow row = dataRow as EKAERTradeCardRow;
				this.mId = row == null ? 0 : row.Id;
            	return this.mId ;
        	}
			// Only changes the cache; grid focus moves only when SetPrimaryKey is called with mId.
			set
			{
				this.mId = value; 
			}
        }        
        
        public int AvatarId
        {
			// Returns 0 when nothing is focused or the row's AvatarId is DBNull; OnFormChangeLog
			// passes this value on.
			get
			{
				EKAERTradeCardRow row = mainGridView.GetFocusedDataRow() as EKAERTradeCardRow;
				if (row != null && !row.IsAvatarIdNull())
					return row.AvatarId;
				else
					return 0;
			}
        }
        
        public string VoucherNum
        {
			// Null either when no row is focused or when the focused row has no voucher number
			// yet; getStateBtn_ItemClick refuses to run in both cases.
			get
			{
				EKAERTradeCardRow row = mainGridView.GetFocusedDataRow() as EKAERTradeCardRow;
				if (row != null && !row.IsVoucherNumNull())
					return row.VoucherNum;
				else
					return null;
			}
        }
        
		/// <summary>
		/// With no focused row, Active is returned, not a "none" value; callers check
		/// Id first.
		/// </summary>
		public EKAERTradeCardStatus.Value TradeCardStatus
		{
			get
			{
				EKAERTradeCardStatus.Value result = EKAERTradeCardStatus.Value.Active;
				EKAERTradeCardRow row = mainGridView.GetFocusedDataRow() as EKAERTradeCardRow;
				if (row != null)
					result = EKAERTradeCardStatus.FromInt(row.TradeCardStatus);
				return result;
			}
		}

		public EKAERTradeType.Value TradeType
		{
			// With no focused row Import is returned, in the same way that TradeCardStatus falls
			// back to Active.
			get
			{
				EKAERTradeType.Value result = EKAERTradeType.Value.Import;
				EKAERTradeCardRow row = mainGridView.GetFocusedDataRow() as EKAERTradeCardRow;
				if (row != null)
					result = EKAERTradeType.FromInt(row.TradeType);
				return result;
			}
		}

		/// <summary>
		/// Null until the constructor's last statement, so SafeLoad and the settings methods must
		/// run after construction; PerformApplyFormSetting replaces the whole instance.
		/// </summary>
		public TradeCardBrowserSettings Settings { get; private set; }

		/// <summary>
		/// Used by the arrival-date input box: a null date is rejected with the not-null message,
		/// and any non-null value passes.
		/// </summary>
		private readonly CInputBox.Validation ArrivalDateValidation =
			new CInputBox.Validation((CDataField value, ref string message) => {
				bool isValid = false;
				if (value.IsNull)
				{
					message = CMessageBox.MsgErrNotNull;
				}
				else
				{
					isValid = true;
				}
				return isValid;
			});

		/// <summary>
		/// Checks the deactivation reason typed into the input box. Whitespace-only text is
		/// rejected, and so is text longer than 200 characters. For example, a 201-character reason
		/// gets the max-length message formatted with 200, and a 200-character one passes.
		/// </summary>
		private readonly CInputBox.Validation DeleteReasonValidation =
			new CInputBox.Validation((CDataField value, ref string message) => {
				bool isValid = false;
				var stringValue = value.Value as string;
				if (string.IsNullOrWhiteSpace(stringValue))
				{
					message = LocalText.MsgWarDeleteReasonEmpty;
				}
				else if (stringValue.Length > 200)
				{
					message = string.Format(LocalText.MsgWarDeleteReasonMaxLenth, 200);
				}
				else
				{
					isValid = true;
				}
				return isValid;
			});

		/// <summary>
		/// SQL filter fragments built by SqlFilter.BuildFilter from the filter type and text in
		/// UpdateSettings; Refill passes them to the table adapter unchanged.
		/// </summary>
		private string PartnerFilterValue;
		private string VoucherNumFilterValue;

		/// <summary>
		/// Printer choice kept for the lifetime of the form; it starts from
		/// AppConfig.VoucherPrinter in SafeLoad, and both printer dialogs read and update it.
		/// </summary>
		private string mPrinterName;
		private int mCopies = 1;
		private bool mIsNullPrinter = false;

		protected int mReportId = 0;

		/// <summary>
		/// Setting this also updates the popup menu label, so the menu always shows the current
		/// printer.
		/// </summary>
		private string PrinterName
		{
			get { return mPrinterName; }
			set
			{
				mPrinterName = value;
				this.printerNameLabel.Caption = mPrinterName;
			}
		}

		/// <summary>
		/// The connection is set up before Settings is assigned; data loading waits for SafeLoad.
		/// </summary>
		public TradeCardBrowserCX(TradeCardBrowserSettings settings)
		{
			InitializeComponent();
			SetConnection();
			Settings = settings;
		}

		/// <summary>
		/// Grows the filter panel to fit the layout's minimum size without shrinking its height:
		/// with a layout minimum height of 54 and a panel height of 60, the panel keeps 60.
		/// </summary>
		private void FormShown(object sender, EventArgs e)
		{
			var minSize = this.filterLayoutControl.Root.MinSize;
			minSize.Height = Math.Max(this.FilterPanel.Height, minSize.Height);
			this.FilterPanel.ClientSize = minSize;
		}


		/// <summary>
		/// Lookups must have their data sources before ApplySettings writes enum values into them,
		/// otherwise the combos could not resolve the values to display names.
		/// </summary>
		protected override void SafeLoad()
		{
			this.browserGrid.SuspendLayout();
			try
			{
				// LookUp adatforrásainak beállítása
				this.browserGrid.TopCount = 100;

				this.tradeCardStatusCombo.Properties.DataSource = EKAERTradeCardStatus.Instance.Names;
				this.tradeCardStatusCombo.Properties.DisplayMember = EnumDataSource.NameMember;
				this.tradeCardStatusCombo.Properties.ValueMember = EnumDataSource.IdMember;
				this.tradeCardStatusCombo.Properties.ForceInitialize();
				
				this.tradeTypeCombo.Properties.DataSource = EKAERTradeType.Instance.Names;
				this.tradeTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
				this.tradeTypeCombo.Properties.ValueMember = EnumDataSource.IdMember;
				this.tradeTypeCombo.Properties.ForceInitialize();
				
				this.partnerTypeCombo.Properties.DataSource = EKAERPartnerType.Instance.Names;
				this.partnerTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
				this.partnerTypeCombo.Properties.ValueMember = EnumDataSource.IdMember;
				this.partnerTypeCombo.Properties.ForceInitialize();
				
				// Assigned through the property so the menu label shows the configured printer at
				// once.
				PrinterName = AppConfig.VoucherPrinter;

				ApplySettings();

				// With AutoFill, the grid is filled immediately and focus goes to mId, which is 0
				// unless Id was assigned before loading.
				if (AutoFill)
				{
					Refill();
					this.browserGrid.ForceInitialize();
					SetPrimaryKey(colId, this.mId);
				}
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Copies every filter value from Settings into its control; the reverse direction is
		/// UpdateSettings.
		/// </summary>
		private void ApplySettings()
		{
			this.tradeCardStatusCombo.EditValue = Settings.TradeCardStatusFilter;
			this.fromVoucherDateEdit.EditValue = Settings.FromVoucherDate;
			this.toVoucherDateEdit.EditValue = Settings.ToVoucherDate;
			this.tradeTypeCombo.EditValue = Settings.TradeTypeFilter;
			this.partnerTypeCombo.EditValue = Settings.PartnerType;
			this.partnerFilterTypeCombo.FilterType = Settings.PartnerFilterType;
			this.partnerFilterEdit.EditValue = Settings.PartnerFilter;
			this.voucherNumFilterTypeCombo.FilterType = Settings.VoucherNumFilterType;
			this.voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;
		}

		/// <summary>
		/// Reads the controls back only once the form is loaded; before that Settings is used as it
		/// stands. The two SQL filter strings are always rebuilt.
		/// </summary>
		private void UpdateSettings()
		{
			if (Loaded)
			{
				// When the combo holds no status value, -1 is stored, and Refill passes it to the
				// adapter as an int.
				Settings.TradeCardStatusFilter = (EKAERTradeCardStatus.Value)(-1);
		    	EKAERTradeCardStatus.Value tradeCardStatusFilter;
		    	object edit = this.tradeCardStatusCombo.EditValue;
				if (edit is EKAERTradeCardStatus.Value)
				{
					tradeCardStatusFilter = (EKAERTradeCardStatus.Value)edit;
					Settings.TradeCardStatusFilter = tradeCardStatusFilter;
				}

				DateTime fromVoucherDate;
				edit = this.fromVoucherDateEdit.EditValue;
				// A date edit that holds anything other than a DateTime (for example, cleared to
				// null) leaves the bound open, stored as null.
				Settings.FromVoucherDate = (edit is DateTime) ? (DateTime?)(fromVoucherDate = ((DateTime)edit)) : null;

				DateTime toVoucherDate;
				edit = this.toVoucherDateEdit.EditValue;
				Settings.ToVoucherDate = (edit is DateTime) ? (DateTime?)(toVoucherDate = ((DateTime)edit)) : null;

				// Unlike the status filter, trade type and partner type fall back to Import and
				// Seller when their combos hold no value.
				Settings.TradeTypeFilter = EKAERTradeType.Value.Import;
				EKAERTradeType.Value tradeTypeFilter;
				edit = this.tradeTypeCombo.EditValue;
				if (edit is EKAERTradeType.Value)
				{
					tradeTypeFilter = (EKAERTradeType.Value)edit;
					Settings.TradeTypeFilter = tradeTypeFilter;
				}

				Settings.PartnerType = EKAERPartnerType.Value.Seller;
				EKAERPartnerType.Value partnerType;
				edit = this.partnerTypeCombo.EditValue;
				if (edit is EKAERPartnerType.Value)
				{
					partnerType = (EKAERPartnerType.Value)edit;
					Settings.PartnerType = partnerType;
				}
				
				Settings.PartnerFilterType = this.partnerFilterTypeCombo.FilterType;
				Settings.PartnerFilter = this.partnerFilterEdit.EditValue as string;

				Settings.VoucherNumFilterType = this.voucherNumFilterTypeCombo.FilterType;
				Settings.VoucherNumFilter = this.voucherNumFilterEdit.EditValue as string;
			}

			// Built from Settings rather than from the controls, so this also works before Loaded,
			// using whatever Settings holds.
			PartnerFilterValue = SqlFilter.BuildFilter(Settings.PartnerFilterType, Settings.PartnerFilter);
			VoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
		}

		protected override void OnFormChangeLog()
		{
			// AvatarId is 0 when no row is focused or the row has no avatar id.
			Conto.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}

		/// <summary>
		/// UpdateSettings runs first so the adapter receives the current control values. The
		/// designer sets ClearBeforeFill, so the table is replaced, not appended to.
		/// </summary>
		private void Refill()
		{
			UpdateSettings();
			browserGrid.SuspendLayout();
			try
			{
				tradeCardTableAdapter.Fill(tradeCardBrowserDataSet.EKAERTradeCard, browserGrid.CurrentTopCount, (int)Settings.TradeCardStatusFilter, Settings.FromVoucherDate, Settings.ToVoucherDate, (int)Settings.TradeTypeFilter, (int)Settings.PartnerType, PartnerFilterValue, VoucherNumFilterValue);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Opens the record dialog for id, where 0 means a new record. It passes the cached row's
		/// timestamp so the dialog can detect concurrent changes; if the row is not in the table, a
		/// null timestamp is passed.
		/// </summary>
		private RecResults InvokeDetailDialog(int id)
		{
			var binnaryTimeStamp = System.Data.SqlTypes.SqlBinary.Null;
			var row = tradeCardBrowserDataSet.EKAERTradeCard.FindById(id);
			if (row != null)
			{
				binnaryTimeStamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
			}
			TradeCardDialogHandler dialog = new TradeCardDialogHandler();
			RecResults result = dialog.InvokeDialog(this, id, binnaryTimeStamp);

			switch (result)
			{
				// The record is gone, so focus is cleared instead of restored.
				case RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					this.Id = 0;
					browserGrid.ResumeLayout(false);
					break;

				// Refocuses whatever id mId last held, which is normally the id read by the caller
				// before opening the dialog.
				case RecResults.Changed:
					browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey(colId, this.mId);
					browserGrid.ResumeLayout(false);
					break;
					
				// Success may mean a new record was created, so focus moves to the id the dialog
				// reports.
				case RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					this.Id = dialog.Id;
					SetPrimaryKey(colId, this.mId);
					browserGrid.ResumeLayout(false);
					break;
			}
			// Shows feedback for every outcome, including those the switch ignores.
			ShowRecDetailResult(result);

			return result;
		}

		protected override void OnRecRefreshCommand()
		{
			this.browserGrid.SuspendLayout();
			try
			{
				// Reading Id here stores the focused id in mId, which SetPrimaryKey uses after the
				// refill.
				int focusedId = this.Id;
				Refill();
				SetPrimaryKey(colId, this.mId);
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}
		
		protected override void OnRecInsertCommand()
		{
			// Id 0 asks the dialog for a new record.
			RecResults result = InvokeDetailDialog(0);
		}

		/// <summary>
		/// Keeps opening new-record dialogs until one returns anything but Success.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			RecResults result = RecResults.Aborted;
			do
				result = InvokeDetailDialog(0);
			while (result == RecResults.Success);
		}

		protected override void OnRecOpenCommand()
		{
			int id = this.Id;
			// Does nothing when no row is focused, since Id is then 0.
			if (id > 0)
			{
				RecResults result = InvokeDetailDialog(id);
			}
		}

		/// <summary>
		/// Opens records one after another, starting at the focused row and moving down the visible
		/// order. It stops when a dialog is aborted or when the row handle becomes int.MinValue,
		/// past the last visible row. Rows that give no data row, such as group rows, are skipped
		/// without a dialog.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			while (result != RecResults.Aborted && visibleRowHandle != int.MinValue)
			{
				EKAERTradeCardRow row = mainGridView.GetDataRow(visibleRowHandle) as EKAERTradeCardRow;
				if (row != null)
				{
					int id = row.Id;
					// Focus is moved first so the dialog and any later refocus concern this row.
					mainGridView.FocusedRowHandle = visibleRowHandle;
					result = InvokeDetailDialog(id);
				}
				// The next index is taken after the dialog's refill, so it follows the refreshed
				// grid.
				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		protected override void OnFileViewCommand()
		{
			// 0 means there is nothing to open; the helper has already told the user when the
			// record has no stored image.
			int fileStoreId = GetCurrentImageFileStoreId();
			if (fileStoreId > 0)
			{
				Conto.Data.UI.FileStoreUtils.View(this, fileStoreId, Connection);
			}
		}

		protected override void OnFileSaveCommand()
		{
			int fileStoreId = GetCurrentImageFileStoreId();
			if (fileStoreId > 0)
			{
				Conto.Data.UI.FileStoreUtils.Save(this, fileStoreId, Connection);
			}
		}

		/// <summary>
		/// Returns the focused record's image file-store id, or 0 when no row is focused, the row
		/// is not in the cached table, or its id is DBNull. Only the DBNull case shows a message to
		/// the user.
		/// </summary>
		private int GetCurrentImageFileStoreId()
		{
			int imageFileStoreId = 0;
			int id = Id;
			if (id > 0)
			{
				var currentRow = tradeCardBrowserDataSet.EKAERTradeCard.FindById(id);
				if (currentRow != null)
				{
					if (currentRow.IsImageFileStoreIdNull())
					{
						Conto.Util.ContoMessageBox.NoVoucher(this);
					}
					else
					{
						imageFileStoreId = currentRow.ImageFileStoreId;
					}
				}
			}
			return imageFileStoreId;
		}

		// user settings
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader sr = new StringReader(value))
			{
				// The serializer is built from the runtime type of the current Settings, so
				// Settings must already be non-null here.
				System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.Settings.GetType());
				Settings = (TradeCardBrowserSettings) ser.Deserialize(sr);
				sr.Close();
			}
			// Pushes the restored values into the filter controls; the grid itself is not refilled
			// here.
			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return Conto.Login.ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			// Captures the controls' current values into Settings before serializing them.
			UpdateSettings();
			return StringWriterWithEncoding.SerializeToXmlString(Settings);
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			Conto.Login.ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary>
		/// The dialog starts with the current printer, copy count and null-printer flag; they
		/// change only on OK.
		/// </summary>
		private void printerSettingsBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RalbeRio.Report.PrinterBox reportPrinterDialog = new RalbeRio.Report.PrinterBox(PrinterName, mCopies, true, mIsNullPrinter);
			if (reportPrinterDialog.ShowDialog(this) == DialogResult.OK)
			{
				PrinterName = reportPrinterDialog.PrinterName;
				mCopies = reportPrinterDialog.Copies;
				mIsNullPrinter = reportPrinterDialog.IsNullPrinter;
			}
		}

		/// <summary>
		/// Opens the EKÁER settings dialog; its result is not inspected here.
		/// </summary>
		private void ekaerSettingsBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			var dialog = new EKAERSettingsDialogHandler();
			dialog.ShowDialog(this);
		}

		/// <summary>
		/// Flow: focused record, modify right, Finalized status, non-export type, user approval,
		/// arrival date, license, then PerformFinalize under a wait overlay. Any failed check
		/// returns with at most a warning and no change.
		/// </summary>
		private void ReportArrivalBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			int currentId = Id;
			if (currentId < 1)
				return;

			string denyMessage;
			if (!Conto.Login.ContoUser.HasModifyRight("EKAER.Management", out denyMessage))
			{
				CMessageBox.NoRights(this, denyMessage);
				return;
			}

			// Arrival can be reported only for reports in the Finalized status, and only for
			// non-export reports (checked below).
			if (TradeCardStatus != EKAERTradeCardStatus.Value.Finalized)
			{
				CMessageBox.Warning(this, LocalText.MsgWarFinalizeNotActive);
				return;
			}

			// The row is taken from the cached table by id; the status check above has already
			// used the focused row.
			EKAERTradeCardRow row = this.tradeCardBrowserDataSet.EKAERTradeCard.FindById(currentId);
			if (row.TradeType == (int)EKAERTradeType.Value.Export)
			{
				CMessageBox.Warning(this, LocalText.MsgWarFinalizeExport);
				return;
			}

			string recInfo = GetCurrentRecInfo();
			if (CMessageBox.Show(this, reportArrivalBtn.Caption + Environment.NewLine + Environment.NewLine
				+ recInfo, CMessageBox.CapApproval,
				MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, null) != DialogResult.OK)
			{
				return;
			}

			DateTime? arrivalDate = null;
			if (row.TradeType != (int)EKAERTradeType.Value.Export)
			{
				// The date field uses the general "g" pattern for both display and editing,
				// matching the grid's date columns.
				CDateTimeField nameField = new CDateTimeField
				{
					DisplayFormat = CDateTimeField.DisplayFormats.dfGeneral,
					DisplayPattern = "g",
					EditFormat = CDateTimeField.DisplayFormats.dfGeneral,
					EditPattern = "g",
				};
				DialogResult dialogResult = CInputBox.Show(this, LocalText.ArrivalDateCaption, LocalText.ArrivalDatePrompt, ref nameField, ArrivalDateValidation);
				if (dialogResult != DialogResult.OK)
					return;

				// The validation already rejects null, so this return covers only a null coming
				// back despite an OK result.
				arrivalDate = nameField.NativeValue;
				if (arrivalDate == null)
					return;

				if (!row.IsLoadDateNull() && arrivalDate != null)
				{
					// Both sides are converted to local time before comparing; an arrival earlier
					// than the load date is refused. For example, load at 10:00 and arrival at
					// 09:30 gives the warning.
					if (arrivalDate.Value.ToLocalTime() < row.LoadDate.ToLocalTime())
					{
						CMessageBox.Warning(this, LocalText.MsgWarArrivalDateLoadDate);
						return;
					}
				}
			}

			// Settings are loaded from the database on every run; test mode skips the license
			// checks below.
			SettingsLoader loader = new SettingsLoader(this.Connection);
			loader.Load();
			if (!loader.Settings.TestMode)
			{
				if (LicenseReader.IsDemo || !LicenseReader.IsFunctionActive("Cobra.EKAER"))
				{
					CMessageBox.Warning(this, EKAERSettings.MsgWarDemoCreateTradeCard);
					return;
				}

				if (LicenseReader.IsEducational)
				{
					CMessageBox.Warning(this, EKAERSettings.MsgWarEducationalCreateTradeCard);
					return;
				}
			}

			string tradeCardNum = VoucherNum;
			RecResults result = RecResults.Initial;
			string errorText = string.Empty;
			string caption = string.Format(LocalText.MsgWarFinalizeFailed, tradeCardNum);
			// The overlay is disposed before the result messages are shown, so those messages are
			// not covered by it.
			using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
			{
				result = PerformFinalize(currentId, tradeCardNum, loader.Settings, arrivalDate, waitOverlay, caption, out errorText);
			}
			// Initial is not handled because PerformFinalize turns it into Success.
			switch (result)
			{
				case RecResults.Deleted:
					CMessageBox.Warning(this, CMessageBox.MsgWarningRecDeleted);
					break;
				case RecResults.Changed:
					CMessageBox.Warning(this, CMessageBox.MsgWarningRecChanged);
					break;
				case RecResults.Aborted:
					CMessageBox.Warning(this, errorText);
					break;
				case RecResults.Success:
					{
						CMessageBox.Success(this);
					}
					break;
			}
		}

		/// <summary>
		/// Reports goods arrival to the online system for one report and stores the returned report
		/// data. Result: Deleted, Changed, Aborted or Success.
		/// </summary>
		private RecResults PerformFinalize(int id, string tradeCardNumber, EKAERSettings settings,
			DateTime? arrivalDate, WaitOverlay waitOverlay, string errorHeadLine, out string errorText)
		{
			// Each outcome follows from the timestamp check inside the transaction. If the stored
			// row is missing, the result is Deleted. If the grid timestamp is non-null and differs
			// from the stored one, it is Changed. A null grid timestamp skips the comparison and
			// counts as unchanged. Only an unchanged record reaches the online call.
			errorText = null;
			RecResults result = RecResults.Initial;
			SqlConnection connection = this.Connection;
			using (LocalOpen localOpen = new LocalOpen(connection))
			{
				SqlTransaction transaction = connection.BeginTransaction();
				try
				{
					// Megkeressük a rekordot
					EKAERTradeCardRow currentRow = tradeCardBrowserDataSet.EKAERTradeCard.FindById(id);

					// Tárolt példány létrehozása
					TradeCard tradeCard = new TradeCard(connection, transaction);
					// The stored copy is loaded inside the same transaction that later saves it
					// and logs the operation.
					tradeCard.Load(id);
					TradeCardDataSet.EKAERTradeCardRow savedRow = tradeCard.EKAERTradeCardRow;

					SqlBinary tableTimeStamp = new SqlBinary(currentRow.timestamp);
					SqlBinary savedTimeStamp = SqlBinary.Null;
					if (savedRow != null)
						savedTimeStamp = new SqlBinary(savedRow.timestamp);
					if (savedTimeStamp.IsNull)
					{	// Az aktuális rekord törlésre került
						result = RecResults.Deleted;
					}
					else
					{
						if (!(tableTimeStamp.IsNull || tableTimeStamp.CompareTo(savedTimeStamp) == 0))
						{	// Az aktuális rekord időközben megváltozott
							result = RecResults.Changed;
						}
						else
						{
							if (waitOverlay != null)
								waitOverlay.Text = EKAERSettings.MsgInfWaitForNAV;

							bool operationSuccess;
							EKAERTradeCardInfo tradeCardInfo;
							string errors;
							EKAERManager manager = new EKAERManager(settings);
							// On success the returned report info is written into the stored
							// record; on failure the errors from the online system become
							// errorText.
							operationSuccess = manager.FinalizeTradeCard(tradeCardNumber, arrivalDate, out tradeCardInfo, out errors);
							if (operationSuccess)
							{
								tradeCard.UpdateTradeCardInfo(tradeCardInfo);
							}
							else
							{
								result = RecResults.Aborted;
								errorText = errorHeadLine + Environment.NewLine + errors;
							}
							
							if (waitOverlay != null)
								waitOverlay.Text = WaitBox.WaitMsgSave;

							// The record is saved and the operation logged even when the online
							// call failed, so the failure is kept in the log.
							tradeCard.Save();

							// Logged state: success with no error text gives Okay, success with
							// error text gives Warning, and failure gives Error.
							TradeCardUtil.StoreEKAEROperation(id, EKAERTradeCardOperation.Value.Finalize,
								operationSuccess ? (string.IsNullOrEmpty(errors) ? OperationState.Value.Okay : OperationState.Value.Warning) : OperationState.Value.Error,
								errors, connection, transaction);
						}
					}
					// Commit also runs on Deleted, Changed and Aborted; in those cases it commits
					// only what was written before.
					transaction.Commit();
					tradeCard = null;
					// Initial here means no branch set an outcome, so the whole run counts as Success.
					if (result == RecResults.Initial)
						result = RecResults.Success;
				}
				catch (Exception e)
				{
					// Any exception, from the database or the online call, rolls back everything
					// and turns into Aborted, with details built from the exception under the
					// headline.
					transaction.Rollback();
					result = RecResults.Aborted;
					errorText = ErrorLog.CreateDetails(e, false,
						errorHeadLine, "InnerException:");
				}
			}

			if (waitOverlay != null)
				waitOverlay.Text = WaitBox.WaitMsgLoad;
			this.browserGrid.SuspendLayout();
			try
			{
				// The grid is refilled for every outcome set in this method. Deleted clears the
				// focus; the others refocus mId, which the caller set by reading Id.
				switch (result)
				{
					case RecResults.Deleted:
						Refill();
						this.Id = 0;
						break;
					case RecResults.Changed:
					case RecResults.Success:
					case RecResults.Aborted:
						Refill();
						SetPrimaryKey(colId, this.mId);
						break;
				}
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
			return result;
		}

		private void getStateBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Same flow as the arrival report, without the date prompt and without the license
			// checks.
			int currentId = Id;
			if (currentId < 1)
				return;

			string tradeCardNum = VoucherNum;
			// A record without a voucher number has never been registered online, so there is
			// nothing to query.
			if (string.IsNullOrEmpty(tradeCardNum))
			{
				CMessageBox.Warning(this, LocalText.MsgWarGetStateNotActive);
				return;
			}

			string denyMessage;
			if (!Conto.Login.ContoUser.HasModifyRight("EKAER.Management", out denyMessage))
			{
				CMessageBox.NoRights(this, denyMessage);
				return;
			}

			var currentEkaerStatus = TradeCardStatus;
			// A state query is refused while the report is unsent, deactivated, closed or still
			// modifiable; it is allowed in Finalized and in any status not listed here.
			if (currentEkaerStatus == EKAERTradeCardStatus.Value.None
				|| currentEkaerStatus == EKAERTradeCardStatus.Value.None
				|| currentEkaerStatus == EKAERTradeCardStatus.Value.Active
				|| currentEkaerStatus == EKAERTradeCardStatus.Value.Inactive || currentEkaerStatus == EKAERTradeCardStatus.Value.Deleted)
			{
				CMessageBox.Warning(this, LocalText.MsgWarGetStateInvalidStatus);
				return;
			}

			string recInfo = GetCurrentRecInfo();
			if (CMessageBox.Show(this, getStateBtn.Caption + Environment.NewLine + Environment.NewLine
				+ recInfo, CMessageBox.CapApproval,
				MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, null) != DialogResult.OK)
			{
				return;
			}

			SettingsLoader loader = new SettingsLoader(this.Connection);
			loader.Load();
			RecResults result = RecResults.Initial;
			string errorText = string.Empty;
			string caption = string.Format(LocalText.MsgWarGetStateFailed, tradeCardNum);
			using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
			{
				// Runs the query, storage and logging in one transaction.
				result = PerformGetState(currentId, tradeCardNum, loader.Settings, waitOverlay, caption, out errorText);
			}
			switch (result)
			{
				case RecResults.Deleted:
					CMessageBox.Warning(this, CMessageBox.MsgWarningRecDeleted);
					break;
				case RecResults.Changed:
					CMessageBox.Warning(this, CMessageBox.MsgWarningRecChanged);
					break;
				case RecResults.Aborted:
					CMessageBox.Warning(this, errorText);
					break;
				case RecResults.Success:
					{
						CMessageBox.Success(this);
					}
					break;
			}
		}
		
		/// <summary>
		/// Mirrors PerformFinalize. The same timestamp check yields Deleted or Changed, the same
		/// save-and-log runs after the online call, and the same refill follows. The online step is
		/// a state query, so no arrival date is sent.
		/// </summary>
		private RecResults PerformGetState(int id, string tradeCardNumber, EKAERSettings settings, WaitOverlay waitOverlay,
			string errorHeadLine, out string errorText)
		{
			errorText = null;
			RecResults result = RecResults.Initial;
			SqlConnection connection = this.Connection;
			using (LocalOpen localOpen = new LocalOpen(connection))
			{
				SqlTransaction transaction = connection.BeginTransaction();
				try
				{
					// Megkeressük a rekordot
					EKAERTradeCardRow currentRow = tradeCardBrowserDataSet.EKAERTradeCard.FindById(id);

					// Tárolt példány létrehozása
					TradeCard tradeCard = new TradeCard(connection, transaction);
					tradeCard.Load(id);
					TradeCardDataSet.EKAERTradeCardRow savedRow = tradeCard.EKAERTradeCardRow;

					SqlBinary tableTimeStamp = new SqlBinary(currentRow.timestamp);
					SqlBinary savedTimeStamp = SqlBinary.Null;
					if (savedRow != null)
						savedTimeStamp = new SqlBinary(savedRow.timestamp);
					if (savedTimeStamp.IsNull)
					{	// Az aktuális rekord törlésre került
						result = RecResults.Deleted;
					}
					else
					{
						if (!(tableTimeStamp.IsNull || tableTimeStamp.CompareTo(savedTimeStamp) == 0))
						{	// Az aktuális rekord időközben megváltozott
							result = RecResults.Changed;
						}
						else
						{
							if (waitOverlay != null)
								waitOverlay.Text = EKAERSettings.MsgInfWaitForNAV;

							bool operationSuccess;
							EKAERTradeCardInfo tradeCardInfo;
							string errors;
							EKAERManager manager = new EKAERManager(settings);
							// A successful query refreshes the stored record with the returned
							// report info.
							operationSuccess = manager.GetTradeCardInfo(tradeCardNumber, out tradeCardInfo, out errors);
							if (operationSuccess)
							{
								tradeCard.UpdateTradeCardInfo(tradeCardInfo);
							}
							else
							{
								result = RecResults.Aborted;
								errorText = errorHeadLine + Environment.NewLine + errors;
							}
							
							if (waitOverlay != null)
								waitOverlay.Text = WaitBox.WaitMsgSave;

							// The record is saved and the operation logged even when the query
							// failed.
							tradeCard.Save();

							TradeCardUtil.StoreEKAEROperation(id, EKAERTradeCardOperation.Value.Finalize,
								operationSuccess ? (string.IsNullOrEmpty(errors) ? OperationState.Value.Okay : OperationState.Value.Warning) : OperationState.Value.Error,
								errors, connection, transaction);
						}
					}
					// Committed on every path that did not throw, including Deleted, Changed and
					// Aborted.
					transaction.Commit();
					tradeCard = null;
					if (result == RecResults.Initial)
						result = RecResults.Success;
				}
				catch (Exception e)
				{
					transaction.Rollback();
					result = RecResults.Aborted;
					errorText = ErrorLog.CreateDetails(e, false,
						errorHeadLine, "InnerException:");
				}
			}

			// The overlay text switches to loading before the grid refill below.
			if (waitOverlay != null)
				waitOverlay.Text = WaitBox.WaitMsgLoad;
			this.browserGrid.SuspendLayout();
			try
			{
				switch (result)
				{
					case RecResults.Deleted:
						Refill();
						this.Id = 0;
						break;
					case RecResults.Changed:
					case RecResults.Success:
					case RecResults.Aborted:
						Refill();
						SetPrimaryKey(colId, this.mId);
						break;
				}
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
			return result;
		}

		/// <summary>
		/// Deactivation asks for approval and then for a reason checked by DeleteReasonValidation.
		/// License checks follow unless in test mode.
		/// </summary>
		private void makeInactiveBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			int currentId = Id;
			if (currentId < 1)
				return;

			string denyMessage;
			if (!Conto.Login.ContoUser.HasModifyRight("EKAER.Management", out denyMessage))
			{
				CMessageBox.NoRights(this, denyMessage);
				return;
			}

			// The status comes from the focused row; with no row it would be Active, but the id
			// check above has already returned in that case.
			var currentStatus = TradeCardStatus;
			// Only Active and Finalized reports can be deactivated.
			if (currentStatus != EKAERTradeCardStatus.Value.Active
				&& currentStatus != EKAERTradeCardStatus.Value.Finalized)
			{
				CMessageBox.Warning(this, LocalText.MsgWarDeleteNotActive);
				return;
			}

			string recInfo = GetCurrentRecInfo();
			if (CMessageBox.Show(this, makeInactiveBtn.Caption + Environment.NewLine + Environment.NewLine
				+ recInfo, CMessageBox.CapApproval,
				MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, null) != DialogResult.OK)
			{
				return;
			}

			string deleteReason = string.Empty;
			if (CInputBox.Show(this, LocalText.DeleteReasonCaption, LocalText.DeleteReasonPrompt, ref deleteReason, DeleteReasonValidation) != DialogResult.OK)
				return;

			SettingsLoader loader = new SettingsLoader(this.Connection);
			loader.Load();
			if (!loader.Settings.TestMode)
			{
				if (LicenseReader.IsDemo || !LicenseReader.IsFunctionActive("Cobra.EKAER"))
				{
					CMessageBox.Warning(this, EKAERSettings.MsgWarDemoCreateTradeCard);
					return;
				}

				if (LicenseReader.IsEducational)
				{
					CMessageBox.Warning(this, EKAERSettings.MsgWarEducationalCreateTradeCard);
					return;
				}
			}

			string tradeCardNum = VoucherNum;
			// The cached row supplies the timestamp that PerformMakeInactice compares against the
			// stored record.
			var currentRow = tradeCardBrowserDataSet.EKAERTradeCard.FindById(currentId);

			RecResults result = RecResults.Initial;
			string errorText = string.Empty;
			string caption = string.Format(LocalText.MsgWarDeleteFailed, tradeCardNum);
			using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
			{
				result = PerformMakeInactice(currentId, currentRow.timestamp, tradeCardNum, loader.Settings, deleteReason, waitOverlay, caption, out errorText);
			}
			switch (result)
			{
				case RecResults.Deleted:
					CMessageBox.Warning(this, CMessageBox.MsgWarningRecDeleted);
					break;
				case RecResults.Changed:
					CMessageBox.Warning(this, CMessageBox.MsgWarningRecChanged);
					break;
				case RecResults.Aborted:
					CMessageBox.Warning(this, errorText);
					break;
				case RecResults.Success:
					{
						CMessageBox.Success(this);
					}
					break;
			}
		}

		/// <summary>
		/// Same transaction pattern as PerformFinalize. The timestamp arrives as a parameter
		/// instead of being looked up in the grid table. The online call sends the deletion reason.
		/// </summary>
		private RecResults PerformMakeInactice(int id, byte[] timestamp, string tradeCardNumber, EKAERSettings settings, string deleteReason,
			WaitOverlay waitOverlay, string errorHeadLine, out string errorText)
		{
			errorText = null;
			RecResults result = RecResults.Initial;
			SqlConnection connection = this.Connection;
			using (LocalOpen localOpen = new LocalOpen(connection))
			{
				SqlTransaction transaction = connection.BeginTransaction();
				try
				{
					// Tárolt példány létrehozása
					TradeCard tradeCard = new TradeCard(connection, transaction);
					tradeCard.Load(id);
					TradeCardDataSet.EKAERTradeCardRow savedRow = tradeCard.EKAERTradeCardRow;

					SqlBinary tableTimeStamp = new SqlBinary(timestamp);
					SqlBinary savedTimeStamp = SqlBinary.Null;
					if (savedRow != null)
						savedTimeStamp = new SqlBinary(savedRow.timestamp);
					if (savedTimeStamp.IsNull)
					{	// Az aktuális rekord törlésre került
						result = RecResults.Deleted;
					}
					else
					{
						if (!(tableTimeStamp.IsNull || tableTimeStamp.CompareTo(savedTimeStamp) == 0))
						{	// Az aktuális rekord időközben megváltozott
							result = RecResults.Changed;
						}
						else
						{
							if (waitOverlay != null)
								waitOverlay.Text = EKAERSettings.MsgInfWaitForNAV;

							bool operationSuccess;
							EKAERTradeCardInfo tradeCardInfo;
							string errors;
							EKAERManager manager = new EKAERManager(settings);
							// On success the stored record takes the report info the online system
							// returns after deactivation.
							operationSuccess = manager.DeleteTradeCard(tradeCardNumber, deleteReason, out tradeCardInfo, out errors);
							if (operationSuccess)
							{
								tradeCard.UpdateTradeCardInfo(tradeCardInfo);
							}
							else
							{
								result = RecResults.Aborted;
								errorText = errorHeadLine + Environment.NewLine + errors;
							}
							
							if (waitOverlay != null)
								waitOverlay.Text = WaitBox.WaitMsgSave;

							// The record is saved and the operation logged even when the online
							// call failed.
							tradeCard.Save();

							TradeCardUtil.StoreEKAEROperation(id, EKAERTradeCardOperation.Value.Finalize,
								operationSuccess ? (string.IsNullOrEmpty(errors) ? OperationState.Value.Okay : OperationState.Value.Warning) : OperationState.Value.Error,
								errors, connection, transaction);
						}
					}
					// Committed on every path that did not throw, as in the other Perform methods.
					transaction.Commit();
					tradeCard = null;
					if (result == RecResults.Initial)
						result = RecResults.Success;
				}
				catch (Exception e)
				{
					transaction.Rollback();
					result = RecResults.Aborted;
					errorText = ErrorLog.CreateDetails(e, false,
						errorHeadLine, "InnerException:");
				}
			}

			if (waitOverlay != null)
				waitOverlay.Text = WaitBox.WaitMsgLoad;
			this.browserGrid.SuspendLayout();
			try
			{
				// Refill and refocus as in the other Perform methods: Deleted clears Id, the other
				// outcomes refocus mId.
				switch (result)
				{
					case RecResults.Deleted:
						Refill();
						this.Id = 0;
						break;
					case RecResults.Changed:
					case RecResults.Success:
					case RecResults.Aborted:
						Refill();
						SetPrimaryKey(colId, this.mId);
						break;
				}
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
			return result;
		}


		/// <summary>
		/// A record that already has a stored image counts as a reprint and needs an extra
		/// confirmation. The rights check and the printer dialog follow, and the printer choice is
		/// kept for later prints.
		/// </summary>
		private void printBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			int currentId = Id;
			if (currentId < 1)
				return;

			// The row is looked up in the cached table; it supplies the voucher number, the
			// reprint flag and the timestamp for the concurrency check.
			var row = tradeCardBrowserDataSet.EKAERTradeCard.FindById(currentId);
			var voucherNum = row.VoucherNum;
			bool isReprint = !row.IsImageFileStoreIdNull();
			if (isReprint)
			{	// Biztosan nyomtat?
				StringBuilder message = new StringBuilder();
				message.AppendLine(CMessageBox.MsgQueVoucherReprint);
				message.AppendLine(voucherNum);
				if (CMessageBox.Show(this, message.ToString(), CMessageBox.CapConfirmation,
						MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
				return;
			}

			string denyMessage;
			if (!Conto.Login.ContoUser.HasModifyRight("EKAER.Management", out denyMessage))
			{
				CMessageBox.NoRights(this, denyMessage);
				return;
			}

			// The dialog also receives the voucher number; the printer settings change only on OK.
			RalbeRio.Report.PrinterBox reportPrinterDialog = new RalbeRio.Report.PrinterBox(mPrinterName, mCopies, true, mIsNullPrinter);
			if (reportPrinterDialog.ShowDialog(this, voucherNum) != DialogResult.OK)
				return;
			PrinterName = reportPrinterDialog.PrinterName;
			mCopies = reportPrinterDialog.Copies;
			mIsNullPrinter = reportPrinterDialog.IsNullPrinter;

			RecResults result = RecResults.Initial;
			string errorText = null;
			string caption = string.Format(CMessageBox.MsgErrSave, voucherNum);

			Jalsanex.Base.WaitOverlay waitOverlay;
			// The overlay stays up for the whole print run and is disposed before any result
			// message.
			using (waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
			{
				result = PerformPrint(currentId, row.timestamp, waitOverlay, caption, out errorText);
			}

			switch (result)
			{
				case RecResults.Deleted:
					CMessageBox.Warning(this, CMessageBox.MsgWarningRecDeleted);
					break;
					
				case RecResults.Changed:
					CMessageBox.Warning(this, CMessageBox.MsgWarningRecChanged);
					break;

				case RecResults.Success:
					CMessageBox.Success(this);
					break;

				// Aborted and any other non-listed result land here, where errorText carries the
				// details; on None it would be null.
				default:
					CMessageBox.Warning(this, errorText);
					break;
			}
		}

		/// <summary>
		/// Runs the timestamp check, then prints inside a transaction, so the printer can read and
		/// write through the same connection. The transaction commits after printing. Report
		/// parameters are gathered through the ShowReportParams callback.
		/// </summary>
		private RecResults PerformPrint(int id, byte[] binnaryTimeStamp, Jalsanex.Base.WaitOverlay waitOverlay, string errorHeadLine, out string errorText)
		{
			errorText = null;
			RecResults result = RecResults.Initial;

			SqlConnection connection = this.Connection;
			using (LocalOpen localOpen = new LocalOpen(connection))
			{
				SqlTransaction transaction = connection.BeginTransaction();

				try
				{
					TradeCard tradeCard = new TradeCard(connection, transaction);
					tradeCard.Load(id);
					TradeCardDataSet.EKAERTradeCardRow savedRow = tradeCard.EKAERTradeCardRow;

					SqlBinary tableTimeStamp = new SqlBinary(binnaryTimeStamp);
					SqlBinary savedTimeStamp = SqlBinary.Null;
					if (savedRow != null)
						savedTimeStamp = new SqlBinary(savedRow.timestamp);
					// Deleted and Changed skip printing entirely; the transaction still commits
					// with nothing written.
					if (savedTimeStamp.IsNull)
					{	// Az aktuális rekord törlésre került
						result = RecResults.Deleted;
					}
					else
					{
						if (!(tableTimeStamp.IsNull || tableTimeStamp.CompareTo(savedTimeStamp) == 0))
						{	// Az aktuális rekord időközben megváltozott
							result = RecResults.Changed;
						}
						else
						{
							if (waitOverlay != null)
								waitOverlay.Text = WaitBox.WaitMsgPrint;

							// Report 1 is printed with the current printer name, null-printer flag
							// and copy count, with collation on.
							TradeCradPrinter printer = new TradeCradPrinter(id, connection, transaction, this.ShowReportParams)
							{
								ReportId = 1,
								PrinterName = PrinterName,
								IsNullPrinter = mIsNullPrinter,
								Copies = mCopies,
								Collate = true,
							};
							printer.Perform();
						}
					}
					transaction.Commit();
					// A printer exception is caught below and turned into Aborted with details;
					// Success means the print ran without throwing.
					if (result == RecResults.Initial)
						result = RecResults.Success;
				}
				catch (Exception e)
				{
					transaction.Rollback();
					result = RecResults.Aborted;
					errorText = ErrorLog.CreateDetails(e, false,
						errorHeadLine, "InnerException:");
				}
			}

			if (waitOverlay != null)
				waitOverlay.Text = WaitBox.WaitMsgLoad;
			this.browserGrid.SuspendLayout();
			try
			{
				// As in the other Perform methods, the grid is refilled for each result; only
				// Deleted drops the focus.
				switch (result)
				{
					case RecResults.Deleted:
						Refill();
						this.Id = 0;
						break;

					case RecResults.Changed:
					case RecResults.Success:
					case RecResults.Aborted:
						Refill();
						SetPrimaryKey(colId, this.mId);
						break;
				}
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
			return result;
		}

		/// <summary>
		/// Passed to the printer as a callback. It shows the parameter dialog modally and returns
		/// its result, while reportParams is updated by reference.
		/// </summary>
		private RalbeRio.ReportX.Reports.ShowReportParamsResult ShowReportParams(ref RalbeRio.EKAER.Reports.TradeCardReportXParams reportParams)
		{
			return UI.Reports.TradeCardReportParamsDialogCX.ShowInputModal(this, ref reportParams);
		}
	}
}
