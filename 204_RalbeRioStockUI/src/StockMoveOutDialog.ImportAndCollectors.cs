/*
 * Handles the move-out dialog's exchange-rate cache, its import routes, its auto-collector buttons
 * and its identifier quantities, all working on the shared stockMoveDataSet. Rates edited or
 * looked up in the cache grid are written into ExchangeRateCache and then pushed into the move
 * rows by StockMoveUtils while binding notifications are held back. Most import routes first pass
 * CheckReadyForImport, then collect data through a dialog, then call MoveImport while the wait box
 * is shown. The auto-collector buttons commit the grid edit first, then act either on the selected
 * collector or on every AutoCollector row. On close, a saved move is queued as a recent voucher
 * whose callback reopens it.
 */
#pragma warning restore

using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Collections;
using DevExpress.XtraReports.UI;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Stock;
using RalbeRio.Partner.UI;
using RalbeRio.Stock.UI.MoveImport;
using RalbeRio.Product.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Product;
using Jalsanex.Profile;
using RalbeRio.DataCollection;
using RalbeRio.Util;
using RalbeRio.Link;
using RalbeRio.Data.UI;
using RalbeRio.Link.UI;
using RalbeRio.Project.UI;
using RalbeRio.Plugin;
using RalbeRio.Data;
using RalbeRio.Login;
using DataCollector = Jalsanex.DataCollector;

namespace RalbeRio.Stock.UI
{
	internal partial class StockMoveOutDialog : XDialogBase
	{		
		/// <summary>
		/// Stores a rate for a currency pair, trying the pair as given, then reversed, and adding a
		/// new row only if neither exists. A null or zero rate clears the stored rate. Pairs whose
		/// codes differ only in letter case count as the same currency and are skipped.
		/// </summary>
		private void UpdateExchangeRateInCache(string srcCurrency, string dstCurrency, decimal? rate) {
			if (string.Compare(srcCurrency, dstCurrency, true) == 0) {
				return;
			}
			// Find with two key values relies on the table key being (source, destination) in this
			// order.
			StockMoveDataSet.ExchangeRateCacheRow row = (StockMoveDataSet.ExchangeRateCacheRow)stockMoveDataSet.ExchangeRateCache.Rows.Find(new object[] { srcCurrency, dstCurrency });
			if (row != null) {
				if (!rate.HasValue || decimal.Zero == rate.Value) {
					row.SetRateNull();
				}
				else {
					row.Rate = rate.Value;
				}
			}
			else {
				row = (StockMoveDataSet.ExchangeRateCacheRow)stockMoveDataSet.ExchangeRateCache.Rows.Find(new object[] { dstCurrency, srcCurrency });
				if (row != null) {
					if (!rate.HasValue || decimal.Zero == rate.Value) {
						row.SetRateNull();
					}
					else {
						// Only the reversed row exists, so it gets the reciprocal. Example: rate 4
						// for A→B stored on a B→A row gives 0.25. Zero was ruled out just above,
						// so this cannot divide by zero.
						row.Rate = decimal.One / rate.Value;
					}
				}
				else {
					row = stockMoveDataSet.ExchangeRateCache.NewExchangeRateCacheRow();
                    row.SrcCurrencyId = srcCurrency;
                    row.DstCurrencyId = dstCurrency;
					// A new row keeps a null Rate when no usable rate was given.
					if (rate.HasValue && decimal.Zero != rate.Value) {
						row.Rate = rate.Value;
					}
					stockMoveDataSet.ExchangeRateCache.AddExchangeRateCacheRow(row);
				}
			}
			// AcceptChanges marks the cache rows Unchanged, so these edits are not reported as
			// pending data-set changes.
			stockMoveDataSet.ExchangeRateCache.AcceptChanges();
		}

