/*
 * Collects settings for an EU community-traffic tax declaration, loads the declaration rows for a
 * chosen period, checks them and writes them to an XML file. SafeLoad sets up the lookups, fills
 * the tax years and calls ApplySettings, which binds Settings and Settings.Info to the editors.
 * UpdateTaxYear and UpdateSchedule then derive the return form id, schedule and dates from the
 * loaded tables. Refill loads rows for the period, and OnValidate runs before OnPerformAction,
 * which calls PerformExport to build and serialize the declaration. Settings, the typed dataset,
 * the Processed flag and mFirmData are shared across these steps, and only Settings.Info is saved
 * as form settings.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Util;
using EUTaxDeclarationActionDataSetTableAdapters = WelnoLix.TaxDeclaration.EUTaxDeclarationActionDataSetTableAdapters;
using WelnoLix.TaxDeclaration;
using WelnoLix.Tax;
using TaxDeclarationUtil = Jalsanex.ANYK.TaxDeclarationUtil;

namespace WelnoLix.TaxDeclaration
{
    /// <summary>
    /// Form action built on CXActionBase; the base class calls SafeLoad, OnValidate,
    /// OnPerformAction and the Perform*FormSetting overrides.
    /// </summary>
    internal class EUTaxDeclarationCXAction : CXActionBase
    {
        /// <summary>
        /// Processed
        /// </summary>
        private bool Processed = false;

        /// <summary>
        /// Reads the editor directly rather than Settings.Info.FileName, so it can be newer than
        /// the bound value until bindings are pushed. Any value that is not a string, including
        /// null, returns null.
        /// </summary>
        public string FileName
        {
            get
            {
                string value = null;
                if (fileNameEdit.EditValue is string fileName)
                {
                    value = fileName;
                }
                return value;
            }
            set
            {
                fileNameEdit.EditValue = value;
            }
        }

        /// <summary>
        /// Assigned once in the constructor and never replaced. Its Info object can be replaced by
        /// PerformApplyFormSetting.
        /// </summary>
        public EUTaxDeclarationSettings Settings { get; private set; }

        /// <summary>
        /// Created in SafeLoad from the base Connection, so it is null before load. OnValidate
        /// refuses to continue unless IsLoaded is true.
        /// </summary>
        private FirmData mFirmData = null;

        /// <summary>
        /// One wait box is reused for both Refill and export. Each use starts it and stops it in a
        /// finally block.
        /// </summary>
        private readonly WaitBox mWaitBox = new WaitBox();

        /// <summary>
        /// Initializes a new instance of the EUTaxDeclarationCXAction class.
        /// </summary>
        public EUTaxDeclarationCXAction(EUTaxDeclarationSettings settings)
        {
            // Must run first so the controls and binding sources exist before SetConnection and
            // before SafeLoad touches them.
            InitializeComponent();

            // A kapcsolat beállítása
            SetConnection();

            // Settings is null until this point, so nothing in InitializeComponent or
            // SetConnection may read it.
            Settings = settings;
        }


        /// <summary>
        /// Ha F9 billentést érzékel a fájl név mezőn.
        /// </summary>
        private void fileNameEdit_EditLookup(object sender, System.EventArgs e)
        {
            // Seeds the dialog folder and name from the current text when present. Only an OK
            // result writes back, and it goes through FileName, so a cancel leaves the value
            // unchanged.
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                string currentFileName = fileNameEdit.Text;
                if (!string.IsNullOrWhiteSpace(currentFileName))
                {
                    string currentDir = System.IO.Path.GetDirectoryName(currentFileName);
                    if (!string.IsNullOrEmpty(currentDir))
                    {
                        dlg.InitialDirectory = currentDir;
                    }
                }
                dlg.Filter = FileNameManager.FileFilterXmlFiles + "|" + FileNameManager.FileFilterAllFiles;
                dlg.DefaultExt = "xml";
                dlg.AddExtension = true;
                dlg.CheckPathExists = true;
                if (!string.IsNullOrEmpty(currentFileName))
                {
                    dlg.FileName = System.IO.Path.GetFileName(currentFileName);
                }
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    FileName = dlg.FileName;
                }
            }
        }

        /// <summary>
        /// Betölti az adatokat, ha minden változó már inicializált.
        /// </summary>
        protected override void SafeLoad()
        {
            // The order matters: lookups are configured first, then FirmData is created, and
            // TaxYear is filled before ApplySettings. UpdateTaxYear looks up TaxYear rows by id,
            // so with an empty table the return form id would always fall back to 0.
            headTabbedGroup.SelectedTabPage = settingsLayoutGroup;
            taxDeclarationTabbedGroup.SelectedTabPage = rowsLayoutGroup;

            taxYearCombo.Properties.ForceInitialize();

            returnFormCombo.Properties.DataSource = TaxEUReturnForm.NamesBindingSource;
            returnFormCombo.Properties.DisplayMember = TaxEUReturnForm.DisplayMember;
            returnFormCombo.Properties.ValueMember = TaxEUReturnForm.ValueMember;
            returnFormCombo.Properties.ForceInitialize();

            scheduleCombo.Properties.ForceInitialize();

            euTaxTypeColumn.DataSource = EUTrafficCategory.Instance.NamesBindingSource();
            euTaxTypeColumn.DisplayMember = FinanceTaxSide.DisplayMember;
            euTaxTypeColumn.ValueMember = FinanceTaxSide.ValueMember;
            euTaxTypeColumn.ForceInitialize();

            // Uses the base Connection set in the constructor.
            mFirmData = new FirmData(Connection);

            taxYearTableAdapter.Fill(taxDeclarationActionDataSet.TaxYear);

            ApplySettings();
        }

        #region SETTINGS
        /// <summary>
        /// Az adatok alkalmazása.
        /// </summary>
        private void ApplySettings()
        {
            // Beállítások
            declarationSettingsBindingSource.DataSource = Settings;
            // Both sources are rebound because Info may have been swapped by
            // PerformApplyFormSetting.
            declarationInfoBindingSource.DataSource = Settings.Info;

            // Runs before the resets so the editors show the derived return form, schedule and
            // dates in one refresh.
            UpdateTaxYear();

            // The false argument refreshes values only; the bound property set has not changed.
            declarationSettingsBindingSource.ResetBindings(false);
            declarationInfoBindingSource.ResetBindings(false);
        }

        private void UpdateTaxYear()
        {
            // A missing year row or a null ReturnFormId gives 0. OnValidate later rejects 0
            // through TaxEUReturnForm.IsValidId.
            EUTaxDeclarationActionDataSet.TaxYearRow taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
            if (taxYearRow == null || taxYearRow.IsReturnFormIdNull())
            {
                Settings.ReturnFormId = 0;
            }
            else
            {
                Settings.ReturnFormId = taxYearRow.ReturnFormId;
            }

            // List-change events are suppressed while the schedule table is cleared and refilled,
            // so the combo does not react to each row. They are restored in finally even if Fill
            // throws.
            declarationScheduleBindingSource.RaiseListChangedEvents = false;
            try
            {
                declarationScheduleTableAdapter.Fill(taxDeclarationActionDataSet.EUDeclarationSchedule,
                                                    Settings.TaxYear);
                // Re-checks the current schedule id against the new year's rows. For example, if
                // schedule 5 belonged to the old year and has no row in the new list, Schedule
                // becomes 0 and both dates become null.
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
            // The period dates always come from the schedule row, so edits to the date editors are
            // overwritten whenever this runs.
            EUTaxDeclarationActionDataSet.EUDeclarationScheduleRow scheduleRow =
                taxDeclarationActionDataSet.EUDeclarationSchedule.FindById(Settings.Schedule);
            if (scheduleRow == null)
            {
                Settings.Schedule = 0;
                Settings.FromDate = null;
                Settings.ToDate = null;
            }
            else
            {
                Settings.FromDate = scheduleRow.FromDate;
                Settings.ToDate = scheduleRow.ToDate;
            }

            // With an empty list the previous DropDownRows value is kept; the designer sets it to
            // 12 at start. Otherwise the drop-down shows every schedule without scrolling.
            if (taxDeclarationActionDataSet.EUDeclarationSchedule.Count > 0)
            {
                scheduleCombo.Properties.DropDownRows = taxDeclarationActionDataSet.EUDeclarationSchedule.Count;
            }
        }

        /// <summary>
        /// Az adatok frissítése.
        /// </summary>
        private void UpdateSettings()
        {
            // Pushes pending editor values into Settings and Info. Any exception while ending the
            // edit is ignored, so the derivation below still runs.
            try
            {
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(declarationSettingsBindingSource);
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(declarationInfoBindingSource);
            }
            catch
            {
            }

            // Repeats the derivation of UpdateTaxYear and UpdateSchedule without refilling the
            // schedule table or changing DropDownRows.
            EUTaxDeclarationActionDataSet.TaxYearRow taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
            if (taxYearRow == null || taxYearRow.IsReturnFormIdNull())
            {
                Settings.ReturnFormId = 0;
            }
            else
            {
                Settings.ReturnFormId = taxYearRow.ReturnFormId;
            }

            EUTaxDeclarationActionDataSet.EUDeclarationScheduleRow scheduleRow =
                taxDeclarationActionDataSet.EUDeclarationSchedule.FindById(Settings.Schedule);
            if (scheduleRow == null)
            {
                Settings.Schedule = 0;
                Settings.FromDate = null;
                Settings.ToDate = null;
            }
            else
            {
                Settings.FromDate = scheduleRow.FromDate;
                Settings.ToDate = scheduleRow.ToDate;
            }
        }

        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            // A null or non-int EditValue is treated as year 0. That finds no row, so the return
            // form becomes 0 and the schedule list for year 0 is loaded.
            int value = 0;
            if (taxYearCombo.EditValue is int valInt)
            {
                value = valInt;
            }

            // Only a real change refills the schedules, which avoids repeated reloads when the
            // binding writes back the same value.
            if (Settings.TaxYear != value)
            {
                Settings.TaxYear = value;

                UpdateTaxYear();
            }
        }

        private void scheduleCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Ignores the value set by data binding before load finishes. At that point the
            // schedule table may still be empty and UpdateSchedule would reset Schedule to 0.
            if (!Loaded)
                return;

            int value = 0;
            if (scheduleCombo.EditValue is int valInt)
            {
                value = valInt;
            }

            if (Settings.Schedule != value)
            {
                Settings.Schedule = value;

                UpdateSchedule();
            }
        }

        private void refreshBtn_Click(object sender, EventArgs e)
        {
            // The toolbar refresh command of rowsBarManager is also wired to this handler.
            Refill();
        }
        #endregion

        #region GLOBAL
        /// <summary>
        /// Az input formátumú szöveg alkalmazása.
        /// </summary>
        /// <param name="value">A value tartalma.</param>
        protected override void PerformApplyFormSetting(string value)
        {
            // A karakterláncot visszaalakítja objektummá.

            using (StringReader sr = new StringReader(value))
            {
                // The serializer is built from the runtime type of the current Info. Any failure,
                // such as malformed or empty XML, replaces Info with a new default instance
                // instead of throwing.
                XmlSerializer xmlSerializer = new XmlSerializer(Settings.Info.GetType());
                try
                {
                    // ApplySettings below rebinds the editors to this new Info object.
                    Settings.Info = (EUTaxDeclarationInfo)xmlSerializer.Deserialize(sr);
                }
                catch
                {
                    Settings.Info = new EUTaxDeclarationInfo();
                }
                sr.Close();
            }

            // Az adatok alkalmazása.
            ApplySettings();
        }

        /// <summary>
        /// Az opciók loadolása a login settingsből formName kulccsal, hogy a form beállítsa magát a mentett szerint.
        /// </summary>
        /// <param name="formName">A form neve.</param>
        /// <returns></returns>
        protected override string PerformLoadFormSettings(string formName)
        {
            // A formot azonosító (felépítő) karakterlánc visszaadása.
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// A form azonosítása indítás előtt.
        /// </summary>
        /// <returns>A form azonosítása.</returns>
        protected override string PerformMakeFormSetting()
        {
            // Input formátumra konvertálja a form tartalmát.
            this.Validate();
            // Validate and UpdateSettings run first so the latest editor values are in Info before
            // serializing. Tax year and schedule live on Settings, not Info, so they are not
            // included in the returned string.
            UpdateSettings();

            string value = StringWriterWithEncoding.SerializeToXmlString(Settings.Info, null, false, false);
            return value;
        }

        /// <summary>
        /// Az form azonosító(k) elmentése a felhasználói beállításokba.
        /// </summary>
        /// <param name="formName">A form neve.</param>
        /// <param name="value">A form azonosítása (indítási paraméter).</param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion

        /// <summary>
        /// A validálás, mielőtt elindulna az exportálás.
        /// </summary>
        protected override void OnValidate()
        {
            // Checks run in order and the first failure throws, so only one header problem is
            // reported at a time.
            this.Validate();
            UpdateSettings();

            if (string.IsNullOrEmpty(Settings.Info.FileName))
            {
                throw new NoNullAllowedException(fileNameLayoutItem.Text);
            }

            if (!TaxEUReturnForm.IsValidId(Settings.ReturnFormId))
            {
                throw new NoNullAllowedException(returnFormLayoutItem.Text);
            }

            if (!mFirmData.IsLoaded)
            {
                throw new InvalidValueException("FirmData not loaded!");
            }

            // A schedule counts as chosen only when its id is at least 1 and both dates were
            // copied from its row.
            if (Settings.Schedule >= 1 && Settings.FromDate.HasValue && Settings.ToDate.HasValue)
            {
                // van bevallási időszak.
            }
            else
            {
                throw new NoNullAllowedException(scheduleLayoutItem.Text);
            }

            // Uses Count, which includes rows in every state, while the loop below uses current
            // rows only.
            if (taxDeclarationActionDataSet.DeclarationItem.Count < 1)
            {
                throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
            }

            ValidCountryCode validVATRegNo = new ValidCountryCode();
            // Selecting CurrentRows skips deleted rows. Errors are set on each row rather than
            // thrown, so every bad row is marked in the grid before the single throw at the end.
            foreach (EUTaxDeclarationActionDataSet.DeclarationItemRow itemRow in
                    taxDeclarationActionDataSet.DeclarationItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (itemRow.IsVATRegNoNull())
                {
                    itemRow.SetColumnError(colRowsVATRegNo.FieldName, "Hiányzó adószám.");
                }
                else
                {
                    // The prefix returned by LeftString.Left with length 2 is looked up in
                    // ValidCountryCode. A missing code gets an error on the VATRegNo column that
                    // includes the prefix.
                    string countryCode = LeftString.Left(itemRow.VATRegNo, 2);
                    if (!validVATRegNo.Contains(countryCode))
                    {
                        itemRow.SetColumnError(colRowsVATRegNo.FieldName, "Ez az országkód (" + countryCode + ") nem szerepelhet A60-as lapon.");
                    }
                }

                // A null EUTaxType counts as Invalid. Otherwise the value returned by FromInt is
                // compared with Invalid.
                var taxType = itemRow.IsEUTaxTypeNull() ? EUTrafficCategory.Value.Invalid : EUTrafficCategory.Instance.FromInt(itemRow.EUTaxType);
                if (taxType == EUTrafficCategory.Value.Invalid)
                {
                    itemRow.SetColumnError(colRowsEUTaxType.FieldName, LocalText.InvalidTaxType);
                }
            }

            // HasErrors reflects the column errors set in the loop above.
            if (taxDeclarationActionDataSet.DeclarationItem.HasErrors)
            {
                throw new InvalidValueException(CMessageBox.MsgWarRowInError);
            }
       }

        private void Refill()
        {
            // Pushes the editor values first so the checks below see the latest tax year and
            // schedule.
            this.Validate();
            UpdateSettings();

            // A missing year and an incomplete schedule only show a warning. Nothing is thrown and
            // the existing rows are kept.
            if (Settings.TaxYear < 1)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, taxYearLayoutItem.Text);
            }
            else if (Settings.Schedule >= 1 && Settings.FromDate.HasValue && Settings.ToDate.HasValue)
            {
                try
                {
                    mWaitBox.Line = WaitBox.WaitMsgProcess;
                    mWaitBox.Start(WaitBox.WaitCapProcess, false);

                    declarationItemBindingSource.RaiseListChangedEvents = false;
                    try
                    {
                        // The table adapter clears the table before filling. The end of the range
                        // is ToDate passed through DateUtils.EndOfDay, as the query's upper bound.
                        declarationItemTableAdapter.Fill(taxDeclarationActionDataSet.DeclarationItem,
                            Settings.FromDate.Value,
                            DateUtils.EndOfDay(Settings.ToDate.Value));
                    }
                    finally
                    {
                        declarationItemBindingSource.RaiseListChangedEvents = true;
                        declarationItemBindingSource.ResetBindings(false);
                    }
                    // Newly loaded rows have not been exported yet, so a repeat export is allowed
                    // without asking.
                    Processed = false;
                }
                finally
                {
                    // Stops the wait box and brings the form back to the front even when Fill
                    // throws.
                    mWaitBox.Stop();
                    Focus();
                    Activate();
                }
            }
            else
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, scheduleLayoutItem.Text);
            }
        }

        /// <summary>
        /// A mentés logikájának rövid összefoglaló.
        /// </summary>
        /// <remark>
        /// Bonyolultabb műveletek esetén nem a ténylegesen mentést végző metódus (OnSave metódus), 
        /// hanem itt lehet belépési pontokat létrehozni.
        /// </remark>
        protected override void OnPerformAction()
        {
            // After a successful export the user must confirm a repeat run; the default button is
            // No. Declining leaves Processed true, so nothing below runs.
            if (Processed)
            {
                if (CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
                {
                    Processed = false;
                }
            }


            if (!Processed)
            {
                // Taken from the editor, which holds the path the user typed or picked.
                string fileName = FileName;
                // Declining the overwrite prompt returns before the wait box starts. No file is
                // touched in that case.
                if (File.Exists(fileName))
                {
                    if (CMessageBox.Show(this,
                        string.Format(CMessageBox.MsgWarFileExists, fileName)
                        , CMessageBox.CapApproval
                        , MessageBoxButtons.YesNo
                        , MessageBoxIcon.Question
                        , MessageBoxDefaultButton.Button2
                        , string.Empty) != DialogResult.Yes)
                    {
                        return;
                    }
                }

                // Becomes true only if PerformExport returns without throwing. SQL errors and
                // other errors are both shown as warnings and are not rethrown.
                bool success = false;
                try
                {
                    mWaitBox.Line = WaitBox.WaitMsgSave;
                    mWaitBox.Start(WaitBox.WaitCapProcess, false);

                    PerformExport(fileName);
                    success = true;
                    Processed = true;
                }
                catch (SqlException ex)
                {
                    mWaitBox.Stop();
                    CMessageBox.Warning(this, ex);
                    Focus();
                }
                catch (Exception e)
                {
                    mWaitBox.Stop();
                    CMessageBox.Warning(this, CMessageBox.MsgErrSave, e);
                    Focus();
                }
                finally
                {
                    mWaitBox.Stop();
                    Focus();
                }

                if (success)
                {
                    CMessageBox.Success(this);
                }
                else
                {
                    // On any failure the file at that path is deleted if it exists. This also
                    // removes an existing file the user agreed to overwrite.
                    if (File.Exists(fileName))
                    {
                        File.Delete(fileName);
                    }
                }
            }
       }

        private void PerformExport(string fileName)
        {
            TaxDeclarationBase output;
            // Only return form id 10 has a builder; any other id throws InvalidValueException with
            // MsgWarNoReturnForm.
            switch (Settings.ReturnFormId)
            {
                case 10:
                    output = CreateTaxDeclaration21A60();
                    break;
                default:
                    throw new InvalidValueException(LocalText.MsgWarNoReturnForm);
            }

            mWaitBox.Line = WaitBox.WaitMsgSave;
            // Serialization happens only after the whole declaration object is built, so a failure
            // while building writes nothing.
            TaxDeclarationUtil.SerializeToXmlFile(output, fileName);
        }

        private TaxDeclarationBase CreateTaxDeclaration21A60()
        {
            mWaitBox.Line = WaitBox.WaitMsgProcess;
            // The value builder turns the dataset rows into fields. The 21A60 builder then
            // combines those fields with the firm data and the settings, including the period and
            // administrator details.
            var builder = new EUTaxDeclarationValueBuilder();
            var fields = builder.Build(taxDeclarationActionDataSet);

            TaxDeclarationBuilder21A60 builder21A60 = new TaxDeclarationBuilder21A60(mFirmData, fields, Settings);
            var output = builder21A60.Build();

            return output;
        }

        #region Designer
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
        private Jalsanex.Custom.XCLookUpEdit returnFormCombo;
        private Jalsanex.Custom.XCLookUpEdit scheduleCombo;
        private Jalsanex.Custom.XCDateEdit fromDateEdit;
        private Jalsanex.Custom.XCDateEdit toDateEdit;
        private Jalsanex.Custom.XCTextEdit fileNameEdit;
        /// <summary>
        /// One typed dataset backs the TaxYear, EUDeclarationSchedule and DeclarationItem tables
        /// that the three table adapters fill.
        /// </summary>
        private EUTaxDeclarationActionDataSet taxDeclarationActionDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private EUTaxDeclarationActionDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource declarationScheduleBindingSource;
        private EUTaxDeclarationActionDataSetTableAdapters.EUDeclarationScheduleTableAdapter declarationScheduleTableAdapter;
        private Jalsanex.Custom.XBrowserGrid rowsGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView rowsMainView;
        private EUTaxDeclarationActionDataSetTableAdapters.DeclarationItemTableAdapter declarationItemTableAdapter;
        private DevExpress.XtraLayout.TabbedControlGroup taxDeclarationTabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup rowsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem rowsLayoutItem;
        private System.Windows.Forms.BindingSource declarationSettingsBindingSource;
        private System.Windows.Forms.BindingSource declarationInfoBindingSource;
        private Jalsanex.Custom.CButton refreshBtn;
        private DevExpress.XtraLayout.TabbedControlGroup headTabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup identificationLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem returnFormLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem scheduleLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem refreshLayoutItem;
        private Jalsanex.Custom.XCTextEdit administratorPhoneEdit;
        private Jalsanex.Custom.XCTextEdit administratorNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem administratorNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem administratorPhoneLayoutItem;
        private System.Windows.Forms.BindingSource declarationItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colRowsVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colRowsEUTaxType;
        private DevExpress.XtraGrid.Columns.GridColumn colRowsReturnAmount;
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn checkBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCDateEdit dateColumn;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit moneyColumn;
        private DevExpress.XtraBars.StandaloneBarDockControl rowsToolsDockControl;
        private DevExpress.XtraLayout.LayoutControlItem rowsToolsLayoutItem;
        private DevExpress.XtraBars.BarDockControl barDockControl19;
        private Jalsanex.Custom.XBrowserBarManager rowsBarManager;
        private DevExpress.XtraBars.Bar rowsToolsBar;
        private DevExpress.XtraBars.BarDockControl barDockControl17;
        private DevExpress.XtraBars.BarDockControl barDockControl18;
        private DevExpress.XtraBars.BarDockControl barDockControl20;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit euTaxTypeColumn;

        /// <summary>
        /// Owns the binding sources, repository and bar manager created with it in
        /// InitializeComponent, and is disposed in Dispose.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Releases the designer container before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and configures the form's components. Each settings editor binds EditValue to a
        /// property of Settings or Info. The tax year and schedule combos use Id as the value
        /// member. The rows grid is read-only and sorted by VATRegNo. All three table adapters
        /// clear their table before filling. The layout items for tax year, return form, schedule
        /// and dates start disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions fromBrowseImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject fromBrowseAppearance1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromBrowseAppearance2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromBrowseAppearance3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromBrowseAppearance4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions fromBrowse2ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject fromBrowse2Appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromBrowse2Appearance2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromBrowse2Appearance3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromBrowse2Appearance4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions toBrowseImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject toBrowseAppearance1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toBrowseAppearance2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toBrowseAppearance3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toBrowseAppearance4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions toBrowse2ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject toBrowse2Appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toBrowse2Appearance2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toBrowse2Appearance3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toBrowse2Appearance4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions fileBrowseImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject fileBrowseAppearance1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fileBrowseAppearance2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fileBrowseAppearance3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fileBrowseAppearance4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions fileBrowse2ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject fileBrowse2Appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fileBrowse2Appearance2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fileBrowse2Appearance3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fileBrowse2Appearance4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.administratorPhoneEdit = new Jalsanex.Custom.XCTextEdit();
            this.declarationInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.administratorNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.rowsToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.refreshBtn = new Jalsanex.Custom.CButton();
            this.rowsGrid = new Jalsanex.Custom.XBrowserGrid();
            this.declarationItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxDeclarationActionDataSet = new EUTaxDeclarationActionDataSet();
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.checkBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.dateColumn = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.moneyColumn = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.euTaxTypeColumn = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.rowsMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRowsVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsEUTaxType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsReturnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.declarationSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.returnFormCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.scheduleCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.declarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxDeclarationTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.rowsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.rowsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.rowsToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.returnFormLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.refreshLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.identificationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.administratorNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.administratorPhoneLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearTableAdapter = new EUTaxDeclarationActionDataSetTableAdapters.TaxYearTableAdapter();
            this.declarationScheduleTableAdapter = new EUTaxDeclarationActionDataSetTableAdapters.EUDeclarationScheduleTableAdapter();
            this.declarationItemTableAdapter = new EUTaxDeclarationActionDataSetTableAdapters.DeclarationItemTableAdapter();
            this.rowsBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.rowsToolsBar = new DevExpress.XtraBars.Bar();
            this.barDockControl17 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl18 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl19 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl20 = new DevExpress.XtraBars.BarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateColumn.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moneyColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.euTaxTypeColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identificationLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 578);
            this.FunctionPanel.Size = new System.Drawing.Size(535, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(535, 578);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(442, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(535, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Location = new System.Drawing.Point(0, 48);
            this.MainPanel.Size = new System.Drawing.Size(535, 618);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.rowsToolsDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(535, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 666);
            this.barDockControlBottom.Size = new System.Drawing.Size(535, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 666);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(535, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 666);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(535, 48);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.administratorPhoneEdit);
            this.layoutControl.Controls.Add(this.administratorNameEdit);
            this.layoutControl.Controls.Add(this.rowsToolsDockControl);
            this.layoutControl.Controls.Add(this.refreshBtn);
            this.layoutControl.Controls.Add(this.rowsGrid);
            this.layoutControl.Controls.Add(this.taxYearCombo);
            this.layoutControl.Controls.Add(this.returnFormCombo);
            this.layoutControl.Controls.Add(this.scheduleCombo);
            this.layoutControl.Controls.Add(this.fromDateEdit);
            this.layoutControl.Controls.Add(this.toDateEdit);
            this.layoutControl.Controls.Add(this.fileNameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(853, 86, 697, 649);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(535, 578);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // administratorPhoneEdit
            // 
            this.administratorPhoneEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationInfoBindingSource, "AdministratorPhone", true));
            this.administratorPhoneEdit.Location = new System.Drawing.Point(105, 57);
            this.administratorPhoneEdit.MenuManager = this.settingsMenuManager;
            this.administratorPhoneEdit.Name = "administratorPhoneEdit";
            this.administratorPhoneEdit.Size = new System.Drawing.Size(418, 20);
            this.administratorPhoneEdit.StyleController = this.layoutControl;
            this.administratorPhoneEdit.TabIndex = 41;
            // 
            // declarationInfoBindingSource
            // 
            this.declarationInfoBindingSource.DataSource = typeof(EUTaxDeclarationInfo);
            // 
            // administratorNameEdit
            // 
            this.administratorNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationInfoBindingSource, "AdministratorName", true));
            this.administratorNameEdit.Location = new System.Drawing.Point(105, 33);
            this.administratorNameEdit.MenuManager = this.settingsMenuManager;
            this.administratorNameEdit.Name = "administratorNameEdit";
            this.administratorNameEdit.Size = new System.Drawing.Size(418, 20);
            this.administratorNameEdit.StyleController = this.layoutControl;
            this.administratorNameEdit.TabIndex = 40;
            // 
            // rowsToolsDockControl
            // 
            this.rowsToolsDockControl.CausesValidation = false;
            this.rowsToolsDockControl.Location = new System.Drawing.Point(12, 540);
            this.rowsToolsDockControl.Manager = this.settingsMenuManager;
            this.rowsToolsDockControl.Name = "rowsToolsDockControl";
            this.rowsToolsDockControl.Size = new System.Drawing.Size(511, 26);
            this.rowsToolsDockControl.Text = "rowsToolsDockControl";
            // 
            // refreshBtn
            // 
            this.refreshBtn.Kind = Jalsanex.Custom.CButton.Kinds.Refresh;
            this.refreshBtn.Location = new System.Drawing.Point(456, 33);
            this.refreshBtn.Name = "refreshBtn";
            this.refreshBtn.Size = new System.Drawing.Size(67, 26);
            this.refreshBtn.StyleController = this.layoutControl;
            this.refreshBtn.TabIndex = 38;
            this.refreshBtn.Click += new System.EventHandler(this.refreshBtn_Click);
            // 
            // rowsGrid
            // 
            this.rowsGrid.DataSource = this.declarationItemBindingSource;
            this.rowsGrid.ExternalRepository = this.persistentRepository;
            this.rowsGrid.Location = new System.Drawing.Point(12, 144);
            this.rowsGrid.MainView = this.rowsMainView;
            this.rowsGrid.MenuManager = this.settingsMenuManager;
            this.rowsGrid.Name = "rowsGrid";
            this.rowsGrid.Size = new System.Drawing.Size(511, 392);
            this.rowsGrid.TabIndex = 32;
            this.rowsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rowsMainView});
            // 
            // declarationItemBindingSource
            // 
            this.declarationItemBindingSource.DataMember = "DeclarationItem";
            this.declarationItemBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // 
            // taxDeclarationActionDataSet
            // 
            this.taxDeclarationActionDataSet.DataSetName = "EUTaxDeclarationActionDataSet";
            this.taxDeclarationActionDataSet.EnforceConstraints = false;
            this.taxDeclarationActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // persistentRepository
            // 
            this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.checkBoxColumn,
            this.dateColumn,
            this.moneyColumn,
            this.euTaxTypeColumn});
            // 
            // checkBoxColumn
            // 
            this.checkBoxColumn.Caption = "XCheckBoxColumn";
            this.checkBoxColumn.Name = "checkBoxColumn";
            // 
            // dateColumn
            // 
            this.dateColumn.AutoHeight = false;
            this.dateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateColumn.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateColumn.Name = "dateColumn";
            // 
            // moneyColumn
            // 
            this.moneyColumn.AutoHeight = false;
            this.moneyColumn.Name = "moneyColumn";
            // 
            // euTaxTypeColumn
            // 
            this.euTaxTypeColumn.AutoHeight = false;
            this.euTaxTypeColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.euTaxTypeColumn.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.euTaxTypeColumn.Name = "euTaxTypeColumn";
            // 
            // rowsMainView
            // 
            this.rowsMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRowsVATRegNo,
            this.colRowsEUTaxType,
            this.colRowsReturnAmount});
            this.rowsMainView.GridControl = this.rowsGrid;
            this.rowsMainView.Name = "rowsMainView";
            this.rowsMainView.OptionsBehavior.Editable = false;
            this.rowsMainView.OptionsBehavior.ReadOnly = true;
            this.rowsMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.rowsMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.rowsMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.rowsMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.rowsMainView.OptionsView.ShowGroupPanel = false;
            this.rowsMainView.OptionsView.ShowIndicator = false;
            this.rowsMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRowsVATRegNo, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colRowsVATRegNo
            // 
            this.colRowsVATRegNo.Caption = "Adószám";
            this.colRowsVATRegNo.FieldName = "VATRegNo";
            this.colRowsVATRegNo.Name = "colRowsVATRegNo";
            this.colRowsVATRegNo.Visible = true;
            this.colRowsVATRegNo.VisibleIndex = 0;
            this.colRowsVATRegNo.Width = 153;
            // 
            // colRowsEUTaxType
            // 
            this.colRowsEUTaxType.Caption = "Forgalom típus";
            this.colRowsEUTaxType.ColumnEdit = this.euTaxTypeColumn;
            this.colRowsEUTaxType.FieldName = "EUTaxType";
            this.colRowsEUTaxType.Name = "colRowsEUTaxType";
            this.colRowsEUTaxType.Visible = true;
            this.colRowsEUTaxType.VisibleIndex = 1;
            this.colRowsEUTaxType.Width = 310;
            // 
            // colRowsReturnAmount
            // 
            this.colRowsReturnAmount.Caption = "Adóalap";
            this.colRowsReturnAmount.ColumnEdit = this.moneyColumn;
            this.colRowsReturnAmount.FieldName = "ReturnAmount";
            this.colRowsReturnAmount.Name = "colRowsReturnAmount";
            this.colRowsReturnAmount.Visible = true;
            this.colRowsReturnAmount.VisibleIndex = 2;
            this.colRowsReturnAmount.Width = 193;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationSettingsBindingSource, "TaxYear", true));
            this.taxYearCombo.Location = new System.Drawing.Point(105, 33);
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 30, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.Size = new System.Drawing.Size(158, 20);
            this.taxYearCombo.StyleController = this.layoutControl;
            this.taxYearCombo.TabIndex = 4;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // declarationSettingsBindingSource
            // 
            this.declarationSettingsBindingSource.DataSource = typeof(EUTaxDeclarationSettings);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // 
            // returnFormCombo
            // 
            this.returnFormCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationSettingsBindingSource, "ReturnFormId", true));
            this.returnFormCombo.Location = new System.Drawing.Point(341, 33);
            this.returnFormCombo.Name = "returnFormCombo";
            this.returnFormCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.returnFormCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.returnFormCombo.Size = new System.Drawing.Size(111, 20);
            this.returnFormCombo.StyleController = this.layoutControl;
            this.returnFormCombo.TabIndex = 5;
            // 
            // scheduleCombo
            // 
            this.scheduleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationSettingsBindingSource, "Schedule", true));
            this.scheduleCombo.Location = new System.Drawing.Point(105, 63);
            this.scheduleCombo.Name = "scheduleCombo";
            this.scheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.scheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsClosed", "Lezárt", 20, DevExpress.Utils.FormatType.Numeric, "Lezárt;[#.0]; ", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.scheduleCombo.Properties.DataSource = this.declarationScheduleBindingSource;
            this.scheduleCombo.Properties.DisplayMember = "Name";
            this.scheduleCombo.Properties.DropDownRows = 12;
            this.scheduleCombo.Properties.ValueMember = "Id";
            this.scheduleCombo.Size = new System.Drawing.Size(158, 20);
            this.scheduleCombo.StyleController = this.layoutControl;
            this.scheduleCombo.TabIndex = 6;
            this.scheduleCombo.EditValueChanged += new System.EventHandler(this.scheduleCombo_EditValueChanged);
            // 
            // declarationScheduleBindingSource
            // 
            this.declarationScheduleBindingSource.DataMember = "EUDeclarationSchedule";
            this.declarationScheduleBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationSettingsBindingSource, "FromDate", true));
            this.fromDateEdit.EditValue = null;
            this.fromDateEdit.Location = new System.Drawing.Point(276, 63);
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, fromBrowseImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), fromBrowseAppearance1, fromBrowseAppearance2, fromBrowseAppearance3, fromBrowseAppearance4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, fromBrowse2ImageOptions, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), fromBrowse2Appearance1, fromBrowse2Appearance2, fromBrowse2Appearance3, fromBrowse2Appearance4, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Size = new System.Drawing.Size(112, 20);
            this.fromDateEdit.StyleController = this.layoutControl;
            this.fromDateEdit.TabIndex = 7;
            // 
            // toDateEdit
            // 
            this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationSettingsBindingSource, "ToDate", true));
            this.toDateEdit.EditValue = null;
            this.toDateEdit.Location = new System.Drawing.Point(401, 63);
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, toBrowseImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), toBrowseAppearance1, toBrowseAppearance2, toBrowseAppearance3, toBrowseAppearance4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, toBrowse2ImageOptions, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), toBrowse2Appearance1, toBrowse2Appearance2, toBrowse2Appearance3, toBrowse2Appearance4, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Size = new System.Drawing.Size(122, 20);
            this.toDateEdit.StyleController = this.layoutControl;
            this.toDateEdit.TabIndex = 8;
            // 
            // fileNameEdit
            // 
            this.fileNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationInfoBindingSource, "FileName", true));
            this.fileNameEdit.Location = new System.Drawing.Point(105, 87);
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, fileBrowseImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), fileBrowseAppearance1, fileBrowseAppearance2, fileBrowseAppearance3, fileBrowseAppearance4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, fileBrowse2ImageOptions, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), fileBrowse2Appearance1, fileBrowse2Appearance2, fileBrowse2Appearance3, fileBrowse2Appearance4, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fileNameEdit.Size = new System.Drawing.Size(418, 20);
            this.fileNameEdit.StyleController = this.layoutControl;
            this.fileNameEdit.TabIndex = 9;
            this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxDeclarationTabbedGroup,
            this.headTabbedGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(535, 578);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // taxDeclarationTabbedGroup
            // 
            this.taxDeclarationTabbedGroup.Location = new System.Drawing.Point(0, 111);
            this.taxDeclarationTabbedGroup.Name = "taxDeclarationTabbedGroup";
            this.taxDeclarationTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.taxDeclarationTabbedGroup.SelectedTabPage = this.rowsLayoutGroup;
            this.taxDeclarationTabbedGroup.Size = new System.Drawing.Size(527, 459);
            this.taxDeclarationTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.rowsLayoutGroup});
            // 
            // rowsLayoutGroup
            // 
            this.rowsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.rowsLayoutItem,
            this.rowsToolsLayoutItem});
            this.rowsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.rowsLayoutGroup.Name = "rowsLayoutGroup";
            this.rowsLayoutGroup.Size = new System.Drawing.Size(515, 426);
            this.rowsLayoutGroup.Text = "Közösségi forgalom";
            // 
            // rowsLayoutItem
            // 
            this.rowsLayoutItem.Control = this.rowsGrid;
            this.rowsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.rowsLayoutItem.Name = "rowsLayoutItem";
            this.rowsLayoutItem.Size = new System.Drawing.Size(515, 396);
            this.rowsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.rowsLayoutItem.TextVisible = false;
            // 
            // rowsToolsLayoutItem
            // 
            this.rowsToolsLayoutItem.Control = this.rowsToolsDockControl;
            this.rowsToolsLayoutItem.Location = new System.Drawing.Point(0, 396);
            this.rowsToolsLayoutItem.MaxSize = new System.Drawing.Size(0, 30);
            this.rowsToolsLayoutItem.MinSize = new System.Drawing.Size(1, 30);
            this.rowsToolsLayoutItem.Name = "rowsToolsLayoutItem";
            this.rowsToolsLayoutItem.Size = new System.Drawing.Size(515, 30);
            this.rowsToolsLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.rowsToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.rowsToolsLayoutItem.TextVisible = false;
            // 
            // headTabbedGroup
            // 
            this.headTabbedGroup.Location = new System.Drawing.Point(0, 0);
            this.headTabbedGroup.Name = "headTabbedGroup";
            this.headTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headTabbedGroup.SelectedTabPage = this.settingsLayoutGroup;
            this.headTabbedGroup.Size = new System.Drawing.Size(527, 111);
            this.headTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.settingsLayoutGroup,
            this.identificationLayoutGroup});
            // 
            // settingsLayoutGroup
            // 
            this.settingsLayoutGroup.CustomizationFormText = "Beállítások";
            this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.returnFormLayoutItem,
            this.scheduleLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.fileNameLayoutItem,
            this.refreshLayoutItem});
            this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.settingsLayoutGroup.Name = "settingsLayoutGroup";
            this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.settingsLayoutGroup.Size = new System.Drawing.Size(515, 78);
            this.settingsLayoutGroup.Text = "Bevallási időszak";
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.CustomizationFormText = "Adóév:*";
            this.taxYearLayoutItem.Enabled = false;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(255, 30);
            this.taxYearLayoutItem.Text = "Adóév:*";
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // returnFormLayoutItem
            // 
            this.returnFormLayoutItem.Control = this.returnFormCombo;
            this.returnFormLayoutItem.CustomizationFormText = "Nyomtatvány:";
            this.returnFormLayoutItem.Enabled = false;
            this.returnFormLayoutItem.Location = new System.Drawing.Point(255, 0);
            this.returnFormLayoutItem.Name = "returnFormLayoutItem";
            this.returnFormLayoutItem.Size = new System.Drawing.Size(189, 30);
            this.returnFormLayoutItem.Text = "Nyomtatvány:";
            this.returnFormLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.returnFormLayoutItem.TextSize = new System.Drawing.Size(69, 13);
            this.returnFormLayoutItem.TextToControlDistance = 5;
            // 
            // scheduleLayoutItem
            // 
            this.scheduleLayoutItem.Control = this.scheduleCombo;
            this.scheduleLayoutItem.CustomizationFormText = "Bevallási időszak:*";
            this.scheduleLayoutItem.Enabled = false;
            this.scheduleLayoutItem.Location = new System.Drawing.Point(0, 30);
            this.scheduleLayoutItem.Name = "scheduleLayoutItem";
            this.scheduleLayoutItem.Size = new System.Drawing.Size(255, 24);
            this.scheduleLayoutItem.Text = "Bevallási időszak:*";
            this.scheduleLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.CustomizationFormText = ":";
            this.fromDateLayoutItem.Enabled = false;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(255, 30);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(125, 24);
            this.fromDateLayoutItem.Text = ":";
            this.fromDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.fromDateLayoutItem.TextToControlDistance = 5;
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.CustomizationFormText = "-";
            this.toDateLayoutItem.Enabled = false;
            this.toDateLayoutItem.Location = new System.Drawing.Point(380, 30);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(135, 24);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // fileNameLayoutItem
            // 
            this.fileNameLayoutItem.Control = this.fileNameEdit;
            this.fileNameLayoutItem.CustomizationFormText = "Export fájl:*";
            this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 54);
            this.fileNameLayoutItem.Name = "fileNameLayoutItem";
            this.fileNameLayoutItem.Size = new System.Drawing.Size(515, 24);
            this.fileNameLayoutItem.Text = "Export fájl:*";
            this.fileNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // refreshLayoutItem
            // 
            this.refreshLayoutItem.Control = this.refreshBtn;
            this.refreshLayoutItem.Location = new System.Drawing.Point(444, 0);
            this.refreshLayoutItem.Name = "refreshLayoutItem";
            this.refreshLayoutItem.Size = new System.Drawing.Size(71, 30);
            this.refreshLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.refreshLayoutItem.TextVisible = false;
            // 
            // identificationLayoutGroup
            // 
            this.identificationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.administratorNameLayoutItem,
            this.administratorPhoneLayoutItem});
            this.identificationLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.identificationLayoutGroup.Name = "identificationLayoutGroup";
            this.identificationLayoutGroup.Size = new System.Drawing.Size(515, 78);
            this.identificationLayoutGroup.Text = "Azonosítás";
            // 
            // administratorNameLayoutItem
            // 
            this.administratorNameLayoutItem.Control = this.administratorNameEdit;
            this.administratorNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.administratorNameLayoutItem.Name = "administratorNameLayoutItem";
            this.administratorNameLayoutItem.Size = new System.Drawing.Size(515, 24);
            this.administratorNameLayoutItem.Text = "Ügyintéző neve:";
            this.administratorNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // administratorPhoneLayoutItem
            // 
            this.administratorPhoneLayoutItem.Control = this.administratorPhoneEdit;
            this.administratorPhoneLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.administratorPhoneLayoutItem.Name = "administratorPhoneLayoutItem";
            this.administratorPhoneLayoutItem.Size = new System.Drawing.Size(515, 54);
            this.administratorPhoneLayoutItem.Text = "telefonszáma:";
            this.administratorPhoneLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // declarationScheduleTableAdapter
            // 
            this.declarationScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // declarationItemTableAdapter
            // 
            this.declarationItemTableAdapter.ClearBeforeFill = true;
            // 
            // rowsBarManager
            // 
            this.rowsBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.rowsToolsBar});
            this.rowsBarManager.BrowserGrid = this.rowsGrid;
            this.rowsBarManager.DockControls.Add(this.barDockControl17);
            this.rowsBarManager.DockControls.Add(this.barDockControl18);
            this.rowsBarManager.DockControls.Add(this.barDockControl19);
            this.rowsBarManager.DockControls.Add(this.barDockControl20);
            this.rowsBarManager.Form = this;
            this.rowsBarManager.ShowDelete = false;
            this.rowsBarManager.ShowInsert = false;
            this.rowsBarManager.ShowOpen = false;
            this.rowsBarManager.RecRefreshCommand += new System.EventHandler(this.refreshBtn_Click);
            // 
            // rowsToolsBar
            // 
            this.rowsToolsBar.BarName = "BrowserToolBar";
            this.rowsToolsBar.DockCol = 0;
            this.rowsToolsBar.DockRow = 0;
            this.rowsToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.rowsToolsBar.FloatLocation = new System.Drawing.Point(409, 103);
            this.rowsToolsBar.StandaloneBarDockControl = this.rowsToolsDockControl;
            this.rowsToolsBar.Text = "Tools";
            // 
            // barDockControl17
            // 
            this.barDockControl17.CausesValidation = false;
            this.barDockControl17.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl17.Location = new System.Drawing.Point(0, 0);
            this.barDockControl17.Manager = this.rowsBarManager;
            this.barDockControl17.Size = new System.Drawing.Size(535, 0);
            // 
            // barDockControl18
            // 
            this.barDockControl18.CausesValidation = false;
            this.barDockControl18.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl18.Location = new System.Drawing.Point(0, 666);
            this.barDockControl18.Manager = this.rowsBarManager;
            this.barDockControl18.Size = new System.Drawing.Size(535, 0);
            // 
            // barDockControl19
            // 
            this.barDockControl19.CausesValidation = false;
            this.barDockControl19.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl19.Location = new System.Drawing.Point(0, 0);
            this.barDockControl19.Manager = this.rowsBarManager;
            this.barDockControl19.Size = new System.Drawing.Size(0, 666);
            // 
            // barDockControl20
            // 
            this.barDockControl20.CausesValidation = false;
            this.barDockControl20.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl20.Location = new System.Drawing.Point(535, 0);
            this.barDockControl20.Manager = this.rowsBarManager;
            this.barDockControl20.Size = new System.Drawing.Size(0, 666);
            // 
            // EUTaxDeclarationCXAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(535, 666);
            this.Controls.Add(this.barDockControl19);
            this.Controls.Add(this.barDockControl20);
            this.Controls.Add(this.barDockControl18);
            this.Controls.Add(this.barDockControl17);
            this.IconOptions.ShowIcon = false;
            this.Name = "EUTaxDeclarationCXAction";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "Közösségi forgalom nyilatkozat";
            this.Controls.SetChildIndex(this.barDockControl17, 0);
            this.Controls.SetChildIndex(this.barDockControl18, 0);
            this.Controls.SetChildIndex(this.barDockControl20, 0);
            this.Controls.SetChildIndex(this.barDockControl19, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateColumn.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moneyColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.euTaxTypeColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identificationLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
