/*
 * Lets the user pick a tax year, a declaration schedule, a client number, a return form and an
 * output file, loads the EU VAT return rows for that schedule into the grid, checks them and
 * writes them to an XML file. SafeLoad fills the lookup tables and firm header, then ApplySettings
 * pushes mSettings into the controls. UpdateTaxYear, run from there and on each committed tax year
 * change, selects the year's return form and reloads the schedules. The grid's refresh command
 * loads the rows. OnValidate copies the controls back into mSettings and rejects bad input, and
 * OnPerformAction exports through the writer matching the return form id.
 */
using TaxAuthorityIdentificationDataSet = QuaraTor.Firm.TaxAuthorityIdentificationDataSet;
using PartnerDialogHandler = RalbeRio.Partner.UI.PartnerDialogHandler;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Jalsanex.Util;

namespace WelnoLix.Reports 
{
    public partial class FinanceVatEUReturnAction : XActionBase 
    {
        /// <summary>
        /// Set to true only after a successful export; a later run first asks the user and goes on
        /// only if they answer Yes.
        /// </summary>
        private bool Processed = false;
        /// <summary>
        /// Created in SafeLoad from Connection; it fills the firm header labels and is handed to
        /// every XML writer.
        /// </summary>
        private FirmData firmData;
        /// <summary>
        /// Holds the dialog's choices as plain public fields, where 0 or null means nothing chosen;
        /// ApplySettings reads them into the controls and UpdateSettings writes them back.
        /// </summary>
        public class Settings
        {
            [System.ComponentModel.DefaultValueAttribute(null)]
            public System.String FileName;
            
            /// <summary>
            /// A value below 1 is replaced in ApplySettings by the current tax year id.
            /// </summary>
            [System.ComponentModel.DefaultValueAttribute(0)]
            public System.Int32 TaxYear;
            
            [System.ComponentModel.DefaultValueAttribute(0)]
            public int Schedule;
            
            /// <summary>
            /// Written by UpdateSettings and checked in OnValidate, but ApplySettings never reads
            /// it: the return form is chosen from the tax year row instead.
            /// </summary>
            [System.ComponentModel.DefaultValueAttribute(0)]
            public int ReturnFormId;
            
            /// <summary>
            /// Filled by UpdateSettings but not restored by ApplySettings; the date edits are bound
            /// to the FromDate and ToDate of the current declaration schedule row.
            /// </summary>
            [System.ComponentModel.DefaultValueAttribute(null)]
            public System.Nullable<System.DateTime> FromDate = null;
            
            [System.ComponentModel.DefaultValueAttribute(null)]
            public System.Nullable<System.DateTime> ToDate = null;
        }

        /// <summary>
        /// Public so a caller can preset the choices before the form loads.
        /// </summary>
        public Settings mSettings = new Settings();

        /// <summary>
        /// Returns an empty string rather than null when the edit holds no value, so callers can
        /// test with IsNullOrEmpty.
        /// </summary>
        public string FileName
        {
            get
            {
                string result = String.Empty;
                if (!fileNameEdit.DataField.IsNull)
                {
                    result = (string)fileNameEdit.Value;
                }
                return result;
            }
            set
            {
                fileNameEdit.Value = value;
            }
        }

        /// <summary>
        /// Cleared and reloaded from plugin parameters on each export, then passed to the writers
        /// for return forms 3 to 9.
        /// </summary>
        public TaxAuthorityIdentificationDataSet taxAuthorityIdentificationDataSet = new TaxAuthorityIdentificationDataSet();

        /// <summary>
        /// Shared by the grid refresh and the export; each path stops it in a finally block.
        /// </summary>
        private WaitBox mWaitBox = new WaitBox();

        public FinanceVatEUReturnAction() {
            InitializeComponent();
            SetConnection();        
        }