		/// <summary>
		/// Writes the cached rates into the move data through StockMoveUtils.
		/// mSuspendExchangeRateUpdate is raised for the duration of the call. List-change events of
		/// moveBindingSource are off meanwhile, and the finally block restores them and refreshes
		/// the bindings once, even if propagation throws.
		/// </summary>
		private void PropagateExchangeRateCache() {
			if (mSuspendExchangeRatePropagation)
				return; // avoid accidental nested calls to another control's event handler

			mSuspendExchangeRateUpdate = true;
			moveBindingSource.RaiseListChangedEvents = false;
			try {
				StockMoveUtils.PropagateExchangeRateCache(stockMoveDataSet, mStockMoveRow, mBookingCurrency);
			}
			finally {
				// Refreshes controls bound to the stock-move header row, which the propagation may
				// have changed.
				stockMoveBindingSource.ResetCurrentItem();
				moveBindingSource.RaiseListChangedEvents = true;
				moveBindingSource.ResetBindings(false);
				mSuspendExchangeRateUpdate = false;
			}
		}
		
		/// <summary>
		/// Pushes the rates after each validated cache row, except while the form is loading or
		/// updating.
		/// </summary>
		private void exchangeRateCacheDataGrid_RowValidated(object sender, DataGridViewCellEventArgs e) {
			if (!Loaded || IsUpdating) {
				return;
			}
			PropagateExchangeRateCache();
		}

		/// <summary>
		/// Opens a currency-exchange browser filtered to the row's pair, the booking exchange type
		/// and the move date. The date is left null when the date field is empty.
		/// </summary>
		private void exchangeRateCacheRateColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender) {			
			if (ColumnIndex != exchangeRateCacheRateColumn.Index) {
				return;
			}

			DataGridViewRow row = exchangeRateCacheDataGrid.Rows[RowIndex];

			string srcCurrency = null, dstCurrency = null;
			string currTmp = row.Cells[exchangeRateCacheSrcCurrencyIdColumn.Index].Value as string;
			if (currTmp != null) {
				srcCurrency = currTmp;
			}
			currTmp = row.Cells[exchangeRateCacheDstCurrencyIdColumn.Index].Value as string;
			if (currTmp != null) {
				dstCurrency = currTmp;
			}
			// Both currencies must be present; otherwise no lookup is offered.
			if (string.IsNullOrEmpty(srcCurrency) || string.IsNullOrEmpty(dstCurrency))
				return;

			CurrencyExchangeBrowserHandler cebh = new CurrencyExchangeBrowserHandler();
			DateTime? exchangeDate = null;
			if (!moveDateEdit.DataField.IsNull) {
				exchangeDate = (DateTime)moveDateEdit.Value;
			}
			cebh.CurrencyExchangeKey.Valid = exchangeDate;
			cebh.CurrencyExchangeKey.SrcCurrencyId = srcCurrency;
			cebh.CurrencyExchangeKey.DstCurrencyId = dstCurrency;
			cebh.CurrencyExchangeKey.ExchangeType = mBookingExchangeType;
			cebh.TypeFilter = mBookingExchangeType;
			cebh.SrcCurrencyFilter = cebh.CurrencyExchangeKey.SrcCurrencyId;
			cebh.DstCurrencyFilter = cebh.CurrencyExchangeKey.DstCurrencyId;

			// The chosen rate is accepted only if the returned key still has the original pair and
			// type. A rate picked for another pair or type is dropped.
			if (DialogResult.OK == cebh.ShowDialog(null) &&
				cebh.CurrencyExchangeKey.SrcCurrencyId == srcCurrency &&
				cebh.CurrencyExchangeKey.DstCurrencyId == dstCurrency &&
				cebh.CurrencyExchangeKey.ExchangeType == mBookingExchangeType) {
				Sender.Value = cebh.Rate;
			}
		}

