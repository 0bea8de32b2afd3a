/*
 * Loads one invoice and its address, item, tax and link rows into the dialog's typed data set,
 * sets whether the record is a template, a draft or a read-only invoice, and enables the matching
 * controls. LoadData reads the invoice row and sets those flags. LoadChildRows then fills the
 * child tables and adds blank address rows where none exist, and ApplyRestrictions and SafeLoad
 * read the rows and flags this leaves behind. On save, OnPreValidate and OnValidate prepare
 * rounding, tax and stock fields. AcceptChanges writes a copy of the data set through UpdateAll in
 * one transaction and, for a draft being finalized, runs the finalizer in a second one.
 * UpdateProperties then copies the saved values back into the dialog's properties.
 */
namespace RalbeRio.Invoice
{
    using Jalsanex.Base;
    using RalbeRio.Login;
    using Jalsanex.Custom;
    using Jalsanex.Profile;
    using Jalsanex.Util;
    using RalbeRio.Data;


    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Windows.Forms;
    using RalbeRio.Report;
    using System.Collections.Generic;
    using Lorlalia.Util;

    internal partial class LightInvoiceDialog : DialogBase
    {

        /// <summary>
        /// Fills the invoice table using both InvoiceId and the current user's Id, then derives
        /// IsDraft, IsTemplate and ReadOnly from the row's TypeId before any child table is loaded.
        /// </summary>
        private void LoadData()
        {
            invoiceTableAdapter.Fill(invoiceDataSet.Invoice, InvoiceId, ContoUser.Id);

            // An empty result raises an exception with the not-found text, so the code below never
            // runs without a row to cast into invoiceRow.
            if (invoiceDataSet.Invoice.Rows.Count == 0)
                throw new Exception(LocalText.InvoiceNotFound);

            invoiceRow = ((InvoiceDataSet.InvoiceRow)(this.invoiceDataSet.Invoice.Rows[0]));

            // The row's timestamp is kept as SqlBinary; UpdateProperties replaces it with the
            // value read back after each save.
            mTimeStamp = new SqlBinary(invoiceRow.timestamp);

            //// A számla dátuma
            DateTime InvoiceDate = DateTime.Today;
            // The tax table is filled for the invoice date, or for today when the date column is
            // null.
            if (!invoiceRow.IsInvoiceDateNull())
                InvoiceDate = invoiceRow.InvoiceDate;

            this.taxTableAdapter.FillByDate(this.invoiceDataSet.Tax, InvoiceDate);

            // TypeId selects one of three modes: Template gives a non-draft template, Invoice
            // gives a read-only record that is neither, and any other TypeId is treated as a
            // draft. ReadOnly is only ever set to true here, never back to false.
            if (invoiceRow.TypeId == (int)InvoiceUtil.InvoiceTypes.Template)
            {
                IsDraft = false;
                IsTemplate = true;
            }
            else if (invoiceRow.TypeId == (Int32)InvoiceUtil.InvoiceTypes.Invoice)
            {
                this.ReadOnly = true;
                IsDraft = false;
                IsTemplate = false;
            }
            else
            {
                IsTemplate = false;
                IsDraft = true;
            }

            // Child rows load last because LoadChildRows tests IsTemplate, which the branch above
            // has just set.
            LoadChildRows();
        }

