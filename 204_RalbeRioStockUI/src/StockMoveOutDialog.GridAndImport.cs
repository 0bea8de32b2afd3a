/*
 * Product choices in the move-out grid are turned into derived row values, validated, and bulk
 * import rows are merged into the dialog's dataset. When a product cell is committed, product
 * properties, exchange rates, intrastat supplementary units, note text and, for deliveries, a bill
 * price are written into the row. Row validation then recomputes bill value, intrastat values,
 * supplementary quantity and masses, and commits through moveBindingSource. Import builds Move and
 * MoveOutQuantity rows and then runs the same validation and price lookup over every grid row. The
 * currency combos recompute the header rates and, unless mSuspendExchangeRateUpdate is set, refill
 * and propagate the exchange rate cache, all sharing stockMoveDataSet, mStockMoveRow and the
 * booking currency fields.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Product;
using ProductIdentification = QuaraTor.Product.ProductIdentification;
using RalbeRio.Stock.MoveImport;
using RalbeRio.Product.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Intrastat;
using RalbeRio.Label;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;


namespace RalbeRio.Stock.UI
{
	internal partial class StockMoveOutDialog : XDialogBase
	{
		#region DataGridView events

		/// <summary>
		/// Runs after a cell commit and acts only on the product column holding an int. Every
		/// product-derived cell is reset first, so a product whose properties cannot be read leaves
		/// nothing behind from the previously chosen product.
		/// </summary>
		private void productIdColumn_ColumnDataChangeCommitted(int columnIndex, int rowIndex)
		{
			if (columnIndex != productIdColumn.Index)
			{
				return;
			}
			DataGridViewRow row = moveGrid.Rows[rowIndex];
			object cellValue = row.Cells[productIdColumn.Index].Value;
			if (!(cellValue is int))
			{
				return;
			}
			int productId = (int) cellValue;
			// Rates and prices use the header completion date unless the dialog's move date field
			// has a value.
			DateTime exchangeDate = mStockMoveRow.CompletionDate;
			if (!moveDateEdit.DataField.IsNull)
			{
				exchangeDate = (DateTime) moveDateEdit.DataField.Value;
			}
			string bookingCurrency = currencyCombo.Text;

			string unitOfMeasure;
			decimal massQty;
			decimal netMass;
			decimal brtMass;
			string intrastatCtOfOriginId;
			ProductIdentification.Value identification;
			bool identOnOut;
			string measureName;
			string secondaryMeasureName;
			string noteSampleValue;
			bool spe;
			bool brtMassMeasured;
			bool outOfIntrastat;
			bool measured;
			SecondaryMeasureUsage.Value secondaryMeasureUsage;
			string currencyId;
			// The boolean result decides whether the looked-up properties are copied into the row;
			// when it is false the row keeps the reset defaults set below.
			bool speProduct = StockMoveUtils.GetProductProperties(base.Connection, null,
				productId, mDataLanguageId,
				out currencyId,
				out massQty, out netMass, out brtMass,
				out intrastatCtOfOriginId, out identification, out identOnOut,
				out measureName, out noteSampleValue, out spe, out brtMassMeasured, out outOfIntrastat,
				out secondaryMeasureUsage, out secondaryMeasureName, out measured);

			row.Cells[stockCurrencyIdColumn.Index].Value = null;
			row.Cells[rateColumn.Index].Value = DBNull.Value;
			row.Cells[netMassColumn.Index].Value = DBNull.Value;
			row.Cells[brtMassColumn.Index].Value = DBNull.Value;
			row.Cells[productNetMassColumn.Index].Value = DBNull.Value;
			row.Cells[productBrtMassColumn.Index].Value = DBNull.Value;
			// massQty defaults to 1 rather than null because ValidateMoveGridRow divides the
			// product masses by it.
			row.Cells[massQtyColumn.Index].Value = 1m;
			row.Cells[identificationColumn.Index].Value = ProductIdentification.Value.None;
			row.Cells[identOnOutColumn.Index].Value = false;
			row.Cells[intrastatCtOfOriginIdColumn.Index].Value = null;
			row.Cells[measureNameColumn.Index].Value = null;
			row.Cells[outOfIntrastatColumn.Index].Value = false;
			row.Cells[supUnitColumn.Index].Value = null;
			row.Cells[supUnitRateColumn.Index].Value = DBNull.Value;
			row.Cells[secondaryMeasureNameColumn.Index].Value = null;
			row.Cells[measuredColumn.Index].Value = false;
			
			if (speProduct)
			{
				// stockCurrencyIdColumn
				row.Cells[stockCurrencyIdColumn.Index].Value = currencyId;

				// rateColumn
				decimal rate = 0m;
				// Rate from the document currency in the combo to the product currency: the
				// dataset cache is tried first, and ExchangeRate.Get is queried only when the
				// cache returns null.
				if (!string.IsNullOrEmpty(currencyId))
				{
					rate = StockMoveUtils.GetExchangeRateFromCache(stockMoveDataSet,
						bookingCurrency, currencyId) ?? ExchangeRate.Get(
							exchangeDate, mBookingExchangeType,
							bookingCurrency, currencyId, Connection, null);
				}
				// Currencies are compared case-insensitively, so "EUR" against "eur" gives rate 1
				// regardless of the lookup; a zero rate counts as not found and leaves the cell
				// DBNull.
				if (string.Compare(currencyId, bookingCurrency, true) == 0)
				{
					row.Cells[rateColumn.Index].Value = 1m;
				}
				else if (rate == 0m)
				{
					row.Cells[rateColumn.Index].Value = DBNull.Value;
				}
				else
				{
					row.Cells[rateColumn.Index].Value = rate;
				}

				// productNetMassColumn
				row.Cells[productNetMassColumn.Index].Value = netMass;
				// productBrtMassColumn
				row.Cells[productBrtMassColumn.Index].Value = brtMass;

				// massQtyColumn
				row.Cells[massQtyColumn.Index].Value = massQty;

				// identificationColumn
				row.Cells[identificationColumn.Index].Value = identification;
				// identOnOutColumn
				row.Cells[identOnOutColumn.Index].Value = identOnOut;

				// intrastatCtOfOriginIdColumn
				if (!string.IsNullOrEmpty(intrastatCtOfOriginId))
				{
					row.Cells[intrastatCtOfOriginIdColumn.Index].Value = intrastatCtOfOriginId;
				}
				// measureNameColumn
				row.Cells[measureNameColumn.Index].Value = measureName;
				// secondaryMeasureNameColumn
				row.Cells[secondaryMeasureNameColumn.Index].Value = secondaryMeasureName;
				// measuredColumn
				row.Cells[measuredColumn.Index].Value = measured;

				// bookingRateColumn
				rate = 0m;
				// Booking rate goes the other way, from the product currency to mBookingCurrency,
				// with the same cache-then-query order and the same 1 / DBNull rules.
				if (!string.IsNullOrEmpty(currencyId))
				{
					rate = StockMoveUtils.GetExchangeRateFromCache(stockMoveDataSet,
						currencyId,
						mBookingCurrency) ?? ExchangeRate.Get(
							exchangeDate, mBookingExchangeType,
							currencyId, mBookingCurrency, Connection, null);
				}
				if (string.Compare(currencyId, mBookingCurrency, true) == 0)
				{
					row.Cells[bookingRateColumn.Index].Value = 1m;
				}
				else if (rate == 0m)
				{
					row.Cells[bookingRateColumn.Index].Value = DBNull.Value;
				}
				else
				{
					row.Cells[bookingRateColumn.Index].Value = rate;
				}
				// Supplementary unit and its rate are set only when intrastat properties exist for
				// the date; massQty is reused as the out value here, after its cell was already
				// written.
				if (StockMoveUtils.GetProductIntrastatProperties(base.Connection, null,
					productId, exchangeDate,
				    out _, out unitOfMeasure, out massQty))
				{
					row.Cells[supUnitColumn.Index].Value = unitOfMeasure;
					row.Cells[supUnitRateColumn.Index].Value = massQty;
				}

				// noteColumn
				if (!string.IsNullOrEmpty(noteSampleValue))
				{
					// The product's sample note only fills an empty note and never replaces text
					// the user has typed.
					bool overwrite = true;
					if (row.Cells[noteColumn.Index].Value is string noteValue)
					{
						overwrite = string.IsNullOrEmpty(noteValue);
					}
					if (overwrite)
					{
						row.Cells[noteColumn.Index].Value = noteSampleValue;
					}
				}

				// outOfIntrastatColumn
				row.Cells[outOfIntrastatColumn.Index].Value = outOfIntrastat;
			}

			// For deliveries a price is fetched when overwriting is enabled or the bill price is
			// still empty; the addressee is the first VoucherAddress row matching the addressee
			// filter, so at least one must exist.
			if (mIsDelivery)
			{
				if (mBillPriceOverwrite || DBNull.Value.Equals(row.Cells[billPriceColumn.Index].Value))
				{
					StockMoveDataSet.VoucherAddressRow addressee =
						(StockMoveDataSet.VoucherAddressRow)
						stockMoveDataSet.VoucherAddress.Select(StockMove.AddresseeFilter())[0];
					string priceCurrency = string.Empty;
					if (currencyCombo.SelectedValue is string srPriceCurrency) priceCurrency = srPriceCurrency;
					// With no partner on the addressee, partner id 0 is passed to the price
					// lookup.
					int id_addressee = 0;
					if (!addressee.IsPartnerIdNull())
					{
						id_addressee = addressee.PartnerId;
					}
					int priceType;
					// Price type comes from the combo when it holds an int, otherwise from the
					// dialog default.
					if (priceTypeCombo.SelectedValue is int srPriceType) priceType = srPriceType;
					else priceType = DefPriceTypeId();
					decimal price = RalbeRio.Data.ProductPrice.Get(productId, id_addressee, priceType,
						priceCurrency, mSalesExchangeType, exchangeDate, Connection, null);
					// A zero price is treated as no price and leaves any existing bill price as it
					// was.
					if (price != 0)
					{
						row.Cells[billPriceColumn.Index].Value = price;
					}
				}
			}
		}

		/// <summary>
		/// Leaving the row is cancelled while validation has left error text, so the user stays on
		/// a row that could not be committed.
		/// </summary>
		private void moveGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
		{
			DataGridViewRow row = moveGrid.Rows[e.RowIndex];
			ValidateMoveGridRow(row);
			e.Cancel = !string.IsNullOrEmpty(row.ErrorText);
		}

		/// <summary>
		/// Recomputes the derived cells of one row and commits it; failures are reported through
		/// row.ErrorText, not thrown. MoveImport calls it for every imported row as well.
		/// </summary>
		private void ValidateMoveGridRow(DataGridViewRow row)
		{
			if (row.IsNewRow) return;
			if (row.Index < 0) return;
			// delete row errors
			row.ErrorText = string.Empty;
			// Errors left on the matching dataset row by an earlier commit are cleared so they do
			// not outlive the new attempt.
			object oCellValue = row.Cells[idColumn.Index].Value;
			if (oCellValue is int idValue)
			{
				int moveId = idValue;

				StockMoveDataSet.MoveRow updatedRow =
					stockMoveDataSet.Move.FindById(moveId);
				if (updatedRow != null && updatedRow.HasErrors)
				{
					updatedRow.ClearErrors();
				}
			}
			// Rows without a product skip all calculations and the commit.
			if (!(row.Cells[productIdColumn.Index].Value is int)) return;

			// find quantity and calculate billing qty
			decimal quantity = 0m;
			oCellValue = row.Cells[quantityColumn.Index].Value;
			if (oCellValue is decimal decimalQuantity)
			{
				quantity = decimalQuantity;
			}

			// product net value
			row.Cells[billValueColumn.Index].Value = DBNull.Value;
			// Bill value is price times quantity rounded to 2 decimals, e.g. 2.50 × 4 = 10.00; a
			// missing quantity counts as 0.
			oCellValue = row.Cells[billPriceColumn.Index].Value;
			if (oCellValue is decimal decimalOutPrice)
			{
				decimal outPrice = decimalOutPrice;
				decimal outValue = StockMoveUtils.GetRoundValue(outPrice * quantity, 2);
				row.Cells[billValueColumn.Index].Value = outValue;

				// intrastat values
				oCellValue = moveDateEdit.Value;
				// Intrastat bill value converts the bill value from the combo currency into
				// mIntrastatReturnCurrency at the move date, e.g. 100 × 0.5 = 50; the statistical
				// value is filled only when it is not already a decimal, keeping an entered value.
				if (oCellValue is DateTime deliveryDate)
				{
					string tipCurrency = currencyCombo.Text;
					decimal intrastatExchangeRate = ExchangeRate.Get(
						deliveryDate, mBookingExchangeType,
						tipCurrency, mIntrastatReturnCurrency, Connection, null);
					row.Cells[intrastatBillValueColumn.Index].Value = outValue * intrastatExchangeRate;
					if (!(row.Cells[intrastatStatValueColumn.Index].Value is decimal))
					{
						row.Cells[intrastatStatValueColumn.Index].Value =
							row.Cells[intrastatBillValueColumn.Index].Value;
					}
				}
			}
			
			// calculate statistic unit
			row.Cells[supQuantityColumn.Index].Value = DBNull.Value;
			// With no supplementary unit the supplementary quantity stays DBNull.
			if (row.Cells[supUnitColumn.Index].Value.ToString() == string.Empty)
			{
				row.Cells[supQuantityColumn.Index].Value = DBNull.Value;
			}
			else
			{
				// Supplementary quantity is unit rate times quantity, with rate 1 when none is
				// stored, e.g. 0.001 × 500 = 0.5.
				decimal unitRate = 1m;
				oCellValue = row.Cells[supUnitRateColumn.Index].Value;
				if (oCellValue is decimal decimalUnitRate)
				{
					decimal currentUnitRate = decimalUnitRate;
					unitRate = currentUnitRate;
				}
				row.Cells[supQuantityColumn.Index].Value = unitRate * quantity;
			}

			// calculate by measurement
			if ((bool) row.Cells[measuredColumn.Index].Value == false)
			{
				// calculate by production
				decimal rowProduction = 1m;
				object oMassQty = row.Cells[massQtyColumn.Index].Value;
				if (oMassQty is decimal massQtyDecimal)
				{
					decimal currentMassQty = massQtyDecimal;
					rowProduction = currentMassQty;
				}

				// net mass
				if (rowProduction != 0)
				{
					object oProductNetMass = row.Cells[productNetMassColumn.Index].Value;
					if (oProductNetMass is decimal productNetMassValue)
					{
						decimal productNetMass = productNetMassValue;
						decimal netMass = StockMoveUtils.GetRoundValue(productNetMass * quantity / rowProduction, 4);
						row.Cells[netMassColumn.Index].Value = netMass;
					}
				}

				// brt mass
				if (rowProduction != 0)
				{
					// Gross mass is recomputed the same way unless mBrtMassMeasured is set and a
					// gross mass is already present, which keeps a weighed value.
					if (!mBrtMassMeasured || DBNull.Value.Equals(row.Cells[brtMassColumn.Index].Value))
					{
						object oProductBrtMass = row.Cells[productBrtMassColumn.Index].Value;
						if (oProductBrtMass is decimal productBrtMassValue)
						{
							decimal productBrtMass = productBrtMassValue;
							decimal brtMass = StockMoveUtils.GetRoundValue(productBrtMass * quantity / rowProduction, 4);
							row.Cells[brtMassColumn.Index].Value = brtMass;
						}
					}
				}
			}

			// EndEdit pushes the row into the dataset; a not-null violation gets the standard
			// message and any other failure its own message, and either makes RowValidating
			// cancel.
			try
			{
				moveBindingSource.EndEdit();
			}
			catch (NoNullAllowedException)
			{
				row.ErrorText = CMessageBox.MsgErrNotNull;
			}
			catch (Exception e)
			{
				row.ErrorText = e.Message;
			}
		}

		/// <summary>
		/// Unlike the move grid, identifier rows are never cancelled here; error text only warns.
		/// </summary>
		private void moveIdentifiersGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
		{
			DataGridViewRow row = moveIdentifiersGrid.Rows[e.RowIndex];
			ValiateMoveIdentifiersGridRow(row);
		}

		/// <summary>
		/// Checks an identifier row against the identification mode of its parent Move row. Rows
		/// without a parent id or parent row are not checked; quantity defaults to 0 when not a
		/// decimal.
		/// </summary>
		private void ValiateMoveIdentifiersGridRow(DataGridViewRow row)
		{
			if (row.IsNewRow) return;
			row.ErrorText = string.Empty;

			int moveId;
			var columnValue = row.Cells[moveOutQuantityMoveOutIdColumn.Index].Value;
			if (columnValue is int intValue1)
			{
				moveId = intValue1;
			}
			else
			{
				return;
			}
			decimal quantity = 0m;
			columnValue = row.Cells[moveOutQuantityQuantityColumn.Index].Value;
			if (columnValue is decimal decimalValue1)
			{
				quantity = decimalValue1;
			}
			StockMoveDataSet.MoveRow moveRow = stockMoveDataSet.Move.FindById(moveId);
			if (moveRow == null) return;

			ProductIdentification.Value identification = ProductIdentification.Value.None;
			if (!moveRow.IsIdentificationNull())
			{
				identification = (ProductIdentification.Value) moveRow.Identification;
			}
#pragma warning disable CS0618 // Type or member is obsolete
			switch (identification)
			{
				case ProductIdentification.Value.None:
					row.ErrorText = LocalText.MsgWarIdentNone;
					break;
				case ProductIdentification.Value.Unique:
					if (quantity != 1)
					{
						row.ErrorText = LocalText.MsgWarIdentUniqueQuantity;
					}
					break;
			}
#pragma warning restore CS0618 // Type or member is obsolete

		}

		#endregion // DataGridView events

		#region Move collector events

		/// <summary>
		/// Feeds the collector the value cell of the current row, or 0 when there is no current
		/// row, it is the new row, or the value is not a decimal.
		/// </summary>
		private void moveCollector_AmountNeeded(ref decimal amount)
		{
			decimal valueItem = 0m;
			if (moveGrid.CurrentRow != null && !moveGrid.CurrentRow.IsNewRow)
			{
				object oValue = moveGrid.CurrentRow.Cells[valueColumn.Index].Value;
				if (oValue is decimal currentValue)
				{
					valueItem = currentValue;
				}
			}
			amount = valueItem;
		}

		#endregion

		#region moveOutQuantityBindingSource events

		/// <summary>
		/// Opens the identifier browser for this dialog's stock and the product of the row's parent
		/// Move row. The editor text is passed as the filter, and only a confirmed non-empty
		/// identifier is written back.
		/// </summary>
		private void moveOutQuantityIdentifierColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
		{
			object oMoveOutId;
			{
				oMoveOutId = moveIdentifiersGrid.Rows[RowIndex].Cells[moveOutQuantityMoveOutIdColumn.Index].Value;
			}
			if (!(oMoveOutId is int)) return;
			int moveOutId;
			{
				moveOutId = (int) oMoveOutId;
			}

			StockMoveDataSet.MoveRow moveRow = stockMoveDataSet.Move.FindById(moveOutId);
			if (moveRow == null) return;
			MoveIdentifierBrowserHandler browser = new MoveIdentifierBrowserHandler(StockId, moveRow.ProductId);

			// oMoveOutId is reused here to hold the editor text.
			oMoveOutId = Sender.Text;
			if (oMoveOutId is string identifierValue) browser.IdentifierInFilter = identifierValue;
			DialogResult result = browser.ShowDialog(this);
			if (DialogResult.OK == result)
			{
				if (!string.IsNullOrEmpty(browser.Identifier))
				{
					Sender.Text = browser.Identifier;
				}
			}
		}
		#endregion

		#region Move import

		/// <summary>
		/// Turns imported lines into one Move row per distinct product and unit price plus one
		/// MoveOutQuantity row per non-blank identifier, then validates and prices every grid row.
		/// Failures are shown as a warning; rows added before a failure stay in the dataset.
		/// </summary>
		private void MoveImport(RalbeRio.Stock.MoveImport.MoveImportDataSet moveImportDataSet, bool unifySimilar)
		{
			DateTime exchangeDate = mStockMoveRow.CompletionDate;
			if (!moveDateEdit.DataField.IsNull)
			{
				exchangeDate = (DateTime)moveDateEdit.DataField.Value;
			}

			#region fill stockMove from moveImportDataSet

			decimal rate = 0m;
			decimal massQty = 0m;
			decimal netMass = 0m;
			decimal brtMass = 0m;
			string intrastatCtOfOriginId = string.Empty;
			ProductIdentification.Value identification = ProductIdentification.Value.None;
			bool identOnOut = false;
			string currencyId = string.Empty;
			string measureName = string.Empty;
			string noteSampleValue = string.Empty;
			bool outOfIntrastat = false;
			bool productMeasured = false;
			bool brtMassMeasured = false;
			SecondaryMeasureUsage.Value secondaryMeasureUsage = SecondaryMeasureUsage.Value.None;
			string secondaryMeasureName = string.Empty;
			bool spe = false;
			string productIntrastatMeasureName = string.Empty;
			decimal productIntrastatMassQty = decimal.MinValue;

			string partNoValue = string.Empty;							// debug help value
			string moveImportFilter = null;

			try
			{
				// Layout is suspended and the connection opened once for all lookups; the finally
				// block closes and resumes them on every path.
				base.SuspendLayout();
				base.Connection.Open();

				#region get new move records from movImport data set

				// create aggregated view
				var view = !unifySimilar
					? from row in moveImportDataSet.MoveImport.AsEnumerable()
					  select new
					  {
						  // Without unifySimilar each import line is one entry; with it, lines
						  // sharing product, unit price and identifier are merged with summed
						  // quantities, e.g. two lines for product 5 at price 10 with identifier
						  // A, quantities 2 and 3, become one entry of 5. Both branches yield the
						  // same anonymous type, which the conditional operator requires.
						  ProductId = row[moveImportDataSet.MoveImport.ProductIdColumn],
						  UnitPriceNum = row[moveImportDataSet.MoveImport.UnitPriceNumColumn],
						  Identifier = row[moveImportDataSet.MoveImport.IdentifierColumn],
						  QuantityNum = (decimal) row[moveImportDataSet.MoveImport.QuantityNumColumn]
					  }
					: from row in moveImportDataSet.MoveImport.AsEnumerable()
					  group row by new
					  {
						  // Key values are kept as object, so grouping compares boxed values
						  // through Equals.
						  ProductId = row[moveImportDataSet.MoveImport.ProductIdColumn],
						  UnitPriceNum = row[moveImportDataSet.MoveImport.UnitPriceNumColumn],
						  Identifier = row[moveImportDataSet.MoveImport.IdentifierColumn]
					  }
					  into g
					  select new
					  {
						  g.Key.ProductId,
						  g.Key.UnitPriceNum,
						  g.Key.Identifier,
						  QuantityNum = g.Sum(
							  l => (decimal) l[moveImportDataSet.MoveImport.QuantityNumColumn])
					  };
				// Distinct compares the anonymous pairs by value, so each product and price
				// combination yields one Move row; an abort in the wait box stops the loop but
				// keeps rows already added.
				foreach (var row in 
					view.Select(l => new { l.ProductId, l.UnitPriceNum }).Distinct())
				{
					if (mWaitBox.Aborted) break;

					// Per-product values are reset so nothing from the previous product leaks into
					// this row.
					currencyId = string.Empty;
					rate = 0m;
					massQty = 0m;
					netMass = 0m;
					brtMass = 0m;
					intrastatCtOfOriginId = string.Empty;
					identification = ProductIdentification.Value.None;
					identOnOut = false;
					measureName = string.Empty;
					partNoValue = string.Empty;
					noteSampleValue = string.Empty;
					spe = false;
					brtMassMeasured = false;
					outOfIntrastat = false;
					secondaryMeasureUsage = SecondaryMeasureUsage.Value.None;
					secondaryMeasureName = string.Empty;
					productMeasured = false;


					int productId = 0;
					{
						object oProductId = row.ProductId;
						// A non-int product id, such as an unresolved part number, leaves
						// productId 0 and throws below; for a known product the first import line
						// carrying a part number supplies it for messages.
						if (oProductId is int intValue)
						{
							productId = intValue;
							moveImportFilter = string.Format("({0} = {1}) AND ({2} IS NOT NULL)",
								moveImportDataSet.MoveImport.ProductIdColumn.ColumnName,
								productId,
								moveImportDataSet.MoveImport.PartNoColumn.ColumnName);
							DataRow[] tempRows = moveImportDataSet.MoveImport.Select(moveImportFilter);
							if (tempRows.Count() > 0)
							{
								partNoValue =
									(string)
									tempRows[0][moveImportDataSet.MoveImport.PartNoColumn];
							}
						}
					};
					if (productId < 1)
					{
						throw new InvalidValueException(LocalText.MsgWarImpUnknownPartNo + ": " + partNoValue);
					}

					// Products whose properties cannot be read abort the import with the same
					// message.
					if (!StockMoveUtils.GetProductProperties(base.Connection, null,
						productId, mDataLanguageId,
						out currencyId,
						out massQty, out netMass, out brtMass, out intrastatCtOfOriginId,
						out identification, out identOnOut, out measureName,
						out noteSampleValue, out spe, out brtMassMeasured, out outOfIntrastat,
						out secondaryMeasureUsage, out secondaryMeasureName, out productMeasured))
					{
						throw new InvalidValueException(LocalText.MsgWarImpUnknownPartNo + ": " + partNoValue);
					}

					StockMoveUtils.GetProductIntrastatProperties(
						base.Connection, null,
						productId,
						exchangeDate,
						out _, out productIntrastatMeasureName, out productIntrastatMassQty);

					StockMoveDataSet.MoveRow stockMoveRow = stockMoveDataSet.Move.NewMoveRow();
					stockMoveRow.StockMoveId = mStockMoveRow.Id;
					stockMoveRow.ProductId = productId;
					stockMoveRow.StockCurrencyId = currencyId;
					// rate is still 0 from the reset above, so Rate is 1 when the product currency
					// matches the combo currency and null otherwise.
					if (string.Compare(currencyId, currencyCombo.Text, true) == 0)
					{
						stockMoveRow.Rate = 1m;
					}
					else if (rate == 0m)
					{
						stockMoveRow.SetRateNull();
					}
					else
					{
						stockMoveRow.Rate = rate;
					}
					stockMoveRow.ProductNetMass = netMass;
					stockMoveRow.ProductBrtMass = brtMass;
					stockMoveRow.MassQty = massQty;
					stockMoveRow.Identification = (int)identification;
					stockMoveRow.IdentOnOut = identOnOut;
					stockMoveRow.MeasureName = measureName;
					if (!string.IsNullOrEmpty(intrastatCtOfOriginId))
					{
						stockMoveRow.IntrastatCtOfOriginId = intrastatCtOfOriginId;
					}
					if (!string.IsNullOrEmpty(productIntrastatMeasureName))
					{
						stockMoveRow.SupUnit = productIntrastatMeasureName;
					}
					// SupUnitRate always takes the intrastat lookup's out value, while SupUnit is
					// set only for a non-empty unit name.
					stockMoveRow.SupUnitRate = productIntrastatMassQty;
					// Bill price is set only for a decimal unit price; unitPrice stays 0 otherwise
					// and is the value used to match entries below.
					decimal unitPrice = 0m;
					object oUnitPrice = row.UnitPriceNum;
					if (oUnitPrice is decimal decimalValue)
					{
						decimal itemUnitPrice = decimalValue;
						unitPrice = itemUnitPrice;
						stockMoveRow.BillPrice = itemUnitPrice;
					}
					// Booking rate is queried from the product currency to mBookingCurrency
					// directly, without the cache.
					rate =
						ExchangeRate.Get(
							exchangeDate,
							mBookingExchangeType,
							currencyId,
							mBookingCurrency,
							base.Connection, null);
					stockMoveRow.BookingRate = rate;
					if (!string.IsNullOrEmpty(noteSampleValue))
					{
						stockMoveRow.Note = noteSampleValue;
					}
					// The row is added with quantity 0 before its identifier rows, which take its
					// Id as MoveOutId.
					stockMoveRow.Quantity = 0m;
					stockMoveRow.Measured = productMeasured;
					stockMoveDataSet.Move.AddMoveRow(stockMoveRow);

					decimal importMove_quantityTotal = 0m;
					// Quantities of all entries for this product and price are summed, and each
					// trimmed non-blank identifier gets its own row, e.g. A 2, B 3 and a blank 1
					// give Move quantity 6 and two identifier rows.
					foreach (var identRow in view.Where(l =>
						productId.Equals(l.ProductId) && unitPrice.Equals(l.UnitPriceNum)))
					{
						importMove_quantityTotal =
							importMove_quantityTotal + identRow.QuantityNum;
						if (identRow.Identifier is string identValue)
						{
							string identifierValue = identValue.Trim();
							if (!string.IsNullOrEmpty(identifierValue))
							{
								StockMoveDataSet.MoveOutQuantityRow identRowNew =
									stockMoveDataSet.MoveOutQuantity.NewMoveOutQuantityRow();
								identRowNew.MoveOutId = stockMoveRow.Id;
								identRowNew.Identifier = identifierValue;
								identRowNew.Quantity = identRow.QuantityNum;
								stockMoveDataSet.MoveOutQuantity.AddMoveOutQuantityRow(identRowNew);
							}
						}
					}
					// A zero total becomes quantity 1.
					stockMoveRow.Quantity = importMove_quantityTotal == 0m ? 1m: importMove_quantityTotal;
				}
				#endregion

				#region fill grid table prices

				// Cleared so failures in the pricing phase are not tagged with the last part
				// number.
				partNoValue = null;
				string priceCurrency = string.Empty;

				if (currencyCombo.SelectedValue is string srPriceCurrency) priceCurrency = srPriceCurrency;
				int id_addressee = 0;
				// Partner id is looked up only for deliveries; otherwise 0 is passed.
				if (mIsDelivery)
				{
					StockMoveDataSet.VoucherAddressRow addressee =
						(StockMoveDataSet.VoucherAddressRow)
						stockMoveDataSet.VoucherAddress.Select(StockMove.AddresseeFilter())[0];
					if (!addressee.IsPartnerIdNull())
					{
						id_addressee = addressee.PartnerId;
					}
				}
				int priceType;
				if (priceTypeCombo.SelectedValue is int srPriceType)
				{
					priceType = srPriceType;
				}
				else priceType = DefPriceTypeId();
				// Every grid row with a product is validated to compute its derived values; for
				// deliveries only empty bill prices are filled here, never overwritten.
				foreach (DataGridViewRow row in moveGrid.Rows)
				{
					if (mWaitBox.Aborted) break;
					if (row.IsNewRow) continue;
					object oProductId = row.Cells[productIdColumn.Index].Value;
					if (oProductId is int productId)
					{
						ValidateMoveGridRow(row);
						if (mIsDelivery && DBNull.Value.Equals(row.Cells[billPriceColumn.Index].Value))
						{
							decimal price = RalbeRio.Data.ProductPrice.Get(
								productId, id_addressee, priceType,
								priceCurrency, mSalesExchangeType, exchangeDate, Connection, null);
							if (price != 0)
							{
								row.Cells[billPriceColumn.Index].Value = price;
							}
						}
					}
				}
				#endregion
			}
			catch (Exception ex)
			{
				// The part number being processed is attached to the exception data shown in the
				// warning.
				if (!string.IsNullOrEmpty(partNoValue))
				{
					ex.Data.Add("partNoValue", partNoValue);
				}
				CMessageBox.Warning(this, ContoMessageBox.WarningImportFailed, ex);
			}
			finally
			{
				base.Connection.Close();
				base.ResumeLayout(false);
			}
			#endregion // fill stockMove from moveImportDataSet

		}
		#endregion // Move import

		#region currencyCombo & intrastatCurrencyCombo events

		/// <summary>
		/// Sets the header currency, then Rate to the booking currency at the move date, cache
		/// first. IntrastatRate goes to the intrastat currency when one is set, otherwise it equals
		/// Rate; ResetCurrentItem refreshes the bound controls.
		/// </summary>
		private void currencyCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			try
			{
				if (currencyCombo.SelectedValue is string srCurrency)
				{
					mStockMoveRow.CurrencyId = srCurrency;
					mStockMoveRow.Rate = StockMoveUtils.GetExchangeRateFromCache(stockMoveDataSet,
						mStockMoveRow.CurrencyId, mBookingCurrency)
						?? ExchangeRate.Get(mStockMoveRow.MoveDate, mBookingExchangeType,
							mStockMoveRow.CurrencyId, mBookingCurrency, Connection, null);
					if (!mStockMoveRow.IsIntrastatCurrencyIdNull())
					{
						mStockMoveRow.IntrastatRate = StockMoveUtils.GetExchangeRateFromCache(stockMoveDataSet,
							mStockMoveRow.CurrencyId, mStockMoveRow.IntrastatCurrencyId)
							?? ExchangeRate.Get(mStockMoveRow.MoveDate, mBookingExchangeType,
								mStockMoveRow.CurrencyId, mStockMoveRow.IntrastatCurrencyId, Connection, null);
					}
					else mStockMoveRow.IntrastatRate = mStockMoveRow.Rate;
					stockMoveBindingSource.ResetCurrentItem();
				}

				// The cache is refilled and propagated only when updates are not suspended.
				if (!mSuspendExchangeRateUpdate)
				{
					RefillExchangeRateCache();
					PropagateExchangeRateCache();
				}
			}
			catch (NoNullAllowedException)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
			}
		}

		/// <summary>
		/// Stores the intrastat currency and recomputes both header rates, since Rate uses the same
		/// cache-then-query path.
		/// </summary>
		private void intrastatCurrencyCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			try
			{
				if (intrastatCurrencyCombo.SelectedValue is string srCurrency)
				{
					mStockMoveRow.IntrastatCurrencyId = srCurrency;
					mStockMoveRow.Rate = StockMoveUtils.GetExchangeRateFromCache(stockMoveDataSet,
						mStockMoveRow.CurrencyId,
						mBookingCurrency) ?? ExchangeRate.Get(
							mStockMoveRow.MoveDate, mBookingExchangeType,
							mStockMoveRow.CurrencyId,
							mBookingCurrency,
							Connection, null);
					mStockMoveRow.IntrastatRate = StockMoveUtils.GetExchangeRateFromCache(stockMoveDataSet,
						mStockMoveRow.CurrencyId,
						mStockMoveRow.IntrastatCurrencyId) ?? ExchangeRate.Get(
							mStockMoveRow.MoveDate, mBookingExchangeType,
							mStockMoveRow.CurrencyId,
							mStockMoveRow.IntrastatCurrencyId,
							Connection, null);
					stockMoveBindingSource.ResetCurrentItem();
				}

				if (!mSuspendExchangeRateUpdate)
				{
					RefillExchangeRateCache();
					PropagateExchangeRateCache();
				}
			}
			catch (NoNullAllowedException)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
			}
		}

		/// <summary>
		/// Refills the rate cache with list-change events and propagation switched off, so bound
		/// controls do not react to each intermediate change. The finally block restores both and
		/// refreshes the bindings once, even when the refill throws.
		/// </summary>
		private void RefillExchangeRateCache()
		{
			if (mSuspendExchangeRateUpdate) return;

			mSuspendExchangeRatePropagation = true;
			exchangeRateCacheBindingSource.RaiseListChangedEvents = false;
			try
			{
				StockMoveUtils.RefillExchangeRateCache(stockMoveDataSet, mStockMoveRow, mBookingCurrency);
			}
			finally
			{
				exchangeRateCacheBindingSource.RaiseListChangedEvents = true;
				exchangeRateCacheBindingSource.ResetBindings(false);
				mSuspendExchangeRatePropagation = false;
			}
		}
		#endregion // currencyCombo & intrastatCurrencyCombo events

	}
}
