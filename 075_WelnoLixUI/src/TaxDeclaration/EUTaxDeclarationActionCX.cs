/*
 * Drives one EU tax declaration export from a form built on a typed dataset. SafeLoad fills the
 * tax years, binds the editors to Settings and Settings.Info, and from then on a change of year
 * refills the schedule list and sets the return form and period dates. Refill loads the
 * declaration rows for the chosen period. OnPerformAction checks the data (OnValidate runs the
 * same kind of checks), builds a declaration with the builder for the return form id and writes it
 * as XML. It can then open the folder or hand the file to ABEV. Each step first calls Validate and
 * UpdateSettings, because edits reach Settings only through data binding.
 */
using Login = RalbeRio.Login;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.ANYK;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Tax;
using WelnoLix.TaxDeclaration;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Validator;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using EUTaxDeclarationActionDataSetTableAdapters = WelnoLix.TaxDeclaration.EUTaxDeclarationActionDataSetTableAdapters;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using TaxDeclarationBase = Jalsanex.ANYK.TaxDeclarationBase;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
namespace WelnoLix.UI.TaxDeclaration
{
    using TaxEUReturnForm = WelnoLix.Tax.TaxEUReturnForm;

    /// <summary>
    ///EU-s adóbevallások (ÁNYK) szerverkapcsolatú nézet.
    /// </summary>
    internal partial class EUTaxDeclarationActionCX : TaxDeclarationActionCXBase
    {
        /// <summary>
        /// True after a successful export. Refill resets it, and so does the user answering Yes in
        /// OnPerformAction. While it is true, the same rows are not exported again without asking.
        /// </summary>
        private bool Processed; // <-- Elkészültek a bevallások
        /// <summary>
        /// Created in SafeLoad from Connection. Its VATNumber goes into the generated file name,
        /// its IsLoaded state is checked in OnValidate, and it is passed to every declaration
        /// builder.
        /// </summary>
        private FirmData mFirmData;

        /// <summary>
        /// Névvel azonosított bevallás állomány neve
        /// </summary>
        public string FileName
        {
            // Reads the editor, not Settings.Info.FileName. Any editor value that is not a string,
            // null included, comes back as null.
            get
            {
                string result = null;
                string value = fileNameEdit.EditValue as string;
                if (value != null)
                {
                    result = value;
                }
                return result;
            }
            set
            {
                // Only the editor changes here. Settings.Info.FileName follows through the binding
                // on fileNameEdit, which is why readers of Settings call Validate and
                // UpdateSettings first.
                fileNameEdit.EditValue = value;
            }
        }

        /// <summary>
        /// Beválás beállítások
        /// </summary>
        public EUTaxDeclarationSettings Settings { get; private set; }

        /// <summary>
        /// A null settings is not caught here. It fails later, when SafeLoad and ApplySettings
        /// dereference Settings.Info.
        /// </summary>
        public EUTaxDeclarationActionCX(EUTaxDeclarationSettings settings)
        {
            InitializeComponent();
            SetConnection();
            Settings = settings;
        }

        /// <summary>
        /// Fájl browser click event-je, fájl formátum beállítása.
        /// </summary>
        void FileNameEdit_EditLookup(object sender, EventArgs e)
        {
            using (var fileDialog = new XtraSaveFileDialog())
            {
                // The start folder comes from the typed path when it has a directory part. A bare
                // name such as "a.xml" gives an empty directory, so the fallback below applies:
                // Info.OutputDirectory, or the user's Personal folder when that is empty.
                string fileName = fileNameEdit.Text;
                string fileDir = null;
                if (!String.IsNullOrWhiteSpace(fileName))
                {
                    fileDir = System.IO.Path.GetDirectoryName(fileName);
                }
                if (String.IsNullOrEmpty(fileDir))
                {
                    fileDir = String.IsNullOrEmpty(Settings.Info.OutputDirectory) ? Environment.GetFolderPath(Environment.SpecialFolder.Personal) : Settings.Info.OutputDirectory;
                }
                if (!String.IsNullOrEmpty(fileDir))
                {
                    fileDialog.InitialDirectory = fileDir;
                }
                fileDialog.Filter = FileNameManager.FileFilterXmlFiles + "|" + FileNameManager.FileFilterAllFiles;
                fileDialog.DefaultExt = "xml";
                fileDialog.AddExtension = true;
                fileDialog.CheckPathExists = true;
                // Only the bare name is pre-filled, since the directory is already set as
                // InitialDirectory.
                if (!String.IsNullOrEmpty(fileName))
                {
                    fileDialog.FileName = Path.GetFileName(fileName);
                }
                if (fileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Goes through the FileName setter, so the chosen path reaches Settings.Info
                    // by binding, like typed text.
                    FileName = fileDialog.FileName;
                }
            }
        }

