/*
 * Lets the user pick a tax year and a declaration schedule, loads the schedule's 08M seller rows
 * into a grid with per-row error flags, and writes them as 2008M forms of a TaxDeclaration2008 XML
 * file, merged into an optional import file. All user choices live in one Settings object, which
 * the editors bind to and which is serialized to and from XML as the form's saved settings.
 * SafeLoad fills the tax years and then ApplySettings. UpdateTaxYear refills the schedule list and
 * calls UpdateSchedule, which copies the chosen schedule's dates into Settings or clears them. The
 * action runs OnPerformAction, then PerformExport, which calls RefillVatReturnTable and then
 * PerformExport2008.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using System.IO;
using System.Xml.Serialization;
using RalbeRio.Data;
using WelnoLix;
using System.Data.SqlClient;
using System.Data;
using DevExpress.XtraEditors.Controls;
using WelnoLix.TaxDeclaration;
using RalbeRio.PurchaseTicket.PurchaseTicketSellerTaxDeclarationActionDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.Firm;
using RalbeRio.Util;

namespace RalbeRio.PurchaseTicket
{
    public partial class PurchaseTicketSellerTaxDeclarationCXAction : CXActionBase
    {
        /// <summary>
        /// The single state object the editors bind to; PerformApplyFormSetting replaces it
        /// wholesale, so anything holding the old instance must be rebound, which ApplySettings
        /// does.
        /// </summary>
        public PurchaseTicketSellerTaxDeclarationActionSettings Settings { get; private set; }

        /// <summary>
        /// Cleared and refilled from plugin parameters at the start of every export by
        /// PerformExport.
        /// </summary>
        TaxAuthorityIdentificationDataSet taxAuthorityIdentificationDataSet = new TaxAuthorityIdentificationDataSet();

        /// <summary>
        /// Settings is assigned after InitializeComponent and SetConnection; no data is loaded
        /// here, because table filling and binding to Settings are left to SafeLoad.
        /// </summary>
        public PurchaseTicketSellerTaxDeclarationCXAction(PurchaseTicketSellerTaxDeclarationActionSettings settings)
        {
            InitializeComponent();
            SetConnection();
            Settings = settings;
        }

        /// <summary>
        /// Set in SafeLoad from the current connection; PerformExport2008 reads the firm's name,
        /// VAT number and addresses from it, so it is null until SafeLoad has run.
        /// </summary>
        FirmData firmData;

        /// <summary>
        /// Tax years are filled before ApplySettings so that the tax year lookup can resolve
        /// Settings.TaxYearId and show its name once the binding is attached.
        /// </summary>
        protected override void SafeLoad()
        {
            taxYearCombo.Properties.ForceInitialize();
            scheduleCombo.Properties.ForceInitialize();

            firmData = new FirmData(Connection);

            taxYearTableAdapter.Fill(this.purchaseTicketSellerTaxDeclarationActionDataSet.TaxYear);

            ApplySettings();
        }

        /// <summary>
        /// Order matters: UpdateTaxYear can reset ScheduleId, FromDate and ToDate on Settings, so
        /// ResetBindings must come after it to push those changed values back into the editors.
        /// </summary>
        private void ApplySettings()
        {
            purchaseTicketSellerTaxDeclarationActionSettingsBindingSource.DataSource = Settings;

            UpdateTaxYear();

            purchaseTicketSellerTaxDeclarationActionSettingsBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// The schedule list depends on the tax year, so this runs on load, on settings apply and
        /// whenever the tax year changes.
        /// </summary>
        private void UpdateTaxYear()
        {
            var taxYearRow = this.purchaseTicketSellerTaxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYearId);

            // Bevallási időszakok lekérése
            this.financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = false;

            // List-change events are off during the refill so bound controls don't react to each
            // cleared and added row; the finally block turns them back on and raises one reset,
            // even when Fill throws.
            try
            {
                {
                    // The designer sets ClearBeforeFill on this adapter, so the table holds only
                    // the schedules of Settings.TaxYearId after this call.
                    this.financeTaxDeclarationScheduleTableAdapter.Fill(this.purchaseTicketSellerTaxDeclarationActionDataSet.FinanceTaxDeclarationSchedule,
                        Settings.TaxYearId);

                    // Runs against the freshly filled table, so a schedule left over from another
                    // tax year is no longer found and is cleared.
                    UpdateSchedule();
                }
            }
            finally
            {
                this.financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
                this.financeTaxDeclarationScheduleBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Makes Settings consistent with the schedule table: for example, ScheduleId 5 with no row
        /// 5 in the current year's schedules becomes 0 with both dates null, which OnValidate then
        /// rejects.
        /// </summary>
        private void UpdateSchedule()
        {
            var scheduleRow = this.purchaseTicketSellerTaxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.FindById(Settings.ScheduleId);
            if (scheduleRow == null)
            {
                Settings.ScheduleId = 0;
                Settings.FromDate = null;
                Settings.ToDate = null;
            }
            else
            {
                Settings.FromDate = scheduleRow.FromDate;
                Settings.ToDate = scheduleRow.ToDate;
            }

            // Sizes the drop-down to show every schedule without scrolling; with an empty table
            // the previous row count is kept.
            if (this.purchaseTicketSellerTaxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.Count > 0)
            {
                scheduleCombo.Properties.DropDownRows = this.purchaseTicketSellerTaxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.Count;
            }
        }

        /// <summary>
        /// Same schedule lookup as UpdateSchedule, but first commits any pending edit on the
        /// schedule binding; exceptions from that commit are swallowed so validation and saving
        /// still proceed. Called before validating, refreshing the grid and serializing settings.
        /// </summary>
        private void UpdateSettings()
        {
            try
            {
                Developer.EndEditBinding(financeTaxDeclarationScheduleBindingSource);
            }
            catch
            {
            }

            var scheduleRow = this.purchaseTicketSellerTaxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.FindById(Settings.ScheduleId);
            if (scheduleRow == null)
            {
                Settings.ScheduleId = 0;
                Settings.FromDate = null;
                Settings.ToDate = null;
            }
            else
            {
                Settings.FromDate = scheduleRow.FromDate;
                Settings.ToDate = scheduleRow.ToDate;
            }
        }

        /// <summary>
        /// A non-int EditValue, such as null after clearing, counts as 0. The schedules are
        /// refilled only when the value really changes, so rebinding the same year does not reload
        /// them. Unlike the schedule handler, this one is not gated by Loaded.
        /// </summary>
        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            int val = 0;
            if (taxYearCombo.EditValue is int)
            {
                val = (int)taxYearCombo.EditValue;
            }

            if (Settings.TaxYearId != val)
            {
                Settings.TaxYearId = val;

                UpdateTaxYear();
            }
        }

        private void scheduleCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Changes raised before Loaded is set, such as those from binding during load, are
            // ignored here; ApplySettings has already matched the dates to the schedule by then.
            if (!this.Loaded)
            {
                return;
            }

            // Same int-or-zero handling as for the tax year; a cleared combo sets ScheduleId to 0
            // and UpdateSchedule then nulls both dates.
            int val = 0;
            if (scheduleCombo.EditValue is int)
            {
                val = (int)scheduleCombo.EditValue;
            }

            if (Settings.ScheduleId != val)
            {
                Settings.ScheduleId = val;

                UpdateSchedule();
            }
        }

        /// <summary>
        /// Opens a file picker for the import file, starting in the directory and with the file
        /// name of the current value. The chosen path is written to EditValue only on OK, and the
        /// data binding carries it into Settings.ImportFileName.
        /// </summary>
        private void importFileNameEdit_EditLookup(object sender, EventArgs e)
        {
            using (var dlg = new OpenFileDialog())
            {
                var fileName = importFileNameEdit.EditValue as string;

                if (!string.IsNullOrWhiteSpace(fileName))
                {
                    var directoryName = Path.GetDirectoryName(fileName);
                    if (!string.IsNullOrEmpty(directoryName))
                    {
                        dlg.InitialDirectory = directoryName;
                    }
                }

                // Two FileNameManager filter strings joined with '|' give an XML-files entry plus
                // an all-files entry.
                var filter = string.Format("{0}|{1}", FileNameManager.FileFilterXmlFiles, FileNameManager.FileFilterAllFiles);
                dlg.Filter = filter;
                dlg.DefaultExt = "xml";
                dlg.AddExtension = true;
                dlg.CheckPathExists = true;

                if (!string.IsNullOrEmpty(fileName))
                {
                    dlg.FileName = Path.GetFileName(fileName);
                }

                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    importFileNameEdit.EditValue = dlg.FileName;
                }
            }
        }

        /// <summary>
        /// Save-dialog counterpart of the import picker for Settings.ExportFileName, with the same
        /// seeding of directory and file name and the same filter.
        /// </summary>
        private void exportFileNameEdit_EditLookup(object sender, EventArgs e)
        {
            using (var dlg = new SaveFileDialog())
            {
                var fileName = exportFileNameEdit.EditValue as string;

                if (!string.IsNullOrWhiteSpace(fileName))
                {
                    var directoryName = Path.GetDirectoryName(fileName);
                    if (!string.IsNullOrEmpty(directoryName))
                    {
                        dlg.InitialDirectory = directoryName;
                    }
                }

                var filter = string.Format("{0}|{1}", FileNameManager.FileFilterXmlFiles, FileNameManager.FileFilterAllFiles);
                dlg.Filter = filter;
                dlg.DefaultExt = "xml";
                dlg.AddExtension = true;
                dlg.CheckPathExists = true;

                if (!string.IsNullOrEmpty(fileName))
                {
                    dlg.FileName = Path.GetFileName(fileName);
                }

                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    exportFileNameEdit.EditValue = dlg.FileName;
                }
            }
        }

        /// <summary>
        /// Deserializes the stored XML using the runtime type of the current Settings. Any failure,
        /// including empty or malformed text, falls back to a default settings object instead of
        /// aborting, and ApplySettings then rebinds and re-derives the schedule dates.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (var xmlStringReader = new StringReader(value))
            {
                var xmlSerializer = new XmlSerializer(Settings.GetType());
                try
                {
                    Settings = (PurchaseTicketSellerTaxDeclarationActionSettings)xmlSerializer.Deserialize(xmlStringReader);
                }
                catch
                {
                    Settings = new PurchaseTicketSellerTaxDeclarationActionSettings();
                }
                xmlStringReader.Close();
            }
            ApplySettings();
        }

        /// <summary>
        /// Saved settings are read through ContoUser, keyed by the form name.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return (ContoUser.LoadFormSettings(formName));
        }

        /// <summary>
        /// Validate and UpdateSettings run before serializing so the stored XML holds the committed
        /// editor values and a schedule consistent with the loaded list.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            Validate();
            UpdateSettings();

            string str = null;
            using (var stringWriter = new StringWriter())
            {
                var xmlSerializer = new XmlSerializer(Settings.GetType());
                xmlSerializer.Serialize(stringWriter, Settings);
                str = stringWriter.ToString();
                stringWriter.Close();
            }
            return (str);
        }

        /// <summary>
        /// Counterpart of PerformLoadFormSettings, storing the serialized XML through ContoUser
        /// under the same form name.
        /// </summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Throws on the first missing required value, naming the field by its layout label; ":*"
        /// is stripped from the first two labels, so "Adóév:*" is reported as "Adóév", while the
        /// export file label is passed unchanged.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();

            UpdateSettings();

            if (Settings.TaxYearId < 1)
            {
                throw new NoNullAllowedException(taxYearLayoutItem.Text.Replace(":*", ""));
            }

            if (Settings.ScheduleId < 1)
            {
                throw new NoNullAllowedException(scheduleLayoutItem.Text.Replace(":*", ""));
            }

            if (string.IsNullOrEmpty(Settings.ExportFileName))
            {
                throw new NoNullAllowedException(exportFileNameLayoutItem.Text);
            }
        }

        /// <summary>
        /// The grid toolbar's refresh command reloads the 08M rows.
        /// </summary>
        private void page08MBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            RefillVatReturnTable();
        }

        /// <summary>
        /// Calls base.OnValidate rather than this class's override, so missing values produce a
        /// warning and an early return instead of an exception. Each loaded row gets its error
        /// fields computed here: a row lacking both TIN and VAT number ends with ErrorCount 2, two
        /// message lines and StateId 1, and a complete row ends with 0, an empty message and
        /// StateId 0.
        /// </summary>
        private void RefillVatReturnTable()
        {
            base.OnValidate();

            UpdateSettings();

            if (Settings.TaxYearId < 1)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, taxYearLayoutItem.Text);
                return;
            }
            // The schedule check also requires both dates, since PerformExport2008 reads
            // FromDate.Value and ToDate.Value.
            if (Settings.ScheduleId < 1 || !Settings.FromDate.HasValue || !Settings.ToDate.HasValue)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, scheduleLayoutItem.Text);
                return;
            }

            try
            {
                // Switches to the 08M tab so the refreshed grid is the one in view.
                this.formsTabbedControlGroup.SelectedTabPage = this.form08MLayoutGroup;
                // Events are suppressed while the rows are filled and their error columns written,
                // then one reset refreshes the grid in the finally block.
                this.form08MBindingSource.RaiseListChangedEvents = false;
                try
                {
                    // The designer sets ClearBeforeFill on this adapter, so only rows of the
                    // current ScheduleId remain.
                    this.form08MTableAdapter.Fill(this.purchaseTicketSellerTaxDeclarationActionDataSet.Form08M, Settings.ScheduleId);

                    foreach (var form08MRow in purchaseTicketSellerTaxDeclarationActionDataSet.Form08M)
                    {
                        var errorCount = 0;
                        var errorMessage = string.Empty;

                        if (form08MRow.IsTINNull())
                        {
                            errorMessage += "- Hiányzó adóazonosító jel.\r\n";
                            errorCount++;
                        }

                        if (form08MRow.IsVATRegNoNull())
                        {
                            errorMessage += "- Hiányzó adószám.\r\n";
                            errorCount++;
                        }

                        form08MRow.ErrorCount = errorCount;
                        form08MRow.ErrorMessage = errorMessage;
                        form08MRow.StateId = errorCount > 0 ? 1 : 0;
                    }
                }
                finally
                {
                    this.form08MBindingSource.RaiseListChangedEvents = true;
                    this.form08MBindingSource.ResetBindings(false);
                }
            }
            finally
            {
                // Runs even when filling throws, giving focus back to this form.
                this.Focus();
                this.Activate();
            }
        }

        /// <summary>
        /// Asks before overwriting an existing export file, with No as the default button. SQL
        /// errors are shown as they are and other errors with a save-error message. A success
        /// message appears only when PerformExport completes.
        /// </summary>
        protected override void OnPerformAction()
        {
            string fileName = Settings.ExportFileName;
            // Captured before exporting so that the failure cleanup below can tell a file this
            // attempt created from one that was already there.
            bool fileExisted = File.Exists(fileName);
            if (fileExisted)
            {
                if (CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, fileName), CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
                {
                    return;
                }
            }


            bool succeed = false;
            try
            {
                PerformExport();
                succeed = true;
            }
            catch (SqlException ex)
            {
                CMessageBox.Warning(this, ex);
                this.Focus();
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
                this.Focus();
            }
            finally
            {
                this.Focus();
            }

            if (succeed)
            {
                CMessageBox.Success(this);
            }
            else
            {
                // On failure the export file is deleted only if it did not exist before.
                if (!fileExisted && File.Exists(fileName)) File.Delete(fileName);
            }
        }

        /// <summary>
        /// Rows are refilled right before writing, so the export always reflects the current
        /// schedule. If RefillVatReturnTable warns and returns early because a date is missing, the
        /// later Settings.FromDate.Value read throws and OnPerformAction reports it.
        /// </summary>
        private void PerformExport()
        {
            this.taxAuthorityIdentificationDataSet.TaxAuthorityIdentification.Clear();
            ContoPluginParam.ReadXml(this.taxAuthorityIdentificationDataSet.TaxAuthorityIdentification, TaxAuthorityIdentification.GUID, Connection, null);

            RefillVatReturnTable();
            this.PerformExport2008();
        }

        private void PerformExport2008()
        {
            var firmName = firmData.ShortName;
            string myCounty = null;
            string myCity = null;
            // Hyphens are removed from the firm's VAT number; this stripped value is the key used
            // to find an existing 2008A form and is written to every 2008M form.
            string taxPayerVatNumber = firmData.VATNumber.Replace("-", "");
            string taxOfficeCode = null;

            TaxDeclaration2008 taxDeclaration = null;
            // The import file is optional: when the path is empty or the file doesn't exist, a new
            // empty declaration is built; otherwise its forms are kept and merged with the new
            // ones.
            if (File.Exists(Settings.ImportFileName))
            {
                taxDeclaration = TaxDeclarationUtil.DeserializeFromXmlFile<TaxDeclaration2008>(Settings.ImportFileName);
            }
            else
            {
                taxDeclaration = new TaxDeclaration2008();
            }

            // The 2008A form is matched by form id and the firm's stripped VAT number. Its fields
            // are written only when it is created here; one found in the import file is left as it
            // is.
            TaxDeclaration2008Form taxForm08A = taxDeclaration.Forms.Find((TaxDeclaration2008Form form) => { return form.Info.Id == "2008A" && form.Info.Taxpayer.VatNumber == taxPayerVatNumber; });
            if (taxForm08A == null)
            {
                taxForm08A = new TaxDeclaration2008Form();
                taxForm08A.Info.Id = "2008A";
                taxForm08A.Info.Taxpayer.Name = firmName;
                taxForm08A.Info.Taxpayer.VatNumber = taxPayerVatNumber;
                taxForm08A.Info.Taxpayer.UTR = taxOfficeCode;
                taxForm08A.Info.Period.From = Settings.FromDate;
                taxForm08A.Info.Period.To = Settings.ToDate;
                taxDeclaration.Forms.Add(taxForm08A);

                taxForm08A.AddField("0A0001C002A", taxPayerVatNumber);
                if (taxOfficeCode != null)
                {
                    taxForm08A.AddField("0A0001C004A", taxOfficeCode);
                }
                taxForm08A.AddField("0A0001C014A", firmName);
                // The country codes are written only when they differ from "HU", for both the real
                // and the postal address.
                if (firmData.RealCountryId != "HU")
                {
                    taxForm08A.AddField("0A0001C016A", firmData.RealCountryId);
                }
                taxForm08A.AddField("0A0001C017A", firmData.RealZip);
                taxForm08A.AddField("0A0001C018A", firmData.RealCity);
                taxForm08A.AddField("0A0001C019A", firmData.RealPublicPlaceName);
                taxForm08A.AddField("0A0001C020A", firmData.RealPublicPlaceKind);
                taxForm08A.AddField("0A0001C021A", firmData.RealPublicPlaceNumber);
                taxForm08A.AddField("0A0001C022A", firmData.RealBuilding);
                taxForm08A.AddField("0A0001C023A", firmData.RealStairWay);
                taxForm08A.AddField("0A0001C024A", firmData.RealStorey);
                taxForm08A.AddField("0A0001C025A", firmData.RealDoorNumber);
                if (firmData.PostCountryId != "HU")
                {
                    taxForm08A.AddField("0A0001C027A", firmData.PostCountryId);
                }
                taxForm08A.AddField("0A0001C028A", firmData.PostZip);
                taxForm08A.AddField("0A0001C029A", firmData.PostCity);
                taxForm08A.AddField("0A0001C030A", firmData.PostStreet);
                taxForm08A.AddField("0A0001C039A", Settings.FromDate.Value);
                taxForm08A.AddField("0A0001C040A", Settings.ToDate.Value);
            }

            // The export writes the rows Form08M holds, refilled for the selected schedule just
            // before the export. Rows flagged with errors are exported as well.
            foreach (var partnerRow in this.purchaseTicketSellerTaxDeclarationActionDataSet.Form08M)
            {
                // A null TIN stays null here, which makes the Find below skip matching for this
                // partner.
                string taxPayerTIN = null;
                if (!partnerRow.IsTINNull())
                {
                    taxPayerTIN = partnerRow.TIN;
                }

                // Existing 2008M forms are matched by the seller's tax ID alone. Partners with a
                // null TIN always get a new form of their own.
                TaxDeclaration2008Form taxForm08M = taxDeclaration.Forms.Find((form) => { return taxPayerTIN != null && form.Info.Id == "2008M" && form.Info.Employee.UTR == taxPayerTIN; });
                if (taxForm08M == null)
                {
                    taxForm08M = new TaxDeclaration2008Form();
                    taxForm08M.Info.Id = "2008M";
                    taxForm08M.Info.Employee = new TaxDeclaration2008FormEmployee();
                    taxForm08M.Info.Employee.Name = partnerRow.PartnerName;
                    taxForm08M.Info.Employee.UTR = taxPayerTIN;
                    taxDeclaration.Forms.Add(taxForm08M);
                }

                // The taxpayer header and period are rewritten for every row, including on a 2008M
                // form taken from the import file.
                taxForm08M.Info.Taxpayer.Name = firmName;
                taxForm08M.Info.Taxpayer.VatNumber = taxPayerVatNumber;
                taxForm08M.Info.Taxpayer.UTR = taxOfficeCode;
                taxForm08M.Info.Period.From = Settings.FromDate.Value;
                taxForm08M.Info.Period.To = Settings.ToDate.Value;

                taxForm08M.AddOrUpdateField("0A0001C001A", taxPayerVatNumber);
                if (taxOfficeCode != null)
                {
                    taxForm08M.AddOrUpdateField("0A0001C002A", taxOfficeCode);
                }
                if (firmName != null)
                {
                    taxForm08M.AddOrUpdateField("0A0001C003A", firmName);
                }
                if (myCounty != null)
                {
                    taxForm08M.AddOrUpdateField("0A0001C005A", myCounty);
                }
                if (myCity != null)
                {
                    taxForm08M.AddOrUpdateField("0A0001C006A", myCity);
                }
                if (!partnerRow.IsTINNull())
                {
                    taxForm08M.AddOrUpdateField("0A0001C007A", partnerRow.TIN);
                }

                if (!partnerRow.IsSexNull())
                {
                    taxForm08M.AddOrUpdateField("0A0001C008A", partnerRow.Sex.ToString());
                }

                if (!partnerRow.IsVATRegNoNull())
                {
                    taxForm08M.AddOrUpdateField("0A0001C010A", partnerRow.VATRegNo);
                }

                if(!partnerRow.IsOstermeloIgazolvanySzamaNull())
                {
                    taxForm08M.AddOrUpdateField("0A0001C013A", partnerRow.OstermeloIgazolvanySzama);
                }

                if(!partnerRow.IsCsaladiGazdasagAzonositoNull())
                {
                    taxForm08M.AddOrUpdateField("0A0001C015A", partnerRow.CsaladiGazdasagAzonosito);
                }

                // Names are split at the first space by GetLastName and GetFirstName; a one-word
                // name gives that word as the last name and a null first name.
                taxForm08M.AddOrUpdateField("0A0001C017A", GetLastName(partnerRow.PartnerName));
                taxForm08M.AddOrUpdateField("0A0001C018A", GetFirstName(partnerRow.PartnerName));
                if (!partnerRow.IsBirthNameNull())
                {
                    taxForm08M.AddOrUpdateField("0A0001C022A", GetLastName(partnerRow.BirthName));
                    taxForm08M.AddOrUpdateField("0A0001C023A", GetFirstName(partnerRow.BirthName));
                }
                if (!partnerRow.IsMotherNameNull())
                {
                    taxForm08M.AddOrUpdateField("0A0001C024A", GetLastName(partnerRow.MotherName));
                    taxForm08M.AddOrUpdateField("0A0001C025A", GetFirstName(partnerRow.MotherName));
                }
                if (!partnerRow.IsBirthLocationNull())
                {
                    taxForm08M.AddOrUpdateField("0A0001C026A", partnerRow.BirthLocation);
                }
                if (!partnerRow.IsBirthDateNull())
                {
                    taxForm08M.AddOrUpdateField("0A0001C027A", new DateType(partnerRow.BirthDate, new DateTime(1900, 1, 1)));
                }
                if (!partnerRow.IsTAJNull())
                {
                    taxForm08M.AddOrUpdateField("0A0001D001A", partnerRow.TAJ);
                }

                taxForm08M.AddOrUpdateField("0A0001E001A", Settings.FromDate.Value);
                taxForm08M.AddOrUpdateField("0A0001E002A", Settings.ToDate.Value);
                taxForm08M.AddOrUpdateField("0E0001B001A", taxPayerVatNumber);
                if (taxOfficeCode != null)
                {
                    taxForm08M.AddOrUpdateField("0E0001B002A", taxOfficeCode);
                }
                if (!partnerRow.IsVATRegNoNull())
                {
                    taxForm08M.AddOrUpdateField("0E0001B004A", partnerRow.VATRegNo);
                }
                taxForm08M.AddOrUpdateField("0E0001B006A", GetLastName(partnerRow.PartnerName));
                taxForm08M.AddOrUpdateField("0E0001B007A", GetFirstName(partnerRow.PartnerName));
                // The row's SumAmount goes into the form through a cast to DecimalType.
                taxForm08M.AddOrUpdateField("0E0001E0401AA", (DecimalType)partnerRow.SumAmount);
                taxForm08M.AddOrUpdateField("0E0001E0402AA", "1");
            }

            // The whole declaration is written to ExportFileName, including forms from the import
            // file that this run did not touch.
            TaxDeclarationUtil.SerializeToXmlFile(taxDeclaration, Settings.ExportFileName);
        }

        /// <summary>
        /// Returns everything after the first space, or null when there is no space or the name
        /// starts with one. Example: "A B C" gives "B C"; "A" gives null.
        /// </summary>
        private static string GetFirstName(string name)
        {
            string firstName = null;
            var index = name.IndexOf(' ');
            if(index > 0)
            {
                firstName = name.Substring(index + 1);
            }
            return firstName;
        }

        /// <summary>
        /// Returns the text before the first space, or the whole name when there is no space or it
        /// starts with one. Example: "A B C" gives "A"; " X" gives " X".
        /// </summary>
        private static string GetLastName(string name)
        {
            string lastName = null;
            var index = name.IndexOf(' ');
            if (index > 0)
            {
                lastName = name.Substring(0, index);
            }
            else
            {
                lastName = name;
            }
            return lastName;
        }

        private void scheduleFromDateEdit_EditValueChanged(object sender, EventArgs e)
        {

        }

    }

}
