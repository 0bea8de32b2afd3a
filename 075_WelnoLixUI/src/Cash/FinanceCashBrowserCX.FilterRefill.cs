/*
 * Backs a browser form for cash records. It turns the filter editors into a settings object that
 * is saved and restored as XML, loads the cash table filtered by those settings, and opens dialogs
 * to add or edit records. PerformMakeFormSetting reads the editors through UpdateSettings before
 * serializing, and PerformApplyFormSetting deserializes and then writes the values back into the
 * editors through ApplySettings. Refill calls UpdateSettings first, so the prebuilt name,
 * partner-name and voucher-number filter strings it passes to the table adapter match the current
 * input. The add and edit paths call Refill after a successful dialog and select the resulting
 * record by its key.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Selection;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using RalbeRio.Login;
using Jalsanex.Context;
using RalbeRio.Query;
using RalbeRio.Query.TableExtender;
using RalbeRio.Firm;
using RalbeRio.Product;
using RalbeRio.Partner;
using WelnoLix.Browsers;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Util;
using Jalsanex.Util;

namespace WelnoLix.UI.Cash {
	internal partial class FinanceCashBrowserCX : CXBrowserBase {
		#region @Designer
		/// <summary>
		/// A nonzero ImageFileStoreId is used as is; otherwise the default file store for AvatarId
		/// is looked up, and if there is none a no-voucher message is shown and nothing is saved.
		/// </summary>
		protected override void OnFileSaveCommand() {
			int id = ImageFileStoreId;
			bool existed = false;
			if (id == 0) {
				int? fileStoreId = RalbeRio.Data.FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
				if (fileStoreId != null) {
					id = fileStoreId.Value;
					existed = true;
				}
			}
			else existed = true;
			if (!existed) {
				ContoMessageBox.NoVoucher(this);
				return;
			}
			RalbeRio.Data.UI.FileStoreUtils.Save(this, id, Connection);
		}

		private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e) {
			UpdateFinanceCashFileFilter();
		}

		#endregion @Designer

		#region Form handling
		/// <summary>
		/// The serializer uses the runtime type of the current Settings, so Settings must already
		/// be non-null. The deserialized object replaces it entirely, and ApplySettings then copies
		/// it into the editors. XML that does not match that type makes Deserialize throw.
		/// </summary>
		protected override void PerformApplyFormSetting(String value) {
			using (StringReader reader = new StringReader(value)) {
				XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
				Settings = (FinanceCashBrowserSettings)(xmlSerializer.Deserialize(reader));
				reader.Close();
			}
			ApplySettings();
		}

		protected override String PerformLoadFormSettings(String formName) {
			return ContoUser.LoadFormSettings(formName);
		}

		protected override String PerformMakeFormSetting() {
			// Runs first so the XML holds the current editor values rather than the ones last
			// applied.
			UpdateSettings();
			String result = null;
			using (StringWriter writer = new StringWriter()) {
				XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
				xmlSerializer.Serialize(writer, Settings);
				result = writer.ToString();
				writer.Close();
			}
			return result;
		}

		protected override void PerformSaveFormSettings(String formName, String value) {
			ContoUser.SaveFormSettings(formName, value);
		}
		#endregion Form handling

		#region Browser
		private void ApplySettings() {
			taxYearFilterLookUpEdit.EditValue = Settings.TaxYearFilter;
			// A null file filter leaves the file editor with whatever value it already has.
			if (Settings.FinanceCashFileFilter != null) {
				financeCashFileFilterLookUpEdit.EditValue = Settings.FinanceCashFileFilter;
			}
			fromDateFilterEdit.EditValue = Settings.FromDateFilter;
			toDateFilterEdit.EditValue = Settings.ToDateFilter;
			fromAmountFilterEdit.EditValue = Settings.FromAmountFilter;
			toAmountFilterEdit.EditValue = Settings.ToAmountFilter;
			fromOrdinalFilterEdit.EditValue = Settings.FromOrdinalFilter;
			toOrdinalFilterEdit.EditValue = Settings.ToOrdinalFilter;
			nameFilterTypeLookUpEdit.FilterType = Settings.NameFilterType;
			nameFilterEdit.EditValue = Settings.NameFilter;
			// A positive PartnerId restores single-partner mode with the profile's default name
			// type; otherwise the id is cleared and the saved partner name pattern is restored.
			if (Settings.PartnerId > 0) {
				partnerFilterControl.PartnerFilter = Settings.PartnerId;
				partnerFilterControl.NameFilterType = ClientProfile.DefaultFilterType;
			}
			else {
				partnerFilterControl.PartnerFilter = 0;
				partnerFilterControl.NameFilterType = Settings.PartnerNameFilterType;
				partnerFilterControl.NameFilter = Settings.PartnerNameFilter;
			}
			voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
			voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;
			sideFilterLookUpEdit.EditValue = Settings.SideFilter;
			dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
		}

		private void UpdateSettings() {
			// Editors are read only once the form is Loaded; before that, the stored settings are
			// kept, but the three filter strings below are still rebuilt from them. The `as` casts
			// turn empty or mismatched editor values into null.
			if (Loaded) {
				Settings.TaxYearFilter = TaxYearFilter;
				Settings.FinanceCashFileFilter = FinanceCashFileFilter;
				Settings.FromDateFilter = fromDateFilterEdit.EditValue as DateTime?;
				Settings.ToDateFilter = toDateFilterEdit.EditValue as DateTime?;
				Settings.FromAmountFilter = fromAmountFilterEdit.EditValue as decimal?;
				Settings.ToAmountFilter = toAmountFilterEdit.EditValue as decimal?;
				Settings.FromOrdinalFilter = fromOrdinalFilterEdit.EditValue as int?;
				Settings.ToOrdinalFilter = toOrdinalFilterEdit.EditValue as int?;
				Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
				Settings.VoucherNumFilter = voucherNumFilterEdit.Text;
				Settings.NameFilterType = nameFilterTypeLookUpEdit.FilterType;
				Settings.NameFilter = nameFilterEdit.Text;
				// Only one of partner id and partner name pattern is kept: the other is cleared.
				// This matches the PartnerId > 0 branch in ApplySettings.
				if (partnerFilterControl.PartnerFilterMode) {
					Settings.PartnerId = partnerFilterControl.PartnerFilter;
					Settings.PartnerNameFilterType = ClientProfile.DefaultFilterType;
					Settings.PartnerNameFilter = null;
				}
				else {
					Settings.PartnerNameFilterType = partnerFilterControl.NameFilterType;
					Settings.PartnerNameFilter = partnerFilterControl.NameFilter;
					Settings.PartnerId = 0;
				}
				int sideFilter = 0;
				// A non-integer side value, such as an empty editor, resets the side filter
				// instead of storing 0.
				if (sideFilterLookUpEdit.EditValue is Int32) {
					sideFilter = (int)sideFilterLookUpEdit.EditValue;
					Settings.SideFilter = sideFilter;
				}
				else {
					Settings.ResetSideFilter();
				}
				// Cleared first so that a non-integer query selection leaves it null.
				Settings.ColumnQueryFilter = null;
				if (dcQueryEdit.EditValue is Int32) {
					int id = (int)dcQueryEdit.EditValue;
					Settings.ColumnQueryFilter = id;
				}
			}
			// These cached strings are what Refill passes to the adapter in place of the raw
			// patterns.
			mNameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
			mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
			mVoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
		}

		/// <summary>
		/// Limits the file list to the chosen tax year, or to "TaxYearId = 0" when none is chosen.
		/// For example, a year with exactly one file selects that file automatically, while zero or
		/// several matches leave the file editor empty.
		/// </summary>
		private void UpdateFinanceCashFileFilter() {
			String filter = taxYearFilterLookUpEdit.EditValue is Int32
				? String.Format("TaxYearId = {0}", taxYearFilterLookUpEdit.EditValue)
				: "TaxYearId = 0";
			financeCashFileBindingSource.Filter = filter;
			DataRow[] dataRows = financeCashBrowserDataSet.FinanceCashFile.Select(filter, null, DataViewRowState.CurrentRows);
			if (dataRows.Length == 1) {
				financeCashFileFilterLookUpEdit.EditValue = ((FinanceCashBrowserDataSet.FinanceCashFileRow)dataRows[0]).Id;
			}
			else {
				financeCashFileFilterLookUpEdit.EditValue = null;
			}
		}

		private new void Refill() {
			UpdateSettings();
			// A file filter below 1 is refused with a message before any query runs; a null filter
			// is allowed through.
			if (Settings.FinanceCashFileFilter != null && Settings.FinanceCashFileFilter.Value < 1) {
				ContoMessageBox.NoFile(this);
				return;
			}
			// Maps the side filter onto two adapter arguments: SideFilter -1 gives deptIn 0 and
			// deptOut -1, 1 gives 1 and 0, and 0 gives 1 and -1.
			int deptIn = (Settings.SideFilter < 0 ? 0 : 1);
			int deptOut = (Settings.SideFilter > 0 ? 0 : -1);
			// The matching EndUpdate sits in finally so the grid resumes painting even if the fill
			// throws.
			this.browserGrid.BeginUpdate();
			try {
				financeCashTableAdapter.Fill(financeCashBrowserDataSet.FinanceCash,
					(int)browserGrid.CurrentTopCount, ContoUser.Id,
					mNameFilterValue, mVoucherNumFilterValue,
					FinanceCashFileFilter, 1, 2,
					Settings.FromDateFilter, Settings.ToDateFilter,
					mPartnerNameFilterValue,
					Settings.FromOrdinalFilter, Settings.ToOrdinalFilter,
					Settings.FromAmountFilter, Settings.ToAmountFilter,
					deptIn, deptOut,
					Settings.PartnerId
				);
				// Dynamic columns are rebuilt after the fill because they are filled from the
				// freshly loaded rows.
				RefillDcQuery();
			}
			finally {
				this.browserGrid.EndUpdate();
			}
		}

		/// <summary>
		/// Returns Cancelled without any dialog when no tax year is chosen. When no file is
		/// selected, a file picker for that year is shown first, and its choice is written to the
		/// file editor before the entry dialog opens. A non-modal call only returns the result,
		/// with no refill and no message.
		/// </summary>
		private RecResults InvokeNewDialog(int voucherSide, Boolean modal = true) {
			if (TaxYearFilter == 0)
				return RecResults.Cancelled;
			if (FinanceCashFileFilter == 0) {
				FinanceFileBrowserHandler financeFileBrowserCtrl = new FinanceFileBrowserHandler(TableType.FinanceCashFile, 0, TaxYearFilter);
				if (financeFileBrowserCtrl.ShowDialog() != DialogResult.OK) {
					return RecResults.Cancelled;
				}
				financeCashFileFilterLookUpEdit.EditValue = financeFileBrowserCtrl.FinanceFileId;
			}

			FinanceCashDialogHandler dialogCtrl = new FinanceCashDialogHandler();
			RecResults result = dialogCtrl.InvokeDialog(this, FinanceCashFileFilter, voucherSide, true, modal);
			if (modal) {
				switch (result) {
					case RecResults.Success:
						browserGrid.SuspendLayout();
						Refill();
						// Id is set after Refill so the new record can be found and selected in
						// the reloaded rows.
						Id = dialogCtrl.FinanceCashId;
						SetPrimaryKey(colId, mId);
						browserGrid.ResumeLayout(false);
						break;
				}
				ShowRecDetailResult(result);
			}
			return result;
		}

		private new RecResults InvokeDetailDialog(int id, Boolean modal = true) {
			SqlBinary timestamp = SqlBinary.Null;
			// The row's timestamp is passed to the dialog when the record is in the loaded table;
			// otherwise SqlBinary.Null is passed.
			FinanceCashBrowserDataSet.FinanceCashRow reportEntryRow = financeCashBrowserDataSet.FinanceCash.FindById(id);
			if (reportEntryRow != null) {
				byte[] rowVersion = reportEntryRow.timestamp;
				timestamp = new SqlBinary(rowVersion);
			}

			FinanceCashDialogHandler dialogCtrl = new FinanceCashDialogHandler();
			RecResults result = dialogCtrl.InvokeDialog(this, id, timestamp, true, modal);
			switch (result) {
				// Cancelled refills and clears the selection whether or not the dialog is modal,
				// while Success refills only for a modal dialog. The result message is shown in
				// every case.
				case RecResults.Cancelled:
					browserGrid.SuspendLayout();
					Refill();
					Id = 0;
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Success:
					if (modal) {
						browserGrid.SuspendLayout();
						Refill();
						Id = dialogCtrl.FinanceCashId;
						SetPrimaryKey(colId, mId);
						browserGrid.ResumeLayout(false);
					}
					break;
			}
			ShowRecDetailResult(result);
			return result;
		}

		private void recInsertInputBtn_ItemClick(object sender, ItemClickEventArgs e) {
			InvokeNewDialog(1);
		}

		/// <summary>
		/// Keeps opening new income dialogs while each one ends with Success; any other result
		/// stops the loop.
		/// </summary>
		private void recInsertInputMultiBtn_ItemClick(object sender, ItemClickEventArgs e) {
			while (InvokeNewDialog(1) == RecResults.Success);
		}

		private void recInsertOutputBtn_ItemClick(object sender, ItemClickEventArgs e) {
			InvokeNewDialog(-1);
		}

		/// <summary>
		/// Same loop as the side 1 variant: it stops at the first dialog that does not end with
		/// Success.
		/// </summary>
		private void recInsertOutputMultiBtn_ItemClick(object sender, ItemClickEventArgs e) {
			while (InvokeNewDialog(-1) == RecResults.Success);
		}

		private void ledgerViewBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
			// The ledger viewer opens only for a positive AvatarId; otherwise the click does
			// nothing.
			if (AvatarId > 0) {
				LedgerViewerHandler ledgerViewerCtrl = new LedgerViewerHandler(AvatarId, null);
				ledgerViewerCtrl.ShowDialog(this);
			}
		}
		#endregion Browser

		#region Dynamic Column Query
		/// <summary>
		/// An integer query id fills the query's columns from the loaded rows; any other editor
		/// value removes those columns. Runs after every Refill and on each change of the query
		/// editor.
		/// </summary>
		private void RefillDcQuery() {
			object queryMode = dcQueryEdit.EditValue;
			if (queryMode is Int32) {
				int id = (int)queryMode;
				DynamicColumnQuery dynamicQuery = new DynamicColumnQuery(id, Connection, null);
				dynamicQuery.FillByBrowserData(financeCashBrowserDataSet.FinanceCash, mainGridView);
			}
			else {
				DynamicColumnQuery.RemoveQueryColumns(financeCashBrowserDataSet.FinanceCash, mainGridView);
			}
		}

		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e) {
			RefillDcQuery();
		}
		#endregion Dynamic Column Query

		#region CX interface
		public override Object GetSettings() {
			return this.Settings;
		}

		/// <summary>
		/// Reloads with the current filters and then selects the given record id.
		/// </summary>
		public override void Refresh(int id) {
			Refill();
			SetPrimaryKey(colId, id);
		}
		#endregion CX interface

		#region Dispose
		protected override void Dispose(bool disposing) {
			// Disposes the designer components before the base class cleans up.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion Dispose
	}
}