        /// <summary>
        /// For an existing record, fills the header address, client number, postal address and item
        /// tables by InvoiceId; a new record fetches nothing here. Afterwards invoiceAddressRow and
        /// invoicePostalAddressRow always point at a row, and only the first row of each table is
        /// used when several exist.
        /// </summary>
        private void LoadChildRows()
        {
            if (!this.IsNewRec)
            {
                // Load Invoice Address
                invoiceAddressTableAdapter.Fill(invoiceDataSet.InvoiceAddress, InvoiceId);
                invoiceAddressClientNoTableAdapter.Fill(invoiceDataSet.InvoiceAddressClientNo, InvoiceId);
                invoicePostalAddressTableAdapter.Fill(invoiceDataSet.InvoicePostalAddress, InvoiceId);
                invoiceItemTableAdapter.Fill(invoiceDataSet.InvoiceItem, InvoiceId);
            }

            // Insert default record
            if (invoiceDataSet.InvoiceAddress.Rows.Count == 0)
            {
                // When no header address was loaded, a blank row of type HeaderAddress tied to
                // InvoiceId is added so invoiceAddressRow is never null below. Its partner fields
                // stay null, which leaves the address controls enabled.
                invoiceAddressRow = (InvoiceDataSet.InvoiceAddressRow)(invoiceDataSet.InvoiceAddress.NewRow());
                invoiceAddressRow.AddressType = (int)InvoiceUtil.InvoiceAddressTypes.HeaderAddress;
                invoiceAddressRow.InvoiceId = this.InvoiceId;
                invoiceDataSet.InvoiceAddress.Rows.Add(invoiceAddressRow);
            }
            else
            {
                invoiceAddressRow = (InvoiceDataSet.InvoiceAddressRow)(invoiceDataSet.InvoiceAddress.Rows[0]);
                // Partner data is fetched only when both PartnerId and DepartmentId are set; a row
                // with just one of them loads nothing.
                if (!invoiceAddressRow.IsPartnerIdNull() && !invoiceAddressRow.IsDepartmentIdNull())
                {
                    PartnerFillup(invoiceAddressRow.PartnerId, invoiceAddressRow.DepartmentId);
                }
            }

            if (this.invoiceDataSet.InvoicePostalAddress.Rows.Count == 0)
            {
                // Same fallback for the postal address, which is added with type InvoiceAddress
                // instead.
                this.invoicePostalAddressRow = (InvoiceDataSet.InvoicePostalAddressRow)(this.invoiceDataSet.InvoicePostalAddress.NewRow());
                this.invoicePostalAddressRow.AddressType = (int)InvoiceUtil.InvoiceAddressTypes.InvoiceAddress;
                this.invoicePostalAddressRow.InvoiceId = this.InvoiceId;
                this.invoiceDataSet.InvoicePostalAddress.Rows.Add(this.invoicePostalAddressRow);
            }
            else
            {
                invoicePostalAddressRow = ((InvoiceDataSet.InvoicePostalAddressRow)(this.invoiceDataSet.InvoicePostalAddress.Rows[0]));
            }

            // The address controls are enabled only when the header address has no partner; a
            // partner-linked address is locked against manual edits.
            SetAddressControlAccessability(invoiceAddressRow.IsPartnerIdNull());

            if (this.IsTemplate)
            {
                // An error while loading the template name is passed on to the caller, so the
                // dialog does not go on without a template name row.
                try
                {
                    // A template with no stored name gets a row with an empty Name, so UpdateAll's
                    // template-name update inserts one on save. The finalize checkbox is unchecked
                    // and hidden because a template is not finalized.
                    invoiceTemplateNameTableAdapter.Fill(invoiceDataSet.InvoiceTemplateName, InvoiceId);

                    if (invoiceDataSet.InvoiceTemplateName.Rows.Count == 0)
                    {
                        InvoiceDataSet.InvoiceTemplateNameRow tmpInvoiceTemplateNameRow =
                            (InvoiceDataSet.InvoiceTemplateNameRow)invoiceDataSet.InvoiceTemplateName.NewRow();

                        tmpInvoiceTemplateNameRow.InvoiceId = InvoiceId;
                        tmpInvoiceTemplateNameRow.Name = "";
                        invoiceDataSet.InvoiceTemplateName.Rows.Add(tmpInvoiceTemplateNameRow);
                    }

                    finalizeCheckBox.Checked = false;
                    finalizeCheckBox.Visible = false;
                 
                }
                catch
                { throw; }
            }

            // Tax and link tables are filled for every record, new or existing, unlike the tables
            // filled above.
            invoiceTaxTableAdapter.Fill(invoiceDataSet.InvoiceTax, InvoiceId);
            invoiceLinkInvoiceLookupTableAdapter.Fill(invoiceDataSet.InvoiceLinkInvoiceLookup, InvoiceId);
        }


        /// <summary>
        /// Sets the title and the control states from IsTemplate, IsNewRec and ReadOnly. The six
        /// branches cover all eight combinations, because a new record uses the same branch
        /// whatever ReadOnly holds. invoiceRow and invoiceFileRow must already be set.
        /// </summary>
        private void ApplyRestrictions()
        {
            // When the invoice file has an exclusive payment, the payment combo is locked;
            // LightInvoiceDialog_Shown then selects that payment.
            paymentIdCComboBox.Enabled = invoiceFileRow.IsExclusivePaymentIdNull();

            if (IsTemplate && IsNewRec)
            {
                this.Text = LocalText.InvoiceDlgTextNewTemplate;
            }
            else if (!IsTemplate && IsNewRec)
            {
                this.Text = LocalText.InvoiceDlgTextNewDraft;
            }
            else if (IsTemplate && !IsNewRec && !ReadOnly)
            {
                this.Text = LocalText.InvoiceDlgTextEditTemplate;
            }
            else if (IsTemplate && !IsNewRec && ReadOnly)
            {
                // SetReadOnly also clears IsTemplate, so from here on the record counts as a
                // non-template in OnPreValidate and in UpdateAll.
                this.Text = LocalText.InvoiceDlgTextViewTemplate;
                SetReadOnly();
            }
            else if (!IsTemplate && !IsNewRec && !ReadOnly)
            {
                this.Text = LocalText.InvoiceDlgTextEditDraft;
            }
            else if (!IsTemplate && !IsNewRec && ReadOnly)
            {
                // A saved invoice or a read-only draft: the chained assignment disables the report
                // panel and hides formerInvoiceBtn in one step. TypeId then decides whether the
                // title reads as an invoice or a draft.
                reportPanel.Enabled = formerInvoiceBtn.Visible = false;
                this.stockVoucherFileComboBox.Enabled = false;
                PriceTypeComboBox.Enabled = false;
                NewRowQuanityDecimalEdit.Enabled = false;
                ProductEdit.Enabled = false;
                PutDownButton.Enabled = false;
                ItemGrid.Enabled = false;
                currencyIdCComboBox.Enabled = false;
                bankAccountIdCComboBox.Enabled = false;

                if (invoiceRow.TypeId == (Int32)InvoiceUtil.InvoiceTypes.Invoice)
                {
                    this.Text = LocalText.InvoiceDlgTextViewInvoice;
                }
                else
                {
                    this.Text = LocalText.InvoiceDlgTextViewDraft;
                }

                SetReadOnly();
            }

            // The finalize panel shows only for editable non-templates. Both read-only branches
            // have already hidden it in SetReadOnly, so this line keeps it hidden there.
            finalizePanel.Visible = !IsTemplate && !ReadOnly;
        }
        #region SetReadOnly

