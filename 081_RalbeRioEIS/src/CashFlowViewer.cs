/*
 * Builds a cash-flow pivot report from one tax year, a date interval and optional file selections
 * in four lists (receivables, payables, cash, bank). SafeLoad fills the tax years and then the
 * file lists of the selected year. The refresh button, which the form manager's FormRefresh also
 * triggers, validates the filters, packs each list's selection into a string and fills the
 * CashFlow table that the pivot grid is bound to. Currency columns get a custom total, which
 * pivotGridControl_CustomCellValue recalculates from each cell's underlying records. The filter
 * state is stored as a small XML document through the MakeFormSetting and ApplyFormSetting
 * handlers.
 */
using System;
using System.Windows.Forms;
using System.Xml;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;

using RalbeRio.Data;
using RalbeRio.Login;

using DevExpress.Data.PivotGrid;
using DevExpress.XtraPivotGrid;
using DevExpress.Utils;


namespace RalbeRio.EIS
{
    internal partial class CashFlowViewer: XViewerBase
    {
        /// <summary>
        /// Unlike the other adapters, which the designer creates, this one is created here. Only
        /// refreshToolStripButton_Click uses it.
        /// </summary>
        CashFlowViewerDataSetTableAdapters.CashFlowTableAdapter cashFlowTableAdapter = new RalbeRio.EIS.CashFlowViewerDataSetTableAdapters.CashFlowTableAdapter();
        public CashFlowViewer()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Tax years must be loaded first, so that the combo has a selected value for
            // ReloadFinanceFiles to read.
            taxYearTableAdapter.Fill(this.cashFlowViewerDataSet.TaxYear);
           
            ReloadFinanceFiles();
            
            // The default start of the interval is the current booking date. This is also the
            // earliest start that the refresh accepts.
            fromDateEdit.Value = Globals.CurrentBookingDate.NativeValue;

            // A Custom summary type leaves the total's value to pivotGridControl_CustomCellValue,
            // which fills it from GetDevizaTotalValue.
            PivotGridCustomTotal curTot = new PivotGridCustomTotal(PivotSummaryType.Custom);
            curTot.Tag = "DevizaTotal";
            curTot.Format.FormatString = "{0:#,0.00}";
            curTot.Format.FormatType = FormatType.Numeric;
            fieldCurrencyId1.CustomTotals.Add(curTot);
            // Only the custom total is shown for each currency; the automatic totals are hidden.
            fieldCurrencyId1.TotalsVisibility = PivotTotalsVisibility.CustomTotals;
        }

