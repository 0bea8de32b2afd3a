/*
 * Lets the user pick a tax year and a declaration schedule, loads that schedule's declaration rows
 * and the members with no declaration, checks them, and writes the declaration to an XML file. One
 * Settings object is shared by all steps: it is bound to the settings binding source, and its Info
 * part is bound to the info binding source. SafeLoad configures the lookups, fills the tax years
 * and binds Settings. The combo handlers then cascade: a tax year sets the return form id and
 * reloads the schedules, and a schedule sets the dates. Refill loads the rows, OnValidate checks
 * them, and OnPerformAction exports through PerformExport. Only Settings.Info is stored as form
 * settings.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.TaxDeclaration;
using RalbeRio.Link;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using WelnoLix.GroupTax;
using WelnoLix.Tax;
using TaxDeclarationUtil = Jalsanex.ANYK.TaxDeclarationUtil;

namespace WelnoLix.GroupTax
{
    internal partial class EUGroupTaxDeclarationCXAction : CXActionBase
    {
        /// <summary>
        /// Set to true after a successful export, and back to false by Refill or when the user
        /// confirms a rerun. While it is true, OnPerformAction asks before exporting again.
        /// </summary>
        private bool Processed = false;

        /// <summary>
        /// Created in SafeLoad from Connection. OnValidate requires it to be loaded, and the 21A60
        /// builder receives it.
        /// </summary>
        private RalbeRio.Data.FirmData mFirmData = null;
        /// <summary>
        /// One wait box is shared by Refill and the export path. Its Line text changes as the
        /// export moves from processing to saving.
        /// </summary>
        private readonly WaitBox mWaitBox = new WaitBox();

        /// <summary>
        /// Returns null whenever the editor value is not a string, for example when it is empty or
        /// null. The editor is bound to Info.FileName, so a value set here reaches Settings only
        /// after the binding ends its edit.
        /// </summary>
        public string FileName
        {
            get
            {
                string value = null;
                string str = fileNameEdit.EditValue as string;
                if (str != null)
                {
                    value = str;
                }
                return value;
            }
            set
            {
                fileNameEdit.EditValue = value;
            }
        }

        public EUTaxDeclarationSettings Settings
        {
            get;
            private set;
        }

        /// <summary>
        /// SetConnection must run before SafeLoad, which builds FirmData from Connection. The
        /// settings are only stored here; they are bound later, when SafeLoad calls ApplySettings.
        /// </summary>
        public EUGroupTaxDeclarationCXAction(EUTaxDeclarationSettings settings)
        {
            InitializeComponent();

            SetConnection();
            Settings = settings;
        }

        /// <summary>
        /// Opens a save dialog seeded from the current text and writes back only on OK. Example:
        /// "C:\out\a.xml" gives InitialDirectory "C:\out" and FileName "a.xml". A bare name has an
        /// empty directory part, so the dialog keeps its default folder.
        /// </summary>
        private void fileNameEdit_EditLookup(object sender, EventArgs e)
        {
            using (SaveFileDialog fileDialog = new SaveFileDialog())
            {
                string text = fileNameEdit.Text;
                if (!string.IsNullOrWhiteSpace(text))
                {
                    string path = Path.GetDirectoryName(text);
                    if (!string.IsNullOrEmpty(path))
                    {
                        fileDialog.InitialDirectory = path;
                    }
                }
                fileDialog.Filter = FileNameManager.FileFilterXmlFiles + "|" + FileNameManager.FileFilterAllFiles;
                fileDialog.DefaultExt = "xml";
                // With AddExtension and DefaultExt set, a name typed without an extension gets
                // ".xml" appended.
                fileDialog.AddExtension = true;
                fileDialog.CheckPathExists = true;
                if (!string.IsNullOrEmpty(text))
                {
                    fileDialog.FileName = Path.GetFileName(text);
                }

                if (fileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    FileName = fileDialog.FileName;
                }
            }
        }

        /// <summary>
        /// The order matters here. The TaxYear table must be filled before ApplySettings, because
        /// UpdateTaxYear looks up Settings.TaxYear in it to derive the return form and the
        /// schedules.
        /// </summary>
        protected override void SafeLoad()
        {
            headTabbedGroup.SelectedTabPage = settingsLayoutGroup;
            taxDeclarationTabbedGroup.SelectedTabPage = rowsLayoutGroup;

            taxYearCombo.Properties.ForceInitialize();

            returnFormCombo.Properties.DataSource = TaxEUReturnForm.NamesBindingSource;
            returnFormCombo.Properties.DisplayMember = TaxEUReturnForm.DisplayMember;
            returnFormCombo.Properties.ValueMember = TaxEUReturnForm.ValueMember;
            returnFormCombo.Properties.ForceInitialize();

            scheduleCombo.Properties.ForceInitialize();

            // The grid's category column shows names for the integer Category values of the
            // declaration rows.
            euTaxTypeColumn.DataSource = EUTrafficCategory.Instance.NamesBindingSource();
            euTaxTypeColumn.DisplayMember = FinanceTaxSide.DisplayMember;
            euTaxTypeColumn.ValueMember = FinanceTaxSide.ValueMember;
            euTaxTypeColumn.ForceInitialize();

            mFirmData = new FirmData(Connection);

            taxYearTableAdapter.Fill(taxDeclarationActionDataSet.TaxYear);

            ApplySettings();
        }

        /// <summary>
        /// Rebinds both sources to the current objects. This is needed because
        /// PerformApplyFormSetting can replace Settings.Info with a new instance. UpdateTaxYear
        /// runs before ResetBindings, so the derived return form, schedule and dates appear in the
        /// editors.
        /// </summary>
        private void ApplySettings()
        {
            declarationSettingsBindingSource.DataSource = Settings;
            declarationInfoBindingSource.DataSource = Settings.Info;

            UpdateTaxYear();

            declarationSettingsBindingSource.ResetBindings(false);
            declarationInfoBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Derives ReturnFormId from the selected tax year row and uses 0 when the row is missing
        /// or its value is null. It then reloads the schedules for that year and lets
        /// UpdateSchedule drop a schedule that no longer exists.
        /// </summary>
        private void UpdateTaxYear()
        {
            EUGroupTaxDeclarationActionDataSet.TaxYearRow taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
            if (taxYearRow == null || taxYearRow.IsReturnFormIdNull())
            {
                Settings.ReturnFormId = 0;
            }
            else
            {
                Settings.ReturnFormId = taxYearRow.ReturnFormId;
            }

            // List-change events are paused while the table refills, so the schedule combo does
            // not react to a half-loaded list. The finally block restores the events and resets
            // once, even if Fill throws.
            declarationScheduleBindingSource.RaiseListChangedEvents = false;
            try
            {
                declarationScheduleTableAdapter.Fill(taxDeclarationActionDataSet.EUDeclarationSchedule, Settings.TaxYear);

                UpdateSchedule();
            }
            finally
            {
                declarationScheduleBindingSource.RaiseListChangedEvents = true;
                declarationScheduleBindingSource.ResetBindings(false);
            }

        }

        /// <summary>
        /// Example: if Schedule is 5 and id 5 is not among the loaded schedules, Schedule becomes 0
        /// and both dates become null. If the row is found, its FromDate and ToDate are copied into
        /// Settings.
        /// </summary>
        private void UpdateSchedule()
        {
            EUGroupTaxDeclarationActionDataSet.EUDeclarationScheduleRow scheduleRow = taxDeclarationActionDataSet.EUDeclarationSchedule.FindById(Settings.Schedule);
            if (scheduleRow == null)
            {
                Settings.Schedule = 0;
                Settings.FromDate = default(DateTime?);
                Settings.ToDate = default(DateTime?);
            }
            else
            {
                Settings.FromDate = scheduleRow.FromDate;
                Settings.ToDate = scheduleRow.ToDate;
            }

            // The dropdown shows every loaded schedule without scrolling. When no schedules are
            // loaded, the previous row count stays.
            if (taxDeclarationActionDataSet.EUDeclarationSchedule.Count > 0)
            {
                scheduleCombo.Properties.DropDownRows = taxDeclarationActionDataSet.EUDeclarationSchedule.Count;
            }

        }

        /// <summary>
        /// First pushes pending editor values into Settings; any error from ending the edits is
        /// ignored. It then re-derives the return form and dates from the already loaded tables,
        /// without refilling the schedules the way UpdateTaxYear does.
        /// </summary>
        private void UpdateSettings()
        {
            try
            {
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(declarationSettingsBindingSource);
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(declarationInfoBindingSource);
            }
            catch
            {
            }

            EUGroupTaxDeclarationActionDataSet.TaxYearRow taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
            if (taxYearRow == null || taxYearRow.IsReturnFormIdNull())
            {
                Settings.ReturnFormId = 0;
            }
            else
            {
                Settings.ReturnFormId = taxYearRow.ReturnFormId;
            }

            EUGroupTaxDeclarationActionDataSet.EUDeclarationScheduleRow scheduleRow = taxDeclarationActionDataSet.EUDeclarationSchedule.FindById(Settings.Schedule);
            if (scheduleRow == null)
            {
                Settings.Schedule = 0;
                Settings.FromDate = default(DateTime?);
                Settings.ToDate = default(DateTime?);
            }
            else
            {
                Settings.FromDate = scheduleRow.FromDate;
                Settings.ToDate = scheduleRow.ToDate;
            }
        }

        /// <summary>
        /// A null or non-int value counts as 0. The handler acts only on a real change, so a
        /// binding write that repeats the same year does not refill the schedules.
        /// </summary>
        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            int value = 0;
            if (taxYearCombo.EditValue is int)
            {
                value = (int)taxYearCombo.EditValue;
            }

            if (Settings.TaxYear != value)
            {
                Settings.TaxYear = value;

                UpdateTaxYear();
            }
        }

        private void scheduleCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Changes that arrive before the form has finished loading are ignored, such as those
            // raised while the bindings are first set up.
            if (!Loaded)
            {
                return;
            }

            int value = 0;
            if (scheduleCombo.EditValue is int)
            {
                value = (int)scheduleCombo.EditValue;
            }

            if (Settings.Schedule != value)
            {
                Settings.Schedule = value;

                UpdateSchedule();
            }
        }

        private void refreshBtn_Click(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Deserializes the stored XML using the runtime type of the current Info. Any failure
        /// falls back to a new default Info. ApplySettings then rebinds, so the editors show the
        /// restored values.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader stringReader = new StringReader(value))
            {
                XmlSerializer xmlSerializer = new XmlSerializer(Settings.Info.GetType());
                try
                {
                    Settings.Info = (EUTaxDeclarationInfo)xmlSerializer.Deserialize(stringReader);
                }
                catch
                {
                    Settings.Info = new EUTaxDeclarationInfo();
                }

                stringReader.Close();
            }

            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Validate and UpdateSettings commit the text still in the editors, so the serialized
            // Info includes the latest input.
            Validate();

            UpdateSettings();
            string value = StringWriterWithEncoding.SerializeToXmlString(Settings.Info, null);
            return value;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// The header checks run in on-screen field order, and the first one that fails throws with
        /// that field's label as the message. The row checks only run once every header value is
        /// present.
        /// </summary>
        protected override void OnValidate()
        {
            Validate();
            UpdateSettings();

            // Mezők sorrendje!

            // - Export fájl
            if (string.IsNullOrEmpty(Settings.Info.FileName))
            {
                throw new NoNullAllowedException(fileNameLayoutItem.Text);
            }

            // - Nyomtatvány
            if (!TaxEUReturnForm.IsValidId(Settings.ReturnFormId))
            {
                throw new NoNullAllowedException(returnFormLayoutItem.Text);
            }

            // - Cég adatok
            if (!mFirmData.IsLoaded)
            {
                throw new InvalidValueException("FirmData not loaded!");
            }

            // - Bevallási időszak
            if (Settings.Schedule < 1 ||
                !Settings.FromDate.HasValue ||
                !Settings.ToDate.HasValue)
            {
                throw new NoNullAllowedException(scheduleLayoutItem.Text);
            }

            // Bevallás
            if (taxDeclarationActionDataSet.DeclarationItem.Count < 1)
            {
                throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
            }

            // Errors from an earlier validation are cleared first, so rows the user has fixed do
            // not stay flagged.
            foreach (DataRow row in taxDeclarationActionDataSet.DeclarationItem.Rows)
            {
                row.ClearErrors();
            }
            ValidCountryCode validCountryCode = new ValidCountryCode();
            // Selecting CurrentRows skips deleted rows, so removed rows are never checked.
            foreach (EUGroupTaxDeclarationActionDataSet.DeclarationItemRow declarationItemRow in taxDeclarationActionDataSet.DeclarationItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                // The country code is the first two characters of the tax number. For example,
                // "DE123456789" gives "DE", which is then looked up in the allowed set.
                string countryCode = LeftString.Left(declarationItemRow.VATRegNo, 2);
                if (!validCountryCode.Contains(countryCode))
                {
                    declarationItemRow.SetColumnError(colRowsVATRegNo.FieldName, "Ez az országkód (" + countryCode + ") nem szerepelhet A60-as lapon.");
                }

                if (EUTrafficCategory.Instance.FromInt(declarationItemRow.Category) == EUTrafficCategory.Value.Invalid)
                {
                    declarationItemRow.SetColumnError(colRowsEUTaxType.FieldName, LocalText.InvalidTaxType);
                }
            }

            // Every row is marked before this check, so a single validation shows all the bad
            // cells together.
            if (taxDeclarationActionDataSet.DeclarationItem.HasErrors)
            {
                throw new InvalidValueException(CMessageBox.MsgWarRowInError);
            }
        }

        /// <summary>
        /// Loading needs a tax year, a schedule, and both schedule dates. If any is missing, the
        /// user gets a warning naming the field and nothing is loaded. Both tables are then filled
        /// for the chosen schedule id.
        /// </summary>
        private void Refill()
        {
            Validate();
            UpdateSettings();

            if (Settings.TaxYear < 1)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, taxYearLayoutItem.Text);
                return;
            }

            if (Settings.Schedule < 1 ||
                !Settings.FromDate.HasValue ||
                !Settings.ToDate.HasValue)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, scheduleLayoutItem.Text);
                return;
            }

            try
            {
                mWaitBox.Line = WaitBox.WaitMsgProcess;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);

                declarationItemBindingSource.RaiseListChangedEvents = false;
                noDeclarationBindingSource.RaiseListChangedEvents = false;
                try
                {
                    declarationItemTableAdapter.Fill(taxDeclarationActionDataSet.DeclarationItem, Settings.Schedule);
                    noDeclarationTableAdapter.Fill(taxDeclarationActionDataSet.NoDeclaration, Settings.Schedule);
                }
                finally
                {
                    declarationItemBindingSource.RaiseListChangedEvents = true;
                    declarationItemBindingSource.ResetBindings(false);
                    noDeclarationBindingSource.RaiseListChangedEvents = true;
                    noDeclarationBindingSource.ResetBindings(false);
                }

                // The loaded data has changed, so the next export does not ask whether to run
                // again.
                Processed = false;
            }
            finally
            {
                mWaitBox.Stop();
                Focus();
                Activate();
            }

            // The missing-declarations tab stays hidden unless the NoDeclaration table has rows.
            // In that case the tab is shown and selected, and a warning gives the count.
            noDeclarationLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            if (taxDeclarationActionDataSet.NoDeclaration.Count > 0)
            {
                noDeclarationLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                headTabbedGroup.SelectedTabPage = noDeclarationLayoutGroup;
                CMessageBox.Warning(this, String.Format(LocalText.MsgWarGroupTaxNoDeclaration, taxDeclarationActionDataSet.NoDeclaration.Count));
            }
            else
            {
                headTabbedGroup.SelectedTabPage = settingsLayoutGroup;
            }
        }

        protected override void OnPerformAction()
        {
            if (Processed)
            {
                // The default button is No, so pressing Enter keeps the earlier export and returns
                // without writing.
                if (CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
                {
                    Processed = false;
                }
            }
            if (Processed)
            {
                return;
            }

            string fileName = FileName;
            // An existing file is overwritten only after an explicit Yes; the default answer
            // cancels.
            if (File.Exists(fileName))
            {
                if (CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, fileName), CMessageBox.CapApproval,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
                {
                    return;
                }
            }

            // If the export fails, any file at the target path is deleted afterwards, whether it
            // was written in this run or was there before.
            bool exported = false;
            try
            {
                mWaitBox.Line = WaitBox.WaitMsgSave;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);

                PerformExport(fileName);
                exported = true;
                Processed = true;
            }
            catch (System.Data.SqlClient.SqlException err)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, err);
                Focus();
            }
            catch (Exception err)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, err);
                Focus();
            }
            finally
            {
                mWaitBox.Stop();
                Focus();
            }

            if (exported)
            {
                CMessageBox.Success(this);
            }
            else
            {
                //További mentési, vagy ezen változások elvetése:
                // - Változások elvetése:
                if (File.Exists(fileName))
                {
                    File.Delete(fileName);
                }
            }
        }

        /// <summary>
        /// The declaration builder is chosen by the return form id, and only the value 10 is
        /// handled. Any other id, including 0 from a missing tax year, throws before a file is
        /// written.
        /// </summary>
        private void PerformExport(string fileName)
        {
            TaxDeclarationBase taxDeclaration;
            switch (Settings.ReturnFormId)
            {
                case 10: // 21A60

                    taxDeclaration = CreateTaxDeclaration21A60();

                    break;

                default:
                    throw new InvalidValueException(LocalText.MsgWarNoReturnForm);
            }
            // Mentés

            mWaitBox.Line = WaitBox.WaitMsgSave;

            // The built declaration object is written to the chosen path as XML.
            TaxDeclarationUtil.SerializeToXmlFile(taxDeclaration, fileName);
        }

        /// <summary>
        /// The value builder turns the loaded dataset into a declaration value. The 21A60 builder
        /// then combines that value with the firm data and Settings to produce the declaration.
        /// </summary>
        private TaxDeclarationBase CreateTaxDeclaration21A60()
        {
            mWaitBox.Line = WaitBox.WaitMsgProcess;

            EUGroupTaxDeclarationValueBuilder valueBuilder = new EUGroupTaxDeclarationValueBuilder();
            EUTaxDeclarationValue value = valueBuilder.Build(taxDeclarationActionDataSet);

            TaxDeclarationBuilder21A60 declarationBuilder = new TaxDeclarationBuilder21A60(mFirmData, value, Settings);

            TaxDeclaration21A60 taxDeclaration = declarationBuilder.Build();
            return taxDeclaration;
        }
    }
}
