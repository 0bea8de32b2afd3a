/*
 * Lists finalized mixed finance vouchers in a grid, filtered by tax year, finance file, kind,
 * name, voucher number, ordinal range and booking date range, and lets the user insert, open,
 * delete, lock and view them. Callers may preset the filter properties before the form loads;
 * SafeLoad copies them into the filter controls through ApplyFilters, and after loading the
 * getters read the controls instead, depending on the Loaded flag. Every reload goes through
 * Refill, which first runs UpdateFilters to turn the control contents into query parameters and
 * then fills the FinanceMixed table. SetPrimaryKey then reselects the row whose id is held in mId.
 * Dialog results decide whether the grid is refilled and which row is reselected, and deletion
 * runs in one SQL transaction that checks the row again before changing anything.
 */
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using WelnoLix.Mixed;
using WelnoLix.Browsers;
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Profile;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Data;

using LedgerViewerHandler = WelnoLix.UI.LedgerViewerHandler;
namespace WelnoLix
{
	/// <summary>
	/// A véglegesített vegyes tételeket felsoroló böngésző.
	/// </summary>
	internal partial class FinanceMixedBrowser : XBrowserBase
	{
		/// <summary>
		/// Kind value used when no kind is selected in the combo; it is passed to the query
		/// unchanged, so -1 reaches the database rather than 0.
		/// </summary>
		private const int mKindFilterDef = -1;

		/// <summary>
		/// Read once per form instance from the system profile. When true, deletion keeps the
		/// record, sets CancellationState to 1 and rebooks it; otherwise it deletes the relations
		/// and the avatar row.
		/// </summary>
		private bool mMixedDeleteLogical = SystemProfile.GetValueAsBool("Finance.Mixed.Delete.Logical");

		/// <summary>
		/// Id to reselect after a refill; SetPrimaryKey searches the binding source for this value.
		/// </summary>
		private int mId = 0;
		/// <summary>
		/// Egyedi azonosító a browserben.
		/// </summary>
		public int Id
		{
			get 
			{
				// Reading Id also overwrites mId with the current row's id, or 0 when no row is
				// current, so a read before Refill captures the selection that SetPrimaryKey
				// restores.
				mId = 0;
				// The cell value is cast straight to int, so every row's Id cell must hold an int.
				if (Browser.CurrentRow != null)
				{ mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value; }
				return mId;
			}
			// A set value only lasts until the next read of Id, which replaces it from the grid;
			// Id is therefore set just before SetPrimaryKey.
			set { mId = value; }
		}
    