        private void refreshToolStripButton_Click(object sender, EventArgs e)
        {
            // Validate commits pending editor values before they are read. The pivot layout is
            // suspended only after the checks below pass.
            Validate();//the currentcell changed event won't be fire automatically

            // The interval and the tax year are required; the query runs only if both dates are
            // set and a tax year is selected.
            if (!(fromDateEdit.Value is DateTime) || !(toDateEdit.Value is DateTime) || !(taxYearCombo.SelectedValue is int))
            {
                CMessageBox.Warning(CMessageBox.MsgErrNotNull);
                return;
            }
            
            DateTime? fromDate = null;
            DateTime? toDate = null;
            if (fromDateEdit.Value is DateTime)
            {
                fromDate = ((DateTime)fromDateEdit.Value).Date;
                // The start date may not fall before the current booking date. Only the date part
                // is compared, because the time was dropped above.
                if (fromDate < Globals.CurrentBookingDate.NativeValue)
                {
                    CMessageBox.Warning(
                        LocalText.MsgCashFlowFromDate
                        );
                    return;

                }
            }
            if (toDateEdit.Value is DateTime)
            {
                // The end date has its time part removed and is then passed to DateUtils.EndOfDay.
                toDate = DateUtils.EndOfDay(((DateTime)toDateEdit.Value).Date);
            }
            // Both values are set at this point, so this rejects an interval whose start date
            // comes after its end date.
            if (fromDate > toDate)
            {
                CMessageBox.Warning(
                    LocalText.MsgCashFlowIntervalError
                    );
                return;
            }

            int taxYearId = 0;
            if(this.taxYearCombo.SelectedValue is int)
                taxYearId = (int)this.taxYearCombo.SelectedValue;

            // A list whose grid is not Active passes an empty string. An active list passes its
            // selected Ids joined by commas, for example Ids 3 and 7 become "3,7," and then "3,7".
            // An active list with nothing selected passes "-1".
            string strReceivableFiles = string.Empty;
            string strPayableFiles = string.Empty;
            string strBankFiles = string.Empty;
            string strCashFiles = string.Empty;

            // EndEdit commits any pending checkbox edit in the grid, so that row.Selected is
            // current when the rows are read.
            financeReceivableGrid.EndEdit();
            if (financeReceivableGrid.Active)
            {
                foreach (CashFlowViewerDataSet.FinanceReceivableFileRow row in cashFlowViewerDataSet.FinanceReceivableFile)
                {
                    if (row.Selected)
                        strReceivableFiles += row.Id.ToString() + ",";
                }
                if (!strReceivableFiles.Equals(string.Empty))
                    strReceivableFiles = strReceivableFiles.Substring(0, strReceivableFiles.Length - 1);
                else
                    strReceivableFiles = "-1";
            }

            // The payable list is built the same way as the receivable list, including the "-1"
            // used when the list is active but nothing is selected.
            financePayableGrid.EndEdit();
            if (financePayableGrid.Active)
            {
                foreach (CashFlowViewerDataSet.FinancePayableFileRow row in cashFlowViewerDataSet.FinancePayableFile)
                {
                    if (row.Selected)
                        strPayableFiles += row.Id.ToString() + ",";
                }
                if (!strPayableFiles.Equals(string.Empty))
                    strPayableFiles = strPayableFiles.Substring(0, strPayableFiles.Length - 1);
                else
                    strPayableFiles = "-1";
            }

            // The cash list is built the same way.
            financeCashGrid.EndEdit();
            if (financeCashGrid.Active)
            {
                foreach (CashFlowViewerDataSet.FinanceCashFileRow row in cashFlowViewerDataSet.FinanceCashFile)
                {
                    if (row.Selected)
                        strCashFiles += row.Id.ToString() + ",";
                }
                if (!strCashFiles.Equals(string.Empty))
                    strCashFiles = strCashFiles.Substring(0, strCashFiles.Length - 1);
                else
                    strCashFiles = "-1";
            }

            // The bank list is built the same way.
            financeBankGrid.EndEdit();
            if (financeBankGrid.Active)
            {
                foreach (CashFlowViewerDataSet.FinanceBankFileRow row in cashFlowViewerDataSet.FinanceBankFile)
                {
                    if (row.Selected)
                        strBankFiles += row.Id.ToString() + ",";
                }
                if (!strBankFiles.Equals(string.Empty))
                    strBankFiles = strBankFiles.Substring(0, strBankFiles.Length - 1);
                else
                    strBankFiles = "-1";
            }
            
            // Pivot layout is suspended while the CashFlow table is refilled, then resumed without
            // forcing a layout pass.
            this.pivotGridControl.SuspendLayout();
            // The arguments are the tax year, the interval, the receivable, payable, bank and cash
            // Id lists in that order, and the two check boxes.
            cashFlowTableAdapter.Fill(cashFlowViewerDataSet.CashFlow, taxYearId, fromDate, toDate, strReceivableFiles, strPayableFiles, strBankFiles, strCashFiles, preIntervalCheckBox.Checked, financeLiabilityCheckBox.Checked);
            this.pivotGridControl.ResumeLayout(false);
        }