        /// <summary>
        /// Disables or locks every editing control and clears IsTemplate. Example: opening a
        /// read-only template leaves IsTemplate false, so OnPreValidate skips rounding sync and
        /// UpdateAll skips the template name update for it.
        /// </summary>
        private void SetReadOnly()
        {
            IsTemplate = false;
            bankAccountIdCComboBox.Enabled = false;
            currencyIdCComboBox.Enabled = false;
            partnerFindTextEdit.Enabled = false;

            AddressNameTextEdit.Enabled = false;

            AddressCityTextEdit.Enabled = false;

            AddressZipTextEdit.Enabled = false;

            AddressStreetTextEdit.Enabled = false;

            AddressCountryIdComboBox.Enabled = false;

            AddressRegionTextEdit.Enabled = false;

            paymentIdCComboBox.Enabled = false;
            invoiceDateDateEdit.Enabled = false;
            completionDateDateEdit.Enabled = false;
            continousFulfilmentCheckBox.Enabled = false;
            dueDateDateEdit.Enabled = false;
            stockVoucherFileComboBox.Enabled = false;
            PriceTypeComboBox.Enabled = false;
            NewRowQuanityDecimalEdit.Enabled = false;
            ProductEdit.Enabled = false;
            PutDownButton.Enabled = false;

            footNoteTextBox.ReadOnly = true;
            headNoteTexBox.ReadOnly = true;

            ItemGrid.ReadOnly = true;

            ClientNoGrid.ReadOnly = true;

            finalizePanel.Visible = false;

            taxRateDecimalEdit.Enabled = false;
        }

        #endregion

        /// <summary>
        /// Reloads the partner by partnerId through the dialog's Connection, then its department
        /// and client numbers. ClearBeforeFill removes the rows of any earlier partner. When the
        /// partner is not found, the department and client-number tables are cleared by hand so no
        /// earlier partner's rows remain. Each call also locks the default transaction type combo.
        /// </summary>
        private void PartnerFillup(int partnerId, int departmentId)
        {
            this.defaultTransactionTypeComboBox.Enabled = false;
            
            taPartner.ClearBeforeFill = true;
            taPartner.Connection = this.Connection;
            taPartner.Fill(this.dsPartner.Partner, partnerId);

            if (dsPartner.Partner.Rows.Count > 0)
            {
                taDepartment.ClearBeforeFill = true;
                taDepartment.Connection = this.Connection;
                taDepartment.FillInvoiceAddress(dsPartner.Department, partnerId, departmentId);

                
                taClientNo.ClearBeforeFill = true;
                taClientNo.Connection = this.Connection;
                taClientNo.Fill(dsPartner.PartnerClientNo, partnerId);
            }
            else
            {
                dsPartner.Department.Rows.Clear();
                dsPartner.PartnerClientNo.Rows.Clear();
            }
        }

        /// <summary>
        /// Applies the given flag to the address group, then fills the invoice contacts for the
        /// header address's partner and department. When either id is null, 0 is passed for both.
        /// </summary>
        private void SetAddressControlAccessability(bool isAccessable)
        {
            AddressGroupEnable(isAccessable);

            if (!invoiceAddressRow.IsPartnerIdNull() && !invoiceAddressRow.IsDepartmentIdNull())
            {
                invoiceContactTableAdapter.Fill(invoiceDataSet.InvoiceContact, invoiceAddressRow.PartnerId, invoiceAddressRow.DepartmentId);
            }
            else
            {
                invoiceContactTableAdapter.Fill(invoiceDataSet.InvoiceContact, 0, 0);
            }
        }

        private void AddressGroupEnable(bool enable)
        {
            AddressCityTextEdit.Enabled = enable;
            AddressZipTextEdit.Enabled = enable;
            AddressStreetTextEdit.Enabled = enable;
            AddressRegionTextEdit.Enabled = enable;
            AddressNameTextEdit.Enabled = enable;
            AddressCountryIdComboBox.Enabled = enable;
        }

