/// <summary>
/// Summary description for LightInvoiceDialog.
/// </summary>
using RalbeRio.Partner.UI;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Firm;
using WelnoLix;
using RalbeRio.Invoice.InvoiceBuilder;
using RalbeRio.Partner;
using RalbeRio.Plugin;
using RalbeRio.Product;
using RalbeRio.Report;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Profile;
using CrystalDecisions.CrystalReports.Engine;
using RalbeRio.Link;
using Lorlalia.Util;

namespace RalbeRio.Invoice
{
	internal partial class LightInvoiceDialog : DialogBase
	{
		/// <summary>
		/// Copies a source invoice into the invoice being edited. It writes the header fields into
		/// invoiceRow and the two address rows, then adds the source items with their collectors
		/// and identifiers and the avatar relations, and finally merges the client numbers. If the
		/// source is null, the method returns without changing anything.
		/// </summary>
		private void CloneInvoice(InvoiceBuilder.InvoiceRow iReader)
		{
			if (iReader == null)
			{
				return;
			}

			// Cloned items are numbered on from the current grid row count. With 3 rows already in
			// the grid, the cloned items get ItemNr 3, 4, 5 and so on.
			int row = ItemGrid.RowCount;
			// These hold ids remapped to the tax year of invoiceFileRow. newTaxYearAccId is reused
			// for the header account and then for each item's account.
			int? newTaxYearAccId = null;
			int? newTaxYearTaxId = null;

			// Each field follows the same pattern: a non-null source value is copied, otherwise
			// the target column is set to null. For strings, IsNullOrEmpty also turns an empty
			// source string into a null column.
			if (iReader.BankAccountId != null)
				invoiceRow.BankAccountId = iReader.BankAccountId.Value;
			else
				invoiceRow.SetBankAccountIdNull();

			if (!string.IsNullOrEmpty(iReader.CurrencyId))
				invoiceRow.CurrencyId = iReader.CurrencyId;
			else
				invoiceRow.SetCurrencyIdNull();

			if (!string.IsNullOrEmpty(iReader.LanguageId))
				invoiceRow.LanguageId = iReader.LanguageId;
			else
				invoiceRow.SetLanguageIdNull();

			if (iReader.CurrencyRate != null)
				invoiceRow.CurrencyRate = iReader.CurrencyRate.Value;
			else
				invoiceRow.SetCurrencyRateNull();

			if (iReader.TaxCurrencyRate != null)
				invoiceRow.TaxCurrencyRate = iReader.TaxCurrencyRate.Value;
			else
				invoiceRow.SetTaxCurrencyRateNull();

			invoiceRow.Deposit = iReader.Deposit;
			invoiceRow.Electronic = iReader.Electronic;

			if (iReader.PaymentId != null)
				invoiceRow.PaymentId = iReader.PaymentId.Value;
			else
				invoiceRow.SetPaymentIdNull();

			// ContinousFulfilment is copied only when the first InvoiceFile row has
			// ContinousFulfilmentStrict set. Otherwise the target keeps its current value.
			if (invoiceDataSet.InvoiceFile[0].ContinousFulfilmentStrict)
				invoiceRow.ContinousFulfilment = iReader.ContinousFulfilment;

			if (!string.IsNullOrEmpty(iReader.HeadNoteDefault))
				invoiceRow.HeadNoteDefault = iReader.HeadNoteDefault;
			else
				invoiceRow.SetHeadNoteDefaultNull();

			if (!string.IsNullOrEmpty(iReader.HeadNoteForeign))
				invoiceRow.HeadNoteForeign = iReader.HeadNoteForeign;
			else
				invoiceRow.SetHeadNoteForeignNull();

			if (!string.IsNullOrEmpty(iReader.FootNoteDefault))
				invoiceRow.FootNoteDefault = iReader.FootNoteDefault;
			else
				invoiceRow.SetFootNoteDefaultNull();

			if (!string.IsNullOrEmpty(iReader.FootNoteForeign))
				invoiceRow.FootNoteForeign = iReader.FootNoteForeign;
			else
				invoiceRow.SetFootNoteForeignNull();

			// The source account is mapped to the account with the same ancestor in the current
			// tax year. If no match is found, invoiceRow.AccountId keeps its previous value rather
			// than becoming null.
			if (iReader.AccountId != null)
			{
				newTaxYearAccId = AccountUtil.GetAccountIdByAncestor(invoiceFileRow.TaxYearId, iReader.AccountId.Value, Connection, null);
				if (newTaxYearAccId != null)
					invoiceRow.AccountId = newTaxYearAccId.Value;
			}
			else
				invoiceRow.SetAccountIdNull();

			invoiceRow.BruttoCalcMode = iReader.BruttoCalcMode;

			// Brutto mode shows the Total column and hides Amount, and net mode does the reverse.
			// Each menu item's check mark is set to match its column's visibility.
			AmountToolStripMenuItem.Checked = AmountColumn.Visible = !invoiceRow.BruttoCalcMode;
			TotalToolStripMenuItem.Checked = TotalColumn.Visible = invoiceRow.BruttoCalcMode;

			// Refreshes the bound controls from the updated invoiceRow before the rate, bank
			// account and due date calls that follow.
			invoiceBindingSource.ResetBindings(false);
			SetRates();

			SetBankAccountByCurrency();
			// Writes the payment combo's current SelectedValue back into its bound data field
			// before the due date is set.
			Binding bind = paymentIdCComboBox.DataBindings["SelectedValue"];
			bind.WriteValue();

			SetInvoiceDueDate();

			// The invoice address is copied with the same set-or-null rule as the header, ids
			// first and then the text fields.
			if (iReader.InvoiceAddress.PartnerId == null)
				invoiceAddressRow.SetPartnerIdNull();
			else
				invoiceAddressRow.PartnerId = iReader.InvoiceAddress.PartnerId.Value;

			if (iReader.InvoiceAddress.DepartmentId == null)
				invoiceAddressRow.SetDepartmentIdNull();
			else
				invoiceAddressRow.DepartmentId = iReader.InvoiceAddress.DepartmentId.Value;

			if (iReader.InvoiceAddress.ContactId == null)
				invoiceAddressRow.SetContactIdNull();
			else
				invoiceAddressRow.ContactId = iReader.InvoiceAddress.ContactId.Value;

			if (!string.IsNullOrEmpty(iReader.InvoiceAddress.Name))
				invoiceAddressRow.Name = iReader.InvoiceAddress.Name;
			else
				invoiceAddressRow.SetNameNull();

			if (!string.IsNullOrEmpty(iReader.InvoiceAddress.CountryId))
				invoiceAddressRow.CountryId = iReader.InvoiceAddress.CountryId;
			else
				invoiceAddressRow.SetCountryIdNull();

			if (!string.IsNullOrEmpty(iReader.InvoiceAddress.Street))
				invoiceAddressRow.Street = iReader.InvoiceAddress.Street;
			else
				invoiceAddressRow.SetStreetNull();

			if (!string.IsNullOrEmpty(iReader.InvoiceAddress.City))
				invoiceAddressRow.City = iReader.InvoiceAddress.City;
			else
				invoiceAddressRow.SetCityNull();

			if (!string.IsNullOrEmpty(iReader.InvoiceAddress.Region))
				invoiceAddressRow.Region = iReader.InvoiceAddress.Region;
			else
				invoiceAddressRow.SetRegionNull();

			if (!string.IsNullOrEmpty(iReader.InvoiceAddress.Zip))
				invoiceAddressRow.Zip = iReader.InvoiceAddress.Zip;
			else
				invoiceAddressRow.SetZipNull();

			if (!string.IsNullOrEmpty(iReader.InvoiceAddress.Contact))
				invoiceAddressRow.Contact = iReader.InvoiceAddress.Contact;
			else
				invoiceAddressRow.SetContactNull();

			// The postal address is copied field by field in the same way into its own row.
			if (iReader.PostalAddress.PartnerId == null)
				invoicePostalAddressRow.SetPartnerIdNull();
			else
				invoicePostalAddressRow.PartnerId = iReader.PostalAddress.PartnerId.Value;

			if (iReader.PostalAddress.DepartmentId == null)
				invoicePostalAddressRow.SetDepartmentIdNull();
			else
				invoicePostalAddressRow.DepartmentId = iReader.PostalAddress.DepartmentId.Value;

			if (iReader.PostalAddress.ContactId == null)
				invoicePostalAddressRow.SetContactIdNull();
			else
				invoicePostalAddressRow.ContactId = iReader.PostalAddress.ContactId.Value;

			if (!string.IsNullOrEmpty(iReader.PostalAddress.Name))
				invoicePostalAddressRow.Name = iReader.PostalAddress.Name;
			else
				invoicePostalAddressRow.SetNameNull();

			if (!string.IsNullOrEmpty(iReader.PostalAddress.CountryId))
				invoicePostalAddressRow.CountryId = iReader.PostalAddress.CountryId;
			else
				invoicePostalAddressRow.SetCountryIdNull();

			if (!string.IsNullOrEmpty(iReader.PostalAddress.Street))
				invoicePostalAddressRow.Street = iReader.PostalAddress.Street;
			else
				invoicePostalAddressRow.SetStreetNull();

			if (!string.IsNullOrEmpty(iReader.PostalAddress.City))
				invoicePostalAddressRow.City = iReader.PostalAddress.City;
			else
				invoicePostalAddressRow.SetCityNull();

			if (!string.IsNullOrEmpty(iReader.PostalAddress.Region))
				invoicePostalAddressRow.Region = iReader.PostalAddress.Region;
			else
				invoicePostalAddressRow.SetRegionNull();

			if (!string.IsNullOrEmpty(iReader.PostalAddress.Zip))
				invoicePostalAddressRow.Zip = iReader.PostalAddress.Zip;
			else
				invoicePostalAddressRow.SetZipNull();

			if (!string.IsNullOrEmpty(iReader.PostalAddress.Contact))
				invoicePostalAddressRow.Contact = iReader.PostalAddress.Contact;
			else
				invoicePostalAddressRow.SetContactNull();

			// Address controls are enabled or disabled depending on whether the cloned invoice
			// address has a partner id.
			SetAddressControlAccessability(invoiceAddressRow.IsPartnerIdNull());

			// Keeps the caller's IsFormLoading value so it can be restored after each item row is
			// added.
			bool LoadingStatus = IsFormLoading;

			InvoiceDataSet.InvoiceItemRow ir = null;
			for (int i = 0; i < iReader.InvoiceItems.Count; i++)
			{
				// When FillDataRow returns false, the item is skipped entirely. Its collectors and
				// identifiers are not copied and no ItemNr is used up.
				ir = (InvoiceDataSet.InvoiceItemRow)invoiceDataSet.InvoiceItem.NewRow();
				if (iReader.InvoiceItems[i].FillDataRow(ir, false))
				{
					// The item is moved onto the current invoice and its MoveId is cleared.
					ir.InvoiceId = invoiceRow.Id;
					ir.ItemNr = row++;
					ir.SetMoveIdNull();
					
					// A stock id is dropped when IsStockListed rejects it, so the item is kept but
					// with no stock.
					if (!ir.IsStockIdNull() && !IsStockListed(ir.StockId))
						ir.SetStockIdNull();

					if (!ir.IsAccountIdNull())
					{
						// The account and tax type are remapped to the current tax year the same
						// way as the header account. A failed lookup keeps the source id.
						newTaxYearAccId = AccountUtil.GetAccountIdByAncestor(invoiceFileRow.TaxYearId, ir.AccountId, Connection, null);
						if (newTaxYearAccId != null)
							ir.AccountId = newTaxYearAccId.Value;
					}

					if (!ir.IsTaxTypeIdNull())
					{
						newTaxYearTaxId = TaxTypeUtil.GetTaxTypeIdByAncestor(invoiceFileRow.TaxYearId, ir.TaxTypeId, Connection, null);
						if (newTaxYearTaxId != null)
							ir.TaxTypeId = newTaxYearTaxId.Value;
					}

					// Rows.Add runs with IsFormLoading false, and the saved value is put back
					// right after. After each successful add, the flag is the same as on entry.
					IsFormLoading = false;
					invoiceDataSet.InvoiceItem.Rows.Add(ir);
					IsFormLoading = LoadingStatus;

					// Collector rows point at ir.Id, which is read after ir has been added to the
					// table. CategoryId is set only when the source has one, so otherwise the new
					// row's default stays.
					foreach (InvoiceItemCollectorRow iICR in iReader.InvoiceItems[i].InvoiceItemCollectors)
					{
						InvoiceDataSet.InvoiceItemCollectorRow ir2 = invoiceDataSet.InvoiceItemCollector.NewInvoiceItemCollectorRow();

						ir2.InvoiceItemId = ir.Id;
						ir2.CollectorId = iICR.CollectorId;
						ir2.Amount = iICR.Amount;
						ir2.Percent = iICR.Percent;
						ir2.IsPercent = iICR.IsPercent;
						ir2.LedgerRelated = iICR.LedgerRelated;
						ir2.StockRelated = iICR.StockRelated;
						if (iICR.CategoryId != null)
							ir2.CategoryId = iICR.CategoryId.Value;

						invoiceDataSet.InvoiceItemCollector.Rows.Add(ir2);
					}

					// Serial identifiers are copied only when the invoice file's IsPOS value is 1
					// or 2.
					if (invoiceFileRow.IsPOS == 1 || invoiceFileRow.IsPOS == 2)
					{
						foreach (InvoiceItemIdentifierRow iIIR in iReader.InvoiceItems[i].InvoiceItemIdentifiers)
						{
							InvoiceDataSet.InvoiceItemIdentifierRow ir3 = invoiceDataSet.InvoiceItemIdentifier.NewInvoiceItemIdentifierRow();

							ir3.InvoiceItemId = ir.Id;
							ir3.StockId = iIIR.StockId;
							ir3.Quantity = iIIR.Quantity;
							ir3.Identifier = iIIR.Identifier;

							invoiceDataSet.InvoiceItemIdentifier.Rows.Add(ir3);
						}
					}
				}
				ir = null;
			}

			// Avatar relations are copied only when the source is an InvoiceWriter.
			if (iReader is InvoiceWriter)
			{
				foreach (AvatarRelationRow iARR in iReader.AvatarRelations)
				{
					InvoiceDataSet.AvatarRelationLookupRow iarl = invoiceDataSet.AvatarRelationLookup.NewAvatarRelationLookupRow();

					// A -1 on one side of a relation adds a lookup row for the other avatar id,
					// with the name "...". When neither side is -1, the lookup row is created but
					// never added.
					if (iARR.FromAvatarId == -1)
					{
						iarl.AvatarId = iARR.ToAvatarId;
						iarl.AvatarName = "...";
						invoiceDataSet.AvatarRelationLookup.Rows.Add(iarl);
					}
					else if (iARR.ToAvatarId == -1)
					{
						iarl.AvatarId = iARR.FromAvatarId;
						iarl.AvatarName = "...";
						invoiceDataSet.AvatarRelationLookup.Rows.Add(iarl);
					}

					// Every copied relation gets IsDefault false, whatever the source had.
					InvoiceDataSet.AvatarRelationRow ar = invoiceDataSet.AvatarRelation.NewAvatarRelationRow();

					ar.FromAvatarId = iARR.FromAvatarId;
					ar.ToAvatarId = iARR.ToAvatarId;
					ar.TypeId = iARR.TypeId;
					ar.Created = iARR.Created;
					ar.Name = iARR.Name;
					ar.IsDefault = false;
					invoiceDataSet.AvatarRelation.Rows.Add(ar);
				}
			}

			// Végül az ügyfélazonosítók hozzáadása a folytonossághoz
			InvoiceDataSet.InvoiceAddressClientNoRow iacnr = null;
			// Client numbers are merged by invoice id and ClientNoId. A matching row only has its
			// Value overwritten. A missing one is created, and it is added only if FillDataRow
			// returns true.
			for (int i = 0; i < iReader.InvoiceAddress.ClientNos.Count; i++)
			{
				iacnr = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, iReader.InvoiceAddress.ClientNos[i].ClientNoId);
				if (iacnr != null)
				{
					iacnr.Value = iReader.InvoiceAddress.ClientNos[i].Value;
				}
				else
				{
					iacnr = (InvoiceDataSet.InvoiceAddressClientNoRow) invoiceDataSet.InvoiceAddressClientNo.NewRow();
					if (iReader.InvoiceAddress.ClientNos[i].FillDataRow(iacnr))
					{
						iacnr.InvoiceId = invoiceRow.Id;
						invoiceDataSet.InvoiceAddressClientNo.Rows.Add(iacnr);
					}
				}
				iacnr = null;
			}
		}