        void FolderNameEdit_EditLookup(object sender, EventArgs e)
        {
            using (var folderDialog = new XtraFolderBrowserDialog())
            {
                folderDialog.RootFolder = Environment.SpecialFolder.MyComputer;
                // Writes Settings.Info.OutputDirectory directly, not through folderNameEdit.
                folderDialog.SelectedPath = Settings.Info.OutputDirectory;
                folderDialog.Description = folderNameLayoutItem.Text;
                if (folderDialog.ShowDialog(this) == DialogResult.OK)
                {
                    Settings.Info.OutputDirectory = folderDialog.SelectedPath;
                }
            }
        }

        /// <summary>
        /// The order matters here. mFirmData must exist and the TaxYear table must be filled before
        /// ApplySettings, because UpdateFileName reads the firm VAT number and UpdateTaxYear looks
        /// the year up in that table. The PropertyChanged subscription comes last, once
        /// Settings.Info is bound.
        /// </summary>
        protected override void SafeLoad()
        {
            headTabbedGroup.SelectedTabPage = settingsLayoutGroup;
            taxDeclarationTabbedGroup.SelectedTabPage = rowsLayoutGroup;

            // Az évszám táblázat lazy feltöltése (ne legyen üres a combo value menüje)
            taxYearCombo.Properties.ForceInitialize();

            // Bevallás tipus az enum alapján
            returnFormCombo.Properties.DataSource = TaxEUReturnForm.Instance.Names;
            // The return form lookup lists the TaxEUReturnForm names, with the integer id as the
            // value that binds to Settings.ReturnFormId.
            returnFormCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            returnFormCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            returnFormCombo.Properties.ForceInitialize();

            // Feldolgozási időszak
            scheduleCombo.Properties.ForceInitialize();

            // Forgalom tipus columnhoz üres érték
            euTaxTypeColumn.DataSource = EUTrafficCategory.Instance.Names;
            // The grid's traffic category column shows enum names for the integer EUTaxType stored
            // in each row.
            euTaxTypeColumn.DisplayMember = EnumDataSource.NameMember;
            euTaxTypeColumn.ValueMember = EnumDataSource.IdIntMember;
            euTaxTypeColumn.ForceInitialize();

            mFirmData = new FirmData(Connection);

            // If the table is empty, or the saved year is missing from it, UpdateTaxYear sets
            // ReturnFormId to 0.
            taxYearTableAdapter.Fill(taxDeclarationActionDataSet.TaxYear);
            ApplySettings();
            Settings.Info.PropertyChanged += Info_PropertyChanged;
        }

        /// <summary>
        /// Reacts to every property of Info without checking e.PropertyName, so toggling
        /// GenerateFileName or changing OutputDirectory both rebuild the name.
        /// </summary>
        void Info_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            UpdateFileName();
        }

