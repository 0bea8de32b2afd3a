/*
 * Prepares a simplified invoice dialog when it loads, and handles the events of its item grid,
 * address, contact, currency and date controls. SafeLoad sets the folder name, the item grid
 * filters and the DRS column, applies the preset defaults for a new record, and computes totals.
 * It then adds two print-layout rows to invoicePrintDataSet and points reportPanel at one of them.
 * IsFormLoading is cleared only as its last step. The product lookup fills the current grid row
 * from a ProductItem query, and CellEndEdit recalculates a row when a price, quantity, tax or
 * discount cell changes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using RalbeRio.Firm.UI;
using RalbeRio.Data;
using RalbeRio.Partner.UI;
using RalbeRio.Product.UI;

namespace RalbeRio.Invoice.UI
{
	internal partial class SimpleInvoiceDialog : XDialogBase
	{
		/// <summary>
		/// Steps run in a fixed order: filters and the DRS column source are set first, then record
		/// defaults, then CalcInvoiceTotal over those defaults, then the print rows and report
		/// choice. IsFormLoading goes false only after everything else is in place.
		/// </summary>
		protected override void SafeLoad()
		{
			// Only TypeId 1 appends the voucher number to the folder name; for example, Name
			// "Sales" and VoucherNum "A-17" give "Sales - A-17". Every other type uses the bare
			// file name.
			if (invoiceRow.TypeId == 1)
			{
				base.FolderName = invoiceFileRow.Name + " - " + invoiceRow.VoucherNum;
			}
			else
			{
				base.FolderName = invoiceFileRow.Name;
			}
			// Together with the next filter, this splits the items by type: rows of item type 7
			// with a Quantity go to the DRS binding source, and rows of any other type, including
			// a null type, go to the main grid. A type-7 row with a null Quantity matches neither
			// filter.
			invoiceItemBindingSource.Filter = string.Format("ItemTypeId IS NULL OR ItemTypeId <> {0}", 7);
			invoiceItemDRSBindingSource.Filter = string.Format("Quantity IS NOT NULL AND ItemTypeId = {0}", 7);
			// The column shows enum names but stores integer ids, which matches the integer
			// DRSType that the product lookup writes into this column.
			DRSTypeColumn.DataSource = ((EnumDataSource)DRSType.Instance).Names;
			DRSTypeColumn.DisplayMember = EnumDataSource.NameMember;
			DRSTypeColumn.ValueMember = EnumDataSource.IdIntMember;
			InitializeMenuitem();
			// AddRange appends these entries after the items already in the grid's context menu.
			ItemGrid.ContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
			{
				itemGridSeparator,
				taxTypeToolStripMenuItem,
				AmountToolStripMenuItem,
				TaxAmountToolStripMenuItem,
				TotalToolStripMenuItem
			});
			// The box starts checked only when the invoice is a draft and FinalizeChecked is also
			// set; either one false leaves it clear.
			finalizeCheckBox.Checked = (IsDraft && FinalizeChecked);
			// Preset values are applied only to a new record, so an existing invoice keeps what
			// was loaded for it.
			if (base.IsNewRec)
			{
				if (InvoiceDate.HasValue)
				{
					invoiceDateDateEdit.Value = InvoiceDate.Value;
				}
				if (!string.IsNullOrEmpty(CurrencyId))
				{
					currencyIdCComboBox.SelectedValue = CurrencyId;
				}
				if (PartnerId.HasValue)
				{
					// A missing or zero department is replaced with 1 before the call below, so
					// DepartmentId.Value cannot be read from a null.
					if (!DepartmentId.HasValue || DepartmentId == 0)
					{
						DepartmentId = 1;
					}
					// The partner is filled first because the address fill and the price type that
					// follow come after it.
					PartnerFillup(PartnerId.Value, DepartmentId.Value);
					AddressFillup();
					SetPriceType();
				}
			}
			// Totals are computed after the new-record defaults, so a preset partner and currency
			// are included.
			CalcInvoiceTotal();
			// Each branch below adds exactly two report rows. The first uses the receipt copy
			// count and is marked default, and the second uses the A4 copy count. Copies and
			// OriginalCopies always start equal.
			InvoicePrintDataSet.InvoiceFileReportRow invoiceFileReportRow = null;
			if (invoiceFileRow.GALREFENActive)
			{
				invoiceFileReportRow = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
				invoiceFileReportRow.Name = "Egyszerűsített számla 72mm";
				int copies = mReceiptPrintCopies;
				invoiceFileReportRow.Copies = copies;
				invoiceFileReportRow.OriginalCopies = copies;
				invoiceFileReportRow.Id = 10001;
				invoiceFileReportRow.InvoiceFileId = invoiceFileRow.Id;
				invoiceFileReportRow.IsDefault = true;
				invoiceFileReportRow.StartDate = Globals.CurrentBookingDate.NativeValue;
				invoiceFileReportRow.OrigalHash = string.Empty;
				invoiceFileReportRow.GlobalId = default(Guid);
				invoiceFileReportRow.Plugin = false;
				invoicePrintDataSet.InvoiceFileReport.Rows.Add(invoiceFileReportRow);
				invoiceFileReportRow = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
				invoiceFileReportRow.Name = "Egyszerűsített számla A4";
				copies = mA4PrintCopies;
				invoiceFileReportRow.Copies = copies;
				invoiceFileReportRow.OriginalCopies = copies;
				invoiceFileReportRow.Id = 10002;
				invoiceFileReportRow.InvoiceFileId = invoiceFileRow.Id;
				invoiceFileReportRow.IsDefault = false;
				invoiceFileReportRow.StartDate = Globals.CurrentBookingDate.NativeValue;
				invoiceFileReportRow.OrigalHash = string.Empty;
				invoiceFileReportRow.GlobalId = default(Guid);
				invoiceFileReportRow.Plugin = false;
				invoicePrintDataSet.InvoiceFileReport.Rows.Add(invoiceFileReportRow);
			}
			else
			{
				// The receipt type uses the same two invoice layouts as the GALREFEN branch. Without
				// it, the two delivery-note layouts are used instead.
				if (mReceiptType)
				{
					invoiceFileReportRow = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
					invoiceFileReportRow.Name = "Egyszerűsített számla 72mm";
					int copies = mReceiptPrintCopies;
					invoiceFileReportRow.Copies = copies;
					invoiceFileReportRow.OriginalCopies = copies;
					invoiceFileReportRow.Id = 10001;
					invoiceFileReportRow.InvoiceFileId = invoiceFileRow.Id;
					invoiceFileReportRow.IsDefault = true;
					invoiceFileReportRow.StartDate = Globals.CurrentBookingDate.NativeValue;
					invoiceFileReportRow.OrigalHash = string.Empty;
					invoiceFileReportRow.GlobalId = default(Guid);
					invoiceFileReportRow.Plugin = false;
					invoicePrintDataSet.InvoiceFileReport.Rows.Add(invoiceFileReportRow);
					invoiceFileReportRow = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
					invoiceFileReportRow.Name = "Egyszerűsített számla A4";
					copies = mA4PrintCopies;
					invoiceFileReportRow.Copies = copies;
					invoiceFileReportRow.OriginalCopies = copies;
					invoiceFileReportRow.Id = 10002;
					invoiceFileReportRow.InvoiceFileId = invoiceFileRow.Id;
					invoiceFileReportRow.IsDefault = false;
					invoiceFileReportRow.StartDate = Globals.CurrentBookingDate.NativeValue;
					invoiceFileReportRow.OrigalHash = string.Empty;
					invoiceFileReportRow.GlobalId = default(Guid);
					invoiceFileReportRow.Plugin = false;
					invoicePrintDataSet.InvoiceFileReport.Rows.Add(invoiceFileReportRow);
				}
				else
				{
					invoiceFileReportRow = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
					invoiceFileReportRow.Name = "Szállítólevél 72mm";
					int copies = mReceiptPrintCopies;
					invoiceFileReportRow.Copies = copies;
					invoiceFileReportRow.OriginalCopies = copies;
					invoiceFileReportRow.Id = 10003;
					invoiceFileReportRow.InvoiceFileId = invoiceFileRow.Id;
					invoiceFileReportRow.IsDefault = true;
					invoiceFileReportRow.StartDate = Globals.CurrentBookingDate.NativeValue;
					invoiceFileReportRow.OrigalHash = string.Empty;
					invoiceFileReportRow.GlobalId = default(Guid);
					invoiceFileReportRow.Plugin = false;
					invoicePrintDataSet.InvoiceFileReport.Rows.Add(invoiceFileReportRow);
					// Only the delivery-note branch forces the panel to one copy and to
					// AppConfig.VoucherPrinter; the other branches leave the panel's copies and
					// printer as they were.
					reportPanel.Copies = 1;
					reportPanel.PrinterName = AppConfig.VoucherPrinter;
					invoiceFileReportRow = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
					invoiceFileReportRow.Name = "Szállítólevél A4";
					copies = mA4PrintCopies;
					invoiceFileReportRow.Copies = copies;
					invoiceFileReportRow.OriginalCopies = copies;
					invoiceFileReportRow.Id = 10004;
					invoiceFileReportRow.InvoiceFileId = invoiceFileRow.Id;
					invoiceFileReportRow.IsDefault = false;
					invoiceFileReportRow.StartDate = Globals.CurrentBookingDate.NativeValue;
					invoiceFileReportRow.OrigalHash = string.Empty;
					invoiceFileReportRow.GlobalId = default(Guid);
					invoiceFileReportRow.Plugin = false;
					invoicePrintDataSet.InvoiceFileReport.Rows.Add(invoiceFileReportRow);
				}
			}
			if (mReceiptPrinter)
			{
				// ReportId must match one of the Id values added above: 10001 and 10002 exist only
				// when GALREFENActive or mReceiptType is set, and 10003 and 10004 exist only
				// otherwise. Changing an Id in one place without the other selects a report row
				// that was never added.
				reportPanel.ReportId = ((invoiceFileRow.GALREFENActive || mReceiptType) ? 10001 : 10003);
			}
			else
			{
				// For example, with GALREFENActive off, mReceiptType false and mReceiptPrinter
				// false, the id is 10004, the "Szállítólevél A4" row.
				reportPanel.ReportId = ((invoiceFileRow.GALREFENActive || mReceiptType) ? 10002 : 10004);
			}
			// Currency rounding is set up only when the invoice already has a currency; otherwise
			// it is left as is.
			if (!invoiceRow.IsCurrencyIdNull())
			{
				SetCurrencyRounding(invoiceRow.CurrencyId);
			}
			IsFormLoading = false;
		}

		/// <summary>
		/// Clearing the partner re-enables the address controls and empties the addresses and
		/// client numbers. SetPriceType runs last so the price type matches the now-empty partner.
		/// </summary>
		private void AddressPartnerClearButton_Click(object sender, EventArgs e)
		{
			SetAddressControlAccessability(true);
			ClearAddresses();
			ClearClientNoValues();
			SetPriceType();
		}

		/// <summary>
		/// Both the contact id and its text are nulled, and the combo is re-enabled. Committing a
		/// selection disables it again, so the combo is editable only after a clear.
		/// </summary>
		private void ContactClearButton_Click(object sender, EventArgs e)
		{
			invoicePostalAddressRow.SetContactIdNull();
			invoicePostalAddressRow.SetContactNull();
			ContactComboBox.Enabled = true;
		}

		private void ContactComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			ContactComboBox.Enabled = false;
		}

		/// <summary>
		/// The grid can reuse one editing control across cells. Removing the handler before adding
		/// it keeps exactly one subscription, so the handler never fires twice. Any exception here
		/// is swallowed.
		/// </summary>
		private void ClientNoGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			try
			{
				if (e.Control.GetType() == typeof(DataGridViewComboBoxEditingControl))
				{
					ComboBox comboBox = e.Control as ComboBox;
					if (comboBox != null)
					{
						comboBox.SelectionChangeCommitted -= new EventHandler(this.ClientNoCombo_SelectionChangeCommitted);
						comboBox.SelectionChangeCommitted += new EventHandler(this.ClientNoCombo_SelectionChangeCommitted);
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Looks up the client-number value for the invoice partner and the chosen id. The first
		/// row's Value is copied into the current row, or an empty string if nothing matches.
		/// Without a partner nothing changes, and a failed unboxing or query is swallowed.
		/// </summary>
		private void ClientNoCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			try
			{
				int id = (int)((DataGridViewComboBoxEditingControl)sender).SelectedValue;
				int partnerId = 0;
				if (!invoiceAddressRow.IsPartnerIdNull())
				{
					partnerId = invoiceAddressRow.PartnerId;
					this.taClientNo.FillByClientNoId(this.dsPartner.PartnerClientNo, partnerId, id);
					if (this.dsPartner.PartnerClientNo.Rows.Count > 0)
					{
						ClientNoGrid.CurrentRow.Cells["Value"].Value = this.dsPartner.PartnerClientNo.Rows[0]["Value"];
					}
					else
					{
						ClientNoGrid.CurrentRow.Cells["Value"].Value = "";
					}
				}
			}
			catch
			{
			}
		}

		private void VatIdCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
		}

		private void GridDecimalEdit_LostFocus(object sender, EventArgs e)
		{
		}

		private void GridTextEdit_EditLookup(object sender, EventArgs e)
		{
			ProductBrowserHandler productBrowserHandler = new ProductBrowserHandler();
			productBrowserHandler.NameFilter = (string)ItemGrid.CurrentCell.FormattedValue;
			productBrowserHandler.ShowDialog(this);
		}

		/// <summary>
		/// Prefers a default payment whose Mode is not 1. Failing that, it takes the first payment
		/// whose Mode is not 1, and returns 0 when none exists. For example, rows {Id 3, default,
		/// Mode 1} and {Id 5, Mode 2} give 5.
		/// </summary>
		private int GetDefaultPaymentId()
		{
			int result = 0;
			System.Data.DataRow[] array = invoiceDataSet.Payment.Select("IsDefault = 1 AND Mode <> 1", null, DataViewRowState.CurrentRows);
			if (array.Length > 0)
			{
				result = ((InvoiceDataSet.PaymentRow)array[0]).Id;
			}
			else if (invoiceDataSet.Payment.Rows.Count > 0)
			{
				array = invoiceDataSet.Payment.Select("Mode <> 1", null, DataViewRowState.CurrentRows);
				if (array.Length > 0)
				{
					result = ((InvoiceDataSet.PaymentRow)array[0]).Id;
				}
			}
			return result;
		}

		/// <summary>
		/// Uses the same remove-then-add pattern as the client-number grid to attach the VAT combo
		/// handler once per editing control.
		/// </summary>
		private void ItemGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			if (e.Control.GetType() == typeof(DataGridViewComboBoxEditingControl))
			{
				ComboBox comboBox = e.Control as ComboBox;
				if (comboBox != null)
				{
					comboBox.SelectionChangeCommitted -= new EventHandler(this.VatIdCombo_SelectionChangeCommitted);
					comboBox.SelectionChangeCommitted += new EventHandler(this.VatIdCombo_SelectionChangeCommitted);
				}
			}
		}

		/// <summary>
		/// Acts only on the product column of the current row, and only when the cell holds a boxed
		/// int. Anything else, such as null or DBNull, makes the lookup do nothing.
		/// </summary>
		private void DescriptionDefaultColumn_ColumnLookup(int ColumnIndex, int RowIndex)
		{
			if (ColumnIndex != ProductIdColumn.Index || RowIndex != ItemGrid.CurrentRow.Index)
			{
				return;
			}
			DataGridViewRow dataGridViewRow = ItemGrid.Rows[RowIndex];
			object value = dataGridViewRow.Cells[ProductIdColumn.Index].Value;
			if (value is int)
			{
				int productId = (int)value;
				ProductLookupDataSet productLookupDataSet = new ProductLookupDataSet();
				RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter productItemTableAdapter = new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
				productItemTableAdapter.ClearBeforeFill = true;
				productItemTableAdapter.Connection = base.Connection;
				// Query parameters start at partner 0, price type 0 and the invoice file's
				// currency, and the form's current selections override them. The price date is the
				// invoice date, or the current booking date when the invoice has none.
				int priceTypeId = 0;
				int invoiceAddressId = 0;
				string currencyId = invoiceFileRow.CurrencyId;
				string languageId = this.mDefaultLanguageId;
				if (!invoiceAddressRow.IsPartnerIdNull())
				{
					invoiceAddressId = invoiceAddressRow.PartnerId;
				}
				if (PriceTypeComboBox.SelectedIndex >= 0)
				{
					priceTypeId = (int)PriceTypeComboBox.SelectedValue;
				}
				if (currencyIdCComboBox.SelectedIndex >= 0)
				{
					currencyId = (string)currencyIdCComboBox.SelectedValue;
				}
				DateTime priceDate = default(DateTime);
				if (!invoiceRow.IsInvoiceDateNull())
				{
					priceDate = invoiceRow.InvoiceDate;
				}
				else
				{
					priceDate = Globals.CurrentBookingDate.NativeValue;
				}
				productItemTableAdapter.Fill(productLookupDataSet.ProductItem, invoiceAddressId, priceTypeId, currencyId, RateTypeId, priceDate, ReferencePartNoId, 0, this.mDefaultLanguageId, languageId, productId, priceDate);
				// Only the first returned row is used, and when no row comes back the grid row is
				// left untouched.
				if (productLookupDataSet.ProductItem.Rows.Count > 0)
				{
					ProductLookupDataSet.ProductItemRow productItemRow = (ProductLookupDataSet.ProductItemRow)productLookupDataSet.ProductItem.Rows[0];
					// The looked-up product row is kept on the grid row's Tag.
					ItemGrid.CurrentRow.Tag = productItemRow;
					dataGridViewRow.Cells[ProductIdColumn.Index].Value = productItemRow.Id;
					dataGridViewRow.Cells[DescriptionDefaultColumn.Index].Value = productItemRow.DefaultName;
					if (!productItemRow.IsCNNull())
					{
						dataGridViewRow.Cells[CNColumn.Index].Value = productItemRow.CN;
					}
					else
					{
						// Null product fields are written as empty strings, 0 or null, so no cell
						// keeps a value left over from a previously chosen product.
						dataGridViewRow.Cells[CNColumn.Index].Value = string.Empty;
					}
					if (!productItemRow.IsDefaultSignNull())
					{
						dataGridViewRow.Cells[MeasureDefaultColumn.Index].Value = productItemRow.DefaultSign;
					}
					else
					{
						dataGridViewRow.Cells[MeasureDefaultColumn.Index].Value = string.Empty;
					}
					if (!productItemRow.IsUnitPriceNull())
					{
						dataGridViewRow.Cells[baseUnitPriceColumn.Index].Value = productItemRow.UnitPrice;
					}
					else
					{
						dataGridViewRow.Cells[baseUnitPriceColumn.Index].Value = 0;
					}
					if (!productItemRow.IsTaxIdNull())
					{
						dataGridViewRow.Cells[TaxIdColumn.Index].Value = productItemRow.TaxId;
					}
					else
					{
						dataGridViewRow.Cells[TaxIdColumn.Index].Value = null;
					}
					// DRS values are copied only for a positive DRS type with a value and a HUF
					// currency, compared without regard to case. Otherwise the DRS cells keep
					// whatever they held.
					if (!productItemRow.IsDRSTypeNull() && productItemRow.DRSType > 0 && !productItemRow.IsDRSValueNull() && currencyId.ToUpper() == "HUF")
					{
						ItemGrid.CurrentRow.Cells[DRSTypeColumn.Index].Value = productItemRow.DRSType;
						ItemGrid.CurrentRow.Cells[DRSValueColumn.Index].Value = productItemRow.DRSValue;
					}
					// The product's own discount percent wins over the form's default discount. If
					// neither is set, both discount cells stay unchanged.
					if (!productItemRow.IsProductDiscountPercentNull())
					{
						ItemGrid.CurrentRow.Cells[isDiscountPercentColumn.Index].Value = true;
						ItemGrid.CurrentRow.Cells[DiscountPercentColumn.Index].Value = productItemRow.ProductDiscountPercent;
					}
					else if (!defaultDiscountPercentEdit.DataField.IsNull)
					{
						ItemGrid.CurrentRow.Cells[isDiscountPercentColumn.Index].Value = true;
						ItemGrid.CurrentRow.Cells[DiscountPercentColumn.Index].Value = (decimal)defaultDiscountPercentEdit.Value;
					}
					if (!productItemRow.IsReferencePartNoNull())
					{
						dataGridViewRow.Cells[referencePartNoColumn.Index].Value = productItemRow.ReferencePartNo;
					}
					// When the eco-tax cell already holds a string, it is filled only if that
					// string is empty. When it holds something else, such as null, the mid code is
					// written directly. Both cases need an eco-tax container and a non-empty mid
					// code.
					if (productItemRow.EcoTaxContainer && ItemGrid.CurrentRow.Cells[ecoTaxCodeColumn.Index].Value is string)
					{
						if (string.IsNullOrEmpty((string)ItemGrid.CurrentRow.Cells[ecoTaxCodeColumn.Index].Value) && !productItemRow.IsEcoTaxMidCodeNull() && !string.IsNullOrEmpty(productItemRow.EcoTaxMidCode))
						{
							ItemGrid.CurrentRow.Cells[ecoTaxCodeColumn.Index].Value = productItemRow.EcoTaxMidCode;
						}
					}
					else if (productItemRow.EcoTaxContainer && !productItemRow.IsEcoTaxMidCodeNull() && !string.IsNullOrEmpty(productItemRow.EcoTaxMidCode))
					{
						ItemGrid.CurrentRow.Cells[ecoTaxCodeColumn.Index].Value = productItemRow.EcoTaxMidCode;
					}
					// Commits the filled cells to the bound item row.
					invoiceItemBindingSource.EndEdit();
				}
			}
		}

		private void ItemGrid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			int columnIndex = e.ColumnIndex;
			// Any change to quantity, tax, unit price, discount flag, discount percent or the off
			// unit price recalculates only that row.
			if (e.ColumnIndex.Equals(QuantityColumn.Index) || e.ColumnIndex.Equals(TaxIdColumn.Index) || e.ColumnIndex.Equals(UnitPriceCulumn.Index) || columnIndex == isDiscountPercentColumn.Index || columnIndex == DiscountPercentColumn.Index || columnIndex == offUnitPriceColumn.Index)
			{
				CalcRowItem(e.RowIndex);
				return;
			}
			if (e.ColumnIndex.Equals(ProductIdColumn.Index))
			{
				// After a product is picked, its displayed text is copied into the description
				// cell.
				ItemGrid.CurrentRow.Cells[DescriptionDefaultColumn.Index].Value = ItemGrid.CurrentRow.Cells[ProductIdColumn.Index].FormattedValue;
			}
		}

		private void CurrencyRateLabel_Click(object sender, EventArgs e)
		{
			CurrencyExchangeBrowserHandler currencyExchangeBrowserHandler = new CurrencyExchangeBrowserHandler();
			if (DialogResult.OK == currencyExchangeBrowserHandler.ShowDialog(this))
			{
				// The rate is refreshed after the exchange browser closes with OK, and totals
				// follow so they use the new rate.
				CurrencyRateDecimalEdit.Value = FillCurrencyRate();
				CalcInvoiceTotal();
			}
		}

		private void currencyIdCComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if (currencyIdCComboBox.SelectedValue != null)
			{
				CurrencyRateDecimalEdit.Value = FillCurrencyRate();
				// The tax rate converts the selected currency to the invoice file's tax currency
				// at the invoice date, using the file's booking exchange type.
				taxRateDecimalEdit.Value = FillCurrencyRate(invoiceRow.InvoiceDate, invoiceFileRow.BookingExchangeType, currencyIdCComboBox.SelectedValue.ToString(), invoiceFileRow.TaxCurrencyId);
				SetCurrencyRounding(currencyIdCComboBox.SelectedValue.ToString());
				CalcInvoiceTotal();
			}
		}

		private void bankAccountIdLabel_Click(object sender, EventArgs e)
		{
			// The using block disposes the invoice file dialog; the file data is reloaded only on
			// OK.
			using (InvoiceFileDialog invoiceFileDialog = new InvoiceFileDialog(this.TaxYearId, InvoiceFileId))
			{
				if (invoiceFileDialog.ShowDialog(this) == DialogResult.OK)
				{
					LoadInvoiceFileData();
				}
			}
		}

		private void ClientNoGrid_LookupCommand(object sender, EventArgs e)
		{
			RalbeRio.Partner.UI.ClientNoFormHandler clientNoFormHandler = new RalbeRio.Partner.UI.ClientNoFormHandler();
			if (clientNoFormHandler.ShowDialog(this) == DialogResult.OK)
			{
				// Layout is suspended while the ClientNo table is refilled.
				ClientNoGrid.SuspendLayout();
				this.clientNoTableAdapter.Fill(this.invoiceDataSet.ClientNo);
				ClientNoGrid.ResumeLayout();
			}
		}

		private void nameLabel_Click(object sender, EventArgs e)
		{
		}

		private void rowAccountIdAccountEdit_DataChanged(object sender, EventArgs e)
		{
		}

		private void completionDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
		{
		}

		private void completionDateDateEdit_DataChanged(object sender, EventArgs e)
		{
		}

		private void ItemGroupBox_Enter(object sender, EventArgs e)
		{
		}

		private void invoiceDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			// A set invoice date is copied into the due, completion and fulfilment dates, and
			// clearing it nulls all three. Any separate edits to them are overwritten.
			if (!invoiceDateDateEdit.DataField.IsNull)
			{
				invoiceRow.DueDate = (DateTime)invoiceDateDateEdit.Value;
				invoiceRow.CompletionDate = (DateTime)invoiceDateDateEdit.Value;
				invoiceRow.FulfilmentDate = (DateTime)invoiceDateDateEdit.Value;
				return;
			}
			invoiceRow.SetDueDateNull();
			invoiceRow.SetCompletionDateNull();
			invoiceRow.SetFulfilmentDateNull();
		}

		private void reportPanel_PrintPreviewCommand(object sender, EventArgs e)
		{
			DXPrintPreview();
		}
	}
}