		/// <summary>
		/// Returns true only when an import may start. It refuses while the move grid has an open
		/// or dirty edit, then commits the pending binding edit and shows a separate message for a
		/// null-column violation. If Move rows exist (deleted rows not counted), it asks for
		/// confirmation with No as the default button.
		/// </summary>
		private bool CheckReadyForImport() {
			if (moveGrid.IsCurrentCellInEditMode || moveGrid.IsCurrentCellDirty || moveGrid.IsCurrentRowDirty) {
				CMessageBox.Warning(this, CMessageBox.MsgWarImportGridInEditMode);
				return false;
			}

			try {
				moveBindingSource.EndEdit();
			}
			catch (NoNullAllowedException) {
				CMessageBox.Warning(this, CMessageBox.MsgWarImportGridInEditMode, CMessageBox.MsgErrNotNull);
				return false;
			}
			catch (Exception ex) {
				CMessageBox.Warning(this, CMessageBox.MsgWarImportGridInEditMode, ex);
				return false;
			}

			if (stockMoveDataSet.Move.Select().Count() > 0) {
				if (CMessageBox.Show(this, CMessageBox.ItemImport_QuestionNotEmpty, CMessageBox.CapWarning, MessageBoxButtons.YesNo,
					MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty) != DialogResult.Yes) {
					return false;
				}
			}
			return true;
		}

		private void itemTxtFileImport_Click(object sender, EventArgs e) {
			ItemFileImport(LocalText.FileFilterTxtFiles + "|" + LocalText.FileFilterDatFiles);
		}

		private void itemExcelFileImport_Click(object sender, EventArgs e) {
			ItemFileImport(LocalText.FileFilterExcelFiles);
		}

		/// <summary>
		/// The all-files filter is appended to the given filter. Cancelling the file dialog leaves
		/// fileName null, which ends the import.
		/// </summary>
		private void ItemFileImport(string fileFilter) {
			if (!CheckReadyForImport())
				return;

			string fileName = null;
			using (OpenFileDialog dlg = new OpenFileDialog()) {
				dlg.Filter = fileFilter + "|" + FileNameManager.FileFilterAllFiles;
				dlg.CheckFileExists = true;
				if (DialogResult.OK == dlg.ShowDialog(this)) {
					fileName = dlg.FileName;
				}
			}

			if (string.IsNullOrEmpty(fileName)) {
				return;
			}

			ShowMoveImportDialog(fileName, fileFilter);
		}

		/// <summary>
		/// Downloads "form.dat" from the configured data-collector device into the fixed CDC file
		/// name, then imports that file as a .dat file.
		/// </summary>
		private void itemCDCFileImport_Click(object sender, EventArgs e) {
			if (!CheckReadyForImport())
				return;

			string fileName;
			DataCollector.DataCollectorInterface.LoadFileResult downloadResult;
			try {
				DataCollector.DataCollectorInterface dci = DataCollector.DataCollectorInterface.CreateInstance(mDataCollectorDeviceType);
				fileName = FileNameManager.CDCFileName;
				downloadResult = dci.LoadFile("form.dat", fileName, true, this);
			}
			catch (Exception ex) {
				CMessageBox.Warning(this, ex);
				return;
			}
			// Cancel returns silently; NoFile and NoData share one warning, and Error shows
			// another. Any other result falls through to the import.
			switch (downloadResult) {
				case DataCollector.DataCollectorInterface.LoadFileResult.Cancel:
					return;

				case DataCollector.DataCollectorInterface.LoadFileResult.NoFile:
				case DataCollector.DataCollectorInterface.LoadFileResult.NoData:
					CMessageBox.Warning(this, CMessageBox.ItemImport_NoData);
					return;

				case DataCollector.DataCollectorInterface.LoadFileResult.Error:
					CMessageBox.Warning(this, CMessageBox.ItemImport_GeneralDownloadError);
					return;
			}

			if (String.IsNullOrEmpty(fileName)) {
				return;
			}
			ShowMoveImportDialog(fileName, LocalText.FileFilterDatFiles);
		}