        /// <summary>
        /// Copies key values from the first invoice row and the first header address row into the
        /// dialog's properties. Null columns become null, an empty string for CurrencyId, or 0 for
        /// the two rates. Both tables need at least one row, because Rows[0] throws otherwise.
        /// </summary>
        private void UpdateProperties()
        {
            invoiceAddressRow = ((InvoiceDataSet.InvoiceAddressRow)(this.invoiceDataSet.InvoiceAddress.Rows[0]));
            invoiceRow = ((InvoiceDataSet.InvoiceRow)(this.invoiceDataSet.Invoice.Rows[0]));

            this.InvoiceId = invoiceRow.Id;
            this.InvoiceFileId = invoiceRow.InvoiceFileId;
            this.TypeId = invoiceRow.TypeId;

            // Takes the timestamp as it stands after the save, replacing the value LoadData read.
            mTimeStamp = (SqlBinary)invoiceRow.timestamp;

            this.AvatarId = invoiceRow.AvatarId;

            if (!invoiceAddressRow.IsPartnerIdNull())
                PartnerId = invoiceAddressRow.PartnerId;
            else
                PartnerId = null;

            if (!invoiceAddressRow.IsDepartmentIdNull())
                DepartmentId = invoiceAddressRow.DepartmentId;
            else
                DepartmentId = null;

            VoucherNumber = invoiceRow.VoucherNum;


            if (!invoiceRow.IsInvoiceDateNull())
                InvoiceDate = invoiceRow.InvoiceDate;
            else
                InvoiceDate = null;


            if (!invoiceRow.IsDueDateNull())
                DueDate = invoiceRow.DueDate;
            else
                DueDate = null;


            if (!invoiceRow.IsCompletionDateNull())
                CompletionDate = invoiceRow.CompletionDate;
            else
                CompletionDate = null;


            if (!invoiceRow.IsFulfilmentDateNull())
                FulfilmentDate = invoiceRow.FulfilmentDate;
            else
                FulfilmentDate = null;


            // An empty CurrencyId matches SafeLoad's IsNullOrEmpty check, which then leaves the
            // currency combo unselected for a new record.
            if (!invoiceRow.IsCurrencyIdNull())
                CurrencyId = invoiceRow.CurrencyId;
            else
                CurrencyId = string.Empty;


            // CurrencyRate feeds CurrentRate and TaxCurrencyRate feeds TaxRate; each falls back to
            // 0 when its column is null.
            if (!invoiceRow.IsCurrencyRateNull())
                CurrentRate = invoiceRow.CurrencyRate;
            else
                CurrentRate = 0;


            if (!invoiceRow.IsTaxCurrencyRateNull())
                TaxRate = invoiceRow.TaxCurrencyRate;
            else
                TaxRate = 0;
        }

        private void LightInvoiceDialog_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// New item rows start with an empty description, quantity 0 and unit price 0. These are
        /// exactly the values UpdateAll treats as a blank row and deletes before inserting items,
        /// so an untouched new row is never saved.
        /// </summary>
        protected override void SafeLoad()
        {
            invoiceDataSet.InvoiceItem.DescriptionDefaultColumn.DefaultValue = String.Empty;
            invoiceDataSet.InvoiceItem.QuantityColumn.DefaultValue = 0;
            invoiceDataSet.InvoiceItem.UnitPriceColumn.DefaultValue = 0;

            // Lookup tables are filled here; the currency and bank account names are limited to
            // the dialog's InvoiceFileId.
            firmTableAdapter.Fill(invoiceDataSet.Firm);
            invoiceFileCurrencyTableAdapter.Fill(invoiceDataSet.InvoiceFileCurrency, InvoiceFileId);
            invoiceFileBankAccountNamesTableAdapter.Fill(invoiceDataSet.InvoiceFileBankAccountNames, InvoiceFileId);
            paymentTableAdapter.Fill(invoiceDataSet.Payment);
            divisionTableAdapter.Fill(invoiceDataSet.Division, (int)EFirmType.Supplier);
            countryTableAdapter.Fill(invoiceDataSet.Country);
            defaultTransactionTypeComboBox.DataSource = VoucherTransaction.Instance.Names;
            defaultTransactionTypeComboBox.DisplayMember = VoucherTransaction.DisplayMember;
            defaultTransactionTypeComboBox.ValueMember = VoucherTransaction.ValueMember;

            // A final invoice's folder name adds its voucher number. Example: file "Sales" with
            // voucher "A-12" gives "Sales - A-12"; other types use only the file name.
            if (invoiceRow.TypeId == (int)InvoiceUtil.InvoiceTypes.Invoice)
            {
                FolderName = invoiceFileRow.Name + " - " + invoiceRow.VoucherNum;
                voucherValue.Visible = true;
            }
            else
                FolderName = invoiceFileRow.Name;

            InitializeMenuitem();

            // Appends a separator and the tax type, amount, tax amount and total items to the item
            // grid's context menu after InitializeMenuitem runs.
            this.ItemGrid.ContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
            {
                this.itemGridSeparator,
                this.taxTypeToolStripMenuItem,
                this.AmountToolStripMenuItem,
                this.TaxAmountToolStripMenuItem,
                this.TotalToolStripMenuItem
            });
          
