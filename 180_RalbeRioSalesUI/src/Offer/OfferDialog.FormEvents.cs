/*
 * Handles the offer dialog's form events and the helpers they use. SetOfferGroupTotal rolls the
 * non-optional item amounts up into each version group, and OfferDefaultTotal reads the result
 * back from the single default group. OnPreValidate fills in the template name, issue date and due
 * date before OnValidate runs the full OfferValidator on finalizing offers. The Shown handler
 * visits every tab page, then locks or hides controls according to template, draft and status.
 * AddNewItem turns a typed or given product key into a new OfferItem row with its price, discount,
 * tax, collectors and properties, and the import menu items clone another offer.
 */
#region

using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Invoice.UI;
using RalbeRio.Product.UI;
using RalbeRio.Util;
using RalbeRio.Sales;
using RalbeRio.Sales.UI;
using RalbeRio.Stock;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.EKAER;
using Jalsanex.Util;

#endregion

namespace RalbeRio.Sales.UI.Offer
{
    internal partial class OfferDialog : CXDialogBase
    {
        #region SetOfferGroupTotal

        /// <summary>
        /// Recomputes the nine amount, tax and total fields of every version group from the offer
        /// items. An item counts only when Amount, OffAmount, BaseAmount and IsOption are all
        /// filled, IsOption is false and it belongs to that group. So a group with items of 100 and
        /// 40 plus an optional item of 50 gets Amount 140.
        /// </summary>
        private void SetOfferGroupTotal()
        {
            foreach (OfferDataSet.OfferVersionGroupRow g in offerDataSet.OfferVersionGroup.Select(null, null))
            {
                var _ovgId = g.Id;
                // The rows are already filtered to one group id, so the grouping yields at most
                // one group and the loop below runs at most once.
                var _r = from _dr in offerDataSet.OfferItem.Select()
                    where _dr.IsNull(offerDataSet.OfferItem.AmountColumn) == false &&
                          _dr.IsNull(offerDataSet.OfferItem.OffAmountColumn) == false &&
                          _dr.IsNull(offerDataSet.OfferItem.BaseAmountColumn) == false &&
                          _dr.IsNull(offerDataSet.OfferItem.IsOptionColumn) == false &&
                          ((bool)_dr[offerDataSet.OfferItem.IsOptionColumn]) == false &&
                          (int)_dr[offerDataSet.OfferItem.OfferVersionGroupIdColumn] == _ovgId
                    group _dr by _dr[offerDataSet.OfferItem.OfferVersionGroupIdColumn]
                    into drgroup
                    select drgroup;

                // A group with no qualifying items gets zero totals.
                if (_r.Any())
                {
                    foreach (var lr in _r)
                    {
                        // Sum over decimal? skips null cells: BaseTax values 10, null and 5 give
                        // 15. The same pattern repeats for each of the nine columns below.
                        decimal? x1 = lr.Sum(dr => dr.Field<decimal?>(offerDataSet.OfferItem.BaseAmountColumn));
                        if (x1 != null)
                        {
                            g.BaseAmount = x1.Value;
                        }
                        else { g.SetBaseAmountNull(); }
                        decimal? x2 = lr.Sum(dr => dr.Field<decimal?>(offerDataSet.OfferItem.BaseTaxColumn));
                        if (x2 != null)
                        {
                            g.BaseTax = x2.Value;
                        }
                        else { g.SetBaseTaxNull(); }
                        decimal? x3 = lr.Sum(dr => dr.Field<decimal?>(offerDataSet.OfferItem.BaseTotalColumn));
                        if (x3 != null)
                        {
                            g.BaseTotal = x3.Value;
                        }
                        else { g.SetBaseTotalNull(); }
                        decimal? x4 = lr.Sum(dr => dr.Field<decimal?>(offerDataSet.OfferItem.OffAmountColumn));
                        if (x4 != null)
                        {
                            g.OffAmount = x4.Value;
                        }
                        else { g.SetOffAmountNull(); }
                        decimal? x5 = lr.Sum(dr => dr.Field<decimal?>(offerDataSet.OfferItem.OffTaxColumn));
                        if (x5 != null)
                        {
                            g.OffTax = x5.Value;
                        }
                        else { g.SetOffTaxNull(); }
                        decimal? x6 = lr.Sum(dr => dr.Field<decimal?>(offerDataSet.OfferItem.OffTotalColumn));
                        if (x6 != null)
                        {
                            g.OffTotal = x6.Value;
                        }
                        else { g.SetOffTotalNull(); }
                        decimal? x7 = lr.Sum(dr => dr.Field<decimal?>(offerDataSet.OfferItem.AmountColumn));
                        if (x7 != null)
                        {
                            g.Amount = x7.Value;
                        }
                        else { g.SetAmountNull(); }
                        decimal? x8 = lr.Sum(dr => dr.Field<decimal?>(offerDataSet.OfferItem.TaxColumn));
                        if (x8 != null)
                        {
                            g.Tax = x8.Value;
                        }
                        else { g.SetTaxNull(); }
                        decimal? x9 = lr.Sum(dr => dr.Field<decimal?>(offerDataSet.OfferItem.TotalColumn));
                        if (x9 != null)
                        {
                            g.Total = x9.Value;
                        }
                        else { g.SetTotalNull(); }
                    }
                }
                else
                {
                    g.BaseAmount = 0;
                    g.BaseTax = 0;
                    g.BaseTotal = 0;
                    g.OffAmount = 0;
                    g.OffTax = 0;
                    g.OffTotal = 0;
                    g.Amount = 0;
                    g.Tax = 0;
                    g.Total = 0;
                }
            }

        }
        /// <summary>
        /// Returns the Total of the version group marked IsDefault, or 0 when no group or more than
        /// one group is default, or when that Total is null. It reads whatever Total was last
        /// written to the group, for example by SetOfferGroupTotal.
        /// </summary>
        private decimal OfferDefaultTotal()
        {
            decimal FinalPriceTotal = 0;
            // The Select runs on a copy of the dataset, so the live dataset and its bindings are
            // not touched.
            var dvtemp = offerDataSet.Copy() as OfferDataSet;
            DataRow[] drr = dvtemp.OfferVersionGroup.Select("IsDefault = 1", null);
            if (drr.Length == 1)
            {
                if (!((OfferDataSet.OfferVersionGroupRow)(drr[0])).IsTotalNull())
                {
                    FinalPriceTotal = (decimal)((OfferDataSet.OfferVersionGroupRow)(drr[0])).Total;
                }
            }
            return FinalPriceTotal;
        }

       
        #endregion

