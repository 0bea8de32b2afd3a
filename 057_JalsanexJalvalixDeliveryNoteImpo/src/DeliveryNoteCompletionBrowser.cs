/*
 * Shows delivery notes from the DeliveryNote table in a grid, filtered by stock, stock voucher
 * file, user, partner, voucher number, date range and stock move booking type. Callers set the
 * filter properties before the form loads, and SafeLoad copies them into the controls. Refill
 * later reads the controls back into the properties, reloads the grid and removes rows whose
 * AvatarId is in CompletedList. With ShowSelection set, rows can be ticked, and SelectionList
 * gathers the ticked ones. Opening a row runs a stock move dialog and reloads based on its result,
 * while Save and View pass the row's image file id to FileStoreUtils.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Stock.UI;
using RalbeRio.Util;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace Jalsanex.Jalvalix.DeliveryNoteImport {
	public partial class DeliveryNoteCompletionBrowser : XBrowserBase {
		/// <summary>
		/// Id of the row to return to; SetPrimaryKey moves the grid back to it after a reload.
		/// </summary>
		private int mId;
		private int mStockIdFilter;
		private int mStockVoucherFileIdFilter;

		#region Public Properties
		public int Id {
			get {
				// Every read replaces mId with the current row's Id, or 0 if there is no current
				// row, so a value set from outside lasts only until the next read.
				mId = 0;
				if (Browser.CurrentRow != null) {
					mId = (int)Browser.CurrentRow.Cells[this.idColumn.Index].Value;
				}
				return mId;
			}
			set {
				mId = value;
			}
		}

		public int AvatarId {
			get {
				int avatarId = 0;

				if (Browser.CurrentRow != null) {
					avatarId = (int)Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value;
				}
				return avatarId;
			}
		}

		/// <summary>
		/// Gives 0 when there is no current row or when the cell does not hold an int, for example
		/// a DBNull; Save and View treat 0 as having no voucher image.
		/// </summary>
		protected int ImageFileId {
			get {
				int fileId = 0;
				if (Browser.CurrentRow != null) {
					Object fileIdObject = Browser.CurrentRow.Cells[this.imageFileStoreIdColumn.Index].Value;
					if (fileIdObject is int) {
						fileId = (int)fileIdObject;
					}
				}
				return fileId;
			}
		}

		public int StockIdFilter {
			get {
				// The getter reads the combo, while the setter only stores a preferred stock that
				// SafeLoad selects in the combo.
				mStockIdFilter = 0;
				if (this.stockFilterCombo.SelectedValue != null) {
					mStockIdFilter = (int)this.stockFilterCombo.SelectedValue;
				}
				return this.mStockIdFilter;
			}
			set {
				mStockIdFilter = value;
			}
		}

		public bool CopyNote
		{
			get
			{
				return copyNoteCheckBox.Checked;
			}
		}

		public bool CopyItemNote
		{
			get
			{
				return copyItemNoteCheckBox.Checked;
			}
		}
		#endregion

		#region Filter Fields
		public String NameFilter { get; set; }

		public String PartnerFilter { get; set; }

		public String VoucherNumFilter { get; set; }

		public DateTime? FirstDateFilter { get; set; }

		public DateTime? LastDateFilter { get; set; }

		/// <summary>
		/// Decides whether the IsSelected column is visible and editable and whether the note copy
		/// check boxes appear.
		/// </summary>
		public Boolean ShowSelection { private get; set; }

		/// <summary>
		/// Passed to the stock table fill in SafeLoad to limit which stocks are offered.
		/// </summary>
		public int InvoiceFileFilter { get; set; }

		public int StockVoucherFileIdFilter {
			get {
				mStockVoucherFileIdFilter = 0;
				if (this.stockVoucherFileFilterCombo.SelectedValue != null) {
					mStockVoucherFileIdFilter = (int)this.stockVoucherFileFilterCombo.SelectedValue;
				}

				return this.mStockVoucherFileIdFilter;
			}
			set {
				mStockVoucherFileIdFilter = value;
			}
		}
		#endregion

		/// <summary>
		/// Rebuilt from the data set on every read. Each row still present with IsSelected = 1 adds
		/// its AvatarId as key and its Id as value; Dictionary.Add throws if two selected rows
		/// share an AvatarId.
		/// </summary>
		public Dictionary<int, int> SelectionList {
			get {
				Dictionary<int, int> selectionList = new Dictionary<int, int>();
				foreach (DeliveryNoteCompletionBrowserDataSet.DeliveryNoteRow row in deliveryNoteCompletionBrowserDataSet.DeliveryNote.Select("IsSelected = 1", null, DataViewRowState.CurrentRows)) {
					selectionList.Add(row.AvatarId, row.Id);
				}

				return selectionList;
			}
		}

		/// <summary>
		/// Refill deletes every loaded row whose AvatarId appears in this list, so these notes stay
		/// hidden across reloads.
		/// </summary>
		public List<int> CompletedList {
			get;
			private set;
		}

		public DeliveryNoteCompletionBrowser() {
			InitializeComponent();

			CompletedList = new List<int>();

			SetConnection();
			// The text filters start empty, not null.
			NameFilter = String.Empty;
			PartnerFilter = String.Empty;
			VoucherNumFilter = String.Empty;
		}

		#region Override methods
		protected override void SafeLoad() {
			if (ShowSelection) {
				Browser.EditMode = DataGridViewEditMode.EditOnEnter;
			}
			else {
				noteSelectionPanel.Visible = false;
			}

			stockTableAdapter.Fill(deliveryNoteCompletionBrowserDataSet.Stock, InvoiceFileFilter);
			stockMoveBookingTypeTableAdapter.Fill(deliveryNoteCompletionBrowserDataSet.StockMoveBookingType);
			// Leaving no booking type selected makes Refill pass 0 for the booking type.
			stockMoveBookingTypeIdFilterCombo.SelectedIndex = -1;

			// The stock table must be filled before this, otherwise the preferred stock id has no
			// item to match.
			this.stockFilterCombo.SelectedValue = mStockIdFilter;

			if (stockFilterCombo.Items.Count == 1) {
				this.stockFilterCombo.SelectedIndex = 0;
			}

			// Runs after the stock is chosen, because the file list is loaded for StockIdFilter.
			FillStockVoucherFileFilterCombo(mStockVoucherFileIdFilter);

			this.voucherNumFilterEdit.Value = VoucherNumFilter;
			this.partnerFilterEdit.Value = PartnerFilter;

			if (FirstDateFilter.HasValue) {
				this.firstDateFilter.Value = FirstDateFilter.Value;
			}

			if (LastDateFilter.HasValue) {
				this.lastDateFilter.Value = LastDateFilter.Value;
			}

			Browser.SuspendLayout();
			Browser.Sort(this.voucherDateColumn, System.ComponentModel.ListSortDirection.Descending);
			voucherDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
			this.nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

			Browser.ResumeLayout(false);

			BrowserPluginRegister.Load(Browser, Connection);
		}
		#endregion

		#region Helper methods
		/// <summary>
		/// Loads the voucher files for the selected stock and the current user. A single file is
		/// selected directly. Otherwise FileId is tried first. If it matches nothing, the first
		/// file whose TaxYearId equals Globals.CurrentTaxYearId is used, and 0 if none matches. For
		/// example, with three files, FileId 0 and a current-year file with Id 12, the combo ends
		/// up on 12.
		/// </summary>
		private void FillStockVoucherFileFilterCombo(int FileId) {
			stockVoucherFileTableAdapter.Fill(deliveryNoteCompletionBrowserDataSet.StockVoucherFile, StockIdFilter, ContoUser.Id);

			int comboItemCount = stockVoucherFileFilterCombo.Items.Count;
			if (comboItemCount > 0) {
				if (comboItemCount == 1) {
					this.stockVoucherFileFilterCombo.SelectedIndex = 0;
				}
				else {
					this.stockVoucherFileFilterCombo.SelectedValue = FileId;
					if (this.stockVoucherFileFilterCombo.SelectedIndex < 0) {
						int activeFileId = 0;
						foreach (DeliveryNoteCompletionBrowserDataSet.StockVoucherFileRow fileRow in deliveryNoteCompletionBrowserDataSet.StockVoucherFile.Rows) {
							if (fileRow.TaxYearId == Globals.CurrentTaxYearId) {
								activeFileId = fileRow.Id;
								break;
							}
						}
						this.stockVoucherFileFilterCombo.SelectedValue = activeFileId;
					}
				}
			}
		}

		private void Refill() {
			PartnerFilter = SqlFilter.BuildFilter(this.partnerFilterCombo.FilterType, this.partnerFilterEdit.Text);
			VoucherNumFilter = SqlFilter.BuildFilter(this.voucherNumFilterTypeCombo.FilterType, this.voucherNumFilterEdit.Text);

			// The name filter is always a match-all pattern here.
			NameFilter = "%";

			if (firstDateFilter.Value is DateTime) {
				FirstDateFilter = ((DateTime)firstDateFilter.Value).Date;
			}
			else {
				FirstDateFilter = null;
			}
			if (lastDateFilter.Value is DateTime) {
				// The last date is widened with EndOfDay, so notes from any time on that day fall
				// within the range.
				LastDateFilter = ((DateTime)lastDateFilter.Value).Date.EndOfDay();
			}
			else {
				LastDateFilter = null;
			}

			int stockMoveBookingTypeId = 0;
			if (stockMoveBookingTypeIdFilterCombo.SelectedValue is int) {
				stockMoveBookingTypeId = (int)stockMoveBookingTypeIdFilterCombo.SelectedValue;
			}

			Browser.SuspendLayout();

			deliveryNoteTableAdapter.Fill(deliveryNoteCompletionBrowserDataSet.DeliveryNote, StockIdFilter, StockVoucherFileIdFilter, ContoUser.Id, NameFilter, PartnerFilter, VoucherNumFilter, FirstDateFilter, LastDateFilter, stockMoveBookingTypeId);

			// The selection column is visible and editable only when ShowSelection is set.
			this.isSelectedColumn.Visible = ShowSelection;
			this.isSelectedColumn.ReadOnly = !ShowSelection;
			this.noteSelectionPanel.Visible = ShowSelection;

			foreach (int curAvatarId in CompletedList) {
				DataRow[] curDataPdfOrderRows = deliveryNoteCompletionBrowserDataSet.DeliveryNote.Select("AvatarId = " + curAvatarId.ToString(), null);
				if (curDataPdfOrderRows.Length > 0) {
					// Delete marks the rows deleted, so they drop out of the current rows the grid
					// shows and out of SelectionList. The loop walks backwards over the selected
					// array.
					for (int i = curDataPdfOrderRows.Length - 1; i >= 0; i-- ) {
						DeliveryNoteCompletionBrowserDataSet.DeliveryNoteRow deliveryNoteRowLocal = (DeliveryNoteCompletionBrowserDataSet.DeliveryNoteRow)curDataPdfOrderRows[i];
						deliveryNoteRowLocal.Delete();
					}
				}
			}

			Browser.ResumeLayout(false);
		}

		private void SetPrimaryKey() {
			Browser.SuspendLayout();
			// Finds the row by the Id property and moves the binding source to that position.
			deliveryNoteBindingSource.Position = deliveryNoteBindingSource.Find(idColumn.DataPropertyName, mId);
			Browser.ResumeLayout(false);
		}
		#endregion

		#region Eventhandlers
		private void Browser_RecOpenCommand(object sender, System.EventArgs e) {
			if (Id > 0) {
				InvokeDetailDialog(Id);
			}
		}

		private void Browser_RecRefreshCommand(object sender, System.EventArgs e) {
			Refill();
		}

		/// <summary>
		/// After any column sort, the cursor returns to the first row.
		/// </summary>
		private void Browser_Sorted(object sender, System.EventArgs e) {
			deliveryNoteBindingSource.Position = 0;
		}

		private void formManager_FormChangeLog(object sender, System.EventArgs e) {
			ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		private void stockFilterCombo_SelectionChangeCommitted(object sender, EventArgs e) {
			// Changing the stock reloads the file list and again prefers the file given through
			// StockVoucherFileIdFilter.
			FillStockVoucherFileFilterCombo(mStockVoucherFileIdFilter);
		}
		#endregion

		private void Browser_SaveCommand(object sender, EventArgs e) {
			int imageFileId = ImageFileId;
			if (imageFileId == 0) {
				ContoMessageBox.NoVoucher(this);
			}
			else {
				FileStoreUtils.Save(this, imageFileId, Connection);
			}
		}

		private void Browser_ViewCommand(object sender, EventArgs e) {
			int imageFileId = ImageFileId;
			if (imageFileId == 0) {
				ContoMessageBox.NoVoucher(this);
			}
			else {
				FileStoreUtils.View(this, imageFileId, Connection);
			}
		}

		/// <summary>
		/// The row's timestamp is passed to the dialog, or SqlBinary.Null if the row is not loaded.
		/// On DlgOk the grid is reloaded and Id reset to 0. On DlgYes the grid is reloaded and
		/// returns to mId, which the Id read in Browser_RecOpenCommand set to the opened row. On
		/// DlgNew it moves to the dialog's new Id. Returns true only for DlgNew.
		/// </summary>
		private Boolean InvokeDetailDialog(int AId) {
			RecResults Result = RecResults.DlgCancel;
			SqlBinary curTimestamp = SqlBinary.Null;

			DeliveryNoteCompletionBrowserDataSet.DeliveryNoteRow curRow = deliveryNoteCompletionBrowserDataSet.DeliveryNote.FindById(AId);
			if (curRow != null) {
				byte[] curBytes = curRow.timestamp;
				curTimestamp = new SqlBinary(curBytes);
			}

			StockMoveDialogHandler StockMoveDialogHandler = new StockMoveDialogHandler();
			Result = StockMoveDialogHandler.InvokeDialog(this, AId, curTimestamp, true, true, true);

			switch(Result) {
				case RecResults.DlgOk:
					Browser.SuspendLayout();
					Refill();
					Id = 0;
					Browser.ResumeLayout(false);
					break;
				case RecResults.DlgYes:
					Browser.SuspendLayout();
					Refill();
					SetPrimaryKey();
					Browser.ResumeLayout(false);
					break;
				case RecResults.DlgNew:
					Browser.SuspendLayout();
					Refill();
					Id = StockMoveDialogHandler.Id;
					SetPrimaryKey();
					Browser.ResumeLayout(false);
					break;
			}

			ShowRecDetailResult(Result);
			return (Result == RecResults.DlgNew);
		}
	}
}