            // Checked only for drafts with FinalizeChecked; LightInvoiceDialog_Shown later
            // overwrites Checked with Finalize.
            finalizeCheckBox.Checked = IsDraft && FinalizeChecked;
            finalizeCheckBox.Enabled = true;

             // For a new record, presets the date and currency when given. When a partner is
             // given, a missing or zero DepartmentId becomes 1 before the partner and address are
             // filled.
             if (IsNewRec)
            {
                if (InvoiceDate != null)
                    invoiceDateDateEdit.Value = InvoiceDate.Value;

                if (!String.IsNullOrEmpty(CurrencyId))
                    currencyIdCComboBox.SelectedValue = CurrencyId;

                // init
                if (PartnerId != null)
                {
                    if (DepartmentId == null || DepartmentId == 0)
                        DepartmentId = 1; //feladás helye

                    // Töltse fel a partner még nem szúrt adatait a neki megfelelo adatokkal
                    PartnerFillup(PartnerId.Value, DepartmentId.Value);
                    AddressFillup();
                }
            }
             else
             {
                // For an existing record, loads acquittances by the invoice row's AvatarId.
                if (invoiceDataSet.Invoice.Rows.Count > 0)
                {
                    financeAcquittanceTableAdapter.Fill(lightInvoiceDataSet.FinanceAcquittance, 
                                                ((int)invoiceDataSet.Invoice.Rows[0][invoiceDataSet.Invoice.AvatarIdColumn]));
                }
             }

            //végősszeg kiszámolása
            this.CalcInvoiceTotal();

            //riportok feltöltése
            invoiceFileReportTableAdapter.Fill(invoicePrintDataSet.InvoiceFileReport, invoiceFileRow.Id, DateTime.Today);
            // The report panel starts with one copy and the configured voucher printer.
            // OnPreValidate later requires a report and a printer whenever a draft is finalized.
            reportPanel.Copies = 1;
            reportPanel.PrinterName = AppConfig.VoucherPrinter;
                   

            this.IsFormLoading = true;
            
            this.SetBankAccountByCurrency();

            // When modifying another invoice, clones it and negates quantity, amount, tax and
            // total on every item row, leaving null columns null. Example: quantity 3 and amount
            // 1000 become -3 and -1000. UnitPrice is not negated, so the sign is carried by
            // quantity.
            if (IsInvoiceModifying && ModifiedInvoiceId > 0)
            {
                modifyToolStripSeparator.Visible = modifyRowBtn.Visible = true;
                CloneInvoice(ModifiedInvoiceId);

                foreach (var item in invoiceDataSet.InvoiceItem.Rows)
                {
                    InvoiceDataSet.InvoiceItemRow row = (InvoiceDataSet.InvoiceItemRow)item;
                    if (!row.IsQuantityNull()) row.Quantity = row.Quantity * -1;
                    if (!row.IsAmountNull()) row.Amount = row.Amount * -1;
                    if (!row.IsTaxNull()) row.Tax = row.Tax * -1;
                    if (!row.IsTotalNull()) row.Total = row.Total * -1;

                }
            }
        }

        /// <summary>
        /// For a new record, selects the invoice file's default transaction type. When that id is
        /// 2, the tax and total columns are hidden and the net-tax column button is disabled.
        /// </summary>
        private void LightInvoiceDialog_Shown(object sender, EventArgs e)
        {
            if (IsNewRec)
            {
                defaultTransactionTypeComboBox.SelectedValue = invoiceFileRow.DefaultTransactionTypeId;
                if (invoiceFileRow.DefaultTransactionTypeId == 2)
                {
                    TaxIdColumn.Visible = TaxAmountColumn.Visible = TotalColumn.Visible = TaxNettoColumnShowBtn.Enabled = false;
                }
            }
            //kezdeti bank
            if (invoiceDataSet.InvoiceFileCurrency.Rows.Count > 0)
            {
                // Selects the bank account of the first InvoiceFileCurrency row as the starting
                // bank.
                bankAccountIdCComboBox.SelectedValue = (int)
                    invoiceDataSet.InvoiceFileCurrency.Rows[0][invoiceDataSet.InvoiceFileCurrency.BankAccountIdColumn];
            }

            // Jusson eszembe megint a hozzáadott tétel elolvasása
            PromptNewItemrowCheckBox.Checked = true;
            // New items can't be put down until something enables the button again.
            PutDownButton.Enabled = false;

            // Overwrites the Checked value SafeLoad set, so Finalize decides the checkbox's state
            // once the dialog is shown.
            finalizeCheckBox.Checked = Finalize;

            if (IsShopMode)
            {
                ProductEdit.Visible = true;
                ProductTextEdit.Visible = false;
            }
            else
            {
                ProductEdit.Visible = false;
                ProductTextEdit.Visible = true;
            }

            // The exclusive payment is selected here; ApplyRestrictions has already locked the
            // combo for this case.
            if (!invoiceFileRow.IsExclusivePaymentIdNull()) paymentIdCComboBox.SelectedValue = invoiceFileRow.ExclusivePaymentId;

            if (IsNewRec)
                MakeDuedate();
        }

