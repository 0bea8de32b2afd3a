/*
 * Builds and exports a VAT return for the chosen tax declaration. SafeLoad loads tax years, fills
 * the firm header and reads the saved export file name. Choosing a tax year loads that year's
 * declarations and picks the year's return form. The declaration's bound dates and schedule id
 * then drive both the grid refresh and the export. Export refills the summary table, checks it,
 * asks for a target file, saves the file name back as a plugin parameter, and hands the data to
 * the XML writer matching the selected return form.
 */
using TaxExportFormHandler = RalbeRio.Firm.UI.TaxExportFormHandler;
using WelnoLix.VatReturn;
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Report;
using Jalsanex.Util;
using RalbeRio.Data;
using System.Data;
using Jalsanex.Custom;
using System.IO;
using RalbeRio.Firm;
using WelnoLix.Properties;

using FinanceBankDialogHandler = WelnoLix.UI.Bank.FinanceBankDialogHandler;
using FinanceCashDialogHandler = WelnoLix.UI.Cash.FinanceCashDialogHandler;
using FinanceLiabilityDialogHandler = WelnoLix.UI.Liability.FinanceLiabilityDialogHandler;
using FinancePayableDialogHandler = WelnoLix.UI.Payable.FinancePayableDialogHandler;
using FinanceReceivableDialogHandler = WelnoLix.UI.Receivable.FinanceReceivableDialogHandler;
namespace WelnoLix.Reports
{
    public partial class FinanceVatReturn : InputBase
    {
        /// <summary>
        /// Built in SafeLoad from the form's connection and read by the header labels and every XML
        /// writer, so export depends on SafeLoad having run.
        /// </summary>
        private FirmData firmData;

        /// <summary>
        /// Holds the single PluginParam row keyed by `guid`; its Value column stores the settings
        /// XML that LoadParam reads and SaveSettings writes back.
        /// </summary>
        private FinanceVatEUReturnDataSet financeVatEUReturnDataSet = new FinanceVatEUReturnDataSet();
        /// <summary>
        /// In-memory settings read from and written to that XML; only the first VatEUReturn row and
        /// its FileName column are used.
        /// </summary>
        private FinanceVatEUReturnParamDataSet financeVatEUReturnParamDataSet = new FinanceVatEUReturnParamDataSet();
        private WelnoLix.Reports.FinanceVatEUReturnDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new FinanceVatEUReturnDataSetTableAdapters.PluginParamTableAdapter();

        /// <summary>
        /// Last export path. It comes from saved settings or the save dialog and is offered as the
        /// default name on the next export.
        /// </summary>
        private string firmName = string.Empty;
        private string fileName = string.Empty;
        /// <summary>
        /// Fixed key of the plugin parameter row, used both to fill the row and as the Id of a
        /// newly created one.
        /// </summary>
        private Guid guid = new Guid("1072ada0-200f-455e-8656-b64a90ec110a");

        private WaitBox mWaitBox = new WaitBox();

        /// <summary>
        /// Tax year to preselect on load. It is updated when the user commits a year and passed on
        /// to the tax export dialog.
        /// </summary>
        public int TaxYearFilter { get; set; }
        
        public FinanceVatReturn()
        {
            InitializeComponent();
            // SafeLoad later builds FirmData from Connection, so the connection must be set up
            // here, before loading.
            SetConnection();

            TaxYearFilter = 0;

            // Only the summary tab stays visible; the per-partner grid and its handlers remain
            // wired but cannot be reached through the tab control.
            vatReturnTabControl.TabPages.Remove(vatReturnPageM);
        }

        protected override void SafeLoad()
        {
            returnFormCombo.DataSource = TaxReturnForm.NamesBindingSource;
            returnFormCombo.DisplayMember = TaxReturnForm.DisplayMember;
            returnFormCombo.ValueMember = TaxReturnForm.ValueMember;

            firmData = new FirmData(Connection);

            // Tax years must be in the table before the selected value is set; otherwise the value
            // cannot match any item.
            taxYearTableAdapter.Fill(financeVatReturnDataSet.TaxYear);

            taxYearCombo.SelectedValue = TaxYearFilter;

            firmNameText.Text = firmData.ShortName;
            firmAddressText.Text = PostalAddress.MakeOneLine(firmData.RealZip, string.Empty, firmData.RealCity, firmData.RealStreet);
            vatNumberText.Text = firmData.VATNumber;

            // Runs last, so a failure reading settings leaves the header already filled.
            LoadParam();
        }

