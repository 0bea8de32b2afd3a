/*
 * Manages the exchange rates, item imports and label printing of the incoming stock document
 * dialog. Changing either currency combo recomputes the document's booking and Intrastat rates
 * from the exchange rate cache or the rate store. It then rebuilds the cache and pushes it to the
 * move lines. The flags mSuspendExchangeRatePropagation and mSuspendExchangeRateUpdate stop the
 * rebuild and the push from setting each other off. Imports from files, dropped files or text, a
 * data collector device, a saved data collection or a plugin all end in MoveImport behind a wait
 * box. Label printing sums current move quantities per product, identifier and validity.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Custom;
using DataCollector = Jalsanex.DataCollector;

namespace RalbeRio.Stock.UI
{
	/// <summary>Входящ товарен документ / диалогов прозорец</summary>
	internal partial class StockMoveInDialog : XDialogBase
	{
		#region Events

		#region currencyCombo

		/// <summary>
		/// Makes the chosen currency the document currency. It fills Rate toward the booking
		/// currency and, when an Intrastat currency is set, IntrastatRate toward it. Each rate is
		/// read from the cache first and only then from ExchangeRate.Get, using the move date and
		/// booking exchange type.
		/// </summary>
		private void currencyCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			try
			{
				// SelectedValue is null when nothing is chosen; the rates are then left as they
				// are, but the cache is still rebuilt below.
				string currencyId = currencyCombo.SelectedValue as string;
				if (currencyId != null)
				{
					this.mStockMoveRow.CurrencyId = currencyId;
					decimal? rate = StockMoveUtils.GetExchangeRateFromCache
							(this.stockMoveDataSet, this.mStockMoveRow.CurrencyId, this.mBookingCurrency)
						?? ExchangeRate.Get(this.mStockMoveRow.MoveDate, this.mBookingExchangeType,
							this.mStockMoveRow.CurrencyId, this.mBookingCurrency, this.Connection, null);
					// GetValueOrDefault makes 1 the fallback when neither the cache nor the rate
					// store gives a value for the pair.
					this.mStockMoveRow.Rate = rate.GetValueOrDefault(Decimal.One);
					if (!this.mStockMoveRow.IsIntrastatCurrencyIdNull())
						rate = StockMoveUtils.GetExchangeRateFromCache
								(this.stockMoveDataSet, this.mStockMoveRow.CurrencyId, this.mStockMoveRow.IntrastatCurrencyId)
							?? ExchangeRate.Get(this.mStockMoveRow.MoveDate, this.mBookingExchangeType,
								this.mStockMoveRow.CurrencyId, this.mStockMoveRow.IntrastatCurrencyId, this.Connection, null);
					this.mStockMoveRow.IntrastatRate = rate.GetValueOrDefault(Decimal.One);
					// The rates were written straight into the row, so the current item is reset
					// for the bound header controls to show them.
					this.stockMoveBindingSource.ResetCurrentItem();
				}
				// Skipped while a cache push is running, since the push raises this flag itself;
				// otherwise the cache is rebuilt for the new currency and then written to the
				// lines.
				if (!this.mSuspendExchangeRateUpdate)
				{
					this.RefillExchangeRateCache();
					this.PropagateExchangeRateCache();
				}
			}
			catch (System.Data.NoNullAllowedException)
			{
				// A required column left null while the row is written is reported with the
				// not-null warning rather than the raw exception.
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
			}
			catch (Exception exception)
			{
				CMessageBox.Warning(this, exception);
			}
		}

		#endregion

		#region intrastatCurrencyCombo

		/// <summary>
		/// Follows the same flow as the document currency handler, but only the Intrastat currency
		/// changes. Both rates are recomputed against the current document currency, from the cache
		/// first and the rate store second.
		/// </summary>
		private void intrastatCurrencyCombo_SelectionChangeCommitted(object sender,
			EventArgs e)
		{
			try
			{
				string currencyId = intrastatCurrencyCombo.SelectedValue as string;
				if (currencyId != null)
				{
					this.mStockMoveRow.IntrastatCurrencyId = currencyId;
					this.mStockMoveRow.Rate = StockMoveUtils.GetExchangeRateFromCache
							(this.stockMoveDataSet, this.mStockMoveRow.CurrencyId, this.mBookingCurrency)
						?? RalbeRio.Data.ExchangeRate.Get(this.mStockMoveRow.MoveDate, this.mBookingExchangeType,
							this.mStockMoveRow.CurrencyId, this.mBookingCurrency, this.Connection, null);
					this.mStockMoveRow.IntrastatRate = StockMoveUtils.GetExchangeRateFromCache
							(this.stockMoveDataSet, this.mStockMoveRow.CurrencyId, this.mStockMoveRow.IntrastatCurrencyId)
						?? RalbeRio.Data.ExchangeRate.Get(this.mStockMoveRow.MoveDate, this.mBookingExchangeType,
							this.mStockMoveRow.CurrencyId, this.mStockMoveRow.IntrastatCurrencyId, this.Connection, null);
					this.stockMoveBindingSource.ResetCurrentItem();
				}
				if (!this.mSuspendExchangeRateUpdate)
				{
					this.RefillExchangeRateCache();
					this.PropagateExchangeRateCache();
				}
			}
			catch (System.Data.NoNullAllowedException)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
			}
			catch (Exception exception)
			{
				CMessageBox.Warning(this, exception);
			}
		}

		#endregion

		#region stockMoveChargesGrid

		/// <summary>
		/// A new charge row starts in the document currency at rate 1, so a charge in the document
		/// currency keeps a 1:1 rate unless the user edits it.
		/// </summary>
		private void stockMoveChargesGrid_DefaultValuesNeeded(object sender,
			DataGridViewRowEventArgs e)
		{
			// предефинират полетата във формата със стойности по подразбиране
			e.Row.Cells[this.stockMoveChargeCurrencyIdColumn.Index].Value =
				this.mStockMoveRow.CurrencyId;
			e.Row.Cells[this.stockMoveChargeRateColumn.Index].Value = Decimal.One;
		}

		/// <summary>
		/// Opens the exchange rate browser for the charge row's currency against the document
		/// currency. It is filtered on that pair, the booking exchange type and the move date, or
		/// on no date when the date field is empty. Nothing opens when the row has no currency.
		/// </summary>
		private void stockMoveChargeRateColumn_ColumnLookup(int ColumnIndex,
			int RowIndex, EditBase Sender)
		{
			string srcCurrencyId = null;
			if (this.stockMoveChargesGrid.Rows[RowIndex]
					.Cells[this.stockMoveChargeCurrencyIdColumn.Index].Value is string currencyId)
			{
				srcCurrencyId = currencyId;
			}
			if (string.IsNullOrEmpty(srcCurrencyId)) return;
			string dstCurrencyId = this.mStockMoveRow.CurrencyId;
			var handler = new RalbeRio.Firm.UI.CurrencyExchangeBrowserHandler();
			handler.CurrencyExchangeKey.Valid = this.moveDateEdit.DataField.IsNull ? (DateTime?)null : (DateTime)this.moveDateEdit.Value;
			handler.CurrencyExchangeKey.SrcCurrencyId = srcCurrencyId;
			handler.CurrencyExchangeKey.DstCurrencyId = dstCurrencyId;
			handler.CurrencyExchangeKey.ExchangeType = this.mBookingExchangeType;
			handler.SrcCurrencyFilter = handler.CurrencyExchangeKey.SrcCurrencyId;
			handler.DstCurrencyFilter = handler.CurrencyExchangeKey.DstCurrencyId;
			handler.TypeFilter = handler.CurrencyExchangeKey.ExchangeType;
			// The picked rate is taken only if the user kept the same source, target and type in
			// the browser. For example, with a row in USD and a document in EUR, choosing a GBP to
			// EUR rate leaves the cell unchanged.
			if (handler.ShowDialog() == DialogResult.OK &&
				handler.CurrencyExchangeKey.SrcCurrencyId == srcCurrencyId &&
				handler.CurrencyExchangeKey.DstCurrencyId == dstCurrencyId &&
				handler.CurrencyExchangeKey.ExchangeType == this.mBookingExchangeType)
			{
				Sender.Value = handler.Rate;
			}
		}

		#endregion

		#region moveChargesGrid

		/// <summary>
		/// Gives the same defaults as stockMoveChargesGrid_DefaultValuesNeeded, for this grid's
		/// currency and rate columns.
		/// </summary>
		private void moveChargesGrid_DefaultValuesNeeded(object sender,
			DataGridViewRowEventArgs e)
		{
			// предефинират полетата във формата със стойности по подразбиране
			e.Row.Cells[this.moveChargeCurrencyIdColumn.Index].Value =
				this.mStockMoveRow.CurrencyId;
			e.Row.Cells[this.moveChargeRateColumn.Index].Value = Decimal.One;
		}

		/// <summary>
		/// Mirrors stockMoveChargeRateColumn_ColumnLookup for this grid, reading the currency from
		/// moveChargeCurrencyIdColumn and targeting the document currency.
		/// </summary>
		private void moveChargeRateColumn_ColumnLookup(int ColumnIndex, int RowIndex,
			EditBase Sender)
		{
			string srcCurrencyId = null;
			if (this.moveChargesGrid.Rows[RowIndex]
					.Cells[this.moveChargeCurrencyIdColumn.Index].Value is string currencyId)
			{
				srcCurrencyId = currencyId;
			}
			if (string.IsNullOrEmpty(srcCurrencyId)) return;
			string dstCurrencyId = this.mStockMoveRow.CurrencyId;
			var handler = new RalbeRio.Firm.UI.CurrencyExchangeBrowserHandler();
			handler.CurrencyExchangeKey.Valid = this.moveDateEdit.DataField.IsNull ? (DateTime?)null : (DateTime)this.moveDateEdit.Value;
			handler.CurrencyExchangeKey.SrcCurrencyId = srcCurrencyId;
			handler.CurrencyExchangeKey.DstCurrencyId = dstCurrencyId;
			handler.CurrencyExchangeKey.ExchangeType = this.mBookingExchangeType;
			handler.SrcCurrencyFilter = handler.CurrencyExchangeKey.SrcCurrencyId;
			handler.DstCurrencyFilter = handler.CurrencyExchangeKey.DstCurrencyId;
			handler.TypeFilter = handler.CurrencyExchangeKey.ExchangeType;
			if (handler.ShowDialog() == DialogResult.OK &&
				handler.CurrencyExchangeKey.SrcCurrencyId == srcCurrencyId &&
				handler.CurrencyExchangeKey.DstCurrencyId == dstCurrencyId &&
				handler.CurrencyExchangeKey.ExchangeType == this.mBookingExchangeType)
			{
				Sender.Value = handler.Rate;
			}
		}

		#endregion

		#region exchangeRateCacheDataGrid

		/// <summary>
		/// Rebuilds the cache rows from the dataset and the document row through StockMoveUtils.
		/// The propagation flag goes up first, so row events fired by the rebuild cannot push
		/// half-built rates to the move lines. List change events are muted, so the grid redraws
		/// once at ResetBindings instead of once per row.
		/// </summary>
		private void RefillExchangeRateCache()
		{
			if (this.mSuspendExchangeRateUpdate) return;
			this.mSuspendExchangeRatePropagation = true; // спиране на обратно разпространение
			this.exchangeRateCacheBindingSource.RaiseListChangedEvents = false; // оптимизация
			try
			{
				StockMoveUtils.RefillExchangeRateCache(this.stockMoveDataSet, this.mStockMoveRow,
					this.mBookingCurrency);
			}
			finally
			{
				// This runs in finally, so events and propagation come back on even if the rebuild
				// throws; otherwise the cache grid would stay silent and every later push would be
				// skipped.
				this.exchangeRateCacheBindingSource.RaiseListChangedEvents = true;
				this.exchangeRateCacheBindingSource.ResetBindings(false);
				this.mSuspendExchangeRatePropagation = false; // повторно включване
			}
		}

		/// <summary>
		/// Stores a rate for a currency pair in the cache, matching the pair either way round. A
		/// direct match takes the rate as given, a reversed match takes its reciprocal, and with no
		/// match a new row is added. Identical currencies, compared case-insensitively, are
		/// ignored. Changes are accepted at the end, so the cache holds no pending edits
		/// afterwards.
		/// </summary>
		private void UpdateExchangeRateInCache(string srcCurrency, string dstCurrency,
			decimal? rate)
		{
			if (string.Compare(srcCurrency, dstCurrency, true) == 0)
			{
				return;
			}
            var keySrcDst = new object[] { srcCurrency, dstCurrency };
            StockMoveDataSet.ExchangeRateCacheRow row =
                ( StockMoveDataSet.ExchangeRateCacheRow ) this.stockMoveDataSet.ExchangeRateCache.Rows.Find( keySrcDst );
			
			if (row != null)
			{
				// Zero is treated like null and clears the rate, which also keeps the reversed
				// branch from dividing by zero.
				if (!rate.HasValue || decimal.Zero == rate.Value)
				{
					row.SetRateNull();
				}
				else
				{
					row.Rate = rate.GetValueOrDefault(Decimal.One);
				}
			}
			else
			{
                keySrcDst = new object[] { dstCurrency, srcCurrency };
                row = (StockMoveDataSet.ExchangeRateCacheRow) this.stockMoveDataSet.ExchangeRateCache.Rows.Find(keySrcDst);
                if (row != null)
				{
					if (!rate.HasValue || decimal.Zero == rate.Value)
					{
						row.SetRateNull();
					}
					else
					{
						// The reversed row holds the dst to src rate, so the value is inverted: a
						// src to dst rate of 2 is stored as 0.5.
						row.Rate = Decimal.One / rate.Value;
					}
				}
				else
				{
					var newRow = this.stockMoveDataSet.ExchangeRateCache.NewExchangeRateCacheRow();
					newRow.SrcCurrencyId = srcCurrency;
					newRow.DstCurrencyId = dstCurrency;
					// A new row gets a rate only when a nonzero one is given; as on an existing
					// row, a zero rate leaves it null.
					if (rate.HasValue && decimal.Zero != rate.Value)
					{
						newRow.Rate = rate.GetValueOrDefault(Decimal.One);
					}
					this.stockMoveDataSet.ExchangeRateCache.
						AddExchangeRateCacheRow(newRow);
				}
			}
			((System.Data.DataTable)this.stockMoveDataSet.ExchangeRateCache).AcceptChanges();
		}

		/// <summary>
		/// Writes the cache rates into the document and move rows through StockMoveUtils.
		/// mSuspendExchangeRateUpdate goes up, so currency handlers reached during the push skip
		/// rebuilding the cache. The move list's change events are muted until the end.
		/// </summary>
		private void PropagateExchangeRateCache()
		{
			if (this.mSuspendExchangeRatePropagation) return;
			this.mSuspendExchangeRateUpdate = true; // спиране на обратно разпространение
			this.moveBindingSource.RaiseListChangedEvents = false; // оптимизация
			try
			{
				StockMoveUtils.PropagateExchangeRateCache(this.stockMoveDataSet,
					this.mStockMoveRow, this.mBookingCurrency);
			}
			finally
			{
				// The header binding is refreshed as well as the move list, because the push is
				// given the document row too.
				this.stockMoveBindingSource.ResetCurrentItem();
				this.moveBindingSource.RaiseListChangedEvents = true;
				this.moveBindingSource.ResetBindings(false);
				this.mSuspendExchangeRateUpdate = false; // повторно включване
			}
		}

		/// <summary>
		/// An edited cache row is pushed to the lines once it is validated, but not before the form
		/// has loaded or while it is updating.
		/// </summary>
		private void exchangeRateCacheDataGrid_RowValidated(object sender,
			DataGridViewCellEventArgs e)
		{
			if (!this.Loaded || this.IsUpdating)
			{
				return;
			}
			this.PropagateExchangeRateCache();
		}

		/// <summary>
		/// Works like the charge rate lookups, but both currencies come from the cache row itself.
		/// The call is ignored for any column other than the rate column, and nothing opens unless
		/// both currencies are set.
		/// </summary>
		private void exchangeRateCacheRateColumn_ColumnLookup(int ColumnIndex,
			int RowIndex, EditBase Sender)
		{
			if (ColumnIndex != this.exchangeRateCacheRateColumn.Index)
			{
				return;
			}
			// извлича валутите
			DataGridViewRow row = this.exchangeRateCacheDataGrid.Rows[RowIndex];
			string sourceCurrencyId = null;
			string targetCurrencyId = null;
			object cell = row.Cells[this.exchangeRateCacheSrcCurrencyIdColumn.Index].
				Value;
			if (cell is string)
			{
				sourceCurrencyId = cell as string;
			}
			cell = row.Cells[this.exchangeRateCacheDstCurrencyIdColumn.
				Index].Value;
			if (cell is string)
			{
				targetCurrencyId = cell as string;
			}
			if (string.IsNullOrEmpty(sourceCurrencyId) ||
				string.IsNullOrEmpty(targetCurrencyId))
			{
				return; // прекратява, ако някоя е null
			}
			// инстанцира хендлър за търсене на данни за обменен курс
			var handler = new RalbeRio.Firm.UI.CurrencyExchangeBrowserHandler();
			// конфигурира го
			handler.CurrencyExchangeKey.Valid = this.moveDateEdit.DataField.IsNull ? (DateTime?)null : (DateTime)this.moveDateEdit.Value;
			handler.CurrencyExchangeKey.SrcCurrencyId = sourceCurrencyId;
			handler.CurrencyExchangeKey.DstCurrencyId = targetCurrencyId;
			handler.CurrencyExchangeKey.ExchangeType = this.mBookingExchangeType;
			handler.TypeFilter = this.mBookingExchangeType;
			handler.SrcCurrencyFilter = handler.CurrencyExchangeKey.SrcCurrencyId;
			handler.DstCurrencyFilter = handler.CurrencyExchangeKey.DstCurrencyId;
			// отваря диалоговия прозорец
			if (handler.ShowDialog() == DialogResult.OK &&
				handler.CurrencyExchangeKey.SrcCurrencyId == sourceCurrencyId &&
				handler.CurrencyExchangeKey.DstCurrencyId == targetCurrencyId &&
				handler.CurrencyExchangeKey.ExchangeType == this.mBookingExchangeType)
			{
				// Only a rate for the unchanged pair and booking type lands in the cell; once the
				// row is validated, exchangeRateCacheDataGrid_RowValidated pushes it to the lines.
				Sender.Value = handler.Rate;
			}
		}

		#endregion

		#region Import

		#region Customizable Import

		/// <summary>Проверява готовостта за импорт</summary>
		/// <returns>дали всичко е наред - true/false</returns>
		private bool CheckReadyForImport()
		{
			// A move cell or row still being edited stops the import with a warning; the user must
			// finish or cancel the edit first.
			if (this.moveGrid.IsCurrentCellInEditMode ||
				this.moveGrid.IsCurrentCellDirty ||
				this.moveGrid.IsCurrentRowDirty) // проверка на дали грида е в режим на редакция
			{
				CMessageBox.Warning(this, CMessageBox.MsgWarImportGridInEditMode);
				return false; // прекратява, ако е
			}
			try
			{
				// Commits the current move row to the table; a row breaking a not-null rule or
				// another constraint aborts the import with the matching warning.
				this.moveBindingSource.EndEdit(); // излиза от режим на променилане при биндинга
			}
			catch (System.Data.NoNullAllowedException)
			{
				CMessageBox.Warning(this, CMessageBox.MsgWarImportGridInEditMode,
					CMessageBox.MsgErrNotNull);
				return false;
			}
			catch (Exception exception)
			{
				CMessageBox.Warning(this, CMessageBox.MsgWarImportGridInEditMode, exception);
				return false;
			}
			// Counts move rows still present, with deleted ones excluded by CurrentRows. If any
			// exist, the user must answer Yes, with No as the default button, before the import
			// goes on.
			if (this.stockMoveDataSet.Move.Select(null, null,
					System.Data.DataViewRowState.CurrentRows).Count() > 0 &&
				CMessageBox.Show(this,
					CMessageBox.ItemImport_QuestionNotEmpty,
					CMessageBox.CapWarning,
					MessageBoxButtons.YesNo,
					MessageBoxIcon.Question,
					MessageBoxDefaultButton.Button2
					) != DialogResult.Yes)
			{
				return false;
			}
			return true;
		}

		private void itemTxtFileImport_Click(object sender, EventArgs e)
		{
			ItemFileImport(LocalText.FileFilterTxtFiles + "|" +
				LocalText.FileFilterDatFiles);
		}

		private void itemExcelFileImport_Click(object sender, EventArgs e)
		{
			ItemFileImport(LocalText.FileFilterExcelFiles);
		}

		/// <summary>
		/// Shared by the text and Excel menu items. The given filter gets an all-files entry, the
		/// chosen file must exist, and a cancelled dialog ends the import. The same filter is
		/// handed on to the import dialog.
		/// </summary>
		private void ItemFileImport(string fileFilter)
		{
			if (!this.CheckReadyForImport()) return;
			string fileName = null;
			using (var dialog = new OpenFileDialog())
			{
				dialog.Filter = fileFilter + "|" +
					Jalsanex.Util.FileNameManager.FileFilterAllFiles;
				dialog.CheckFileExists = true;
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					fileName = dialog.FileName;
				}
			}
			if (string.IsNullOrEmpty(fileName)) return;
			this.ShowMoveImportDialog(fileName, fileFilter);
		}

		/// <summary>
		/// Pulls a file from the data collector of type mDataCollectorDeviceType into the fixed CDC
		/// file name; failures in creating the interface or in the transfer are shown and end the
		/// import.
		/// </summary>
		private void itemCDCFileImport_Click(object sender, EventArgs e)
		{
			if (!this.CheckReadyForImport()) return;
			string fileName;
			DataCollector.DataCollectorInterface.LoadFileResult result;
			try
			{
				// извлича интерфейса към устройствата за приемане на данни
				var dci = DataCollector.DataCollectorInterface.CreateInstance(
					this.mDataCollectorDeviceType);
				// изпълнява задачата по приемане
				fileName = Jalsanex.Util.FileNameManager.CDCFileName;
				result = dci.LoadFile("form.dat", fileName, true, this);
			}
			catch (Exception exception)
			{
				CMessageBox.Warning(this, exception);
				return;
			}
			// Cancel ends silently, while a missing file, empty data and a transfer error each
			// show a warning. Any other result goes on to the import with the .dat filter.
			switch (result)
			{
				case DataCollector.DataCollectorInterface.LoadFileResult.Cancel:
					return; // отменен процес
				case DataCollector.DataCollectorInterface.LoadFileResult.NoFile:
				case DataCollector.DataCollectorInterface.LoadFileResult.NoData:
					CMessageBox.Warning(this, CMessageBox.ItemImport_NoData);
					return;
				case DataCollector.DataCollectorInterface.LoadFileResult.Error:
					CMessageBox.Warning(this, CMessageBox.
						ItemImport_GeneralDownloadError);
					return;
			}
			if (string.IsNullOrEmpty(fileName)) return;
			this.ShowMoveImportDialog(fileName, LocalText.FileFilterDatFiles);
		}

		/// <summary>
		/// Lets the user pick a saved data collection; an id below 1 means none was chosen.
		/// </summary>
		private void itemDataCollectionImport_Click(object sender, EventArgs e)
		{
			if (!this.CheckReadyForImport()) return;
			var formList = new RalbeRio.DataCollection.DataCollectionBrowserHandler()
			{ AutoFill = true };
			int id = 0;
			if (formList.ShowDialog(this) == DialogResult.OK)
			{
				id = formList.Id;
			}
			if (id < 1) return;
			using (var form = new RalbeRio.Stock.UI.MoveImport.DataCollectionImportInputCX(id))
			{
				if (form.SafeShowDialog(this) == DialogResult.OK)
				{
					try
					{
						this.mWaitBox.Line = WaitBox.WaitMsgLoad;
						this.mWaitBox.Start(WaitBox.WaitCapProcess, true);
						// референция от сбирателя на данни във формата
						if (this.mStockMoveRow.IsReferenceNull() &&
							form.DataCollectionLookupDataSet.DataCollection.Count > 0)
						{
							// The collection's reference is copied to the document only when the
							// document has none and the first collection row holds a non-blank
							// one.
							string reference = form.DataCollectionLookupDataSet.DataCollection[0].Reference;
							if (!string.IsNullOrWhiteSpace(reference))
								this.mStockMoveRow.Reference = reference;
						}
						this.MoveImport(form.MoveImportDataSet, form.UnifySimilar);
						// The collection is marked Transferred only after MoveImport returns; if
						// the import throws, this is skipped and the collection keeps its state.
						RalbeRio.DataCollection.DataCollectionUtil.SetCollectionState(
							id, DataCollection.DataCollectionState.Value.Transferred, this.Connection);
					}
					catch (Exception exception)
					{
						this.mWaitBox.Stop();
						CMessageBox.Warning(this, Util.ContoMessageBox.WarningImportFailed,
							exception);
					}
					finally
					{
						this.mWaitBox.Stop();
					}
				}
			}
		}

		/// <summary>
		/// Runs the import dialog for a file with the stored import settings and the given filter,
		/// then imports its result into the moves behind the wait box; a failure is reported as a
		/// failed import.
		/// </summary>
		private void ShowMoveImportDialog(string fileName, string fileFilter)
		{
			using (var dialog = new RalbeRio.Stock.UI.MoveImport.MoveImportDialog(this.mImportSettings, null))
			{
				dialog.FileName = fileName;
				dialog.FileFilter = fileFilter;
				if (dialog.SafeShowDialog(this) == DialogResult.OK)
				{
					try
					{
						this.mWaitBox.Line = WaitBox.WaitMsgLoad;
						this.mWaitBox.Start(WaitBox.WaitCapProcess, true);
						this.MoveImport(dialog.MoveImportDataSet,
							dialog.UnifySimilar);
					}
					catch (Exception exception)
					{
						this.mWaitBox.Stop();
						CMessageBox.Warning(this, Util.ContoMessageBox.WarningImportFailed,
							exception);
					}
					finally
					{
						this.mWaitBox.Stop();
					}
				}
			}
		}

		/// <summary>
		/// Gives the dropped text to the import dialog in place of a file, so the file name and
		/// filter are set to null.
		/// </summary>
		private void ShowMoveImportDialog(string text)
		{
			using (var dialog = new RalbeRio.Stock.UI.MoveImport.MoveImportDialog(this.mImportSettings, text))
			{
				dialog.FileName = null;
				dialog.FileFilter = null;
				if (dialog.SafeShowDialog(this) == DialogResult.OK)
				{
					try
					{
						this.mWaitBox.Line = WaitBox.WaitMsgLoad;
						this.mWaitBox.Start(WaitBox.WaitCapProcess, true);
						this.MoveImport(dialog.MoveImportDataSet,
							dialog.UnifySimilar);
					}
					catch (Exception exception)
					{
						this.mWaitBox.Stop();
						CMessageBox.Warning(this, Util.ContoMessageBox.WarningImportFailed,
							exception);

					}
					finally
					{
						this.mWaitBox.Stop();
					}
				}
			}
		}

		#endregion

		#region Special Import

		/// <summary>
		/// Runs a plugin-based import for the plugin stored in the clicked menu item's Tag. It
		/// checks only that the move grid is not being edited; it neither commits the current row
		/// nor asks about existing lines.
		/// </summary>
		private void itemSpecialBarcodeImport_Click(object sender, EventArgs e)
		{
			if (!(sender is ToolStripMenuItem item)) return;
			if (this.moveGrid.IsCurrentCellInEditMode ||
				this.moveGrid.IsCurrentCellDirty ||
				this.moveGrid.IsCurrentRowDirty) // проверка на дали грида е в режим на редакция
			{
				CMessageBox.Warning(this, CMessageBox.MsgWarImportGridInEditMode);
				return; // прекратява, ако е
			}
			// A menu item whose Tag is not a MoveInputPlugin does nothing.
			var moveInputPlugin = item.Tag as RalbeRio.Plugin.MoveInputPlugin;
			if (moveInputPlugin == null) return;
			using (var dialog = new RalbeRio.Stock.UI.MoveImport.SpecialMoveInputCX(
				moveInputPlugin, this.mImportSettings))
			{
				if (dialog.SafeShowDialog(this) == DialogResult.OK)
				{
					try
					{
						this.mWaitBox.Line = WaitBox.WaitMsgLoad;
						this.mWaitBox.Start(WaitBox.WaitCapProcess, true);
						this.MoveImport(dialog.MoveImportDataSet, dialog.UnifySimilar);
					}
					catch (Exception exception)
					{
						this.mWaitBox.Stop();
						CMessageBox.Warning(this, Util.ContoMessageBox.WarningImportFailed,
							exception);
					}
					finally
					{
						this.mWaitBox.Stop();
					}
				}
			}
		}

		#endregion

		#endregion

		#region Import - Settings

		/// <summary>
		/// Once the settings dialog is confirmed, mImportSettings, which was passed to it, is
		/// serialized to XML and saved through Login.ContoUser under this form's full type name
		/// plus ".Import".
		/// </summary>
		private void itemImportSettings_Click(object sender, EventArgs e)
		{
			using (var dialog = new RalbeRio.Stock.UI.MoveImport.MoveImportSettingsInputCX(this.mImportSettings))
			{
				if (dialog.SafeShowDialog(this) == DialogResult.OK)
				{
					string xml = Jalsanex.Util.StringWriterWithEncoding.SerializeToXmlString(
						this.mImportSettings, null, false, true);
					Login.ContoUser.SaveFormSettings(this.GetType().FullName + ".Import", xml);
				}
			}
		}

		#endregion

		#region Import - Drag n Drop

		/// <summary>Валидира файла върху който се събаря и показва подходящия маркер</summary>
		/// <param name="sender">изпращач на дейтаграмата</param>
		/// <param name="e">дейтаграма</param>
		private void Moves_DragOver(object sender, DragEventArgs e)
		{
			// A file drop is accepted only for a single item that is not a directory and whose
			// lowercase extension is in MoveImportFileTypes. Unicode text is accepted with a copy
			// effect, and other formats are refused.
			string[] formats = e.Data.GetFormats();
			if (formats.Contains(DataFormats.FileDrop))
			{
				var filePath = (e.Data.GetData(DataFormats.FileDrop) as
					string[]);
				// ако са пуснати повече от един файл - отказва
				if (filePath != null && filePath.Length > 1)
				{
					e.Effect = DragDropEffects.None;
					return;
				}
				// проверка за права директория
				System.IO.FileAttributes attr = System.IO.File.GetAttributes(filePath[0]);
				// проверка за поддържан файлов тип
				string extension = System.IO.Path.GetExtension(filePath[0]).ToLower();
				if (!attr.HasFlag(System.IO.FileAttributes.Directory) &&
					this.MoveImportFileTypes.Contains(extension))
				{
					e.Effect = DragDropEffects.Copy;
				}
				return;
			}
			if (formats.Contains(DataFormats.UnicodeText))
			{
				e.Effect = DragDropEffects.Copy;
				return;
			}
			e.Effect = DragDropEffects.None;
		}

		/// <summary>Сработва след като файлът е пуснат върху обекта</summary>
		/// <param name="sender">изпращач на дейтаграмата</param>
		/// <param name="e">дейтаграма</param>
		private void Moves_DragDrop(object sender, DragEventArgs e)
		{
			// Readiness is checked before anything is read from the drop, so the user can still
			// decline to import over existing lines.
			if (!this.CheckReadyForImport()) return;
			string[] formats = e.Data.GetFormats();
			if (formats.Contains(DataFormats.FileDrop))
			{
				var filePath = (e.Data.GetData(DataFormats.FileDrop) as
					string[])[0];
				string extension = System.IO.Path.GetExtension(filePath).ToLower();
				// The extension picks the filter passed to the import dialog, and .txt also allows
				// .dat. Any other extension ends the drop without action.
				switch (extension)
				{
					case ".dat":
						this.ShowMoveImportDialog(filePath, LocalText.FileFilterDatFiles);
						break;
					case ".txt":
						this.ShowMoveImportDialog(filePath, LocalText.FileFilterTxtFiles +
							"|" + LocalText.FileFilterDatFiles);
						break;
					case ".xls":
					case ".xlsx":
						this.ShowMoveImportDialog(filePath, LocalText.FileFilterExcelFiles);
						break;
				}
				return;
			}
			if (formats.Contains(DataFormats.UnicodeText))
			{
				string text = e.Data.GetData(DataFormats.UnicodeText) as string;
				// Blank text is ignored; other text goes to the text overload of the import
				// dialog.
				if (string.IsNullOrWhiteSpace(text)) return;
				this.ShowMoveImportDialog(text);
			}
		}

		#endregion

		#region Choice Print Label

		/// <summary>
		/// Builds one label row for each distinct combination of product, incoming identifier and
		/// validity among the current move lines. It then opens the label print dialog with those
		/// rows.
		/// </summary>
		private void printLabelBtn_Click(object sender, EventArgs e)
		{
			var handler = new RalbeRio.Label.LabelPrintActionHandler();
			var rows = (this.stockMoveDataSet.Move.Select(null, null,
					System.Data.DataViewRowState.CurrentRows) as
				StockMoveDataSet.MoveRow[]);
			var groupedRows = rows.GroupBy(m =>
			{
				int productId = m.ProductId;
				// A null identifier becomes an empty string and a null validity an empty date, so
				// lines missing either still group together.
				string identifierIn = m.IsIdentifierInNull() ? String.Empty : m.IdentifierIn;
				DateTime? validity = m.IsValidNull() ? new DateTime?() : m.Valid;
				return System.Tuple.Create(productId, identifierIn, validity);
			}).Select(m => System.Tuple.Create(m.Key.Item1, m.Key.Item2, m.Key.Item3,
				m.Sum(q => q.Quantity)));
			int ordinalNumber = 0;

			foreach (var groupedRow in groupedRows)
			{
				var labelPrintRow = handler.LabelPrintDataSet.
					LabelPrint.NewLabelPrintRow();
				// Ordinal numbers run 1, 2, 3 in group order.
				labelPrintRow.OrdinalNumber = ++ordinalNumber;
				labelPrintRow.ProductId = groupedRow.Item1;
				// The summed quantity is cast to int, which drops any fraction: lines of 2.5 and 1
				// with the same key give a quantity of 3.
				labelPrintRow.Quantity = (int) groupedRow.Item4;
				labelPrintRow.Identifier = groupedRow.Item2;
				if (groupedRow.Item3.HasValue)
					labelPrintRow.Validity = groupedRow.Item3.Value;
				handler.LabelPrintDataSet.LabelPrint.AddLabelPrintRow(labelPrintRow);
			}
			handler.ShowDialog(this);
		}

		#endregion

		#endregion
	}
}