		/// <summary>
		/// Imports a stored data collection. collectionId stays 0 when the browser is cancelled,
		/// which the check below catches.
		/// </summary>
		private void itemDataCollectionImport_Click(object sender, EventArgs e) {
			if (!CheckReadyForImport())
				return;

			DataCollectionBrowserHandler hnd = new DataCollectionBrowserHandler() { AutoFill = true, };
			int collectionId = 0;
			if (hnd.ShowDialog(this) == DialogResult.OK) {
				collectionId = hnd.Id;
			}
			if (collectionId < 1) {
				return;
			}

			using (DataCollectionImportInputCX cx = new DataCollectionImportInputCX(collectionId)) {
				if (cx.SafeShowDialog(this) == DialogResult.OK) {
					try {
						mWaitBox.Line = WaitBox.WaitMsgLoad;
						mWaitBox.Start(WaitBox.WaitCapProcess, true);

						// The reference of the first collection is copied only when the move has
						// none and the value is not blank.
						if (mStockMoveRow.IsReferenceNull() && cx.DataCollectionLookupDataSet.DataCollection.Count > 0) {
							string reference = cx.DataCollectionLookupDataSet.DataCollection[0].Reference;
							if (!string.IsNullOrWhiteSpace(reference)) {
								mStockMoveRow.Reference = reference;
							}
						}

						MoveImport(cx.MoveImportDataSet, cx.UnifySimilar);
						// The collection is marked Transferred only after MoveImport returns
						// without throwing.
						DataCollectionUtil.SetCollectionState(collectionId, DataCollectionState.Value.Transferred, Connection);
					}
					catch (Exception ex) {
						// The wait box is stopped before the warning is shown; the finally block
						// then stops it again.
						mWaitBox.Stop();
						CMessageBox.Warning(this, ContoMessageBox.WarningImportFailed, ex);						
					}
					finally {
						mWaitBox.Stop(); 
					}
				}
			}
		}

		/// <summary>
		/// File variant: the import dialog gets the file name and filter, and null text.
		/// </summary>
		private void ShowMoveImportDialog(string fileName, string fileFilter) {
			using (RalbeRio.Stock.UI.MoveImport.MoveImportDialog dlg = new RalbeRio.Stock.UI.MoveImport.MoveImportDialog(mImportSettings, null)) {
				dlg.FileName = fileName;
				dlg.FileFilter = fileFilter;

				if (dlg.SafeShowDialog(this) == DialogResult.OK) {
					try {
						mWaitBox.Line = WaitBox.WaitMsgLoad;
						mWaitBox.Start(WaitBox.WaitCapProcess, true);

						MoveImport(dlg.MoveImportDataSet, dlg.UnifySimilar);
					}
					catch (Exception ex) {
						mWaitBox.Stop();
						CMessageBox.Warning(this, ContoMessageBox.WarningImportFailed, ex);
					}
					finally {
						mWaitBox.Stop(); 
					}
				}
			}
		}

		/// <summary>
		/// Text variant: dropped text goes to the import dialog's constructor, with no file name or
		/// filter.
		/// </summary>
		private void ShowMoveImportDialog(string text) {
			using (RalbeRio.Stock.UI.MoveImport.MoveImportDialog dlg = new RalbeRio.Stock.UI.MoveImport.MoveImportDialog(mImportSettings, text)) {
				dlg.FileName = null;
				dlg.FileFilter = null;

				if (dlg.SafeShowDialog(this) == DialogResult.OK) {
					try {
						mWaitBox.Line = WaitBox.WaitMsgLoad;
						mWaitBox.Start(WaitBox.WaitCapProcess, true);

						MoveImport(dlg.MoveImportDataSet, dlg.UnifySimilar);
					}
					catch (Exception ex) {
						mWaitBox.Stop();
						CMessageBox.Warning(this, ContoMessageBox.WarningImportFailed, ex);
					}
					finally {
						mWaitBox.Stop(); 
					}
				}
			}
		}

		/// <summary>
		/// The plugin comes from the Tag of the clicked menu item; items without a MoveInputPlugin
		/// do nothing. No CheckReadyForImport or catch is used here. An exception from MoveImport
		/// leaves the handler once the wait box is stopped.
		/// </summary>
		private void itemSpecialBarcodeImport_Click(object sender, EventArgs e) {
			if (!(sender is ToolStripMenuItem))
				return;

			MoveInputPlugin plugin = (sender as ToolStripMenuItem).Tag as MoveInputPlugin;
			if (plugin == null)
				return;

			using (SpecialMoveInputCX cx = new SpecialMoveInputCX(plugin, mImportSettings)) {
				if (cx.SafeShowDialog(this) == DialogResult.OK) {
					try {
						mWaitBox.Line = WaitBox.WaitMsgLoad;
						mWaitBox.Start(WaitBox.WaitCapProcess, true);
						MoveImport(cx.MoveImportDataSet, cx.UnifySimilar);
					}
					finally {
						mWaitBox.Stop(); 
					}
				}
			}
		}