		/// <summary>
		/// Recalculates in a fixed order after a committed currency change: first the rates, then
		/// the invoice total, then the bank account for the currency.
		/// </summary>
		private void currencyIdCComboBox_SelectionChangeCommitted_1(object sender, EventArgs e)
		{
			SetRates();
			CalcInvoiceTotal();
			SetBankAccountByCurrency();
		}

		private void aquittancePage_Enter(object sender, EventArgs e)
		{
			// Acquittance data is loaded only for an invoice whose first row has an id above zero,
			// and it is filtered by that row's AvatarId.
			if ((int)invoiceDataSet.Invoice.Rows[0][invoiceDataSet.Invoice.IdColumn] > 0)
				financeAcquittanceTableAdapter.Fill(lightInvoiceDataSet.FinanceAcquittance,(int?) invoiceDataSet.Invoice.Rows[0][invoiceDataSet.Invoice.AvatarIdColumn]);
		}

		private void StockColumnShowBtn_Click(object sender, EventArgs e)
		{
			StockIdColumn.Visible = !StockIdColumn.Visible;
		}

		private void KontirColumnShowBtn_Click(object sender, EventArgs e)
		{
			accountIdColumn.Visible = !accountIdColumn.Visible;
		}

		/// <summary>
		/// The toggle works only when the transaction type value is 1. Each of the three columns
		/// flips on its own, so their states stay opposite only if they started that way.
		/// </summary>
		private void TaxNettoColumnShowBtn_Click(object sender, EventArgs e)
		{
			if ((int?) defaultTransactionTypeComboBox.SelectedValue == 1)
			{
				AmountColumn.Visible = !AmountColumn.Visible;
				TaxAmountColumn.Visible = !TaxAmountColumn.Visible;
				TotalColumn.Visible = !TotalColumn.Visible;
			}
		}

