/*
 * Turns a service worksheet into an invoice, and also holds the dialog's link-label handlers that
 * open lookup editors and reload the matching tables. The invoice click handler checks the
 * worksheet, creates a partner if none is chosen and asks for confirmation. It then opens one SQL
 * transaction shared by the table adapters and an InvoiceWriter, builds item rows from the
 * billable worksheet lines plus an optional negative deposit line, and saves the invoice, a
 * service event and the worksheet's invoice link. On success it commits and shows the new invoice;
 * on failure it rolls back. GetBankId picks the HUF bank account that the writer uses.
 */
using System;
using System.Windows.Forms;

using System.Data;
using System.Data.SqlClient;

using Jalsanex.Custom;
using Jalsanex.Base;

namespace RalbeRio.Service
{
    public partial class WorksheetDialog : DialogBase
    {
        /// <summary>
        /// Reads only the first ServiceWorksheet row as the worksheet header, so that table must
        /// hold at least one row before the button is used.
        /// </summary>
        private void InvoiceGenerateBtn_Click(object sender, EventArgs e)
        {
            WorksheetDialogDataSet.ServiceWorksheetRow fejrow =
                (WorksheetDialogDataSet.ServiceWorksheetRow)worksheetDialogDataSet.ServiceWorksheet.Rows[0];

            // A non-null InvoiceAvatarId marks the worksheet as already invoiced; the handler
            // warns and stops, so it never writes a second invoice for the same worksheet.
            if (!fejrow.IsInvoiceAvatarIdNull())
            {
                CMessageBox.Warning(this, "Már számlázott munkalap.");
                return;
            }

            // The payment method is required because its Prompt value sets the due date further
            // down.
            if (PaymentCombo.SelectedValue == null)
            {
                CMessageBox.Warning(this, "Fizetési mód nincs megadva");
                return;
            }

            int partnerId = PartnerEdit.PartnerId;
            // When no partner is chosen, one is created from the typed name, address and contact
            // fields. If Generate returns 0 or less, partnerId stays below 1 and the run goes on;
            // the Partner fill below then decides whether invoice addresses get set.
            if (partnerId < 1)
            {
                MakePartner makepartner = new MakePartner();

                int newPartnerId =
                    makepartner.Generate(
                    PartnerNameTextBox.Text, ZipTextBox.Text, CityTextBox.Text, StreetTextBox.Text,
                    EmailTextBox.Text, PhoneTextBox.Text, SmsTextBox.Text);

                if (newPartnerId > 0)
                {
                    this.fejrow.PartnerId = newPartnerId;
                    partnerId = newPartnerId;
                }
            }

            // Button2 is the default, so pressing Enter answers No and nothing is written.
            if (CMessageBox.Show(
                this, "Művelet indulhat?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                return;

            WaitBox wb = new WaitBox();
            wb.Line = "Számla generálás";
            // The wait box has to be stopped on every exit path; each catch and the success path
            // call wb.Stop before showing any further dialog.
            wb.Start("Számla generálás", false);

            // Pending edits on the worksheet and warranty binding sources are ended before any row
            // is read or saved.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(serviceWorksheetBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(serviceWarrantyBindingSource);

            // open records whether this method opened the connection itself, so finally closes
            // only a connection it opened and leaves an already open one as it was.
            SqlConnection conn = null;

            bool open = false;

            try
            {
                // itt friss adatokat kell áthozni
                partnerTableAdapter.Fill(
                    worksheetDialogDataSet.Partner,
                    partnerId,
                    PartnerEdit.DepartmentId,
                    serviceSettings.EmailChannelId,
                    serviceSettings.PhoneChannelId,
                    serviceSettings.SmsChannelId);

                // Errors from here up to BeginTransaction, such as the partner fill or conn.Open,
                // are caught by the outer catch, where there is no transaction to roll back.
                conn = Jalsanex.Db.ConnectionManager.GetSqlConnection();

                if (conn.State == ConnectionState.Closed)
                {
                    conn.Open();

                    open = true;
                }

                // ez alatt kell elindítani a tranzakciót
                SqlTransaction tran = conn.BeginTransaction();

                // Every adapter that writes gets the same connection and transaction, so the
                // event, worksheet and invoice writes are committed or rolled back together.
                serviceEventNewTableAdapter.Connection = conn;
                serviceEventNewTableAdapter.Transaction = tran;

                serviceWorksheetTableAdapter.Connection = conn;
                serviceWorksheetTableAdapter.Transaction = tran;
                invoiceFileTableAdapter.Connection = conn;
                invoiceFileTableAdapter.Transaction = tran;
                invoiceFileNoteTableAdapter.Connection = conn;
                invoiceFileNoteTableAdapter.Transaction = tran;

                try
                {
                    // The writer gets the same connection and transaction, so its Save joins the
                    // same commit.
                    RalbeRio.Invoice.InvoiceBuilder.InvoiceWriter writer =
                        new RalbeRio.Invoice.InvoiceBuilder.InvoiceWriter(filerow.InvoiceFileId, conn, tran);

                    // The invoice-file notes are loaded in the profile's default language and
                    // supply the head and foot notes further down.
                    invoiceFileNoteTableAdapter.Fill(
                        worksheetDialogDataSet.InvoiceFileNote,
                        filerow.InvoiceFileId,
                        RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default"));

                    invoiceFileTableAdapter.Fill(
                        worksheetDialogDataSet.InvoiceFile,
                        filerow.InvoiceFileId);

                    // The first InvoiceFile row supplies the rounding flags and the domestic tax
                    // type used for every item.
                    WorksheetDialogDataSet.InvoiceFileRow invoicefilerow =
                        (WorksheetDialogDataSet.InvoiceFileRow)worksheetDialogDataSet.InvoiceFile.Rows[0];

                    // The status is captured before any writes and is stored later on the
                    // generated service event.
                    int status = fejrow.ProcessStatus;

                    writer.InvoiceDate = DateTime.Today;

                    WorksheetDialogDataSet.PaymentRow prow =
                        worksheetDialogDataSet.Payment.FindById(Convert.ToInt32(PaymentCombo.SelectedValue));

                    // If the selected payment id is not in the Payment table, DueDate is not set
                    // here. Otherwise, for example, a Prompt of 8 gives today plus 8 days.
                    if (prow != null)
                    {
                        writer.DueDate = DateTime.Today.AddDays(prow.Prompt);
                    }

                    // Fulfilment and completion dates are both copied from the due date.
                    writer.FulfilmentDate = writer.DueDate;
                    writer.CompletionDate = writer.DueDate;
                    writer.ContinousFulfilment = false;
                    writer.Deposit = false;
                    writer.Electronic = false;
                    writer.CurrencyId = "HUF";
                    writer.BankAccountId = GetBankId();
                    writer.PaymentId = fejrow.PaymentId;
                    // The currency is fixed to HUF, so both rates are 1.
                    writer.CurrencyRate = 1;
                    writer.TaxCurrencyRate = writer.CurrencyRate;

                    // These remember the last billed row's tax id and the invoice file's tax type
                    // for the deposit line.
                    int taxIdDefault = 0;
                    int taxTypeId = 0;

                    int cnt = 0;
                    foreach (WorksheetDialogDataSet.ServiceWorksheetItemRow row in worksheetDialogDataSet.ServiceWorksheetItem.Rows)
                    {
                        // cnt is increased before the IsToBill check, so ItemNr follows the row's
                        // position in the table. Rows skipped as not billable leave gaps; for
                        // example, billing rows 1 and 3 gives item numbers 1 and 3.
                        cnt++;

                        RalbeRio.Invoice.InvoiceBuilder.InvoiceItemRow itemrow =
                            new RalbeRio.Invoice.InvoiceBuilder.InvoiceItemRow();

                        if (!row.IsToBill)
                            continue;

                        itemrow.ItemNr = cnt;
                        itemrow.DescriptionDefault = row.Name;
                        itemrow.Quantity = 0;

                        if (!row.IsQuantityNull())
                            itemrow.Quantity = row.Quantity;

                        if (!row.IsMeasureUnitNull())
                            itemrow.MeasureDefault = row.MeasureUnit;

                        if (!row.IsTaxIdNull())
                        {
                            itemrow.TaxId = row.TaxId;
                            taxIdDefault = row.TaxId;
                        }

                        // The tax type is taken from the invoice file, not from the worksheet row,
                        // so all items share it.
                        if (!invoicefilerow.IsDomesticTaxTypeIdNull())
                        {
                            itemrow.TaxTypeId = invoicefilerow.DomesticTaxTypeId;
                            taxTypeId = invoicefilerow.DomesticTaxTypeId;
                        }

                        itemrow.UnitPrice = 0;

                        if (!row.IsUnitPriceNull())
                        {
                            itemrow.UnitPrice = row.UnitPrice;
                        }

                        if (!row.IsProductIdNull())
                        {
                            itemrow.ProductId = row.ProductId;
                        }

                        // A stored net amount takes precedence; otherwise the amount is UnitPrice
                        // times Quantity, for example 1500 × 2 = 3000. A null quantity or price
                        // counts as 0.
                        if (!row.IsNettoAmountNull())
                        {
                            itemrow.Amount = row.NettoAmount;
                        }
                        else
                        {
                            itemrow.Amount = itemrow.UnitPrice * itemrow.Quantity;
                        }

                        // Rounding is away from zero, to whole units when RoundItem is set and to
                        // 2 decimals otherwise; for example 2.5 becomes 3 and -2.5 becomes -3.
                        if (invoicefilerow.RoundItem)
                        {
                            itemrow.Amount = Math.Round((decimal)itemrow.Amount, 0, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            itemrow.Amount = Math.Round((decimal)itemrow.Amount, 2, MidpointRounding.AwayFromZero);
                        }

                        itemrow.Tax = 0;

                        // The Tax table is refilled for each billed row that has a tax id. An
                        // unknown tax id leaves Tax at 0; for example Amount 1000 at Rate 27 gives
                        // 1000 × 0.27 = 270.
                        if (!row.IsTaxIdNull())
                        {
                            taxTableAdapter.Fill(worksheetDialogDataSet.Tax);
                            WorksheetDialogDataSet.TaxRow taxrow =
                                worksheetDialogDataSet.Tax.FindById(row.TaxId);

                            if (taxrow != null)
                                itemrow.Tax = (decimal)itemrow.Amount * (taxrow.Rate / 100);
                        }

                        if (invoicefilerow.RoundVat)
                        {
                            itemrow.Tax = Math.Round((decimal)itemrow.Tax, 0, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            itemrow.Tax = Math.Round((decimal)itemrow.Tax, 2, MidpointRounding.AwayFromZero);
                        }

                        // The total is built from the already rounded amount and tax and is then
                        // rounded again by the RoundTotal rule.
                        itemrow.Total = itemrow.Amount + itemrow.Tax;

                        if (invoicefilerow.RoundTotal)
                        {
                            itemrow.Total = Math.Round((decimal)itemrow.Total, 0, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            itemrow.Total = Math.Round((decimal)itemrow.Total, 2, MidpointRounding.AwayFromZero);
                        }

                        itemrow.NoteDefault = string.Empty;

                        // A non-null note is followed by a line break in the item note.
                        if (!row.IsNoteNull())
                            itemrow.NoteDefault = row.Note + Environment.NewLine;

                        writer.InvoiceItems.Add(itemrow);
                    }

                    // A positive deposit adds one more item after the last counted row, carrying
                    // the deposit as a negative net amount at the last billed row's tax id.
                    if (fejrow.Deposit > 0)
                    {
                        RalbeRio.Invoice.InvoiceBuilder.InvoiceItemRow itemrow =
                            new RalbeRio.Invoice.InvoiceBuilder.InvoiceItemRow();

                        itemrow.ItemNr = cnt + 1;
                        itemrow.DescriptionDefault = "Előleg";
                        itemrow.Quantity = 1;
                        itemrow.TaxId = taxIdDefault;
                        itemrow.TaxTypeId = taxTypeId;

                        taxTableAdapter.Fill(worksheetDialogDataSet.Tax);
                        WorksheetDialogDataSet.TaxRow taxrow =
                            worksheetDialogDataSet.Tax.FindById(taxIdDefault);
                        // If no billed row had a tax id, taxIdDefault stays 0, and without a
                        // matching Tax row the rate falls back to 0.
                        decimal taxRate = taxrow != null ? taxrow.Rate : 0;

                        // The deposit is treated as a gross value and turned into a negative net
                        // amount. For example, a Deposit of 12700 at 27 percent gives -100 × 12700
                        // / 127 = -10000, tax -2700 and total -12700.
                        itemrow.Amount = ((-100) * fejrow.Deposit) / (100 + taxRate);

                        if (invoicefilerow.RoundItem)
                        {
                            itemrow.Amount = Math.Round((decimal)itemrow.Amount, 0, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            itemrow.Amount = Math.Round((decimal)itemrow.Amount, 2, MidpointRounding.AwayFromZero);
                        }

                        // With Quantity 1, the unit price equals the rounded negative amount.
                        itemrow.UnitPrice = itemrow.Amount;

                        itemrow.Tax = itemrow.Amount * (taxRate / 100);

                        if (invoicefilerow.RoundVat)
                        {
                            itemrow.Tax = Math.Round((decimal)itemrow.Tax, 0, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            itemrow.Tax = Math.Round((decimal)itemrow.Tax, 2, MidpointRounding.AwayFromZero);
                        }

                        itemrow.Total = itemrow.Amount + itemrow.Tax;

                        if (invoicefilerow.RoundTotal)
                        {
                            itemrow.Total = Math.Round((decimal)itemrow.Total, 0, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            itemrow.Total = Math.Round((decimal)itemrow.Total, 2, MidpointRounding.AwayFromZero);
                        }

                        itemrow.NoteDefault = string.Empty;

                        writer.InvoiceItems.Add(itemrow);
                    }

                    // Only the first Partner row is used. The invoice address takes the Real*
                    // columns and the postal address the Post* columns, and DepartmentId is set to
                    // 1 on both.
                    if (worksheetDialogDataSet.Partner.Rows.Count > 0)
                    {
                        WorksheetDialogDataSet.PartnerRow partnerrow =
                            (WorksheetDialogDataSet.PartnerRow)worksheetDialogDataSet.Partner.Rows[0];

                        if (partnerrow != null)
                        {
                            writer.InvoiceAddress.PartnerId = partnerId;
                            writer.InvoiceAddress.DepartmentId = 1;
                            writer.InvoiceAddress.City = partnerrow.RealCity;
                            writer.InvoiceAddress.Name = partnerrow.Name;
                            writer.InvoiceAddress.Street = partnerrow.RealStreet;
                            writer.InvoiceAddress.Zip = partnerrow.RealZip;
                            writer.PostalAddress.PartnerId = partnerId;
                            writer.PostalAddress.DepartmentId = 1;
                            writer.PostalAddress.City = partnerrow.PostCity;
                            writer.PostalAddress.Name = partnerrow.Name;
                            writer.PostalAddress.Street = partnerrow.PostStreet;
                            writer.PostalAddress.Zip = partnerrow.PostZip;
                        }
                    }

                    // The head note is set only when the stored head note is non-null, and gets
                    // the worksheet voucher number as its first line. The foot note is copied
                    // unchanged.
                    if (worksheetDialogDataSet.InvoiceFileNote.Rows.Count > 0)
                    {
                        if (!DBNull.Value.Equals(
                            worksheetDialogDataSet.InvoiceFileNote.Rows[0][worksheetDialogDataSet.InvoiceFileNote.HeadNoteColumn]))
                        {
                            writer.HeadNoteDefault = 
                                "Munkalap száma: " + fejrow.VoucherNum + Environment.NewLine + 
                                (string) worksheetDialogDataSet.InvoiceFileNote.Rows[0][worksheetDialogDataSet.InvoiceFileNote.HeadNoteColumn];
                        }
                            
                        if (!DBNull.Value.Equals(
                            worksheetDialogDataSet.InvoiceFileNote.Rows[0][worksheetDialogDataSet.InvoiceFileNote.FootNoteColumn]))
                        {
                            writer.FootNoteDefault = 
                                (string)worksheetDialogDataSet.InvoiceFileNote.Rows[0][worksheetDialogDataSet.InvoiceFileNote.FootNoteColumn];
                        }
                    }

                    // Save runs inside the open transaction; AvatarId is read only after it, when
                    // the new invoice's id is used.
                    writer.Save();

                    // A generated service event is added to the dataset and saved by UpdateAll
                    // with the same transaction.
                    WorksheetDialogDataSet.ServiceEventNewRow eventRow =
                        worksheetDialogDataSet.ServiceEventNew.NewServiceEventNewRow();

                    eventRow.Name = "Számla generálás";
                    eventRow.EventDate = DateTime.Today;
                    eventRow.IsGenerated = true;
                    eventRow.ProcessStatusId = status;
                    eventRow.ServiceWorksheetId = fejrow.Id;

                    eventRow.IsSms = false;

                    eventRow.IsEmail = false;

                    worksheetDialogDataSet.ServiceEventNew.AddServiceEventNewRow(eventRow);

                    // The worksheet is linked to the new invoice before its update, so the
                    // already-invoiced check above stops any repeat run.
                    fejrow.InvoiceAvatarId = (int)writer.AvatarId;

                    serviceWorksheetTableAdapter.Update(worksheetDialogDataSet.ServiceWorksheet);

                    // UpdateAll receives the same connection and transaction, so its writes join
                    // the single commit below.
                    UpdateAll(conn, tran);

                    tran.Commit();

                    // AcceptChanges runs only after a successful commit, so the dataset marks its
                    // rows unchanged only once the database holds them.
                    worksheetDialogDataSet.AcceptChanges();

                    wb.Stop();

                    RalbeRio.Invoice.LightInvoiceDialogHandler dialog = new RalbeRio.Invoice.LightInvoiceDialogHandler();

                    dialog.AvatarId = (int) writer.AvatarId;
                    dialog.InvoiceFileId = filerow.InvoiceFileId;

                    dialog.ShowDialog();

                    // The worksheet dialog closes after the invoice dialog is dismissed.
                    this.Close();
                }
                catch (Exception exc)
                {
                    // The rollback happens before the message box is shown, so the transaction
                    // is not held open while the user reads the error.
                    tran.Rollback();
                    // The avatar id set in memory before the failed save is cleared again, so the
                    // worksheet does not look invoiced after a rollback.
                    fejrow.SetInvoiceAvatarIdNull();

                    wb.Stop();

                    CMessageBox.Failed(exc.Message);
                }
            }
            catch (Exception exc)
            {
                wb.Stop();

                CMessageBox.Failed(exc.Message);
            }
            finally
            {
                // The connection is closed only when this method opened it.
                if (open)
                    conn.Close();
            }
        }
        
        /// <summary>
        /// Loads this invoice file's HUF currency rows. A single row gives its bank account; with
        /// several, the first row marked IsDefault wins. No rows, or several with none marked
        /// default, give 0.
        /// </summary>
        private int GetBankId()
        {
            invoiceFileCurrencyTableAdapter.Fill(
                worksheetDialogDataSet.InvoiceFileCurrency, filerow.InvoiceFileId, "HUF");

            if (worksheetDialogDataSet.InvoiceFileCurrency.Rows.Count > 0)
            {
                if (worksheetDialogDataSet.InvoiceFileCurrency.Rows.Count == 1)
                {
                    return (int)worksheetDialogDataSet.InvoiceFileCurrency.Rows[0][
                        worksheetDialogDataSet.InvoiceFileCurrency.BankAccountIdColumn];
                }
                else
                {
                    foreach (WorksheetDialogDataSet.InvoiceFileCurrencyRow row in
                        worksheetDialogDataSet.InvoiceFileCurrency.Rows)
                    {
                        if (row.IsDefault)
                        {
                            return row.BankAccountId;
                        }
                    }
                }
            }

            return 0;
        }

        //
        //  Fellinkek
        //
        private void serviceDistributorLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // On OK the distributor table is reloaded so the dialog's lists see edits made in the
            // form.
            using (ServiceDistributorForm frm = new ServiceDistributorForm())
            {
                if (frm.SafeShowDialog() == DialogResult.OK)
                {
                    serviceDistributorTableAdapter.Fill(worksheetDialogDataSet.ServiceDistributor);
                }
            }
        }

        private void ContactLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the contact browser on the currently selected contact when the combo value is
            // an int. The contacts of the current partner are reloaded whether or not the browser
            // was confirmed.
            object o = ContactCombo.SelectedValue;

            RalbeRio.Partner.UI.ContactBrowserHandler handler =
                new RalbeRio.Partner.UI.ContactBrowserHandler();

            if (o is int)
            {
                handler.Id = (int)o;
            }

            handler.ShowDialog(this);

            contactTableAdapter.Fill(worksheetDialogDataSet.Contact, PartnerEdit.PartnerId);

            // The combo then selects whatever id the browser holds after closing.
            ContactCombo.SelectedValue = handler.Id;
        }

        private void DeviceTypeLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (ServiceDeviceTypeForm frm =
                new ServiceDeviceTypeForm())
            {
                if (frm.SafeShowDialog() == DialogResult.OK)
                {
                    serviceDeviceTypeTableAdapter.Fill(worksheetDialogDataSet.ServiceDeviceType);
                }
            }
        }

        private void PaymentLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The payment table is reloaded only on OK, which keeps the payment lookup used by
            // invoicing current.
            RalbeRio.Firm.UI.PaymentBrowserHandler handler = new RalbeRio.Firm.UI.PaymentBrowserHandler();

            if (handler.ShowDialog() == DialogResult.OK)
            {
                paymentTableAdapter.Fill(worksheetDialogDataSet.Payment);
            }
        }

        private void ManufacturerLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            QuaraTor.Product.ManufacturerBrowserHandler handler =
                new QuaraTor.Product.ManufacturerBrowserHandler();

            if (handler.ShowDialog() == DialogResult.OK)
            {
                manufacturerTableAdapter.Fill(worksheetDialogDataSet.Manufacturer);
            }
        }

        private void ErrorDescriptionLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (ServiceErrorTypeForm frm =  new ServiceErrorTypeForm())
            {
                if (frm.SafeShowDialog() == DialogResult.OK)
                {
                    // A chosen error type fills an empty box, or is appended after ", " to
                    // existing text, so earlier entries are kept.
                    if (ErrorDescriptionTextBox.Text == string.Empty)
                    {
                        ErrorDescriptionTextBox.Text = frm.ErrorType;
                    }
                    else
                    {
                        ErrorDescriptionTextBox.Text += ", " + frm.ErrorType;
                    }
                }
            }
        }

        private void AccessoriesLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (ServiceAccessoryForm frm = new ServiceAccessoryForm())
            {
                if (frm.SafeShowDialog() == DialogResult.OK)
                {
                    // An accessory follows the same rule: it fills an empty box or is appended
                    // after ", ".
                    if (AccessoriesTextBox.Text == string.Empty)
                    {
                        AccessoriesTextBox.Text = frm.AccessoryText;
                    }
                    else
                    {
                        AccessoriesTextBox.Text += ", " + frm.AccessoryText;
                    }
                }
            }
        }

        private void ProductTypeLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (ServiceProductTypeForm frm =
                new ServiceProductTypeForm())
            {
                // On OK the product type table is reloaded and the text box takes the form's
                // chosen product name.
                if (frm.SafeShowDialog() == DialogResult.OK)
                {
                    serviceProductTypeTableAdapter.Fill(worksheetDialogDataSet.ServiceProductType);
                    ProductTypeTextBox.Text = frm.ProductName;
                }
            }
        }

        /// <summary>
        /// Térkép backgrounds
        /// </summary>
        
        private void MapRefreshBtn_Click(object sender, EventArgs e)
        {
            // Both the refresh button and the numeric value change redraw the map through the same
            // RefreshMap call.
            RefreshMap();
        }

        private void numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            RefreshMap();
        }
    }
}