        /// <summary>
        /// Lists are filled before ApplySettings runs, because selecting a value in a combo only
        /// works once the matching item is in its list.
        /// </summary>
        protected override void SafeLoad() {
            Browser.SuspendLayout();

            // The return form combo is bound here rather than in the designer; its values are the
            // ids 1 to 9 that OnValidate and PerformExport switch on.
            returnFormCombo.DataSource = TaxEUReturnForm.NamesBindingSource;
            returnFormCombo.DisplayMember = TaxEUReturnForm.DisplayMember;
            returnFormCombo.ValueMember = TaxEUReturnForm.ValueMember;

            firmData = new FirmData(Connection);
            clientNoTableAdapter.Fill(this.financeVatEUReturnDataSet.ClientNo);


            taxYearTableAdapter.Fill(this.financeVatEUReturnDataSet.TaxYear);

            // Sorts the grid by transaction type and sets the header glyph so the column shows
            // that order.
            Browser.Sort(taxTransactionIdColumn, System.ComponentModel.ListSortDirection.Ascending);
            this.taxTransactionIdColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            this.firmNameText.Text = firmData.ShortName;
            // Builds a one-line address from zip, city and street, with an empty string passed as
            // the second part.
            this.firmAddressText.Text = PostalAddress.MakeOneLine(firmData.RealZip, String.Empty, firmData.RealCity, firmData.RealStreet);
            this.vatNumberText.Text = firmData.VATNumberEU;

            // A local adapter is given Connection explicitly; only the first SystemDefault row is
            // read below.
            FinanceVatEUReturnDataSetTableAdapters.SystemDefaultTableAdapter sysdAdapt = new FinanceVatEUReturnDataSetTableAdapters.SystemDefaultTableAdapter();
            sysdAdapt.ClearBeforeFill = true;
            sysdAdapt.Connection = Connection;
            sysdAdapt.Fill(this.financeVatEUReturnDataSet.SystemDefault);
            sysdAdapt = null;

            // Makes the transaction type column show category names for the stored ids.
            taxTransactionIdColumn.DataSource = EUTrafficCategory.Instance.Names;
            taxTransactionIdColumn.ValueMember = EUTrafficCategory.ValueMember;
            taxTransactionIdColumn.DisplayMember = EUTrafficCategory.DisplayMember;

            // With no SystemDefault row the client number combo keeps its data-bound selection;
            // otherwise a null default clears it and a set default selects it.
            if (this.financeVatEUReturnDataSet.SystemDefault.Count > 0)
            {
                FinanceVatEUReturnDataSet.SystemDefaultRow sdRow =
                    (FinanceVatEUReturnDataSet.SystemDefaultRow)this.financeVatEUReturnDataSet.SystemDefault.Rows[0];

                if (sdRow.IsEUVATNrClientNoIdNull())
                {
                    clientNoCombo.SelectedIndex = -1;
                }
                else
                {
                    clientNoCombo.SelectedValue = sdRow.EUVATNrClientNoId;
                }
            }

            // Runs last, once the tax year list is filled, so the saved year can be found.
            ApplySettings();

            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Order matters: the tax year is set first and UpdateTaxYear reloads that year's
        /// schedules, and only then is the schedule selected, since it would not be found in the
        /// old list. Example: a TaxYear of 0 becomes the current tax year id before the combo is
        /// set.
        /// </summary>
        private void ApplySettings()
        {
            if (mSettings.TaxYear < 1)
            {
                mSettings.TaxYear = RalbeRio.Data.Globals.CurrentTaxYearId;
            }

            FileName = mSettings.FileName;

            taxYearCombo.SelectedValue = mSettings.TaxYear;
            UpdateTaxYear();
            scheduleCombo.SelectedValue = mSettings.Schedule;
        }

        /// <summary>
        /// Any combo whose SelectedValue is not an Int32, such as one with nothing selected, stores
        /// 0, and an empty date edit stores null.
        /// </summary>
        private void UpdateSettings()
        {
            mSettings.FileName = FileName;

            mSettings.TaxYear = 0;
            if (taxYearCombo.SelectedValue is Int32)
            {
                mSettings.TaxYear = (Int32)taxYearCombo.SelectedValue;
            }

            mSettings.Schedule = 0;
            if (scheduleCombo.SelectedValue is Int32)
            {
                mSettings.Schedule = (Int32)scheduleCombo.SelectedValue;
            }

            mSettings.ReturnFormId = 0;
            if (returnFormCombo.SelectedValue is Int32)
            {
                mSettings.ReturnFormId = (Int32)returnFormCombo.SelectedValue;
            }

            mSettings.FromDate = null;
            if (!fromDateEdit.DataField.IsNull)
            {
                mSettings.FromDate = (DateTime)fromDateEdit.Value;
            }

            mSettings.ToDate = null;
            if (!toDateEdit.DataField.IsNull)
            {
                mSettings.ToDate = (DateTime)toDateEdit.Value;
            }
        }

        /// <summary>
        /// Opens a save dialog in the folder of the current path, with its file name suggested;
        /// FileName changes only when the user confirms. With AddExtension and DefaultExt, typing
        /// "return" yields "return.xml".
        /// </summary>
        private void fileNameEdit_EditLookup(object sender, EventArgs e)
        {
            using (SaveFileDialog saveDialog = new SaveFileDialog())
            {
                string oldFileName = fileNameEdit.Text;
                if (!String.IsNullOrWhiteSpace(oldFileName))
                {
                    string dirName = Path.GetDirectoryName(oldFileName);
                    if (!String.IsNullOrEmpty(dirName))
                    {
                        saveDialog.InitialDirectory = dirName;
                    }
                }

                string temp = String.Format("{0}|{1}", FileNameManager.FileFilterXmlFiles, FileNameManager.FileFilterAllFiles);
                saveDialog.Filter = temp;
                saveDialog.DefaultExt = "xml";
                saveDialog.AddExtension = true;
                saveDialog.CheckPathExists = true;

                if (!String.IsNullOrEmpty(oldFileName))
                {
                    saveDialog.FileName = Path.GetFileName(oldFileName);
                }

                if (saveDialog.ShowDialog(this) == DialogResult.OK)
                {
                    FileName = saveDialog.FileName;
                }
            }
        }

        /// <summary>
        /// Rows are cleared first, so the grid is empty when no schedule is selected; otherwise
        /// rows are fetched for the schedule id and the selected client number id.
        /// </summary>
        private void RefillVatReturnTable()
        {
            this.financeVatEUReturnDataSet.FinanceEUVatReturn.Clear();

            if (this.scheduleCombo.SelectedValue is Int32)
            {
                Int32 selectedScheduleId = (Int32)this.scheduleCombo.SelectedValue;

                this.financeEUVatReturnTableAdapter.FillByScheduleId(this.financeVatEUReturnDataSet.FinanceEUVatReturn, selectedScheduleId, (Int32)clientNoCombo.SelectedValue);
            }
        }

        /// <summary>
        /// Refresh needs both dates, a client number and a schedule; if any is missing it shows a
        /// warning and leaves the grid as it was.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            if (this.fromDateEdit.DataField.IsNull || this.toDateEdit.DataField.IsNull ||
                this.clientNoCombo.SelectedValue == null || this.scheduleCombo.SelectedValue == null)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
                return;
            }