        /// <summary>
        /// Used by SafeLoad and again whenever Settings.Info is replaced. The binding sources are
        /// pointed at the current objects, the derived values are recomputed, and then
        /// ResetBindings(false) pushes the values into the editors without rereading the schema.
        /// </summary>
        private void ApplySettings()
        {
            declarationSettingsBindingSource.DataSource = Settings;
            declarationInfoBindingSource.DataSource = Settings.Info;

            UpdateTaxYear();
            UpdateFileName();

            declarationSettingsBindingSource.ResetBindings(false);
            declarationInfoBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// With GenerateFileName on, the editor is read-only and the name is rebuilt as form name,
        /// VAT registration number and FromDate as eight digits (year, month, day), joined by
        /// underscores, with ".xml" added. An invalid return form id gives "xxxxx" as the form
        /// part, and a null FromDate leaves the date part empty, as in "F_R_.xml". The folder is
        /// OutputDirectory, or the Personal folder when that is empty.
        /// </summary>
        private void UpdateFileName()
        {
            fileNameEdit.ReadOnly = Settings.Info.GenerateFileName;
            if (Settings.Info.GenerateFileName)
            {
                string formName = TaxEUReturnForm.Instance.IsValidId(Settings.ReturnFormId) ? TaxEUReturnForm.Instance.Name(Settings.ReturnFormId) : "xxxxx";
                // Needs mFirmData. SafeLoad creates it before ApplySettings calls this method.
                string fileName = String.Format("{0}_{1}_{2:yyyyMMdd}.xml", formName, VATNumberHU.VATRegNo(mFirmData.VATNumber), Settings.FromDate);
                string dirName = String.IsNullOrEmpty(Settings.Info.OutputDirectory) ? Environment.GetFolderPath(Environment.SpecialFolder.Personal) : Settings.Info.OutputDirectory;
                Settings.Info.FileName = Path.Combine(dirName, fileName);
            }
        }

        /// <summary>
        /// Sets ReturnFormId from the selected year, or 0 when the year is not found or its EU form
        /// column is null. Then it reloads that year's schedules and checks the current Schedule
        /// against them.
        /// </summary>
        private void UpdateTaxYear()
        {
            var year = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
            if (year == null || year.IsEUReturnFormIdNull())
            {
                Settings.ReturnFormId = 0;
            }
            else
            {
                Settings.ReturnFormId = year.EUReturnFormId;
            }
            // Feldolgozási periodus feltöltése
            declarationScheduleBindingSource.RaiseListChangedEvents = false;
            // List change events stay off while Fill clears and reloads the table, since the
            // adapter has ClearBeforeFill set. The finally block turns them back on and resets the
            // bindings even if Fill throws.
            try
            {
                declarationScheduleTableAdapter.Fill(taxDeclarationActionDataSet.EUDeclarationSchedule, Settings.TaxYear);

                // Aktuális periódus visszatöltése
                UpdateSchedule();
            }
            finally
            {
                declarationScheduleBindingSource.RaiseListChangedEvents = true;
                declarationScheduleBindingSource.ResetBindings(false);
            }
        }

        private void UpdateSchedule()
        {
            // A schedule id that is not among the loaded rows, for example after a year change,
            // clears Schedule to 0 and both dates to null. A found schedule copies its FromDate
            // and ToDate.
            var schedule = taxDeclarationActionDataSet.EUDeclarationSchedule.FindById(Settings.Schedule);
            if (schedule == null)
            {
                Settings.Schedule = 0;
                Settings.FromDate = null;
                Settings.ToDate = null;
            }
            else
            {
                Settings.FromDate = schedule.FromDate;
                Settings.ToDate = schedule.ToDate;
            }
            // Before the load ends, ApplySettings builds the name itself (firm data is not read yet).
            if (Loaded) UpdateFileName();

            // DoropDown magasság frissítése
            if (taxDeclarationActionDataSet.EUDeclarationSchedule.Count > 0)
            {
                // Sizes the drop-down to show every schedule row. With no rows it keeps its
                // earlier value, 12 as set in the designer.
                scheduleCombo.Properties.DropDownRows = taxDeclarationActionDataSet.EUDeclarationSchedule.Count;
            }
        }

        /// <summary>
        /// Runs before validation, refill and saving. It commits pending editor edits and then
        /// rederives ReturnFormId and the period dates from the loaded tables. Unlike UpdateTaxYear
        /// and UpdateSchedule, it neither reloads schedules nor rebuilds the file name.
        /// </summary>
        private void UpdateSettings()
        {
            try
            {
                // An exception from ending either edit is swallowed, so the derivation below still
                // runs.
                BindingSourceHelper.EndEditBinding(declarationSettingsBindingSource);
                BindingSourceHelper.EndEditBinding(declarationInfoBindingSource);
            }
            catch
            {
                // nem történt edit..., madarat lehet fogdosni...
            }

            var year = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
            if (year == null || year.IsEUReturnFormIdNull())
            {
                Settings.ReturnFormId = 0;
            }
            else
            {
                Settings.ReturnFormId = year.EUReturnFormId;
            }

            var schedule = taxDeclarationActionDataSet.EUDeclarationSchedule.FindById(Settings.Schedule);
            if (schedule == null)
            {
                Settings.Schedule = 0;
                Settings.FromDate = null;
                Settings.ToDate = null;
            }
            else
            {
                Settings.FromDate = schedule.FromDate;
                Settings.ToDate = schedule.ToDate;
            }
        }

        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            // A non-int value, such as null from a cleared lookup, counts as year 0. Work is done
            // only on a real change, so a rebind to the same year does not refill the schedules.
            int taxYear = 0;
            object value = taxYearCombo.EditValue;
            if (value is int)
            {
                taxYear = (int)value;
            }
            if (Settings.TaxYear != taxYear)
            {
                Settings.TaxYear = taxYear;
                UpdateTaxYear();
            }
        }