        #region bruttoCalcModeCheckBox_CheckedChanged

        /// <summary>
        /// Keeps exactly one of the two item price columns visible: checked shows totalColumn and
        /// unchecked shows amountColumn.
        /// </summary>
        private void bruttoCalcModeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            amountColumn.Visible = (!bruttoCalcModeCheckBox.Checked);
            totalColumn.Visible = bruttoCalcModeCheckBox.Checked;
        }

        #endregion

        #region OnPreValidate

        /// <summary>
        /// Fills in missing header values before validation, and throws InvalidValueException to
        /// stop a template from being saved without a name. The steps are ordered so that an issue
        /// date set here for a draft being finalized can also seed the due date further down.
        /// </summary>
        protected override void OnPreValidate()
        {
            #region Sablon nev kezeles

            // The user is asked for a name only when the template has no name and the edit is
            // empty. Cancelling the input box or confirming an empty name throws.
            if (IsTemplate)
            {
                if (TemplateNameTextEdit.DataField.IsNull)
                {
                    if (string.IsNullOrEmpty(TemplateNameTextEdit.Value.ToString()))
                    {
                        string _offerTemplateName = string.Empty;
                        if (CInputBox.Show(this, "Sablon elnevezése", "Adja meg a sablon nevét:", ref _offerTemplateName, null) == DialogResult.OK)
                        {
                            if (!string.IsNullOrEmpty(_offerTemplateName))
                            {
                                ((OfferDataSet.OfferTemplateNameRow)((DataRowView)offerTemplateNameBindingSource.Current).Row).Name = _offerTemplateName;
                                // EndEdit commits the name written into the current template-name
                                // row, so it is part of what gets validated and saved.
                                offerTemplateNameBindingSource.EndEdit();
                            }
                            else
                            {
                                throw new InvalidValueException("Sablonnév nincs megadva");
                            }
                        }
                        else
                        {
                            throw new InvalidValueException("Sablonnév nincs megadva");
                        }
                    }
                }
            }
            #endregion

            // A draft being finalized without an issue date gets the current booking date as its
            // issue date.
            if (finalizeCheckBox.Visible)
            {
                if (IsDraft)
                {
                    if (finalizeCheckBox.Checked)
                    {
                        if (issueDateEdit.DataField.IsNull)
                        {
                            issueDateEdit.Value = Globals.CurrentBookingDate.NativeValue;
                        }
                    }
                }
            }
            // Feltöltjük az érvényesség dátumát
            if (!mOfferFileRow.IsDefaultValidityDaysNull())
            {
                // With DefaultValidityDays of 30 and an empty due date, the due date becomes the
                // issue date plus 30 days. Nothing happens if the issue date is not a DateTime.
                if (mOfferFileRow.DefaultValidityDays > 0)
                {
                    if (dueDateEdit.DataField.IsNull)
                    {
                        object o = issueDateEdit.Value;
                        if (o is DateTime)
                        {
                            DateTime dt = (DateTime)o;
                            dueDateEdit.Value = dt.AddDays(mOfferFileRow.DefaultValidityDays);
                        }
                    }
                }
            }
        }