		/// <summary>
		/// The input edits mImportSettings directly. On OK the settings are serialized to XML and
		/// saved under the form type's full name plus ".Import".
		/// </summary>
		private void itemImportSettings_Click(object sender, EventArgs e) {
			using (MoveImportSettingsInputCX cx = new MoveImportSettingsInputCX(mImportSettings) { ValidityEnabled = false }) {
				if (cx.SafeShowDialog(this) == DialogResult.OK) {
					string dataSettings = StringWriterWithEncoding.SerializeToXmlString(mImportSettings, null, false, true);
					ContoUser.SaveFormSettings(this.GetType().FullName + ".Import", dataSettings);
				}
			}
		}

		/// <summary>
		/// Allows a drop of exactly one file that is not a directory and whose lower-cased
		/// extension is in MoveImportFileTypes, or of any Unicode text. Dragging several files is
		/// refused.
		/// </summary>
		private void Moves_DragOver(object sender, DragEventArgs e) {
			string[] formats = e.Data.GetFormats();
			if (formats.Contains(DataFormats.FileDrop)) {
				string[] filenames = e.Data.GetData(DataFormats.FileDrop) as string[];
				if (filenames != null && filenames.Length > 1) {
					e.Effect = DragDropEffects.None;
					return;
				}
				FileAttributes atts = File.GetAttributes(filenames[0]);
				string fileExt = Path.GetExtension(filenames[0]).ToLower();
				if (!atts.HasFlag(FileAttributes.Directory) && MoveImportFileTypes.Contains(fileExt)) {
					e.Effect = DragDropEffects.Copy;
					return;
				}
			}
			else {
				if (formats.Contains(DataFormats.UnicodeText)) {
					e.Effect = DragDropEffects.Copy;
					return;
				}
				e.Effect = DragDropEffects.None;
			}
		}

		/// <summary>
		/// Only the first dropped file is used, and its extension picks the import filter.
		/// Extensions not listed here are ignored without a message. Blank dropped text is also
		/// ignored.
		/// </summary>
		private void Moves_DragDrop(object sender, DragEventArgs e) {
			if (!CheckReadyForImport())
				return;

			string[] formats = e.Data.GetFormats();
			if (formats.Contains(DataFormats.FileDrop)) {
				string file = (e.Data.GetData(DataFormats.FileDrop) as string[])[0];
				string fileExt = Path.GetExtension(file).ToLower();
				switch (fileExt) {
					case ".dat":
						ShowMoveImportDialog(file, LocalText.FileFilterDatFiles);
						break;
					case ".txt":
						ShowMoveImportDialog(file, LocalText.FileFilterTxtFiles + "|" + LocalText.FileFilterDatFiles);
						break;
					case ".xls":
					case ".xlsx":
						ShowMoveImportDialog(file, LocalText.FileFilterExcelFiles);
						break;
				}
			}
			else if (formats.Contains(DataFormats.UnicodeText)) {
				string text = e.Data.GetData(DataFormats.UnicodeText) as string;
				if (String.IsNullOrWhiteSpace(text))
					return;

				ShowMoveImportDialog(text);
			}
		}

		/// <summary>
		/// When a handover booking type is configured (1 or more) and an actual stock is selected,
		/// the booking type switches to the handover type.
		/// </summary>
		private void handoverTargetStockCombo_SelectionChangeCommitted(object sender, EventArgs e) {
			if (mStockHandoverOutBookingType < 1)
				return;

			if (handoverTargetStockCombo.SelectedValue is int) {
				bookingTypeCombo.SelectedValue = mStockHandoverOutBookingType;
			}
		}

