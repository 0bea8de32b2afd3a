/*
 * Turns imported stock-move rows into completion items on a working completion data set, filling
 * in product data and then computing the money columns. DataCollectionImport reads header settings
 * from the dialog controls and reduces the import rows to distinct product and unit price pairs.
 * For each pair it calls GetProductInfo to look up names, price, discount, tax and mass over the
 * dialog's connection, which is opened once for the whole loop and closed in the finally block. It
 * then adds an item row plus one identifier row per part number, and calls CalcItemRow to fill the
 * amount, tax and total columns. CheckReadyForImport returns false when the item grid holds
 * uncommitted edits, or when items already exist and the user does not confirm.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Project.ProjectPrice;
using Jalsanex.Util;
using RalbeRio.Stock.MoveImport;

namespace RalbeRio.Sales.UI.Completion
{
	internal partial class CompletionDialog : CXDialogBase
	{
		/// <summary>
		/// Adds items to workDataSet and does nothing if it has no completion header row; stockId
		/// is written to items only when positive.
		/// </summary>
		private void DataCollectionImport(CompletionDataSet workDataSet, MoveImportDataSet moveImportDataSet, int stockId, bool unifySimilar)
		{
			CompletionDataSet.CompletionRow orderRow = workDataSet.Completion.ToList().FirstOrDefault();
			if( orderRow == null )
				return;

			// The date comes from the date editor if it has a value, else from the header row's
			// date, else from today.
			var completionDate = orderRow.IsCompletionDateNull() ? DateTime.Today : orderRow.CompletionDate;
			if( !completionDateEdit.DataField.IsNull )
				completionDate = (DateTime) completionDateEdit.DataField.Value;
			bool offSite = offSiteStateIdRadio.Checked;
			// A selection that is not an int gives price type 0; a missing currency selection
			// gives an empty string, and a missing language falls back to mDefaultLanguageId.
			int priceTypeId = ( PriceTypeComboBox.SelectedValue is int ) ? (int) PriceTypeComboBox.SelectedValue : 0;
			string currencyId = currencyIdCombo.SelectedValue as string ?? string.Empty;
			var foreignLanguageId = languageIdCComboBox.SelectedValue as string ?? mDefaultLanguageId;
			decimal defaultDiscountPercent = ( defaultDiscountPercentEdit.Value is decimal ) ? (decimal) defaultDiscountPercentEdit.Value : decimal.Zero;

			// A voucher address without a partner passes partner 0 to the product lookup.
			int partnerId = (voucherAddress.VoucherAddressRow.IsPartnerIdNull()) ? 0 : voucherAddress.VoucherAddressRow.PartnerId;
			string partNoValue = null;

			var completionItemRows = workDataSet.CompletionItem.Select( null, null, DataViewRowState.CurrentRows );
			// Only current rows count, so deleted items are ignored; with existing ItemNr values
			// 1, 2 and 5, the new items are numbered 6, 7 and so on.
			int maxItemNr = ( completionItemRows != null && completionItemRows.Length > 0 ) ? completionItemRows.Max( r => (int) r[ "ItemNr" ] ) : 0;

			try
			{
				// Layout stays suspended while rows are added and is resumed in the finally block.
				SuspendLayout();

				base.Connection.Open();

				// When unifySimilar is set, rows with the same product, part number and unit price
				// collapse into one. Their quantities are summed and the latest
				// validity is kept. Otherwise each row stays separate, with a null product
				// becoming -1 and null price or quantity becoming 0.
				var list1 = unifySimilar
					? moveImportDataSet.MoveImport.AsEnumerable()
						.GroupBy( x => new { x.ProductId, x.PartNo, x.UnitPriceNum } )
						.Select( g => new
						{
							g.Key.ProductId,
							g.Key.PartNo,
							UnitPriceNum = g.Key.UnitPriceNum,
							QuantityNum = g.Sum( m => m.QuantityNum ),
							ValidityNum = g.Max( m => m.IsValidityNumNull() ? (DateTime?) null : m.ValidityNum )
						} )
					: moveImportDataSet.MoveImport.AsEnumerable()
					.Select( r1 => new
					{
						ProductId = r1.IsProductIdNull() ? -1 : r1.ProductId,
						PartNo = r1.IsPartNoNull() ? null : r1.PartNo,
						UnitPriceNum = r1.IsUnitPriceNumNull() ? 0.0m : r1.UnitPriceNum,
						QuantityNum = r1.IsQuantityNumNull() ? 0.0m : r1.QuantityNum,
						ValidityNum = r1.IsValidityNumNull() ? (DateTime?) null : r1.ValidityNum
					} );

				// One item is made per distinct product and price pair: rows for product 7 at 10
				// and 12 give two items, while different part numbers at one price share an item
				// and become identifier rows.
				var list = ( from r in list1 select new { r.ProductId, r.UnitPriceNum } ).Distinct();

				foreach( var row1 in list )
				{
					// An abort stops before the next item; items already added stay in the data
					// set.
					if( this.mWaitBox.Aborted )
						break;

					var productId = row1.ProductId is int ? (int) row1.ProductId : 0;
					var unifiedPrice = row1.UnitPriceNum is decimal ? (decimal) row1.UnitPriceNum : decimal.Zero;

					partNoValue = null;
					// A product id of zero or less, including the -1 given to a null product,
					// aborts the whole import with an exception.
					if( productId > 0 )
					{
						// Takes the first non-null part number of this product from the whole
						// import table, whatever its price, for use in the error message and
						// exception data.
						string filter = $"({moveImportDataSet.MoveImport.ProductIdColumn.ColumnName} = {productId}) AND ({moveImportDataSet.MoveImport.PartNoColumn.ColumnName} IS NOT NULL)";
						var resRows = moveImportDataSet.MoveImport.Select( filter );
						if( resRows.Count() > 0 )
						{
							partNoValue = (string) resRows[ 0 ][ moveImportDataSet.MoveImport.PartNoColumn ];
						}
					}
					else
					{
						throw new InvalidValueException( $"{LocalText.MsgWarImpUnknownPartNo}: {partNoValue}" );
					}

					// The lookup fails when no product row matches, which also aborts the import.
					if( !GetProductInfo( productId, partnerId, priceTypeId, currencyId, completionDate, foreignLanguageId, defaultDiscountPercent,
								out decimal unitPrice, out string referencePartNo, out string clientPartNo,
								out string defaultName, out string foreignName, out string defaultSign, out string foreignSign, out decimal discountPercent, out int taxId,
								out bool measured, out decimal netMass, out decimal brtMass ) )
					{
						throw new InvalidValueException( $"{LocalText.MsgWarImpUnknownPartNo}: {partNoValue}" );
					}

					var itemRow = workDataSet.CompletionItem.NewCompletionItemRow();
					// Pre-increment, so the first new item gets the old maximum plus one.
					itemRow.ItemNr = ++maxItemNr;
					itemRow.CompletionId = orderRow.Id;
					itemRow.ProductId = productId;
					if( stockId > 0 )
						itemRow.StockId = stockId;

					// A positive imported price wins over the looked-up one; if both are zero
					// BaseUnitPrice stays null, which CalcItemRow reads as zero.
					if( unifiedPrice > decimal.Zero )
						itemRow.BaseUnitPrice = unifiedPrice;
					else if( unitPrice != decimal.Zero )
						itemRow.BaseUnitPrice = unitPrice;

					if( !string.IsNullOrEmpty( referencePartNo ) )
						itemRow.ReferencePartNo = referencePartNo;
					if( !string.IsNullOrEmpty( clientPartNo ) )
						itemRow.ClientPartNo = clientPartNo;

					// The default-language name and measure sign are preferred, with the
					// foreign-language ones as fallback.
					if( !string.IsNullOrEmpty( defaultName ) )
						itemRow.Name = defaultName;
					else if( !string.IsNullOrEmpty( foreignName ) )
						itemRow.Name = foreignName;
					if( !string.IsNullOrEmpty( defaultSign ) )
						itemRow.Measure = defaultSign;
					else if( !string.IsNullOrEmpty( foreignSign ) )
						itemRow.Measure = foreignSign;

					// A nonzero discount switches the item to percent mode, so CalcItemRow derives
					// OffUnitPrice from the percent.
					if( discountPercent != decimal.Zero )
					{
						itemRow.IsDiscountPercent = true;
						itemRow.DiscountPercent = discountPercent;
					}

					if( taxId > 0 )
						itemRow.TaxId = taxId;

					itemRow.Measured = measured;
					// Masses are stored only for products that are not measured.
					if( !measured )
					{
						itemRow.NetMass = netMass;
						itemRow.BrtMass = brtMass;
					}

					// A provisional quantity for the row as it is added; it is replaced below once
					// the part-number quantities are summed.
					itemRow.PlannedQuantity = decimal.One;

					workDataSet.CompletionItem.AddCompletionItemRow( itemRow );

					decimal totalQuantity = decimal.Zero;
					// Groups this item's import rows by part number; a null part number group adds
					// zero quantity and no identifier row. Rows A:3, A:2 and B:4 give identifiers
					// A=5 and B=4 and a planned quantity of 9. Identifier rows link to the item
					// through itemRow.Id, read after the item row has been added.
					foreach( var r in list1.Where( r => r.ProductId == productId && r.UnitPriceNum == unifiedPrice ).GroupBy( r => r.PartNo ).Select( g => new
					{
						Identifier = g.Key,
						QuantityNum = g.Key == null ? 0.0m : g.Sum( m => m.QuantityNum ),
						ValidityNum = g.Key == null ? null : g.Max( m => m.ValidityNum )
					} ) )
					{
						totalQuantity += r.QuantityNum;
						if( r.Identifier is string && !string.IsNullOrEmpty( (string) r.Identifier ) )
						{
							var identifierRow = workDataSet.CompletionItemIdentifier.NewCompletionItemIdentifierRow();
							identifierRow.CompletionItemId = itemRow.Id;
							identifierRow.Identifier = (string) r.Identifier;
							identifierRow.Quantity = r.QuantityNum;
							if( r.ValidityNum is DateTime )
								identifierRow.Valid = (DateTime) r.ValidityNum;

							workDataSet.CompletionItemIdentifier.AddCompletionItemIdentifierRow( identifierRow );
						}
					}
					// If nothing was summed, for example when every part number was null, the
					// quantity falls back to 1.
					itemRow.PlannedQuantity = totalQuantity == decimal.Zero ? decimal.One : totalQuantity;

					// Runs only after prices, discount, tax and quantity are final, because it
					// reads all of them.
					CalcItemRow( workDataSet, itemRow, offSite );

					InsertProductCollectors( workDataSet, productId, itemRow );
					InsertProductProperties( workDataSet, productId, itemRow );
				}

			}
			catch( Exception ex )
			{
				// Attaches the last part number looked up to the exception and rethrows it with
				// its stack trace intact.
				if( !string.IsNullOrEmpty( partNoValue ) )
					ex.Data.Add( "partNoValue", partNoValue );

				throw;
			}
			finally
			{
				// Runs on success, on abort and on exceptions, so the connection is closed and
				// layout resumed in every case.
				base.Connection.Close();

				this.ResumeLayout( false );
			}
		}

		/// <summary>
		/// Returns false when the lookup finds no row; every out value is reset first, so a false
		/// result leaves zeros and nulls behind. Only the first returned row is used.
		/// </summary>
		private bool GetProductInfo( int productId, int partnerId, int priceTypeId, string currencyId, DateTime dateTime, string foreignLanguageId, decimal defaultDiscountPercent,
						out decimal unitPrice, out string referencePartNo, out string clientPartNo,
						out string defaultName, out string foreignName, out string defaultSign, out string foreignSign,
						out decimal discountPercent, out int taxId, out bool measured, out decimal netMass, out decimal brtMass )
		{
			unitPrice = decimal.Zero;
			referencePartNo = null;
			clientPartNo = null;
			defaultName = null;
			foreignName = null;
			defaultSign = null;
			foreignSign = null;
			discountPercent = decimal.Zero;
			taxId = 0;
			measured = false;
			netMass = decimal.Zero;
			brtMass = decimal.Zero;

			var dataSet = new ProductLookupDataSet();
			var adapter = new ProductLookupDataSetTableAdapters.ProductItemTableAdapter() { ClearBeforeFill = true, Connection = base.Connection };
			// The date is passed twice, and the sales exchange type comes from the current tax
			// year row.
			adapter.Fill( dataSet.ProductItem, partnerId, priceTypeId, currencyId, this.mTaxYearRow.SalesExchanceType, dateTime, foreignLanguageId, this.mDefaultLanguageId, productId, dateTime );

			if( dataSet.ProductItem.Count < 1 )
				return false;

			dataSet.ProductItem.UnitPriceColumn.ReadOnly = false;
			ProductLookupDataSet.ProductItemRow productItemRow = dataSet.ProductItem[ 0 ];

			if( !productItemRow.IsUnitPriceNull() )
				unitPrice = productItemRow.UnitPrice;
			if( !productItemRow.IsReferencePartNoNull() )
				referencePartNo = productItemRow.ReferencePartNo;
			if( !productItemRow.IsDefaultNameNull() )
				defaultName = productItemRow.DefaultName;
			if( !productItemRow.IsForeignNameNull() )
				foreignName = productItemRow.ForeignName;
			if( !productItemRow.IsDefaultSignNull() )
				defaultSign = productItemRow.DefaultSign;
			if( !productItemRow.IsForeignSignNull() )
				foreignSign = productItemRow.ForeignSign;

			// A project price replaces the list price only when the price manager is loaded, lists
			// this product, and returns a nonzero value.
			if( mProjectPriceManager.IsLoaded && mProjectPriceManager.IsProductInPriceList( productItemRow.Id ) )
			{
				decimal? projectPrice = mProjectPriceManager.GetProjectPrice( productItemRow.Id, decimal.Zero, decimal.One, priceTypeId, currencyId, out List<ProjectPriceVoucherItem> items );
				if( projectPrice.HasValue && projectPrice.Value != decimal.Zero )
				{
					unitPrice = projectPrice.Value;
				}
			}

			// The product's own discount wins; without one the dialog's default discount applies.
			discountPercent = productItemRow.IsProductDiscountPercentNull() ? defaultDiscountPercent : productItemRow.ProductDiscountPercent;
			// With a positive transaction type the product's tax is taken only for type 1, so
			// other positive types leave taxId at 0; otherwise any non-null tax is taken.
			if( this.mTransactionTypeId > 0 )
			{
				if( !productItemRow.IsTaxIdNull() && mTransactionTypeId == 1 )
					taxId = productItemRow.TaxId;
			}
			else if( !productItemRow.IsTaxIdNull() )
				taxId = productItemRow.TaxId;

			if( !productItemRow.IsClientsPartNoNull() )
				clientPartNo = productItemRow.ClientsPartNo;
			measured = productItemRow.Measured;
			netMass = productItemRow.IsNetMassNull() ? decimal.Zero : productItemRow.NetMass;
			brtMass = productItemRow.IsBrtMassNull() ? decimal.Zero : productItemRow.BrtMass;

			return true;
		}

		/// <summary>
		/// Returns true only when the grid is not mid-edit, pending edits commit without error, and
		/// the user answers Yes if items already exist.
		/// </summary>
		private bool CheckReadyForImport()
		{
			if( this.itemGrid.IsCurrentCellInEditMode
				|| this.itemGrid.IsCurrentCellDirty
				|| this.itemGrid.IsCurrentRowDirty )
			{
				CMessageBox.Warning( this, CMessageBox.MsgWarImportGridInEditMode );
				return false;
			}

			try
			{
				// Commits the pending grid row; a missing required value raises
				// NoNullAllowedException and gets its own message.
				this.completionItemBindingSource.EndEdit();
			}
			catch( NoNullAllowedException )
			{
				CMessageBox.Warning( this, CMessageBox.MsgWarImportGridInEditMode, CMessageBox.MsgErrNotNull );
				return false;
			}
			catch( Exception ex )
			{
				CMessageBox.Warning( this, CMessageBox.MsgWarImportGridInEditMode, ex );
				return false;
			}

			var completionItemRows = completionDataSet.CompletionItem.Select( null, null, DataViewRowState.CurrentRows );
			// The question defaults to the second button, so pressing Enter does not confirm.
			if( completionItemRows.Count() > 0 )
				if( CMessageBox.Show( this, CMessageBox.ItemImport_QuestionNotEmpty, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
										MessageBoxDefaultButton.Button2, string.Empty ) != DialogResult.Yes )
					return false;

			return true;
		}

		/// <summary>
		/// Computes prices and amounts for one item from the header's interest percent. Example:
		/// base 100, discount 10% gives off 10; interest 5% gives (100-10)*5/100=4.5; unit price
		/// 94.5; quantity 2 gives amount 189.
		/// </summary>
		private void CalcItemRow( CompletionDataSet workDataSet, CompletionDataSet.CompletionItemRow completionItemRow, bool offSiteState )
		{
			CompletionDataSet.CompletionRow completionRow = workDataSet.Completion.Count > 0 ? workDataSet.Completion[ 0 ] : null;
			if( completionRow == null )
				return;

			decimal interestPercent = completionRow.IsInterestPercentNull() ? decimal.Zero : completionRow.InterestPercent;
			decimal discountPercent = completionItemRow.IsDiscountPercentNull() ? decimal.Zero : completionItemRow.DiscountPercent;
			bool isDiscountPercent = completionItemRow.IsDiscountPercent;
			int taxId = completionItemRow.IsTaxIdNull() ? 0 : completionItemRow.TaxId;
			// Off-site uses the real quantity when set and the planned quantity otherwise; on-site
			// always uses the planned quantity.
			var quantity = offSiteState ? ( completionItemRow.IsRealQuantityNull() ? completionItemRow.PlannedQuantity : completionItemRow.RealQuantity ) : completionItemRow.PlannedQuantity;
			var baseUnitPrice = completionItemRow.IsBaseUnitPriceNull() ? decimal.Zero : completionItemRow.BaseUnitPrice;
			var offUnitPrice = completionItemRow.IsOffUnitPriceNull() ? decimal.Zero : completionItemRow.OffUnitPrice;
			decimal interestUnitPrice = decimal.Zero;
			// In percent mode the off price follows from the percent; otherwise the percent
			// follows from the off price, for example off 15 on base 60 gives 15/(60/100)=25.
			if( isDiscountPercent )
			{
				offUnitPrice = decimal.Round( baseUnitPrice * discountPercent / 100, 2 );
				completionItemRow.OffUnitPrice = offUnitPrice;
			}
			else
			{
				discountPercent = offUnitPrice != decimal.Zero && baseUnitPrice != decimal.Zero ?
					decimal.Round( offUnitPrice / ( baseUnitPrice / 100 ), 2 ) : decimal.Zero;
				completionItemRow.DiscountPercent = discountPercent;
			}

			// The interest unit price is rounded to 4 decimals and applies to the price after
			// discount.
			if( !decimal.Zero.Equals( interestPercent ) )
				interestUnitPrice = decimal.Round( ( ( baseUnitPrice - offUnitPrice ) * interestPercent ) / 100, 4 );

			decimal unitPrice = baseUnitPrice - offUnitPrice + interestUnitPrice;

			completionItemRow.UnitPrice = unitPrice;
			completionItemRow.InterestUnitPrice = interestUnitPrice;

			decimal baseAmount = quantity * baseUnitPrice;
			decimal offAmount = quantity * offUnitPrice;
			decimal interestAmount = quantity * interestUnitPrice;
			decimal amount = quantity * unitPrice;

			// RoundItem rounds every amount to whole units, else to 2 decimals, with halves
			// rounded away from zero.
			if( RoundItem )
			{
				amount = Math.Round( amount, 0, MidpointRounding.AwayFromZero );
				baseAmount = Math.Round( baseAmount, 0, MidpointRounding.AwayFromZero );
				offAmount = Math.Round( offAmount, 0, MidpointRounding.AwayFromZero );
				interestAmount = Math.Round( interestAmount, 0, MidpointRounding.AwayFromZero );
			}
			else
			{
				amount = Math.Round( amount, 2, MidpointRounding.AwayFromZero );
				baseAmount = Math.Round( baseAmount, 2, MidpointRounding.AwayFromZero );
				offAmount = Math.Round( offAmount, 2, MidpointRounding.AwayFromZero );
				interestAmount = Math.Round( interestAmount, 2, MidpointRounding.AwayFromZero );
			}

			decimal tax, total, baseTax, baseTotal, offTax, offTotal, interestTax, interestTotal;

			// In gross mode each amount is taken as tax-inclusive: the tax is taken out, the
			// amount becomes net and the total keeps the gross value. Otherwise the amounts are
			// net and CalcTax and CalcTotal add tax to them.
			if( BruttoCalcMode )
			{
				decimal s;
				s = amount;
				tax = CalcTax( s, taxId );
				amount = s - tax;
				total = s;
				s = baseAmount;
				baseTax = CalcTax( s, taxId );
				baseAmount = s - baseTax;
				baseTotal = s;
				s = offAmount;
				offTax = CalcTax( s, taxId );
				offAmount = s - offTax;
				offTotal = s;
				s = interestAmount;
				interestTax = CalcTax( s, taxId );
				interestAmount = s - interestTax;
				interestTotal = s;
			}
			else
			{
				tax = CalcTax( amount, taxId );
				total = CalcTotal( amount, taxId );

				baseTax = CalcTax( baseAmount, taxId );
				baseTotal = CalcTotal( baseAmount, taxId );

				offTax = CalcTax( offAmount, taxId );
				offTotal = CalcTotal( offAmount, taxId );

				interestTax = CalcTax( interestAmount, taxId );
				interestTotal = CalcTotal( interestAmount, taxId );
			}

			completionItemRow.Amount = amount;
			completionItemRow.Tax = tax;
			completionItemRow.Total = total;

			completionItemRow.BaseAmount = baseAmount;
			completionItemRow.BaseTax = baseTax;
			completionItemRow.BaseTotal = baseTotal;

			completionItemRow.OffAmount = offAmount;
			completionItemRow.OffTax = offTax;
			completionItemRow.OffTotal = offTotal;

			completionItemRow.InterestAmount = interestAmount;
			completionItemRow.InterestTax = interestTax;
			completionItemRow.InterestTotal = interestTotal;
		}
	}
}