        /// <summary>
        /// Reads the saved export file name. If no row exists for `guid`, it adds an empty one, so
        /// SaveSettings can always write to PluginParam row 0 and Update inserts it.
        /// </summary>
        private void LoadParam()
        {
            financeVatEUReturnDataSet.PluginParam.Rows.Clear();
            pluginParamTableAdapter.Fill(financeVatEUReturnDataSet.PluginParam, guid);
            if (financeVatEUReturnDataSet.PluginParam.Rows.Count > 0)
            {
                PluginParam.ReadXml(financeVatEUReturnParamDataSet, (String)financeVatEUReturnDataSet.PluginParam.Rows[0]["Value"]);
                if (financeVatEUReturnParamDataSet.VatEUReturn.Rows.Count > 0)
                {
                    DataRow r = financeVatEUReturnParamDataSet.VatEUReturn.Rows[0];
                    Object o = r["FileName"];
                    // A missing or DBNull FileName keeps the empty default, so ExportBtn_Click
                    // falls back to the return form's name.
                    if (o is string)
                    {
                        fileName = (string)o;
                        return;
                    }
                }
            }
            else
            {
                FinanceVatEUReturnDataSet.PluginParamRow r = financeVatEUReturnDataSet.PluginParam.NewPluginParamRow();
                r.Id = guid;
                r.Value = string.Empty;
                financeVatEUReturnDataSet.PluginParam.Rows.Add(r);
            }
        }

        /// <summary>
        /// Both tables are cleared first, so an empty or non-int declaration selection leaves empty
        /// grids rather than stale rows. Only the summary table is refilled, by schedule id.
        /// </summary>
        private void RefillVatReturnTable()
        {
            financeVatReturnDataSet.FinanceVatReturn.Clear();
            financeVatReturnDataSet.FinanceTaxReturnByPartner.Clear();

            // SelectedValue is the declaration's FinanceTaxDeclarationScheduleId; it is null when
            // no declarations are loaded for the year.
            if ( financeTaxDeclarationCombo.SelectedValue is int)
            {
                int financeTaxDeclarationScheduleId = (int)financeTaxDeclarationCombo.SelectedValue;

                financeVatReturnTableAdapter.FillByDeclarationSchedule(financeVatReturnDataSet.FinanceVatReturn, financeTaxDeclarationScheduleId);
            }
        }

        /// <summary>
        /// Shared by the form refresh and both grids' refresh commands. It requires both bound
        /// declaration dates before querying.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            if (fromDateEdit.DataField.IsNull || toDateEdit.DataField.IsNull)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
                return;
            }

