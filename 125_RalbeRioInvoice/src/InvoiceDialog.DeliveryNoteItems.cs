/*
 * Turns one stock move line into an invoice item in the dialog's invoice dataset, looking the
 * product up through table adapters that share the dialog's connection. The item is filled from
 * the move row, the product lookup row and the dialog's current selections (partner, price type,
 * currency, language, dates, transaction type), then added to the item table. Child rows follow,
 * all keyed to the new item's Id: identifier quantities and collectors copied from the stock move
 * dataset, then product properties and eco tax components. The method depends on invoiceRow,
 * invoiceFileRow and invoiceAddressRow already being set on the dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.Invoice
{
	internal partial class InvoiceDialog : XDialogBase
	{
		/// <summary>
		/// Returns true only when the product lookup finds the move's product; otherwise nothing is
		/// added to the invoice dataset and false is returned. smDs must hold at least one
		/// StockMove row, because the item's completion date is read from its first row.
		/// </summary>
		private bool AddInvoiceItemRow(RalbeRio.Stock.StockMoveDataSet.MoveRow moverow, int AStockId, RalbeRio.Stock.StockMoveDataSet smDs, bool CopyItemNote, bool pricing)
		{
			bool flag = false;
			InvoiceDataSet.InvoiceItemRow invoiceItemRow;
			invoiceItemRow = this.invoiceDataSet.InvoiceItem.NewInvoiceItemRow();
			ProductLookupDataSet productLookupDataSet;
			productLookupDataSet = new ProductLookupDataSet();
			RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter productItemTableAdapter;
			productItemTableAdapter = new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
			// With ClearBeforeFill set, each Fill replaces the table's previous contents, so the
			// lookup dataset holds only this product's rows.
			productItemTableAdapter.ClearBeforeFill = true;
			productItemTableAdapter.Connection = base.Connection;
			RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter productCollectorTableAdapter;
			productCollectorTableAdapter = new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();
			productCollectorTableAdapter.ClearBeforeFill = true;
			productCollectorTableAdapter.Connection = base.Connection;
			RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter productPropertyTableAdapter;
			productPropertyTableAdapter = new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
			productPropertyTableAdapter.ClearBeforeFill = true;
			productPropertyTableAdapter.Connection = base.Connection;
			RalbeRio.Invoice.ProductLookupDataSetTableAdapters.EcoTaxComponent ecoTaxComponent;
			ecoTaxComponent = new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.EcoTaxComponent();
			ecoTaxComponent.ClearBeforeFill = true;
			ecoTaxComponent.Connection = base.Connection;
			// These locals default to no partner, price type 0, the invoice file's currency and
			// the default language; a combo box with a selection overrides each default.
			int num;
			num = 0;
			int partnerid;
			partnerid = 0;
			string currencyid;
			currencyid = invoiceFileRow.CurrencyId;
			string toLanguageId;
			toLanguageId = mDefaultLanguageId;
			if (!invoiceAddressRow.IsPartnerIdNull())
			{
				partnerid = invoiceAddressRow.PartnerId;
			}
			if (this.PriceTypeComboBox.SelectedIndex >= 0)
			{
				num = (int)this.PriceTypeComboBox.SelectedValue;
			}
			if (this.currencyIdCComboBox.SelectedIndex >= 0)
			{
				currencyid = (string)this.currencyIdCComboBox.SelectedValue;
			}
			if (this.languageIdCComboBox.SelectedIndex >= 0)
			{
				toLanguageId = (string)this.languageIdCComboBox.SelectedValue;
			}
			// The price date is the current booking date unless mProductPriceDateFilterSource is 2
			// (completion date) or 1 (invoice date) and that editor holds a DateTime; an empty
			// editor keeps the booking date.
			DateTime currencydate;
			currencydate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue.Date;
			if (this.mProductPriceDateFilterSource == 2)
			{
				if (this.completionDateDateEdit.Value is DateTime)
				{
					currencydate = (DateTime)this.completionDateDateEdit.Value;
				}
			}
			else if (this.mProductPriceDateFilterSource == 1 && this.invoiceDateDateEdit.Value is DateTime)
			{
				currencydate = (DateTime)this.invoiceDateDateEdit.Value;
			}
			// The same date is passed twice, once with the rate type and once at the end of the
			// argument list. Only the first returned row is used.
			productItemTableAdapter.Fill(productLookupDataSet.ProductItem, partnerid, num, currencyid, this.RateTypeId, currencydate, this.ReferencePartNoId, this.ClientsPartNoId, this.mDefaultLanguageId, toLanguageId, moverow.ProductId, currencydate);
			if (productLookupDataSet.ProductItem.Rows.Count > 0)
			{
				ProductLookupDataSet.ProductItemRow productItemRow;
				productItemRow = (ProductLookupDataSet.ProductItemRow)productLookupDataSet.ProductItem.Rows[0];
				invoiceItemRow.InvoiceId = invoiceRow.Id;
				// The item number is the grid's row count at the time of the call.
				invoiceItemRow.ItemNr = this.ItemGrid.RowCount;
				invoiceItemRow.StockId = AStockId;
				invoiceItemRow.MoveId = moverow.Id;
				invoiceItemRow.ItemCompletionDate = smDs.StockMove[0].MoveDate;
				invoiceItemRow.ItemTypeId = 6;
				invoiceItemRow.ProductId = moverow.ProductId;
				invoiceItemRow.Quantity = moverow.Quantity;
				invoiceItemRow.GrossUnitPrice = this.BruttoCalcMode;
				// Price order: a bill price on the move row wins; otherwise, with pricing on, the
				// product's unit price and any product discount percent are used; in every other
				// case the base price is 0.
				if (!moverow.IsBillPriceNull())
				{
					invoiceItemRow.BaseUnitPrice = moverow.BillPrice;
				}
				else if (pricing)
				{
					if (!productItemRow.IsUnitPriceNull())
					{
						invoiceItemRow.BaseUnitPrice = productItemRow.UnitPrice;
						if (!productItemRow.IsProductDiscountPercentNull())
						{
							invoiceItemRow.IsDiscountPercent = true;
							invoiceItemRow.DiscountPercent = productItemRow.ProductDiscountPercent;
						}
					}
					else
					{
						invoiceItemRow.BaseUnitPrice = 0m;
					}
				}
				else
				{
					invoiceItemRow.BaseUnitPrice = 0m;
				}
				if (!productItemRow.IsDefaultNameNull())
				{
					invoiceItemRow.DescriptionDefault = productItemRow.DefaultName;
				}
				else
				{
					invoiceItemRow.DescriptionDefault = string.Empty;
				}
				if (!productItemRow.IsForeignNameNull())
				{
					invoiceItemRow.DescriptionForeign = productItemRow.ForeignName;
				}
				else
				{
					invoiceItemRow.SetDescriptionForeignNull();
				}
				if (!productItemRow.IsCNNull())
				{
					invoiceItemRow.CN = productItemRow.CN;
				}
				else
				{
					invoiceItemRow.SetCNNull();
				}
				if (!productItemRow.IsDefaultSignNull())
				{
					invoiceItemRow.MeasureDefault = productItemRow.DefaultSign;
				}
				else
				{
					invoiceItemRow.SetMeasureDefaultNull();
				}
				if (!productItemRow.IsForeignSignNull())
				{
					invoiceItemRow.MeasureForeign = productItemRow.ForeignSign;
				}
				else
				{
					invoiceItemRow.SetMeasureForeignNull();
				}
				// The move's note replaces the product's default note only when CopyItemNote is
				// set and the move has a note; the foreign note always comes from the product.
				if (CopyItemNote && !moverow.IsNoteNull())
				{
					invoiceItemRow.NoteDefault = moverow.Note;
				}
				else if (!productItemRow.IsDefaultNoteNull())
				{
					invoiceItemRow.NoteDefault = productItemRow.DefaultNote;
				}
				else
				{
					invoiceItemRow.SetNoteDefaultNull();
				}
				if (!productItemRow.IsForeignNoteNull())
				{
					invoiceItemRow.NoteForeign = productItemRow.ForeignNote;
				}
				else
				{
					invoiceItemRow.SetNoteForeignNull();
				}
				// An account is looked up only for a positive transaction type and is left unset
				// when the lookup returns null. The product's tax is copied only when the
				// transaction type is 1.
				if (this.mTransactionTypeId > 0)
				{
					int? productAccountId;
					productAccountId = InvoiceUtil.GetProductAccountId(invoiceFileRow.TaxYearId, productItemRow.Id, mTransactionTypeId, AStockId, base.Connection, null);
					if (productAccountId.HasValue)
					{
						invoiceItemRow.AccountId = productAccountId.Value;
					}
					if (!productItemRow.IsTaxIdNull() && mTransactionTypeId == 1)
					{
						invoiceItemRow.TaxId = productItemRow.TaxId;
					}
				}
				if (!productItemRow.IsReferencePartNoNull())
				{
					invoiceItemRow.ReferencePartNo = productItemRow.ReferencePartNo;
				}
				else
				{
					invoiceItemRow.SetReferencePartNoNull();
				}
				if (!productItemRow.IsClientsPartNoNull())
				{
					invoiceItemRow.ClientPartNo = productItemRow.ClientsPartNo;
				}
				else
				{
					invoiceItemRow.SetClientPartNoNull();
				}
				// For an eco tax product, the eco tax code column is made visible and its menu
				// item checked. A mid code is copied only when it is neither null nor empty.
				if (productItemRow.EcoTaxContainer)
				{
					this.ecoTaxCodeToolStripMenuItem.Checked = (this.ecoTaxCodeColumn.Visible = true);
					if (!productItemRow.IsEcoTaxMidCodeNull() && !string.IsNullOrEmpty(productItemRow.EcoTaxMidCode))
					{
						invoiceItemRow.EcoTaxCode = productItemRow.EcoTaxMidCode;
					}
				}
				invoiceItemRow.MediatedService = productItemRow.Mediated;
				invoiceDataSet.InvoiceItem.Rows.Add(invoiceItemRow);
				DataRow[] array;
				// CurrentRows leaves out deleted rows. Each identifier row copies a quantity held
				// against this move and takes the item's Id as it stands after the item was added
				// above.
				array = smDs.MoveOutQuantity.Select(string.Format("MoveOutId = {0}", moverow.Id), null, DataViewRowState.CurrentRows);
				foreach (RalbeRio.Stock.StockMoveDataSet.MoveOutQuantityRow moveOutQuantityRow in array)
				{
					InvoiceDataSet.InvoiceItemIdentifierRow invoiceItemIdentifierRow = this.invoiceDataSet.InvoiceItemIdentifier.NewInvoiceItemIdentifierRow();
					invoiceItemIdentifierRow.InvoiceItemId = invoiceItemRow.Id;
					invoiceItemIdentifierRow.Identifier = moveOutQuantityRow.Identifier;
					invoiceItemIdentifierRow.Quantity = moveOutQuantityRow.Quantity;
					invoiceItemIdentifierRow.StockId = AStockId;
					this.invoiceDataSet.InvoiceItemIdentifier.Rows.Add(invoiceItemIdentifierRow);
				}
				InvoiceDataSet.InvoiceItemCollectorRow invoiceItemCollectorRow;
				invoiceItemCollectorRow = null;
				DataRow[] array2;
				array2 = smDs.MoveCollector.Select(string.Format("MoveId = {0}", moverow.Id), null, DataViewRowState.CurrentRows);
				// Collectors from the stock move take precedence and are always marked
				// stock-related. The product's default collectors are loaded only when the move
				// has none, and they keep their own StockRelated flag.
				if (array2.Length != 0)
				{
					foreach (RalbeRio.Stock.StockMoveDataSet.MoveCollectorRow moveCollectorRow in array2)
					{
						invoiceItemCollectorRow = this.invoiceDataSet.InvoiceItemCollector.NewInvoiceItemCollectorRow();
						invoiceItemCollectorRow.InvoiceItemId = invoiceItemRow.Id;
						invoiceItemCollectorRow.Percent = moveCollectorRow.Percent;
						if (!moveCollectorRow.IsCategoryIdNull())
						{
							invoiceItemCollectorRow.CategoryId = moveCollectorRow.CategoryId;
						}
						invoiceItemCollectorRow.CollectorId = moveCollectorRow.CollectorId;
						invoiceItemCollectorRow.IsPercent = true;
						invoiceItemCollectorRow.LedgerRelated = moveCollectorRow.LedgerRelated;
						invoiceItemCollectorRow.StockRelated = true;
						// The amount starts at 0 and is then passed with the item row to
						// SetItemCollectorAmountValue before the collector row is added.
						invoiceItemCollectorRow.Amount = 0m;
						invoiceDataSet.SetItemCollectorAmountValue(invoiceItemCollectorRow, invoiceItemRow);
						invoiceDataSet.InvoiceItemCollector.Rows.Add(invoiceItemCollectorRow);
					}
				}
				else
				{
					productCollectorTableAdapter.Fill(productLookupDataSet.ProductCollector, productItemRow.Id);
					if (productLookupDataSet.ProductCollector.Rows.Count > 0)
					{
						foreach (ProductLookupDataSet.ProductCollectorRow productCollectorRow in productLookupDataSet.ProductCollector.Rows)
						{
							invoiceItemCollectorRow = this.invoiceDataSet.InvoiceItemCollector.NewInvoiceItemCollectorRow();
							invoiceItemCollectorRow.InvoiceItemId = invoiceItemRow.Id;
							invoiceItemCollectorRow.Percent = productCollectorRow.Percent;
							invoiceItemCollectorRow.CollectorId = productCollectorRow.CollectorId;
							invoiceItemCollectorRow.IsPercent = true;
							invoiceItemCollectorRow.LedgerRelated = productCollectorRow.LedgerRelated;
							invoiceItemCollectorRow.StockRelated = productCollectorRow.StockRelated;
							if (!productCollectorRow.IsDefaultCategoryIdNull())
							{
								invoiceItemCollectorRow.CategoryId = productCollectorRow.DefaultCategoryId;
							}
							invoiceItemCollectorRow.Amount = 0m;
							invoiceDataSet.SetItemCollectorAmountValue(invoiceItemCollectorRow, invoiceItemRow);
							invoiceDataSet.InvoiceItemCollector.Rows.Add(invoiceItemCollectorRow);
						}
					}
				}
				// Each property row of the product becomes an invoice item property with the same
				// property id and value.
				productPropertyTableAdapter.FillReport(productLookupDataSet.ProductProperty, invoiceItemRow.ProductId);
				if (productLookupDataSet.ProductProperty.Rows.Count > 0)
				{
					InvoiceDataSet.InvoiceItemPropertyRow invoiceItemPropertyRow;
					invoiceItemPropertyRow = null;
					foreach (ProductLookupDataSet.ProductPropertyRow productPropertyRow in productLookupDataSet.ProductProperty.Rows)
					{
						invoiceItemPropertyRow = this.invoiceDataSet.InvoiceItemProperty.NewInvoiceItemPropertyRow();
						invoiceItemPropertyRow.InvoiceItemId = invoiceItemRow.Id;
						invoiceItemPropertyRow.PropertyId = productPropertyRow.PropertyId;
						invoiceItemPropertyRow.Value = productPropertyRow.Value;
						this.invoiceDataSet.InvoiceItemProperty.Rows.Add(invoiceItemPropertyRow);
					}
				}
				if (productItemRow.EcoTaxContainer)
				{
					// Eco tax components are read for the invoice's completion date, or the
					// current booking date when it is null, not for the date used for pricing.
					ecoTaxComponent.Fill(productLookupDataSet.EcoTaxComponent, invoiceItemRow.ProductId, (!invoiceRow.IsCompletionDateNull()) ? invoiceRow.CompletionDate : RalbeRio.Data.Globals.CurrentBookingDate.NativeValue.Date);
					if (productLookupDataSet.EcoTaxComponent.Rows.Count > 0)
					{
						InvoiceDataSet.InvoiceItemEcoTaxRow invoiceItemEcoTaxRow;
						invoiceItemEcoTaxRow = null;
						foreach (ProductLookupDataSet.EcoTaxComponentRow ecoTaxComponentRow in productLookupDataSet.EcoTaxComponent.Rows)
						{
							invoiceItemEcoTaxRow = this.invoiceDataSet.InvoiceItemEcoTax.NewInvoiceItemEcoTaxRow();
							invoiceItemEcoTaxRow.InvoiceItemId = invoiceItemRow.Id;
							invoiceItemEcoTaxRow.AdditionalValue = false;
							invoiceItemEcoTaxRow.EcoTaxCategoryId = ecoTaxComponentRow.EcoTaxCategoryId;
							invoiceItemEcoTaxRow.TypeId = ecoTaxComponentRow.TypeId;
							invoiceItemEcoTaxRow.Report = false;
							// The item's eco tax code, its report flag and the texts from
							// GetEcotaxInvoiceDescription are copied only when the item has a
							// code; otherwise Report stays false.
							if (!invoiceItemRow.IsEcoTaxCodeNull())
							{
								invoiceItemEcoTaxRow.EcoTaxCode = invoiceItemRow.EcoTaxCode;
								bool invoiceReport;
								string legalNotation;
								string componentName;
								if (InvoiceUtil.GetEcotaxInvoiceDescription(ecoTaxComponentRow.FirstCode, invoiceItemRow.EcoTaxCode, ecoTaxComponentRow.LastCode, out invoiceReport, out legalNotation, out componentName, base.Connection, null))
								{
									invoiceItemEcoTaxRow.Report = invoiceReport;
									invoiceItemEcoTaxRow.ComponentName = legalNotation;
									invoiceItemEcoTaxRow.LegalNotation = componentName;
								}
							}
							invoiceItemEcoTaxRow.FirstCode = ecoTaxComponentRow.FirstCode;
							invoiceItemEcoTaxRow.LastCode = ecoTaxComponentRow.LastCode;
							invoiceItemEcoTaxRow.UnitMass = ecoTaxComponentRow.Mass;
							// Mass is unit mass times quantity, for example 0.5 × 4 = 2; a null
							// quantity gives 0.
							if (!invoiceItemRow.IsQuantityNull())
							{
								invoiceItemEcoTaxRow.Mass = invoiceItemEcoTaxRow.UnitMass * invoiceItemRow.Quantity;
							}
							else
							{
								invoiceItemEcoTaxRow.Mass = 0m;
							}
							// The tax value is rounded to two decimals with midpoints away from
							// zero, so a unit value of 0.125 at mass 1 gives 0.13. When the
							// component has no value, the tax fields stay unset.
							if (!ecoTaxComponentRow.IsValueNull())
							{
								invoiceItemEcoTaxRow.UnitTaxValue = ecoTaxComponentRow.Value;
								invoiceItemEcoTaxRow.TaxValue = Math.Round(invoiceItemEcoTaxRow.UnitTaxValue * invoiceItemEcoTaxRow.Mass, 2, MidpointRounding.AwayFromZero);
							}
							this.invoiceDataSet.InvoiceItemEcoTax.Rows.Add(invoiceItemEcoTaxRow);
						}
					}
				}
				// Reached only after the item and all its child rows have been added.
				flag = true;
			}
			return flag;
		}
	}
}
