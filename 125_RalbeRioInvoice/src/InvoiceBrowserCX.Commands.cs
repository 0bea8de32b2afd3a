/*
 * Loads invoices into a master grid with linked child tables and responds to the browser's record,
 * refresh and file commands. SafeLoad binds and fills the filter lookups, then calls ApplyFilters
 * and, when AutoFill is set, Refill. Refill is the single reload path: inside one grid update it
 * clears the child tables, fills the main Invoice table and the pivot, and loads child rows only
 * while mRefreshMultiRequested is set. Record commands go through InvokeDetailDialog, which
 * resolves the invoice file, opens the dialog, then refills and may start printing. The focused
 * grid row is shared state: Id and the ImageFileStoreId, CancellationState and RemotePrint
 * properties all read it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalsanex.Base;
using Jalsanex.Custom;
using System.Windows.Forms;
using Jalsanex.Util;
using DevExpress.XtraGrid;
using RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters;
using System.Data;
using System.Data.SqlTypes;
using DevExpress.XtraGrid.Views.Base;
using RalbeRio.Data;
using RalbeRio.Util;
using DevExpress.XtraGrid.Views.Grid;
using System.Diagnostics;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using RalbeRio.Data.UI;
using DevExpress.Spreadsheet;
using DevExpress.XtraLayout;
using System.Drawing.Printing;
using RalbeRio.Project;
using DevExpress.XtraEditors.Repository;
using RalbeRio.EventLog;
using RalbeRio.GALREFEN;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using Jalsanex.GALREFEN.UI;
using Jalsanex.RemotePrint;
using RalbeRio.RemotePrint;
using WelnoLix;
using RalbeRio.Login;

namespace RalbeRio.Invoice
{
	public partial class InvoiceCXBrowser : CXBrowserBase
	{
		#region private variables
		//List of fields grouped in a pivot
		private List<string> mOccupiedPivotColumns = new List<string>();
		#endregion

		#region public properties
		/// <summary>
		/// Returns 0 when the focused row is not an InvoiceRow or its ImageFileStoreId is DBNull;
		/// OnFileViewCommand and OnFileSaveCommand treat 0 as "no stored file" and warn instead of
		/// opening anything.
		/// </summary>
		public int ImageFileStoreId
		{
			get
			{
				int imageFileStoreId = 0;
				DataRow activeRow = mainGridView.GetFocusedDataRow();
				if (activeRow is InvoiceBrowserDataSet.InvoiceRow)
					if (!(activeRow as InvoiceBrowserDataSet.InvoiceRow).IsImageFileStoreIdNull())
						imageFileStoreId = (activeRow as InvoiceBrowserDataSet.InvoiceRow).ImageFileStoreId;
				return imageFileStoreId;
			}
		}

		/// <summary>
		/// Gives the focused invoice's IsInvalid value, or 0 when no invoice row is focused, so
		/// callers cannot tell "no row" from a stored 0.
		/// </summary>
		public int CancellationState
		{
			get
			{
				int cancellationState = 0;
				DataRow activeRow = mainGridView.GetFocusedDataRow();
				if (activeRow is InvoiceBrowserDataSet.InvoiceRow)
					cancellationState = (activeRow as InvoiceBrowserDataSet.InvoiceRow).IsInvalid;
				return cancellationState;
			}
		}

		/// <summary>
		/// False both when no invoice row is focused and when the focused invoice is not flagged
		/// for remote printing.
		/// </summary>
		public bool RemotePrint
		{
			get
			{
				bool remotePrint = false;
				DataRow activeRow = mainGridView.GetFocusedDataRow();
				if (activeRow is InvoiceBrowserDataSet.InvoiceRow)
					remotePrint = (activeRow as InvoiceBrowserDataSet.InvoiceRow).RemotePrint;
				return remotePrint;
			}
		}

		// Avatar ids of invoices that should not be shown.
		internal List<int> HideItemList { get; set; }
		#endregion

		#region Constructors and initializers
		/// <summary>
		/// Builds the insert drop-down: multi-insert, then aggregate invoice starting a new group,
		/// then credit entry, and non-modal insert only when the bar manager allows it.
		/// SetConnection must run before the settings loader is created, because the loader is
		/// given Connection. HideItemList starts empty so RefillMain can iterate it safely.
		/// </summary>
		public InvoiceCXBrowser(InvoiceBrowserSettings settings)
		{
			InitializeComponent();
			recInsertPopupMenu.ItemLinks.Add(recInsertMultiButton);
			recInsertPopupMenu.ItemLinks.Add(recInsertAggregateInvoiceButton, true);
			recInsertPopupMenu.ItemLinks.Add(creditEntryBarButtonItem);
			if (browserBarManager.ShowInsertNonModal)
				recInsertPopupMenu.ItemLinks.Add(recInsertNonModalButton);
			SetConnection();
			Settings = settings;


			HideItemList = new List<int>();

			this.mGALREFENSettingsLoader = new GALREFENSettingsLoader(Connection, null);
		}
		#endregion

		/// <summary>
		/// Lookup tables are filled before ApplyFilters and the first Refill, so the filter editors
		/// already have their data sources when values are applied. The project column is shown
		/// only when at least one project exists. Plugins are registered last, after the grid holds
		/// its first data.
		/// </summary>
		protected override void SafeLoad()
		{
			// Initialize datasources
			dateRangeTypeComboBox.Properties.DataSource = InvoiceDates.NamesBindingSource;
			dateRangeTypeComboBox.Properties.ValueMember = InvoiceDates.ValueMember;
			dateRangeTypeComboBox.Properties.DisplayMember = InvoiceDates.DisplayMember;
			lastEventDateRelationLookUpEdit.Properties.DataSource = LastEventLogDateRelationToFilter.Instance.NamesBindingSource();
			lastEventDateRelationLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
			lastEventDateRelationLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

			// Setup filter
			taxYearTableAdapter.Fill(invoiceBrowserDataSet.TaxYear);
			// The invoice file list is limited to files the logged-in user may see, by passing
			// that user's id.
			invoiceFileTableAdapter.Fill(invoiceBrowserDataSet.InvoiceFile, Login.ContoUser.Id);
			propertyTableAdapter.Fill(invoiceBrowserDataSet.Property);
			colProjectName.Visible = Project.ProjectUtils.IsThereAnyProject(Connection);
			InsertPivotColumns();

			ForceInitializeDXControls();
			ApplyFilters();

			// fill data
			if (AutoFill)
				Refill(mId);

			BrowserPluginCompatibilityTypeName = "InvoiceBrowser";
			BrowserPluginRegister.Load(this.browserBarManager, this.Connection);
		}
		#region protected methods overriden
		/// <summary>
		/// A plain refresh clears the multi flag, so Refill hides the detail buttons and leaves all
		/// child tables empty.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			mRefreshMultiRequested = false;
			Refill(this.Id);
		}

		/// <summary>
		/// Reloads the child rows of the focused invoice only. Its old child rows are deleted first
		/// so the per-invoice fills start from a clean state. If any fill throws, the assignment
		/// never happens and the count stays 0, so the row is not expanded. When at least one child
		/// row arrives, the master row is expanded and the detail buttons are turned on.
		/// </summary>
		protected override void OnRecRefreshCurrentCommand()
		{
			int countRowRefresh = 0;
			try
			{
				browserGrid.BeginUpdate();
				DeleteChild(this.Id);
				countRowRefresh = RefillChild(this.Id);
			}
			catch (Exception ex)
			{
				// Any exception from reloading is shown to the user; the finally block
				// still ends the grid update.
				CMessageBox.Warning(this, ex.Message);
			}
			finally
			{
				browserGrid.EndUpdate();
				if (countRowRefresh > 0)
				{
					mainGridView.SetMasterRowExpanded(mainGridView.FocusedRowHandle, true);
					mainGridView.OptionsView.ShowDetailButtons = true;
				}


			}

		}

		/// <summary>
		/// The flag stays set after this call, so later Refill calls, including those made after a
		/// dialog closes, keep loading child tables until a plain refresh clears it.
		/// </summary>
		protected override void OnRecRefreshMultiCommand()
		{
			mRefreshMultiRequested = true;
			Refill(this.Id);
		}

		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}


		protected override void OnRecInsertMultiCommand()
		{
			// Keeps opening empty insert dialogs while each one ends in Success. Each successful
			// modal insert already refills the grid and may run finalization before the next
			// dialog opens.
			while (InvokeDetailDialog(0) == RecResults.Success) { }
		}

		protected override void OnRecOpenCommand()
		{
			int id = Id;
			if (id > 0)
				InvokeDetailDialog(id);
		}

		/// <summary>
		/// Walks the visible rows from the focused one downward and opens each invoice in turn.
		/// Rows that are not InvoiceRows, such as group rows, are skipped but still advance the
		/// walk. Focus is moved before each dialog so Id matches the row being opened. The loop
		/// ends when the user cancels or GetVisibleRowHandle returns InvalidRowHandle past the last
		/// row.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults recResult = RecResults.Success;
			int visIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(visIndex);

			while ((recResult != RecResults.Cancelled) && (rowHandle != GridControl.InvalidRowHandle))
			{
				DataRow row = mainGridView.GetDataRow(rowHandle);
				if (row is InvoiceBrowserDataSet.InvoiceRow)
				{
					int id = (row as InvoiceBrowserDataSet.InvoiceRow).Id;
					mainGridView.FocusedRowHandle = rowHandle;
					recResult = InvokeDetailDialog(id);
				}
				visIndex = mainGridView.GetNextVisibleRow(visIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(visIndex);
			}
		}

		protected override void OnRecInsertNonModalCommand()
		{
			InvokeDetailDialog(0, false);
		}

		protected override void OnRecOpenNonModalCommand()
		{
			int id = Id;
			if (id > 0)
				InvokeDetailDialog(id, false);
		}

		protected override void OnFileViewCommand()
		{
			int imageFileStoreId = ImageFileStoreId;
			if (imageFileStoreId == 0)
			{
				CMessageBox.Warning(LocalText.InvoiceNotFound);
				return;
			}
			RalbeRio.Data.UI.FileStoreUtils.View(this, imageFileStoreId, Connection);
		}

		protected override void OnFileSaveCommand()
		{
			int imageFileStoreId = ImageFileStoreId;
			if (imageFileStoreId == 0)
			{
				CMessageBox.Warning(LocalText.InvoiceNotFound);
				return;
			}
			RalbeRio.Data.UI.FileStoreUtils.Save(this, imageFileStoreId, Connection);
		}

		protected override void OnRecDeleteCommand()
		{
		}

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}

		/// <summary>
		/// Adds an (AvatarId, Id) pair for each selected row that is an InvoiceRow. Other selected
		/// rows, such as group rows, are ignored.
		/// </summary>
		protected override void FillSelectedIdentifiers()
		{
			foreach (int rowHandle in mainGridView.GetSelectedRows())
			{
				InvoiceBrowserDataSet.InvoiceRow row = mainGridView.GetDataRow(rowHandle) as InvoiceBrowserDataSet.InvoiceRow;

				if (row != null)
					SelectedIdentifiers.Add(new KeyValuePair<int, int>(row.AvatarId, row.Id));
			}
		}
		#endregion

		#region private methods overridden
		private void SetPrimaryKey()
		{
			SetPrimaryKey(this.colId, mId);
		}
		#endregion

		#region Utils
		/// <summary>
		/// Called in SafeLoad after the data sources are bound and before ApplyFilters, so the grid
		/// and every filter editor are initialised before filter values are read or set.
		/// </summary>
		private void ForceInitializeDXControls()
		{
			browserGrid.ForceInitialize();
			propertyFilterTypeLookUpEdit.Properties.ForceInitialize();
			propertyFilterComboBox.Properties.ForceInitialize();
			voucherNumFilterTypeCombo.Properties.ForceInitialize();
			dateRangeTypeComboBox.Properties.ForceInitialize();
			invoiceFileFilterComboBox.Properties.ForceInitialize();
			taxYearFilterComboBox.Properties.ForceInitialize();
			lastEventDateRelationLookUpEdit.Properties.ForceInitialize();
		}
		#endregion

		#region Insert-refill-delete methods
		/// <summary>
		/// Order matters. The child tables are cleared before the main fill so no child rows of old
		/// invoices remain. Detail buttons are shown only when children will be loaded. The wanted
		/// row is focused only after all data is in, so the row exists. Everything runs inside one
		/// BeginUpdate/EndUpdate pair, so the grid redraws once.
		/// </summary>
		private void Refill(int gotoId)
		{
			browserGrid.BeginUpdate();

			UpdateFilters();
			ClearChildTables();
			mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;
			RefillMain();
			RefillPivot();
			if (mRefreshMultiRequested)
				RefillChildren();

			Id = gotoId;
			SetPrimaryKey();
			browserGrid.EndUpdate();
			this.BringToFront();
			this.Focus();
		}

		/// <summary>
		/// These fifteen tables are the same ones RefillChildren, DeleteChild and RefillChild
		/// handle. A new child table has to be added to all four methods.
		/// </summary>
		private void ClearChildTables()
		{
			invoiceBrowserDataSet.InvoiceNote.Clear();
			invoiceBrowserDataSet.AvatarProperty.Clear();
			invoiceBrowserDataSet.InvoiceItem.Clear();
			invoiceBrowserDataSet.Attachment.Clear();
			invoiceBrowserDataSet.EventLog.Clear();
			invoiceBrowserDataSet.Task.Clear();
			invoiceBrowserDataSet.InvoiceAddress.Clear();
			invoiceBrowserDataSet.InvoiceAddressClientNo.Clear();
			invoiceBrowserDataSet.InvoiceItemProperty.Clear();
			invoiceBrowserDataSet.InvoiceItemNote.Clear();
			invoiceBrowserDataSet.InvoiceItemCollector.Clear();
			invoiceBrowserDataSet.InvoiceItemIdentifier.Clear();
			invoiceBrowserDataSet.InvoiceItemEcoTax.Clear();
			invoiceBrowserDataSet.FinanceAcquittance.Clear();
			invoiceBrowserDataSet.AvatarRelation.Clear();
		}

		/// <summary>
		/// Only one of the four date pairs is filled, chosen by DateRangeType. The other pairs stay
		/// null. Example: with Due selected and both dates set, only fromDueDate and toDueDate get
		/// values, and the to-date is passed through EndOfDay. A DateRangeType matching no case, or
		/// both dates null, sends all eight as null.
		/// </summary>
		private void RefillMain()
		{
			// Dátumszűrő feltételek
			DateTime? fromDueDate = null;
			DateTime? toDueDate = null;
			DateTime? fromVoucherDate = null;
			DateTime? toVoucherDate = null;
			DateTime? fromFulfilmentDate = null;
			DateTime? toFulfilmentDate = null;
			DateTime? fromCompletionDate = null;
			DateTime? toCompletionDate = null;
			if (Settings.FromDateFilter != null || Settings.ToDateFilter != null)
			{
				switch ((InvoiceDates.Value)Settings.DateRangeType)
				{
					case InvoiceDates.Value.Voucher:
						if (Settings.FromDateFilter != null) fromVoucherDate = Settings.FromDateFilter.Value;
						if (Settings.ToDateFilter != null) toVoucherDate = Settings.ToDateFilter.Value.EndOfDay();

						break;
					case InvoiceDates.Value.Due:
						if (Settings.FromDateFilter != null) fromDueDate = Settings.FromDateFilter.Value;
						if (Settings.ToDateFilter != null) toDueDate = Settings.ToDateFilter.Value.EndOfDay();

						break;
					case InvoiceDates.Value.Completion:
						if (Settings.FromDateFilter != null) fromCompletionDate = Settings.FromDateFilter.Value;
						if (Settings.ToDateFilter != null) toCompletionDate = Settings.ToDateFilter.Value.EndOfDay();

						break;
					case InvoiceDates.Value.Fulfilment:
						if (Settings.FromDateFilter != null) fromFulfilmentDate = Settings.FromDateFilter.Value;
						if (Settings.ToDateFilter != null) toFulfilmentDate = Settings.ToDateFilter.Value.EndOfDay();
						break;
				}
			}
			// The settings are reloaded on every refill, so the TestMode passed to the query
			// reflects the current stored value.
			mGALREFENSettingsLoader.LoadGALREFENSettings();

			// A null PropertyFilter is sent as 0. The collector filter is sent as 0 when the
			// editor holds no int.
			invoiceTableAdapter.Fill(invoiceBrowserDataSet.Invoice,
				browserGrid.CurrentTopCount,
				Settings.PropertyFilter ?? 0,
				mGALREFENSettingsLoader.Settings.TestMode,
				avatarCollectorFilterEdit.EditValue is int ? (int)avatarCollectorFilterEdit.EditValue : 0,
				1,// szerződés std
				Settings.InvoiceFileFilter,
				Login.ContoUser.Id,
				Settings.TaxYearFilter,
				mPartnerNameFilterValue,
				mVoucherNumValue,
				fromVoucherDate, toVoucherDate,
				fromDueDate, toDueDate,
				fromFulfilmentDate, toFulfilmentDate,
				fromCompletionDate, toCompletionDate,
				Settings.FromOrdinalNumberFilter,
				Settings.ToOrdinalNumberFilter,
				Settings.PartnerId,
				mPropertyValue,
				Settings.OnlyOpenTaskOwnerFilter,
				Settings.LastEventDateFilter,
				Settings.LastEventDateRelation,
				Settings.OnlyRemotePrintFilter,
				Settings.RemotePrintStateFilter);

			// Each invoice whose AvatarId is in HideItemList is marked deleted in the local table
			// only, so it drops out of the grid. RefillChildren also skips it, because it selects
			// only CurrentRows. The matches are walked from last to first.
			foreach (int itemId in HideItemList)
			{
				DataRow[] rowsToBeHide = invoiceBrowserDataSet.Invoice.Select("AvatarId = " + itemId.ToString(), null, DataViewRowState.CurrentRows);

				if (rowsToBeHide.Length > 0)
				{
					for (int i = rowsToBeHide.Length - 1; i >= 0; i--)
					{
						((InvoiceBrowserDataSet.InvoiceRow)rowsToBeHide[i]).Delete();
					}
				}
			}

			// The collector column appears only while a collector filter is active.
			colAvatarCollector.Visible = avatarCollectorFilterEdit.EditValue is int;
		}


		/// <summary>
		/// Collects the distinct Ids of the non-deleted invoice rows into a key table and passes it
		/// to every child adapter in one call per table. The FindById1 check keeps duplicate ids
		/// out of the key table. When no invoice rows remain, no child query runs and the child
		/// tables stay empty after ClearChildTables.
		/// </summary>
		private void RefillChildren()
		{
			TableValuedParamHelperDataSet.IntKeyTableTypeDataTable idTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
			foreach (InvoiceBrowserDataSet.InvoiceRow row in invoiceBrowserDataSet.Invoice.Select(null, null, DataViewRowState.CurrentRows))
			{
				if (idTable.FindById1(row.Id) == null)
					idTable.AddIntKeyTableTypeRow(row.Id);
			}
			if (idTable.Count > 0)
			{
				//Számla összefüggő táblák
				invoiceNoteTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceNote, idTable);
				avatarRelationTableAdapter.FillAll(invoiceBrowserDataSet.AvatarRelation, idTable);
				avatarPropertyTableAdapter.FillAll(invoiceBrowserDataSet.AvatarProperty, idTable);
				eventLogTableAdapter.FillAll(invoiceBrowserDataSet.EventLog, idTable);
				taskTableAdapter.FillAll(invoiceBrowserDataSet.Task, idTable);
				attachmentTableAdapter.FillAll(invoiceBrowserDataSet.Attachment, idTable);
				invoiceAddressTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceAddress, idTable);
				invoiceAddressClientNoTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceAddressClientNo, idTable);
				//Számlatétel összefügő táblák
				invoiceItemTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceItem, idTable);
				invoiceItemPropertyTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceItemProperty, idTable);
				invoiceItemNoteTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceItemNote, idTable);
				invoiceItemCollectorTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceItemCollector, idTable);
				invoiceItemIdentifierTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceItemIdentifier, idTable);
				invoiceItemEcoTaxTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceItemEcoTax, idTable);
				//Erdekfeszítés táblák
				financeAcquittanceTableAdapter.FillAll(invoiceBrowserDataSet.FinanceAcquittance, idTable);
			}
		}

		/// <summary>
		/// Marks every child row of the given invoice as deleted in each of the fifteen tables,
		/// using the filter "InvoiceId = n". Each of these tables therefore needs an InvoiceId
		/// column. Runs before RefillChild in OnRecRefreshCurrentCommand.
		/// </summary>
		private void DeleteChild(int invoiceId)
		{
			foreach (var itemRow in invoiceBrowserDataSet.InvoiceItem.Select($"InvoiceId = {invoiceId}"))
			{
				itemRow.Delete();
			}
			foreach (var propertyRow in invoiceBrowserDataSet.InvoiceItemProperty.Select($"InvoiceId = {invoiceId}"))
			{
				propertyRow.Delete();
			}
			foreach (var noteItemRow in invoiceBrowserDataSet.InvoiceItemNote.Select($"InvoiceId = {invoiceId}"))
			{
				noteItemRow.Delete();
			}
			foreach (var collectorRow in invoiceBrowserDataSet.InvoiceItemCollector.Select($"InvoiceId = {invoiceId}"))
			{
				collectorRow.Delete();
			}
			foreach (var identifierRow in invoiceBrowserDataSet.InvoiceItemIdentifier.Select($"InvoiceId = {invoiceId}"))
			{
				identifierRow.Delete();
			}
			foreach (var noteRow in invoiceBrowserDataSet.InvoiceNote.Select($"InvoiceId = {invoiceId}"))
			{
				noteRow.Delete();
			}
			foreach (var relationRow in invoiceBrowserDataSet.AvatarRelation.Select($"InvoiceId = {invoiceId}"))
			{
				relationRow.Delete();
			}
			foreach (var propertyRow in invoiceBrowserDataSet.AvatarProperty.Select($"InvoiceId = {invoiceId}"))
			{
				propertyRow.Delete();
			}
			foreach (var eventLogRow in invoiceBrowserDataSet.EventLog.Select($"InvoiceId = {invoiceId}"))
			{
				eventLogRow.Delete();
			}
			foreach (InvoiceBrowserDataSet.TaskRow taskRow in invoiceBrowserDataSet.Task.Select($"InvoiceId = {invoiceId}"))
			{
				taskRow.Delete();
			}
			foreach (InvoiceBrowserDataSet.AttachmentRow attachmentRow in invoiceBrowserDataSet.Attachment.Select($"InvoiceId = {invoiceId}"))
			{
				attachmentRow.Delete();
			}
			foreach (InvoiceBrowserDataSet.InvoiceAddressRow invoiceAddressRow in invoiceBrowserDataSet.InvoiceAddress.Select($"InvoiceId = {invoiceId}"))
			{
				invoiceAddressRow.Delete();
			}
			foreach (InvoiceBrowserDataSet.InvoiceAddressClientNoRow invoiceAddressClientNoRow in invoiceBrowserDataSet.InvoiceAddressClientNo.Select($"InvoiceId = {invoiceId}"))
			{
				invoiceAddressClientNoRow.Delete();
			}
			foreach (InvoiceBrowserDataSet.InvoiceItemEcoTaxRow invoiceItemEcoTaxRow in invoiceBrowserDataSet.InvoiceItemEcoTax.Select($"InvoiceId = {invoiceId}"))
			{
				invoiceItemEcoTaxRow.Delete();
			}
			foreach (InvoiceBrowserDataSet.FinanceAcquittanceRow financeAcquittanceRow in invoiceBrowserDataSet.FinanceAcquittance.Select($"InvoiceId = {invoiceId}"))
			{
				financeAcquittanceRow.Delete();
			}
		}

		/// <summary>
		/// Adds up the row counts returned by the fifteen per-invoice fills. Example: 2 notes and 3
		/// items with nothing else gives 5. The caller only checks whether the total is above 0 to
		/// decide whether to expand the row.
		/// </summary>
		private int RefillChild(int invoiceId)
		{
			var sumCountRow = 0;
			sumCountRow += invoiceNoteTableAdapter.Fill(invoiceBrowserDataSet.InvoiceNote, invoiceId);
			sumCountRow += avatarRelationTableAdapter.Fill(invoiceBrowserDataSet.AvatarRelation, invoiceId);
			sumCountRow += avatarPropertyTableAdapter.Fill(invoiceBrowserDataSet.AvatarProperty, invoiceId);
			sumCountRow += eventLogTableAdapter.Fill(invoiceBrowserDataSet.EventLog, invoiceId);
			sumCountRow += taskTableAdapter.Fill(invoiceBrowserDataSet.Task, invoiceId);
			sumCountRow += attachmentTableAdapter.Fill(invoiceBrowserDataSet.Attachment, invoiceId);
			sumCountRow += invoiceAddressTableAdapter.Fill(invoiceBrowserDataSet.InvoiceAddress, invoiceId);
			sumCountRow += invoiceAddressClientNoTableAdapter.Fill(invoiceBrowserDataSet.InvoiceAddressClientNo, invoiceId);

			sumCountRow += invoiceItemTableAdapter.Fill(invoiceBrowserDataSet.InvoiceItem, invoiceId);
			sumCountRow += invoiceItemPropertyTableAdapter.Fill(invoiceBrowserDataSet.InvoiceItemProperty, invoiceId);
			sumCountRow += invoiceItemNoteTableAdapter.Fill(invoiceBrowserDataSet.InvoiceItemNote, invoiceId);
			sumCountRow += invoiceItemCollectorTableAdapter.Fill(invoiceBrowserDataSet.InvoiceItemCollector, invoiceId);
			sumCountRow += invoiceItemIdentifierTableAdapter.Fill(invoiceBrowserDataSet.InvoiceItemIdentifier, invoiceId);
			sumCountRow += invoiceItemEcoTaxTableAdapter.Fill(invoiceBrowserDataSet.InvoiceItemEcoTax, invoiceId);
			//ErdekFeszetes
			sumCountRow += financeAcquittanceTableAdapter.Fill(invoiceBrowserDataSet.FinanceAcquittance, invoiceId);

			return sumCountRow;
		}

		/// <summary>
		/// Opens the dialog without a prefilled InvoiceBuilder row.
		/// </summary>
		private RecResults InvokeDetailDialog(int id, bool modal = true)
		{
			return InvokeDetailDialog(id, null, modal);
		}

		/// <summary>
		/// A new invoice (id below 1) needs an invoice file. It is taken from the file filter;
		/// otherwise, if a tax year is selected, a file picker locked to that year is shown.
		/// Without a file the user is told and Initial is returned. For an existing invoice, the
		/// file id and timestamp come from the focused row, found by Id. After the dialog: Deleted
		/// refills with nothing focused, Changed refills on the same id, and a modal Success
		/// refills on the handler's InvoiceId and then starts finalization if FinalizeChecked is
		/// still set. A non-modal Success does not refill.
		/// </summary>
		private RecResults InvokeDetailDialog(int id, InvoiceBuilder.InvoiceRow invoiceFeed, bool modal = true)
		{
			RecResults result = RecResults.Initial;
			int invoiceFileId = 0;
			SqlBinary ts = SqlBinary.Null;
			if (id < 1)
			{
				if (invoiceFileFilterComboBox.EditValue is int)
					invoiceFileId = (int)invoiceFileFilterComboBox.EditValue;
				else if (!(invoiceFileFilterComboBox.EditValue is int))
				{
					if (taxYearFilterComboBox.EditValue is int taxYearId)
					{
						using (InvoiceFileSelectBrowser frm = new InvoiceFileSelectBrowser())
						{
							frm.TaxYearId = taxYearId;
							frm.ReadOnlyTaxYear = true; // ne engedje változtatni
							// The chosen file goes both into invoiceFileId and back into the
							// filter editor, so later inserts reuse it without asking again.
							if (frm.SafeShowDialog() == DialogResult.OK)
								invoiceFileFilterComboBox.EditValue = invoiceFileId = frm.InvoiceFileId;
						}
					}
				}

				if (invoiceFileId.Equals(0))
				{
					ContoMessageBox.NoFile(this);
					return result;
				}
			}
			else
			{
				InvoiceBrowserDataSet.InvoiceRow invoiceRow = invoiceBrowserDataSet.Invoice.FindById(Id);
				if (invoiceRow != null)
				{
					invoiceFileId = invoiceRow.InvoiceFileId;
					ts = new SqlBinary(invoiceRow.timestamp);
				}
				else
				{
					ContoMessageBox.NoFile(this);
					return result;
				}
			}

			InvoiceDialogHandler invokeDialog = new InvoiceDialogHandler()
			{
				TemplateMode = false,
				InvoiceFileId = invoiceFileId,
				InvoiceId = id,
				InvoiceFeed = invoiceFeed,
				FinalizeChecked = true
			};
			// The timestamp is SqlBinary.Null for a new invoice and the focused row's timestamp
			// when editing.
			result = invokeDialog.InvokeDialog(this, id, invoiceFileId, ts, modal);

			switch (result)
			{
				case RecResults.Deleted:
					Refill(0);
					break;
				case RecResults.Changed:
					Refill(id);
					break;
				case RecResults.Success:
					if (modal)
					{
						Refill(invokeDialog.InvoiceId);
						if (invokeDialog.FinalizeChecked)
							StartFinalization();
					}
					break;
			}
			ShowRecDetailResult(result);
			return result;
		}

		/// <summary>
		/// Limits the file filter to files of the selected tax year, using 0 when none is selected.
		/// If exactly one file matches, it is preselected; otherwise the selection is cleared.
		/// Example: a year with files 4 and 9 clears the editor, and a year with only file 4 sets
		/// it to 4.
		/// </summary>
		private void UpdateInvoiceFileFilter()
		{
			int taxYearId = taxYearFilterComboBox.EditValue is int ? (int)taxYearFilterComboBox.EditValue : 0;
			string filterExpression = String.Format("TaxYearId = {0}", taxYearId);
			invoiceFileBindingSource.Filter = filterExpression;
			DataRow[] invoiceFileRows = invoiceBrowserDataSet.InvoiceFile.Select(filterExpression, null, DataViewRowState.CurrentRows);
			if (invoiceFileRows.Length == 1)
				invoiceFileFilterComboBox.EditValue = ((InvoiceBrowserDataSet.InvoiceFileRow)invoiceFileRows[0]).Id;
			else
				invoiceFileFilterComboBox.EditValue = null;
		}

		/// <summary>
		/// Opens the print dialog for the focused invoice, which Refill has just moved to the saved
		/// invoice. Nothing happens when Id is 0. The grid is refilled only when the dialog returns
		/// OK. Any exception is shown as an error message and not rethrown, so the insert flow that
		/// called this carries on.
		/// </summary>
		private void StartFinalization()
		{
			try
			{
				int id = Id;
				if (id == 0)
					return;
				using (InvoicePrintDialog frm = new InvoicePrintDialog())
				{
					frm.InvoiceId = id;
					if (frm.ShowDialog(this) == DialogResult.OK)
						Refill(id);
				}
			}
			catch (Exception ex)
			{
				CMessageBox.Error("InvoiceCXBrowser: " + LocalText.ErrorOccured,
					ex);
			}
		}
		#endregion
	}
}
