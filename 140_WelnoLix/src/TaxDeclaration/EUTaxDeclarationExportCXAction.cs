/*
 * Collects a company's community (EU) trade rows for one tax year and declaration period, then
 * hands them over as a group tax declaration. SafeLoad fills the tax year table, restores saved
 * export settings and binds everything through ApplySettings. UpdateTaxYear and UpdateSchedule
 * keep Settings.ReturnFormId, Schedule, FromDate and ToDate in step with the lookup rows. Refill
 * loads the declaration rows for the date range. OnValidate checks the header, the export target
 * and each row. OnPerformAction saves the export settings and then calls PerformExport.
 * PerformExport builds the declaration and either writes an XML file or passes it to the importer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

using Jalsanex.Base;
using Jalsanex.Config;
using RalbeRio.Data;
using WelnoLix.GroupTax;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Product;
using RalbeRio.ReportX;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Validator;

using DevExpress.XtraPrinting;
using WelnoLix.TaxDeclaration;
using WelnoLix.Tax;

namespace WelnoLix.TaxDeclaration {
  /// <summary>
  /// Action form whose header fields are bound to Settings and Settings.Info, and whose export
  /// target is bound to ExportSettings. Rows live in taxDeclarationActionDataSet.DeclarationItem
  /// and are shown read-only in rowsGrid.
  /// </summary>
  internal class EUTaxDeclarationExportCXAction : CXActionBase {
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
    private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
    private Jalsanex.Custom.XCLookUpEdit returnFormCombo;
    private Jalsanex.Custom.XCLookUpEdit scheduleCombo;
    private Jalsanex.Custom.XCDateEdit fromDateEdit;
    private Jalsanex.Custom.XCDateEdit toDateEdit;
    private EUTaxDeclarationActionDataSet taxDeclarationActionDataSet;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private WelnoLix.TaxDeclaration.EUTaxDeclarationActionDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private System.Windows.Forms.BindingSource declarationScheduleBindingSource;
    private WelnoLix.TaxDeclaration.EUTaxDeclarationActionDataSetTableAdapters.EUDeclarationScheduleTableAdapter declarationScheduleTableAdapter;
    private Jalsanex.Custom.XBrowserGrid rowsGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView rowsMainView;
    private WelnoLix.TaxDeclaration.EUTaxDeclarationActionDataSetTableAdapters.DeclarationItemTableAdapter declarationItemTableAdapter;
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
    private System.Windows.Forms.BindingSource taxDeclarationExportSettingsBindingSource;
    private Jalsanex.Custom.XCLookUpEdit exportModeCombo;
    private DevExpress.XtraLayout.LayoutControlItem exportModeLayoutItem;
    private Jalsanex.Custom.CButton exportModeSettingsBtn;
    private DevExpress.XtraLayout.LayoutControlItem exportModeSettingsLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

    /// <summary>
    /// Supplied by the caller and edited in place. The form keeps the reference given to the
    /// constructor and never replaces it.
    /// </summary>
    public EUTaxDeclarationSettings Settings { get; private set; }
    /// <summary>
    /// Starts as a default instance. SafeLoad replaces it with the copy stored under
    /// TaxDeclarationExportSettings.GUID when that copy deserializes.
    /// </summary>
    public TaxDeclarationExportSettings ExportSettings { get; private set; }

    /// <summary>
    /// Set after a successful export and cleared by Refill. While it is true, OnPerformAction asks
    /// before exporting the same data again.
    /// </summary>
    private bool Processed = false;

    #region Data members

    /// <summary>
    /// Created in SafeLoad from the form's connection. OnValidate refuses to continue until
    /// IsLoaded is true, and its VATNumber becomes part of the export file name.
    /// </summary>
    private FirmData mFirmData = null;

    #endregion

    #region Window management

    private readonly WaitBox mWaitBox = new WaitBox();
    #endregion

    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// InitializeComponent must run before SetConnection and before the settings are stored,
    /// because the designer creates the binding sources that later receive Settings.
    /// </summary>
    public EUTaxDeclarationExportCXAction(EUTaxDeclarationSettings settings) {

      InitializeComponent();

      SetConnection();

      this.Settings = settings;
      this.ExportSettings = new TaxDeclarationExportSettings();
    }

    /// <summary>
    /// Opens the editor that matches the chosen export mode. Changes stay in memory and are
    /// persisted only when OnPerformAction calls ContoPluginParam.SaveXml.
    /// </summary>
    private void exportModeSettingsBtn_Click(object sender, EventArgs e) {
      EUTaxDeclarationActionDataSet.TaxYearRow taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
      if(taxYearRow == null)
        return;

      // Membership value 2 has no export target of its own. PerformExport always hands that case
      // to the importer with a null alias, so there is nothing to configure.
      if (taxYearRow.GroupTaxMembership == 2) {
        CMessageBox.Show(this, LocalText.MsgInfExportSettingsForRepresentative, CMessageBox.CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, null);
        return;
      }

      // Commits any pending edit from exportModeCombo, so the switch below sees the mode the user
      // just picked. Commit errors are ignored and the last committed mode is used.
      try {
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.taxDeclarationExportSettingsBindingSource);
      } catch {
      }

      switch (ExportSettings.ExportMode) {

        case TaxDeclarationExportMode.Value.File:
          using (DevExpress.XtraEditors.XtraFolderBrowserDialog dlg = new DevExpress.XtraEditors.XtraFolderBrowserDialog()) {
            dlg.SelectedPath = ExportSettings.Folder;
            // Cancelling the dialog leaves ExportSettings.Folder unchanged.
            if (dlg.ShowDialog(this) == DialogResult.OK) {
              ExportSettings.Folder = dlg.SelectedPath;
            }
          }
          break;

        case TaxDeclarationExportMode.Value.Alias:
          DbAliasCXDialog.SetupAlias(this, ExportSettings.Alias, false, false);
          break;

        case TaxDeclarationExportMode.Value.Service:
          CMessageBox.UnderConstruction(this, TaxDeclarationExportMode.Instance.Name(TaxDeclarationExportMode.Value.Service));
          break;
      }
    }

    /// <summary>
    /// The TaxYear table must be filled before ApplySettings, because UpdateTaxYear looks up
    /// Settings.TaxYear in it to derive the return form.
    /// </summary>
    protected override void SafeLoad() {

      // oldal fülek inicializálása
      headTabbedGroup.SelectedTabPage = settingsLayoutGroup;

      // fő fülek inicializálása
      taxDeclarationTabbedGroup.SelectedTabPage = rowsLayoutGroup;

      taxYearCombo.Properties.ForceInitialize();

      returnFormCombo.Properties.DataSource = TaxEUReturnForm.NamesBindingSource;
      returnFormCombo.Properties.DisplayMember = TaxEUReturnForm.DisplayMember;
      returnFormCombo.Properties.ValueMember = TaxEUReturnForm.ValueMember;
      returnFormCombo.Properties.ForceInitialize();

      scheduleCombo.Properties.ForceInitialize();

      // The lookup shows EUTrafficCategory names for the integer EUTaxType stored on each row.
      euTaxTypeColumn.DataSource = EUTrafficCategory.Instance.NamesBindingSource();
      euTaxTypeColumn.DisplayMember = FinanceTaxSide.DisplayMember;
      euTaxTypeColumn.ValueMember = FinanceTaxSide.ValueMember;
      euTaxTypeColumn.ForceInitialize();

      exportModeCombo.Properties.DataSource = TaxDeclarationExportMode.Instance.Names;
      exportModeCombo.Properties.DisplayMember =  EnumDataSource.NameMember;
      exportModeCombo.Properties.ValueMember = EnumDataSource.IdMember;
      exportModeCombo.Properties.ForceInitialize();


      // ceg adatok

      mFirmData = new FirmData(Connection);

      taxYearTableAdapter.Fill(taxDeclarationActionDataSet.TaxYear);

      // An empty or whitespace result keeps the default ExportSettings set in the constructor.
      string xml = ContoPluginParam.LoadXml(TaxDeclarationExportSettings.GUID, Connection);

      try {
        if (!string.IsNullOrWhiteSpace(xml)) {
          using (System.IO.StringReader sr = new System.IO.StringReader(xml)) {
            XmlSerializer serializer = new XmlSerializer(typeof(TaxDeclarationExportSettings));
            ExportSettings = (TaxDeclarationExportSettings)serializer.Deserialize(sr);
          }
        }
      } catch {
        ExportSettings = new TaxDeclarationExportSettings();
      }

      ApplySettings();
    }

    /// <summary>
    /// Rebinds the three binding sources to the current objects. It also runs after
    /// PerformApplyFormSetting replaces Settings.Info, so the identification fields show the new
    /// instance.
    /// </summary>
    private void ApplySettings() {
      declarationSettingsBindingSource.DataSource = Settings;
      declarationInfoBindingSource.DataSource = Settings.Info;

      // Runs before ResetBindings so the combos repaint with the ReturnFormId and dates already
      // derived for the year.
      UpdateTaxYear();

      declarationSettingsBindingSource.ResetBindings(false);
      declarationInfoBindingSource.ResetBindings(false);

      taxDeclarationExportSettingsBindingSource.DataSource = ExportSettings;
      taxDeclarationExportSettingsBindingSource.ResetBindings(false);
    }

    /// <summary>
    /// Derives ReturnFormId from the tax year row and reloads that year's schedules. A missing row
    /// or a null ReturnFormId gives 0, which TaxEUReturnForm.IsValidId is later asked to judge in
    /// OnValidate.
    /// </summary>
    private void UpdateTaxYear() {

      EUTaxDeclarationActionDataSet.TaxYearRow taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
      if (taxYearRow == null || taxYearRow.IsReturnFormIdNull()) {

        Settings.ReturnFormId = 0;

      } else {

        Settings.ReturnFormId = taxYearRow.ReturnFormId;
      }

      // List-change events are muted while the adapter clears and refills the table, then one
      // ResetBindings refreshes scheduleCombo. The finally block restores events even if the fill
      // throws.
      declarationScheduleBindingSource.RaiseListChangedEvents = false;
      try {
        declarationScheduleTableAdapter.Fill(taxDeclarationActionDataSet.EUDeclarationSchedule, Settings.TaxYear);
        // Runs after the fill, so a Schedule id that belongs to another year is not found and is
        // reset to 0 with both dates cleared.
        UpdateSchedule();
      } finally {
        declarationScheduleBindingSource.RaiseListChangedEvents = true;
        declarationScheduleBindingSource.ResetBindings(false);
      }

    }

    /// <summary>
    /// Copies FromDate and ToDate from the selected schedule row. When no row matches, the schedule
    /// and both dates are cleared, and Refill and OnValidate then refuse to run.
    /// </summary>
    private void UpdateSchedule() {

      EUTaxDeclarationActionDataSet.EUDeclarationScheduleRow scheduleRow = taxDeclarationActionDataSet.EUDeclarationSchedule.FindById(Settings.Schedule);
      if (scheduleRow == null) {

        Settings.Schedule = 0;
        Settings.FromDate = null;
        Settings.ToDate = null;

      } else {

        Settings.FromDate = scheduleRow.FromDate;
        Settings.ToDate = scheduleRow.ToDate;

      }

      // Sizes the dropdown to the row count, so 4 schedules show 4 rows. With an empty table the
      // previous value stays, which is the designer's 12 at first.
      if (taxDeclarationActionDataSet.EUDeclarationSchedule.Count > 0) {
        scheduleCombo.Properties.DropDownRows = taxDeclarationActionDataSet.EUDeclarationSchedule.Count;
      }
    }

    /// <summary>
    /// Same derivation as UpdateTaxYear and UpdateSchedule, without refilling any table. It first
    /// commits pending edits from the settings and info bindings, so Refill, OnValidate and
    /// PerformMakeFormSetting work on current values.
    /// </summary>
    private void UpdateSettings() {

      try {
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.declarationSettingsBindingSource);
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.declarationInfoBindingSource);
      } catch {
      }

      EUTaxDeclarationActionDataSet.TaxYearRow taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
      if (taxYearRow == null || taxYearRow.IsReturnFormIdNull()) {

        Settings.ReturnFormId = 0;

      } else {

        Settings.ReturnFormId = taxYearRow.ReturnFormId;
      }

      EUTaxDeclarationActionDataSet.EUDeclarationScheduleRow scheduleRow = taxDeclarationActionDataSet.EUDeclarationSchedule.FindById(Settings.Schedule);
      if (scheduleRow == null) {

        Settings.Schedule = 0;
        Settings.FromDate = null;
        Settings.ToDate = null;

      } else {

        Settings.FromDate = scheduleRow.FromDate;
        Settings.ToDate = scheduleRow.ToDate;

      }
    }

    /// <summary>
    /// A non-int EditValue, such as null, counts as 0. UpdateTaxYear runs only when the year really
    /// changes, so rebinding the same value does not reload schedules.
    /// </summary>
    private void taxYearCombo_EditValueChanged(object sender, EventArgs e) {
      int value = 0;

      if (taxYearCombo.EditValue is int) {
        value = (int)taxYearCombo.EditValue;
      }

      if (Settings.TaxYear != value) {
        Settings.TaxYear = value;
        UpdateTaxYear();
      }
    }

    private void scheduleCombo_EditValueChanged(object sender, EventArgs e) {
      // Ignored until the form has loaded, so binding during SafeLoad does not overwrite the dates
      // that ApplySettings derived.
      if (!Loaded)
        return;

      int value = 0;
      if (scheduleCombo.EditValue is int) {
        value = (int)scheduleCombo.EditValue;
      }

      if (Settings.Schedule != value) {
        Settings.Schedule = value;
        UpdateSchedule();
      }
    }

    private void refreshBtn_Click(object sender, EventArgs e) {
      Refill();
    }

    /// <summary>
    /// Only Settings.Info, the administrator fields, is stored as a form setting. A value that does
    /// not deserialize resets Info to a new instance instead of failing.
    /// </summary>
    protected override void PerformApplyFormSetting(string value) {

      using (System.IO.StringReader sr = new System.IO.StringReader(value)) {
        XmlSerializer serializer = new XmlSerializer(Settings.Info.GetType());
        try {
          Settings.Info = (EUTaxDeclarationInfo)serializer.Deserialize(sr);
        } catch {
          Settings.Info = new EUTaxDeclarationInfo();
        }
        sr.Close();
      }

      ApplySettings();
    }

    /// <summary>
    /// Form settings are kept per user under the form name through ContoUser.
    /// </summary>
    protected override string PerformLoadFormSettings(string formName) {
      return ContoUser.LoadFormSettings(formName);
    }

    /// <summary>
    /// Commits focused-control edits and bindings first, so the serialized Info holds what is on
    /// screen.
    /// </summary>
    protected override string PerformMakeFormSetting() {

      Validate();

      UpdateSettings();

      string value = StringWriterWithEncoding.SerializeToXmlString(Settings.Info, null);

      return value;
    }

    protected override void PerformSaveFormSettings(string formName, string value) {
      ContoUser.SaveFormSettings(formName, value);
    }

    /// <summary>
    /// Reports problems by throwing. The checks run in this order: tax year, return form, firm
    /// data, schedule, export target, empty data, then per-row errors. The first failure stops the
    /// rest.
    /// </summary>
    protected override void OnValidate() {
      Validate();

      UpdateSettings();

      EUTaxDeclarationActionDataSet.TaxYearRow taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
      if (taxYearRow == null) {

        throw new NoNullAllowedException(taxYearLayoutItem.Text);

      }

      if (!TaxEUReturnForm.IsValidId(Settings.ReturnFormId)) {
        throw new NoNullAllowedException(returnFormLayoutItem.Text);
      }


      if (!mFirmData.IsLoaded) {
        throw new InvalidValueException("FirmData not loaded!");
      }

      // Schedule ids below 1 count as not chosen, and both dates must be present for the later
      // date-range fill.
      if (Settings.Schedule < 1 || !Settings.FromDate.HasValue || !Settings.ToDate.HasValue) {
        throw new NoNullAllowedException(scheduleLayoutItem.Text);
      }

      // The export target is checked only when membership is not 2, matching PerformExport, which
      // ignores ExportMode in that case.
      if (taxYearRow.GroupTaxMembership != 2) {
        switch (ExportSettings.ExportMode) {
          case TaxDeclarationExportMode.Value.File:
            // The folder must already exist. Nothing here creates it.
            if (!System.IO.Directory.Exists(ExportSettings.Folder))
              throw new NoNullAllowedException(LocalText.MsgWarTaxDeclarationCheckExportSettings);
            break;

          case TaxDeclarationExportMode.Value.Alias:
            if (string.IsNullOrWhiteSpace(ExportSettings.Alias.Catalog))
              throw new NoNullAllowedException(LocalText.MsgWarTaxDeclarationCheckExportSettings);
            break;

          case TaxDeclarationExportMode.Value.Service:
            break;
        }
      }

      // With no rows the user must confirm an empty declaration, and the default button is No.
      // Declining throws with SupressWarning set, so validation fails without another warning.
      if (taxDeclarationActionDataSet.DeclarationItem.Count < 1) {
        if (CMessageBox.Show(this,
                             "A közösségi forgalom nem tartalmaz adatokat." + Environment.NewLine + "Átadja az üres bevallást?",
                             CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes) {
          throw new InvalidValueException(CMessageBox.MsgWarTableEmpty) { SupressWarning = true };
        }
      }

      ValidCountryCode validCountryCode = new ValidCountryCode();

      // CurrentRows skips deleted rows. Errors are set on the row columns so the grid can mark
      // them, and the HasErrors check below then turns any error into one exception.
      foreach (EUTaxDeclarationActionDataSet.DeclarationItemRow row in taxDeclarationActionDataSet.DeclarationItem.Select(null, null, DataViewRowState.CurrentRows)) {
        if (row.IsVATRegNoNull()) {
          row.SetColumnError(colRowsVATRegNo.FieldName, "Hiányzó adószám.");                    
        } else {
          // The country code is the first two characters of VATRegNo, so "AB12345" is checked as
          // "AB" against ValidCountryCode.
          string countryCode = LeftString.Left(row.VATRegNo, 2);
          if (!validCountryCode.Contains(countryCode)) {
            row.SetColumnError(colRowsVATRegNo.FieldName, "Ez az országkód (" + countryCode + ") nem szerepelhet A60-as lapon.");
          }
        }

        // A null EUTaxType is treated like a value that EUTrafficCategory maps to Invalid.
        if ((row.IsEUTaxTypeNull() ? EUTrafficCategory.Value.Invalid : EUTrafficCategory.Instance.FromInt(row.EUTaxType)) == EUTrafficCategory.Value.Invalid) {
          row.SetColumnError(colRowsEUTaxType.FieldName, LocalText.InvalidTaxType);
        }
      }

      if (taxDeclarationActionDataSet.DeclarationItem.HasErrors) {
        throw new InvalidValueException(CMessageBox.MsgWarRowInError);
      }
    }

    /// <summary>
    /// Reloads the declaration rows for the current schedule. It warns and returns, without
    /// touching the data, when the year or the schedule is missing.
    /// </summary>
    private void Refill() {
      Validate();

      UpdateSettings();

      if (Settings.TaxYear < 1) {
        CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, taxYearLayoutItem.Text);
        return;
      }

      if (Settings.Schedule < 1 || !Settings.FromDate.HasValue || !Settings.ToDate.HasValue) {
        CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, scheduleLayoutItem.Text);
        return;
      }

      try {
        mWaitBox.Line = WaitBox.WaitMsgProcess;
        mWaitBox.Start(WaitBox.WaitCapProcess);

        // Events are muted during the fill and restored in finally. ClearBeforeFill is set in the
        // designer, so the old rows are replaced, not appended.
        declarationItemBindingSource.RaiseListChangedEvents = false;
        try {
          declarationItemTableAdapter.Fill(taxDeclarationActionDataSet.DeclarationItem, Settings.FromDate.Value, Settings.ToDate.Value);
        } finally {
          declarationItemBindingSource.RaiseListChangedEvents = true;
          declarationItemBindingSource.ResetBindings(false);
        }
        // New data has not been exported yet, so the next export runs without the repeat question.
        Processed = false;

      } finally {
        // Runs even when the fill throws, so the wait box never stays open, and focus returns to
        // this form.
        mWaitBox.Stop();
        this.Focus();
        this.Activate();
      }
    }

    #region Action handling

    /// <summary>
    /// Exports once per refill unless the user confirms a repeat. For file mode the path is built
    /// first and an existing file must be approved for overwrite.
    /// </summary>
    protected override void OnPerformAction() {

      // Answering Yes clears the flag. Any other answer leaves it set, so the check below returns
      // without exporting.
      if (Processed) {
        if (CMessageBox.Show(this, WaitBox.WaitQueProcessDone
                             , CMessageBox.CapWarning, MessageBoxButtons.YesNo
                             , MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes) {
          Processed = false;
        }
      }

      if (Processed) {
        // már ment, ezt nem állítjuk vissza
        return;
      }

      string fileName = null;
      EUTaxDeclarationActionDataSet.TaxYearRow taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
      // Only file mode outside membership 2 needs a path. In the other cases fileName stays null.
      if (taxYearRow.GroupTaxMembership != 2 && ExportSettings.ExportMode == TaxDeclarationExportMode.Value.File) {

        // ReturnFormId 10 gives the prefix "21A60", and any other id gives "xxxxx".
        var formName = (Settings.ReturnFormId == 10) ? "21A60" : "xxxxx";

        // Pattern is prefix, VAT number from VATNumberHU.VATRegNo, then FromDate as eight digits
        // (yyyyMMdd), for example 21A60_<vat>_<yyyyMMdd>.xml.
        fileName = string.Format("{0}_{1}_{2:yyyyMMdd}.xml", formName, VATNumberHU.VATRegNo(mFirmData.VATNumber), Settings.FromDate);
        fileName = System.IO.Path.Combine(ExportSettings.Folder, fileName);

        if (System.IO.File.Exists(fileName)) {
          if (CMessageBox.Show(this
                               , string.Format(CMessageBox.MsgWarFileExists, fileName)
                               , CMessageBox.CapApproval, MessageBoxButtons.YesNo
                               , MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes) {
            return;
          }
        }
      }

      bool performed = false;

      try {

        mWaitBox.Line = WaitBox.WaitMsgSave;
        mWaitBox.Start(WaitBox.WaitCapProcess);

        // Settings are saved before the export, so a failed save prevents the export. A failed
        // export still leaves the settings saved.
        ContoPluginParam.SaveXml(StringWriterWithEncoding.SerializeToXmlString(ExportSettings, null), TaxDeclarationExportSettings.GUID, Connection);

        PerformExport(fileName);

        performed = true;
        Processed = true;

      } catch (System.Data.SqlClient.SqlException ex) {
        mWaitBox.Stop();
        CMessageBox.Warning(this, ex);
        this.Focus();

      } catch (Exception ex) {
        mWaitBox.Stop();
        CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
        this.Focus();

      } finally {
        mWaitBox.Stop();
        this.Focus();
      }

      // On failure, any file that was written is removed. In non-file modes fileName is null, and
      // File.Exists returns false for null, so nothing is deleted.
      if (performed) {
        CMessageBox.Success(this);
      } else {
        // ha nem sikerült a feldolgozás akkor törölni kell a fájlt is, ha létrejött
        if (System.IO.File.Exists(fileName)) {
          try {
            System.IO.File.Delete(fileName);
          } catch { }
        }
      }
    }

    /// <summary>
    /// Two steps: EUTaxDeclarationValueBuilder turns the dataset into a value, then
    /// EUTaxDeclarationExporter combines it with the firm data and Settings into the handover
    /// object.
    /// </summary>
    private EUGroupTaxDeclaration CreateGroupTaxDeclaration() {

      mWaitBox.Line = WaitBox.WaitMsgProcess;

      // forrás készítése
      EUTaxDeclarationValueBuilder valueBuilder = new EUTaxDeclarationValueBuilder();
      EUTaxDeclarationValue declarationValue = valueBuilder.Build(this.taxDeclarationActionDataSet);

      // feltöltés az átadási formátumba
      EUTaxDeclarationExporter exporter = new EUTaxDeclarationExporter();
      EUGroupTaxDeclaration euGroupTaxDeclaration = exporter.Build(mFirmData, declarationValue, this.Settings);

      return euGroupTaxDeclaration;
    }

    /// <summary>
    /// Membership 2 always goes to the importer with a null alias. Otherwise ExportMode chooses a
    /// file write, a handover to the configured alias, or the under-construction notice.
    /// </summary>
    private void PerformExport(string fileName) {

      EUGroupTaxDeclaration euGroupTaxDeclaration = CreateGroupTaxDeclaration();

      EUTaxDeclarationActionDataSet.TaxYearRow taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);

      // ha a vállalkozás képviselő
      if (taxYearRow.GroupTaxMembership == 2)
      {
        // átadjuk az alappal együtt
        HandoverTaxDeclaration(euGroupTaxDeclaration, null);

      } else {

        switch (ExportSettings.ExportMode) {
          case TaxDeclarationExportMode.Value.File:
            StringWriterWithEncoding.SerializeToXmlFile(euGroupTaxDeclaration, fileName, null, true);
            break;

          case TaxDeclarationExportMode.Value.Alias:
            HandoverTaxDeclaration(euGroupTaxDeclaration, ExportSettings.Alias);
            break;

          case TaxDeclarationExportMode.Value.Service:
            CMessageBox.UnderConstruction(this, TaxDeclarationExportMode.Instance.Name(TaxDeclarationExportMode.Value.Service));
            break;
        }
      }
    }

    /// <summary>
    /// The alias is null for membership 2 and ExportSettings.Alias in alias mode. The 500 is passed
    /// through to the importer unchanged.
    /// </summary>
    private void HandoverTaxDeclaration(EUGroupTaxDeclaration euGroupTaxDeclaration, DbAlias alias) {
      EUGroupTaxDeclarationImporter importer = new EUGroupTaxDeclarationImporter();
      importer.Perform(euGroupTaxDeclaration, alias, 500);
    }
    #endregion

    /// <summary>
    /// Disposes the designer container, which holds the binding sources, repository and bar manager
    /// created with this.components.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. The tax year, return form, schedule and date items are disabled, so those
    /// values come from the Settings given to the constructor. Only the administrator fields and
    /// the export mode are editable. The row toolbar's refresh command is wired to
    /// refreshBtn_Click, so it also runs Refill.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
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
      this.exportModeCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.taxDeclarationExportSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.exportModeSettingsBtn = new Jalsanex.Custom.CButton();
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
      this.taxYearTableAdapter = new WelnoLix.TaxDeclaration.EUTaxDeclarationActionDataSetTableAdapters.TaxYearTableAdapter();
      this.declarationScheduleTableAdapter = new WelnoLix.TaxDeclaration.EUTaxDeclarationActionDataSetTableAdapters.EUDeclarationScheduleTableAdapter();
      this.declarationItemTableAdapter = new WelnoLix.TaxDeclaration.EUTaxDeclarationActionDataSetTableAdapters.DeclarationItemTableAdapter();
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
      this.FunctionPanel.Location = new System.Drawing.Point(0, 708);
      this.FunctionPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
      this.FunctionPanel.Size = new System.Drawing.Size(624, 49);
      //
      // DataPanel
      //
      this.DataPanel.Controls.Add(this.layoutControl);
      this.DataPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
      this.DataPanel.Size = new System.Drawing.Size(624, 708);
      //
      // ButtonsPanel
      //
      this.ButtonsPanel.Location = new System.Drawing.Point(516, 2);
      this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
      //
      // FunctionSeparatorPanel
      //
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(624, 2);
      //
      // MainPanel
      //
      this.MainPanel.Location = new System.Drawing.Point(0, 63);
      this.MainPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
      this.MainPanel.Size = new System.Drawing.Size(624, 757);
      //
      // settingsMenuManager
      //
      this.settingsMenuManager.DockControls.Add(this.rowsToolsDockControl);
      //
      // barDockControlTop
      //
      this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
      this.barDockControlTop.Size = new System.Drawing.Size(624, 0);
      //
      // barDockControlBottom
      //
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 820);
      this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
      this.barDockControlBottom.Size = new System.Drawing.Size(624, 0);
      //
      // barDockControlLeft
      //
      this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 820);
      //
      // barDockControlRight
      //
      this.barDockControlRight.Location = new System.Drawing.Point(624, 0);
      this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 820);
      //
      // headRibbon
      //
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
      this.headRibbon.OptionsMenuMinWidth = 449;
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.EditWidth = 150;
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      this.headRibbon.Size = new System.Drawing.Size(624, 63);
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
      this.layoutControl.Controls.Add(this.exportModeCombo);
      this.layoutControl.Controls.Add(this.exportModeSettingsBtn);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(0, 0);
      this.layoutControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(939, 106, 697, 649);
      this.layoutControl.Root = this.mainLayoutGroup;
      this.layoutControl.Size = new System.Drawing.Size(624, 708);
      this.layoutControl.TabIndex = 0;
      this.layoutControl.Text = "layoutControl1";
      //
      // administratorPhoneEdit
      //
      this.administratorPhoneEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationInfoBindingSource, "AdministratorPhone", true));
      this.administratorPhoneEdit.Location = new System.Drawing.Point(484, 39);
      this.administratorPhoneEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.administratorPhoneEdit.MenuManager = this.settingsMenuManager;
      this.administratorPhoneEdit.Name = "administratorPhoneEdit";
      this.administratorPhoneEdit.Size = new System.Drawing.Size(126, 23);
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
      this.administratorNameEdit.Location = new System.Drawing.Point(126, 39);
      this.administratorNameEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.administratorNameEdit.MenuManager = this.settingsMenuManager;
      this.administratorNameEdit.Name = "administratorNameEdit";
      this.administratorNameEdit.Size = new System.Drawing.Size(268, 23);
      this.administratorNameEdit.StyleController = this.layoutControl;
      this.administratorNameEdit.TabIndex = 40;
      //
      // rowsToolsDockControl
      //
      this.rowsToolsDockControl.CausesValidation = false;
      this.rowsToolsDockControl.Location = new System.Drawing.Point(13, 661);
      this.rowsToolsDockControl.Manager = this.settingsMenuManager;
      this.rowsToolsDockControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.rowsToolsDockControl.Name = "rowsToolsDockControl";
      this.rowsToolsDockControl.Size = new System.Drawing.Size(597, 33);
      this.rowsToolsDockControl.Text = "rowsToolsDockControl";
      //
      // refreshBtn
      //
      this.refreshBtn.Kind = Jalsanex.Custom.CButton.Kinds.Refresh;
      this.refreshBtn.Location = new System.Drawing.Point(531, 39);
      this.refreshBtn.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
      this.refreshBtn.Name = "refreshBtn";
      this.refreshBtn.Size = new System.Drawing.Size(79, 31);
      this.refreshBtn.StyleController = this.layoutControl;
      this.refreshBtn.TabIndex = 38;
      this.refreshBtn.Click += new System.EventHandler(this.refreshBtn_Click);
      //
      // rowsGrid
      //
      this.rowsGrid.DataSource = this.declarationItemBindingSource;
      this.rowsGrid.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.rowsGrid.ExternalRepository = this.persistentRepository;
      this.rowsGrid.Location = new System.Drawing.Point(13, 140);
      this.rowsGrid.MainView = this.rowsMainView;
      this.rowsGrid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.rowsGrid.MenuManager = this.settingsMenuManager;
      this.rowsGrid.Name = "rowsGrid";
      this.rowsGrid.Size = new System.Drawing.Size(597, 517);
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
      this.rowsMainView.DetailHeight = 431;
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
      this.colRowsVATRegNo.MinWidth = 23;
      this.colRowsVATRegNo.Name = "colRowsVATRegNo";
      this.colRowsVATRegNo.Visible = true;
      this.colRowsVATRegNo.VisibleIndex = 0;
      this.colRowsVATRegNo.Width = 178;
      //
      // colRowsEUTaxType
      //
      this.colRowsEUTaxType.Caption = "Forgalom típus";
      this.colRowsEUTaxType.ColumnEdit = this.euTaxTypeColumn;
      this.colRowsEUTaxType.FieldName = "EUTaxType";
      this.colRowsEUTaxType.MinWidth = 23;
      this.colRowsEUTaxType.Name = "colRowsEUTaxType";
      this.colRowsEUTaxType.Visible = true;
      this.colRowsEUTaxType.VisibleIndex = 1;
      this.colRowsEUTaxType.Width = 362;
      //
      // colRowsReturnAmount
      //
      this.colRowsReturnAmount.Caption = "Adóalap";
      this.colRowsReturnAmount.ColumnEdit = this.moneyColumn;
      this.colRowsReturnAmount.FieldName = "ReturnAmount";
      this.colRowsReturnAmount.MinWidth = 23;
      this.colRowsReturnAmount.Name = "colRowsReturnAmount";
      this.colRowsReturnAmount.Visible = true;
      this.colRowsReturnAmount.VisibleIndex = 2;
      this.colRowsReturnAmount.Width = 225;
      //
      // taxYearCombo
      //
      this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationSettingsBindingSource, "TaxYear", true));
      this.taxYearCombo.Location = new System.Drawing.Point(126, 39);
      this.taxYearCombo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.taxYearCombo.Name = "taxYearCombo";
      this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 35, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 82, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
      this.taxYearCombo.Properties.DisplayMember = "Name";
      this.taxYearCombo.Properties.ValueMember = "Id";
      this.taxYearCombo.Size = new System.Drawing.Size(181, 23);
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
      this.returnFormCombo.Location = new System.Drawing.Point(394, 39);
      this.returnFormCombo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.returnFormCombo.Name = "returnFormCombo";
      this.returnFormCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.returnFormCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.returnFormCombo.Size = new System.Drawing.Size(133, 23);
      this.returnFormCombo.StyleController = this.layoutControl;
      this.returnFormCombo.TabIndex = 5;
      //
      // scheduleCombo
      //
      this.scheduleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationSettingsBindingSource, "Schedule", true));
      this.scheduleCombo.Location = new System.Drawing.Point(126, 74);
      this.scheduleCombo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.scheduleCombo.Name = "scheduleCombo";
      this.scheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.scheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 93, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsClosed", "Lezárt", 23, DevExpress.Utils.FormatType.Numeric, "Lezárt;[#.0]; ", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.scheduleCombo.Properties.DataSource = this.declarationScheduleBindingSource;
      this.scheduleCombo.Properties.DisplayMember = "Name";
      this.scheduleCombo.Properties.DropDownRows = 12;
      this.scheduleCombo.Properties.ValueMember = "Id";
      this.scheduleCombo.Size = new System.Drawing.Size(181, 23);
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
      this.fromDateEdit.Location = new System.Drawing.Point(321, 74);
      this.fromDateEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.fromDateEdit.Name = "fromDateEdit";
      this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.fromDateEdit.Size = new System.Drawing.Size(132, 23);
      this.fromDateEdit.StyleController = this.layoutControl;
      this.fromDateEdit.TabIndex = 7;
      //
      // toDateEdit
      //
      this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationSettingsBindingSource, "ToDate", true));
      this.toDateEdit.EditValue = null;
      this.toDateEdit.Location = new System.Drawing.Point(467, 74);
      this.toDateEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.toDateEdit.Name = "toDateEdit";
      this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.toDateEdit.Size = new System.Drawing.Size(143, 23);
      this.toDateEdit.StyleController = this.layoutControl;
      this.toDateEdit.TabIndex = 8;
      //
      // exportModeCombo
      //
      this.exportModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationExportSettingsBindingSource, "ExportMode", true));
      this.exportModeCombo.Location = new System.Drawing.Point(126, 66);
      this.exportModeCombo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.exportModeCombo.Name = "exportModeCombo";
      this.exportModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.exportModeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 38, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
      this.exportModeCombo.Size = new System.Drawing.Size(268, 23);
      this.exportModeCombo.StyleController = this.layoutControl;
      this.exportModeCombo.TabIndex = 42;
      //
      // taxDeclarationExportSettingsBindingSource
      //
      this.taxDeclarationExportSettingsBindingSource.DataSource = typeof(TaxDeclarationExportSettings);
      //
      // exportModeSettingsBtn
      //
      this.exportModeSettingsBtn.ImageOptions.ImageUri.Uri = "setup/properties;Size16x16";
      this.exportModeSettingsBtn.Location = new System.Drawing.Point(398, 66);
      this.exportModeSettingsBtn.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
      this.exportModeSettingsBtn.Name = "exportModeSettingsBtn";
      this.exportModeSettingsBtn.Size = new System.Drawing.Size(141, 31);
      this.exportModeSettingsBtn.StyleController = this.layoutControl;
      this.exportModeSettingsBtn.TabIndex = 54;
      this.exportModeSettingsBtn.Text = "Beállítások";
      this.exportModeSettingsBtn.Click += new System.EventHandler(this.exportModeSettingsBtn_Click);
      //
      // mainLayoutGroup
      //
      this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.mainLayoutGroup.GroupBordersVisible = false;
      this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxDeclarationTabbedGroup,
            this.headTabbedGroup});
      this.mainLayoutGroup.Name = "Root";
      this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
      this.mainLayoutGroup.Size = new System.Drawing.Size(624, 708);
      this.mainLayoutGroup.TextVisible = false;
      //
      // taxDeclarationTabbedGroup
      //
      this.taxDeclarationTabbedGroup.Location = new System.Drawing.Point(0, 101);
      this.taxDeclarationTabbedGroup.Name = "taxDeclarationTabbedGroup";
      this.taxDeclarationTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.taxDeclarationTabbedGroup.SelectedTabPage = this.rowsLayoutGroup;
      this.taxDeclarationTabbedGroup.Size = new System.Drawing.Size(614, 597);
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
      this.rowsLayoutGroup.Size = new System.Drawing.Size(601, 558);
      this.rowsLayoutGroup.Text = "Közösségi forgalom";
      //
      // rowsLayoutItem
      //
      this.rowsLayoutItem.Control = this.rowsGrid;
      this.rowsLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.rowsLayoutItem.Name = "rowsLayoutItem";
      this.rowsLayoutItem.Size = new System.Drawing.Size(601, 521);
      this.rowsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.rowsLayoutItem.TextVisible = false;
      //
      // rowsToolsLayoutItem
      //
      this.rowsToolsLayoutItem.Control = this.rowsToolsDockControl;
      this.rowsToolsLayoutItem.Location = new System.Drawing.Point(0, 521);
      this.rowsToolsLayoutItem.MaxSize = new System.Drawing.Size(0, 37);
      this.rowsToolsLayoutItem.MinSize = new System.Drawing.Size(1, 37);
      this.rowsToolsLayoutItem.Name = "rowsToolsLayoutItem";
      this.rowsToolsLayoutItem.Size = new System.Drawing.Size(601, 37);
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
      this.headTabbedGroup.Size = new System.Drawing.Size(614, 101);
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
            this.refreshLayoutItem});
      this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.settingsLayoutGroup.Name = "settingsLayoutGroup";
      this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.settingsLayoutGroup.Size = new System.Drawing.Size(601, 62);
      this.settingsLayoutGroup.Text = "Bevallási időszak";
      //
      // taxYearLayoutItem
      //
      this.taxYearLayoutItem.Control = this.taxYearCombo;
      this.taxYearLayoutItem.CustomizationFormText = "Adóév:*";
      this.taxYearLayoutItem.Enabled = false;
      this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.taxYearLayoutItem.Name = "taxYearLayoutItem";
      this.taxYearLayoutItem.Size = new System.Drawing.Size(298, 35);
      this.taxYearLayoutItem.Text = "Adóév:*";
      this.taxYearLayoutItem.TextSize = new System.Drawing.Size(108, 16);
      //
      // returnFormLayoutItem
      //
      this.returnFormLayoutItem.Control = this.returnFormCombo;
      this.returnFormLayoutItem.CustomizationFormText = "Nyomtatvány:";
      this.returnFormLayoutItem.Enabled = false;
      this.returnFormLayoutItem.Location = new System.Drawing.Point(298, 0);
      this.returnFormLayoutItem.Name = "returnFormLayoutItem";
      this.returnFormLayoutItem.Size = new System.Drawing.Size(220, 35);
      this.returnFormLayoutItem.Text = "Nyomtatvány:";
      this.returnFormLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.returnFormLayoutItem.TextSize = new System.Drawing.Size(78, 16);
      this.returnFormLayoutItem.TextToControlDistance = 5;
      //
      // scheduleLayoutItem
      //
      this.scheduleLayoutItem.Control = this.scheduleCombo;
      this.scheduleLayoutItem.CustomizationFormText = "Bevallási időszak:*";
      this.scheduleLayoutItem.Enabled = false;
      this.scheduleLayoutItem.Location = new System.Drawing.Point(0, 35);
      this.scheduleLayoutItem.Name = "scheduleLayoutItem";
      this.scheduleLayoutItem.Size = new System.Drawing.Size(298, 27);
      this.scheduleLayoutItem.Text = "Bevallási időszak:*";
      this.scheduleLayoutItem.TextSize = new System.Drawing.Size(108, 16);
      //
      // fromDateLayoutItem
      //
      this.fromDateLayoutItem.Control = this.fromDateEdit;
      this.fromDateLayoutItem.CustomizationFormText = ":";
      this.fromDateLayoutItem.Enabled = false;
      this.fromDateLayoutItem.Location = new System.Drawing.Point(298, 35);
      this.fromDateLayoutItem.Name = "fromDateLayoutItem";
      this.fromDateLayoutItem.Size = new System.Drawing.Size(146, 27);
      this.fromDateLayoutItem.Text = ":";
      this.fromDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.fromDateLayoutItem.TextSize = new System.Drawing.Size(5, 16);
      this.fromDateLayoutItem.TextToControlDistance = 5;
      //
      // toDateLayoutItem
      //
      this.toDateLayoutItem.Control = this.toDateEdit;
      this.toDateLayoutItem.CustomizationFormText = "-";
      this.toDateLayoutItem.Enabled = false;
      this.toDateLayoutItem.Location = new System.Drawing.Point(444, 35);
      this.toDateLayoutItem.Name = "toDateLayoutItem";
      this.toDateLayoutItem.Size = new System.Drawing.Size(157, 27);
      this.toDateLayoutItem.Text = "-";
      this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.toDateLayoutItem.TextSize = new System.Drawing.Size(5, 16);
      this.toDateLayoutItem.TextToControlDistance = 5;
      //
      // refreshLayoutItem
      //
      this.refreshLayoutItem.Control = this.refreshBtn;
      this.refreshLayoutItem.Location = new System.Drawing.Point(518, 0);
      this.refreshLayoutItem.Name = "refreshLayoutItem";
      this.refreshLayoutItem.Size = new System.Drawing.Size(83, 35);
      this.refreshLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.refreshLayoutItem.TextVisible = false;
      //
      // identificationLayoutGroup
      //
      this.identificationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.administratorNameLayoutItem,
            this.exportModeLayoutItem,
            this.administratorPhoneLayoutItem,
            this.exportModeSettingsLayoutItem,
            this.emptySpaceItem1});
      this.identificationLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.identificationLayoutGroup.Name = "identificationLayoutGroup";
      this.identificationLayoutGroup.Size = new System.Drawing.Size(601, 62);
      this.identificationLayoutGroup.Text = "Beállítások";
      //
      // administratorNameLayoutItem
      //
      this.administratorNameLayoutItem.Control = this.administratorNameEdit;
      this.administratorNameLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.administratorNameLayoutItem.Name = "administratorNameLayoutItem";
      this.administratorNameLayoutItem.Size = new System.Drawing.Size(385, 27);
      this.administratorNameLayoutItem.Text = "Ügyintéző neve:";
      this.administratorNameLayoutItem.TextSize = new System.Drawing.Size(108, 16);
      //
      // exportModeLayoutItem
      //
      this.exportModeLayoutItem.Control = this.exportModeCombo;
      this.exportModeLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.exportModeLayoutItem.CustomizationFormText = "Átadás módja:";
      this.exportModeLayoutItem.Location = new System.Drawing.Point(0, 27);
      this.exportModeLayoutItem.Name = "exportModeLayoutItem";
      this.exportModeLayoutItem.Size = new System.Drawing.Size(385, 35);
      this.exportModeLayoutItem.Text = "Átadás módja:";
      this.exportModeLayoutItem.TextSize = new System.Drawing.Size(108, 16);
      //
      // administratorPhoneLayoutItem
      //
      this.administratorPhoneLayoutItem.Control = this.administratorPhoneEdit;
      this.administratorPhoneLayoutItem.Location = new System.Drawing.Point(385, 0);
      this.administratorPhoneLayoutItem.Name = "administratorPhoneLayoutItem";
      this.administratorPhoneLayoutItem.Size = new System.Drawing.Size(216, 27);
      this.administratorPhoneLayoutItem.Text = "telefonszáma:";
      this.administratorPhoneLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.administratorPhoneLayoutItem.TextSize = new System.Drawing.Size(81, 16);
      this.administratorPhoneLayoutItem.TextToControlDistance = 5;
      //
      // exportModeSettingsLayoutItem
      //
      this.exportModeSettingsLayoutItem.Control = this.exportModeSettingsBtn;
      this.exportModeSettingsLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.exportModeSettingsLayoutItem.CustomizationFormText = "exportModeSettingsLayoutItem";
      this.exportModeSettingsLayoutItem.Location = new System.Drawing.Point(385, 27);
      this.exportModeSettingsLayoutItem.Name = "exportModeSettingsLayoutItem";
      this.exportModeSettingsLayoutItem.Size = new System.Drawing.Size(145, 35);
      this.exportModeSettingsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.exportModeSettingsLayoutItem.TextVisible = false;
      //
      // emptySpaceItem1
      //
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(530, 27);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(71, 35);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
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
      this.barDockControl17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.barDockControl17.Size = new System.Drawing.Size(624, 0);
      //
      // barDockControl18
      //
      this.barDockControl18.CausesValidation = false;
      this.barDockControl18.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControl18.Location = new System.Drawing.Point(0, 820);
      this.barDockControl18.Manager = this.rowsBarManager;
      this.barDockControl18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.barDockControl18.Size = new System.Drawing.Size(624, 0);
      //
      // barDockControl19
      //
      this.barDockControl19.CausesValidation = false;
      this.barDockControl19.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControl19.Location = new System.Drawing.Point(0, 0);
      this.barDockControl19.Manager = this.rowsBarManager;
      this.barDockControl19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.barDockControl19.Size = new System.Drawing.Size(0, 820);
      //
      // barDockControl20
      //
      this.barDockControl20.CausesValidation = false;
      this.barDockControl20.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControl20.Location = new System.Drawing.Point(624, 0);
      this.barDockControl20.Manager = this.rowsBarManager;
      this.barDockControl20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.barDockControl20.Size = new System.Drawing.Size(0, 820);
      //
      // EUTaxDeclarationExportCXAction
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(624, 820);
      this.Controls.Add(this.barDockControl19);
      this.Controls.Add(this.barDockControl20);
      this.Controls.Add(this.barDockControl18);
      this.Controls.Add(this.barDockControl17);
      this.IconOptions.ShowIcon = false;
      this.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
      this.Name = "EUTaxDeclarationExportCXAction";
      this.ShowFormSettingsMenu = true;
      this.ShowSettingsBtn = true;
      this.Text = "Közösségi forgalom átadás adócsoportba";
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
  }
}
