/*
 * Loads and prepares the invoice dialog's data and controls. For a stored record, LoadChildRows
 * fills the address, item, withholding and remote-print tables by invoice Id, adds a default row
 * to each key table that is still empty, and renumbers items. PartnerFillup refills the partner
 * tables in dsPartner; SetPriceType, SetPaymentId and SetAgentPartner then read those tables, so
 * they reflect the partner that was filled last. ApplyRestrictions sets the title, menus and edit
 * access from the template, new-record and read-only flags, and calls SetReadOnly for view modes.
 * SetInvoiceDueDate derives the due date from the chosen payment's prompt days, writing to the
 * controls once the dialog is Loaded and to invoiceRow before that.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Jalsanex.Base;
using Jalsanex.GALREFEN.UI;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Invoice;
using RalbeRio.Login;
using RalbeRio.Link.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Firm;
using RalbeRio.Stock;
using RalbeRio.Stock.UI;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Common;
using RalbeRio.Project.UI;
using Jalsanex.Custom;
using RalbeRio.Util;
using RalbeRio.Query;
using RalbeRio.Project;
using Jalsanex.RemotePrint;
using RalbeRio.RemotePrint;
using RalbeRio.RemotePrint.UI;
using RalbeRio.Link;
using Jalsanex.Profile;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Jalsanex.GALREFEN;
using RalbeRio.GALREFEN;
using RalbeRio.Common.UI;
using Conto = RalbeRio;

namespace RalbeRio.Invoice.UI
{
	internal partial class InvoiceDialog : CXDialogBase
	{
        /// <summary>
        /// Fills every child table of the invoice. Afterwards the print, postal, delivery and
        /// issuer address tables and the remote-print table each hold at least one row, whether the
        /// record is new or stored.
        /// </summary>
        private void LoadChildRows()
		{
            // Only a stored record has child rows to load; a new record goes straight to the
            // default rows below.
            if (!IsNewRec)
			{
				invoiceAddressTableAdapter.Fill(invoiceDataSet.InvoiceAddress, Id);
                invoiceAddressClientNoTableAdapter.Fill(invoiceDataSet.InvoiceAddressClientNo, Id);
				invoicePostalAddressTableAdapter.Fill(invoiceDataSet.InvoicePostalAddress, Id);
                invoiceDeliveryAddressTableAdapter.Fill(invoiceDataSet.InvoiceDeliveryAddress, Id);
                invoiceIssuerAddressTableAdapter.Fill(invoiceDataSet.InvoiceIssuerAddress, Id);
                invoiceItemTableAdapter.Fill(invoiceDataSet.InvoiceItem, Id);
                invoiceItemCollectorTableAdapter.Fill(invoiceDataSet.InvoiceItemCollector, Id);
                invoiceItemIdentifierTableAdapter.Fill(invoiceDataSet.InvoiceItemIdentifier, Id);
                invoiceItemPropertyTableAdapter.Fill(invoiceDataSet.InvoiceItemProperty, Id);
                invoiceItemProjectPriceTableAdapter.Fill(invoiceDataSet.InvoiceItemProjectPrice, Id);
                invoiceItemEcoTaxTableAdapter.Fill(invoiceDataSet.InvoiceItemEcoTax, Id);
                invoiceWithholdingItemTableAdapter.Fill(invoiceDataSet.InvoiceWithholdingItem, Id);
                avatarRemotePrintTableAdapter.Fill(invoiceDataSet.AvatarRemotePrint, Id);

                // Templates skip withholding loading, so the original withholding fields are not
                // set for them here.
                if (!IsTemplate)
                {
                    // Withholding data is loaded when the invoice has a withholding type or
                    // already has withholding items. For example, type ENone with zero withholding
                    // items skips both fills.
                    if (invoiceRow.WithholdingType != (int)WithholdingType.ENone || invoiceDataSet.InvoiceWithholdingItem.Rows.Count > 0)
                    {
                        withholdingTableAdapter.Fill(invoiceDataSet.Withholding, Id);
                        withholdingScheduleTableAdapter.Fill(invoiceDataSet.WithholdingSchedule, Id);

                        // The loaded type is always kept. The ids depend on it: EAmount takes the
                        // id of the first Withholding row, ESchedule takes the withholding id and
                        // schedule id of the first WithholdingSchedule row, and any other type
                        // sets neither.
                        mOriginalWithholdingType = invoiceRow.WithholdingType;
                        if (invoiceDataSet.Withholding.Rows.Count > 0 && invoiceRow.WithholdingType == (int)WithholdingType.EAmount)
                        {
                            mOriginalWithholdingId = invoiceDataSet.Withholding[0].Id;
                        }
                        if (invoiceDataSet.WithholdingSchedule.Rows.Count > 0 && invoiceRow.WithholdingType == (int)WithholdingType.ESchedule)
                        {
                            mOriginalWithholdingId = invoiceDataSet.WithholdingSchedule[0].WithholdingId;
                            mOriginalWithholdingScheduleId = invoiceDataSet.WithholdingSchedule[0].Id;
                        }
                    }
                }
			}
			// With no stored print address a blank one is added, tied to Id, marked as not a
			// natural person and VAT-registered.
			if(invoiceDataSet.InvoiceAddress.Rows.Count == 0)
			{
				InvoiceDataSet.InvoiceAddressRow newRow = invoiceDataSet.InvoiceAddress.NewInvoiceAddressRow();
				newRow.AddressType = (int)InvoiceDataSet.EInvoiceAddressType.Print;
				newRow.InvoiceId = Id;
				newRow.NaturalPerson = false;
				newRow.VatRegistrated = true;;
				invoiceDataSet.InvoiceAddress.AddInvoiceAddressRow(newRow);
			}
			else
			{
				// An existing print address refills dsPartner only when it has both a partner and
				// a department; if either is null, dsPartner keeps whatever it held.
				if((!invoiceAddressRow.IsPartnerIdNull()) && (!invoiceAddressRow.IsDepartmentIdNull()))
					PartnerFillup(invoiceAddressRow.PartnerId, invoiceAddressRow.DepartmentId);
			}
			if(invoiceDataSet.InvoicePostalAddress.Rows.Count == 0)
			{
				InvoiceDataSet.InvoicePostalAddressRow newRow = invoiceDataSet.InvoicePostalAddress.NewInvoicePostalAddressRow();
				newRow.AddressType = (int)InvoiceDataSet.EInvoiceAddressType.Post;
				newRow.InvoiceId = Id;
				newRow.NaturalPerson = false;
				newRow.VatRegistrated = true;;
				invoiceDataSet.InvoicePostalAddress.AddInvoicePostalAddressRow(newRow);
			}
            // The delivery row uses mDraftInvoiceId when that is set, while the print and postal
            // rows always use Id.
            if (invoiceDataSet.InvoiceDeliveryAddress.Rows.Count == 0)
            {
                InvoiceDataSet.InvoiceDeliveryAddressRow newRow = invoiceDataSet.InvoiceDeliveryAddress.NewInvoiceDeliveryAddressRow();
                newRow.AddressType = (int)InvoiceDataSet.EInvoiceAddressType.Delivery;
                newRow.InvoiceId = mDraftInvoiceId.HasValue ? mDraftInvoiceId.Value : Id;
                newRow.NaturalPerson = false;
                newRow.VatRegistrated = true;
                invoiceDataSet.InvoiceDeliveryAddress.AddInvoiceDeliveryAddressRow(newRow);
            }
            else
            {
                // A loaded delivery row ticks the separate-delivery checkbox. An empty table gets
                // a default row instead and leaves the box unticked.
                differentDeliveryAddressCheckBox.Checked = true;
            }
            if (invoiceDataSet.InvoiceIssuerAddress.Rows.Count == 0)
            {
                InvoiceDataSet.InvoiceIssuerAddressRow newRow = invoiceDataSet.InvoiceIssuerAddress.NewInvoiceIssuerAddressRow();
                newRow.InvoiceId = Id;
                // Marks the issuer as a group tax member exactly when the firm has a VAT group
                // number. Firm must already hold a row, because indexing row 0 of an empty table
                // throws.
                newRow.GroupTaxMember = !invoiceDataSet.Firm[0].IsVATNumberGroupNull();
                invoiceDataSet.InvoiceIssuerAddress.AddInvoiceIssuerAddressRow(newRow);
            }
            if (invoiceDataSet.AvatarRemotePrint.Rows.Count == 0)
            {
                // Default remote-print row: source avatar -1, reset client status, waiting server
                // status, Int32.MinValue as State, unlocked. Both status times use
                // SqlDateTime.MinValue, the earliest value SQL datetime can store, because
                // DateTime.MinValue lies outside that range.
                InvoiceDataSet.AvatarRemotePrintRow newRow = invoiceDataSet.AvatarRemotePrint.NewAvatarRemotePrintRow();
                newRow.SrcAvatarId = -1;
                newRow.JalsanexStatus = (int)ClientStatus.Reseted;
                newRow.JalsanexStatusTime = SqlDateTime.MinValue.Value;
                newRow.ServerStatus = (int)ServerStatus.Waiting;
                newRow.ServerStatusTime = SqlDateTime.MinValue.Value;
                newRow.State = Int32.MinValue;
                newRow.Locked = false;
                invoiceDataSet.AvatarRemotePrint.AddAvatarRemotePrintRow(newRow);
            }

			// Address fields are editable only while the print address has no partner. The same
			// call loads the contact list for the partner and department.
			SetAddressControlAccessability(invoiceAddressRow.IsPartnerIdNull());
            if (IsTemplate)
            {
                try
                {
                    invoiceTemplateNameTableAdapter.Fill(invoiceDataSet.InvoiceTemplateName, Id);
                    // A template without a stored name gets one: mInvoiceTemplateName or an empty
                    // string, not default, and private exactly when a source avatar id is given,
                    // which also sets SrcAvatarId.
                    if (invoiceDataSet.InvoiceTemplateName.Rows.Count == 0)
                    {
                        InvoiceDataSet.InvoiceTemplateNameRow row = (InvoiceDataSet.InvoiceTemplateNameRow)invoiceDataSet.InvoiceTemplateName.NewRow();
                        row.InvoiceId = mDraftInvoiceId.HasValue ? mDraftInvoiceId.Value : Id;
                        row.Name = !String.IsNullOrEmpty(this.mInvoiceTemplateName) ? this.mInvoiceTemplateName : String.Empty;
                        row.IsDefault = false;
                        row.IsPrivate = (mTemplateSrcAvatarId.HasValue);
                        if (mTemplateSrcAvatarId.HasValue)
                        {
                            row.SrcAvatarId = mTemplateSrcAvatarId.Value;
                        }

                        invoiceDataSet.InvoiceTemplateName.Rows.Add(row);
                    }
                    // Only non-private templates offer the default-template checkbox, and
                    // templates never show or set finalization.
                    isDefaultTemplateCheckBox.Visible = !invoiceDataSet.InvoiceTemplateName[0].IsPrivate;
                    finalizeCheckBox.Checked = false;
                    finalizeCheckBox.Visible = false;
                }
                catch
                {
                }
            }
            // These fills run for both new and stored records, after the default rows above.
            invoiceTaxTableAdapter.Fill(invoiceDataSet.InvoiceTax, Id);

            avatarRelationLookupTableAdapter.Fill(invoiceDataSet.AvatarRelationLookup, Id);
            avatarRelationTableAdapter.Fill(invoiceDataSet.AvatarRelation, Id);

            invoiceLinkInvoiceLookupTableAdapter.Fill(invoiceDataSet.InvoiceLinkInvoiceLookup, Id);
            invoiceLinkInvoiceTableAdapter.FillFrom(invoiceDataSet.InvoiceLinkInvoice, Id);
            //Rendszer egyedi invoice item number megoldas
            DataRow[] nullItemNumberedRows = invoiceDataSet.InvoiceItem.Select(string.Format("(ItemNr IS NULL OR ItemNr = 0) AND ItemTypeId <> {0}", (int)InvoiceItemTypeType.ENote), null, DataViewRowState.CurrentRows);
            // If any non-note item has ItemNr null or 0, every non-note item is renumbered from 1,
            // ordered by ItemNr and then Id. For example, items with ItemNr 0, 2 and 5 become 1, 2
            // and 3. Notes keep their numbers, and deleted rows are skipped because only current
            // rows are selected.
            if (nullItemNumberedRows.Length > 0)
            {
                int itemNumber = 0;
                foreach (DataRow row in invoiceDataSet.InvoiceItem.Select(string.Format("ItemTypeId <> {0}", (int)InvoiceItemTypeType.ENote), "ItemNr ASC, Id ASC", DataViewRowState.CurrentRows))
                {
                    InvoiceDataSet.InvoiceItemRow newRow = (InvoiceDataSet.InvoiceItemRow)row;
                    // Each renumbering is wrapped in BeginEdit and EndEdit, so the row's change is
                    // committed as one edit.
                    newRow.BeginEdit();
                    newRow.ItemNr = ++itemNumber;
                    newRow.EndEdit();
                }
            }
		}

        /// <summary>
        /// Sets edit rights, title, menus and panels from the user's rights and the template,
        /// new-record, read-only and modification state. This must run once per dialog, because
        /// each call appends another " ..." to the import menu text and attaches its click handler
        /// again.
        /// </summary>
        private void ApplyRestrictions()
        {
            // Without modify rights on the data space the dialog becomes read-only, which selects
            // one of the view titles below.
            if (!ContoUser.HasModifyRight(this.DataSpaceName))
            {
                ReadOnly = true;
            }
            // The contact can be chosen only while the postal address has none. The payment can be
            // chosen only when the invoice file sets no exclusive payment.
            ContactComboBox.Enabled = invoicePostalAddressRow.IsContactIdNull();
            paymentIdCComboBox.Enabled = invoiceFileRow.IsExclusivePaymentIdNull();
            // In breakdown mode the street field is read-only and the detailed fields stay usable.
            // Otherwise the detailed fields are disabled and the street field is edited directly.
            if (mAddressBreakdown)
            {
                AddressStreetTextEdit.ReadOnly = true;
            }
            else
            {
                districtEdit.Enabled = false;
                publicPlaceNameEdit.Enabled = false;
                publicPlaceKindCombo.Enabled = false;
                publicPlaceNumberEdit.Enabled = false;
                buildingEdit.Enabled = false;
                stairwayEdit.Enabled = false;
                storeyEdit.Enabled = false;
                doorNumberEdit.Enabled = false;
            }
            // New records get the "new" titles whatever ReadOnly holds. Only stored records use
            // ReadOnly to choose between the edit and view titles.
            if (IsTemplate && IsNewRec)
            {
                //szamla bekerulese menubol:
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
                this.Text = LocalText.InvoiceDlgTextViewTemplate;
                // SetReadOnly sets IsTemplate to false. From here on, a viewed template is treated
                // as a non-template, so the template name fields below are hidden.
                SetReadOnly();
            }
            else if (!IsTemplate && !IsNewRec && !ReadOnly)
            {
                this.Text = LocalText.InvoiceDlgTextEditDraft;
            }
            else if (!IsTemplate && !IsNewRec && ReadOnly)
            {
                // Among read-only, non-template stored records, TypeId 1 gets the invoice view
                // title and every other type gets the draft view title.
                if (this.invoiceRow.TypeId == 1)
                {
                    this.Text = LocalText.InvoiceDlgTextViewInvoice;
                }
                else
                {
                    this.Text = LocalText.InvoiceDlgTextViewDraft;
                }
                SetReadOnly();
            }
            // A bank account can be chosen only when the invoice file's bank account mode is
            // ESelect.
            bankAccountIdCComboBox.Enabled = invoiceFileRow.BankAccountMode == (int)BankAccountModeStatus.ESelect;

            this.isDefaultTemplateCheckBox.Visible = this.TemplateNameTextEdit.Visible = IsTemplate;
            this.TemplateNameLabel.Visible = IsTemplate;

            finalizePanel.Visible = !IsTemplate && !ReadOnly;
            // Templates show the template, invoice and draft imports. Other editable records show
            // the normal imports only when they do not modify an invoice (ModifiedInvoiceId
            // empty). A modification shows crediting, item modification and post-factum discount
            // instead. Delivery notes are also allowed for an aggregate original, and completion
            // is allowed for an aggregate original or when mCompletionImportEnabledOnModification
            // is set.
            templateMenuItem.Visible = IsTemplate || (!ReadOnly && !ModifiedInvoiceId.HasValue);
            invoiceMenuItem.Visible = IsTemplate || (!IsTemplate && !ReadOnly && !ModifiedInvoiceId.HasValue);
            draftInvoiceMenuItem.Visible = IsTemplate || (!IsTemplate && !ReadOnly && !ModifiedInvoiceId.HasValue);
            deliverynoteMenuItem.Visible = !IsTemplate && !ReadOnly && (!ModifiedInvoiceId.HasValue || invoiceRow.IsAggregate);
            completionMenuItem.Visible = !IsTemplate && !ReadOnly && (!ModifiedInvoiceId.HasValue || invoiceRow.IsAggregate || mCompletionImportEnabledOnModification);
            prepaymentMenuItem.Visible = !IsTemplate && !ReadOnly && !ModifiedInvoiceId.HasValue;
            depositCreditingToolStripMenuItem.Visible = !IsTemplate && !ReadOnly && !ModifiedInvoiceId.HasValue;
            creditingMenuItem.Visible = !IsTemplate && !ReadOnly && ModifiedInvoiceId.HasValue;
            itemModificationMenuItem.Visible = !IsTemplate && !ReadOnly && ModifiedInvoiceId.HasValue;
            postFactumDiscountMenuItem.Visible = !IsTemplate && !ReadOnly && ModifiedInvoiceId.HasValue;


            // Uses the same condition as the invoice import menu. Only in that case does the item
            // import menu get its " ..." suffix and its click handler.
            if (IsTemplate || (!IsTemplate && !ReadOnly && !ModifiedInvoiceId.HasValue))
            {
                itemImportMenuItem.Text = String.Format("{0} ...", itemImportMenuItem.Text);
                itemImportMenuItem.Click += new System.EventHandler(itemImportMenuItem_Click);
            }
            reportPanel.Visible = !IsTemplate && !ReadOnly;

            // Remote printing needs both a licence and the invoice file's permission. Without
            // either, the panel is disabled and the voucher print mode falls back to EDefault.
            if (!RalbeRio.RemotePrint.RemotePrintUtils.IsRemotePrintLicensed || !invoiceFileRow.AllowRemotePrint)
            {
                remotePrintPanel.Enabled = false;
                mVoucherPrintMode = (int)VoucherPrintModeStatus.EDefault;
            }
            // Group tax membership can be edited only when the firm has a current or a predecessor
            // VAT group number.
            if (invoiceDataSet.Firm[0].IsPredecessorVATNumberGroupNull() && invoiceDataSet.Firm[0].IsVATNumberGroupNull())
            {
                groupTaxMemberCheckBox.Enabled = false;
            }
            // An invoice entered as XML that has a non-deleted replacement link becomes read-only.
            // This check runs last, after the title, menus and panels were set from ReadOnly.
            if (!invoiceRow.IsInputFormatNull() && invoiceRow.InputFormat == Convert.ToInt16(InvoiceInputFormatStatus.EXml) && invoiceDataSet.InvoiceLinkInvoice.FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.Mode == (int)InvoiceLinkAdminMode.EReplacement) != null)
            {
                this.ReadOnly = true;
            }
        }

        /// <summary>
        /// Locks every editing control, hides the import and finalize parts, clears IsTemplate, and
        /// shows the remote-printed checkbox bound to RemotePrint. It must run at most once,
        /// because adding a second CheckState binding to the same checkbox throws.
        /// </summary>
        private void SetReadOnly()
        {
            this.IsTemplate = false;

            this.importButton.Visible = false;
            ItemNoteDefaultTextBox.ReadOnly = true;
            ItemNoteForeignTextBox.ReadOnly = true;
            ItemMeasureTextEdit.ReadOnly = true;
            ItemDescriptionTextEdit.ReadOnly = true;
            depositCheckBox.Enabled = false;
            depositCheckBox.Enabled = false;
            electricCheckBox.Enabled = false;
            footNoteTextBox.ReadOnly = true;
            headNoteTextBox.ReadOnly = true;
            FootNoteForeignTextBox.ReadOnly = true;
            HeadNoteForeignTextBox.ReadOnly = true;
            PostalAddressControlsGroupBox.Enabled = false;
            invoiceAddressTabPage.Enabled = false;
            postalAddressTabPage.Enabled = false;
            deliveryAddressTabPage.Enabled = false;
            partnerFindTextEdit.Enabled = false;
            ContactComboBox.Enabled = false;
            AddressPartnerAddButton.Enabled = false;
            AddressPartnerClearButton.Enabled = false;
            ContactClearButton.Enabled = false;
            templateMenuItem.Visible = false;
            invoiceMenuItem.Visible = false;
            draftInvoiceMenuItem.Visible = false;
            deliverynoteMenuItem.Visible = false;
            AlapadatGroupBox.Enabled = false;
            ValuesGroupBox.Enabled = false;
            ProductFindTextEdit.Enabled = false;
            PutDownButton.Enabled = false;
            ItemGrid.ReadOnly = true;
            ClientNoGrid.ReadOnly = true;
            finalizePanel.Visible = false;
            reportPanel.Visible = false;

            remotePrintedCheckBox.Visible = true;
            remotePrintedCheckBox.DataBindings.Add(new Binding("CheckState", this.invoiceBindingSource, "RemotePrint", true));
        }

        /// <summary>
        /// Returns the row's DepartmentId, or the head office constant when the row is null or its
        /// DepartmentId is null. The row must have a DepartmentId column, because IsNull by name
        /// throws when the column is missing.
        /// </summary>
        private static int GetDepartmentIdOrHeadOffice(DataRow addressRow)
        {
            if (addressRow != null && !addressRow.IsNull("DepartmentId"))
            {
                return Convert.ToInt32(addressRow["DepartmentId"]);
            }
            else
            {
                return (int)DepartmentData.EHeadOffice;
            }
        }

		/// <summary>
		/// Refills the partner tables for one partner and department, with every adapter clearing
		/// its table first and using the dialog's Connection. The partner row is loaded first.
		/// Departments, client numbers, agents and the default discount are loaded only if that row
		/// exists.
		/// </summary>
		private void PartnerFillup(int partnerId, int departmentId)
		{
			taPartner.ClearBeforeFill = true;
			taPartner.Connection = Connection;
            taPartner.Fill(dsPartner.Partner, partnerId);
			if(dsPartner.Partner.Rows.Count > 0)
			{
				taDepartment.ClearBeforeFill = true;
				taDepartment.Connection = Connection;
                taDepartment.FillInvoiceAddress(dsPartner.Department, partnerId, departmentId);

				taClientNo.ClearBeforeFill = true;
				taClientNo.Connection = Connection;
				taClientNo.Fill(dsPartner.PartnerClientNo, partnerId);

                taAgent.ClearBeforeFill = true;
                taAgent.Connection = Connection;
                // The agent and discount lookups use the completion date, else the invoice date,
                // else the current booking date. For example, with an empty completion date and an
                // invoice date of day D, agents valid on day D are loaded.
                DateTime transactionDate = (completionDateDateEdit.Value is DateTime) ? (DateTime)completionDateDateEdit.Value : (invoiceDateDateEdit.Value is DateTime) ? (DateTime)invoiceDateDateEdit.Value : Conto.Data.Globals.CurrentBookingDate.NativeValue.Date;
                taAgent.Fill(dsPartner.DepartmentAgentPartner, partnerId, departmentId, transactionDate);

                defaultDiscountPercentEdit.Value = PartnerUtil.GetPartnerDefaultDiscountPercent(partnerId, transactionDate, Connection, null);
			}
			else
			{
				// An unknown partner clears the department, client number and agent tables.
				dsPartner.Department.Rows.Clear();
				dsPartner.PartnerClientNo.Rows.Clear();
				dsPartner.DepartmentAgentPartner.Rows.Clear();
			}
		}

		/// <summary>
		/// The price type comes from the partner's own price type, else the division price type,
		/// else the price type row whose isDefault is true.
		/// </summary>
		private void SetPriceType()
		{
			if(dsPartner.Partner.Rows.Count > 0 && !DBNull.Value.Equals(dsPartner.Partner.Rows[0][dsPartner.Partner.PriceTypeIdColumn]))
				PriceTypeComboBox.SelectedValue = (int)dsPartner.Partner.Rows[0][dsPartner.Partner.PriceTypeIdColumn];
			else
				if(mDivisionPriceType.HasValue)
					PriceTypeComboBox.SelectedValue = mDivisionPriceType.Value;
				else
					priceTypeBindingSource.Position = priceTypeBindingSource.Find("isDefault", true);
		}

		/// <summary>
		/// Sets the payment and recalculates item interest when the interest percent changes.
		/// </summary>
		private void SetPaymentId()
		{
            SetPaymentId(true);
		}

        /// <summary>
        /// List-change events are suspended while the payment and interest are written, and turned
        /// back on at the end. An exclusive payment on the invoice file overrides every other
        /// source.
        /// </summary>
        private void SetPaymentId(bool recalculateInterest)
        {
            this.invoiceBindingSource.RaiseListChangedEvents = false;
            if (invoiceFileRow.IsExclusivePaymentIdNull())
            {
                int paymentId = 0;
                // Without an exclusive payment, the partner's payment is used when partner
                // fill-out is on and the partner has one. Otherwise the data set default is used
                // when invoice fill-out is on, with any negative default such as -5 turned into
                // -1. In every other case the payment is -1.
                if (mPartnerPaymentFillout && dsPartner.Partner.Rows.Count > 0 && !DBNull.Value.Equals(dsPartner.Partner.Rows[0][dsPartner.Partner.PaymentIdColumn]))
                    paymentId = (int)dsPartner.Partner.Rows[0][dsPartner.Partner.PaymentIdColumn];
                else if (mInvoicePaymentFillout)
                {
                    paymentId = invoiceDataSet.DefaultPaymentId;
                    if (paymentId < 0)
                        paymentId = -1;
                }
                else
                    paymentId = -1;

                paymentIdCComboBox.SelectedValue = invoiceRow.PaymentId = paymentId;
            }
            else
            {
                paymentIdCComboBox.SelectedValue = invoiceRow.PaymentId = invoiceFileRow.ExclusivePaymentId;
            }

            // The interest percent is copied only when the payment id matches a Payment row, and
            // only when it is null or differs from the current value. A payment id with no
            // matching row leaves the interest untouched.
            if (!invoiceRow.IsPaymentIdNull())
            {
                InvoiceDataSet.PaymentRow row = invoiceDataSet.Payment.FindById(invoiceRow.PaymentId);
                if (row != null)
                {
                    if (invoiceRow.IsInterestPercentNull() || !invoiceRow.InterestPercent.Equals(row.InterestPercent))
                    {
                        invoiceRow.InterestPercent = row.InterestPercent;
                        if (recalculateInterest)
                        {
                            RecalculateItemInterestValues();
                        }
                    }
                }
            }
            this.invoiceBindingSource.RaiseListChangedEvents = true;
        }

        /// <summary>
        /// Sets InterestUnitPrice to zero on every current item row. Deleted rows are skipped
        /// because only current rows are selected.
        /// </summary>
        private void RecalculateItemInterestValues()
        {
            foreach (DataRow invoiceItemRow in invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                ((InvoiceDataSet.InvoiceItemRow)invoiceItemRow).InterestUnitPrice = decimal.Zero;
            }
        }
		
		/// <summary>
		/// The agent is filled only when the department has exactly one agent. With zero or several
		/// agents the field is set to DBNull.
		/// </summary>
		private void SetAgentPartner()
		{
            if (dsPartner.DepartmentAgentPartner.Rows.Count == 1)
                agentPartnerIdPartnerEdit.Value = dsPartner.DepartmentAgentPartner[0].AgentPartnerId;
            else
                agentPartnerIdPartnerEdit.Value = System.DBNull.Value;
        }

		/// <summary>
		/// Enables or disables the address entry fields, the postal address group and the
		/// natural-person and VAT checkboxes together, then reloads the contact list. In breakdown
		/// mode the street field stays read-only, and the detailed fields follow the flag as well.
		/// </summary>
		private void SetAddressControlAccessability(bool isAccessable)
		{
			if (mAddressBreakdown)
			{
				AddressStreetTextEdit.ReadOnly = true;

				AddressNameTextEdit.Enabled = isAccessable;
				AddressZipTextEdit.Enabled = isAccessable;
				AddressRegionTextEdit.Enabled = isAccessable;
				AddressCountryIdComboBox.Enabled = isAccessable;
				AddressStreetTextEdit.Enabled = isAccessable;
				AddressCityTextEdit.Enabled = isAccessable;
                districtEdit.Enabled = isAccessable;
                publicPlaceNameEdit.Enabled = isAccessable;
                publicPlaceKindCombo.Enabled = isAccessable;
                publicPlaceNumberEdit.Enabled = isAccessable;
                buildingEdit.Enabled = isAccessable;
                stairwayEdit.Enabled = isAccessable;
                storeyEdit.Enabled = isAccessable;
                doorNumberEdit.Enabled = isAccessable;
			}
			else
			{
				AddressNameTextEdit.Enabled = isAccessable;
				AddressZipTextEdit.Enabled = isAccessable;
				AddressRegionTextEdit.Enabled = isAccessable;
				AddressCountryIdComboBox.Enabled = isAccessable;
				AddressStreetTextEdit.Enabled = isAccessable;
				AddressCityTextEdit.Enabled = isAccessable;
			}

            this.PostalAddressControlsGroupBox.Enabled = isAccessable;
            this.naturalPersonCheckBox.Enabled = isAccessable;
            this.vatRegistratedCheckBox.Enabled = isAccessable;
            // A partner that is both VAT-registered and a natural person keeps these two
            // checkboxes enabled even while the address is locked.
            if (this.dsPartner != null && this.dsPartner.Partner.Rows.Count > 0 &&
                this.dsPartner.Partner[0].VatRegistated && this.dsPartner.Partner[0].NaturalPerson)
            {
                this.naturalPersonCheckBox.Enabled = true;
                this.vatRegistratedCheckBox.Enabled = true;
            }

            // Contacts are loaded for the print address's partner and department, or with 0 and 0
            // when either is missing.
            if (!invoiceAddressRow.IsPartnerIdNull() && !invoiceAddressRow.IsDepartmentIdNull())
            {
                invoiceContactTableAdapter.Fill(invoiceDataSet.InvoiceContact, invoiceAddressRow.PartnerId, invoiceAddressRow.DepartmentId);
            }
            else
            {
                invoiceContactTableAdapter.Fill(invoiceDataSet.InvoiceContact, 0, 0);
            }
		}

		/// <summary>
		/// The due date is the payment's base date plus its Prompt days; for example, invoice day D
		/// with Prompt 8 gives D+8. Once the dialog is Loaded the values are read from and written
		/// to the controls; before that, invoiceRow is used directly. Layout is suspended at the
		/// start and resumed on every exit, the early returns included.
		/// </summary>
		private void SetInvoiceDueDate()
		{
			AlapadatGroupBox.SuspendLayout();
			if(this.Loaded)
			{
                // Runs only when a payment is selected as an int and the invoice date is set. A
                // payment id with no matching Payment row changes nothing.
                if (paymentIdCComboBox.SelectedValue is int && !DBNull.Value.Equals(invoiceDateDateEdit.Value))
                {
                    int paymentId = (int)paymentIdCComboBox.SelectedValue;
                    InvoiceDataSet.PaymentRow row = invoiceDataSet.Payment.FindById(paymentId);
                    if (row != null)
                    {
                        DateTime dateValue = DateTime.MinValue;
                        if (row.PromptRelationType == (int)PromptRelation.ERelationToInvoiceDate)
                        {
                            dateValue = (DateTime)invoiceDateDateEdit.Value;
                        }
                        else if (row.PromptRelationType == (int)PromptRelation.ERelationToCompletionDate)
                        {
                            // A payment tied to the completion date while no completion date is
                            // set copies that empty value into the due date and returns. The
                            // continuous-fulfilment step is then skipped.
                            if (completionDateDateEdit.Value is DateTime)
                            {
                                dateValue = (DateTime)completionDateDateEdit.Value;
                            }
                            else
                            {
                                dueDateDateEdit.Value = completionDateDateEdit.Value;
                                AlapadatGroupBox.ResumeLayout(true);
                                return;
                            }
                        }

                        // ENothing leaves the due date as it is, but the continuous-fulfilment
                        // step below still runs.
                        if (row.PromptRelationType != (int)PromptRelation.ENothing)
                        {
                            dueDateDateEdit.Value = dateValue.AddDays(row.Prompt);
                        }
                        // For continuous fulfilment, the completion and fulfilment dates follow
                        // the due date, or the invoice date when pre-billed. The binding edit is
                        // then committed and rates are refreshed for the new dates.
                        if (continousFulfilmentCheckBox.Checked)
                        {
                            if (!cfPreBilledCheckBox.Checked)
                            {
                                completionDateDateEdit.Value = dueDateDateEdit.Value;
                                fulfilmentDateDateEdit.Value = dueDateDateEdit.Value;
                            }
                            else
                            {
                                completionDateDateEdit.Value = invoiceDateDateEdit.Value;
                                fulfilmentDateDateEdit.Value = invoiceDateDateEdit.Value;
                            }
                            BindingSourceHelper.EndEditBinding(invoiceBindingSource);
                            SetRates();
                        }
                    }
                }
			}
			else
			{
				if(!invoiceRow.IsPaymentIdNull() && !invoiceRow.IsInvoiceDateNull())
				{
					int paymentId = invoiceRow.PaymentId;
                    InvoiceDataSet.PaymentRow row = invoiceDataSet.Payment.FindById(paymentId);
                    if (row != null)
                    {
                        DateTime dateValue = DateTime.MinValue;
                        if (row.PromptRelationType == (int)PromptRelation.ERelationToInvoiceDate)
                        {
                            dateValue = invoiceRow.InvoiceDate;
                        }
                        else if (row.PromptRelationType == (int)PromptRelation.ERelationToCompletionDate)
                        {
                            // Before loading, a completion-date payment with no completion date
                            // clears the due date on the row and returns, skipping the
                            // continuous-fulfilment step.
                            if (!invoiceRow.IsCompletionDateNull())
                            {
                                dateValue = invoiceRow.CompletionDate;
                            }
                            else
                            {
                                invoiceRow.SetDueDateNull();
                                AlapadatGroupBox.ResumeLayout(true);
                                return;
                            }
                        }

                        if (row.PromptRelationType != (int)PromptRelation.ENothing)
                        {
                            invoiceRow.DueDate = dateValue.AddDays(row.Prompt);
                        }
                        // Same continuous-fulfilment rule as the Loaded path, except that a date
                        // is copied only when the source date is set.
                        if (invoiceRow.ContinousFulfilment)
                        {
                            if (!invoiceRow.IsContinousFulfilmentPreBilled)
                            {
                                if (!invoiceRow.IsDueDateNull())
                                {
                                    invoiceRow.CompletionDate = invoiceRow.DueDate;
                                    invoiceRow.FulfilmentDate = invoiceRow.DueDate;
                                }
                            }
                            else
                            {
                                if (!invoiceRow.IsInvoiceDateNull())
                                {
                                    invoiceRow.CompletionDate = invoiceRow.InvoiceDate;
                                    invoiceRow.FulfilmentDate = invoiceRow.InvoiceDate;
                                }
                            }
                            BindingSourceHelper.EndEditBinding(invoiceBindingSource);
                            SetRates();
                        }
                    }
				}
			}
			AlapadatGroupBox.ResumeLayout(true);
		}
    }
}