        /// <summary>
        /// This handler runs only when the user changes the selection. Settings that set
        /// SelectedValue in code call ReloadFinanceFiles themselves.
        /// </summary>
        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ReloadFinanceFiles();
        }

        /// <summary>
        /// Refills all four file tables for the selected tax year. Their adapters have
        /// ClearBeforeFill set, so rows from the previous year are replaced. Nothing happens if no
        /// tax year is selected.
        /// </summary>
        private void ReloadFinanceFiles()
        {
            if (this.taxYearCombo.SelectedValue is int)
            {
                int taxYearId = (int)this.taxYearCombo.SelectedValue;
                this.financeReceivableFileTableAdapter.Fill(cashFlowViewerDataSet.FinanceReceivableFile, taxYearId);
                this.financePayableFileTableAdapter.Fill(cashFlowViewerDataSet.FinancePayableFile, taxYearId);
                this.financeCashFileTableAdapter.Fill(cashFlowViewerDataSet.FinanceCashFile, taxYearId);
                this.financeBankFileTableAdapter.Fill(cashFlowViewerDataSet.FinanceBankFile, taxYearId);
            }
        }

        /// <summary>
        /// The text of the grand-total headers is replaced with the localized label.
        /// </summary>
        private void pivotGridControl_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.ValueType == PivotGridValueType.GrandTotal)
                e.DisplayText = LocalText.CashflowGrandTotalText;
        }

        /// <summary>
        /// Exports the pivot grid to an .xlsx file in data-aware mode. Cells keep their values
        /// rather than their display text, and grouping is turned off. An export error is shown in
        /// a warning box instead of being thrown.
        /// </summary>
        private void exportToolStripButton_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Excel 2010|*.xlsx";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        DevExpress.XtraPrinting.XlsxExportOptionsEx opts = new DevExpress.XtraPrinting.XlsxExportOptionsEx();
                        opts.ExportType = DevExpress.Export.ExportType.DataAware;
                        opts.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Value;
                        opts.AllowGrouping = DevExpress.Utils.DefaultBoolean.False;
                        pivotGridControl.ExportToXlsx(dialog.FileName, opts);
                        CMessageBox.Success();
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message, null, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
        }

        /// <summary>
        /// Only cells in a row or column custom total are recalculated; all other cells keep the
        /// summary that the pivot computed.
        /// </summary>
        private void pivotGridControl_CustomCellValue(object sender, PivotCellValueEventArgs e)
        {
            if (e.ColumnCustomTotal == null && e.RowCustomTotal == null)
                return;
            
            e.Value = GetDevizaTotalValue(e);
        }

        /// <summary>
        /// Sums the amounts of the records under a total cell, choosing by the hidden SQlType
        /// field. Types below 4 count whenever their amount is a decimal. Type 6 never counts.
        /// Types 4, 5 and any other type count only if their due date equals the due date of the
        /// first record in the drill-down. Example: records (type 1, 100, D1), (type 4, 50, D1),
        /// (type 4, 30, D2) and (type 6, 20, D1) give 150.
        /// </summary>
        private decimal GetDevizaTotalValue(PivotCellValueEventArgs e)
        {
            decimal rowSumma = 0;
            PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
            DateTime? dueDate = null;
            for (int recordIndex = 0; recordIndex < ds.RowCount; recordIndex++)
            {
                PivotDrillDownDataRow row = ds[recordIndex];
                if(dueDate == null)
                    dueDate = (DateTime)row[fieldDueDate1];

                int sqlType = (int)row[fieldSQLType1];
                if (sqlType < 4)
                {
                    if(row[fieldScheduleReminder1] is decimal) rowSumma += (decimal)row[fieldScheduleReminder1];
                }
                else
                    switch (sqlType)
                    {
                        case 4:
                        if (dueDate == (DateTime)row[fieldDueDate1])
                                rowSumma += (decimal)row[fieldScheduleReminder1];
                            break;
                        case 5:
                            if (dueDate == (DateTime)row[fieldDueDate1])
                                rowSumma += (decimal)row[fieldScheduleReminder1];
                            break;
                        case 6:
                                rowSumma += 0;
                            break;
                        default:
                            if (dueDate == (DateTime)row[fieldDueDate1])
                                rowSumma += (decimal)row[fieldScheduleReminder1];
                            break;
                    }
            }
            return rowSumma;
        }

        private void CashFlowViewer_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
        {
            // The serialized settings are stored under this form's name.
            ContoUser.SaveFormSettings(args.XBaseFormName, args.Value);
        }

        private void CashFlowViewer_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
        {
            // Writes the filter state as a flat Settings root whose children are all text
            // elements. A file-selection list adds one element per selected Id, and only while its
            // grid is Active.
            XmlDocument doc = new XmlDocument();
            try
            {
                // Pending grid edits are committed first, so that the Selected flags written below
                // are current.
                financeReceivableGrid.EndEdit();
                financePayableGrid.EndEdit();
                financeBankGrid.EndEdit();
                financeCashGrid.EndEdit();

                XmlNode node = doc.CreateNode(XmlNodeType.Element, "Settings", string.Empty);
                doc.AppendChild(node);

                // The tax year is written only when one is selected.
                if (taxYearCombo.SelectedValue != null)
                    AddChildNode("TaxYear", taxYearCombo.SelectedValue.ToString(), node);
                // The dates are written with ToString in the current culture. ApplyFormSetting
                // reads them back with DateTime.TryParse.
                if (fromDateEdit.Value != null)
                    AddChildNode("FromDate", fromDateEdit.Value.ToString(), node);
                if (toDateEdit.Value != null)
                    AddChildNode("ToDate", toDateEdit.Value.ToString(), node);
                AddChildNode("ShowPreInterval", preIntervalCheckBox.Checked.ToString(), node);
                AddChildNode("ShowLiability", financeLiabilityCheckBox.Checked.ToString(), node);

                AddChildNode("FinanceReceivableFilterActive", financeReceivableGrid.Active.ToString(), node);
                if (financeReceivableGrid.Active) {
                    foreach (CashFlowViewerDataSet.FinanceReceivableFileRow row in cashFlowViewerDataSet.FinanceReceivableFile) {
                        if (row.Selected)
                            AddChildNode("FinanceReceivableFileId", row.Id.ToString(), node);
                    }
                }

                AddChildNode("FinancePayableFilterActive", financePayableGrid.Active.ToString(), node);
                if (financePayableGrid.Active) {
                    foreach (CashFlowViewerDataSet.FinancePayableFileRow row in cashFlowViewerDataSet.FinancePayableFile) {
                        if (row.Selected)
                            AddChildNode("FinancePayableFileId", row.Id.ToString(), node);
                    }
                }

                AddChildNode("FinanceCashFilterActive", financeCashGrid.Active.ToString(), node);
                if (financeCashGrid.Active) {
                    foreach (CashFlowViewerDataSet.FinanceCashFileRow row in cashFlowViewerDataSet.FinanceCashFile)
                    {
                        if (row.Selected)
                            AddChildNode("FinanceCashFileId", row.Id.ToString(), node);
                    }
                }

                AddChildNode("FinanceBankFilterActive", financeBankGrid.Active.ToString(), node);
                if (financeBankGrid.Active) {
                    foreach (CashFlowViewerDataSet.FinanceBankFileRow row in cashFlowViewerDataSet.FinanceBankFile) {
                        if (row.Selected)
                            AddChildNode("FinanceBankFileId", row.Id.ToString(), node);
                    }
                }

                args.Settings = doc.OuterXml;
            }
            finally
            {
                doc = null;
            }
        }

        /// <summary>
        /// Adds a child element with no namespace whose text is the given value. The parent must
        /// belong to a document, because the element is created through OwnerDocument.
        /// </summary>
        private void AddChildNode(string name, string value, XmlNode node)
        {
            XmlNode newChildNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, name, string.Empty);
            newChildNode.InnerText = value;
            node.AppendChild(newChildNode);
        }

        private void CashFlowViewer_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
        {
            // The stored settings for this form are loaded by name, then passed on to be applied.
            args.Value = ContoUser.LoadFormSettings(args.XBaseFormName);
        }

        private void CashFlowViewer_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
        {
            // A setting is applied only if exactly one element holds it and its text parses;
            // otherwise the control keeps its current value. A file-Id list replaces the current
            // selection only if at least one Id element exists.
            XmlDocument doc = new XmlDocument();
            try
            {
                financeReceivableGrid.EndEdit();
                financePayableGrid.EndEdit();
                financeBankGrid.EndEdit();
                financeCashGrid.EndEdit();
                doc.LoadXml(args.Settings);
                XmlElement rootElement = doc["Settings"];

                if (rootElement != null)
                {
                    int taxYearId = 0;
                    DateTime dateVal;
                    bool boolVal;

                    XmlNodeList nodes = rootElement.SelectNodes("TaxYear");
                    if (nodes.Count == 1 && int.TryParse(nodes.Item(0).InnerText, out taxYearId))
                    {
                        // Setting SelectedValue in code does not raise SelectionChangeCommitted.
                        // The file tables are reloaded here, so that the selections restored below
                        // are applied to the files of this tax year.
                        this.taxYearCombo.SelectedValue = taxYearId;
                        ReloadFinanceFiles();
                    }

                    nodes = rootElement.SelectNodes("FromDate");
                    if (nodes.Count == 1 && DateTime.TryParse(nodes.Item(0).InnerText, out dateVal))
                        this.fromDateEdit.Value = dateVal;

                    nodes = rootElement.SelectNodes("ToDate");
                    if (nodes.Count == 1 && DateTime.TryParse(nodes.Item(0).InnerText, out dateVal))
                        this.toDateEdit.Value = dateVal;

                    nodes = rootElement.SelectNodes("ShowPreInterval");
                    if (nodes.Count == 1 && bool.TryParse(nodes.Item(0).InnerText, out boolVal))
                        preIntervalCheckBox.Checked = boolVal;

                    nodes = rootElement.SelectNodes("ShowLiability");
                    if (nodes.Count == 1 && bool.TryParse(nodes.Item(0).InnerText, out boolVal))
                        financeLiabilityCheckBox.Checked = boolVal;

                    nodes = rootElement.SelectNodes("FinanceReceivableFilterActive");
                    // The Active flags are restored before the selections, but they do not depend
                    // on each other.
                    if (nodes.Count == 1)
                        if (bool.TryParse(nodes.Item(0).InnerText, out boolVal))
                            financeReceivableGrid.Active = boolVal;

                    nodes = rootElement.SelectNodes("FinancePayableFilterActive");
                    if (nodes.Count == 1)
                        if (bool.TryParse(nodes.Item(0).InnerText, out boolVal))
                            financePayableGrid.Active = boolVal;

                    nodes = rootElement.SelectNodes("FinanceBankFilterActive");
                    if (nodes.Count == 1)
                        if (bool.TryParse(nodes.Item(0).InnerText, out boolVal))
                            financeBankGrid.Active = boolVal;

                    nodes = rootElement.SelectNodes("FinanceCashFilterActive");
                    if (nodes.Count == 1)
                        if (bool.TryParse(nodes.Item(0).InnerText, out boolVal))
                            financeCashGrid.Active = boolVal;

                    nodes = rootElement.SelectNodes("FinanceReceivableFileId");
                    if (nodes.Count > 0)
                    {
                        // Every row is cleared first, so that the stored Ids become the whole
                        // selection. A stored Id with no matching row, for example one from
                        // another tax year, is skipped.
                        foreach (CashFlowViewerDataSet.FinanceReceivableFileRow id in cashFlowViewerDataSet.FinanceReceivableFile)
                            id.Selected = false;
                        foreach (XmlNode id in nodes)
                        {
                            CashFlowViewerDataSet.FinanceReceivableFileRow row = cashFlowViewerDataSet.FinanceReceivableFile.FindById(Convert.ToInt32(id.InnerText));
                            if (row != null)
                                row.Selected = true;
                        }
                    }

                    // The payable selection is restored the same way.
                    nodes = rootElement.SelectNodes("FinancePayableFileId");
                    if (nodes.Count > 0)
                    {
                        foreach (CashFlowViewerDataSet.FinancePayableFileRow id in cashFlowViewerDataSet.FinancePayableFile)
                            id.Selected = false;
                        foreach (XmlNode id in nodes)
                        {
                            CashFlowViewerDataSet.FinancePayableFileRow row = cashFlowViewerDataSet.FinancePayableFile.FindById(Convert.ToInt32(id.InnerText));
                            if (row != null)
                                row.Selected = true;
                        }
                    }

                    // The cash selection is restored the same way.
                    nodes = rootElement.SelectNodes("FinanceCashFileId");
                    if (nodes.Count > 0)
                    {
                        foreach (CashFlowViewerDataSet.FinanceCashFileRow id in cashFlowViewerDataSet.FinanceCashFile)
                            id.Selected = false;
                        foreach (XmlNode id in nodes)
                        {
                            CashFlowViewerDataSet.FinanceCashFileRow row = cashFlowViewerDataSet.FinanceCashFile.FindById(Convert.ToInt32(id.InnerText));
                            if (row != null)
                                row.Selected = true;
                        }
                    }

                    // The bank selection is restored the same way.
                    nodes = rootElement.SelectNodes("FinanceBankFileId");
                    if (nodes.Count > 0)
                    {
                        foreach (CashFlowViewerDataSet.FinanceBankFileRow id in cashFlowViewerDataSet.FinanceBankFile)
                            id.Selected = false;
                        foreach (XmlNode id in nodes)
                        {
                            CashFlowViewerDataSet.FinanceBankFileRow row = cashFlowViewerDataSet.FinanceBankFile.FindById(Convert.ToInt32(id.InnerText));
                            if (row != null)
                                row.Selected = true;
                        }
                    }
                }
            }
            finally
            {
                doc = null;
            }
        }
    }
}