            try
            {
                mWaitBox.Line = LocalText.WaitBoxLongTimeOperation;
                mWaitBox.Start(string.Empty, false);
                this.RefillVatReturnTable();
            }
            finally
            {
                // Stopping in finally closes the wait box even when the fill throws.
                mWaitBox.Stop();
            }
        }

        private void ExportBtn_Click(object sender, EventArgs e)
        {
            if (fromDateEdit.DataField.IsNull || toDateEdit.DataField.IsNull)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
                return;
            }

            // Without an int selection, returnForm stays 0 and the switch below rejects it. For
            // example, a year with no ReturnFormId clears the combo, giving 0 and a warning.
            int returnForm = 0;
            if (returnFormCombo.SelectedValue is int)
            {
                returnForm = (int)returnFormCombo.SelectedValue;
            }

            switch (returnForm)
            {
                case 1:
                case 2:
                case 3:
                    // Data is refilled right before export, so the file reflects the current
                    // declaration even if the grid was never refreshed.
                    this.RefillVatReturnTable();
                    break;

                default:
                    CMessageBox.Warning(this, LocalText.MsgWarNoReturnForm);
                    return;
            }

            if (financeVatReturnDataSet.FinanceVatReturn.Count < 1)
            {
                CMessageBox.Warning(this, CMessageBox.MsgWarTableEmpty);
                return;
            }

            // A row with no RowNumber has no assigned return line, shown as "?" in the grid.
            // Export stops until every row has one.
            if (financeVatReturnDataSet.FinanceVatReturn.Select("RowNumber IS NULL").Length > 0)
            {
                CMessageBox.Warning(this, LocalText.MsgWarMissingTaxTypeAssignement);
                return;
            }

            // A saved path wins. Otherwise the return form's display text becomes the suggested
            // name, and the dialog adds ".xml".
            if (string.IsNullOrEmpty(fileName) && !string.IsNullOrEmpty(returnFormCombo.Text))
            {
                fileName = returnFormCombo.Text;
            }
            
            bool result = false;
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = "XML|*.xml";
                saveFileDialog.FileName = fileName;
                saveFileDialog.AddExtension = true;
                saveFileDialog.DefaultExt = "xml";

                result = saveFileDialog.ShowDialog(this) == DialogResult.OK;
                
                if (result)
                {
                    fileName = saveFileDialog.FileName;
                }
            }
            
            if (!result)
            {
                return;
            }
            
            // Settings are saved once the user confirms a file, before writing, so the chosen path
            // is kept even if the writer then fails.
            this.SaveSettings();

            try
            {
                // Each case mirrors the validation switch: values 1, 2 and 3 each pick their own
                // writer with the same inputs. The to-date goes through DateUtils.EndOfDay, while
                // the from-date is passed unchanged.
                switch (returnForm)
                {
                    case 1:
                        FinanceVatReturnXmlWriter1265 writer1265 = new FinanceVatReturnXmlWriter1265();
                        writer1265.VatReturnDataSet = financeVatReturnDataSet;
                        writer1265.FirmData = firmData;
                        writer1265.DateFrom = (DateTime)fromDateEdit.Value;
                        writer1265.DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value);
                        writer1265.Save(fileName);
                        break;

                    case 2:
                        FinanceVatReturnXmlWriter1365 writer1365 = new FinanceVatReturnXmlWriter1365();
                        writer1365.VatReturnDataSet = financeVatReturnDataSet;
                        writer1365.FirmData = firmData;
                        writer1365.DateFrom = (DateTime)fromDateEdit.Value;
                        writer1365.DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value);
                        writer1365.Save(fileName);
                        break;
                        
                    case 3:
                        FinanceVatReturnXmlWriter1465 writer1465 = new FinanceVatReturnXmlWriter1465();
                        writer1465.VatReturnDataSet = financeVatReturnDataSet;
                        writer1465.FirmData = firmData;
                        writer1465.DateFrom = (DateTime)fromDateEdit.Value;
                        writer1465.DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value);
                        writer1465.Save(fileName);
                        break;

                    default:
                        throw new InvalidValueException(LocalText.MsgWarNoReturnForm);
                }

                CMessageBox.Success(this);
            }
            catch (Exception ex)
            {
                CMessageBox.Failed(this, ex.Message);
            }
        }

        private void taxExportBtn_Click(object sender, EventArgs e)
        {
            TaxExportFormHandler h = new TaxExportFormHandler();

            h.TaxYearFilter = TaxYearFilter;

            h.ShowDialog();
        }
        
        /// <summary>
        /// Creates the settings row on first use, stores fileName, serializes the settings with
        /// their schema and writes that into PluginParam row 0, which LoadParam guaranteed to
        /// exist.
        /// </summary>
        private void SaveSettings()
        {
            FinanceVatEUReturnParamDataSet.VatEUReturnRow r;
            if (financeVatEUReturnParamDataSet.VatEUReturn.Rows.Count == 0)
            {
                r = financeVatEUReturnParamDataSet.VatEUReturn.NewVatEUReturnRow();
                financeVatEUReturnParamDataSet.VatEUReturn.Rows.Add(r);
            }
            financeVatEUReturnParamDataSet.VatEUReturn.Rows[0]["FileName"] = fileName;
            StringWriter strWriter = new StringWriter();
            financeVatEUReturnParamDataSet.WriteXml(strWriter, XmlWriteMode.WriteSchema);
            financeVatEUReturnDataSet.PluginParam.Rows[0]["Value"] = strWriter;
            pluginParamTableAdapter.Update(financeVatEUReturnDataSet.PluginParam);
        }

        /// <summary>
        /// Declarations are refilled for the new year with ClearBeforeFill on. The bound date edits
        /// then follow the first declaration of the new list.
        /// </summary>
        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (taxYearCombo.SelectedValue is int)
            {
                TaxYearFilter = (int)taxYearCombo.SelectedValue;

                financeTaxDeclarationTableAdapter.Fill(financeVatReturnDataSet.FinanceTaxDeclaration, TaxYearFilter);

                FinanceVatReturnDataSet.TaxYearRow trow = financeVatReturnDataSet.TaxYear.FindById(TaxYearFilter);
                // The year's default return form is applied when the year row has one. Otherwise
                // the combo is cleared, and export warns until the user picks a form.
                if (trow != null && !trow.IsReturnFormIdNull())
                {
                    returnFormCombo.SelectedValue = trow.ReturnFormId;
                }
                else
                {
                    returnFormCombo.SelectedIndex = -1;
                }
            }
        }

        /// <summary>
        /// Also handles the grid's select command. It opens the source document of the current
        /// partner row, using its table type and avatar id columns.
        /// </summary>
        private void browserM_RecOpenCommand(object sender, EventArgs e)
        {
            if (browserM.CurrentRow == null)
            {
                return;
            }

            int tableTypeId = (int)browserM.CurrentRow.Cells[tableTypeIdColumn.Index].Value;
            int srcAvatarId = (int)browserM.CurrentRow.Cells[srcAvatarIdColumn.Index].Value;

            try
            {
                // Dialog handlers are opened differently: some set AvatarId and call ShowDialog,
                // while Bank and Mixed use InvokeDialog overloads taking the avatar id and a null
                // SqlBinary.
                switch ((TableType)tableTypeId)
                {
                    case TableType.FinanceCash:
                        FinanceCashDialogHandler hndCash = new FinanceCashDialogHandler();
                        hndCash.AvatarId = srcAvatarId;
                        hndCash.ShowDialog(this);
                        break;

                    case TableType.Bank:
                        FinanceBankDialogHandler hndBank = new FinanceBankDialogHandler();
                        hndBank.InvokeDialogByAvatar(this, srcAvatarId, System.Data.SqlTypes.SqlBinary.Null);
                        break;

                    case TableType.FinanceReceivable:
                        FinanceReceivableDialogHandler hndReceivable = new FinanceReceivableDialogHandler();
                        hndReceivable.AvatarId = srcAvatarId;
                        hndReceivable.ShowDialog(this);
                        break;

                    case TableType.FinancePayable:
                        FinancePayableDialogHandler hndPayable = new FinancePayableDialogHandler();
                        hndPayable.AvatarId = srcAvatarId;
                        hndPayable.ShowDialog(this);
                        break;

                    case TableType.FinanceMixed:
                        FinanceMixedDialogHandler hndMixed = new FinanceMixedDialogHandler();
                        hndMixed.InvokeDialog(this, srcAvatarId, System.Data.SqlTypes.SqlBinary.Null);
                        break;
                    case TableType.FinanceLiability:
                        FinanceLiabilityDialogHandler hndLiability = new FinanceLiabilityDialogHandler();
                        hndLiability.AvatarId = srcAvatarId;
                        hndLiability.InvokeDialog(this);
                        break;

                    default:
                        throw new Jalsanex.Base.InvalidValueException("Invalid TableTypeId");
                }
            }
            catch (Jalsanex.Base.InvalidValueException ex)
            {
                Jalsanex.Base.CMessageBox.Warning(this, ex);
            }
        }
    }
}