        private void scheduleCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Ignored until loading has finished.
            if (!Loaded)
                return;
            // Like the year handler: null becomes 0, and only a changed value updates Settings and
            // the dates.
            int schedule = 0;
            object value = scheduleCombo.EditValue;
            if (value is int)
            {
                schedule = (int)value;
            }
            if (Settings.Schedule != schedule)
            {
                Settings.Schedule = schedule;
                UpdateSchedule();
            }
        }

        private void refreshBtn_Click(object sender, EventArgs e)
        {
            // The rows bar manager's refresh command is wired to this same handler in the
            // designer.
            Refill();
        }

        /// <summary>
        /// Only Info is restored from saved XML. If it cannot be read, a default Info is used
        /// instead. Because Info is a new object each time, it has to be rebound and subscribed
        /// again.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (var sreader = new System.IO.StringReader(value))
            {
                var serializer = new XmlSerializer(typeof(EUTaxDeclarationInfo));
                try
                {
                    // The deserialized object replaces Settings.Info, so the old Info no longer
                    // feeds the form.
                    Settings.Info = (EUTaxDeclarationInfo)serializer.Deserialize(sreader);
                }
                catch
                {
                    Settings.Info = new EUTaxDeclarationInfo();
                }
                sreader.Close();
            }
            ApplySettings();
            Settings.Info.PropertyChanged += Info_PropertyChanged;
        }

        /// <summary>
        /// Personal form settings lekérdezése felhasználó specifikus formName-re.
        /// </summary>
        /// <param name="formName">Az aktuális formon lévő user control azonosítója, mint kulcs</param>
        protected override string PerformLoadFormSettings(string formName)
        {
            // Settings are stored per user, keyed by formName.
            return Login.ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Mindnek kellett már lenni EditValue-jának, hogy lefuthasson a validate event.
            Validate();
            // Only Settings.Info is serialized. Year, schedule and return form are not part of the
            // saved form settings.
            UpdateSettings();
            return StringWriterWithEncoding.SerializeToXmlString(Settings.Info);
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            Login.ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Each check throws on its first failure. The order is: file name, return form, firm data,
        /// schedule and dates, at least one row, then a check of each row. Row problems are marked
        /// on the rows and reported once at the end.
        /// </summary>
        protected override void OnValidate()
        {
            Validate();
            UpdateSettings();
            if (String.IsNullOrEmpty(Settings.Info.FileName))
            {
                throw new NoNullAllowedException(fileNameLayoutItem.Text);
            }
            if (!TaxEUReturnForm.Instance.IsValidId(Settings.ReturnFormId))
            {
                throw new NoNullAllowedException(returnFormLayoutItem.Text);
            }
            if (!mFirmData.IsLoaded)
            {
                throw new InvalidValueException("FirmData not loaded!");
            }
            if (Settings.Schedule < 1 || !Settings.FromDate.HasValue || !Settings.ToDate.HasValue)
            {
                throw new NoNullAllowedException(scheduleLayoutItem.Text);
            }
            if (taxDeclarationActionDataSet.DeclarationItem.Count < 1)
            {
                // Nem lehet egy árva sor sem.
                throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
            }
            // Return form ids 10 to 15 each select their own country code set. Any other id is
            // rejected here, and PerformExport uses the same mapping.
            IValidCountryCodeA60 countryCode;
            switch (Settings.ReturnFormId)
            {
                // 2021. Havi EU bevallás
                case 10:
                    countryCode = new ValidCountryCode21A60();
                    break;
                // 2022. Havi EU bevallás
                case 11:
                    countryCode = new ValidCountryCode22A60();
                    break;
                // 2023. Havi EU bevallás
                case 12:
                    countryCode = new ValidCountryCode23A60();
                    break;
                // 2024. Havi EU bevallás
                case 13:
                    countryCode = new ValidCountryCode24A60();
                    break;
                // 2025. Havi EU bevallás
                case 14:
                    countryCode = new ValidCountryCode25A60();
                    break;
                // 2026. Havi EU bevallás
                case 15:
                    countryCode = new ValidCountryCode26A60();
                    break;
                default:
                    // Nem teljes az adat
                    throw new InvalidValueException(LocalText.MsgWarNoReturnForm);
            }
            // Selecting CurrentRows skips deleted rows, so their errors are neither cleared nor
            // set.
            foreach (var item in taxDeclarationActionDataSet.DeclarationItem.Select(null, null, DataViewRowState.CurrentRows).Cast<EUTaxDeclarationActionDataSet.DeclarationItemRow>())
            {
                item.ClearErrors();
                if (item.IsVATRegNoNull())
                {
                    item.SetColumnError(colRowsVATRegNo.FieldName, LocalText.MsgWarM60VatNumberMissing);
                }
                else
                {
                    // The first two characters of the VAT registration number are checked against
                    // the country codes valid for the chosen form.
                    string text = item.VATRegNo.Left(2);
                    if (!countryCode.Contains(text))
                    {
                        item.SetColumnError(colRowsVATRegNo.FieldName, String.Format(LocalText.MsgWarM60InvalidCountryCode, text));
                    }
                }
                // A null category counts as Invalid, so a missing category and an explicit Invalid get
                // the same error on the row.
                EUTrafficCategory.Value value = item.IsEUTaxTypeNull() ? EUTrafficCategory.Value.Invalid : EUTrafficCategory.Instance.FromInt(item.EUTaxType);
                if (value == EUTrafficCategory.Value.Invalid)
                {
                    item.SetColumnError(colRowsEUTaxType.FieldName, LocalText.InvalidTaxType);
                }
            }
            // Errors of current rows are cleared at the start of this pass, so only problems
            // found now block the export.
            if (taxDeclarationActionDataSet.DeclarationItem.HasErrors)
            {
                throw new InvalidValueException(CMessageBox.MsgWarRowInError);
            }
        }

        /// <summary>
        /// Warns and stops without touching the rows when the year or the schedule period is
        /// missing. The Value and HasValue checks below depend on this guard.
        /// </summary>
        private void Refill()
        {
            // Mindnek kellett már lenni EditValue-jának, hogy lefuthasson a validate event.
            Validate();
            UpdateSettings();

            if (Settings.TaxYear < 1)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, taxYearLayoutItem.Text);
                return;
            }
            if (Settings.Schedule < 1 || !Settings.FromDate.HasValue || !Settings.ToDate.HasValue)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, scheduleLayoutItem.Text);
                return;
            }

            using (new WaitOverlay(this, WaitBox.WaitMsgLoad))
            {
                declarationItemBindingSource.RaiseListChangedEvents = false;
                try
                {
                    // ToDate goes through EndOfDay and is not passed as the bare date, while
                    // FromDate is passed as it is.
                    declarationItemTableAdapter.Fill(taxDeclarationActionDataSet.DeclarationItem, Settings.FromDate, Settings.ToDate.Value.EndOfDay());
                }
                finally
                {
                    declarationItemBindingSource.RaiseListChangedEvents = true;
                    declarationItemBindingSource.ResetBindings(false);
                }
                // Newly loaded rows clear Processed, so they can be exported without the "already
                // done" prompt.
                Processed = false;
            }
        }

        protected override void OnPerformAction()
        {
            // Asked only after a previous export. The default button is No, and only Yes allows a
            // second run.
            if (Processed && CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2, String.Empty) == DialogResult.Yes)
            {
                Processed = false;
            }
            if (Processed)
            {
                // Mégegyszer nem fut végig a touch
                return;
            }
            
            // Taken from the editor through the FileName property. File.Exists returns false for a
            // null path.
            string path = FileName;

            // An existing file is kept unless the user confirms, again with No as the default.
            if (File.Exists(path) && CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, path), CMessageBox.CapApproval,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
            {
                return;
            }

            // success becomes true only when PerformExport returns. Any exception leaves it false
            // after showing a warning, with SqlException reported in its own way.
            bool success = false;
            try
            {
                using (var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgSave))
                {
                    PerformExport(path, waitOverlay);
                    success = true;
                    Processed = true;
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }

            if (success)
            {
                // Chooses the follow-up from Info.ExportFileAction: a success message, the folder
                // opened, or the file passed to ABEV to open or import.
                switch (Settings.Info.ExportFileAction)
                {
                    case Jalsanex.ANYK.ExportFileAction.Value.None:
                        CMessageBox.Success(this);
                        break;
                    case Jalsanex.ANYK.ExportFileAction.Value.OpenFolder:
                        // Megnyitja a Windows exploert az állomány könyvtárában, és kijelöli a fájlt
                        string dirName = System.IO.Path.GetDirectoryName(Settings.Info.FileName);
                        BaseUtils.StartProcess(this, dirName, true);
                        break;
                    case Jalsanex.ANYK.ExportFileAction.Value.OpenAbev:
                        BaseUtils.StartABEVOpenXml(this, Settings.Info.FileName, true);
                        break;
                    case Jalsanex.ANYK.ExportFileAction.Value.ImportAbev:
                        BaseUtils.StartABEVImportXml(this, Settings.Info.FileName, true);
                        break;
                }
            }
            else
            {
                // Whatever is at the path after a failed export is deleted. That includes a file
                // that existed before, if the user agreed to overwrite it.
                if (File.Exists(path))
                {
                    File.Delete(path);
                }
            }
        }

        /// <summary>
        /// The return form id picks the year-specific builder, using the same ids as OnValidate.
        /// The overlay may be null. Its text moves from processing to saving just before the XML is
        /// written.
        /// </summary>
        private void PerformExport(string fileName, WaitOverlay waitOverlay)
        {
            TaxDeclarationBase tiBase;
            switch (Settings.ReturnFormId)
            {
                case 10:
                    tiBase = CreateTaxDeclaration21A60(waitOverlay);
                    break;
                case 11:
                    tiBase = CreateTaxDeclaration22A60(waitOverlay);
                    break;
                case 12:
                    tiBase = CreateTaxDeclaration23A60(waitOverlay);
                    break;
                case 13:
                    tiBase = CreateTaxDeclaration24A60(waitOverlay);
                    break;
                case 14:
                    tiBase = CreateTaxDeclaration25A60(waitOverlay);
                    break;
                case 15:
                    tiBase = CreateTaxDeclaration26A60(waitOverlay);
                    break;
                default:
                    // Nem teljes az adat
                    throw new InvalidValueException(LocalText.MsgWarNoReturnForm);
            }
            if (waitOverlay != null)
            {
                waitOverlay.Text = WaitBox.WaitMsgSave;
            }
            TaxDeclarationUtil.SerializeToXmlFile(tiBase, fileName);
        }

        #region 2021               

        /// <summary>
        /// Sets the overlay to processing, builds EUTaxDeclarationValue from the whole dataset, and
        /// passes it with the firm data and Settings to the builder for return form 10.
        /// </summary>
        private TaxDeclarationBase CreateTaxDeclaration21A60(WaitOverlay waitOverlay)
        {
            if (waitOverlay != null)
            {
                waitOverlay.Text = WaitBox.WaitMsgProcess;
            }

            EUTaxDeclarationValue value = new EUTaxDeclarationValueBuilder().Build(taxDeclarationActionDataSet);

            var builder = new TaxDeclarationBuilder21A60(mFirmData, value, Settings);
            return builder.Build();
        }

        #endregion

        #region 2022

        /// <summary>
        /// Same steps as CreateTaxDeclaration21A60, only with the builder for return form 11.
        /// </summary>
        private TaxDeclarationBase CreateTaxDeclaration22A60(WaitOverlay waitOverlay)
        {
            if (waitOverlay != null)
            {
                waitOverlay.Text = WaitBox.WaitMsgProcess;
            }

            EUTaxDeclarationValue value = new EUTaxDeclarationValueBuilder().Build(taxDeclarationActionDataSet);

            var builder = new TaxDeclarationBuilder22A60(mFirmData, value, Settings);
            return builder.Build();
        }

        #endregion

        #region 2023

        /// <summary>
        /// Same steps as CreateTaxDeclaration21A60, only with the builder for return form 12.
        /// </summary>
        private TaxDeclarationBase CreateTaxDeclaration23A60(WaitOverlay waitOverlay)
        {
            if (waitOverlay != null)
            {
                waitOverlay.Text = WaitBox.WaitMsgProcess;
            }

            EUTaxDeclarationValue value = new EUTaxDeclarationValueBuilder().Build(taxDeclarationActionDataSet);

            var builder = new TaxDeclarationBuilder23A60(mFirmData, value, Settings);
            return builder.Build();
        }

        #endregion

        #region 2024

        /// <summary>
        /// Same steps as CreateTaxDeclaration21A60, only with the builder for return form 13.
        /// </summary>
        private TaxDeclarationBase CreateTaxDeclaration24A60(WaitOverlay waitOverlay)
        {
            if (waitOverlay != null)
            {
                waitOverlay.Text = WaitBox.WaitMsgProcess;
            }

            EUTaxDeclarationValue value = new EUTaxDeclarationValueBuilder().Build(taxDeclarationActionDataSet);

            var builder = new TaxDeclarationBuilder24A60(mFirmData, value, Settings);
            return builder.Build();
        }

        #endregion

        #region 2025

        /// <summary>
        /// Same steps as CreateTaxDeclaration21A60, only with the builder for return form 14.
        /// </summary>
        private TaxDeclarationBase CreateTaxDeclaration25A60(WaitOverlay waitOverlay)
        {
            if (waitOverlay != null)
            {
                waitOverlay.Text = WaitBox.WaitMsgProcess;
            }

            EUTaxDeclarationValue value = new EUTaxDeclarationValueBuilder().Build(taxDeclarationActionDataSet);

            var builder = new TaxDeclarationBuilder25A60(mFirmData, value, Settings);
            return builder.Build();
        }

        #endregion

        #region 2026

        /// <summary>
        /// Same steps as CreateTaxDeclaration21A60, only with the builder for return form 15.
        /// </summary>
        private TaxDeclarationBase CreateTaxDeclaration26A60(WaitOverlay waitOverlay)
        {
            if (waitOverlay != null)
            {
                waitOverlay.Text = WaitBox.WaitMsgProcess;
            }

            EUTaxDeclarationValue value = new EUTaxDeclarationValueBuilder().Build(taxDeclarationActionDataSet);

            var builder = new TaxDeclarationBuilder26A60(mFirmData, value, Settings);
            return builder.Build();
        }

        #endregion

    }
}
