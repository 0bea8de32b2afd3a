using Custom = Jalsanex.Custom;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Invoice
{
    partial class InvoiceDialog
    {
        private void ItemGrid_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            int oldItemNr = 0;
            int newItemNr = 0;
            System.Drawing.Point clientPoint = ItemGrid.PointToClient(new System.Drawing.Point(e.X, e.Y));
            rowIndexOfItemUnderMouseToDrop = ItemGrid.HitTest(clientPoint.X, clientPoint.Y).RowIndex;

            if (e.Effect == System.Windows.Forms.DragDropEffects.Move && rowIndexOfItemUnderMouseToDrop >= 0)
            {
                if (Int32.TryParse(ItemGrid.Rows[rowIndexOfItemUnderMouseToDrop].Cells[ItemNrCulumn.Index].Value.ToString(), out newItemNr) &&
                    Int32.TryParse(ItemGrid.Rows[rowIndexFromMouseDown].Cells[ItemNrCulumn.Index].Value.ToString(), out oldItemNr))
                {
                    ItemGrid.SuspendLayout();
                    if (oldItemNr > newItemNr)
                    {
                        var items = invoiceDataSet.InvoiceItem.Select().Cast<InvoiceDataSet.InvoiceItemRow>().OrderBy(item => item.ItemNr);
                        if (items.Any())
                        {
                            foreach (var itemRow in items)
                            {
                                if ((itemRow.ItemNr == newItemNr) || ((itemRow.ItemNr > newItemNr) && (itemRow.ItemNr < oldItemNr)))
                                {
                                    itemRow.BeginEdit();
                                    itemRow.ItemNr = itemRow.ItemNr + 1;
                                    itemRow.EndEdit();
                                }
                                else if (itemRow.ItemNr == oldItemNr)
                                {
                                    itemRow.BeginEdit();
                                    itemRow.ItemNr = newItemNr;
                                    itemRow.EndEdit();
                                }
                            }
                        }
                    }

                    if (oldItemNr < newItemNr)
                    {
                        var items = invoiceDataSet.InvoiceItem.Select().Cast<InvoiceDataSet.InvoiceItemRow>().OrderBy(item => item.ItemNr);
                        if (items.Any())
                        {
                            foreach (var itemRow in items)
                            {
                                if ((itemRow.ItemNr == newItemNr) || ((itemRow.ItemNr < newItemNr) && (itemRow.ItemNr > oldItemNr)))
                                {
                                    itemRow.BeginEdit();
                                    itemRow.ItemNr = itemRow.ItemNr - 1;
                                    itemRow.EndEdit();
                                }
                                else if (itemRow.ItemNr == oldItemNr)
                                {
                                    itemRow.BeginEdit();
                                    itemRow.ItemNr = newItemNr;
                                    itemRow.EndEdit();
                                }
                            }
                        }
                    }

                    ItemGrid.Sort(ItemNrCulumn, System.ComponentModel.ListSortDirection.Ascending);
                    invoiceItemBindingSource.EndEdit();
                    ItemGrid.ResumeLayout();
                }
            }
        }

        private void identifierGrid_DefaultValuesNeeded(object sender, System.Windows.Forms.DataGridViewRowEventArgs e)
        {
            if (invoiceItemRow != null)
            {
                if (!invoiceItemRow.IsStockIdNull())
                {
                    e.Row.Cells[identifierStockIdColumn.Index].Value = invoiceItemRow.StockId;
                }
            }
        }

        private void PartnerCurrencyFillup()
        {
            if (invoiceDataSet.InvoiceItem.Select().Length == 0 && dsPartner.Partner.Rows.Count > 0)
            {
                if (!dsPartner.Partner[0].IsDefaultCurrencyIdNull())
                {
                    if (invoiceDataSet.InvoiceFileCurrency.FindByInvoiceFileIdCurrencyId(invoiceRow.InvoiceFileId, dsPartner.Partner[0].DefaultCurrencyId) != null)
                    {
                        currencyIdCComboBox.SelectedValue = dsPartner.Partner[0].DefaultCurrencyId;
                        SetCurrencyRounding(dsPartner.Partner[0].DefaultCurrencyId);
                    }
                }
            }

        }

        private void PartnerTransactionTypeFillup()
        {
            // DefaultTransactionTypeId fill inupt after transactionTypeGroupId fill input
            if (dsPartner.Department.Rows.Count > 0)
            {
                if (!dsPartner.Department[0].IsDefaultTransactionTypeIdNull())
                {
                    transactionTypeIdComboBox.SelectedValue = mTransactionTypeId = dsPartner.Department[0].DefaultTransactionTypeId;
                    SetTransactionDefaultValues(mTransactionTypeId);
                }
            }

        }

        private void invoiceIdentifierColumn_ColumnLookup(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender)
        {
            if (RowIndex == -1)
                return;

            System.Windows.Forms.DataGridViewRow row = identifierGrid.Rows[RowIndex];
            object cellValue = row.Cells[identifierInvoiceItemIdColumn.Index].Value;
            if (!(cellValue is int))
                return;
            int invoiceItemId = (int)cellValue;

            InvoiceDataSet.InvoiceItemRow filteredInvoiceItem;
            filteredInvoiceItem = invoiceDataSet.InvoiceItem.FindById(invoiceItemId);
            if (filteredInvoiceItem == null)
                return;
            if (filteredInvoiceItem.IsStockIdNull())
                return;
            if (filteredInvoiceItem.IsProductIdNull())
                return;
            if (!filteredInvoiceItem.IsMoveIdNull())
                return;

            RalbeRio.Stock.UI.MoveIdentifierBrowserHandler identifierBrowser;
            identifierBrowser = new RalbeRio.Stock.UI.MoveIdentifierBrowserHandler(filteredInvoiceItem.StockId, filteredInvoiceItem.ProductId);

            cellValue = Sender.Text;
            if (cellValue is string)
                identifierBrowser.IdentifierInFilter = (string)cellValue;

            System.Windows.Forms.DialogResult dr;
            dr = identifierBrowser.ShowDialog(this);
            if (System.Windows.Forms.DialogResult.OK == dr)
            {
                if (!String.IsNullOrEmpty(identifierBrowser.Identifier))
                {
                    Sender.Value = identifierBrowser.Identifier;

                    if (identifierBrowser.Valid.HasValue)
                        row.Cells[identifierValidColumn.Index].Value = identifierBrowser.Valid;
                    else
                        row.Cells[identifierValidColumn.Index].Value = null;

                    decimal identifierAmount = 0;
                    if (row.Cells[identifierQuantityColumn.Index].Value is decimal)
                        identifierAmount = (decimal)row.Cells[identifierQuantityColumn.Index].Value;
                    else
                        identifierAmount = GetRestIdentifierAmount();

                    if (identifierBrowser.PrimaryStockPile < identifierAmount) // set rest of identifier available Pile.
                        row.Cells[identifierQuantityColumn.Index].Value = identifierBrowser.PrimaryStockPile;
                    else
                        row.Cells[identifierQuantityColumn.Index].Value = identifierAmount;
                }
            }
            identifierBrowser = null;
        }

        private decimal GetRestIdentifierAmount()
        {
            decimal restAmount = 0;
            if (invoiceItemRow != null)
            {
                decimal itemAmount = invoiceItemRow.IsQuantityNull() ? 0 : invoiceItemRow.Quantity;
                if (itemAmount != 0)
                {
                    decimal usedAmount = invoiceDataSet.InvoiceItemIdentifier.Select(String.Format("InvoiceItemId = {0}", invoiceItemRow.Id))
                        .AsEnumerable().Sum(x => x.Field<decimal>(invoiceDataSet.InvoiceItemIdentifier.QuantityColumn.ColumnName));
                    restAmount = itemAmount - usedAmount;
                }
            }
            return restAmount;
        }

        private void InvoiceDialog_Shown(object sender, System.EventArgs e)
        {
            SetAggreGateInvoiceControlVisibility(invoiceRow.IsAggregate);
            SetAcquittanceMode();
            if (IsNewRec && InvoiceFeed == null)
            {
                SetPriceType();
                SetPaymentId();
                SetInvoiceDueDate();
                SetSconto();
            }

            if (invoiceRow.TypeId != (int)InvoiceUtil.InvoiceTypes.CTLInvoice)
            {
                if (!mOverheadsEnabled)
                {
                    if (invoiceRow.Electronic || invoiceRow.RemotePrint)
                    {
                        if (invoiceRow.Electronic)
                        {
                            reportPanel.PrinterName = mElectronicInvoicePrinterName;
                            reportPanel.Copies = 1;
                        }
                        else
                        {
                            string reportPrinter = Jalsanex.Profile.AppConfig.GetReportPrinter(reportPanel.ReportId);
                            reportPanel.PrinterName = (reportPrinter != null ? reportPrinter : mInvoicePrinterName);
                            reportPanel.Copies = (mInvoicePrintCopies > 1) ? (mInvoicePrintCopies - 1) : 1;
                        }
                    }
                }
            }
            SetWithholdingControlStates();
        }

        /// <remarks>
        ///  Un-Collapse the TabPages during the load-time,
        ///  so each item has the desired size
        /// </remarks>
        private void InvoiceDialog_Load(object sender, EventArgs e)
        {
            InvoiceAddressTab.SelectedTab = invoiceMiscTabPage;
            miscTabControl.SelectedTab = miscFinanceTabPage;
            miscTabControl.SelectedTab = miscIncoTermTabPage;
            miscTabControl.SelectedTab = miscTemplateTabPage;
            miscTabControl.SelectedTab = overheadsCutTabPage;
            miscTabControl.SelectedTab = avatarCollectorTabPage;
            miscTabControl.SelectedTab = autoCollectorTabPage;
            miscTabControl.SelectedTab = avatarPropertyTabPage;
            miscTabControl.SelectedTab = exciseTabPage;
            miscTabControl.SelectedTab = miscInvoiceTabPage;
            InvoiceAddressTab.SelectedTab = deliveryAddressTabPage;
            InvoiceAddressTab.SelectedTab = postalAddressTabPage;
            InvoiceAddressTab.SelectedTab = invoiceAddressTabPage;
            InvoiceHeadTab.SelectedTab = NotesTab;
            InvoiceNoteTab.SelectedTab = HeadNoteTab;
            InvoiceNoteTab.SelectedTab = HeadNoteTab;
            InvoiceNoteTab.SelectedTab = FootNoteForeignTab;
            InvoiceNoteTab.SelectedTab = HeadNoteForeignTab;
            InvoiceNoteTab.SelectedTab = FootNoteTab;
            InvoiceHeadTab.SelectedTab = invoiceWithholdingItemTabPage;
            InvoiceHeadTab.SelectedTab = itemCurrencyRateTabPage;
            InvoiceHeadTab.SelectedTab = MainTab;
            if (!IsTemplate)
                miscTabControl.TabPages.Remove(miscTemplateTabPage);

            if (overheadsCut == null)
                miscTabControl.TabPages.Remove(overheadsCutTabPage);
            else if (!IsNewRec && !invoiceRow.IsOutputFormatNull())
            {
                if (invoiceRow.OutputFormat == (int)DocumentOutputFormatType.OverHeadCutA5B1
                     || invoiceRow.OutputFormat == (int)DocumentOutputFormatType.OverHeadCutA5)
                {
                    OverheadsCutPrintTypeComboBox.SelectedValue = invoiceRow.OutputFormat;
                }
            }
        }

        private void SetAcquittanceMode()
        {
            if (invoiceRow != null)
            {
                if (!invoiceRow.IsPaymentIdNull()
                    && FinalizationAcquittanceCombo.Visible)
                {
                    InvoiceDataSet.PaymentRow paymentRow = invoiceDataSet.Payment.FindById(invoiceRow.PaymentId);
                    if (paymentRow != null)
                    {
                        FinalizationAcquittanceCombo.SelectedValue = paymentRow.InvoiceFinalizationAcquittance;
                    }
                }
            }
        }

        private void SetSconto()
        {
            if (invoiceRow != null && !invoiceRow.IsPaymentIdNull())
            {
                if (!ReadOnly)
                {
                    InvoiceDataSet.PaymentRow paymentRow = invoiceDataSet.Payment.FindById(invoiceRow.PaymentId);
                    if (paymentRow != null)
                    {
                        if (paymentRow.ScontoDays > 0 && paymentRow.ScontoRate > 0)
                        {
                            scontoDaysEdit.Value = paymentRow.ScontoDays;
                            scontoRateEdit.Value = paymentRow.ScontoRate;
                        }
                        else
                        {
                            scontoDaysEdit.Value = DBNull.Value;
                            scontoRateEdit.Value = DBNull.Value;
                        }

                        invoiceBindingSource.EndEdit();
                    }
                }
            }
        }

        private void overheadsCutEnabledCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (overheadsCut != null)
            {
                mOverheadsEnabled = overheadsCutEnabledCheckBox.Checked;
                OverheadsCutPrintTypeComboBox.Enabled = mOverheadsEnabled;
                overheadsCutAmountsGroupBox.Visible = mOverheadsEnabled;
                reportPanel.Visible = (!mOverheadsEnabled || !(OverheadsCutPrintTypeComboBox.SelectedValue is int));
                overheadsCutPrinterPanel.Visible = !reportPanel.Visible;
            }
        }

        private void overheadsCutHistoryButton_Click(object sender, EventArgs e)
        {
            if (overheadsCut != null)
            {
                overheadsCut.FillHistory(invoiceDataSet);
                overheadsCutSumAmountEdit.Value = overheadsCut.SumAmount - overheadsCut.CurrentAmount;
                overheadsCutCurrentAmountEdit.Value = overheadsCut.CurrentAmount;
            }
        }

        private void ProductFindTextEdit_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            if (e.KeyData == System.Windows.Forms.Keys.Tab)
            {
                if (!String.IsNullOrEmpty(ProductFindTextEdit.Text))
                    e.IsInputKey = true;
            }
        }
        private void ProductFindTextEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyData == System.Windows.Forms.Keys.Tab)
            {
                if (!String.IsNullOrEmpty(ProductFindTextEdit.Text))
                {
                    e.SuppressKeyPress = true;
                    AddNewInvoiceItem(ProductFindTextEdit.Text, false, 0, 0, 0);
                    e.Handled = true;
                }
            }
        }

        private void ProductFindTextEdit_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(ProductFindTextEdit.Text))
            {
                AddNewInvoiceItem(ProductFindTextEdit.Text, false, 0, 0, 0);
                ProductFindTextEdit.Select();
            }
        }

        private void incoTermIdLabel_Click(object sender, EventArgs e)
        {
            RalbeRio.Common.UI.InCoTermFormHandler incoTermForm = new RalbeRio.Common.UI.InCoTermFormHandler();
            if (incoTermForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string selectedIncoTerm = null;
                if (incoTermIdComboBox.SelectedValue is string)
                    selectedIncoTerm = (string)incoTermIdComboBox.SelectedValue;

                invoiceBindingSource.RaiseListChangedEvents = false;

                inCoTermTableAdapter.Fill(invoiceDataSet.InCoTerm);

                if (!string.IsNullOrEmpty(selectedIncoTerm))
                {
                    incoTermIdComboBox.SelectedValue = selectedIncoTerm;
                }
                else
                {
                    incoTermIdComboBox.SelectedIndex = -1;
                }

                invoiceBindingSource.RaiseListChangedEvents = true;

                incoTermForm = null;
            }
        }

        private void transportModeIdLabel_Click(object sender, EventArgs e)
        {
            RalbeRio.Common.UI.TransportModeBrowserHandler transportModeBrowser = new RalbeRio.Common.UI.TransportModeBrowserHandler();
            if (transportModeBrowser.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                int selectedTransportModeId = 0;
                if (transportModeIdComboBox.SelectedValue is Int32)
                    selectedTransportModeId = (int)transportModeIdComboBox.SelectedValue;

                invoiceBindingSource.RaiseListChangedEvents = false;

                transportModeTableAdapter.Fill(invoiceDataSet.TransportMode);

                if (selectedTransportModeId > 0)
                {
                    transportModeIdComboBox.SelectedValue = selectedTransportModeId;
                }
                else
                {
                    transportModeIdComboBox.SelectedIndex = -1;
                }

                invoiceBindingSource.RaiseListChangedEvents = true;

                transportModeBrowser = null;
            }
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(invoiceRow.IsAvatarIdNull() ? 0 : invoiceRow.AvatarId, this);
        }

        private void quantityColumn_ColumnLookup(int ColumnIndex, int RowIndex, Custom.EditBase Sender)
        {
            OnQuantityColumnColumnLookup(ColumnIndex, RowIndex, Sender, false);
        }

        private void quantityColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, Custom.EditBase Sender)
        {
            OnQuantityColumnColumnLookup(ColumnIndex, RowIndex, Sender, true);
        }

        private void OnQuantityColumnColumnLookup(int ColumnIndex, int RowIndex, Custom.EditBase Sender, bool SecondaryLookup)
        {
            if (Loaded && ItemGrid.CurrentRow != null)
            {
                if (ItemGrid.CurrentRow.Index != RowIndex)
                    return;

                decimal quantity = 0;
                decimal.TryParse(Sender.Text, out quantity);

                RalbeRio.Product.UI.PackagingQuantityCalculatorFormHandler calculatorForm;
                calculatorForm = new RalbeRio.Product.UI.PackagingQuantityCalculatorFormHandler();
                if (!SecondaryLookup)
                    calculatorForm.MoveQuantity = quantity;
                else
                    calculatorForm.PackagingQuantity = quantity;

                if (ItemGrid.Rows[RowIndex].Cells[ProductPartNoIdColumn.Index].Value is Int32)
                    calculatorForm.ProductId = (int)ItemGrid.Rows[RowIndex].Cells[ProductPartNoIdColumn.Index].Value;

                if (calculatorForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    Sender.Value = calculatorForm.MoveQuantity;
                }
                calculatorForm = null;
            }
        }

        private void overheadsCutPrinterPanel_PrintPreviewCommand(object sender, EventArgs e)
        {
            try
            {
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceBindingSource);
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

                    if (!invoiceRow.IsAmountNull())
                    {
                        if (!invoiceRow.Amount.Equals(NetAmount))
                        {
                            invoiceRow.Amount = NetAmount;
                        }
                    }
                    else
                    {
                        invoiceRow.Amount = NetAmount;
                    }

                    if (!invoiceRow.IsTaxNull())
                    {
                        if (!invoiceRow.Tax.Equals(VATAmount))
                        {
                            invoiceRow.Tax = VATAmount;
                        }
                    }
                    else
                    {
                        invoiceRow.Tax = VATAmount;
                    }

                    if (!invoiceRow.IsTotalNull())
                    {
                        if (!invoiceRow.Total.Equals(SumAmount))
                        {
                            invoiceRow.Total = SumAmount;
                        }
                    }
                    else
                    {
                        invoiceRow.Total = SumAmount;
                    }
                }

                using (OverheadsCutPrintPreviewForm overheadsPreview = new OverheadsCutPrintPreviewForm())
                {
                    overheadsPreview.ReportId = overheadsCutPrinterPanel.DetailReportId;
                    overheadsPreview.ChequeReportId = overheadsCutPrinterPanel.ChequeReportId;
                    overheadsPreview.TaxCurrencyId = invoiceFileRow.TaxCurrencyId;
                    overheadsPreview.invoiceDataSet = invoiceDataSet;
                    if (overheadsCut != null && mOverheadsEnabled)
                    {
                        overheadsPreview.ShowOverHeadCut = true;
                        overheadsPreview.ShowOverHeadCutBackColor = true;
                        overheadsPreview.OverheadsCut = overheadsCut;
                        if ((int)OverheadsCutPrintTypeComboBox.SelectedValue == (int)DocumentOutputFormatType.OverHeadCutA5B1)
                            overheadsPreview.ShowCheque = "0";
                    }
                    overheadsPreview.SafeShowDialog();
                }
            }
            catch (Report.InvalidReportExeption ex)
            {
                CMessageBox.Warning(LocalText.InvalidReportError + ex.Message);
            }
            catch (Report.ReportTableReadExeption ex)
            {
                CMessageBox.Warning(LocalText.ReportTableReadError + ex.Message);
            }
            catch (Report.ReportFileWriteExeption ex)
            {
                CMessageBox.Warning(LocalText.ReportFileWriteError + ex.Message);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        private void ecoTaxGrid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (IsFormLoading || IsUpdating)
                return;

            int colIndex = e.ColumnIndex;
            if (colIndex == ecoTaxFirstCodeColumn.Index || colIndex == ecoTaxEcoTaxCodeColumn.Index || colIndex == ecoTaxLastCodeColumn.Index)
            {
                if (!string.IsNullOrEmpty(ecoTaxGrid.Rows[e.RowIndex].Cells[ecoTaxFirstCodeColumn.Index].Value.ToString()) &&
                    !string.IsNullOrEmpty(ecoTaxGrid.Rows[e.RowIndex].Cells[ecoTaxEcoTaxCodeColumn.Index].Value.ToString()) &&
                    !string.IsNullOrEmpty(ecoTaxGrid.Rows[e.RowIndex].Cells[ecoTaxLastCodeColumn.Index].Value.ToString()))
                {
                    bool useReport;
                    string componentName;
                    string legalNotation;
                    if (InvoiceUtil.GetEcotaxInvoiceDescription(ecoTaxGrid.Rows[e.RowIndex].Cells[ecoTaxFirstCodeColumn.Index].Value.ToString(), ecoTaxGrid.Rows[e.RowIndex].Cells[ecoTaxEcoTaxCodeColumn.Index].Value.ToString(),
                                            ecoTaxGrid.Rows[e.RowIndex].Cells[ecoTaxLastCodeColumn.Index].Value.ToString(), out useReport, out componentName, out legalNotation, this.Connection, null))
                    {
                        ecoTaxGrid.Rows[e.RowIndex].Cells[itemEcoTaxReportColumn.Index].Value = useReport;
                        ecoTaxGrid.Rows[e.RowIndex].Cells[itemEcoTaxComponentNameColumn.Index].Value = componentName;
                        ecoTaxGrid.Rows[e.RowIndex].Cells[itemEcoTaxLegalNotationColumn.Index].Value = legalNotation;
                    }
                }
            }
        }

        private void ecoTaxGrid_LookupCommand(object sender, EventArgs e)
        {
            using (EcoTaxInvoiceDescriptionForm ecoTaxInoviceDescriptionForm = new EcoTaxInvoiceDescriptionForm())
            {
                ecoTaxInoviceDescriptionForm.SafeShowDialog();
            }
        }

        private void ItemToolStripSplitContainer_Enter(object sender, EventArgs e)
        {
            System.Diagnostics.Debug.Print("ItemToolStripSplitContainer Focused");
        }

        private void toAvatarRelationOpenButton_Click(object sender, EventArgs e)
        {
        }
        private void toAvatarRelationBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            try
            {
                if (toAvatarRelationBrowser.CurrentRow != null)
                {
                    int avatarId = (int)toAvatarRelationBrowser.CurrentRow.Cells[toAvatarRelationFromAvatarIdColumn.Index].Value;
                    RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, avatarId);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        private void fromAvatarRelationBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            try
            {
                if (fromAvatarRelationBrowser.CurrentRow != null)
                {
                    int avatarId = (int)fromAvatarRelationBrowser.CurrentRow.Cells[fromAvatarRelationToAvatarIdColumn.Index].Value;
                    RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, avatarId);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }
    }
}
