/*
 * Drives an export screen for an EU tax declaration, from choosing a period to handing the result
 * over. It loads tax years, the schedules of the chosen year and the declaration items of the
 * chosen period into one typed dataset, and keeps a shared Settings object in step with those
 * tables. Before the action runs, OnValidate checks the period, the export target and every item
 * row. OnPerformAction then builds the declaration and either writes it as an XML file or passes
 * it to an importer. The export settings are read in SafeLoad and written back on each run, while
 * only the Info part of Settings is kept as a per-user form setting.
 */
using Validator = Jalsanex.Validator;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.IO;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data.Filtering;
using Jalsanex.Db;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Validator;
using Jalsanex.ANYK;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using WelnoLix.TaxDeclaration;
using WelnoLix.TaxDeclaration.EUTaxDeclarationActionDataSetTableAdapters;
using WelnoLix.Tax;
using WelnoLix.GroupTax;
using DevExpress.XtraEditors.Repository;
using InvalidValueException = Jalsanex.Base.InvalidValueException;

using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
namespace WelnoLix.UI.TaxDeclaration
{
    using TaxEUReturnForm = WelnoLix.Tax.TaxEUReturnForm;
    /// <summary>
    /// Action window whose state lives in Settings, ExportSettings, the dataset and the two private
    /// fields below, and is changed by the event handlers and the action-interface overrides.
    /// </summary>
    internal class EUTaxDeclarationExportActionCX : Jalsanex.Base.CXActionBase
    {
        /// <summary>
        /// True after a successful export; Refill resets it, and OnPerformAction clears it only
        /// when the user agrees to run the export again.
        /// </summary>
        bool Processed = false;
        /// <summary>
        /// Created in SafeLoad from the connection; OnValidate requires it to be loaded, and it
        /// supplies the VAT number for the file name and the firm data for the exporter.
        /// </summary>
        FirmData mFirmData;

        /// <summary>
        /// Owns the binding sources, repository and bar manager created in InitializeComponent, and
        /// is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private XCLookUpEdit taxYearCombo;
        private XCLookUpEdit returnFormCombo;
        private XCLookUpEdit scheduleCombo;
        private XCDateEdit fromDateEdit;
        private XCDateEdit toDateEdit;
        /// <summary>
        /// Typed dataset that holds the TaxYear, EUDeclarationSchedule and DeclarationItem tables,
        /// which the lookups and the grid bind to.
        /// </summary>
        private EUTaxDeclarationActionDataSet taxDeclarationActionDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource declarationScheduleBindingSource;
        private EUDeclarationScheduleTableAdapter declarationScheduleTableAdapter;
        private XBrowserGrid rowsGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView rowsMainView;
        private DeclarationItemTableAdapter declarationItemTableAdapter;
        private DevExpress.XtraLayout.TabbedControlGroup taxDeclarationTabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup rowsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem rowsLayoutItem;
        private System.Windows.Forms.BindingSource declarationSettingsBindingSource;
        private System.Windows.Forms.BindingSource declarationInfoBindingSource;
        private CButton refreshBtn;
        private DevExpress.XtraLayout.TabbedControlGroup headTabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup identificationLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem returnFormLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem scheduleLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem refreshLayoutItem;
        private XCTextEdit administratorPhoneEdit;
        private XCTextEdit administratorNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem administratorNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem administratorPhoneLayoutItem;
        private System.Windows.Forms.BindingSource declarationItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colRowsVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colRowsEUTaxType;
        private DevExpress.XtraGrid.Columns.GridColumn colRowsReturnAmount;
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
        private RepositoryItemXCheckBoxColumn checkBoxColumn;
        private RepositoryItemXCDateEdit dateColumn;
        private RepositoryItemXCDecimalEdit moneyColumn;
        private DevExpress.XtraBars.StandaloneBarDockControl rowsToolsDockControl;
        private DevExpress.XtraLayout.LayoutControlItem rowsToolsLayoutItem;
        private DevExpress.XtraBars.BarDockControl barDockControl19;
        private XBrowserBarManager rowsBarManager;
        private DevExpress.XtraBars.Bar rowsToolsBar;
        private DevExpress.XtraBars.BarDockControl barDockControl17;
        private DevExpress.XtraBars.BarDockControl barDockControl18;
        private DevExpress.XtraBars.BarDockControl barDockControl20;
        private RepositoryItemXCLookUpEdit euTaxTypeColumn;
        private System.Windows.Forms.BindingSource taxDeclarationExportSettingsBindingSource;
        private XCLookUpEdit exportModeCombo;
        private DevExpress.XtraLayout.LayoutControlItem exportModeLayoutItem;
        private CButton exportModeSettingsBtn;
        private DevExpress.XtraLayout.LayoutControlItem exportModeSettingsLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        /// <summary>
        /// Configuration settings.
        /// </summary>
        public EUTaxDeclarationSettings Settings
        { get; private set; }

        /// <summary>
        /// Export settings.
        /// </summary>
        public TaxDeclarationExportSettings ExportSettings
        { get; private set; }

        /// <summary>
        /// InitializeComponent has to run before SetConnection and before the properties are set,
        /// because the controls and adapters are created there; SafeLoad later replaces the default
        /// ExportSettings with the stored copy when one exists.
        /// </summary>
        public EUTaxDeclarationExportActionCX(EUTaxDeclarationSettings settings)
        {
            InitializeComponent();
            SetConnection();

            Settings = settings;
            ExportSettings = new TaxDeclarationExportSettings();
        }

        #region Export mode

        private void exportModeSettingsBtn_Click(object sender, EventArgs e)
        {
            // If the selected tax year is not in the loaded table, the button does nothing.
            EUTaxDeclarationActionDataSet.TaxYearRow taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
            if (taxYearRow == null) return;

            // Export settings do not apply to representatives: PerformExport always hands their
            // declaration over with no alias, so the button only shows a notice.
            if (taxYearRow.GroupTaxMembership == (int)RalbeRio.Firm.GroupTaxMembership.Representative)
            {
                CMessageBox.Show(this, LocalText.MsgInfExportSettingsForRepresentative, CMessageBox.CapInformation, MessageBoxButtons.OK,
                    MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, null);
                return;
            }

            // Commits any pending edit of exportModeCombo so that ExportMode is current; a failed
            // commit is ignored and the stored mode is used.
            try
            {
                BindingSourceHelper.EndEditBinding(taxDeclarationExportSettingsBindingSource);
            }
            catch
            {
            }
            switch (ExportSettings.ExportMode)
            {
                case TaxDeclarationExportMode.Value.File:
                    using (var dialog = new XtraFolderBrowserDialog())
                    {
                        // The folder starts from the saved path and is replaced only when the
                        // dialog returns OK.
                        dialog.SelectedPath = ExportSettings.Folder;
                        if (dialog.ShowDialog(this) == DialogResult.OK)
                        {
                            ExportSettings.Folder = dialog.SelectedPath;
                        }
                    }
                    break;
                case TaxDeclarationExportMode.Value.Alias:
                    // The dialog receives the ExportSettings.Alias object itself, and nothing is
                    // assigned back here.
                    DbAliasDialogCX.SetupAlias(this, ExportSettings.Alias);
                    break;
                case TaxDeclarationExportMode.Value.Service:
                    // Service mode only shows the under-construction notice.
                    CMessageBox.UnderConstruction(this, TaxDeclarationExportMode.Instance.Name(TaxDeclarationExportMode.Value.Service));
                    break;
            }
        }