            try
            {
                this.mWaitBox.Line = LocalText.WaitBoxLongTimeOperation;
                // The wait box is stopped in the finally block even when the fill throws.
                this.mWaitBox.Start(string.Empty, false);
                RefillVatReturnTable();
            }
            finally
            {
                this.mWaitBox.Stop();
            }
        }

        /// <summary>
        /// Settings are captured first so every check below sees the current control values.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();
            UpdateSettings();

            if (this.clientNoCombo.SelectedValue == null)
            {
                throw new NoNullAllowedException(this.clienNoLabel.Text);
            }

            if (this.scheduleCombo.SelectedValue == null)
            {
                throw new NoNullAllowedException(financeTaxDeclarationLabel.Text);
            }

            // Return form ids 1 to 9 each need a file name, at least one loaded row, no row with
            // transaction type 4 and a VAT number on every row; any other id, including 0 for no
            // selection, is rejected.
            switch (mSettings.ReturnFormId)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                {
                    if (string.IsNullOrEmpty(mSettings.FileName))
                    {
                        throw new NoNullAllowedException(fileNameLabel.Text);
                    }

                    if (financeVatEUReturnDataSet.FinanceEUVatReturn.Count < 1)
                    {
                        throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
                    }

                    // DataTable.Select with a filter expression; a single matching row is enough
                    // to stop the export.
                    if (financeVatEUReturnDataSet.FinanceEUVatReturn.Select("TaxTransactionId = 4").Length > 0)
                    {
                        throw new InvalidValueException(LocalText.ErrorInTaxType);
                    }

                    if (financeVatEUReturnDataSet.FinanceEUVatReturn.Select("VatNumber IS NULL").Length > 0)
                    {
                        throw new InvalidValueException(LocalText.MsgVatNumberMissing);
                    }

                    break;
                }

                default:
                {
                    throw new NoNullAllowedException(LocalText.MsgWarNoReturnForm);
                }
            }
        }

        /// <summary>
        /// After a successful export the user must confirm a rerun; the second button, No, is the
        /// default, so the action stays blocked unless Yes is chosen.
        /// </summary>
        protected override void OnPerformAction()
        {
            if (Processed && CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning, MessageBoxButtons.YesNo, 
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) 
                == DialogResult.Yes)
            {
                Processed = false;
            }

            if (Processed)
            {
                return;
            }

            string fileName = FileName;

            // If the target file exists, anything other than Yes cancels before anything is
            // written.
            if (File.Exists(fileName) && CMessageBox.Show(this,
                    string.Format(CMessageBox.MsgWarFileExists, fileName), CMessageBox.CapApproval,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
            {
                return;
            }

            // Becomes true only if PerformExport returns without throwing. A SqlException is shown
            // as is, and other exceptions get the generic save error; the wait box is stopped
            // before the message and again in finally.
            bool saveSuccess = false;

            try
            {
                try
                {
                    mWaitBox.Line = WaitBox.WaitMsgSave;
                    mWaitBox.Start(WaitBox.WaitCapProcess, false);

                    PerformExport(fileName);

                    saveSuccess = true;
                }

                catch (SqlException ex)
                {
                    mWaitBox.Stop();
                    CMessageBox.Warning(this, ex);
                }

                catch (Exception ex)
                {
                    mWaitBox.Stop();
                    CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
                }
            }
            finally
            {
                mWaitBox.Stop();
            }


            if (saveSuccess)
            {
                Processed = true;
                CMessageBox.Success(this);
            }
            else
            {
                // On failure any file at the path is deleted, including a file that existed before
                // and that the user agreed to overwrite.
                if (File.Exists(fileName))
                {
                    File.Delete(fileName);
                }
            }
        }

        /// <summary>
        /// The writer is chosen from the return form combo's current value, not from mSettings.
        /// Forms 1 and 2 get no tax authority data and pass the from date unchanged, form 3 adds
        /// tax authority data, and forms 4 to 9 also pass the from date through
        /// DateUtils.StartOfDay. All forms pass the to date through DateUtils.EndOfDay.
        /// </summary>
        protected void PerformExport(string fileName)
        {
            taxAuthorityIdentificationDataSet.TaxAuthorityIdentification.Clear();

            // Reloads the tax authority identification settings for the current connection, so
            // each export uses the stored values.
            ContoPluginParam.ReadXml(taxAuthorityIdentificationDataSet.TaxAuthorityIdentification, QuaraTor.Firm.TaxAuthorityIdentification.GUID, Connection);

            int formId = 0;
            if (returnFormCombo.SelectedValue is Int32)
            {
                formId = (Int32)returnFormCombo.SelectedValue;
            }

            switch (formId)
            {
                case 1:
                    {
                        FinanceVatEUReturnXmlWriter12A60 writer = new FinanceVatEUReturnXmlWriter12A60();
                        writer.VatReport = financeVatEUReturnDataSet.FinanceEUVatReturn;
                        writer.FirmData = firmData;
                        writer.DateFrom = (DateTime)fromDateEdit.Value;
                        writer.DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value);
                        writer.Save(fileName);
                        writer = null;

                        return;
                    }

                case 2:
                    {
                        FinanceVatEUReturnXmlWriter13A60 writer = new FinanceVatEUReturnXmlWriter13A60();
                        writer.VatReport = financeVatEUReturnDataSet.FinanceEUVatReturn;
                        writer.FirmData = firmData;
                        writer.DateFrom = (DateTime)fromDateEdit.Value;
                        writer.DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value);
                        writer.Save(fileName);
                        writer = null;

                        return;
                    }

                case 3:
                    {
                        FinanceVatEUReturnXmlWriter14A60 writer = new FinanceVatEUReturnXmlWriter14A60();
                        writer.VatReport = financeVatEUReturnDataSet.FinanceEUVatReturn;
                        writer.TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet;
                        writer.FirmData = firmData;
                        writer.DateFrom = (DateTime)fromDateEdit.Value;
                        writer.DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value);
                        writer.Save(fileName);
                        writer = null;

                        return;
                    }

                case 4:
                    {
                        FinanceVatEUReturnXmlWriter15A60 writer = new FinanceVatEUReturnXmlWriter15A60();
                        writer.VatReport = financeVatEUReturnDataSet.FinanceEUVatReturn;
                        writer.TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet;
                        writer.FirmData = firmData;
                        writer.DateFrom = DateUtils.StartOfDay((DateTime)fromDateEdit.Value);
                        writer.DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value);
                        writer.Save(fileName);
                        writer = null;

                        return;
                    }

                case 5:
                    {
                        FinanceVatEUReturnXmlWriter16A60 writer = new FinanceVatEUReturnXmlWriter16A60();
                        writer.VatReport = financeVatEUReturnDataSet.FinanceEUVatReturn;
                        writer.TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet;
                        writer.FirmData = firmData;
                        writer.DateFrom = DateUtils.StartOfDay((DateTime)fromDateEdit.Value);
                        writer.DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value);
                        writer.Save(fileName);
                        writer = null;

                        return;
                    }

                case 6:
                    {
                        var writer = new FinanceVatEUReturnXmlWriter17A60();
                        writer.VatReport = financeVatEUReturnDataSet.FinanceEUVatReturn;
                        writer.TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet;
                        writer.FirmData = firmData;
                        writer.DateFrom = DateUtils.StartOfDay((DateTime)fromDateEdit.Value);
                        writer.DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value);
                        writer.Save(fileName);
                        writer = null;

                        return;
                    }

                case 7:
                    {
                        var writer = new FinanceVatEUReturnXmlWriter18A60();
                        writer.VatReport = financeVatEUReturnDataSet.FinanceEUVatReturn;
                        writer.TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet;
                        writer.FirmData = firmData;
                        writer.DateFrom = DateUtils.StartOfDay((DateTime)fromDateEdit.Value);
                        writer.DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value);
                        writer.Save(fileName);
                        writer = null;

                        return;
                    }

                case 8:
                    {
                        var writer = new FinanceVatEUReturnXmlWriter19A60();
                        writer.VatReport = financeVatEUReturnDataSet.FinanceEUVatReturn;
                        writer.TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet;
                        writer.FirmData = firmData;
                        writer.DateFrom = DateUtils.StartOfDay((DateTime)fromDateEdit.Value);
                        writer.DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value);
                        writer.Save(fileName);
                        writer = null;

                        return;
                    }

                case 9:
                {
                    var writer = new FinanceVatEUReturnXmlWriter20A60();
                    writer.VatReport = financeVatEUReturnDataSet.FinanceEUVatReturn;
                    writer.TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet;
                    writer.FirmData = firmData;
                    writer.DateFrom = DateUtils.StartOfDay((DateTime)fromDateEdit.Value);
                    writer.DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value);
                    writer.Save(fileName);
                    writer = null;

                    return;
                }

                // A form id outside 1 to 9, including 0 when nothing is selected, throws here.
                default:
                {
                    throw new InvalidValueException(LocalText.MsgWarNoReturnForm);                    
                }
            }
        }

        /// <summary>
        /// Opens the partner dialog for the AvatarId of the current grid row; does nothing when no
        /// row is current.
        /// </summary>
        private void PartnerBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                PartnerDialogHandler dialogHandler = new PartnerDialogHandler();
                dialogHandler.InvokeDialog(this, (Int32)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value);
            }
        }

        /// <summary>
        /// Runs only on a choice committed by the user, so setting SelectedValue in code does not
        /// trigger it; ApplySettings calls UpdateTaxYear itself.
        /// </summary>
        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (taxYearCombo.SelectedValue is Int32)
            {
                mSettings.TaxYear = (Int32)taxYearCombo.SelectedValue;
                UpdateTaxYear();
            }
        }

        /// <summary>
        /// A missing TaxYear row or a null EUReturnFormId clears the return form selection;
        /// otherwise the year's form is selected. The schedule list, which scheduleCombo and both
        /// date edits are bound to, is then refilled for mSettings.TaxYear.
        /// </summary>
        private void UpdateTaxYear()
        {
            FinanceVatEUReturnDataSet.TaxYearRow taxYearRow = this.financeVatEUReturnDataSet.TaxYear.FindById(mSettings.TaxYear);

            if (taxYearRow == null || taxYearRow.IsEUReturnFormIdNull())
            {
                returnFormCombo.SelectedIndex = -1;
            }
            else
            {
                returnFormCombo.SelectedValue = taxYearRow.EUReturnFormId;
            }

            this.financeTaxDeclarationTableAdapter.Fill(this.financeVatEUReturnDataSet.FinanceTaxDeclaration, mSettings.TaxYear);
            this.financeTaxDeclarationBindingSource.Position = -1;
        }
    }

}