        /// <summary>
        /// Runs before validation. A modifying invoice must be finalized, and finalizing a draft
        /// needs both a report and a printer. For drafts and templates it then copies RoundingValue
        /// into invoiceRow: a nonzero value is written only when it differs or the column is null,
        /// and 0 nulls the column. Example: RoundingValue 0 with a stored 5 leaves the column null.
        /// </summary>
        protected override void OnPreValidate()
        {
            if (IsInvoiceModifying && ModifiedInvoiceId > 0 && !finalizeCheckBox.Checked)
            {
                throw new InvalidValueException("Módosító számlát csak véglegesítéssel (nyomtatással) lehet rögzíteni!");
            }

            if (IsDraft && finalizeCheckBox.Checked)
            {
                if (reportPanel.ReportId == 0)
                {
                    throw new InvalidValueException(LocalText.InvoicePrintDlgReportNotSetError);
                }
                if (String.IsNullOrEmpty(reportPanel.PrinterName))
                {
                    throw new InvalidValueException(LocalText.InvoicePrintDlgPrinterNotSetError);
                }
            }

            if (invoiceRow != null && (IsDraft || IsTemplate))
            {
                if (RoundingValue != 0)
                {
                    if (!invoiceRow.IsRoundingValueNull())
                    {
                        if (!invoiceRow.RoundingValue.Equals(RoundingValue))
                        {
                            invoiceRow.RoundingValue = RoundingValue;
                        }
                    }
                    else
                    {
                        invoiceRow.RoundingValue = RoundingValue;
                    }
                }
                else
                {
                    if (!invoiceRow.IsRoundingValueNull())
                    {
                        invoiceRow.SetRoundingValueNull();
                    }
                }
            }
        }