		/// <summary>
		/// Parant bizonylat azonosítója.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int lRet = 0;
				if (Browser.CurrentRow != null)
				{
					object lValue = Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
					// Returns 0 when no row is current or the cell holds anything other than a
					// boxed int, such as DBNull.
					if (lValue is int)
					{ lRet = (int)lValue; }
				}
				return lRet;
			}
		}

		/// <summary>
		/// Törlési állapot.
		/// </summary>
		public int CancelationState
		{
			get
			{
				int lRet = 0;
				if (Browser.CurrentRow != null)
				{
					object lValue = Browser.CurrentRow.Cells[cancellationStateColumn.Index].Value;
					// Callers treat any value above 0 as cancelled; a missing row or a non-int
					// cell gives 0.
					if (lValue is int)
					{ lRet = (int)lValue; }
				}
				return lRet;
			}
		}

		/// <summary>
		/// Zárolt mező értéke, üres mező esetén 0.
		/// </summary>
		public int Locked
		{
			get
			{
				int lRet = 0;
				if (Browser.CurrentRow != null)
				{
					object lValue = Browser.CurrentRow.Cells[colLockedColumn.Index].Value;
					// Delete refuses when this is above 0, and the lock button toggles based on
					// it; a non-int cell counts as 0.
					if (lValue is int)
					{ lRet = (int)lValue; }
				}
				return lRet;
			}
		}

		/// <summary>
		/// Before load this holds whatever the caller preset, and ApplyFilters copies it into the
		/// combo.
		/// </summary>
		private int mTaxYearFilter = 0;
		/// <summary>
		/// A szűrő Adóév azonosítója.
		/// </summary>
		public int TaxYearFilter
		{
			get 
			{
				// After load the combo wins: each read refreshes the backing field from
				// SelectedValue and falls back to 0 when nothing is selected, so a value set after
				// load is overwritten on the next read.
				if (Loaded)	
				{	
					mTaxYearFilter = 0;
					if (taxYearFilterCombo.SelectedValue is int)
					{ mTaxYearFilter = (int)taxYearFilterCombo.SelectedValue; }
				}
				return mTaxYearFilter;
			}
			set { mTaxYearFilter = value; }
		}

		/// <summary>
		/// Az adóév szerinti szűrőfeltétel zárolt/módosítható.
		/// </summary>
		public bool TaxYearLocked { get; set; }

		/// <summary>
		/// Preset before load and copied into the file combo by FillFileFilterCombo.
		/// </summary>
		private int mFinanceFileFilter = 0;
		/// <summary>
		/// A szűrő Iroda pénzügyi törzs azonosítója.
		/// </summary>
		public int FinanceFileFilter
		{
			get 
			{
				if (Loaded)	
				{	
					// As with the tax year, an empty selection after load yields 0, which
					// CheckForInsert rejects.
					mFinanceFileFilter = 0;
					if (financeFileFilterCombo.SelectedValue is int)
					{ mFinanceFileFilter = (int)financeFileFilterCombo.SelectedValue; }
				}	
				return mFinanceFileFilter; 
			}
			set { mFinanceFileFilter = value; }
		}

		private int mOrdinalNumber = 0;
		/// <summary>
		/// Egyedi sorszám a browserben.
		/// </summary>
		public int OrdinalNumber
		{
			get 
			{
				int lRet = 0;
				if (Browser.CurrentRow != null)
				{
					// No current row gives 0; otherwise the cell is cast straight to int.
					lRet = (int)Browser.CurrentRow.Cells[ordinalNumberColumn.Index].Value;
				}
				return lRet; 
			}
			set { mOrdinalNumber = value; }
		}

		/// <summary>
		/// A megnevezésre vonatkozó szűrési típus.
		/// </summary>
		private SqlFilter.Value NameFilterType { get; set; }
		/// <summary>
		/// A megnevezésre vonatkozó szűrési érték.
		/// </summary>
		public string NameFilter { get; set; }
		/// <summary>
		/// SQL filter text built by UpdateFilters from NameFilterType and NameFilter and passed to
		/// the FinanceMixed query.
		/// </summary>
		private string NameFilterValue;
		/// <summary>
		/// A bizonylatszámra vonatkozó szűrési típus.
		/// </summary>
		private SqlFilter.Value VoucherNumFilterType { get; set; }
		/// <summary>
		/// A bizonylatszámra vonatkozó szűrési érték.
		/// </summary>
		public string VoucherNumFilter { get; set; }
		/// <summary>
		/// SQL filter text built by UpdateFilters from the voucher number type and value and passed
		/// to the same query.
		/// </summary>
		private string VoucherNumFilterValue;
		/// <summary>
		/// A bizonylat dátuma -tól.
		/// </summary>
		public DateTime? FromDateFilter { get; set; }
		/// <summary>
		/// A bizonylat dátuma -ig.
		/// </summary>
		public DateTime? ToDateFilter { get; set; }
		/// <summary>
		/// A sorszámra vonatkozó szűrési érték -tól.
		/// </summary>
		public int FromOrdinalNumber { get; set; }
		/// <summary>
		/// A sorszámra vonatkozó szűrési érték -ig.
		/// </summary>
		public int ToOrdinalNumber { get; set; }

		/// <summary>
		/// Starts at -1, so unless a caller sets KindFilter, ApplyFilters asks the combo to select
		/// -1.
		/// </summary>
		private int mKindFilter = mKindFilterDef;
		/// <summary>
		/// A szűrő Tételfajta azonosítója.
		/// </summary>
		public int KindFilter
		{
			get
			{
				if (Loaded)
				{
					// After load an empty kind selection yields -1, not 0.
					mKindFilter = mKindFilterDef;
					if (kindFilterCombo.SelectedValue is int)
					{ mKindFilter = (int)kindFilterCombo.SelectedValue; }
				}
				return mKindFilter;
			}
			set { mKindFilter = value; }
		}

		#region Constructor

		/// <summary>
		/// Alapértelmezett konstruktor.
		/// </summary>
		public FinanceMixedBrowser()
		{
			// Must come first, because every later step touches designer-created controls.
			InitializeComponent();

			SetConnection();

			// These run before load, so they only set backing fields; callers can still change
			// them between construction and showing the form.
			TaxYearFilter = 0;
			TaxYearLocked = false;
			FinanceFileFilter = 0;
			FromOrdinalNumber = 0;
			ToOrdinalNumber = 0;

			Browser.TopCount = 100;

			// Both text filters start with the client profile's default match type, which
			// ApplyFilters shows in the type combos.
			NameFilterType = ClientProfile.DefaultFilterType;
			VoucherNumFilterType = ClientProfile.DefaultFilterType;
		}

		#endregion

		#region Load\Fill

		/// <summary>
		/// Az űrlap "statikus" adatainak betöltése.
		/// </summary>
		protected override void SafeLoad()
		{
			// The kind combo is bound here, before ApplyFilters, so that setting its SelectedValue
			// has items to match.
			kindFilterCombo.DataSource = FinanceMixedKind.NamesBindingSource;
			kindFilterCombo.ValueMember = FinanceMixedKind.ValueMember;
			kindFilterCombo.DisplayMember = FinanceMixedKind.DisplayMember;

			// A tax year below 1 means none was preset, and the current tax year is used. If the
			// caller also locked the tax year, an unset year cannot be resolved and loading fails.
			if (TaxYearFilter < 1)
			{
				if (TaxYearLocked)
				{
					throw new ArgumentException("TaxYearLocked = true AND TaxYearFilter < 1");
				}
				TaxYearFilter = Globals.CurrentTaxYearId;
			}

			// Tax years must be in the table before ApplyFilters selects one, and the file list it
			// loads depends on that year.
			this.taxYearTableAdapter.Fill(financeMixedBrowserDataSet.TaxYear);
			ApplyFilters();

			Browser.SuspendLayout();
			try
			{
				// The default order is descending ordinal number; the header glyph is set
				// explicitly so the header shows that sort.
				Browser.Sort(this.ordinalNumberColumn, System.ComponentModel.ListSortDirection.Descending);
				this.ordinalNumberColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

				// With AutoFill off the grid stays empty until a refresh command; otherwise the
				// first fill reselects mId, which is 0 unless a caller set Id.
				if (AutoFill)
				{
					Refill();
					SetPrimaryKey();
				}
				// Plugins are loaded after the columns and the first fill.
				BrowserPluginRegister.Load(Browser, Connection, null);
			}
			finally
			{ Browser.ResumeLayout(false); }

			// The ledger view button is enabled only when the licence activates that function.
			ledgerViewToolStripButton.Enabled = LicenseReader.IsFunctionActive("RalbeRio.Ledger");
		}

		private void ApplyFilters()
		{
			// Uses the backing fields directly, because the getters would read the controls
			// instead of the preset values.
			this.taxYearFilterCombo.SelectedValue = mTaxYearFilter;
			// With exactly one tax year, that year is selected whatever the preset was; for
			// example, a preset of 0 with one year still selects it.
			if (taxYearFilterCombo.Items.Count == 1)
			{ taxYearFilterCombo.SelectedIndex = 0; }
			FillFileFilterCombo(mFinanceFileFilter);
			this.nameFilterTypeCombo.FilterType = NameFilterType;
			this.nameFilterEdit.Value = NameFilter;
			this.voucherNumFilterTypeCombo.FilterType = VoucherNumFilterType;
			this.voucherNumFilterEdit.Value = VoucherNumFilter;
			// Null preset dates leave the date edits unchanged.
			if (FromDateFilter.HasValue)
			{ this.fromDateFilterEdit.Value = FromDateFilter; }
			if (ToDateFilter.HasValue)
			{ this.toDateFilterEdit.Value = ToDateFilter; }
			// 0 is also what UpdateFilters produces for an empty ordinal edit.
			this.fromOrdinalNumberFilterEdit.Value = FromOrdinalNumber;
			this.toOrdinalNumberFilterEdit.Value = ToOrdinalNumber;
			this.kindFilterCombo.SelectedValue = mKindFilter;
		}

		private void FillFileFilterCombo(int FileId)
		{
			// Reloads the file list for the tax year currently returned by TaxYearFilter and for
			// the logged-in user, replacing the previous list.
			financeMixedFileTableAdapter.Fill(financeMixedBrowserDataSet.FinanceMixedFile, TaxYearFilter, ContoUser.Id);
			switch (financeFileFilterCombo.Items.Count)
			{
				// An empty list selects nothing, a single file is selected outright, and with more
				// files FileId is tried; for example, with three files and FileId 5, SelectedValue
				// is set to 5.
				case 0:
					break;
				case 1:
					financeFileFilterCombo.SelectedIndex = 0;
					break;
				default:
					financeFileFilterCombo.SelectedValue = FileId;
					break;
			}
		}

		/// <summary>
		/// Szűrőfeltételek aktualizálása.
		/// </summary>
		private void UpdateFilters()
		{
			// Before load the name properties keep their preset values, and only after load are
			// they read back from the controls; the SQL filter string is rebuilt in both cases.
			if (Loaded)
			{
				NameFilterType = nameFilterTypeCombo.FilterType;
				NameFilter = nameFilterEdit.Text;
			}
			NameFilterValue = SqlFilter.BuildFilter(NameFilterType, NameFilter);

			if (Loaded)
			{
				VoucherNumFilterType = voucherNumFilterTypeCombo.FilterType;
				VoucherNumFilter = voucherNumFilterEdit.Text;
			}
			VoucherNumFilterValue = SqlFilter.BuildFilter(VoucherNumFilterType, VoucherNumFilter);

			// Dates are read from the edits even before load; an empty edit resets the filter to
			// null.
			FromDateFilter = null;
			if (!fromDateFilterEdit.DataField.IsNull)
			{ FromDateFilter = (DateTime)fromDateFilterEdit.Value; }
			ToDateFilter = null;
			if (!toDateFilterEdit.DataField.IsNull)
			{ ToDateFilter = (DateTime)toDateFilterEdit.Value; }

			if (Loaded)
			{
				// An empty ordinal edit becomes 0.
				FromOrdinalNumber = fromOrdinalNumberFilterEdit.DataField.IsNull ? 0 : (int)fromOrdinalNumberFilterEdit.Value;
				ToOrdinalNumber = toOrdinalNumberFilterEdit.DataField.IsNull ? 0 : (int)toOrdinalNumberFilterEdit.Value;
			}
		}

		/// <summary>
		/// Tábla és egyéb browser adatainak újratöltése.
		/// </summary>
		private void Refill()
		{
			// Must run before Fill so the built filter strings and the date and ordinal properties
			// match the controls.
			UpdateFilters();
			Browser.SuspendLayout();
			try
			{
				// Passing the filter getters here also refreshes their backing fields from the
				// combos. The adapter clears the table before filling, and CurrentTopCount limits
				// the number of rows loaded.
				financeMixedTableAdapter.Fill(financeMixedBrowserDataSet.FinanceMixed, Browser.CurrentTopCount, TaxYearFilter, FinanceFileFilter, KindFilter, NameFilterValue, VoucherNumFilterValue, FromOrdinalNumber, ToOrdinalNumber, FromDateFilter, ToDateFilter, ContoUser.Id);
			}
			finally
			{ Browser.ResumeLayout(false); }
		}

		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();
			// Find returns -1 when mId is not in the reloaded table, for example after a delete.
			financeMixedBindingSource.Position = financeMixedBindingSource.Find(idColumn.DataPropertyName, mId);
			Browser.ResumeLayout(false);
		}

		#endregion

		#region Event handler

		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			// Insert needs both a tax year and a file; the selected file id is passed to the
			// new-record dialog overload.
			if (!CheckForInsert()) return;

			InvokeDetailDialog(FinanceFileFilter, false, true);
		}

		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			// Opens one new-record dialog after another as long as each is saved; any other result
			// ends the loop.
			if (!CheckForInsert()) return;

			while (InvokeDetailDialog(FinanceFileFilter, false, true) == RecResults.Success);
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			// Opens the current row; with no current row the id is 0.
			InvokeDetailDialog(Id, true);
		}

		private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
		{
			if (Browser.CurrentRow != null)
			{
				// Walks down from the current row, one dialog per row, until a dialog is cancelled
				// or the rows run out.
				int index = Browser.CurrentRow.Index;
				RecResults result = RecResults.Success;
				while (result != RecResults.Cancelled && index < Browser.RowCount)
				{
					// The id is read before the dialog, since the dialog's result can refill and
					// reorder the grid.
					int lRowId = (int)Browser.Rows[index].Cells[idColumn.Index].Value;
					// If the record at index 5 is deleted and the refill moves the next record
					// into index 5, index stays 5 and that record is opened next; any other
					// result, or the same id still at index 5, moves on to index 6.
					result = InvokeDetailDialog(lRowId, true);
					// After a delete the reload may shift the next row into this index.
					if (result != RecResults.Deleted || (index < Browser.RowCount && (int)Browser.Rows[index].Cells[idColumn.Index].Value == lRowId))
					{ index++; }
				};
			}
		}

		/// <summary>
		/// Lekérdezés újragenerálása
		/// </summary>
		/// <param name="sender">Objektum, amely elküldte az eseményt.</param>
		/// <param name="e">EventArgs.</param>
		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Browser.SuspendLayout();
			try
			{
				// Captures the current row's id before Refill clears the table, so SetPrimaryKey
				// can restore the selection.
				mId = Id;
				Refill();
				SetPrimaryKey();
			}
			finally
			{ Browser.ResumeLayout(false); }
		}

		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			// Selecting a row confirms the form only while the OK button is visible.
			if (this.OkBtn.Visible)
			{ base.OkBtn_Click(sender, e); }
		}

		/// <summary>
		/// Ha a rendezés változik
		/// </summary>
		/// <param name="sender">Objektum, amely elküldte az eseményt.</param>
		/// <param name="e">EventArgs.</param>
		private void Browser_Sorted(object sender, EventArgs e)
		{
			// After any sort the first row becomes current.
			financeMixedBindingSource.Position = 0;
		}
		
		/// <summary>
		/// FormChangeLog parancs.
		/// </summary>
		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			// The change log is looked up by the current row's avatar id, which is 0 with no
			// current row.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// Reloads the file list for the newly chosen tax year, which TaxYearFilter now reads
			// from the combo, and tries to select the preset file id.
			FillFileFilterCombo(mFinanceFileFilter);
		}

		private void Browser_SaveCommand(object sender, EventArgs e)
		{
			// The stored file is found through the row's avatar; without one the user is told
			// there is no voucher and nothing is saved.
			int? fileId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, this.Connection);
			if (!fileId.HasValue)
			{
				ContoMessageBox.NoVoucher(this);
				return;
			}
			FileStoreUtils.Save(this, fileId.Value, this.Connection);
		}

		private void Browser_ViewCommand(object sender, EventArgs e)
		{
			// Same lookup as saving; no stored file means a message and no viewer.
			int? fileId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, this.Connection);
			if (!fileId.HasValue)
			{
				ContoMessageBox.NoVoucher(this);
				return;
			}
			FileStoreUtils.View(this, fileId.Value, this.Connection);
		}

		#endregion

		#region Tools
		/// <summary>
		/// Ellenőrzések rögzítés előtt.
		/// </summary>
		private bool CheckForInsert()
		{
			// Returns true only when both a tax year and a file are selected; the tax year is
			// checked first, so only one message appears.
			bool lRet = false;

			if (TaxYearFilter < 1)
			{
				ContoMessageBox.NoTaxYear(this);
			}
			else if (FinanceFileFilter < 1)
			{
				ContoMessageBox.NoFile(this);
			}
			else
			{ lRet = true; }


			return lRet;
		}


		/// <summary>
		/// A detail dialogus meghívása amikor új rekordot szúrunk be.
		/// </summary>
		private RecResults InvokeDetailDialog(int fileId, bool isTemplate, bool finalize)
		{
			RecResults lRet = RecResults.Initial;
			FinanceMixedDialogHandler lDialog = new FinanceMixedDialogHandler();

			// New-record overload: only a saved record causes a refill, after which the new record
			// is reselected through the dialog's Id.
			lRet = lDialog.InvokeDialog(this, fileId, isTemplate, finalize);
			switch (lRet)
			{
				case RecResults.Success: //Mentettük az adatot.
					//Adatok újratöltése.
					Browser.SuspendLayout();
					Refill();
					Id = lDialog.Id;
					SetPrimaryKey();
					Browser.ResumeLayout(false);
					break;
			}

			// The result is shown for every outcome, cancel included.
			ShowRecDetailResult(lRet);

			return lRet;
		}

		/// <summary>
		/// A detail dialogus meghívása.
		/// </summary>
		/// <param name="id">Rekord egyedi azonosító.</param>
		/// <param name="finalize">Kivíteli jelleg, (csak olvasható)</param>
		private RecResults InvokeDetailDialog(int id, bool finalize)
		{
			RecResults lRet = RecResults.Initial;
			SqlBinary lTimetag = SqlBinary.Null;
			FinanceMixedBrowserDataSet.FinanceMixedRow lRow;

			// The row's timestamp from the last fill is handed to the dialog; when the id is not
			// in the table, SqlBinary.Null is passed.
			lRow = financeMixedBrowserDataSet.FinanceMixed.FindById(id);
			if (lRow != null)
			{
				byte[] lValue = lRow.timestamp;
				lTimetag = new SqlBinary(lValue);
				lRow = null;
			}

			FinanceMixedDialogHandler lDialog = new FinanceMixedDialogHandler();
			lRet = lDialog.InvokeDialog(this, id, lTimetag, finalize);

			switch (lRet)
			{
				case RecResults.Deleted: //Az adatot töröltük.
					//Adatok újratöltése.
					Browser.SuspendLayout();
					Refill();
					// After a delete Id is set to 0 and no row is reselected.
					Id = 0;
					Browser.ResumeLayout(false);
					break;

				case RecResults.Changed: //Az adat a háttérben változott, ezért újra kell tölteni.
					//Adatok újratöltése.
					Browser.SuspendLayout();
					Refill();
					// The record changed in the background: reload and reselect by whatever id mId
					// last held.
					SetPrimaryKey();
					Browser.ResumeLayout(false);
					break;

				case RecResults.Success: //Mentettük az adatot.
					//Adatok újratöltése.
					Browser.SuspendLayout();
					Refill();
					Id = lDialog.Id;
					SetPrimaryKey();
					Browser.ResumeLayout(false);
					break;
			}

			ShowRecDetailResult(lRet);

			return lRet;
		}

		/// <summary>
		/// A kiválasztott rekord törlése.
		/// </summary>
		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			// Stays Initial unless the transaction below settles the outcome.
			RecResults lResult = RecResults.Initial;
			int lId = Id;
			// Reading Id here also stores it in mId for the reselect after the final refill.
			if (lId < 1)
			{ return; }

			// Locked rows are refused before any rights or database checks.
			if (Locked > 0)
			{
				CMessageBox.Warning(LocalText.CantDeleteLockedVoucher);
			}
			else
			{
				// Requires both the delete function right and modify rights on the data space of
				// the row's file, which is looked up from the database rather than taken from the
				// filter.
				bool lFuncRight = ContoUser.GetFuncRight("Finance.Voucher.Delete");
				int? lFileId = FinanceUtils.GetFinanceFileId(TableType.FinanceMixed, lId);
				if (!lFileId.HasValue || lFileId.Value < 1)
				{
					ContoMessageBox.NoFile(this);
					return;
				}
				if (!ContoUser.HasModifyRight(FinanceMixed.DataSpaceName(lFileId.Value)) || !lFuncRight)
				{
					CMessageBox.NoRights(this);
					return;
				}

				SqlBinary lTimetag = SqlBinary.Null;
				FinanceMixedBrowserDataSet.FinanceMixedRow lRow;
				lRow = financeMixedBrowserDataSet.FinanceMixed.FindById(lId);
				if (lRow != null)
				{
					// Generated rows are refused here; a row missing from the table skips this
					// check and keeps a null timestamp.
					if (lRow.Generated != (int)MixedGenerated.Mode.Normal)
					{
						CMessageBox.Warning(this, LocalText.GeneratedItemNotDeleteable);
						return;
					}
					byte[] lValue = lRow.timestamp;
					lTimetag = new SqlBinary(lValue);
					lRow = null;
				}

				// The row info and avatar id are captured before confirmation, because the later
				// refill changes the current row.
				string lInfo = Browser.GetCurrentRecInfo();
				int lAvatarId = this.AvatarId;
				if (!ConfirmRecDelete(lInfo)) return;

				WaitBox msgBox = new WaitBox();
				msgBox.Line = WaitBox.WaitMsgVerify;
				msgBox.Start(WaitBox.WaitCapProcess, false);

				try
				{
					bool connectionOpen = false;

					// Checks again, inside the transaction, that the row still exists, that its
					// type is Normal, that its booking date is after the tax year's finance lock
					// date and that the year is not closed.
					string sqlSelect = "SELECT [FinanceMixed].Id, [FinanceMixed].timestamp, [FinanceMixed].TypeId, [FinanceMixed].Generated, [FinanceMixed].BookingDate, TaxYear.FinanceLockDate, TaxYear.IsClosed FROM [dbo].[FinanceMixed] " +
						"INNER JOIN [FinanceMixedFile] ON [FinanceMixed].[FinanceMixedFileId] = [FinanceMixedFile].Id INNER JOIN dbo.TaxYear ON [FinanceMixedFile].TaxYearId = TaxYear.Id WHERE ([FinanceMixed].[Id] = @Id)";

					string lSqlCommand = string.Empty;
					// The logical script marks every row sharing the avatar as cancelled, logs the
					// deletion and rebooks. The physical script deletes the avatar relations and
					// the avatar instead. Both first detach or delete the records that point to
					// this mixed row.
					if (mMixedDeleteLogical)
					{
						lSqlCommand =
							"UPDATE [FinanceMixed] SET CancellationState = 1 WHERE AvatarId = @AvatarId;\r\n" +
							"UPDATE FinanceTaxDeclaration SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;\r\n" +
							"UPDATE LedgerClosingItem SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;\r\n" +
							"UPDATE LedgerOpeningItem SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;\r\n" +
							"UPDATE StockMoveBookingSchedule SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;\r\n" +
							"UPDATE PurchaseCompletion SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;\r\n" +
							"DELETE FROM FinanceReceivableCurrencyRevaluation WHERE FinanceMixedId = @MixedId;\r\n" +
							"UPDATE FinanceReceivable SET FinanceMixedId_2 = NULL WHERE FinanceMixedId_2 = @MixedId;\r\n" +
                            "DELETE FROM FinancePayableCurrencyRevaluation WHERE FinanceMixedId = @MixedId;\r\n" +
							"UPDATE FinancePayable SET FinanceMixedId_2 = NULL WHERE FinanceMixedId_2 = @MixedId;\r\n" +
                            "INSERT INTO [dbo].[RecordChangeLog] ([ContoUserId] ,[TypeId] ,[SrcAvatarId] ,[Created] ,[Note]) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');\r\n" +
							"EXEC sp_BookVoucher @AvatarId;";
					}
					else
					{
						lSqlCommand =
							"UPDATE FinanceTaxDeclaration SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;\r\n" +
							"UPDATE LedgerClosingItem SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;\r\n" +
							"UPDATE LedgerOpeningItem SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;\r\n" +
							"UPDATE StockMoveBookingSchedule SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;\r\n" +
							"UPDATE PurchaseCompletion SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;\r\n" +
							"DELETE FROM FinanceReceivableCurrencyRevaluation WHERE FinanceMixedId = @MixedId;\r\n" +
							"UPDATE FinanceReceivable SET FinanceMixedId_2 = NULL WHERE FinanceMixedId_2 = @MixedId;\r\n" +
							"DELETE FROM FinancePayableCurrencyRevaluation WHERE FinanceMixedId = @MixedId;\r\n" +
							"UPDATE FinancePayable SET FinanceMixedId_2 = NULL WHERE FinanceMixedId_2 = @MixedId;\r\n" +
							"DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;\r\n" +
							"DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";
					}

					// The connection is opened only if it was closed, and closed in the finally
					// block only in that case.
					if (Connection.State == System.Data.ConnectionState.Closed)
					{
						Connection.Open();
						connectionOpen = true;
					}

					SqlTransaction transaction = Connection.BeginTransaction();

					try
					{
						using (SqlCommand cmd = new SqlCommand())
						{
							SqlBinary lOldTimestamp = SqlBinary.Null;
							cmd.Connection = Connection;
							cmd.Transaction = transaction;

							cmd.Parameters.Clear();
							cmd.CommandText = sqlSelect;
							cmd.Parameters.Add(new SqlParameter("@Id", lId));

							using (SqlDataReader sqlReader = cmd.ExecuteReader())
							{
								if (sqlReader.Read())
								{
									Byte[] lValue = sqlReader["timestamp"] as byte[];
									lOldTimestamp = new SqlBinary(lValue);
									if ((int)sqlReader["TypeId"] != (int)MixedType.Mode.Normal)
									{
										throw new DeleteNotallowedExeption(LocalText.FinanceVoucherDeleteNotAllowed);
									}
									if (!System.DBNull.Value.Equals(sqlReader["FinanceLockDate"]))
									{
										var lFinanceLockDate = (DateTime)sqlReader["FinanceLockDate"];
										var lBookingDate = (DateTime)sqlReader["BookingDate"];
										if (lFinanceLockDate >= lBookingDate)
										{
											throw new DeleteNotallowedExeption(LocalText.LockedFinancePeriod);
										}
									}
									if ((bool)sqlReader["IsClosed"])
									{
										throw new DeleteNotallowedExeption(LocalText.LockedFinancePeriod);
									}
								}
							}

							// A missing row counts as already deleted. A timestamp that differs
							// from the grid's reports Success, so nothing is deleted and the grid
							// is reloaded. Equal timestamps let the delete go ahead.
							if (lOldTimestamp.IsNull)
							{
								lResult = RecResults.Deleted;
							}
							else if (lOldTimestamp.CompareTo(lTimetag) != 0)
							{
								lResult = RecResults.Success;
							}
							else
							{
								msgBox.Line = WaitBox.WaitMsgProcess;

								// The mixed data is loaded on the same connection and transaction;
								// saving and booking run before the delete script.
								FinanceMixed lMixedData = new FinanceMixed(lId, this.Connection, transaction);

								// Every current acquittance row gets its amount, rate and rate
								// difference set to 0 and its reference replaced.
								foreach (FinanceMixedDataSet.FinanceAcquittanceRow row in lMixedData.FinanceMixedDataSet.FinanceAcquittance.Select(null, null, System.Data.DataViewRowState.CurrentRows))
								{
									row.BeginEdit();
									row.Amount = 0M;

									string refText = LocalText.DeletedVoucher + " - " + lMixedData.FinanceMixedRow.VoucherNum;
									// The reference is kept within 50 characters; for example, a
									// 60-character combined text keeps only its first 50.
									if (refText.Length > 50)
									{ row.Reference = refText.Substring(0, 50); }
									else
									{ row.Reference = refText; }

									row.RateDifferenceAmount = 0M;
									row.Rate = 0M;

									row.EndEdit();
								}

								lMixedData.Save();
								lMixedData.BookVoucher();

								cmd.Parameters.Clear();
								cmd.CommandText = lSqlCommand;
								// The avatar id captured before confirmation is used, not the
								// current row's, which the refill may change.
								cmd.Parameters.Add(new SqlParameter("@AvatarId", lAvatarId));
								cmd.Parameters.Add(new SqlParameter("@MixedId", lId));
								cmd.Parameters.Add(new SqlParameter("@ContoUserId", ContoUser.Id));
								cmd.ExecuteNonQuery();

								lResult = RecResults.Deleted;
							}

							// Commit is reached only when no exception occurred, including the
							// no-op outcomes above.
							transaction.Commit();
						}
					}
					catch (Exception lException)
					{
						// Any failure, including a refused delete from the checks above, rolls
						// back and is rethrown so the outer handlers pick the message by exception
						// type.
						transaction.Rollback();
						lResult = RecResults.Initial;
						throw lException;
					}
					finally
					{
						if (connectionOpen)
						{
							Connection.Close();
						}
					}
				}
				catch (SqlException lSqlException)
				{
					// Database errors show as warnings, refused deletes as warnings with a
					// caption, and anything else as a save error; the wait box is stopped in every
					// path.
					msgBox.Stop();
					CMessageBox.Warning(this, lSqlException);
				}
				catch (DeleteNotallowedExeption lNULLException)
				{
					msgBox.Stop();
					CMessageBox.Warning(this, CMessageBox.CapWarning, lNULLException);
				}
				catch (Exception lException)
				{
					msgBox.Stop();
					CMessageBox.Error(this, CMessageBox.MsgErrSave, lException);
				}
				finally
				{
					msgBox.Stop();
				}

				// The grid is refilled whatever the outcome and reselects mId, which a successful
				// delete leaves absent.
				Browser.SuspendLayout();
				Refill();
				SetPrimaryKey();
				Browser.ResumeLayout(false);

				// Reports the result using the row info captured before the refill.
				ShowRecDeleteResult(lResult, lInfo);
			}
		}

		private void InvoiceCompensation_Click(object sender, EventArgs e)
        {
            // Compensation needs a selection in both combos, because their values are cast
            // straight to int below.
            if (taxYearFilterCombo.SelectedIndex < 0 || financeFileFilterCombo.SelectedIndex < 0)
            {
                CMessageBox.Warning(LocalText.NoTaxyearAndFile);
                return;
            }

            FinanceMixedCompDialogHandler dialogHandler = new FinanceMixedCompDialogHandler();
            dialogHandler.FinanceMixedFileId = (int)financeFileFilterCombo.SelectedValue;
            dialogHandler.TaxYearId = (int)taxYearFilterCombo.SelectedValue;
            dialogHandler.FinanceMixedId = 0;
            if (dialogHandler.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // The dialog's new id becomes the row to reselect after the refill.
                this.Id = dialogHandler.FinanceMixedId;
                Refill();
                SetPrimaryKey();
            }

        }

        private void FinanceMixedBrowser_Shown(object sender, EventArgs e)
        {
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }
        private void ledgerViewToolStripButton_Click(object sender, EventArgs e)
        {
            // The ledger view opens only for a row with an avatar.
            if (AvatarId > 0)
            {
                LedgerViewerHandler ledgerViewerHandler = new LedgerViewerHandler(AvatarId);
                ledgerViewerHandler.ShowDialog(this);
                ledgerViewerHandler = null;
            }
        }

        private void lockToolStripButton_Click(object sender, EventArgs e)
        {
			// Rights are checked before any row checks, so users without rights get the message
			// even with no row selected.
			if (!ContoUser.HasModifyRight("Ledger") || !ContoUser.GetFuncRight("Ledger.FinanceMixed.Lock"))
			{
				CMessageBox.NoRights(this);
				return;
			}

			if (Id < 1)
			{ return; }

			if (CancelationState > 0)
			{
				CMessageBox.Warning(LocalText.CantLockDeletedVoucher);
				return;
			}
			
			// Toggles: a locked row is unlocked and an unlocked one is locked.
			bool lLocked = (Locked > 0);

            if (FinanceUtils.SetLedgerLockState(AvatarId, !lLocked, this.Connection))
            {
                // Refreshes only when the lock state was set; SetPrimaryKey reselects the id
                // stored when Id was read above.
                Refill();
                SetPrimaryKey();
            }
        }
        #endregion
    }
}