        #endregion

        #region OnValidate

        /// <summary>
        /// Always checks the avatar collector categories. The full OfferValidator runs only when a
        /// visible, checked finalize box turns a draft or planned offer into a final one, or when
        /// the offer row is already of the Finalized type.
        /// </summary>
        protected override void OnValidate()
        {
            avatarCollector.CheckAvatarCollectorCategory();
            if ((finalizeCheckBox.Visible && (IsDraft || IsPlanned) && finalizeCheckBox.Checked) || mOfferRow.TypeId == (int)OfferType.Value.Finalized)
            {
                // The validator gets both the offer dataset and the voucher-address dataset, so
                // header address data is checked along with the items.
                OfferValidator _validator = new OfferValidator(offerDataSet, voucherAddress.VoucherAddressDataSet, true, ConnectionManager.GetSqlConnection(), null);
                _validator.Perform();
            }
        }

        #endregion

        /// <summary>
        /// Selects each tab page in turn so that WinForms creates the controls on every page before
        /// the user edits. The last selection in each tab control decides which page is left
        /// showing. It then applies the access rules for templates, drafts and closed offers, and
        /// clears IsFormLoading only after all of these changes.
        /// </summary>
        private void OfferDialog_Shown(object sender, EventArgs e)
        {
            voucherAddress.TabControl.SelectedTab = miscTab;
            miscTabControl.SelectedTab = miscIncoTermTabPage;
            miscTabControl.SelectedTab = avatarCollectorTabPage;
            miscTabControl.SelectedTab = autoCollectorTabPage;
            miscTabControl.SelectedTab = offerTemplateNameTabPage;
            miscTabControl.SelectedTab = miscOfferTabPage;
            voucherAddress.TabControl.SelectedTab = propertyTab;
            voucherAddress.TabControl.SelectTab(0); //Első Tab legyen alakítva akkor is, ha nem 0-ás a SelectedIndex!

            tabControl.SelectedTab = noteTab;
            tabControl.SelectedTab = deliveryTabPage;
            noteTabControl.SelectedTab = footNoteTab;
            noteTabControl.SelectedTab = headNoteTab;

            tabControl.SelectedTab = itemTab;
            itemTabControl.SelectedTab = itemNoteTabPage;
            itemTabControl.SelectedTab = itemCollectorTabPage;
            itemTabControl.SelectedTab = itemPropertyTabPage;

            // The template-name page is only meaningful for templates, so it is removed from every
            // other offer.
            if (!IsTemplate)
            {
                miscTabControl.TabPages.Remove(offerTemplateNameTabPage);
            }
            // A saved, final, non-template offer lets the status be changed and uses the null
            // printer for the report panel.
            if (!IsTemplate && !IsDraft && !IsNewRec)
            {
                this.statusIdCComboBox.Enabled = true;
                this.reportPanel.IsNullPrinter = true;
                mShowOrdinalOnNew = false;
            }
          
            if (IsTemplate)
            {
                // Templates can't be finalized or printed, so the finalize box is cleared and
                // hidden and the report panel is hidden.
                this.finalizeCheckBox.Checked = this.finalizeCheckBox.Visible = this.reportPanel.Visible = false;
                mShowOrdinalOnNew = false;
            }
            else if(IsDraft)
                this.finalizeCheckBox.Checked = FinalizeChecked;
            else if (mOfferVersionRow.StatusId == (int)OfferVersionStatus.Value.Rejected ||
                     mOfferVersionRow.StatusId == (int)OfferVersionStatus.Value.Ordered)
            {
                // A rejected or ordered version becomes read-only: item entry, group editing,
                // header dates and parties, address, notes and every item column are locked. The
                // transaction type, payment, price type and language combos stay enabled.
                this.itemGridInputPanel.Enabled = false;
                this.reportPanel.Visible = false;
                this.groupToolStrip.Enabled = false;
                this.itemGridToolStrip.Enabled = false;

                this.itemGrid.AllowUserToAddRows = false;
                this.itemGrid.AllowUserToDeleteRows = false;

                this.nameOVGColumn.ReadOnly = true;

                this.versionDateEdit.ReadOnly = true;
                this.issueDateEdit.ReadOnly = true;
                this.dueDateEdit.ReadOnly = true;
                this.responsibleEmployeeEdit.ReadOnly = true;
                this.marketingChannelEdit.ReadOnly = true;
                this.agentPartnerEdit.ReadOnly = true;
                this.srcProjectIdEdit.ReadOnly = true;
              

                this.importButton.Visible = false;

                this.voucherAddress.ReadOnly = true;

                this.headNoteTextBox.ReadOnly = true;
                this.footNoteTextBox.ReadOnly = true;

                for (int i = 0; i < this.itemGrid.Columns.Count; i++)
                {
                    itemGrid.Columns[i].ReadOnly = true;
                }

                transactionTypeIdComboBox.Enabled = true;
                paymentIdCComboBox.Enabled = true;
                PriceTypeComboBox.Enabled = true;
                languageIdCComboBox.Enabled = true;
                rowReferencePartNoTextEdit.ReadOnly = true;
                clientPartNoIdTextEdit.ReadOnly = true;

                itemNoteTextBox.ReadOnly = true;
                // Detaching this handler stops the group browser from opening a group record on
                // this offer.
                groupBrowser.RecOpenCommand -= groupBrowser_RecOpenCommand;
            }
            IsFormLoading = false;
        }