        #endregion

        #region Init

        /// <summary>
        /// Runs once when the window loads; the lookups are prepared first, then the data is filled
        /// and the stored export settings are read, and ApplySettings comes last because it needs
        /// the filled TaxYear table.
        /// </summary>
        protected override void SafeLoad()
        {
            //Set active tab group.
            headTabbedGroup.SelectedTabPage = settingsLayoutGroup;
            taxDeclarationTabbedGroup.SelectedTabPage = rowsLayoutGroup;


            //Initialize lookup sources.
            taxYearCombo.Properties.ForceInitialize();
            // The return form lookup lists the TaxEUReturnForm names and is bound to
            // Settings.ReturnFormId, which is derived from the tax year rather than chosen
            // directly.
            returnFormCombo.Properties.DataSource = TaxEUReturnForm.Instance.Names;
            returnFormCombo.Properties.DisplayMember = EUTrafficCategory.NameMember;
            returnFormCombo.Properties.ValueMember = EUTrafficCategory.IdIntMember;
            returnFormCombo.Properties.ForceInitialize();
            scheduleCombo.Properties.ForceInitialize();

            // Grid lookup that shows the name for the integer EUTaxType value of each item row.
            euTaxTypeColumn.DataSource = EUTrafficCategory.Instance.Names;
            euTaxTypeColumn.DisplayMember = EUTrafficCategory.NameMember;
            euTaxTypeColumn.ValueMember = EUTrafficCategory.IdIntMember;
            euTaxTypeColumn.ForceInitialize();

            exportModeCombo.Properties.DataSource = TaxDeclarationExportMode.Instance.Names;
            exportModeCombo.Properties.DisplayMember = TaxDeclarationExportMode.NameMember;
            exportModeCombo.Properties.ValueMember = TaxDeclarationExportMode.IdMember;
            exportModeCombo.Properties.ForceInitialize();
            
            //Fill
            mFirmData = new FirmData(Connection);
            // Must be filled before ApplySettings, because UpdateTaxYear looks up Settings.TaxYear
            // in this table to derive the return form.
            taxYearTableAdapter.Fill(taxDeclarationActionDataSet.TaxYear);

            //Load export settings
            var x = ContoPluginParam.LoadXml(TaxDeclarationExportSettings.GUID, Connection, null);
            // Blank stored XML keeps the default object from the constructor, and any failure to
            // deserialize falls back to a new default object.
            try
            {
                if (!string.IsNullOrWhiteSpace(x))
                {
                    using (StringReader stringReader = new StringReader(x))
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(TaxDeclarationExportSettings));
                        ExportSettings = (TaxDeclarationExportSettings)serializer.Deserialize(stringReader);
                    }
                }
            }
            catch
            {
                ExportSettings = new TaxDeclarationExportSettings();
            }