		private void PromptNewItemrowCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// The button's enabled state flips only while IsFormLoading is true. Otherwise a
			// checkbox change has no effect here.
			if (IsFormLoading) PutDownButton.Enabled = !PutDownButton.Enabled;
		}

		private void ProductEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			// A product is added only when the prompt checkbox is ticked and a product is set. The
			// product id is passed as a string.
			if (PromptNewItemrowCheckBox.Checked && !ProductEdit.DataField.IsNull)
			{
				AddNewInvoiceItem(ProductEdit.ProductId.ToString(), true);
			}
		}

		private void ProductTextEdit_EditLookup(object sender, EventArgs e)
		{
			// A stock must be selected first; without one the user is warned and no browser opens.
			// The browser is filtered by that stock and by the text already typed.
			if (stockVoucherFileComboBox.SelectedValue == null)
			{
				CMessageBox.Warning(this, "Raktár nincs kiválasztva");
				return;
			}

			RalbeRio.Product.UI.ProductBrowserHandler pb = new RalbeRio.Product.UI.ProductBrowserHandler();
			pb.StockFilter = (int) stockVoucherFileComboBox.SelectedValue;
			pb.NameFilter = ProductTextEdit.Text;
			if (pb.ShowDialog(this) == DialogResult.OK)
			{
				AddNewInvoiceItem(pb.ProductId.ToString(), true);
			}
		}

		private void defaultTransactionTypeComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if (defaultTransactionTypeComboBox.SelectedValue == null)
				return;
			// Transaction type 2 hides the tax columns, disables their toggle button and sets the
			// tax cells of every grid row to DBNull. Any other value shows them again but does not
			// restore the cleared values.
			if ((int) defaultTransactionTypeComboBox.SelectedValue == 2)
			{
				TaxIdColumn.Visible = TaxAmountColumn.Visible = TaxNettoColumnShowBtn.Enabled = false;
				foreach (DataGridViewRow selectedRow in ItemGrid.Rows)
				{
					selectedRow.Cells[TaxIdColumn.Index].Value = DBNull.Value;
					selectedRow.Cells[TaxAmountColumn.Index].Value = DBNull.Value;
				}
			}
			else
			{
				TaxIdColumn.Visible = TaxAmountColumn.Visible = TaxNettoColumnShowBtn.Enabled = true;
			}
		}

		private void currencyIdCComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Loads the rate rows for the selected currency and puts the first row's rate into
			// taxRateDecimalEdit. With no rows, the edit keeps its value, and any exception is
			// ignored without a message.
			if (currencyIdCComboBox.SelectedValue == null)
				return;

			try
			{
				currencyRateTableAdapter.Fill(lightInvoiceDataSet.CurrencyRate, (string) currencyIdCComboBox.SelectedValue);
				if (lightInvoiceDataSet.CurrencyRate.Rows.Count == 0)
					return;
				taxRateDecimalEdit.Value = (decimal) lightInvoiceDataSet.CurrencyRate.Rows[0][lightInvoiceDataSet.CurrencyRate.RateColumn];
			}
			catch
			{
			}
		}

		/// <summary>
		/// Adds a reversing copy of the current row. Quantity, amount, tax and total are negated
		/// while the unit price is kept, so quantity 5 and amount 100 become -5 and -100. A cell is
		/// copied only when its value has the expected type, so DBNull cells stay unset.
		/// </summary>
		private void modifyRowBtn_Click(object sender, EventArgs e)
		{
			if (ItemGrid.CurrentRow == null)
				return;
			try
			{
				DataGridViewRow currDataRow = ItemGrid.CurrentRow;
				InvoiceDataSet.InvoiceItemRow dataUj = invoiceDataSet.InvoiceItem.NewInvoiceItemRow();

				//=====> Első sorba beszúrom az előzmény simpla cuccait
				dataUj.ItemNr = ItemGrid.RowCount - 1;
				dataUj.InvoiceId = InvoiceId;
				dataUj.ItemTypeId = 0;
				dataUj.IsDiscountPercent = false;
				// A null description makes ToString throw. The catch below then shows the message
				// as a warning and no row is added.
				dataUj.DescriptionDefault = currDataRow.Cells[DescriptionDefaultColumn.Index].Value.ToString();

				if (currDataRow.Cells[CNColumn.Index].Value is string) dataUj.CN = currDataRow.Cells[CNColumn.Index].Value.ToString();
				if (currDataRow.Cells[TaxIdColumn.Index].Value is int) dataUj.TaxId = (int) currDataRow.Cells[TaxIdColumn.Index].Value;
				if (currDataRow.Cells[QuantityColumn.Index].Value is decimal) dataUj.Quantity = (decimal) currDataRow.Cells[QuantityColumn.Index].Value*-1;
				if (currDataRow.Cells[MeasureDefaultColumn.Index].Value is string) dataUj.MeasureDefault = currDataRow.Cells[MeasureDefaultColumn.Index].Value.ToString();
				if (currDataRow.Cells[UnitPriceCulumn.Index].Value is decimal) dataUj.UnitPrice = (decimal) currDataRow.Cells[UnitPriceCulumn.Index].Value;
				if (currDataRow.Cells[AmountColumn.Index].Value is decimal) dataUj.Amount = (decimal) currDataRow.Cells[AmountColumn.Index].Value*-1;
				if (currDataRow.Cells[TaxAmountColumn.Index].Value is decimal) dataUj.Tax = (decimal) currDataRow.Cells[TaxAmountColumn.Index].Value*-1;
				if (currDataRow.Cells[TotalColumn.Index].Value is decimal) dataUj.Total = (decimal) currDataRow.Cells[TotalColumn.Index].Value*-1;
				if (currDataRow.Cells[StockIdColumn.Index].Value is int) dataUj.StockId = (int) currDataRow.Cells[StockIdColumn.Index].Value;
				
				invoiceDataSet.InvoiceItem.AddInvoiceItemRow(dataUj);

				// After the row is added, the description cell of the grid's first row is
				// selected.
				ItemGrid.Rows[0].Cells[DescriptionDefaultColumn.Index].Selected = true;
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex.Message);
			}
		}

		private void paymentIdCComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Changing the payment method recalculates the due date.
			MakeDuedate();
		}

		private void invoiceDateDateEdit_DataChangeCommitted_1(object sender, EventArgs e)
		{
			// Committing the invoice date recalculates the due date as well.
			MakeDuedate();
		}

		/// <summary>
		/// The due date is the invoice date plus the payment row's Prompt days, so a Prompt of 8
		/// gives a date eight days later. An ExclusivePaymentId on the invoice file overrides the
		/// chosen payment first. With no invoice date or no matching payment row, the due date is
		/// left as it is, and every exception is swallowed.
		/// </summary>
		private void MakeDuedate() {
			try {
				if (this.invoiceFileRow == null) {
					return;
				}
				if (!this.invoiceFileRow.IsExclusivePaymentIdNull()) {
					this.paymentIdCComboBox.SelectedValue = this.invoiceFileRow.ExclusivePaymentId;
				}
				if (!this.invoiceDateDateEdit.DataField.IsNull && (this.paymentIdCComboBox.SelectedValue != null)) {
					InvoiceDataSet.PaymentRow row = null;
					row = this.invoiceDataSet.Payment.FindById((int) this.paymentIdCComboBox.SelectedValue);
					if (row != null) {
						this.dueDateDateEdit.Value = ((DateTime) this.invoiceDateDateEdit.Value).AddDays((double) row.Prompt);
					}
				}
			}
			catch {
			}
		}

		private void partnerEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			// Only a partner that passes IsXmlAddress is used; otherwise the user is warned and
			// nothing is filled. Partner, address and currency are filled in that order, with
			// department 1.
			if (!partnerEdit.DataField.IsNull)
			{
				int ParntId = partnerEdit.PartnerId;
				if (!IsXmlAddress(ParntId))
				{
					CMessageBox.Warning(this, "A partnerhez nem tartozik cím részletezés, így számla nem készíthető.");
					return;
				}
				PartnerFillup(ParntId, 1);
				AddressFillup();
				PartnerCurrencyFillup();

				// The partner's first payment row, if any, selects the payment and recalculates
				// the due date. The first InvoiceFileCurrency row, if any, selects the bank
				// account.
				partnerPaymentTableAdapter.Fill(lightInvoiceDataSet.PartnerPayment, ParntId);
				if (lightInvoiceDataSet.PartnerPayment.Rows.Count > 0)
				{
					paymentIdCComboBox.SelectedValue = (int) lightInvoiceDataSet.PartnerPayment.Rows[0][lightInvoiceDataSet.PartnerPayment.PaymentIdColumn];
					MakeDuedate();
				}

				if (invoiceDataSet.InvoiceFileCurrency.Rows.Count > 0)
				{
					bankAccountIdCComboBox.SelectedValue = (int) invoiceDataSet.InvoiceFileCurrency.Rows[0][invoiceDataSet.InvoiceFileCurrency.BankAccountIdColumn];
				}
			}
		}

		private void partnerLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Does the same as a committed partner edit, but through the browser dialog, using the
			// department chosen there. partnerEdit.Value is set before the fill steps run.
			PartnerBrowserHandler pb = new PartnerBrowserHandler();
			pb.Settings.NameFilter = partnerEdit.Text;

			if (pb.ShowDialog() == DialogResult.OK)
			{
				if (!IsXmlAddress(pb.PartnerId))
				{
					CMessageBox.Warning(this, "A partnerhez nem tartozik cím részletezés, így számla nem készíthető.");
					return;
				}

				partnerEdit.Value = pb.PartnerId;
				PartnerFillup(pb.PartnerId, pb.DepartmentId);
				AddressFillup();
				PartnerCurrencyFillup();

				partnerPaymentTableAdapter.Fill(lightInvoiceDataSet.PartnerPayment, pb.PartnerId);
				if (lightInvoiceDataSet.PartnerPayment.Rows.Count > 0)
				{
					paymentIdCComboBox.SelectedValue = (int) lightInvoiceDataSet.PartnerPayment.Rows[0][lightInvoiceDataSet.PartnerPayment.PaymentIdColumn];
					MakeDuedate();
				}

				if (invoiceDataSet.InvoiceFileCurrency.Rows.Count > 0)
				{
					bankAccountIdCComboBox.SelectedValue = (int) invoiceDataSet.InvoiceFileCurrency.Rows[0][invoiceDataSet.InvoiceFileCurrency.BankAccountIdColumn];
				}
			}
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Components are disposed only on an explicit dispose, and the base class is always
			// called after.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion
	}
}