        /// <summary>
        /// Writes the chosen language into the bound row straight away and stores it in the combo's
        /// Tag. The SelectedValueChanged handler uses the Tag to tell a user's choice apart from
        /// other value changes.
        /// </summary>
        private void languageIdCComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (languageIdCComboBox.SelectedValue is string)
            {
                this.languageIdCComboBox.DataBindings["SelectedValue"].WriteValue();
                string _newlang = (string)this.languageIdCComboBox.SelectedValue;
                this.languageIdCComboBox.Tag  = _newlang;
            }
        }

        /// <summary>
        /// Copies the head and foot note of the file note for the given language onto the offer
        /// row. A note that is null in the file note leaves the offer's current note unchanged.
        /// Returns true whenever a file note row exists for the language, even if both of its notes
        /// are null.
        /// </summary>
        private bool SetFileNote(string newlang)
        {
            var _fn = offerDataSet.OfferFileNote.Select(string.Format("LanguageId = '{0}'", newlang), null).FirstOrDefault() as OfferDataSet.OfferFileNoteRow;

            if (_fn != null)
            {
                if (!_fn.IsHeadNoteNull())
                {
                    mOfferRow.HeadNote = _fn.HeadNote;
                }
                if (!_fn.IsFootNoteNull())
                {
                    mOfferRow.FootNote = _fn.FootNote;
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Acts only when the Tag holds a language stored by the commit handler, so value changes
        /// that come from binding or code do nothing here. The Tag is cleared first, so each commit
        /// applies the file notes once.
        /// </summary>
        private void languageIdCComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            string _oldlang = null;

            if (this.languageIdCComboBox.Tag != null)
            {
                _oldlang = (string)this.languageIdCComboBox.Tag;
                this.languageIdCComboBox.Tag = null;

                if(SetFileNote(_oldlang))
                {
                    // The offer row was changed directly, so the bindings are reset to show the
                    // new head and foot notes in their text boxes.
                    this.offerBindingSource.ResetBindings(false);
                }
                
            }
        }

        private void OfferDialog_Load(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Each of these menu handlers flips the visibility of one column in the version-group
        /// grid.
        /// </summary>
        private void baseAmountMenuItem_Click(object sender, EventArgs e)
        {
            this.baseAmountOVGColumn.Visible = !this.baseAmountOVGColumn.Visible;
        }

        private void baseTotalMenuItem_Click(object sender, EventArgs e)
        {
            this.baseTotalOVGColumn.Visible = !this.baseTotalOVGColumn.Visible;
        }

        private void vatMenuItem_Click(object sender, EventArgs e)
        {
            this.taxOVGColumn.Visible = !this.taxOVGColumn.Visible;
        }

        private void amountMenuItem_Click(object sender, EventArgs e)
        {
            this.amountOVGColumn.Visible = !this.amountOVGColumn.Visible;
        }

        private void totalMenuItem_Click(object sender, EventArgs e)
        {
            this.totalOVGColumn.Visible = !this.totalOVGColumn.Visible;
        }

        private void baseVATMenuItem_Click(object sender, EventArgs e)
        {
            this.baseTaxOVGColumn.Visible = !this.baseTaxOVGColumn.Visible;
        }

        private void offTotalMenuItem_Click(object sender, EventArgs e)
        {
            this.offTotalOVGColumn.Visible = !this.offTotalOVGColumn.Visible;
        }

        private void offAmountMenuItem_Click(object sender, EventArgs e)
        {
            this.offAmountOVGColumn.Visible = !this.offAmountOVGColumn.Visible;
        }

        private void offVATMenuItem_Click(object sender, EventArgs e)
        {
            this.offTaxOVGColumn.Visible = !this.offTaxOVGColumn.Visible;
        }

        /// <summary>
        /// Adds the typed product with no bundle and no forced price, then returns focus to the
        /// search box for the next entry.
        /// </summary>
        private void PutDownButton_Click(object sender, EventArgs e)
        {
            AddNewItem(ProductFindTextEdit.Text, false, 0, 0, 0);
            ProductFindTextEdit.Focus();
        }


        /// <summary>
        /// The search box is cleared only after a successful add, so leaving it empty adds nothing.
        /// </summary>
        private void ProductFindTextEdit_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(ProductFindTextEdit.Text))
            {
                AddNewItem(ProductFindTextEdit.Text, false, 0, 0, 0);
                ProductFindTextEdit.Focus();
            }
        }

        /// <summary>
        /// Adds one offer item to the current version group. The product is found from a
        /// part-number search, or from ProductKey parsed as an id when IsProductId is true. The
        /// price, discount, tax and names come from the product lookup for the current partner,
        /// price type, currency and language. Nothing is added when no group is current, the key
        /// gives no id above 0, or the lookup returns no row. Collector and property rows of the
        /// product are copied as child rows of the new item.
        /// </summary>
        private void AddNewItem(string ProductKey, bool IsProductId, int productBundleId, decimal productBundleQuantity, decimal forcedUnitPrice)
        {
            string _currencyId = mTaxYearRow.CurrencyId;
            int _OfferVersionGroupId = 0;
            if (offerVersionGroupBindingSource.Current != null)
            {
                // The group id is always taken from the current group. Its currency is used only
                // when the group has one; otherwise the tax-year currency is used.
                _OfferVersionGroupId = ((OfferDataSet.OfferVersionGroupRow)((DataRowView)offerVersionGroupBindingSource.Current).Row).Id;
                if (!((OfferDataSet.OfferVersionGroupRow)((DataRowView)offerVersionGroupBindingSource.Current).Row).IsCurrencyIdNull())
                {
                    _currencyId = ((OfferDataSet.OfferVersionGroupRow)((DataRowView)offerVersionGroupBindingSource.Current).Row).CurrencyId;
                }
            }
            else
            {
                return;
            }
            int productId = 0;
            if (!IsProductId)
            {
                productId = FindProduct(ProductKey);
            }
            else
            {
                // A key that does not parse leaves productId at 0, so nothing is added.
                int.TryParse(ProductKey, out productId);
            }
            if (productId > 0)
            {
                var nr = offerDataSet.OfferItem.NewOfferItemRow();
                var pds = new ProductLookupDataSet();
                ProductLookupDataSetTableAdapters.ProductItemTableAdapter pta = new ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
                pta.ClearBeforeFill = true;
                pta.Connection = Connection;
                int _priceType = 0;
                int _vaPartnerId = 0;
                string _newlang = mDefaultLanguageId;
                if (!this.voucherAddress.VoucherAddressRow.IsPartnerIdNull())
                {
                    _vaPartnerId = this.voucherAddress.VoucherAddressRow.PartnerId;
                }
                if (this.PriceTypeComboBox.SelectedIndex >= 0)
                {
                    _priceType = (int)this.PriceTypeComboBox.SelectedValue;
                }
                if (this.languageIdCComboBox.SelectedIndex >= 0)
                {
                    _newlang = (string)this.languageIdCComboBox.SelectedValue;
                }
                // Prices are looked up as of the version date, or as of the current booking date
                // when the version date is not set.
                DateTime _bd = new DateTime();
				if(this.versionDateEdit.Value is DateTime)
				{
					_bd = (DateTime)this.versionDateEdit.Value;
				}
				else
				{
					_bd = Globals.CurrentBookingDate.NativeValue;
				}
                pta.Fill(pds.ProductItem, _vaPartnerId, _priceType, _currencyId, mTaxYearRow.SalesExchanceType, _bd, _newlang, mDefaultLanguageId, productId, _bd);

                if (pds.ProductItem.Rows.Count > 0)
                {
                    // The quantity is the value of the new-row quantity edit when it holds a
                    // non-zero decimal, otherwise 1. A bundle quantity multiplies it, so an edit
                    // value of 2 with a bundle quantity of 3 gives 6.
                    decimal Quantity = 1;
                    if (NewRowQuanityDecimalEdit.Value is decimal)
                    {
                        decimal _qnewrow = (decimal)NewRowQuanityDecimalEdit.Value;
                        if (!_qnewrow.Equals(0))
                        {
                            Quantity = (decimal)NewRowQuanityDecimalEdit.Value;
                        }
                    }
                    if (productBundleQuantity != 0)
                    {
                        Quantity = Quantity * productBundleQuantity;
                    }
                    // ProductItemRow is a dialog field. It is set only for the duration of this
                    // call and set to null at the end.
                    ProductItemRow = (ProductLookupDataSet.ProductItemRow)pds.ProductItem.Rows[0];
                    if (!ProductItemRow.IsDefaultNameNull())
                    {
                        // The name falls back from the default-language name to the
                        // foreign-language name and then to an empty string. Measure and note
                        // below follow the same fallback, but end in null.
                        nr.Name = ProductItemRow.DefaultName;
                    }
                    else
                    {
                        nr.Name = (!ProductItemRow.IsForeignNameNull()) ? ProductItemRow.ForeignName : string.Empty;
                    }
                    nr.OfferVersionGroupId = _OfferVersionGroupId;
                    // The ordinal is the grid's row count at the moment before the new row is
                    // added.
                    nr.OrdinalNumber = itemGrid.RowCount;
                    nr.ProductId = ProductItemRow.Id;
                    if (productBundleId > 0)
                    {
                        nr.ProductBundleId = productBundleId;
                    }

                    nr.Amount = 0;
                    nr.Quantity = Quantity;
                    if (!ProductItemRow.IsDefaultSignNull())
                    {
                        nr.Measure = ProductItemRow.DefaultSign;
                    }
                    else if (!ProductItemRow.IsForeignSignNull())
                    {
                        nr.Measure = ProductItemRow.ForeignSign;
                    }
                    else
                    {
                        nr.SetMeasureNull();
                    }
                    // A non-zero forced unit price wins over the looked-up price. With neither,
                    // the price is 0.
                    if (forcedUnitPrice != 0)
                    {
                        nr.BaseUnitPrice = forcedUnitPrice;
                    }
                    else if (!ProductItemRow.IsUnitPriceNull())
                    {
                        nr.BaseUnitPrice = ProductItemRow.UnitPrice;
                    }
                    else
                    {
                        nr.BaseUnitPrice = 0;
                    }
                    // A product-specific discount percent wins over the dialog's default. With
                    // neither, the item's discount fields are left as the new row has them.
                    if (!ProductItemRow.IsProductDiscountPercentNull())
                    {
                        nr.IsDiscountPercent = true;
                        nr.DiscountPercent = ProductItemRow.ProductDiscountPercent;
                    }
                    else if (!this.defaultDiscountPercentEdit.DataField.IsNull)
                    {
                        nr.IsDiscountPercent = true;
                        nr.DiscountPercent = (decimal)defaultDiscountPercentEdit.Value;
                    }
                    if (!ProductItemRow.IsDefaultNoteNull())
                    {
                        nr.Note = ProductItemRow.DefaultNote;
                    }
                    else if (!ProductItemRow.IsForeignNoteNull())
                    {
                        nr.Note = ProductItemRow.ForeignNote;
                    }
                    else
                    {
                        nr.SetNoteNull();
                    }
					if (!ProductItemRow.IsReferencePartNoNull())
					{
						nr.ReferencePartNo = ProductItemRow.ReferencePartNo;
					}
					else
					{
						nr.SetReferencePartNoNull();
					}
					if (!ProductItemRow.IsClientsPartNoNull())
					{
						nr.ClientPartNo = ProductItemRow.ClientsPartNo;
					}
					else
					{
						nr.SetClientPartNoNull();
					}

                    // The product's tax id is copied only for a domestic transaction type. Any
                    // other type leaves the tax on the new row unset.
                    int _tranTypeId = (int)transactionTypeIdComboBox.SelectedValue;
                    if (_tranTypeId > 0 && (!ProductItemRow.IsTaxIdNull()) && _tranTypeId == (int)Jalsanex.Util.VoucherTransaction.Value.Domestic)
                    {
                        nr.TaxId = ProductItemRow.TaxId;
                    }
                    offerDataSet.OfferItem.Rows.Add(nr);
                    // The quantity edit is reset to 1 only outside bundles. That keeps the user's
                    // multiplier while the components of a bundle are added one after another.
                    if (productBundleId.Equals(0))
                    {
                        this.NewRowQuanityDecimalEdit.Value = 1;
                    }

                    ProductFindTextEdit.Value = string.Empty;
                    ProductFindTextEdit.Text = string.Empty;
                    
                    // Each product collector becomes a percent-based collector on the new item.
                    // SetAmountValue works out its amount from the item row nr.
                    ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter colltable = new ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();
                    colltable.ClearBeforeFill = true;
                    colltable.Connection = Connection;
                    colltable.Fill(pds.ProductCollector, ProductItemRow.Id);

                    if (pds.ProductCollector.Rows.Count > 0)
                    {
                        OfferDataSet.OfferItemCollectorRow col = null;
                        foreach (ProductLookupDataSet.ProductCollectorRow pcr in pds.ProductCollector.Rows)
                        {
                            col = offerDataSet.OfferItemCollector.NewOfferItemCollectorRow();
                            col.OfferItemId = nr.Id;
                            col.Percent = pcr.Percent;
                            col.CollectorId = pcr.CollectorId;
                            col.IsPercent = true;
                            col.LedgerRelated = pcr.LedgerRelated;
                            col.StockRelated = pcr.StockRelated;
                            if (!pcr.IsDefaultCategoryIdNull())
                            {
                                col.CategoryId = pcr.DefaultCategoryId;
                            }
                            col.Amount = 0;
                            SetAmountValue(col, nr);
                            offerDataSet.OfferItemCollector.Rows.Add(col);

                        }
                        col = null;
                    }

                    // The product's property values are copied onto the new item, one row per
                    // property.
                    ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter pata = new ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
                    pata.ClearBeforeFill = true;
                    pata.Connection = this.Connection;
                    pata.Fill(pds.ProductProperty, ProductItemRow.Id);
                    if (pds.ProductProperty.Rows.Count > 0)
                    {

                        OfferDataSet.OfferItemPropertyRow p = null;
                        foreach (ProductLookupDataSet.ProductPropertyRow pr in pds.ProductProperty.Rows)
                        {
                            p = offerDataSet.OfferItemProperty.NewOfferItemPropertyRow();
                            p.OfferItemId = nr.Id;
                            p.PropertyId = pr.PropertyId;
                            p.Value = pr.Value;
                            offerDataSet.OfferItemProperty.Rows.Add(p);
                        }
                        p = null;
                    }
                    pds = null;
                    ProductItemRow = null;
                }
            }
        }
        /// <summary>
        /// Returns the id of the product whose part number matches searchString under SQL LIKE, or
        /// 0 when none matches. Wildcards in the search string take effect, and without them the
        /// match is exact. The TOP 1 subquery picks a single matching part-number row, so at most
        /// one product qualifies. The UNION SELECT 0 makes MAX always return a row, which is why
        /// the scalar can be cast to int.
        /// </summary>
        private int FindProduct(string searchString)
        {
            string sqlStr =
   "SELECT MAX(result.Id) " +
   "FROM (" +
   "SELECT Product.Id " +
   "FROM Product LEFT OUTER JOIN " +
   "ProductName ON (Product.Id = ProductName.ProductId AND ProductName.LanguageId = @LanguageId) LEFT OUTER JOIN " +
   "ProductName AS ProductNameForeign ON Product.Id = ProductNameForeign.ProductId AND ProductNameForeign.LanguageId = @FLanguageId LEFT OUTER JOIN(" +
   "SELECT TOP 1 ProductId, PartNoId, Value " +
   "FROM ProductPartNo WHERE Value LIKE @SearchString " +
   ") AS ProductPartNo ON Product.Id = ProductPartNo.ProductId " +
   "WHERE ProductPartNo.Value LIKE @SearchString UNION SELECT 0) as result";
            // The name joins use the default language and the combo's language, or an empty string
            // when no language is selected. They do not limit which product is found.
            int _res = 0;

            using (SqlCommand cmd = new SqlCommand(sqlStr, Connection))
            {
                cmd.Parameters.Add("@SearchString", SqlDbType.VarChar, 50);
                cmd.Parameters["@SearchString"].Value = searchString;
                cmd.Parameters.Add("@LanguageID", SqlDbType.NChar, 2);
                cmd.Parameters["@LanguageID"].Value = mDefaultLanguageId;
                cmd.Parameters.Add("@FLanguageID", SqlDbType.NChar, 2);
                string _newLang = "";
                if (this.languageIdCComboBox.SelectedIndex >= 0)
                {
                    _newLang = (string)this.languageIdCComboBox.SelectedValue;
                }
                cmd.Parameters["@FLanguageID"].Value = _newLang;

                // The connection is opened here if needed and closed after the query, even when it
                // was already open on entry.
                if (cmd.Connection.State != ConnectionState.Open)
                    cmd.Connection.Open();

                _res = (int)cmd.ExecuteScalar();
                cmd.Connection.Close();
            }
            return _res;
        }

        /// <summary>
        /// EndEdit commits any pending cell edit before the items are replaced. The chosen
        /// template's data is cloned into this dialog as a Finalized-type offer unless the chosen
        /// id is this offer's own.
        /// </summary>
        private void importTemplateMenuItem_Click(object sender, EventArgs e)
        {

            this.itemGrid.EndEdit();

            OfferTemplateBrowserHandler _browser = new OfferTemplateBrowserHandler();
            if (_browser.ShowDialog(this) == DialogResult.OK)
            {
                int _offerId = _browser.OfferId;
                if (_offerId != mOfferRow.Id)
                {
                    CloneData(_offerId, (int)OfferType.Value.Finalized);
                }
            }
        }

        /// <summary>
        /// Works the same as the template import, except that the browser lists offers filtered to
        /// the current tax year.
        /// </summary>
        private void importOfferMenuItem_Click(object sender, EventArgs e)
        {

            this.itemGrid.EndEdit();

            OfferBrowserHandler _browser = new OfferBrowserHandler();

            _browser.Settings.TaxYearFilter = TaxYearId;
            if (_browser.ShowDialog(this) == DialogResult.OK)
            {
                int _offerId = _browser.OfferId;
                int _newofferType = (int)OfferType.Value.Finalized;
              
                if (_offerId != mOfferRow.Id)
                {
                    CloneData(_offerId, _newofferType);
                }
            }
        }
    }
}