            //Apply settings.
            ApplySettings();
        }

        /// <summary>
        /// Rebinds the screen to the current Settings, Settings.Info and ExportSettings objects; it
        /// is called after load and after a form setting replaces Info, since either step can swap
        /// the bound instances.
        /// </summary>
        private void ApplySettings()
        {
            declarationSettingsBindingSource.DataSource = Settings; //Root
            declarationInfoBindingSource.DataSource = Settings.Info;
            // Runs between the DataSource change and ResetBindings, so the controls refresh once
            // with the derived return form, the refilled schedules and their dates.
            UpdateTaxYear();

            declarationSettingsBindingSource.ResetBindings(false);
            declarationInfoBindingSource.ResetBindings(false);

            // Bound again because SafeLoad may have replaced the ExportSettings instance that the
            // designer-time binding does not know about.
            taxDeclarationExportSettingsBindingSource.DataSource = ExportSettings;
            taxDeclarationExportSettingsBindingSource.ResetBindings(false);

        }

        #endregion

        #region Fill and update settings

        /// <summary>
        /// Derives ReturnFormId from the selected tax year, with 0 when the year is unknown or has
        /// no EU form, then reloads that year's schedules and settles the schedule choice.
        /// </summary>
        private void UpdateTaxYear()
        {
            EUTaxDeclarationActionDataSet.TaxYearRow taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
            if (taxYearRow == null || taxYearRow.IsEUReturnFormIdNull())
            {
                Settings.ReturnFormId = 0;
            }
            else
            {
                Settings.ReturnFormId = taxYearRow.EUReturnFormId;
            }

            //Disable auto update
            declarationScheduleBindingSource.RaiseListChangedEvents = false;
            try
            {
                //Fill.
                declarationScheduleTableAdapter.Fill(taxDeclarationActionDataSet.EUDeclarationSchedule, Settings.TaxYear);
                // Must follow the fill, because a schedule id from the previous year will not be
                // found in the new table and is then reset to 0.
                UpdateSchedule();
            }
            finally
            {
                //Enable auto update
                declarationScheduleBindingSource.RaiseListChangedEvents = true;
                declarationScheduleBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Copies the dates of the selected schedule into Settings; an unknown id clears the
        /// schedule to 0 and both dates to null, which makes the schedule checks in Refill and
        /// OnValidate fail.
        /// </summary>
        private void UpdateSchedule()
        {
            EUTaxDeclarationActionDataSet.EUDeclarationScheduleRow scheduleRow = taxDeclarationActionDataSet.EUDeclarationSchedule.FindById(Settings.Schedule);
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

            // Sizes the drop-down to the row count so all schedules show without scrolling, for
            // example 4 rows for 4 entries; an empty table leaves the previous size, which starts
            // at 12.
            if (taxDeclarationActionDataSet.EUDeclarationSchedule.Count > 0)
            {
                scheduleCombo.Properties.DropDownRows = taxDeclarationActionDataSet.EUDeclarationSchedule.Count;
            }
        }

        /// <summary>
        /// Repeats the derivation from UpdateTaxYear and UpdateSchedule without refilling any
        /// table; it is called before validating, saving a form setting or refilling, so stale
        /// edits and stale ids are settled first.
        /// </summary>
        private void UpdateSettings()
        {
            // Pushes pending control edits into Settings and Info; a failed commit is ignored so
            // the derivation still runs on the current values.
            try
            {
                BindingSourceHelper.EndEditBinding(declarationSettingsBindingSource);
                BindingSourceHelper.EndEditBinding(declarationInfoBindingSource);
            }
            catch
            {
            }

            EUTaxDeclarationActionDataSet.TaxYearRow taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
            if (taxYearRow == null || taxYearRow.IsEUReturnFormIdNull())
            {
                Settings.ReturnFormId = 0;
            }
            else
            {
                Settings.ReturnFormId = taxYearRow.EUReturnFormId;
            }

            EUTaxDeclarationActionDataSet.EUDeclarationScheduleRow scheduleRow = taxDeclarationActionDataSet.EUDeclarationSchedule.FindById(Settings.Schedule);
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

        #endregion

        #region Global events

        /// <summary>
        /// A non-int EditValue, such as null, becomes 0; only a real change triggers UpdateTaxYear,
        /// so rebinding the same year does not refill the schedules.
        /// </summary>
        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            int id = 0;
            if (taxYearCombo.EditValue is int vInt) id = vInt;

            if (Settings.TaxYear != id)
            {
                Settings.TaxYear = id;
                UpdateTaxYear();
            }
        }

        private void scheduleCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Changes raised while the window is still loading and binding are ignored.
            if (!Loaded) return;

            int id = 0;
            if (scheduleCombo.EditValue is int vInt) id = vInt;

            // Only a real change copies the new schedule dates into Settings.
            if (Settings.Schedule != id)
            {
                Settings.Schedule = id;
                UpdateSchedule();
            }
        }

        /// <summary>
        /// Also wired to the refresh command of the grid toolbar in InitializeComponent.
        /// </summary>
        private void refreshBtn_Click(object sender, EventArgs e)
        {
            Refill();
        }

        #endregion

        #region Action interface

        /// <summary>
        /// Applies the settings to the component.
        /// </summary>
        /// <param name="value">The active setting to be applied as xml.</param>
        protected override void PerformApplyFormSetting(string value)
        {
            // Only Info is restored from a form setting; XML that does not deserialize leaves an
            // empty Info, and ApplySettings then rebinds to the new object.
            using (StringReader stringReader = new StringReader(value))
            {
                // The serializer uses the runtime type of the current Info, so it matches the type
                // that PerformMakeFormSetting writes.
                XmlSerializer serializer = new XmlSerializer(Settings.Info.GetType());
                try
                {
                    Settings.Info = (EUTaxDeclarationInfo)serializer.Deserialize(stringReader);
                }
                catch
                {
                    Settings.Info = new EUTaxDeclarationInfo();
                }
                stringReader.Close();
            }
            ApplySettings();
        }

        /// <summary>
        /// Returns the stored settings.
        /// </summary>
        /// <param name="formName">The name of the setting.</param>
        /// <returns>Returns the setting stored on the server as. Xml.</returns>
        protected override string PerformLoadFormSettings(string formName)
        {
            // Stored per user through ContoUser under the given form name.
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Performs an operation to prepare the package for storage on the server.
        /// </summary>
        /// <returns>Returns the active setting as xml.</returns>
        protected override string PerformMakeFormSetting()
        {
            // Validate and UpdateSettings run first so that the last typed values reach Info
            // before it is serialized.
            Validate();
            UpdateSettings();
            // Only Info is stored; the tax year, schedule and export settings are not part of a
            // form setting.
            return StringWriterWithEncoding.SerializeToXmlString(Settings.Info);
        }

        /// <summary>
        /// Service to save the stored settings.
        /// </summary>
        /// <param name="formName">The name of the setting.</param>
        /// <param name="value">The setting as xml.</param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // Counterpart of PerformLoadFormSettings and uses the same store and the same name.
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Runs before the action; each failed check throws, and the checks go from settings to
        /// export target to rows, so the first problem found stops the action.
        /// </summary>
        protected override void OnValidate()
        {
            Validate();
            UpdateSettings();

            // The tax year must exist in the table, and the derived ReturnFormId must be a valid
            // TaxEUReturnForm id.
            EUTaxDeclarationActionDataSet.TaxYearRow taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
            if (taxYearRow == null)
                throw new NoNullAllowedException(taxYearLayoutItem.Text);
            if (!TaxEUReturnForm.Instance.IsValidId(Settings.ReturnFormId))
                throw new NoNullAllowedException(returnFormLayoutItem.Text);

            if (!mFirmData.IsLoaded)
                throw new InvalidValueException("FirmData not loaded!");

            // A schedule id below 1 covers the 0 that UpdateSchedule sets when the id is not
            // found.
            if (Settings.Schedule < 1 || !Settings.FromDate.HasValue || !Settings.ToDate.HasValue)
                throw new NoNullAllowedException(scheduleLayoutItem.Text);

            // For representatives the export target is not checked, because PerformExport hands
            // their declaration over with no alias.
            if (taxYearRow.GroupTaxMembership != (int)RalbeRio.Firm.GroupTaxMembership.Representative)
            {
                switch (ExportSettings.ExportMode)
                {
                    case TaxDeclarationExportMode.Value.Service:
                        break;
                    case TaxDeclarationExportMode.Value.File:
                        // File mode needs an existing folder, and Alias mode needs a non-blank
                        // catalog; Service mode passes here.
                        if (!Directory.Exists(ExportSettings.Folder))
                            throw new NoNullAllowedException(LocalText.MsgWarTaxDeclarationCheckExportSettings);
                        break;

                    case TaxDeclarationExportMode.Value.Alias:
                        if (string.IsNullOrWhiteSpace(ExportSettings.Alias.Catalog))
                            throw new NoNullAllowedException(LocalText.MsgWarTaxDeclarationCheckExportSettings);
                        break;
                }
            }

            // With no item rows, a Yes/No question with No as the default is shown; any answer
            // other than Yes stops the action with an exception flagged with SupressWarning.
            if (taxDeclarationActionDataSet.DeclarationItem.Count < 1 &&
                CMessageBox.Show(this, "A közösségi forgalom nem tartalmaz adatokat." + Environment.NewLine + "Átadja az üres bevallást?", CMessageBox.CapWarning, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes
                )
                throw new InvalidValueException(CMessageBox.MsgWarTableEmpty) { SupressWarning = true };

            //Process country code.
            IValidCountryCodeA60 countryCode;
            // Picks the country-code set of the return form; a valid form id outside these cases
            // stops the action.
            switch (Settings.ReturnFormId)
            {
                case TaxEUReturnForm.TRF21A60:
                    countryCode = new ValidCountryCode21A60();
                    break;
                case TaxEUReturnForm.TRF22A60:
                    countryCode = new ValidCountryCode22A60();
                    break;
                case TaxEUReturnForm.TRF23A60:
                    countryCode = new ValidCountryCode23A60();
                    break;
                case TaxEUReturnForm.TRF24A60:
                    countryCode = new ValidCountryCode24A60();
                    break;
                case TaxEUReturnForm.TRF25A60:
                    countryCode = new ValidCountryCode25A60();
                    break;
                case TaxEUReturnForm.TRF26A60:
                    countryCode = new ValidCountryCode26A60();
                    break;
                default:
                    throw new InvalidValueException(LocalText.MsgWarNoReturnForm);
            }

            // CurrentRows leaves out deleted rows, so only rows that will be exported are checked.
            foreach (EUTaxDeclarationActionDataSet.DeclarationItemRow row
                in taxDeclarationActionDataSet.DeclarationItem.Select(null, null, DataViewRowState.CurrentRows).Cast<EUTaxDeclarationActionDataSet.DeclarationItemRow>())
            {
                row.ClearErrors();
                //Validate country code.
                if (row.IsVATRegNoNull())
                {
                    row.SetColumnError(colRowsVATRegNo.FieldName, LocalText.MsgWarM60VatNumberMissing);
                }
                else
                {
                    // The first two characters of the VAT number are taken as the country prefix;
                    // for a number starting with DE, the code looked up is DE.
                    string cc = row.VATRegNo.Left(2);
                    if (!countryCode.Contains(cc))
                    {
                        row.SetColumnError(colRowsVATRegNo.FieldName, string.Format(LocalText.MsgWarM60InvalidCountryCode, cc));
                    }
                }

                //Validate traffic category.
                if ((row.IsEUTaxTypeNull() ? EUTrafficCategory.Value.Invalid : (EUTrafficCategory.Value)EUTrafficCategory.Instance.FromInt(row.EUTaxType)) ==
                    EUTrafficCategory.Value.Invalid)
                {
                    row.SetColumnError(colRowsEUTaxType.FieldName, LocalText.InvalidTaxType);
                }
            }

            // Errors of current rows are cleared at the start of this pass, so only problems
            // found now stop the action.
            if (taxDeclarationActionDataSet.DeclarationItem.HasErrors)
                throw new InvalidValueException(CMessageBox.MsgWarRowInError);
        }
        #endregion

        #region Fill

        /// <summary>
        /// Reloads the items of the chosen period; without a tax year or a complete schedule it
        /// shows a warning and leaves the table as it is.
        /// </summary>
        private void Refill()
        {
            // Commits the edits and settles the schedule first, so the dates used for the fill
            // match the selection.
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
                // Events are off during the fill, which clears the table first, and ResetBindings
                // in the finally block refreshes the grid once, even after a failed fill.
                declarationItemBindingSource.RaiseListChangedEvents = false;
                try
                {
                    declarationItemTableAdapter.Fill(taxDeclarationActionDataSet.DeclarationItem, Settings.FromDate, Settings.ToDate);
                }
                finally
                {
                    declarationItemBindingSource.RaiseListChangedEvents = true;
                    declarationItemBindingSource.ResetBindings(false);
                }
                // New data means no export has been done yet, so the next run is not asked to
                // repeat.
                Processed = false;
            }
        }
        #endregion

        #region Perform and export

        /// <summary>
        /// Runs after OnValidate; it builds the target path, saves the export settings, exports,
        /// and reports success or removes the file on failure.
        /// </summary>
        protected override void OnPerformAction()
        {
            // A repeat run asks first, with No as the default; if the answer is not Yes, Processed
            // stays true and the method returns.
            if (Processed &&
                CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
                Processed = false;

            if (Processed) return;

            EUTaxDeclarationActionDataSet.TaxYearRow taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
            string fileName = null;

            // A file name is built only for non-representatives in File mode; otherwise fileName
            // stays null and no file is written or deleted.
            if (taxYearRow.GroupTaxMembership != (int)RalbeRio.Firm.GroupTaxMembership.Representative && ExportSettings.ExportMode == TaxDeclarationExportMode.Value.File)
            {
                // An invalid return form id puts the literal xxxxx in the name instead of the form
                // name.
                string returnFormKey = TaxEUReturnForm.Instance.IsValidId(Settings.ReturnFormId) ? TaxEUReturnForm.Instance.Name(Settings.ReturnFormId) : "xxxxx";
                string sFileDate = Validator.VATNumberHU.VATRegNo(mFirmData.VATNumber);
                // With form name K and value S the name becomes K_S_ followed by FromDate as eight
                // digits of year, month and day, then .xml, and it is placed in the export folder.
                fileName = $"{returnFormKey}_{sFileDate}_{Settings.FromDate:yyyyMMdd}.xml";
                fileName = Path.Combine(ExportSettings.Folder, fileName);
                // An existing file needs approval, with No as the default; declining returns
                // before anything is saved.
                if (File.Exists(fileName) &&
                    CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, fileName), CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
                    return;
            }

            bool ok = false;
            try
            {
                using (WaitOverlay textPainter = new WaitOverlay(this, WaitBox.WaitMsgSave))
                {
                    // The export settings are saved before the export, so a failed save skips the
                    // export and goes to the catch blocks.
                    ContoPluginParam.SaveXml(StringWriterWithEncoding.SerializeToXmlString(ExportSettings), TaxDeclarationExportSettings.GUID, Connection, null);
                    PerformExport(fileName, textPainter);

                    ok = true;
                    Processed = true;
                }
            }
            catch (SqlException ex)
            {
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }

            // On failure a file at the target path is removed; File.Exists returns false for a
            // null path, so the non-file modes skip this, and a failed delete is ignored.
            if (ok)
            {
                CMessageBox.Success(this);
            }
            else
            {
                if (File.Exists(fileName))
                {
                    try
                    {
                        File.Delete(fileName);
                    }
                    catch
                    {
                        //ignore
                    }
                }
            }
        }

        /// <summary>
        /// Builds the declaration value from the whole dataset, then the exporter combines it with
        /// the firm data and Settings; the overlay text changes first so the user sees the step.
        /// </summary>
        private EUGroupTaxDeclaration CreateGroupTaxDeclaration(WaitOverlay textPainter)
        {
            if (textPainter != null)
                textPainter.Text = WaitBox.WaitMsgProcess;

            EUTaxDeclarationValue euTaxDeclarationValue = new EUTaxDeclarationValueBuilder().Build(taxDeclarationActionDataSet);

            EUTaxDeclarationExporter exporter = new EUTaxDeclarationExporter();
            return exporter.Build(mFirmData, euTaxDeclarationValue, Settings);
        }

        /// <summary>
        /// Sends the built declaration to its target: representatives always hand over with no
        /// alias, and otherwise ExportSettings.ExportMode chooses between alias handover, a file
        /// and the Service notice.
        /// </summary>
        private void PerformExport(string fileName, WaitOverlay textPainter)
        {
            EUGroupTaxDeclaration data = CreateGroupTaxDeclaration(textPainter);

            EUTaxDeclarationActionDataSet.TaxYearRow taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
            if (taxYearRow.GroupTaxMembership == (int)RalbeRio.Firm.GroupTaxMembership.Representative)
            {
                HandoverTaxDeclaration(data, null);
                return;
            }

            switch (ExportSettings.ExportMode)
            {
                case TaxDeclarationExportMode.Value.Alias:
                    HandoverTaxDeclaration(data, ExportSettings.Alias);
                    break;
                case TaxDeclarationExportMode.Value.File:
                    //Single  Result.
                    StringWriterWithEncoding.SerializeToXmlFile(data, fileName, null, true, false);
                    break;

                case TaxDeclarationExportMode.Value.Service:
                    // In Service mode no data is sent, but OnPerformAction still reports success
                    // after this returns.
                    CMessageBox.UnderConstruction(this, TaxDeclarationExportMode.Instance.Name(TaxDeclarationExportMode.Value.Service));
                    break;
            }
        }

        /// <summary>
        /// Passes the declaration, the alias (null for representatives) and the value 500 to the
        /// importer.
        /// </summary>
        private void HandoverTaxDeclaration(EUGroupTaxDeclaration euGroupTaxDeclaration, DbAlias alias)
        {
            EUGroupTaxDeclarationImporter handover = new EUGroupTaxDeclarationImporter();
            handover.Perform(euGroupTaxDeclaration, alias, 500);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Releases the components container when disposing, then the base window.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and wires the bindings and event handlers; the tax year, return
        /// form, schedule and date items are disabled, the item grid is read-only, the three
        /// adapters clear their tables before each fill, and the refresh command of the grid
        /// toolbar calls refreshBtn_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EUTaxDeclarationExportActionCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.administratorPhoneEdit = new XCTextEdit();
            this.declarationInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.administratorNameEdit = new XCTextEdit();
            this.rowsToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.refreshBtn = new CButton();
            this.rowsGrid = new XBrowserGrid();
            this.declarationItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxDeclarationActionDataSet = new EUTaxDeclarationActionDataSet();
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.checkBoxColumn = new RepositoryItemXCheckBoxColumn();
            this.dateColumn = new RepositoryItemXCDateEdit();
            this.moneyColumn = new RepositoryItemXCDecimalEdit();
            this.euTaxTypeColumn = new RepositoryItemXCLookUpEdit();
            this.rowsMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRowsVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsEUTaxType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsReturnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearCombo = new XCLookUpEdit();
            this.declarationSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.returnFormCombo = new XCLookUpEdit();
            this.scheduleCombo = new XCLookUpEdit();
            this.declarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromDateEdit = new XCDateEdit();
            this.toDateEdit = new XCDateEdit();
            this.exportModeCombo = new XCLookUpEdit();
            this.taxDeclarationExportSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.exportModeSettingsBtn = new CButton();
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
            this.refreshLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.identificationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.administratorNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.administratorPhoneLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportModeSettingsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taxYearTableAdapter = new TaxYearTableAdapter();
            this.declarationScheduleTableAdapter = new EUDeclarationScheduleTableAdapter();
            this.declarationItemTableAdapter = new DeclarationItemTableAdapter();
            this.rowsBarManager = new XBrowserBarManager(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportModeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationExportSettingsBindingSource)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.refreshLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identificationLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportModeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportModeSettingsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
            this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.rowsToolsDockControl);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(26, 24, 26, 24);
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            this.headRibbon.OptionsMenuMinWidth = 385;
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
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
            this.layoutControl.Controls.Add(this.exportModeCombo);
            this.layoutControl.Controls.Add(this.exportModeSettingsBtn);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(939, 106, 697, 649);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // administratorPhoneEdit
            // 
            resources.ApplyResources(this.administratorPhoneEdit, "administratorPhoneEdit");
            this.administratorPhoneEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationInfoBindingSource, "AdministratorPhone", true));
            this.administratorPhoneEdit.MenuManager = this.settingsMenuManager;
            this.administratorPhoneEdit.Name = "administratorPhoneEdit";
            this.administratorPhoneEdit.StyleController = this.layoutControl;
            // 
            // declarationInfoBindingSource
            // 
            this.declarationInfoBindingSource.DataSource = typeof(EUTaxDeclarationInfo);
            // 
            // administratorNameEdit
            // 
            resources.ApplyResources(this.administratorNameEdit, "administratorNameEdit");
            this.administratorNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationInfoBindingSource, "AdministratorName", true));
            this.administratorNameEdit.MenuManager = this.settingsMenuManager;
            this.administratorNameEdit.Name = "administratorNameEdit";
            this.administratorNameEdit.StyleController = this.layoutControl;
            // 
            // rowsToolsDockControl
            // 
            resources.ApplyResources(this.rowsToolsDockControl, "rowsToolsDockControl");
            this.rowsToolsDockControl.CausesValidation = false;
            this.rowsToolsDockControl.Manager = this.settingsMenuManager;
            this.rowsToolsDockControl.Name = "rowsToolsDockControl";
            // 
            // refreshBtn
            // 
            resources.ApplyResources(this.refreshBtn, "refreshBtn");
            this.refreshBtn.ImageOptions.ImageKey = resources.GetString("refreshBtn.ImageOptions.ImageKey");
            this.refreshBtn.ImageOptions.ImageUri.Uri = "Refresh;Size16x16";
            this.refreshBtn.Kind = CButton.Kinds.Refresh;
            this.refreshBtn.Name = "refreshBtn";
            this.refreshBtn.StyleController = this.layoutControl;
            this.refreshBtn.Click += new System.EventHandler(this.refreshBtn_Click);
            // 
            // rowsGrid
            // 
            resources.ApplyResources(this.rowsGrid, "rowsGrid");
            this.rowsGrid.DataSource = this.declarationItemBindingSource;
            this.rowsGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("rowsGrid.EmbeddedNavigator.AccessibleDescription");
            this.rowsGrid.EmbeddedNavigator.AccessibleName = resources.GetString("rowsGrid.EmbeddedNavigator.AccessibleName");
            this.rowsGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("rowsGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.rowsGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rowsGrid.EmbeddedNavigator.Anchor")));
            this.rowsGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("rowsGrid.EmbeddedNavigator.AutoSize")));
            this.rowsGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rowsGrid.EmbeddedNavigator.BackgroundImage")));
            this.rowsGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("rowsGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.rowsGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rowsGrid.EmbeddedNavigator.ImeMode")));
            this.rowsGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("rowsGrid.EmbeddedNavigator.MaximumSize")));
            this.rowsGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("rowsGrid.EmbeddedNavigator.TextLocation")));
            this.rowsGrid.EmbeddedNavigator.ToolTip = resources.GetString("rowsGrid.EmbeddedNavigator.ToolTip");
            this.rowsGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("rowsGrid.EmbeddedNavigator.ToolTipIconType")));
            this.rowsGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("rowsGrid.EmbeddedNavigator.ToolTipTitle");
            this.rowsGrid.ExternalRepository = this.persistentRepository;
            this.rowsGrid.MainView = this.rowsMainView;
            this.rowsGrid.MenuManager = this.settingsMenuManager;
            this.rowsGrid.Name = "rowsGrid";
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
            this.taxDeclarationActionDataSet.DataSetName = "Finance.TaxDeclaration.EUTaxDeclarationActionDataSet";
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
            resources.ApplyResources(this.checkBoxColumn, "checkBoxColumn");
            this.checkBoxColumn.Name = "checkBoxColumn";
            // 
            // dateColumn
            // 
            resources.ApplyResources(this.dateColumn, "dateColumn");
            this.dateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateColumn.Buttons"))))});
            this.dateColumn.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateColumn.CalendarTimeProperties.Buttons"))))});
            this.dateColumn.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateColumn.Mask.MaskType")));
            this.dateColumn.Name = "dateColumn";
            // 
            // moneyColumn
            // 
            resources.ApplyResources(this.moneyColumn, "moneyColumn");
            this.moneyColumn.Name = "moneyColumn";
            // 
            // euTaxTypeColumn
            // 
            resources.ApplyResources(this.euTaxTypeColumn, "euTaxTypeColumn");
            this.euTaxTypeColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("euTaxTypeColumn.Buttons"))))});
            this.euTaxTypeColumn.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("euTaxTypeColumn.Columns"), resources.GetString("euTaxTypeColumn.Columns1"))});
            this.euTaxTypeColumn.Name = "euTaxTypeColumn";
            // 
            // rowsMainView
            // 
            resources.ApplyResources(this.rowsMainView, "rowsMainView");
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
            resources.ApplyResources(this.colRowsVATRegNo, "colRowsVATRegNo");
            this.colRowsVATRegNo.FieldName = "VATRegNo";
            this.colRowsVATRegNo.ImageOptions.ImageKey = resources.GetString("colRowsVATRegNo.ImageOptions.ImageKey");
            this.colRowsVATRegNo.Name = "colRowsVATRegNo";
            // 
            // colRowsEUTaxType
            // 
            resources.ApplyResources(this.colRowsEUTaxType, "colRowsEUTaxType");
            this.colRowsEUTaxType.ColumnEdit = this.euTaxTypeColumn;
            this.colRowsEUTaxType.FieldName = "EUTaxType";
            this.colRowsEUTaxType.ImageOptions.ImageKey = resources.GetString("colRowsEUTaxType.ImageOptions.ImageKey");
            this.colRowsEUTaxType.Name = "colRowsEUTaxType";
            // 
            // colRowsReturnAmount
            // 
            resources.ApplyResources(this.colRowsReturnAmount, "colRowsReturnAmount");
            this.colRowsReturnAmount.ColumnEdit = this.moneyColumn;
            this.colRowsReturnAmount.FieldName = "ReturnAmount";
            this.colRowsReturnAmount.ImageOptions.ImageKey = resources.GetString("colRowsReturnAmount.ImageOptions.ImageKey");
            this.colRowsReturnAmount.Name = "colRowsReturnAmount";
            // 
            // taxYearCombo
            // 
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationSettingsBindingSource, "TaxYear", true));
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), resources.GetString("taxYearCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17"))))});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.NullText = resources.GetString("taxYearCombo.Properties.NullText");
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.StyleController = this.layoutControl;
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
            resources.ApplyResources(this.returnFormCombo, "returnFormCombo");
            this.returnFormCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationSettingsBindingSource, "ReturnFormId", true));
            this.returnFormCombo.Name = "returnFormCombo";
            this.returnFormCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("returnFormCombo.Properties.Buttons"))))});
            this.returnFormCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("returnFormCombo.Properties.Columns"), resources.GetString("returnFormCombo.Properties.Columns1"))});
            this.returnFormCombo.Properties.NullText = resources.GetString("returnFormCombo.Properties.NullText");
            this.returnFormCombo.StyleController = this.layoutControl;
            // 
            // scheduleCombo
            // 
            resources.ApplyResources(this.scheduleCombo, "scheduleCombo");
            this.scheduleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationSettingsBindingSource, "Schedule", true));
            this.scheduleCombo.Name = "scheduleCombo";
            this.scheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("scheduleCombo.Properties.Buttons"))))});
            this.scheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("scheduleCombo.Properties.Columns"), resources.GetString("scheduleCombo.Properties.Columns1"), ((int)(resources.GetObject("scheduleCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("scheduleCombo.Properties.Columns3"))), resources.GetString("scheduleCombo.Properties.Columns4"), ((bool)(resources.GetObject("scheduleCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("scheduleCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("scheduleCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("scheduleCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("scheduleCombo.Properties.Columns9"), resources.GetString("scheduleCombo.Properties.Columns10"), ((int)(resources.GetObject("scheduleCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("scheduleCombo.Properties.Columns12"))), resources.GetString("scheduleCombo.Properties.Columns13"), ((bool)(resources.GetObject("scheduleCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("scheduleCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("scheduleCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("scheduleCombo.Properties.Columns17"))))});
            this.scheduleCombo.Properties.DataSource = this.declarationScheduleBindingSource;
            this.scheduleCombo.Properties.DisplayMember = "Name";
            this.scheduleCombo.Properties.DropDownRows = 12;
            this.scheduleCombo.Properties.NullText = resources.GetString("scheduleCombo.Properties.NullText");
            this.scheduleCombo.Properties.ValueMember = "Id";
            this.scheduleCombo.StyleController = this.layoutControl;
            this.scheduleCombo.EditValueChanged += new System.EventHandler(this.scheduleCombo_EditValueChanged);
            // 
            // declarationScheduleBindingSource
            // 
            this.declarationScheduleBindingSource.DataMember = "EUDeclarationSchedule";
            this.declarationScheduleBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // 
            // fromDateEdit
            // 
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationSettingsBindingSource, "FromDate", true));
            this.fromDateEdit.Name = "fromDateEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons1"))), resources.GetString("fromDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("fromDateEdit.Properties.Buttons7"), resources.GetObject("fromDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons11"))), resources.GetString("fromDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("fromDateEdit.Properties.Buttons17"), resources.GetObject("fromDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons20"))))});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDateEdit.Properties.Mask.MaskType")));
            this.fromDateEdit.StyleController = this.layoutControl;
            // 
            // toDateEdit
            // 
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationSettingsBindingSource, "ToDate", true));
            this.toDateEdit.Name = "toDateEdit";
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons1"))), resources.GetString("toDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons6"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("toDateEdit.Properties.Buttons7"), resources.GetObject("toDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons11"))), resources.GetString("toDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons16"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("toDateEdit.Properties.Buttons17"), resources.GetObject("toDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons20"))))});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDateEdit.Properties.Mask.MaskType")));
            this.toDateEdit.StyleController = this.layoutControl;
            // 
            // exportModeCombo
            // 
            resources.ApplyResources(this.exportModeCombo, "exportModeCombo");
            this.exportModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationExportSettingsBindingSource, "ExportMode", true));
            this.exportModeCombo.Name = "exportModeCombo";
            this.exportModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("exportModeCombo.Properties.Buttons"))))});
            this.exportModeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("exportModeCombo.Properties.Columns"), resources.GetString("exportModeCombo.Properties.Columns1"), ((int)(resources.GetObject("exportModeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("exportModeCombo.Properties.Columns3"))), resources.GetString("exportModeCombo.Properties.Columns4"), ((bool)(resources.GetObject("exportModeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("exportModeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("exportModeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("exportModeCombo.Properties.Columns8"))))});
            this.exportModeCombo.Properties.NullText = resources.GetString("exportModeCombo.Properties.NullText");
            this.exportModeCombo.StyleController = this.layoutControl;
            // 
            // taxDeclarationExportSettingsBindingSource
            // 
            this.taxDeclarationExportSettingsBindingSource.DataSource = typeof(TaxDeclarationExportSettings);
            // 
            // exportModeSettingsBtn
            // 
            resources.ApplyResources(this.exportModeSettingsBtn, "exportModeSettingsBtn");
            this.exportModeSettingsBtn.ImageOptions.ImageKey = resources.GetString("exportModeSettingsBtn.ImageOptions.ImageKey");
            this.exportModeSettingsBtn.ImageOptions.ImageUri.Uri = "setup/properties;Size16x16";
            this.exportModeSettingsBtn.Name = "exportModeSettingsBtn";
            this.exportModeSettingsBtn.StyleController = this.layoutControl;
            this.exportModeSettingsBtn.Click += new System.EventHandler(this.exportModeSettingsBtn_Click);
            // 
            // mainLayoutGroup
            // 
            resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
            this.mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
            this.mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
            this.mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxDeclarationTabbedGroup,
            this.headTabbedGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(535, 576);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // taxDeclarationTabbedGroup
            // 
            resources.ApplyResources(this.taxDeclarationTabbedGroup, "taxDeclarationTabbedGroup");
            this.taxDeclarationTabbedGroup.Location = new System.Drawing.Point(0, 87);
            this.taxDeclarationTabbedGroup.Name = "taxDeclarationTabbedGroup";
            this.taxDeclarationTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.taxDeclarationTabbedGroup.SelectedTabPage = this.rowsLayoutGroup;
            this.taxDeclarationTabbedGroup.Size = new System.Drawing.Size(527, 481);
            this.taxDeclarationTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.rowsLayoutGroup});
            // 
            // rowsLayoutGroup
            // 
            resources.ApplyResources(this.rowsLayoutGroup, "rowsLayoutGroup");
            this.rowsLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("rowsLayoutGroup.BackgroundImageOptions.ImageKey");
            this.rowsLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("rowsLayoutGroup.CaptionImageOptions.ImageKey");
            this.rowsLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("rowsLayoutGroup.ContentImageOptions.ImageKey");
            this.rowsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.rowsLayoutItem,
            this.rowsToolsLayoutItem});
            this.rowsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.rowsLayoutGroup.Name = "rowsLayoutGroup";
            this.rowsLayoutGroup.Size = new System.Drawing.Size(515, 448);
            // 
            // rowsLayoutItem
            // 
            resources.ApplyResources(this.rowsLayoutItem, "rowsLayoutItem");
            this.rowsLayoutItem.Control = this.rowsGrid;
            this.rowsLayoutItem.ImageOptions.ImageKey = resources.GetString("rowsLayoutItem.ImageOptions.ImageKey");
            this.rowsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.rowsLayoutItem.Name = "rowsLayoutItem";
            this.rowsLayoutItem.Size = new System.Drawing.Size(515, 418);
            this.rowsLayoutItem.TextVisible = false;
            // 
            // rowsToolsLayoutItem
            // 
            resources.ApplyResources(this.rowsToolsLayoutItem, "rowsToolsLayoutItem");
            this.rowsToolsLayoutItem.Control = this.rowsToolsDockControl;
            this.rowsToolsLayoutItem.ImageOptions.ImageKey = resources.GetString("rowsToolsLayoutItem.ImageOptions.ImageKey");
            this.rowsToolsLayoutItem.Location = new System.Drawing.Point(0, 418);
            this.rowsToolsLayoutItem.MaxSize = new System.Drawing.Size(0, 30);
            this.rowsToolsLayoutItem.MinSize = new System.Drawing.Size(1, 30);
            this.rowsToolsLayoutItem.Name = "rowsToolsLayoutItem";
            this.rowsToolsLayoutItem.Size = new System.Drawing.Size(515, 30);
            this.rowsToolsLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.rowsToolsLayoutItem.TextVisible = false;
            // 
            // headTabbedGroup
            // 
            resources.ApplyResources(this.headTabbedGroup, "headTabbedGroup");
            this.headTabbedGroup.Location = new System.Drawing.Point(0, 0);
            this.headTabbedGroup.Name = "headTabbedGroup";
            this.headTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headTabbedGroup.SelectedTabPage = this.settingsLayoutGroup;
            this.headTabbedGroup.Size = new System.Drawing.Size(527, 87);
            this.headTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.settingsLayoutGroup,
            this.identificationLayoutGroup});
            // 
            // settingsLayoutGroup
            // 
            resources.ApplyResources(this.settingsLayoutGroup, "settingsLayoutGroup");
            this.settingsLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("settingsLayoutGroup.BackgroundImageOptions.ImageKey");
            this.settingsLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("settingsLayoutGroup.CaptionImageOptions.ImageKey");
            this.settingsLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("settingsLayoutGroup.ContentImageOptions.ImageKey");
            this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.returnFormLayoutItem,
            this.scheduleLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.refreshLayoutItem});
            this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.settingsLayoutGroup.Name = "settingsLayoutGroup";
            this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.settingsLayoutGroup.Size = new System.Drawing.Size(515, 54);
            // 
            // taxYearLayoutItem
            // 
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.Enabled = false;
            this.taxYearLayoutItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutItem.ImageOptions.ImageKey");
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(255, 30);
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // returnFormLayoutItem
            // 
            resources.ApplyResources(this.returnFormLayoutItem, "returnFormLayoutItem");
            this.returnFormLayoutItem.Control = this.returnFormCombo;
            this.returnFormLayoutItem.Enabled = false;
            this.returnFormLayoutItem.ImageOptions.ImageKey = resources.GetString("returnFormLayoutItem.ImageOptions.ImageKey");
            this.returnFormLayoutItem.Location = new System.Drawing.Point(255, 0);
            this.returnFormLayoutItem.Name = "returnFormLayoutItem";
            this.returnFormLayoutItem.Size = new System.Drawing.Size(189, 30);
            this.returnFormLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.returnFormLayoutItem.TextSize = new System.Drawing.Size(69, 13);
            this.returnFormLayoutItem.TextToControlDistance = 5;
            // 
            // scheduleLayoutItem
            // 
            resources.ApplyResources(this.scheduleLayoutItem, "scheduleLayoutItem");
            this.scheduleLayoutItem.Control = this.scheduleCombo;
            this.scheduleLayoutItem.Enabled = false;
            this.scheduleLayoutItem.ImageOptions.ImageKey = resources.GetString("scheduleLayoutItem.ImageOptions.ImageKey");
            this.scheduleLayoutItem.Location = new System.Drawing.Point(0, 30);
            this.scheduleLayoutItem.Name = "scheduleLayoutItem";
            this.scheduleLayoutItem.Size = new System.Drawing.Size(255, 24);
            this.scheduleLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // fromDateLayoutItem
            // 
            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.Enabled = false;
            this.fromDateLayoutItem.ImageOptions.ImageKey = resources.GetString("fromDateLayoutItem.ImageOptions.ImageKey");
            this.fromDateLayoutItem.Location = new System.Drawing.Point(255, 30);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(125, 24);
            this.fromDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.fromDateLayoutItem.TextToControlDistance = 5;
            // 
            // toDateLayoutItem
            // 
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.Enabled = false;
            this.toDateLayoutItem.ImageOptions.ImageKey = resources.GetString("toDateLayoutItem.ImageOptions.ImageKey");
            this.toDateLayoutItem.Location = new System.Drawing.Point(380, 30);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(135, 24);
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // refreshLayoutItem
            // 
            resources.ApplyResources(this.refreshLayoutItem, "refreshLayoutItem");
            this.refreshLayoutItem.Control = this.refreshBtn;
            this.refreshLayoutItem.ImageOptions.ImageKey = resources.GetString("refreshLayoutItem.ImageOptions.ImageKey");
            this.refreshLayoutItem.Location = new System.Drawing.Point(444, 0);
            this.refreshLayoutItem.Name = "refreshLayoutItem";
            this.refreshLayoutItem.Size = new System.Drawing.Size(71, 30);
            this.refreshLayoutItem.TextVisible = false;
            // 
            // identificationLayoutGroup
            // 
            resources.ApplyResources(this.identificationLayoutGroup, "identificationLayoutGroup");
            this.identificationLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("identificationLayoutGroup.BackgroundImageOptions.ImageKey");
            this.identificationLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("identificationLayoutGroup.CaptionImageOptions.ImageKey");
            this.identificationLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("identificationLayoutGroup.ContentImageOptions.ImageKey");
            this.identificationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.administratorNameLayoutItem,
            this.exportModeLayoutItem,
            this.administratorPhoneLayoutItem,
            this.exportModeSettingsLayoutItem,
            this.emptySpaceItem1});
            this.identificationLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.identificationLayoutGroup.Name = "identificationLayoutGroup";
            this.identificationLayoutGroup.Size = new System.Drawing.Size(515, 54);
            // 
            // administratorNameLayoutItem
            // 
            resources.ApplyResources(this.administratorNameLayoutItem, "administratorNameLayoutItem");
            this.administratorNameLayoutItem.Control = this.administratorNameEdit;
            this.administratorNameLayoutItem.ImageOptions.ImageKey = resources.GetString("administratorNameLayoutItem.ImageOptions.ImageKey");
            this.administratorNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.administratorNameLayoutItem.Name = "administratorNameLayoutItem";
            this.administratorNameLayoutItem.Size = new System.Drawing.Size(330, 24);
            this.administratorNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // exportModeLayoutItem
            // 
            resources.ApplyResources(this.exportModeLayoutItem, "exportModeLayoutItem");
            this.exportModeLayoutItem.Control = this.exportModeCombo;
            this.exportModeLayoutItem.ImageOptions.ImageKey = resources.GetString("exportModeLayoutItem.ImageOptions.ImageKey");
            this.exportModeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.exportModeLayoutItem.Name = "exportModeLayoutItem";
            this.exportModeLayoutItem.Size = new System.Drawing.Size(330, 30);
            this.exportModeLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // administratorPhoneLayoutItem
            // 
            resources.ApplyResources(this.administratorPhoneLayoutItem, "administratorPhoneLayoutItem");
            this.administratorPhoneLayoutItem.Control = this.administratorPhoneEdit;
            this.administratorPhoneLayoutItem.ImageOptions.ImageKey = resources.GetString("administratorPhoneLayoutItem.ImageOptions.ImageKey");
            this.administratorPhoneLayoutItem.Location = new System.Drawing.Point(330, 0);
            this.administratorPhoneLayoutItem.Name = "administratorPhoneLayoutItem";
            this.administratorPhoneLayoutItem.Size = new System.Drawing.Size(185, 24);
            this.administratorPhoneLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.administratorPhoneLayoutItem.TextSize = new System.Drawing.Size(68, 13);
            this.administratorPhoneLayoutItem.TextToControlDistance = 5;
            // 
            // exportModeSettingsLayoutItem
            // 
            resources.ApplyResources(this.exportModeSettingsLayoutItem, "exportModeSettingsLayoutItem");
            this.exportModeSettingsLayoutItem.Control = this.exportModeSettingsBtn;
            this.exportModeSettingsLayoutItem.ImageOptions.ImageKey = resources.GetString("exportModeSettingsLayoutItem.ImageOptions.ImageKey");
            this.exportModeSettingsLayoutItem.Location = new System.Drawing.Point(330, 24);
            this.exportModeSettingsLayoutItem.Name = "exportModeSettingsLayoutItem";
            this.exportModeSettingsLayoutItem.Size = new System.Drawing.Size(124, 30);
            this.exportModeSettingsLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(454, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(61, 30);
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
            resources.ApplyResources(this.rowsToolsBar, "rowsToolsBar");
            this.rowsToolsBar.BarName = "BrowserToolBar";
            this.rowsToolsBar.DockCol = 0;
            this.rowsToolsBar.DockRow = 0;
            this.rowsToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.rowsToolsBar.FloatLocation = new System.Drawing.Point(409, 103);
            this.rowsToolsBar.StandaloneBarDockControl = this.rowsToolsDockControl;
            // 
            // barDockControl17
            // 
            resources.ApplyResources(this.barDockControl17, "barDockControl17");
            this.barDockControl17.CausesValidation = false;
            this.barDockControl17.Manager = this.rowsBarManager;
            // 
            // barDockControl18
            // 
            resources.ApplyResources(this.barDockControl18, "barDockControl18");
            this.barDockControl18.CausesValidation = false;
            this.barDockControl18.Manager = this.rowsBarManager;
            // 
            // barDockControl19
            // 
            resources.ApplyResources(this.barDockControl19, "barDockControl19");
            this.barDockControl19.CausesValidation = false;
            this.barDockControl19.Manager = this.rowsBarManager;
            // 
            // barDockControl20
            // 
            resources.ApplyResources(this.barDockControl20, "barDockControl20");
            this.barDockControl20.CausesValidation = false;
            this.barDockControl20.Manager = this.rowsBarManager;
            // 
            // EUTaxDeclarationExportActionCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl19);
            this.Controls.Add(this.barDockControl20);
            this.Controls.Add(this.barDockControl18);
            this.Controls.Add(this.barDockControl17);
            this.IconOptions.ShowIcon = false;
            this.Name = "EUTaxDeclarationExportActionCX";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
            ((System.ComponentModel.ISupportInitialize)(this.exportModeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationExportSettingsBindingSource)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.refreshLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identificationLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportModeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportModeSettingsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