        /// <summary>
        /// Marks every current tax row deleted and rebuilds the tax rows with CreateInvoiceTax.
        /// UpdateAll sends the deletions in its deleted pass and the new rows in its added pass.
        /// Select returns an array, so deleting while looping over it is allowed.
        /// </summary>
        protected override void OnValidate()
        {
            foreach (DataRow row in this.invoiceDataSet.InvoiceTax.Select(null, null, DataViewRowState.CurrentRows))
            {
                row.Delete();
            }

            CreateInvoiceTax();

            // Nem készletezett termék esetén a készlethivatkozás törlése
            if (IsDraft && finalizeCheckBox.Checked)
            {
                // For a draft being finalized, an item with both a product and a stock reference
                // loses StockId and MoveId when its product is reported as not stock-managed. A
                // null answer leaves the row as it is. InvoiceValidator then checks the whole data
                // set over the dialog's Connection.
                foreach (InvoiceDataSet.InvoiceItemRow row in this.invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows))
                {
                    if (!row.IsProductIdNull() && !row.IsStockIdNull())
                    {
                        bool? isStockManaged = InvoiceUtil.IsProductStockManaged(row.ProductId, this.Connection, null);
                        if (isStockManaged.HasValue)
                        {
                            if (!isStockManaged.Value)
                            {
                                row.BeginEdit();
                                row.SetStockIdNull();
                                row.SetMoveIdNull();
                                row.EndEdit();
                            }
                        }
                    }
                }

                using (InvoiceValidator invoiceValidator = new InvoiceValidator((DataSet)this.invoiceDataSet, Connection))
                {
                    invoiceValidator.Perform();
                }
            }
        }

        /// <summary>
        /// Saves a copy, so a failed save leaves the dialog's data set with its pending changes. On
        /// success the dialog's set is accepted, cleared and refilled from the saved copy.
        /// Finalizing runs in a second transaction after the first commit, so a failed finalize
        /// rolls back only itself and leaves the saved draft in place.
        /// </summary>
        protected override void AcceptChanges()
        {
            InvoiceDataSet workInvoiceDataSet = (InvoiceDataSet)invoiceDataSet.Copy();

            SqlConnection workConnection = this.Connection;
            workConnection.Open();
            SqlTransaction workTransaction = workConnection.BeginTransaction();

            try
            {
                UpdateAll(workConnection, workTransaction, workInvoiceDataSet);

                workTransaction.Commit();

                // Ha utolsó dolgunk a mentéstol eltéroen mutatunk adatot, csak vissza kelloen kapni a véglegesítés után
                invoiceDataSet.AcceptChanges();

                invoiceDataSet.Clear();
                invoiceDataSet.Merge(workInvoiceDataSet);

                this.invoiceBindingSource.ResetBindings(false);
            }
            catch (Exception exception)
            {
                // Rolls back every adapter write made in UpdateAll; the dialog's own data set was
                // never touched.
                workTransaction.Rollback();
                throw exception;
            }
            finally
            {
                workConnection.Close();
            }

            //This cannot be changed. Finalize section comes after standard save...
            if (IsDraft && finalizeCheckBox.Checked)
            {
                // The finalizer works on the merged data set. On failure, its changes are rejected
                // and the checkbox is re-enabled so the user can retry.
                workConnection = this.Connection;
                workConnection.Open();
                workTransaction = workConnection.BeginTransaction();

                try
                {
                    using (InvoiceFinalizer invoiceFinalizer = new InvoiceFinalizer(invoiceDataSet, workConnection, workTransaction))
                    {
                        invoiceFinalizer.PrintCopies = reportPanel.Copies;
                        invoiceFinalizer.PrinterName = reportPanel.PrinterName;
                        invoiceFinalizer.ReportId    = reportPanel.ReportId;

                        invoiceFinalizer.Perform();

                        workTransaction.Commit();

                    }
                }
                catch (Exception exception)
                {
                    workTransaction.Rollback();
                    invoiceDataSet.RejectChanges();
                    finalizeCheckBox.Enabled = true;
                    throw exception;
                }
                finally
                {
                    workConnection.Close();
                }
            }
            

            // Takes the Id of the first invoice row, or 0 when the table is empty, before
            // UpdateProperties reads the remaining fields.
            int invoiceId = 0;
            if (invoiceDataSet.Invoice.Count > 0)
            {
                invoiceId = ((int)invoiceDataSet.Invoice.Rows[0][invoiceDataSet.Invoice.IdColumn]);
            }
            this.InvoiceId = invoiceId;

            UpdateProperties();
        }

        /// <summary>
        /// Binds every adapter to the transaction, then writes in a set order: child deletions
        /// first, then the invoice row, then child updates and inserts. The parameter hides the
        /// field of the same name, so every table used here belongs to the copy.
        /// </summary>
        private void UpdateAll(SqlConnection workConnection, SqlTransaction workTransaction, InvoiceDataSet invoiceDataSet)
        {
            invoiceTableAdapter.Connection              = workConnection;
            invoiceTableAdapter.Transaction             = workTransaction;

            invoiceAddressTableAdapter.Connection       = workConnection;
            invoiceAddressTableAdapter.Transaction      = workTransaction;

            invoicePostalAddressTableAdapter.Connection = workConnection;
            invoicePostalAddressTableAdapter.Transaction= workTransaction;

            invoiceAddressClientNoTableAdapter.Connection = workConnection;
            invoiceAddressClientNoTableAdapter.Transaction = workTransaction;

            invoiceItemTableAdapter.Connection          = workConnection;
            invoiceItemTableAdapter.Transaction         = workTransaction;

            invoiceTemplateNameTableAdapter.Connection  = workConnection;
            invoiceTemplateNameTableAdapter.Transaction = workTransaction;

            invoiceTaxTableAdapter.Connection = workConnection;
            invoiceTaxTableAdapter.Transaction = workTransaction;

            // Changelogba beleírni
            string changeLog = ChangeLog.MakeRecordChangeLog(invoiceDataSet.Invoice);

            invoiceItemTableAdapter.Update(invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.Deleted));
            invoiceAddressClientNoTableAdapter.Update(invoiceDataSet.InvoiceAddressClientNo.Select(null, null, DataViewRowState.Deleted));
            invoiceAddressTableAdapter.Update(invoiceDataSet.InvoiceAddress.Select(null, null, DataViewRowState.Deleted));
            invoicePostalAddressTableAdapter.Update(invoiceDataSet.InvoicePostalAddress.Select(null, null, DataViewRowState.Deleted));

            invoiceTaxTableAdapter.Update(invoiceDataSet.InvoiceTax.Select(null, null, DataViewRowState.Deleted));

            invoiceTableAdapter.Update(invoiceDataSet.Invoice);

            if (IsInvoiceModifying && ModifiedInvoiceId > 0)
            {
                // For a modifying invoice, CancellationState is set to 3 and the row is written a
                // second time, after SaveModifierInvoiceLink has linked it to the modified
                // invoice.
                invoiceDataSet.Invoice.Rows[0][invoiceDataSet.Invoice.CancellationStateColumn] = 3;

                SaveModifierInvoiceLink((int)invoiceDataSet.Invoice.Rows[0][invoiceDataSet.Invoice.IdColumn], workConnection, workTransaction);

                invoiceTableAdapter.Update(invoiceDataSet.Invoice);

            }

            // Changelog beleírása
            ChangeLog.StoreRecordChangeLog(changeLog, (int)invoiceDataSet.Invoice.Rows[0][invoiceDataSet.Invoice.AvatarIdColumn], ContoUser.Id, workConnection, workTransaction);

            if (IsTemplate)
            {
                invoiceTemplateNameTableAdapter.Update(invoiceDataSet.InvoiceTemplateName);
            }

            invoiceAddressTableAdapter.Update(invoiceDataSet.InvoiceAddress.Select(null, null, DataViewRowState.ModifiedCurrent));
            invoiceAddressTableAdapter.Update(invoiceDataSet.InvoiceAddress.Select(null, null, DataViewRowState.Added));
            invoiceAddressClientNoTableAdapter.Update(invoiceDataSet.InvoiceAddressClientNo.Select(null, null, DataViewRowState.ModifiedCurrent));
            invoiceAddressClientNoTableAdapter.Update(invoiceDataSet.InvoiceAddressClientNo.Select(null, null, DataViewRowState.Added));
            invoicePostalAddressTableAdapter.Update(invoiceDataSet.InvoicePostalAddress.Select(null, null, DataViewRowState.ModifiedCurrent));
            invoicePostalAddressTableAdapter.Update(invoiceDataSet.InvoicePostalAddress.Select(null, null, DataViewRowState.Added));

            invoiceTaxTableAdapter.Update(invoiceDataSet.InvoiceTax.Select(null, null, DataViewRowState.ModifiedCurrent));
            invoiceTaxTableAdapter.Update(invoiceDataSet.InvoiceTax.Select(null, null, DataViewRowState.Added));

            invoiceItemTableAdapter.Update(invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.ModifiedCurrent));
            // Walks backwards because deleting an added row removes it from Rows, which would
            // shift later indexes in a forward loop. A row counts as blank when its description is
            // empty and its quantity is 0, which are the SafeLoad defaults.
            for (int i = invoiceDataSet.InvoiceItem.Rows.Count - 1; i > -1; i--)
            {
                invoiceItemRow = ((InvoiceDataSet.InvoiceItemRow)(invoiceDataSet.InvoiceItem.Rows[i]));
                if (invoiceItemRow.DescriptionDefault == string.Empty && invoiceItemRow.Quantity == 0)
                {
                    invoiceDataSet.InvoiceItem.Rows[i].Delete();
                }
            }
            invoiceItemTableAdapter.Update(invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.Added));

            // An empty ArchiveDb means attachments are stored through the work connection only.
            // AttachmentsControl takes no archive database, so an archive invoice saves them the same way.
            if (string.IsNullOrEmpty(ArchiveDb))
            {
                attachments.SaveAttachments((int)invoiceDataSet.Invoice.Rows[0][invoiceDataSet.Invoice.AvatarIdColumn],
                    workConnection, workTransaction);
            }
            else
            {
                attachments.SaveAttachments((int)invoiceDataSet.Invoice.Rows[0][invoiceDataSet.Invoice.AvatarIdColumn],
                    workConnection, workTransaction);
            }
            
        }

        /// <summary>
        /// Inserts a link row from the new invoice to ModifiedInvoiceId with Mode 2 through the
        /// transaction, then sets the modified invoice's CancellationState to 4 with a
        /// parameterized UPDATE in the same transaction. The link row goes into
        /// lightInvoiceDataSet, not the saved copy.
        /// </summary>
        private void SaveModifierInvoiceLink(Int32 pInvoiceId, SqlConnection pConnection, SqlTransaction pTransaction)
        {
            invoiceLinkInvoiceTableAdapter.Connection = pConnection;
            invoiceLinkInvoiceTableAdapter.Transaction = pTransaction;

            LightInvoiceDataSet.InvoiceLinkInvoiceRow dr = lightInvoiceDataSet.InvoiceLinkInvoice.NewInvoiceLinkInvoiceRow();

            dr.FromInvoiceId = pInvoiceId;
            dr.ToInvoiceId = this.ModifiedInvoiceId;
            dr.Mode = 2;

            lightInvoiceDataSet.InvoiceLinkInvoice.AddInvoiceLinkInvoiceRow(dr);

            invoiceLinkInvoiceTableAdapter.Update(lightInvoiceDataSet.InvoiceLinkInvoice);

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = pConnection;
                cmd.Transaction = pTransaction;

                cmd.Parameters.Clear();
                cmd.CommandText = @"UPDATE Invoice SET CancellationState = 4 WHERE Id = @Id";
                cmd.Parameters.Add(new SqlParameter(@"@Id", this.ModifiedInvoiceId));
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Discards all pending edits in the dialog's data set.
        /// </summary>
        protected override void RejectChanges()
        {
            invoiceDataSet.RejectChanges();
        }
    }
}