		private void quantityColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender) {
			OnQuantityColumnColumnLookup(RowIndex, Sender, false);
		}

		/// <summary>
		/// Works only on the current grid row. Unparsable cell text gives 0, because TryParse sets
		/// its output to zero on failure. secondaryLookup decides whether the parsed value seeds
		/// the move quantity or the packaging quantity. On OK the calculator's move quantity is
		/// written back as text, whichever field was seeded.
		/// </summary>
		private void OnQuantityColumnColumnLookup(int rowIndex, EditBase sender, bool secondaryLookup) {
			if (!Loaded || moveGrid.CurrentRow == null || moveGrid.CurrentRow.Index != rowIndex) {
				return;
			}
			decimal packagingQuantity;
			decimal.TryParse(sender.Text, out packagingQuantity);

			PackagingQuantityCalculatorFormHandler hnd = new PackagingQuantityCalculatorFormHandler();
			if (!secondaryLookup) {
				hnd.MoveQuantity = packagingQuantity;
			}
			else {
				hnd.PackagingQuantity = packagingQuantity;
			}
			object tmp = moveGrid.Rows[rowIndex].Cells[productIdColumn.Index].Value;
			if (tmp is int) {
				int productId = (int)tmp;
				hnd.ProductId = productId;
			}
			if (hnd.ShowDialog(this) == DialogResult.OK) {
				sender.Text = hnd.MoveQuantity.ToString();
			}
		}

		private void reportPanel_PrintPreviewCommand(object sender, EventArgs e) {
			PrintPreview();
		}

		/// <summary>
		/// Commits the auto-collector edit first; on failure the message goes to the current row's
		/// error text. The selected scope adds move collectors for the current row's AutoCollector
		/// entry of this avatar. The all scope adds them for every AutoCollector row.
		/// </summary>
		private void addAutoCollectorBtn_Click(object sender, EventArgs e) {
			if (!Loaded || IsUpdating) {
				return;
			}

			bool selectedScope = autoCollectorScopeSelectedRadio.Checked;
			DataGridViewRow row = autoCollectorGrid.CurrentRow;

			try {
				autoCollectorBindingSource.EndEdit();
			}
			catch (Exception ex) {
				if (row != null && !row.IsNewRow) {
					row.ErrorText = ex.Message;
				}
				return;
			}

			if (selectedScope) {
				if (row == null) {
					return;
				}
				if (row.IsNewRow) {
					return;
				}
				int collectorId = 0;
				object value = row.Cells[collectorIdColumn.Index].Value;
				if (value is int) {
					int val = (int)value;
					collectorId = val;
				}
				if (collectorId == 0) {
					return;
				}
				// Both values in the filter are ints, so the expression needs no quoting.
				// FirstOrDefault gives null when the row is not found.
				StockMoveDataSet.AutoCollectorRow autoCollector = stockMoveDataSet.AutoCollector.Select($"SrcAvatarId = {AvatarId} AND CollectorId = {collectorId}").Cast<StockMoveDataSet.AutoCollectorRow>().FirstOrDefault();
				if (autoCollector != null) {
					StockMoveUtils.AddMoveCollectorsFromAutoCollector(stockMoveDataSet, autoCollector);
				}
			}
			else {
				foreach (StockMoveDataSet.AutoCollectorRow autoCollector in stockMoveDataSet.AutoCollector.Select().Cast<StockMoveDataSet.AutoCollectorRow>()) {
					StockMoveUtils.AddMoveCollectorsFromAutoCollector(stockMoveDataSet, autoCollector);
				}
			}
		}

		/// <summary>
		/// Same commit and selection as adding, but deletes MoveCollector rows. The selected scope
		/// deletes every MoveCollector with the row's collector id, without looking up the
		/// AutoCollector row.
		/// </summary>
		private void deleteAutoCollectorBtn_Click(object sender, EventArgs e) {
			if (!Loaded || IsUpdating) {
				return;
			}

			bool selectedScope = autoCollectorScopeSelectedRadio.Checked;
			DataGridViewRow row = autoCollectorGrid.CurrentRow;

			try {
				autoCollectorBindingSource.EndEdit();
			}
			catch (Exception ex) {
				if (row != null && !row.IsNewRow) {
					row.ErrorText = ex.Message;
				}
				return;
			}

			if (selectedScope) {
				if (row == null) {
					return;
				}
				if (row.IsNewRow) {
					return;
				}
				int collectorId = 0;
				object value = row.Cells[collectorIdColumn.Index].Value;
				if (value is int) {
					int val = (int)value;
					collectorId = val;
				}
				if (collectorId == 0) {
					return;
				}

				string filterExpr = String.Format("CollectorId={0}", collectorId);
				foreach (StockMoveDataSet.MoveCollectorRow moveCollector in stockMoveDataSet.MoveCollector.Select(filterExpr)) {
					moveCollector.Delete();
				}
			}
			else {
				// For every AutoCollector row, all MoveCollector rows with its collector id are
				// marked deleted.
				foreach (StockMoveDataSet.AutoCollectorRow autoCollector in stockMoveDataSet.AutoCollector.Select().Cast<StockMoveDataSet.AutoCollectorRow>()) {
					string filterExpr = String.Format("CollectorId={0}", autoCollector.CollectorId);

					foreach (StockMoveDataSet.MoveCollectorRow moveCollector in stockMoveDataSet.MoveCollector.Select(filterExpr)) {
						moveCollector.Delete();
					}
				}
			}
		}

		/// <summary>
		/// Same commit and selection as adding, but updates the existing move collectors from the
		/// auto-collector settings.
		/// </summary>
		private void editAutoCollectorBtn_Click(object sender, EventArgs e) {
			if (!Loaded || IsUpdating) {
				return;
			}

			bool selectedScope = autoCollectorScopeSelectedRadio.Checked;
			DataGridViewRow row = autoCollectorGrid.CurrentRow;

			try {
				autoCollectorBindingSource.EndEdit();
			}
			catch (Exception ex) {
				if (row != null && !row.IsNewRow) {
					row.ErrorText = ex.Message;
				}
				return;
			}

			if (selectedScope) {
				if (row == null) {
					return;
				}
				if (row.IsNewRow) {
					return;
				}
				int collectorId = 0;
				object value = row.Cells[collectorIdColumn.Index].Value;
				if (value is int) {
					int val = (int)value;
					collectorId = val;
				}
				if (collectorId == 0) {
					return;
				}
				StockMoveDataSet.AutoCollectorRow autoCollector = stockMoveDataSet.AutoCollector.Select($"SrcAvatarId = {AvatarId} AND CollectorId = {collectorId}").Cast<StockMoveDataSet.AutoCollectorRow>().FirstOrDefault();
				if (autoCollector != null) {
					StockMoveUtils.UpdateMoveCollectorsFromAutoCollector(stockMoveDataSet, autoCollector);
				}
			}
			else {
				foreach (StockMoveDataSet.AutoCollectorRow autoCollector in stockMoveDataSet.AutoCollector.Select().Cast<StockMoveDataSet.AutoCollectorRow>()) {
					StockMoveUtils.UpdateMoveCollectorsFromAutoCollector(stockMoveDataSet, autoCollector);
				}
			}
		}

		/// <summary>
		/// When a new int collector id is entered, its default category is read from the database
		/// and filled in. A result of 0 or less keeps the current category.
		/// </summary>
		private void autoCollectorGrid_CellValueChanged(object sender, DataGridViewCellEventArgs e) {
			if (!Loaded || IsUpdating) {
				return;
			}

			if (e.RowIndex < 0) {
				return;
			}

			if (e.ColumnIndex == collectorIdColumn.Index) {
				object obj = autoCollectorGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
				if (obj is int) {
					int collectorId = (int)obj;

					int defaultCategoryId = StockMoveUtils.GetMoveCollectorDefaultCategoryId(collectorId, Connection);
					if (defaultCategoryId > 0) {
						autoCollectorGrid.Rows[e.RowIndex].Cells[categoryIdColumn.Index].Value = defaultCategoryId;
					}
				}
			}
		}

		private void addIdentifiersBtn_Click(object sender, EventArgs e) {
			// azert, hogy az azonositok kiirasanal a mennyisegek immar jo szamok legyenek!
			Validate();

			// Existing identifier quantities are kept, and the new rows are appended to them after
			// confirmation.
			if (stockMoveDataSet.MoveOutQuantity.Select().Length > 0) {
				if (CMessageBox.Show(this, LocalText.MoveIdentifiersImport_QuestionNotEmpty, CMessageBox.CapWarning, MessageBoxButtons.YesNo,
					MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes) {
					return;
				}
			}

			ArrayList al = null;
			int moveOutId = 0;
			int productId = 0;

			// Product and move-out ids come from the current move row. With no current row, a new
			// row or no product, productId stays 0 and nothing happens.
			if (moveGrid.CurrentRow != null && !moveGrid.CurrentRow.IsNewRow) {
				object tmp = moveGrid.CurrentRow.Cells[productIdColumn.Index].Value;
				if (tmp is int) {
					int val = (int)tmp;
					productId = val;
				}
				tmp = moveGrid.CurrentRow.Cells[idColumn.Index].Value;
				if (tmp is int) {
					int val = (int)tmp;
					moveOutId = val;
				}
			}

			if (productId < 1)
				return;

			MoveIdentifierBrowserHandler hnd = new MoveIdentifierBrowserHandler(StockId, productId) { MultiSelect = true, };
			DialogResult dr = hnd.ShowDialog(this);
			if (DialogResult.OK == dr) {
				al = hnd.SelectedIdentifiers;
			}

			if (al != null) {
				// Notifications are held back while the rows are added, and the bindings are
				// refreshed once in finally.
				moveOutQuantityBindingSource.RaiseListChangedEvents = false;
				try {
					foreach (MoveIdentifierQuantity idQuantity in al) {
						StockMoveDataSet.MoveOutQuantityRow quantity = stockMoveDataSet.MoveOutQuantity.NewMoveOutQuantityRow();
						quantity.MoveOutId = moveOutId;
						quantity.Identifier = idQuantity.Identifier;
						quantity.Quantity = idQuantity.PrimaryQuantity;
						// A secondary quantity is set only when positive; otherwise the column
						// keeps its default.
						if (idQuantity.SecondaryQuantity > decimal.Zero) {
							quantity.SecondaryQuantity = idQuantity.SecondaryQuantity;
						}
						stockMoveDataSet.MoveOutQuantity.AddMoveOutQuantityRow(quantity);
					}
				}
				finally {
					moveOutQuantityBindingSource.RaiseListChangedEvents = true;
					moveOutQuantityBindingSource.ResetBindings(false);
				}
			}
		}

		/// <summary>
		/// Opens the avatar of the selected relation row. A failed cast of the id cell is shown as
		/// a warning.
		/// </summary>
		private void fromAvatarRelationBrowser_RecOpenCommand(object sender, EventArgs e) {
			try {
				if (fromAvatarRelationBrowser.CurrentRow != null) {
					int avatarId = (int)fromAvatarRelationBrowser.CurrentRow.Cells[fromAvatarRelationAvatarIdColumn.Index].Value;
					RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, avatarId, true);
				}
			}
			catch (Exception ex) {
				CMessageBox.Warning(this, ex);
			}
		}

		/// <summary>
		/// Same as the from-side handler, for the to-side relation browser.
		/// </summary>
		private void toAvatarRelationBrowser_RecOpenCommand(object sender, EventArgs e) {
			try {
				if (toAvatarRelationBrowser.CurrentRow != null) {
					int avatarId = (int)toAvatarRelationBrowser.CurrentRow.Cells[toAvatarRelationAvatarIdColumn.Index].Value;
					RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, avatarId, true);
				}
			}
			catch (Exception ex) {
				CMessageBox.Warning(this, ex);
			}
		}

		/// <summary>
		/// Only saved moves (Id 1 or more) are queued. The callback reads Id, mIsDelivery and
		/// finalizeCheck.Checked when it runs, not when it is queued.
		/// </summary>
		private void StockMoveOutDialog_FormClosed(object sender, FormClosedEventArgs e) {
			if (Id < 1) {
				return;
			}

			ContoUser.EnqueueRecentVoucher(AvatarId, $"Stock.StockMoveOut-{AvatarId}", RecentVoucherActivityText(), null, () => {
				StockMoveDialogHandler hnd = new StockMoveDialogHandler();
				hnd.InvokeDialog(null, Id, null, mIsDelivery, finalizeCheck.Checked, false);
			});
		}
	}
}
