/*
 * Builds a purchase-ticket seller tax declaration as an XML file from the company's data and from
 * per-partner rows loaded for a date range, optionally merging into an existing declaration file,
 * and can then open, import or send the result. A single Settings object is the shared state:
 * editors write into it through UpdateSettings, change handlers keep it in step, and it is
 * serialized as the saved form setting. The tax year decides the form id, and the form id decides
 * the generated file name, the follow-up actions offered, the row checks and which year-specific
 * builder runs. Loading an import file reads the form, period and tax year from it, and a refresh
 * fills and checks the Form08M rows before an export. Export writes the file and deletes it again
 * on failure, and for the 2608 form it may send the file asynchronously while closing the form is
 * blocked.
 */
namespace RalbeRio.PurchaseTicket.UI {

  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Data;
  using System.Data.SqlClient;
  using System.Data.SqlTypes;
  using System.Globalization;
  using System.IO;
  using System.Text;
  using System.Threading.Tasks;
  using System.Windows.Forms;
  using System.Xml;
  using System.Xml.Serialization;

  using DevExpress.Data;
  using DevExpress.XtraBars;
  using DevExpress.XtraEditors;
  using DevExpress.XtraGrid.Views.Base;
  using DevExpress.XtraGrid.Views.Grid;

  using Jalsanex.ANYK;
  using Jalsanex.Base;

  using Jalsanex.Context;

  using RalbeRio.Common.UI;
  using RalbeRio.Data;
  using RalbeRio.Data.UI;
  using RalbeRio.Firm;
  using RalbeRio.Login;
  using RalbeRio.M2M;
  using RalbeRio.Partner;
  using RalbeRio.Partner.UI;
  using RalbeRio.Product;
  using RalbeRio.Product.UI;
  using RalbeRio.Standard;
  using RalbeRio.Standard.UI;
  using RalbeRio.Util;

  using Jalsanex.Custom;
  using Jalsanex.M2M;
  using Jalsanex.Util;
  using Jalsanex.Validator;
  using M2MManager = RalbeRio.M2M.M2MManager;
  using TaxAuthorityIdentification = QuaraTor.Firm.TaxAuthorityIdentification;

  /// <summary>
  /// Action form whose OnPerformAction is the export entry point. SafeLoad must run before the
  /// editors are used, because it creates firmData and fills the tax-year table that UpdateFileName
  /// and UpdateFormId read.
  /// </summary>
  internal class PurchaseTicketSellerTaxDeclarationCXAction : CXActionBase {

    /// <summary>
    /// Company master data read from the connection in SafeLoad. It supplies the name, VAT number,
    /// UTR and addresses written into the declaration, and the registration number used in the
    /// generated file name. It is null until SafeLoad, so UpdateFileName and the export builders
    /// depend on SafeLoad having run.
    /// </summary>
    private FirmData firmData;

    /// <summary>
    /// Cleared and refilled from plugin parameters at the start of every export, so each export
    /// sees current administrator data. The 2408, 2508 and 2608 builders read its first row.
    /// </summary>
    private readonly TaxAuthorityIdentificationDataSet taxAuthorityIdentificationDataSet = new TaxAuthorityIdentificationDataSet();

    /// <summary>
    /// Designer controls are created first so that SetConnection and later code find them. A null
    /// settings argument throws ArgumentNullException after the controls already exist.
    /// </summary>
    public PurchaseTicketSellerTaxDeclarationCXAction(PurchaseTicketSellerTaxDeclarationActionSettings settings) {
      InitializeComponent();
      SetConnection();
      this.Settings = settings ?? throw new ArgumentNullException(nameof(settings));
    }
    /// <summary>
    /// Replaced as a whole when a saved form setting is applied, so code must read it through this
    /// property each time and must not keep the old object.
    /// </summary>
    public PurchaseTicketSellerTaxDeclarationActionSettings Settings { get; private set;  }

    /// <summary>
    /// Prepares the lookup sources before ApplySettings pushes stored values into the editors,
    /// because a lookup editor can only show a value that exists in its data source.
    /// </summary>
    protected override void SafeLoad() {
      taxYearCombo.Properties.ForceInitialize();

      // The form combo lists every form id by name but is read-only in the designer. Its value is
      // only ever set from Settings.FormId, which follows the tax year or the import file.
      formCombo.Properties.DataSource = PurchaseTicketSellerTaxDeclarationId.Instance.Names;
      formCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      formCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
      formCombo.Properties.ForceInitialize();

#pragma warning disable CS0618
      // The action combo gets no data source here. UpdateExportFileActions chooses the list for
      // the current form when ApplySettings runs.
      exportFileActionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      exportFileActionCombo.Properties.ValueMember = EnumDataSource.IdMember;
      exportFileActionCombo.Properties.ForceInitialize();
#pragma warning restore

      // Must exist before ApplySettings, whose UpdateFileName call reads the company VAT number.
      firmData = new FirmData(Connection);

      // Fills the TaxYear table that feeds the tax-year combo and that UpdateFormId searches by
      // id. Until this runs, every tax year id maps to form None.
      taxYearTableAdapter.Fill(this.purchaseTicketSellerTaxDeclarationActionDataSet.TaxYear);

      ApplySettings();
    }

    /// <summary>
    /// Pushes Settings into the editors. Settings already holds the values being assigned, so if
    /// the change handlers fire, the tax-year and import-file handlers see no difference and reload
    /// nothing. The naming check box handler only rewrites the same flag and regenerates the name.
    /// </summary>
    private void ApplySettings() {
      importFileNameEdit.EditValue = Settings.ImportFileName;
      exportFileNameEdit.EditValue = Settings.ExportFileName;

      taxYearCombo.EditValue = Settings.TaxYearId;
      formCombo.EditValue = Settings.FormId;

      fromDateEdit.EditValue = Settings.FromDate;
      toDateEdit.EditValue = Settings.ToDate;

      generateFileNameCheck.EditValue = Settings.GenerateFileName;
      outputDirectoryEdit.EditValue = Settings.OutputDirectory;

      // The action list is set before the file name because the list may reset an M2M send action
      // to None, and the name is built from the form id, dates and output directory just applied.
      UpdateExportFileActions();
      UpdateFileName();
    }

    /// <summary>
    /// Maps the current tax year to a form id by looking up Settings.TaxYearId in the loaded
    /// TaxYear table. An id of 0, or one not in the table, finds no row and gives None. For
    /// example, a tax year row with YearNum 2025 yields PTSTD2508, and one with 2023 yields None.
    /// </summary>
    private void UpdateFormId() {
      PurchaseTicketSellerTaxDeclarationActionDataSet.TaxYearRow row = this.purchaseTicketSellerTaxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYearId);
      if (row == null) {
        Settings.FormId = (int)PurchaseTicketSellerTaxDeclarationId.Value.None;
      } else {
        // The form is derived only from the tax year's YearNum. Years not listed here get None,
        // and for None the export shows the under-construction message and writes nothing. A new
        // yearly form needs a case here, a case in PerformExport, and a case in ProcessImportFile.
        switch (row.YearNum) {
        case 2020:
          Settings.FormId = (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2008;
          break;
        case 2021:
          Settings.FormId = (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2108;
          break;
        case 2024:
          Settings.FormId = (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2408;
          break;
        case 2025:
          Settings.FormId = (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2508;
          break;
        case 2026:
          Settings.FormId = (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2608;
          break;
        default:
          Settings.FormId = (int)PurchaseTicketSellerTaxDeclarationId.Value.None;
          break;
        }
      }
      // The follow-up actions on offer depend on the form id, so they are refreshed after every
      // change of it.
      UpdateExportFileActions();
    }

    /// <summary>
    /// Chooses which follow-up actions the user can pick after an export and keeps
    /// Settings.ExportFileAction within them.
    /// </summary>
    private void UpdateExportFileActions() {
      // Only form PTSTD2608 gets the full Names list. Every other form gets AbevNames.
      // M2MSendDocument is reset to None for other forms because PerformSendDocumentAsync
      // handles only PTSTD2608.
      bool isAbevImplemented = Settings.FormId == (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2608;
      List<EnumComboItem> imp = isAbevImplemented ? ExportFileAction.Instance.Names : ExportFileAction.Instance.AbevNames;
      exportFileActionCombo.Properties.DataSource = imp;
      // Sizes the drop-down to the list so that every action shows without scrolling.
      exportFileActionCombo.Properties.DropDownRows = imp.Count;
      if (!isAbevImplemented && Settings.ExportFileAction == ExportFileAction.Value.M2MSendDocument) {
        Settings.ExportFileAction = ExportFileAction.Value.None;
      }

      // Shows the possibly reset action, so the combo and Settings agree.
      exportFileActionCombo.EditValue = Settings.ExportFileAction;
    }

    /// <summary>
    /// Regenerates Settings.ExportFileName when automatic naming is on, and makes the name editor
    /// read-only in that mode so a typed name cannot conflict with the generated one. With
    /// automatic naming off, the current name is left as it is.
    /// </summary>
    private void UpdateFileName() {
      exportFileNameEdit.ReadOnly = Settings.GenerateFileName;

      if (!Settings.GenerateFileName) {
        return;
      }

      // A form id without a name gets the xxxx placeholder so that the pattern still produces a
      // file name.
      var formName = PurchaseTicketSellerTaxDeclarationId.Instance.Name((PurchaseTicketSellerTaxDeclarationId.Value)Settings.FormId);
      if (String.IsNullOrEmpty(formName)) {
        formName = "xxxx";
      }

      // Example: for form name N, registration number R and FromDate 15 March 2024 the name is
      // N_R_20240315.xml. A null FromDate formats as an empty string, which gives N_R_.xml.
      string fileName = String.Format("{0}_{1}_{2:yyyyMMdd}.xml", formName, VATNumberHU.VATRegNo(firmData.VATNumber), Settings.FromDate);
      // An empty output directory falls back to the user's Personal (documents) folder.
      var basePath = String.IsNullOrEmpty(Settings.OutputDirectory) ? Environment.GetFolderPath(Environment.SpecialFolder.Personal) : Settings.OutputDirectory;
      Settings.ExportFileName = System.IO.Path.Combine(basePath, fileName);
      exportFileNameEdit.EditValue = Settings.ExportFileName;
    }

    /// <summary>
    /// A null or non-boolean check value counts as unchecked. The name is regenerated at once, so
    /// the read-only state and the shown name follow the box.
    /// </summary>
    private void GenerateFileNameCheck_EditValueChanged(object sender, EventArgs e) {
      Settings.GenerateFileName = generateFileNameCheck.EditValue is bool isChecked && isChecked;
      UpdateFileName();
    }

    /// <summary>
    /// Lets the user pick the output directory. Cancelling changes nothing, while a chosen folder
    /// is stored and the generated file name is rebuilt with it.
    /// </summary>
    private void OutputDirectoryEdit_EditLookup(object sender, EventArgs e) {
      using (var folderDialog = new XtraFolderBrowserDialog()) {
        folderDialog.RootFolder = Environment.SpecialFolder.MyComputer;
        folderDialog.SelectedPath = Settings.OutputDirectory;
        folderDialog.Description = outputDirectoryLayoutItem.Text;
        if (folderDialog.ShowDialog(this) == DialogResult.OK) {
          Settings.OutputDirectory = folderDialog.SelectedPath;
          outputDirectoryEdit.EditValue = Settings.OutputDirectory;
          UpdateFileName();
        }
      }
    }

    /// <summary>
    /// Reads every editor back into Settings. The tax year is not read here, because
    /// TaxYearCombo_EditValueChanged keeps Settings.TaxYearId current. UpdateFormId then recomputes
    /// FormId from that id, so a form id set elsewhere, for example by an import file, is replaced
    /// by the one the tax year maps to.
    /// </summary>
    private void UpdateSettings() {
      Settings.ImportFileName = importFileNameEdit.EditValue as string;
      Settings.ExportFileName = exportFileNameEdit.EditValue as string;

      Settings.GenerateFileName = generateFileNameCheck.EditValue is bool isChecked && isChecked;
      Settings.OutputDirectory = outputDirectoryEdit.EditValue as string;

      // If the combo holds no valid action, None is used.
      Settings.ExportFileAction = exportFileActionCombo.EditValue is ExportFileAction.Value action ? action : ExportFileAction.Value.None;
      // Runs before the dates are read and before UpdateFileName, because the generated name uses
      // the form name.
      UpdateFormId();

      // An empty date editor gives null, which OnValidate and RefillVatReturnTable reject.
      Settings.FromDate = fromDateEdit.EditValue is DateTime fromDate ? new DateTime?(fromDate) : default(DateTime?);
      Settings.ToDate = toDateEdit.EditValue is DateTime toDate ? new DateTime?(toDate) : default(DateTime?);

      // Runs last, so the generated name sees the final form id, FromDate and output directory.
      // When automatic naming is on, it replaces the export name read from the editor above.
      UpdateFileName();
    }

    /// <summary>
    /// Reacts only to a real change of tax year, so assigning the same id from ApplySettings does
    /// nothing. A non-integer value, such as an empty combo, becomes 0, which UpdateFormId maps to
    /// None.
    /// </summary>
    private void TaxYearCombo_EditValueChanged(object sender, EventArgs e) {
      int taxYearId = taxYearCombo.EditValue is int val ? val : 0;
      if (Settings.TaxYearId != taxYearId) {
        Settings.TaxYearId = taxYearId;
        UpdateFormId();

        // Keeps the read-only form combo showing the form derived from the new year.
        formCombo.EditValue = Settings.FormId;
        UpdateFileName();
      }
    }

    /// <summary>
    /// Opens a file dialog that starts in the folder of the current import file, with its name
    /// preselected. Assigning the chosen name fires ImportFileNameEdit_EditValueChanged, which
    /// loads and parses the file. Cancelling leaves the editor unchanged.
    /// </summary>
    private void ImportFileNameEdit_EditLookup(object sender, EventArgs e) {
      using (var openFileDialog = new OpenFileDialog()) {
        var fileName = importFileNameEdit.EditValue as string;
        if (!string.IsNullOrWhiteSpace(fileName)) {
          var initDirectory = Path.GetDirectoryName(fileName);
          if (!String.IsNullOrEmpty(initDirectory)) {
            openFileDialog.InitialDirectory = initDirectory;
          }
        }

        openFileDialog.Filter = FileNameManager.FileFilterXmlFiles + "|" + FileNameManager.FileFilterAllFiles;
        openFileDialog.DefaultExt = "xml";
        openFileDialog.AddExtension = true;
        openFileDialog.CheckPathExists = true;
        if (!String.IsNullOrEmpty(fileName)) {
          openFileDialog.FileName = System.IO.Path.GetFileName(fileName);
        }

        if (openFileDialog.ShowDialog(this) == DialogResult.OK) {
          importFileNameEdit.EditValue = openFileDialog.FileName;
        }
      }
    }

    /// <summary>
    /// Same pattern as the import dialog, for the export path. The chosen name only reaches
    /// Settings through UpdateSettings, which replaces it with a generated name while automatic
    /// naming is on.
    /// </summary>
    private void ExportFileNameEdit_EditLookup(object sender, EventArgs e) {
      using (var saveFileDialog = new SaveFileDialog()) {
        var fileName = exportFileNameEdit.EditValue as string;
        if (!string.IsNullOrWhiteSpace(fileName)) {
          var initDirectory = Path.GetDirectoryName(fileName);
          if (!String.IsNullOrEmpty(initDirectory)) {
            saveFileDialog.InitialDirectory = initDirectory;
          }
        }
        saveFileDialog.Filter = FileNameManager.FileFilterXmlFiles + "|" + FileNameManager.FileFilterAllFiles;
        saveFileDialog.DefaultExt = "xml";
        saveFileDialog.AddExtension = true;
        saveFileDialog.CheckPathExists = true;
        if (!String.IsNullOrEmpty(fileName)) {
          saveFileDialog.FileName = System.IO.Path.GetFileName(fileName);
        }

        if (saveFileDialog.ShowDialog(this) == DialogResult.OK) {
          exportFileNameEdit.EditValue = saveFileDialog.FileName;
        }
      }
    }

    /// <summary>
    /// Restores Settings from a saved XML form setting. Any deserialization failure, such as an
    /// empty or foreign string, yields default settings without an error, and ApplySettings then
    /// shows whichever settings result.
    /// </summary>
    protected override void PerformApplyFormSetting(String value) {
      using (var sr = new StringReader(value)) {
        XmlSerializer serializer = new XmlSerializer(Settings.GetType());
        try {
          this.Settings = (PurchaseTicketSellerTaxDeclarationActionSettings)serializer.Deserialize(sr);
        } catch {
          this.Settings = PurchaseTicketSellerTaxDeclarationActionSettings.CreateDefault();
        }
        sr.Close();
      }
      ApplySettings();
    }

    /// <summary>
    /// Saved settings are stored per user and per form name through ContoUser.
    /// PerformSaveFormSettings writes to the same store.
    /// </summary>
    protected override string PerformLoadFormSettings(String formName) {
      var result = ContoUser.LoadFormSettings(formName);
      return result;
    }

    /// <summary>
    /// Serializes the current editor state. Validate commits pending editor input and
    /// UpdateSettings copies it into Settings before the XmlSerializer writes it, so the saved
    /// string matches what is on screen.
    /// </summary>
    protected override String PerformMakeFormSetting() {
      Validate();
      UpdateSettings();
      String res = null;
      using (StringWriter sw = new StringWriter()) {
        XmlSerializer serializer = new XmlSerializer(Settings.GetType());
        serializer.Serialize(sw, Settings);
        res = sw.ToString();
        sw.Close();
      }
      return res;
    }

    protected override void PerformSaveFormSettings(String formName, String value) {
      ContoUser.SaveFormSettings(formName, value);
    }

    /// <summary>
    /// Opens the partner dialog for the focused grid row. Nothing happens without a focused row,
    /// and a row without a partner id shows a message instead. After a successful edit the rows are
    /// reloaded, so changed partner data and its error checks are current.
    /// </summary>
    private void PartnerBtn_ItemClick(object sender, ItemClickEventArgs e) {
      if (!(form08MMainView.GetFocusedDataRow() is PurchaseTicketSellerTaxDeclarationActionDataSet.Form08MRow row)) {
        return;
      }

      if (row.IsPartnerIdNull()) {
        ContoMessageBox.NoPartner(this);
        return;
      }

      var handler = new PartnerDialogHandler();
      if (handler.InvokeDialog(this, row.PartnerId, null, true) == RecResults.Success) {
        RefillVatReturnTable();
      }
    }

    /// <summary>
    /// Validation before the action runs. A missing tax year, either date or the export file name
    /// throws with the related caption. Then, if any Form08M row carries an error, the grid moves
    /// to that row and validation fails, so no export starts while a row is flagged.
    /// </summary>
    protected override void OnValidate() {
      base.OnValidate();

      UpdateSettings();
      if (Settings.TaxYearId < 1) {
        throw new NoNullAllowedException(taxYearLayoutItem.Text);
      }
      if (!Settings.FromDate.HasValue || !Settings.ToDate.HasValue) {
        throw new NoNullAllowedException(fromDateEdit.Text);
      }
      if (string.IsNullOrEmpty(Settings.ExportFileName)) {
        throw new NoNullAllowedException(exportFileNameLayoutItem.Text);
      }

      var rowHandle = int.MinValue;
      // GetErrors returns the rows that have a non-empty column error, set by
      // RefillVatReturnTable. Only the first such row is shown.
      var errors = this.purchaseTicketSellerTaxDeclarationActionDataSet.Form08M.GetErrors();
      if (errors != null && errors.Length > 0) {
        var row = (PurchaseTicketSellerTaxDeclarationActionDataSet.Form08MRow)errors[0];
        // A row without a partner id is searched as 0. rowHandle stays int.MinValue when no row
        // has errors, and only a different handle makes validation fail.
        var partnerId = row.IsPartnerIdNull() ? 0 : row.PartnerId;
        rowHandle = form08MMainView.LocateByValue(colPartnerId.FieldName, partnerId);
      }
      if (rowHandle != int.MinValue) {
        form08MMainView.FocusedRowHandle = rowHandle;
        form08MMainView.MakeRowVisible(rowHandle);
        throw new InvalidValueException(CMessageBox.MsgWarRowInError);
      }
    }

    /// <summary>
    /// The refresh button on the grid toolbar reloads and rechecks the rows.
    /// </summary>
    private void Page08MBarManager_RecRefreshCommand(object sender, EventArgs e) {
      RefillVatReturnTable();
    }

    /// <summary>
    /// Loads the Form08M rows for the chosen period and marks the missing data of each row. It
    /// calls only the base validation, not this class's OnValidate, so a missing export name or
    /// existing row errors do not stop a refresh. A missing year or date gives a warning here
    /// instead of an exception.
    /// </summary>
    private void RefillVatReturnTable() {
      base.OnValidate();
      UpdateSettings();

      if (Settings.TaxYearId < 1) {
        CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, taxYearLayoutItem.Text);
        return;
      }
      if (!Settings.FromDate.HasValue || !Settings.ToDate.HasValue) {
        CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, fromDateLayoutItem.Text);
        return;
      }

      // The wait overlay is shown only once the window handle exists. Before that the handle is
      // null and the using block disposes nothing.
      using (var textPainter = new DevExpress.XtraSplashScreen.OverlayTextPainter(WaitBox.WaitMsgLoad)) {
        using (var handle = this.IsHandleCreated ? DevExpress.XtraSplashScreen.SplashScreenManager.ShowOverlayForm(this, customPainter: new DevExpress.XtraSplashScreen.OverlayWindowCompositePainter(new DevExpress.XtraSplashScreen.IOverlayWindowPainter[] { textPainter })) : null) {
          // Brings the row grid into view so the user sees the reloaded data.
          formsTabbedControlGroup.SelectedTabPage = form08MLayoutGroup;

          // List-change notifications are off while the table is filled and every row is updated,
          // so the grid does not refresh once per change. The finally block turns them back on and
          // resets the bindings even if the fill throws.
          form08MBindingSource.RaiseListChangedEvents = false;
          try {
            // ClearBeforeFill is set in the designer, so earlier rows are replaced, not appended.
            this.form08MTableAdapter.Fill(this.purchaseTicketSellerTaxDeclarationActionDataSet.Form08M, Settings.FromDate, Settings.ToDate);

            StringBuilder message = new StringBuilder();

            foreach (PurchaseTicketSellerTaxDeclarationActionDataSet.Form08MRow row in this.purchaseTicketSellerTaxDeclarationActionDataSet.Form08M) {
              // The builder is reused for every row and must be cleared so that one row's messages
              // do not carry over to the next.
              message.Clear();
              var errorCount = 0;

              // Every form requires the tax identifier.
              if (row.IsTINNull()) {
                message.AppendLine("Hiányzó adóazonosító jel.");
                ++errorCount;
              }

              // A seller with a null VatRegistated value is treated as not registered, so no VAT
              // number is demanded.
              if (!row.IsVatRegistatedNull() && row.VatRegistated && row.IsVATRegNoNull()) {
                message.AppendLine("Hiányzó adószám.");
                ++errorCount;
              }

              // Rules that depend on the form. PTSTD2408 accepts either of the two identifiers. PTSTD2508
              // and PTSTD2608 require the activity identifier. Older forms add no rule.
              switch (Settings.FormId) {
              case (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2408:
                if (row.IsOstermeloTevekenysegAzonositoNull() && row.IsCsaladiGazdasagAzonositoNull()) {
                  message.AppendLine("A NEBIH és OCSG mezők egyike kötelező.");
                  ++errorCount;
                }
                break;
              case (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2508:
              case (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2608:
                if (row.IsOstermeloTevekenysegAzonositoNull()) {
                  message.AppendLine("A NEBIH tevékenység-azonosító kötelező.");
                  ++errorCount;
                }
                break;
              case (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2008:
              case (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2108:
              case (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2208:
              case (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2308:
              case (int)PurchaseTicketSellerTaxDeclarationId.Value.None:
              default:
                break;
              }

              // Example: under PTSTD2508, a row with no TIN and no activity identifier ends with
              // ErrorCount 2 and a two-line message. A row with no findings gets 0 and an empty
              // message.
              row.ErrorCount = errorCount;
              row.ErrorMessage = message.ToString();
              // This column error is what OnValidate finds through GetErrors. An empty message
              // clears any earlier error on the row, so a corrected row stops blocking export
              // after the next refresh.
              row.SetColumnError(this.purchaseTicketSellerTaxDeclarationActionDataSet.Form08M.PartnerNameColumn, message.ToString());
            }
          } finally {
            form08MBindingSource.RaiseListChangedEvents = true;
            form08MBindingSource.ResetBindings(false);
          }
        }
      }
    }

    /// <summary>
    /// Runs the export and the chosen follow-up. The method is async void, so the mSending flag
    /// guards against a second start while an await is pending. The finally block clears the flag
    /// on every path, including early returns.
    /// </summary>
    protected async override void OnPerformAction() {
      if (mSending) {
        return;
      }

      mSending = true;
      try {
        String exportFileName = this.Settings.ExportFileName;
        // Overwriting an existing file needs explicit confirmation. The default button is No, and
        // any answer but Yes ends the action without writing.
        if (File.Exists(exportFileName)) {
          if (CMessageBox.Show(this, String.Format(CMessageBox.MsgWarFileExists, exportFileName),
                               CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                               MessageBoxDefaultButton.Button2) != DialogResult.Yes) {
            return;
          }
        }

        // The action is read once before exporting and awaiting, so the follow-up matches the
        // settings at the start.
        var exportFileAction = Settings.ExportFileAction;
        TaxDeclarationBase taxDeclaration = null;
        // Exceptions from the export are reported and not rethrown, which leaves taxDeclaration
        // null. A SQL error gets its own form of message.
        try {
          using(new WaitOverlay(this, WaitBox.WaitMsgSave, false)) {
            taxDeclaration = PerformExport(exportFileName);
          }
        } catch (System.Data.SqlClient.SqlException e) {
          CMessageBox.Warning(this, e);
        } catch (Exception e) {
          CMessageBox.Warning(this, CMessageBox.MsgErrSave, e);
        }

        // A null declaration means nothing was produced, either because of an error or because the
        // form has no builder. Any file at the export path is then deleted, so no output is left
        // there.
        if (taxDeclaration == null) {
          if (File.Exists(exportFileName)) {
            File.Delete(exportFileName);
          }
          return;
        }

        // Follow-up actions after a successful write. Only M2MSendDocument awaits, and it is only
        // offered for PTSTD2608.
        switch (exportFileAction) {
        case ExportFileAction.Value.None:
          CMessageBox.Success(this);
          break;
        case ExportFileAction.Value.OpenFolder:
          var path = Path.GetDirectoryName(exportFileName);
          BaseUtils.StartProcess(this, path, true);
          break;
        case ExportFileAction.Value.OpenAbev:
          BaseUtils.StartABEVOpenXml(this, exportFileName, true);
          break;
        case ExportFileAction.Value.ImportAbev:
          BaseUtils.StartABEVImportXml(this, exportFileName, true);
          break;
        case ExportFileAction.Value.M2MSendDocument:
          await PerformSendDocumentAsync(taxDeclaration);
          break;
        default:
          break;
        }
      }
      finally {
        mSending = false;
      }
    }

    /// <summary>
    /// Sends the built declaration after confirmation. The declaration is stored in a field because
    /// SendDocumentAsync receives only the overlay. The result field is cleared first so that
    /// ShowSendResult never shows an earlier send.
    /// </summary>
    private async Task PerformSendDocumentAsync(TaxDeclarationBase taxDeclaration) {
      // Sending is only possible for a PTSTD2608 declaration while PTSTD2608 is still the selected form.
      if (!(taxDeclaration is TaxDeclaration2608) || Settings.FormId != (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2608) {
        CMessageBox.UnderConstruction(this);
        return;
      }

      if (CMessageBox.Show(this, LocalText.MsgConfirmSend2608, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) {
        return;
      }

      mTaxDeclarationToSend = taxDeclaration;
      mSendDocumentResult = null;
      // The overlay is created with true, which together with its AbortToken lets the user cancel
      // the wait. It is disposed before the result is shown.
      using (WaitOverlay waitOverlay = new WaitOverlay(this, M2MSettings.MsgInfWaitForNAV, true)) {
        await waitOverlay.PerformAsync(SendDocumentAsync);
      }

      ShowSendResult();
    }

    /// <summary>
    /// Performs the send inside the wait overlay and stores the outcome in mSendDocumentResult.
    /// Every path leaves a result there. The method returns true only when the send was aborted.
    /// </summary>
    private async Task<bool> SendDocumentAsync(WaitOverlay waitOverlay) {
      try {
        // Progress<T> raises its handler on the context where it was created, so the overlay text
        // is updated on the UI thread while the send runs.
        IProgress<String> progress = new Progress<String>(progressReport => { waitOverlay.Text = progressReport; });
        mSendDocumentResult = await new M2MManager(Connection, null).SendDocumentAsync(mTaxDeclarationToSend, waitOverlay.AbortToken, progress);
      } catch (TaskCanceledException) {
        // A cancellation keeps any result already received and turns it into Aborted, with the
        // aborted-wait message.
        mSendDocumentResult = mSendDocumentResult ?? new OperationResultSendDocument();
        mSendDocumentResult.Result = OperationResult.Value.Aborted;
        mSendDocumentResult.Message = WaitBox.WaitMsgAborted;
      } catch (Exception ex) {
        // Any other failure becomes Failed whose message holds the exception details, including
        // inner exceptions.
        mSendDocumentResult = new OperationResultSendDocument() { Result = OperationResult.Value.Failed, Message = ErrorLog.CreateDetails(ex, false, null, "InnerException:") };
      }

      return mSendDocumentResult.Result == OperationResult.Value.Aborted;
    }

    /// <summary>
    /// Reports the send outcome, and does nothing if the form is no longer loaded or no result
    /// exists. Success with document or attachment errors is shown as a warning, otherwise as
    /// information. A persistence message is shown as an extra warning after any outcome.
    /// </summary>
    private void ShowSendResult() {
      if (!base.Loaded || mSendDocumentResult == null) {
        return;
      }

      switch (mSendDocumentResult.Result) {
      case OperationResult.Value.Success:
        // The success text names the arrival number when one came back, and DocumentErrorText
        // appends the reported document and attachment errors.
        var msg = DocumentErrorText.FormatSuccessMessage(String.IsNullOrEmpty(mSendDocumentResult.ArrivalNumber) ? LocalText.MsgInf2608Sent : string.Format(CultureInfo.CurrentCulture, LocalText.MsgInf2608SentWithArrivalNumber, mSendDocumentResult.ArrivalNumber), (IEnumerable<DocumentError>)mSendDocumentResult.Errors, (IEnumerable<AttachmentError>)mSendDocumentResult.AttachmentErrors);
        if (DocumentErrorText.HasErrors((IEnumerable<DocumentError>)mSendDocumentResult.Errors, (IEnumerable<AttachmentError>)mSendDocumentResult.AttachmentErrors)) {
          CMessageBox.Warning(this, msg);
        }else {
          CMessageBox.Info(this, msg);
        }
        break;
      case OperationResult.Value.Failed:
        CMessageBox.Warning(this, mSendDocumentResult.Message);
        break;
      case OperationResult.Value.Aborted:
        CMessageBox.Info(this, OperationResult.Instance.Name(mSendDocumentResult.Result));
        break;
      case OperationResult.Value.Error:
        CMessageBox.Failed(this, mSendDocumentResult.Message);
        break;
      }

      if (!String.IsNullOrEmpty(mSendDocumentResult.PersistenceMessage)) {
        CMessageBox.Warning(this, mSendDocumentResult.PersistenceMessage);
      }
    }
    /// <summary>
    /// True from the start to the end of OnPerformAction, across its awaits. It blocks a second run
    /// and blocks closing the form.
    /// </summary>
    private bool mSending = false;
    /// <summary>
    /// Declaration handed from PerformSendDocumentAsync to SendDocumentAsync.
    /// </summary>
    private TaxDeclarationBase mTaxDeclarationToSend = null;
    /// <summary>
    /// Outcome of the latest send, read by ShowSendResult. It is null until a send starts.
    /// </summary>
    private OperationResultSendDocument mSendDocumentResult = null;


    /// <summary>
    /// Closing is refused while an export or send is running, because the async continuation still
    /// uses the form and its overlay.
    /// </summary>
    protected override void OnFormClosing(FormClosingEventArgs e) {
      if (mSending) {
        e.Cancel = true;
        CMessageBox.Warning(this, LocalText.MsgWarSendInProgress);
        return;
      }

      base.OnFormClosing(e);
    }

    /// <summary>
    /// Joins prefix, last name and first name with single spaces, skipping null, empty and
    /// whitespace-only parts. Parts that are kept are not trimmed. Examples: (Dr., A, B) gives Dr.
    /// A B, and (null, A, null) gives A. If all parts are blank, the result is an empty string.
    /// </summary>
    private string FormatNaturalPersonName(string prefix, string lastName, string firstName) {
      string formattedName = string.Empty;

      if (!string.IsNullOrWhiteSpace(prefix)) {
        formattedName += prefix;
      }

      if (!string.IsNullOrWhiteSpace(lastName)) {
        if (!string.IsNullOrWhiteSpace(formattedName)) {
          formattedName += " ";
        }
        formattedName += lastName;
      }

      if (!string.IsNullOrWhiteSpace(firstName)) {
        if (!string.IsNullOrWhiteSpace(formattedName)) {
          formattedName += " ";
        }
        formattedName += firstName;
      }

      return formattedName;
    }

    /// <summary>
    /// Builds the declaration for the current form and writes it to exportFileName. The tax
    /// authority identification is reloaded first because the newer builders read it. Forms without
    /// a builder show the under-construction message and return null without writing, which makes
    /// OnPerformAction delete any file at the path.
    /// </summary>
    private TaxDeclarationBase PerformExport(string exportFileName) {
      this.taxAuthorityIdentificationDataSet.TaxAuthorityIdentification.Clear();
      ContoPluginParam.ReadXml(taxAuthorityIdentificationDataSet.TaxAuthorityIdentification, TaxAuthorityIdentification.GUID, Connection);

      TaxDeclarationBase taxDeclaration;
      switch (Settings.FormId) {
      case (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2008:
        taxDeclaration = PerformExport2008();
        break;
      case (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2108:
        taxDeclaration = PerformExport2108();
        break;
      case (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2408:
        taxDeclaration = PerformExport2408();
        break;
      case (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2508:
        taxDeclaration = PerformExport2508();
        break;
      case (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2608:
        taxDeclaration = PerformExport2608();
        break;
      default: // PurchaseTicketSellerTaxDeclarationId.Value.None, PTSTD2208, PTSTD2308
        CMessageBox.UnderConstruction(this);
        taxDeclaration = null;
        break;
      }

      if (taxDeclaration == null) {
        return null;
      }

      // Written only after a builder has returned, so an exception inside a builder never reaches
      // this call.
      TaxDeclarationUtil.SerializeToXmlFile(taxDeclaration, exportFileName);

      return taxDeclaration;
    }

    /// <summary>
    /// Builds the 2008 declaration. When an import file exists it is read and extended; otherwise a
    /// new declaration is started. The A form is matched by form id and company VAT number and is
    /// created with the company header only when missing, so an imported A form keeps its own
    /// fields and period. Each row then adds or updates one M form, matched by TIN.
    /// </summary>
    private TaxDeclarationBase PerformExport2008() {
      var taxPayerName = firmData.ShortName;

      string fjkod = null;
      string af = null;
      // Hyphens are removed, and this stripped number is what the A form is matched on and what
      // the VAT fields receive.
      var taxPayerVatNumber = firmData.VATNumber.Replace("-", "");
      string fejkodasAdoazon = null;

      TaxDeclaration2008 taxDeclaration = null;
      if (File.Exists(Settings.ImportFileName)) {
        taxDeclaration = TaxDeclarationUtil.DeserializeFromXmlFile<TaxDeclaration2008>(Settings.ImportFileName);
      } else {
        taxDeclaration = new TaxDeclaration2008();
      }

      // Because matching uses the VAT number, an import file whose A form carries a different
      // taxpayer number gets a second A form instead of reusing its own.
      var taxDeclaration2008aForm = taxDeclaration.Forms.Find(form => form.Info.Id == "2008A" && form.Info.Taxpayer.VatNumber == taxPayerVatNumber);
      if (taxDeclaration2008aForm == null) {
        taxDeclaration2008aForm = new TaxDeclaration2008Form();
        taxDeclaration2008aForm.Info.Id = "2008A";
        taxDeclaration2008aForm.Info.Taxpayer.Name = taxPayerName;
        taxDeclaration2008aForm.Info.Taxpayer.VatNumber = taxPayerVatNumber;
        taxDeclaration2008aForm.Info.Taxpayer.UTR = fejkodasAdoazon;
        taxDeclaration2008aForm.Info.Period.From = Settings.FromDate;
        taxDeclaration2008aForm.Info.Period.To = Settings.ToDate;

        taxDeclaration.Forms.Add(taxDeclaration2008aForm);
        taxDeclaration2008aForm.AddField("0A0001C002A", taxPayerVatNumber);
        if (fejkodasAdoazon != null) {
          taxDeclaration2008aForm.AddField("0A0001C004A", fejkodasAdoazon);
        }
        taxDeclaration2008aForm.AddField("0A0001C014A", taxPayerName);
        // Country codes are written only for a non-HU address; a Hungarian address leaves the
        // country field out.
        if (firmData.RealCountryId != "HU") {
          taxDeclaration2008aForm.AddField("0A0001C016A", firmData.RealCountryId);
        }
        taxDeclaration2008aForm.AddField("0A0001C017A", firmData.RealZip);
        taxDeclaration2008aForm.AddField("0A0001C018A", firmData.RealCity);
        taxDeclaration2008aForm.AddField("0A0001C019A", firmData.RealPublicPlaceName);
        taxDeclaration2008aForm.AddField("0A0001C020A", firmData.RealPublicPlaceKind);
        taxDeclaration2008aForm.AddField("0A0001C021A", firmData.RealPublicPlaceNumber);
        taxDeclaration2008aForm.AddField("0A0001C022A", firmData.RealBuilding);
        taxDeclaration2008aForm.AddField("0A0001C023A", firmData.RealStairWay);
        taxDeclaration2008aForm.AddField("0A0001C024A", firmData.RealStorey);
        taxDeclaration2008aForm.AddField("0A0001C025A", firmData.RealDoorNumber);
        if (firmData.PostCountryId != "HU") {
          taxDeclaration2008aForm.AddField("0A0001C027A", firmData.PostCountryId);
        }
        taxDeclaration2008aForm.AddField("0A0001C028A", firmData.PostZip);
        taxDeclaration2008aForm.AddField("0A0001C029A", firmData.PostCity);
        taxDeclaration2008aForm.AddField("0A0001C030A", firmData.PostStreet);
        // The casts need both period dates. OnValidate refuses to run without them, and a null
        // date would throw here.
        taxDeclaration2008aForm.AddField("0A0001C039A", (DateTime)taxDeclaration2008aForm.Info.Period.From);
        taxDeclaration2008aForm.AddField("0A0001C040A", (DateTime)taxDeclaration2008aForm.Info.Period.To);
      }

      foreach (PurchaseTicketSellerTaxDeclarationActionDataSet.Form08MRow row in this.purchaseTicketSellerTaxDeclarationActionDataSet.Form08M) {
        string tin = null;
        if (!row.IsTINNull()) {
          tin = row.TIN;
        }

        // Rows are matched to M forms by TIN, so rows with the same TIN, and likewise rows with no
        // TIN, update one shared form. The later row's field values replace the earlier ones.
        var taxDeclaration2008mForm = taxDeclaration.Forms.Find(form => form.Info.Id == "2008M" && form.Info.Employee.UTR == tin);
        if (taxDeclaration2008mForm == null) {
          taxDeclaration2008mForm = new TaxDeclaration2008Form();
          taxDeclaration2008mForm.Info.Id = "2008M";
          taxDeclaration2008mForm.Info.Employee = new TaxDeclaration2008FormEmployee { Name = row.PartnerName, UTR = tin };
          taxDeclaration.Forms.Add(taxDeclaration2008mForm);
        }

        // Taxpayer and period data are rewritten on every M form, new or imported. The period is
        // copied from the A form, so M forms follow an imported A form's period rather than
        // Settings.
        taxDeclaration2008mForm.Info.Taxpayer.Name = taxPayerName;
        taxDeclaration2008mForm.Info.Taxpayer.VatNumber = taxPayerVatNumber;
        taxDeclaration2008mForm.Info.Taxpayer.UTR = fejkodasAdoazon;
        taxDeclaration2008mForm.Info.Period.From = taxDeclaration2008aForm.Info.Period.From;
        taxDeclaration2008mForm.Info.Period.To = taxDeclaration2008aForm.Info.Period.To;

        // M forms may come from the import file, which is why their fields go through
        // AddOrUpdateField, while the A form's fields are written only when it is new.
        taxDeclaration2008mForm.AddOrUpdateField("0A0001C001A", taxPayerVatNumber);
        if (fejkodasAdoazon != null) {
          taxDeclaration2008mForm.AddOrUpdateField("0A0001C002A", fejkodasAdoazon);
        }
        if (taxPayerName != null) {
          taxDeclaration2008mForm.AddOrUpdateField("0A0001C003A", taxPayerName);
        }
        if (af != null) {
          taxDeclaration2008mForm.AddOrUpdateField("0A0001C005A", af);
        }
        if (fjkod != null) {
          taxDeclaration2008mForm.AddOrUpdateField("0A0001C006A", fjkod);
        }
        // Nullable row values are written only when present, so an imported M form keeps its
        // earlier value for any field the row lacks.
        if (!row.IsTINNull()) {
          taxDeclaration2008mForm.AddOrUpdateField("0A0001C007A", row.TIN);
        }
        if (!row.IsSexNull()) {
          taxDeclaration2008mForm.AddOrUpdateField("0A0001C008A", row.Sex.ToString());
        }
        if (!row.IsCitizenshipNull()) {
          taxDeclaration2008mForm.AddOrUpdateField("0A0001C009A", row.Citizenship);
        }
        if (!row.IsVATRegNoNull()) {
          taxDeclaration2008mForm.AddOrUpdateField("0A0001C010A", row.VATRegNo);
        }
        if (!row.IsOstermeloIgazolvanySzamaNull()) {
          taxDeclaration2008mForm.AddOrUpdateField("0A0001C013A", row.OstermeloIgazolvanySzama);
        }
        if (!row.IsCsaladiGazdasagAzonositoNull()) {
          taxDeclaration2008mForm.AddOrUpdateField("0A0001C015A", row.CsaladiGazdasagAzonosito);
        }
        if (!row.IsLastNameNull()) {
          taxDeclaration2008mForm.AddOrUpdateField("0A0001C017A", row.LastName);
        }
        if (!row.IsFirstNameNull()) {
          taxDeclaration2008mForm.AddOrUpdateField("0A0001C018A", row.FirstName);
        }
        if (!row.IsBirthLastNameNull()) {
          taxDeclaration2008mForm.AddOrUpdateField("0A0001C022A", row.BirthLastName);
        }
        if (!row.IsBirthFirstNameNull()) {
          taxDeclaration2008mForm.AddOrUpdateField("0A0001C023A", row.BirthFirstName);
        }
        if (!row.IsMotherLastNameNull()) {
          taxDeclaration2008mForm.AddOrUpdateField("0A0001C024A", row.MotherLastName);
        }
        if (!row.IsMotherFirstNameNull()) {
          taxDeclaration2008mForm.AddOrUpdateField("0A0001C025A", row.MotherFirstName);
        }
        if (!row.IsBirthLocationNull()) {
          taxDeclaration2008mForm.AddOrUpdateField("0A0001C026A", row.BirthLocation);
        }
        if (!row.IsBirthDateNull()) {
          taxDeclaration2008mForm.AddOrUpdateField("0A0001C027A", (DateTime)new DateType(row.BirthDate, new DateTime(1900, 1, 1)));
        }
        if (!row.IsTAJNull()) {
          taxDeclaration2008mForm.AddOrUpdateField("0A0001D001A", row.TAJ);
        }
        // The period fields take the M form's period, which was just copied from the A form.
        taxDeclaration2008mForm.AddOrUpdateField("0A0001E001A", (DateTime)taxDeclaration2008mForm.Info.Period.From);
        taxDeclaration2008mForm.AddOrUpdateField("0A0001E002A", (DateTime)taxDeclaration2008mForm.Info.Period.To);

        taxDeclaration2008mForm.AddOrUpdateField("0E0001B001A", taxPayerVatNumber);
        if (fejkodasAdoazon != null) {
          taxDeclaration2008mForm.AddOrUpdateField("0E0001B002A", fejkodasAdoazon);
        }
        if (!row.IsVATRegNoNull()) {
          taxDeclaration2008mForm.AddOrUpdateField("0E0001B004A", row.VATRegNo);
        }
        if (!row.IsLastNameNull()) {
          taxDeclaration2008mForm.AddOrUpdateField("0E0001B006A", row.LastName);
        }
        if (!row.IsFirstNameNull()) {
          taxDeclaration2008mForm.AddOrUpdateField("0E0001B007A", row.FirstName);
        }

        taxDeclaration2008mForm.AddOrUpdateField("0E0001E0401AA", row.SumAmount);
        taxDeclaration2008mForm.AddOrUpdateField("0E0001E0402AA", "1");
      }

      return taxDeclaration;
    }

    /// <summary>
    /// Builds the 2108 declaration in the same way as PerformExport2008, with differences in the M
    /// form. The employee name is built by FormatNaturalPersonName from prefix, last and first
    /// name, previous names and the FELIR client number are added, and a non-Hungarian citizenship
    /// adds two further fields.
    /// </summary>
    private TaxDeclarationBase PerformExport2108() {
      var taxPayerName = firmData.ShortName;

      string fjkod = null;
      string af = null;
      var taxPayerVatNumber = firmData.VATNumber.Replace("-", "");
      string fejkodasAdoazon = null;

      TaxDeclaration2108 taxDeclaration = null;
      if (File.Exists(Settings.ImportFileName)) {
        taxDeclaration = TaxDeclarationUtil.DeserializeFromXmlFile<TaxDeclaration2108>(Settings.ImportFileName);
      } else {
        taxDeclaration = new TaxDeclaration2108();
      }

      var taxDeclaration2108aForm = taxDeclaration.Forms.Find(form => form.Info.Id == "2108A" && form.Info.Taxpayer.VatNumber == taxPayerVatNumber);
      if (taxDeclaration2108aForm == null) {
        taxDeclaration2108aForm = new TaxDeclaration2108Form();
        taxDeclaration2108aForm.Info.Id = "2108A";
        taxDeclaration2108aForm.Info.Taxpayer.Name = taxPayerName;
        taxDeclaration2108aForm.Info.Taxpayer.VatNumber = taxPayerVatNumber;
        taxDeclaration2108aForm.Info.Taxpayer.UTR = fejkodasAdoazon;
        taxDeclaration2108aForm.Info.Period.From = Settings.FromDate;
        taxDeclaration2108aForm.Info.Period.To = Settings.ToDate;

        taxDeclaration.Forms.Add(taxDeclaration2108aForm);
        taxDeclaration2108aForm.AddField("0A0001C002A", taxPayerVatNumber);
        if (fejkodasAdoazon != null) {
          taxDeclaration2108aForm.AddField("0A0001C004A", fejkodasAdoazon);
        }
        taxDeclaration2108aForm.AddField("0A0001C014A", taxPayerName);
        if (firmData.RealCountryId != "HU") {
          taxDeclaration2108aForm.AddField("0A0001C016A", firmData.RealCountryId);
        }
        taxDeclaration2108aForm.AddField("0A0001C017A", firmData.RealZip);
        taxDeclaration2108aForm.AddField("0A0001C018A", firmData.RealCity);
        taxDeclaration2108aForm.AddField("0A0001C019A", firmData.RealPublicPlaceName);
        taxDeclaration2108aForm.AddField("0A0001C020A", firmData.RealPublicPlaceKind);
        taxDeclaration2108aForm.AddField("0A0001C021A", firmData.RealPublicPlaceNumber);
        taxDeclaration2108aForm.AddField("0A0001C022A", firmData.RealBuilding);
        taxDeclaration2108aForm.AddField("0A0001C023A", firmData.RealStairWay);
        taxDeclaration2108aForm.AddField("0A0001C024A", firmData.RealStorey);
        taxDeclaration2108aForm.AddField("0A0001C025A", firmData.RealDoorNumber);
        if (firmData.PostCountryId != "HU") {
          taxDeclaration2108aForm.AddField("0A0001C027A", firmData.PostCountryId);
        }
        taxDeclaration2108aForm.AddField("0A0001C028A", firmData.PostZip);
        taxDeclaration2108aForm.AddField("0A0001C029A", firmData.PostCity);
        taxDeclaration2108aForm.AddField("0A0001C030A", firmData.PostStreet);
        taxDeclaration2108aForm.AddField("0A0001C039A", (DateTime)taxDeclaration2108aForm.Info.Period.From);
        taxDeclaration2108aForm.AddField("0A0001C040A", (DateTime)taxDeclaration2108aForm.Info.Period.To);
      }

      foreach (PurchaseTicketSellerTaxDeclarationActionDataSet.Form08MRow row in this.purchaseTicketSellerTaxDeclarationActionDataSet.Form08M) {
        string tin = null;
        if (!row.IsTINNull()) {
          tin = row.TIN;
        }

        var taxDeclaration2108mForm = taxDeclaration.Forms.Find(form => form.Info.Id == "2108M" && form.Info.Employee.UTR == tin);
        if (taxDeclaration2108mForm == null) {
          taxDeclaration2108mForm = new TaxDeclaration2108Form();
          taxDeclaration2108mForm.Info.Id = "2108M";

          // The name is set only on a newly created M form; an imported one keeps its employee
          // name.
          var name = FormatNaturalPersonName(row.IsNamePrefixNull() ? null : row.NamePrefix, row.IsLastNameNull() ? null : row.LastName, row.IsFirstNameNull() ? null : row.FirstName);
          taxDeclaration2108mForm.Info.Employee = new TaxDeclaration2108FormEmployee { Name = name, UTR = tin };
          taxDeclaration.Forms.Add(taxDeclaration2108mForm);
        }

        taxDeclaration2108mForm.Info.Taxpayer.Name = taxPayerName;
        taxDeclaration2108mForm.Info.Taxpayer.VatNumber = taxPayerVatNumber;
        taxDeclaration2108mForm.Info.Taxpayer.UTR = fejkodasAdoazon;
        taxDeclaration2108mForm.Info.Period.From = taxDeclaration2108aForm.Info.Period.From;
        taxDeclaration2108mForm.Info.Period.To = taxDeclaration2108aForm.Info.Period.To;

        taxDeclaration2108mForm.AddOrUpdateField("0A0001C001A", taxPayerVatNumber);
        if (fejkodasAdoazon != null) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001C002A", fejkodasAdoazon);
        }
        if (taxPayerName != null) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001C003A", taxPayerName);
        }
        if (af != null) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001C005A", af);
        }
        if (fjkod != null) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001C006A", fjkod);
        }
        if (!row.IsTINNull()) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001C007A", row.TIN);
        }
        if (!row.IsSexNull()) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001C008A", row.Sex.ToString());
        }
        if (!row.IsCitizenshipNull()) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001C009A", row.Citizenship);
          // The comparison ignores case, so hu and HU both count as Hungarian and add no
          // foreign-citizenship fields.
          if (String.Compare(row.Citizenship, "hu", true) != 0) {
            taxDeclaration2108mForm.AddOrUpdateField("0A0001C012A", "X");
            taxDeclaration2108mForm.AddOrUpdateField("0A0001C014A", row.Citizenship);
          }
        }
        if (!row.IsVATRegNoNull()) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001C010A", row.VATRegNo);
        }
        if (!row.IsOstermeloIgazolvanySzamaNull()) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001C013A", row.OstermeloIgazolvanySzama);
        }
        if (!row.IsCsaladiGazdasagAzonositoNull()) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001C015A", row.CsaladiGazdasagAzonosito);
        }
        if (!row.IsPartnerFELIRClientNoNull()) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001C016A", row.PartnerFELIRClientNo);
        }
        if (!row.IsNamePrefixNull()) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001C017A", row.NamePrefix);
        }
        if (!row.IsLastNameNull()) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001C018A", row.LastName);
        }
        if (!row.IsFirstNameNull()) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001C019A", row.FirstName);
        }
        if (!row.IsPreviousNamePrefixNull()) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001C020A", row.PreviousNamePrefix);
        }
        if (!row.IsPreviousLastNameNull()) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001C021A", row.PreviousLastName);
        }
        if (!row.IsPreviousFirstNameNull()) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001C022A", row.PreviousFirstName);
        }
        if (!row.IsBirthLastNameNull()) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001C023A", row.BirthLastName);
        }
        if (!row.IsBirthFirstNameNull()) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001C024A", row.BirthFirstName);
        }
        if (!row.IsMotherLastNameNull()) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001C025A", row.MotherLastName);
        }
        if (!row.IsMotherFirstNameNull()) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001C026A", row.MotherFirstName);
        }
        if (!row.IsBirthLocationNull()) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001C027A", row.BirthLocation);
        }
        if (!row.IsBirthDateNull()) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001C028A", new DateType(row.BirthDate, new DateTime(1900, 1, 1)));
        }
        if (!row.IsTAJNull()) {
          taxDeclaration2108mForm.AddOrUpdateField("0A0001D001A", row.TAJ);
        }
        taxDeclaration2108mForm.AddOrUpdateField("0A0001E001A", taxDeclaration2108mForm.Info.Period.From);
        taxDeclaration2108mForm.AddOrUpdateField("0A0001E002A", taxDeclaration2108mForm.Info.Period.To);

        taxDeclaration2108mForm.AddOrUpdateField("0E0001B001A", taxPayerVatNumber);
        if (fejkodasAdoazon != null) {
          taxDeclaration2108mForm.AddOrUpdateField("0E0001B002A", fejkodasAdoazon);
        }
        if (!row.IsVATRegNoNull()) {
          taxDeclaration2108mForm.AddOrUpdateField("0E0001B004A", row.VATRegNo);
        }
        if (!row.IsLastNameNull()) {
          taxDeclaration2108mForm.AddOrUpdateField("0E0001B006A", row.LastName);
        }
        if (!row.IsFirstNameNull()) {
          taxDeclaration2108mForm.AddOrUpdateField("0E0001B007A", row.FirstName);
        }

        taxDeclaration2108mForm.AddOrUpdateField("0E0001E0401AA", (DecimalType)row.SumAmount);
        taxDeclaration2108mForm.AddOrUpdateField("0E0001E0402AA", "1");
      }

      return taxDeclaration;
    }

    /// <summary>
    /// Builds the 2408 declaration. Compared with 2108, it uses the electronic VAT number format
    /// and stamps new forms with version 4.0. It also flags a non-Hungarian company address, adds
    /// the administrator name and phone from the tax authority identification, and always writes
    /// the TIN, null included, to the M form. The activity and family-farm identifiers both go to
    /// the M form, matching the rule in RefillVatReturnTable that accepts either one.
    /// </summary>
    private TaxDeclarationBase PerformExport2408() {
      var taxPayerName = firmData.ShortName;

      string fjkod = null;
      string af = null;
      // This is the same format that ProcessImportFile compares with the import file. The imported
      // A form's taxpayer number has to equal it, or a second A form is added.
      var taxPayerVatNumber = VATNumberHU.ElectronicFormat(firmData.VATNumber);
      string fejkodasAdoazon = null;

      TaxDeclaration2408 taxDeclaration = null;
      if (File.Exists(Settings.ImportFileName)) {
        taxDeclaration = TaxDeclarationUtil.DeserializeFromXmlFile<TaxDeclaration2408>(Settings.ImportFileName);
      } else {
        taxDeclaration = new TaxDeclaration2408();
      }

      var taxDeclaration2408aForm = taxDeclaration.Forms.Find(form => form.Info.Id == "2408A" && form.Info.Taxpayer.VatNumber == taxPayerVatNumber);
      if (taxDeclaration2408aForm == null) {
        taxDeclaration2408aForm = new TaxDeclaration2408Form();
        taxDeclaration2408aForm.Info.Id = "2408A";
        taxDeclaration2408aForm.Info.Version = "4.0";
        taxDeclaration2408aForm.Info.Taxpayer.Name = taxPayerName;
        taxDeclaration2408aForm.Info.Taxpayer.VatNumber = taxPayerVatNumber;
        taxDeclaration2408aForm.Info.Taxpayer.UTR = fejkodasAdoazon;
        taxDeclaration2408aForm.Info.Period.From = Settings.FromDate;
        taxDeclaration2408aForm.Info.Period.To = Settings.ToDate;

        taxDeclaration.Forms.Add(taxDeclaration2408aForm);
        taxDeclaration2408aForm.AddField("0A0001C002A", taxPayerVatNumber);
        if (fejkodasAdoazon != null) {
          taxDeclaration2408aForm.AddField("0A0001C004A", fejkodasAdoazon);
        }
        taxDeclaration2408aForm.AddField("0A0001C014A", taxPayerName);
        if (firmData.RealCountryId != "HU") {
          // A non-HU company address writes a flag field before the country code.
          taxDeclaration2408aForm.AddField("0A0001C015A", "X");
          taxDeclaration2408aForm.AddField("0A0001C016A", firmData.RealCountryId);
        }
        taxDeclaration2408aForm.AddField("0A0001C017A", firmData.RealZip);
        taxDeclaration2408aForm.AddField("0A0001C018A", firmData.RealCity);
        taxDeclaration2408aForm.AddField("0A0001C019A", firmData.RealPublicPlaceName);
        taxDeclaration2408aForm.AddField("0A0001C020A", firmData.RealPublicPlaceKind);
        taxDeclaration2408aForm.AddField("0A0001C021A", firmData.RealPublicPlaceNumber);
        taxDeclaration2408aForm.AddField("0A0001C022A", firmData.RealBuilding);
        taxDeclaration2408aForm.AddField("0A0001C023A", firmData.RealStairWay);
        taxDeclaration2408aForm.AddField("0A0001C024A", firmData.RealStorey);
        taxDeclaration2408aForm.AddField("0A0001C025A", firmData.RealDoorNumber);

        // Takes the first identification row filled by PerformExport. Its administrator name and
        // phone are added only when they are not null.
        var identificationData = taxAuthorityIdentificationDataSet.TaxAuthorityIdentification[0];
        if (identificationData != null) {
          if (!identificationData.IsAdministratorNameNull()) {
            taxDeclaration2408aForm.AddField("0A0001C026A", identificationData.AdministratorName);
          }
          if (!identificationData.IsAdministratorPhoneNull()) {
            taxDeclaration2408aForm.AddField("0A0001C027A", identificationData.AdministratorPhone);
          }
        }
        taxDeclaration2408aForm.AddField("0A0001C028A", (DateTime)taxDeclaration2408aForm.Info.Period.From);
        taxDeclaration2408aForm.AddField("0A0001C029A", (DateTime)taxDeclaration2408aForm.Info.Period.To);
      }

      foreach (PurchaseTicketSellerTaxDeclarationActionDataSet.Form08MRow row in this.purchaseTicketSellerTaxDeclarationActionDataSet.Form08M) {
        string tin = null;
        if (!row.IsTINNull()) {
          tin = row.TIN;
        }

        var taxDeclaration2408mForm = taxDeclaration.Forms.Find(form => form.Info.Id == "2408M" && form.Info.Employee.UTR == tin);
        if (taxDeclaration2408mForm == null) {
          taxDeclaration2408mForm = new TaxDeclaration2408Form();
          taxDeclaration2408mForm.Info.Id = "2408M";
          taxDeclaration2408mForm.Info.Version = "4.0";

          var name = FormatNaturalPersonName(row.IsNamePrefixNull() ? null : row.NamePrefix, row.IsLastNameNull() ? null : row.LastName, row.IsFirstNameNull() ? null : row.FirstName);
          taxDeclaration2408mForm.Info.Employee = new TaxDeclaration2408FormEmployee { Name = name, UTR = tin };
          taxDeclaration.Forms.Add(taxDeclaration2408mForm);
        }

        taxDeclaration2408mForm.Info.Taxpayer.Name = taxPayerName;
        taxDeclaration2408mForm.Info.Taxpayer.VatNumber = taxPayerVatNumber;
        taxDeclaration2408mForm.Info.Taxpayer.UTR = fejkodasAdoazon;
        taxDeclaration2408mForm.Info.Period.From = taxDeclaration2408aForm.Info.Period.From;
        taxDeclaration2408mForm.Info.Period.To = taxDeclaration2408aForm.Info.Period.To;

        taxDeclaration2408mForm.AddOrUpdateField("0A0001C001A", taxPayerVatNumber);
        if (fejkodasAdoazon != null) {
          taxDeclaration2408mForm.AddOrUpdateField("0A0001C002A", fejkodasAdoazon);
        }
        if (taxPayerName != null) {
          taxDeclaration2408mForm.AddOrUpdateField("0A0001C003A", taxPayerName);
        }
        if (af != null) {
          taxDeclaration2408mForm.AddOrUpdateField("0A0001C005A", af);
        }
        if (fjkod != null) {
          taxDeclaration2408mForm.AddOrUpdateField("0A0001C006A", fjkod);
        }
        // Written even when the row has no TIN.
        taxDeclaration2408mForm.AddOrUpdateField("0A0001C007A", tin);
        if (!row.IsSexNull()) {
          taxDeclaration2408mForm.AddOrUpdateField("0A0001C008A", row.Sex.ToString());
        }
        if (!row.IsCitizenshipNull()) {
          taxDeclaration2408mForm.AddOrUpdateField("0A0001C009A", row.Citizenship);
        }
        if (!row.IsVATRegNoNull()) {
          taxDeclaration2408mForm.AddOrUpdateField("0A0001C010A", row.VATRegNo);
        }
        if (!row.IsOstermeloTevekenysegAzonositoNull()) {
          taxDeclaration2408mForm.AddOrUpdateField("0A0001C015A", row.OstermeloTevekenysegAzonosito);
        }
        if (!row.IsCsaladiGazdasagAzonositoNull()) {
          taxDeclaration2408mForm.AddOrUpdateField("0A0001C016A", row.CsaladiGazdasagAzonosito);
        }
        if (!row.IsNamePrefixNull()) {
          taxDeclaration2408mForm.AddOrUpdateField("0A0001C017A", row.NamePrefix);
        }
        if (!row.IsLastNameNull()) {
          taxDeclaration2408mForm.AddOrUpdateField("0A0001C018A", row.LastName);
        }
        if (!row.IsFirstNameNull()) {
          taxDeclaration2408mForm.AddOrUpdateField("0A0001C019A", row.FirstName);
        }
        if (!row.IsPreviousNamePrefixNull()) {
          taxDeclaration2408mForm.AddOrUpdateField("0A0001C020A", row.PreviousNamePrefix);
        }
        if (!row.IsPreviousLastNameNull()) {
          taxDeclaration2408mForm.AddOrUpdateField("0A0001C021A", row.PreviousLastName);
        }
        if (!row.IsPreviousFirstNameNull()) {
          taxDeclaration2408mForm.AddOrUpdateField("0A0001C022A", row.PreviousFirstName);
        }
        if (!row.IsBirthLastNameNull()) {
          taxDeclaration2408mForm.AddOrUpdateField("0A0001C023A", row.BirthLastName);
        }
        if (!row.IsBirthFirstNameNull()) {
          taxDeclaration2408mForm.AddOrUpdateField("0A0001C024A", row.BirthFirstName);
        }
        if (!row.IsMotherLastNameNull()) {
          taxDeclaration2408mForm.AddOrUpdateField("0A0001C025A", row.MotherLastName);
        }
        if (!row.IsMotherFirstNameNull()) {
          taxDeclaration2408mForm.AddOrUpdateField("0A0001C026A", row.MotherFirstName);
        }
        if (!row.IsBirthLocationNull()) {
          taxDeclaration2408mForm.AddOrUpdateField("0A0001C027A", row.BirthLocation);
        }
        if (!row.IsBirthDateNull()) {
          taxDeclaration2408mForm.AddOrUpdateField("0A0001C028A", (DateTime)new DateType(row.BirthDate, new DateTime(1900, 1, 1)));
        }
        if (!row.IsTAJNull()) {
          taxDeclaration2408mForm.AddOrUpdateField("0A0001D001A", row.TAJ);
        }
        taxDeclaration2408mForm.AddOrUpdateField("0A0001E001A", (DateTime)taxDeclaration2408mForm.Info.Period.From);
        taxDeclaration2408mForm.AddOrUpdateField("0A0001E002A", (DateTime)taxDeclaration2408mForm.Info.Period.To);

        taxDeclaration2408mForm.AddOrUpdateField("0E0001B001A", taxPayerVatNumber);
        if (fejkodasAdoazon != null) {
          taxDeclaration2408mForm.AddOrUpdateField("0E0001B002A", fejkodasAdoazon);
        }
        // As on the header section, the TIN is written here whether or not the row has one.
        taxDeclaration2408mForm.AddOrUpdateField("0E0001B003A", tin);
        if (!row.IsVATRegNoNull()) {
          taxDeclaration2408mForm.AddOrUpdateField("0E0001B004A", row.VATRegNo);
        }
        if (!row.IsNamePrefixNull()) {
          taxDeclaration2408mForm.AddOrUpdateField("0E0001B005A", row.NamePrefix);
        }
        if (!row.IsLastNameNull()) {
          taxDeclaration2408mForm.AddOrUpdateField("0E0001B006A", row.LastName);
        }
        if (!row.IsFirstNameNull()) {
          taxDeclaration2408mForm.AddOrUpdateField("0E0001B007A", row.FirstName);
        }

        // The amount and its companion field use other codes than in the 2008 and 2108 builders.
        // Codes belong to each form year and must not be copied between builders.
        taxDeclaration2408mForm.AddOrUpdateField("0E0001F0401AA", row.SumAmount);
        taxDeclaration2408mForm.AddOrUpdateField("0E0001F0402AA", "1");
      }

      return taxDeclaration;
    }

    /// <summary>
    /// Builds the 2508 declaration like PerformExport2408, but with version 2.0. From the company
    /// name onwards, the A form codes are one lower than in 2408, including the administrator and
    /// period fields. The M form carries only the activity identifier, not the family-farm one,
    /// matching the rule that PTSTD2508 requires it.
    /// </summary>
    private TaxDeclarationBase PerformExport2508() {
      var taxPayerName = firmData.ShortName;

      string fjkod = null;
      string af = null;
      var taxPayerVatNumber = VATNumberHU.ElectronicFormat(firmData.VATNumber);
      string fejkodasAdoazon = null;

      TaxDeclaration2508 taxDeclaration = null;
      if (File.Exists(Settings.ImportFileName)) {
        taxDeclaration = TaxDeclarationUtil.DeserializeFromXmlFile<TaxDeclaration2508>(Settings.ImportFileName);
      } else {
        taxDeclaration = new TaxDeclaration2508();
      }

      var taxDeclaration2508aForm = taxDeclaration.Forms.Find(form => form.Info.Id == "2508A" && form.Info.Taxpayer.VatNumber == taxPayerVatNumber);
      if (taxDeclaration2508aForm == null) {
        taxDeclaration2508aForm = new TaxDeclaration2508Form();
        taxDeclaration2508aForm.Info.Id = "2508A";
        taxDeclaration2508aForm.Info.Version = "2.0";
        taxDeclaration2508aForm.Info.Taxpayer.Name = taxPayerName;
        taxDeclaration2508aForm.Info.Taxpayer.VatNumber = taxPayerVatNumber;
        taxDeclaration2508aForm.Info.Taxpayer.UTR = fejkodasAdoazon;
        taxDeclaration2508aForm.Info.Period.From = Settings.FromDate;
        taxDeclaration2508aForm.Info.Period.To = Settings.ToDate;

        taxDeclaration.Forms.Add(taxDeclaration2508aForm);
        taxDeclaration2508aForm.AddField("0A0001C002A", taxPayerVatNumber);
        if (fejkodasAdoazon != null) {
          taxDeclaration2508aForm.AddField("0A0001C004A", fejkodasAdoazon);
        }
        taxDeclaration2508aForm.AddField("0A0001C013A", taxPayerName);
        if (firmData.RealCountryId != "HU") {
          taxDeclaration2508aForm.AddField("0A0001C014A", "X");
          taxDeclaration2508aForm.AddField("0A0001C015A", firmData.RealCountryId);
        }
        taxDeclaration2508aForm.AddField("0A0001C016A", firmData.RealZip);
        taxDeclaration2508aForm.AddField("0A0001C017A", firmData.RealCity);
        taxDeclaration2508aForm.AddField("0A0001C018A", firmData.RealPublicPlaceName);
        taxDeclaration2508aForm.AddField("0A0001C019A", firmData.RealPublicPlaceKind);
        taxDeclaration2508aForm.AddField("0A0001C020A", firmData.RealPublicPlaceNumber);
        taxDeclaration2508aForm.AddField("0A0001C021A", firmData.RealBuilding);
        taxDeclaration2508aForm.AddField("0A0001C022A", firmData.RealStairWay);
        taxDeclaration2508aForm.AddField("0A0001C023A", firmData.RealStorey);
        taxDeclaration2508aForm.AddField("0A0001C024A", firmData.RealDoorNumber);

        var identificationData = taxAuthorityIdentificationDataSet.TaxAuthorityIdentification[0];
        if (identificationData != null) {
          if (!identificationData.IsAdministratorNameNull()) {
            taxDeclaration2508aForm.AddField("0A0001C025A", identificationData.AdministratorName);
          }
          if (!identificationData.IsAdministratorPhoneNull()) {
            taxDeclaration2508aForm.AddField("0A0001C026A", identificationData.AdministratorPhone);
          }
        }
        taxDeclaration2508aForm.AddField("0A0001C027A", (DateTime)taxDeclaration2508aForm.Info.Period.From);
        taxDeclaration2508aForm.AddField("0A0001C028A", (DateTime)taxDeclaration2508aForm.Info.Period.To);
      }

      foreach (PurchaseTicketSellerTaxDeclarationActionDataSet.Form08MRow row in this.purchaseTicketSellerTaxDeclarationActionDataSet.Form08M) {
        string tin = null;
        if (!row.IsTINNull()) {
          tin = row.TIN;
        }

        var taxDeclaration2508mForm = taxDeclaration.Forms.Find(form => form.Info.Id == "2508M" && form.Info.Employee.UTR == tin);
        if (taxDeclaration2508mForm == null) {
          taxDeclaration2508mForm = new TaxDeclaration2508Form();
          taxDeclaration2508mForm.Info.Id = "2508M";
          taxDeclaration2508mForm.Info.Version = "2.0";

          var name = FormatNaturalPersonName(row.IsNamePrefixNull() ? null : row.NamePrefix, row.IsLastNameNull() ? null : row.LastName, row.IsFirstNameNull() ? null : row.FirstName);
          taxDeclaration2508mForm.Info.Employee = new TaxDeclaration2508FormEmployee { Name = name, UTR = tin };
          taxDeclaration.Forms.Add(taxDeclaration2508mForm);
        }

        taxDeclaration2508mForm.Info.Taxpayer.Name = taxPayerName;
        taxDeclaration2508mForm.Info.Taxpayer.VatNumber = taxPayerVatNumber;
        taxDeclaration2508mForm.Info.Taxpayer.UTR = fejkodasAdoazon;
        taxDeclaration2508mForm.Info.Period.From = taxDeclaration2508aForm.Info.Period.From;
        taxDeclaration2508mForm.Info.Period.To = taxDeclaration2508aForm.Info.Period.To;

        taxDeclaration2508mForm.AddOrUpdateField("0A0001C001A", taxPayerVatNumber);
        if (fejkodasAdoazon != null) {
          taxDeclaration2508mForm.AddOrUpdateField("0A0001C002A", fejkodasAdoazon);
        }
        if (taxPayerName != null) {
          taxDeclaration2508mForm.AddOrUpdateField("0A0001C003A", taxPayerName);
        }
        if (af != null) {
          taxDeclaration2508mForm.AddOrUpdateField("0A0001C005A", af);
        }
        if (fjkod != null) {
          taxDeclaration2508mForm.AddOrUpdateField("0A0001C006A", fjkod);
        }
        taxDeclaration2508mForm.AddOrUpdateField("0A0001C007A", tin);
        if (!row.IsSexNull()) {
          taxDeclaration2508mForm.AddOrUpdateField("0A0001C008A", row.Sex.ToString());
        }
        if (!row.IsCitizenshipNull()) {
          taxDeclaration2508mForm.AddOrUpdateField("0A0001C009A", row.Citizenship);
        }
        if (!row.IsVATRegNoNull()) {
          taxDeclaration2508mForm.AddOrUpdateField("0A0001C010A", row.VATRegNo);
        }
        if (!row.IsOstermeloTevekenysegAzonositoNull()) {
          taxDeclaration2508mForm.AddOrUpdateField("0A0001C015A", row.OstermeloTevekenysegAzonosito);
        }
        if (!row.IsNamePrefixNull()) {
          taxDeclaration2508mForm.AddOrUpdateField("0A0001C016A", row.NamePrefix);
        }
        if (!row.IsLastNameNull()) {
          taxDeclaration2508mForm.AddOrUpdateField("0A0001C017A", row.LastName);
        }
        if (!row.IsFirstNameNull()) {
          taxDeclaration2508mForm.AddOrUpdateField("0A0001C018A", row.FirstName);
        }
        if (!row.IsPreviousNamePrefixNull()) {
          taxDeclaration2508mForm.AddOrUpdateField("0A0001C019A", row.PreviousNamePrefix);
        }
        if (!row.IsPreviousLastNameNull()) {
          taxDeclaration2508mForm.AddOrUpdateField("0A0001C020A", row.PreviousLastName);
        }
        if (!row.IsPreviousFirstNameNull()) {
          taxDeclaration2508mForm.AddOrUpdateField("0A0001C021A", row.PreviousFirstName);
        }
        if (!row.IsBirthLastNameNull()) {
          taxDeclaration2508mForm.AddOrUpdateField("0A0001C022A", row.BirthLastName);
        }
        if (!row.IsBirthFirstNameNull()) {
          taxDeclaration2508mForm.AddOrUpdateField("0A0001C023A", row.BirthFirstName);
        }
        if (!row.IsMotherLastNameNull()) {
          taxDeclaration2508mForm.AddOrUpdateField("0A0001C024A", row.MotherLastName);
        }
        if (!row.IsMotherFirstNameNull()) {
          taxDeclaration2508mForm.AddOrUpdateField("0A0001C025A", row.MotherFirstName);
        }
        if (!row.IsBirthLocationNull()) {
          taxDeclaration2508mForm.AddOrUpdateField("0A0001C026A", row.BirthLocation);
        }
        if (!row.IsBirthDateNull()) {
          taxDeclaration2508mForm.AddOrUpdateField("0A0001C027A", (DateTime)new DateType(row.BirthDate, new DateTime(1900, 1, 1)));
        }
        if (!row.IsTAJNull()) {
          taxDeclaration2508mForm.AddOrUpdateField("0A0001D001A", row.TAJ);
        }
        taxDeclaration2508mForm.AddOrUpdateField("0A0001E001A", (DateTime)taxDeclaration2508mForm.Info.Period.From);
        taxDeclaration2508mForm.AddOrUpdateField("0A0001E002A", (DateTime)taxDeclaration2508mForm.Info.Period.To);

        taxDeclaration2508mForm.AddOrUpdateField("0E0001B001A", taxPayerVatNumber);
        if (fejkodasAdoazon != null) {
          taxDeclaration2508mForm.AddOrUpdateField("0E0001B002A", fejkodasAdoazon);
        }
        taxDeclaration2508mForm.AddOrUpdateField("0E0001B003A", tin);
        if (!row.IsVATRegNoNull()) {
          taxDeclaration2508mForm.AddOrUpdateField("0E0001B004A", row.VATRegNo);
        }
        if (!row.IsNamePrefixNull()) {
          taxDeclaration2508mForm.AddOrUpdateField("0E0001B005A", row.NamePrefix);
        }
        if (!row.IsLastNameNull()) {
          taxDeclaration2508mForm.AddOrUpdateField("0E0001B006A", row.LastName);
        }
        if (!row.IsFirstNameNull()) {
          taxDeclaration2508mForm.AddOrUpdateField("0E0001B007A", row.FirstName);
        }

        taxDeclaration2508mForm.AddOrUpdateField("0E0001F0401AA", row.SumAmount);
        taxDeclaration2508mForm.AddOrUpdateField("0E0001F0402AA", "1");
      }

      return taxDeclaration;
    }

    /// <summary>
    /// Builds the 2608 declaration, the only one that can be sent. The company UTR comes from
    /// firmData when it is set. When the import file already has the company's A form, its UTR and
    /// two header fields are taken over and copied to every M form, and the A form's header is not
    /// rewritten. Compared with 2508, the M form drops the VAT number fields, and after all rows
    /// the A form gets the count of M forms.
    /// </summary>
    private TaxDeclarationBase PerformExport2608() {
      var taxPayerName = firmData.ShortName;

      string fjkod = null;
      string af = null;
      var taxPayerVatNumber = VATNumberHU.ElectronicFormat(firmData.VATNumber);
      // An empty UTR becomes null, so the null checks below leave the UTR fields out.
      var fejkodasAdoazon = String.IsNullOrEmpty(firmData.UTR) ? null : firmData.UTR;

      TaxDeclaration2608 taxDeclaration = null;
      if (File.Exists(Settings.ImportFileName)) {
        taxDeclaration = TaxDeclarationUtil.DeserializeFromXmlFile<TaxDeclaration2608>(Settings.ImportFileName);
      } else {
        taxDeclaration = new TaxDeclaration2608();
      }

      var taxDeclaration2608aForm = taxDeclaration.Forms.Find(form => form.Info.Id == "2608A" && form.Info.Taxpayer.VatNumber == taxPayerVatNumber);
      if (taxDeclaration2608aForm == null) {
        taxDeclaration2608aForm = new TaxDeclaration2608Form();
        taxDeclaration2608aForm.Info.Taxpayer.Name = taxPayerName;
        taxDeclaration2608aForm.Info.Taxpayer.VatNumber = taxPayerVatNumber;
        taxDeclaration2608aForm.Info.Taxpayer.UTR = fejkodasAdoazon;
        taxDeclaration2608aForm.Info.Period.From = Settings.FromDate;
        taxDeclaration2608aForm.Info.Period.To = Settings.ToDate;

        taxDeclaration.Forms.Add(taxDeclaration2608aForm);
        taxDeclaration2608aForm.AddField("0A0001C002A", taxPayerVatNumber);
        if (fejkodasAdoazon != null) {
          taxDeclaration2608aForm.AddField("0A0001C004A", fejkodasAdoazon);
        }
        taxDeclaration2608aForm.AddField("0A0001C013A", taxPayerName);
        if (firmData.RealCountryId != "HU") {
          taxDeclaration2608aForm.AddField("0A0001C014A", "X");
          taxDeclaration2608aForm.AddField("0A0001C015A", firmData.RealCountryId);
        }
        taxDeclaration2608aForm.AddField("0A0001C016A", firmData.RealZip);
        taxDeclaration2608aForm.AddField("0A0001C017A", firmData.RealCity);
        taxDeclaration2608aForm.AddField("0A0001C018A", firmData.RealPublicPlaceName);
        taxDeclaration2608aForm.AddField("0A0001C019A", firmData.RealPublicPlaceKind);
        taxDeclaration2608aForm.AddField("0A0001C020A", firmData.RealPublicPlaceNumber);
        taxDeclaration2608aForm.AddField("0A0001C021A", firmData.RealBuilding);
        taxDeclaration2608aForm.AddField("0A0001C022A", firmData.RealStairWay);
        taxDeclaration2608aForm.AddField("0A0001C023A", firmData.RealStorey);
        taxDeclaration2608aForm.AddField("0A0001C024A", firmData.RealDoorNumber);

        var identificationData = taxAuthorityIdentificationDataSet.TaxAuthorityIdentification[0];
        if (identificationData != null) {
          if (!identificationData.IsAdministratorNameNull()) {
            taxDeclaration2608aForm.AddField("0A0001C025A", identificationData.AdministratorName);
          }
          if (!identificationData.IsAdministratorPhoneNull()) {
            taxDeclaration2608aForm.AddField("0A0001C026A", identificationData.AdministratorPhone);
          }
        }
        taxDeclaration2608aForm.AddField("0A0001C027A", (DateTime)taxDeclaration2608aForm.Info.Period.From);
        taxDeclaration2608aForm.AddField("0A0001C028A", (DateTime)taxDeclaration2608aForm.Info.Period.To);
      } else {
        // try to fill from the existing form
        fejkodasAdoazon = taxDeclaration2608aForm.Info.Taxpayer.UTR;
        // When a field is absent from the existing A form, the value stays null and that field is
        // left out of the M forms.
        fjkod = taxDeclaration2608aForm.GetField("0A0001C006A")?.Value;
        af = taxDeclaration2608aForm.GetField("0A0001C005A")?.Value;
      }

      foreach (PurchaseTicketSellerTaxDeclarationActionDataSet.Form08MRow row in this.purchaseTicketSellerTaxDeclarationActionDataSet.Form08M) {
        string tin = null;
        if (!row.IsTINNull()) {
          tin = row.TIN;
        }

        var taxDeclaration2608mForm = taxDeclaration.Forms.Find(form => form.Info.Id == "2608M" && form.Info.Employee.UTR == tin);
        if (taxDeclaration2608mForm == null) {
          taxDeclaration2608mForm = new TaxDeclaration2608Form();
          taxDeclaration2608mForm.Info.Id = "2608M";

          var name = FormatNaturalPersonName(row.IsNamePrefixNull() ? null : row.NamePrefix, row.IsLastNameNull() ? null : row.LastName, row.IsFirstNameNull() ? null : row.FirstName);
          taxDeclaration2608mForm.Info.Employee = new TaxDeclaration2608FormEmployee { Name = name, UTR = tin };
          taxDeclaration.Forms.Add(taxDeclaration2608mForm);
        }

        taxDeclaration2608mForm.Info.Taxpayer.Name = taxPayerName;
        taxDeclaration2608mForm.Info.Taxpayer.VatNumber = taxPayerVatNumber;
        taxDeclaration2608mForm.Info.Taxpayer.UTR = fejkodasAdoazon;
        taxDeclaration2608mForm.Info.Period.From = taxDeclaration2608aForm.Info.Period.From;
        taxDeclaration2608mForm.Info.Period.To = taxDeclaration2608aForm.Info.Period.To;

        taxDeclaration2608mForm.AddOrUpdateField("0A0001C001A", taxPayerVatNumber);
        if (fejkodasAdoazon != null) {
          taxDeclaration2608mForm.AddOrUpdateField("0A0001C002A", fejkodasAdoazon);
        }
        if (taxPayerName != null) {
          taxDeclaration2608mForm.AddOrUpdateField("0A0001C003A", taxPayerName);
        }
        if (af != null) {
          taxDeclaration2608mForm.AddOrUpdateField("0A0001C005A", af);
        }
        if (fjkod != null) {
          taxDeclaration2608mForm.AddOrUpdateField("0A0001C006A", fjkod);
        }
        taxDeclaration2608mForm.AddOrUpdateField("0A0001C007A", tin);
        if (!row.IsSexNull()) {
          taxDeclaration2608mForm.AddOrUpdateField("0A0001C008A", row.Sex.ToString());
        }
        if (!row.IsCitizenshipNull()) {
          taxDeclaration2608mForm.AddOrUpdateField("0A0001C009A", row.Citizenship);
        }
        if (!row.IsOstermeloTevekenysegAzonositoNull()) {
          taxDeclaration2608mForm.AddOrUpdateField("0A0001C015A", row.OstermeloTevekenysegAzonosito);
        }
        if (!row.IsNamePrefixNull()) {
          taxDeclaration2608mForm.AddOrUpdateField("0A0001C016A", row.NamePrefix);
        }
        if (!row.IsLastNameNull()) {
          taxDeclaration2608mForm.AddOrUpdateField("0A0001C017A", row.LastName);
        }
        if (!row.IsFirstNameNull()) {
          taxDeclaration2608mForm.AddOrUpdateField("0A0001C018A", row.FirstName);
        }
        if (!row.IsPreviousNamePrefixNull()) {
          taxDeclaration2608mForm.AddOrUpdateField("0A0001C019A", row.PreviousNamePrefix);
        }
        if (!row.IsPreviousLastNameNull()) {
          taxDeclaration2608mForm.AddOrUpdateField("0A0001C020A", row.PreviousLastName);
        }
        if (!row.IsPreviousFirstNameNull()) {
          taxDeclaration2608mForm.AddOrUpdateField("0A0001C021A", row.PreviousFirstName);
        }
        if (!row.IsBirthLastNameNull()) {
          taxDeclaration2608mForm.AddOrUpdateField("0A0001C022A", row.BirthLastName);
        }
        if (!row.IsBirthFirstNameNull()) {
          taxDeclaration2608mForm.AddOrUpdateField("0A0001C023A", row.BirthFirstName);
        }
        if (!row.IsMotherLastNameNull()) {
          taxDeclaration2608mForm.AddOrUpdateField("0A0001C024A", row.MotherLastName);
        }
        if (!row.IsMotherFirstNameNull()) {
          taxDeclaration2608mForm.AddOrUpdateField("0A0001C025A", row.MotherFirstName);
        }
        if (!row.IsBirthLocationNull()) {
          taxDeclaration2608mForm.AddOrUpdateField("0A0001C026A", row.BirthLocation);
        }
        if (!row.IsBirthDateNull()) {
          taxDeclaration2608mForm.AddOrUpdateField("0A0001C027A", (DateTime)new DateType(row.BirthDate, new DateTime(1900, 1, 1)));
        }
        if (!row.IsTAJNull()) {
          taxDeclaration2608mForm.AddOrUpdateField("0A0001D001A", row.TAJ);
        }
        taxDeclaration2608mForm.AddOrUpdateField("0A0001E001A", (DateTime)taxDeclaration2608mForm.Info.Period.From);
        taxDeclaration2608mForm.AddOrUpdateField("0A0001E002A", (DateTime)taxDeclaration2608mForm.Info.Period.To);

        taxDeclaration2608mForm.AddOrUpdateField("0E0001B001A", taxPayerVatNumber);
        if (fejkodasAdoazon != null) {
          taxDeclaration2608mForm.AddOrUpdateField("0E0001B002A", fejkodasAdoazon);
        }
        taxDeclaration2608mForm.AddOrUpdateField("0E0001B003A", tin);
        if (!row.IsNamePrefixNull()) {
          taxDeclaration2608mForm.AddOrUpdateField("0E0001B005A", row.NamePrefix);
        }
        if (!row.IsLastNameNull()) {
          taxDeclaration2608mForm.AddOrUpdateField("0E0001B006A", row.LastName);
        }
        if (!row.IsFirstNameNull()) {
          taxDeclaration2608mForm.AddOrUpdateField("0E0001B007A", row.FirstName);
        }

        taxDeclaration2608mForm.AddOrUpdateField("0E0001F0401AA", row.SumAmount);
        taxDeclaration2608mForm.AddOrUpdateField("0E0001F0402AA", "1");
      }

      // Counts every 2608M form in the declaration, including imported ones that no row touched.
      // Example: an import with 3 M forms plus 2 rows, one of which matches an imported TIN, gives
      // 4. With no M form the count field is not written.
      int formCount = taxDeclaration.Forms.FindAll(form => form.Info.Id == "2608M").Count;
      if (formCount > 0) {
        taxDeclaration2608aForm.AddOrUpdateField("0A0001C032A", (decimal)formCount);
      }

      return taxDeclaration;
    }

    /// <summary>
    /// Clears the values derived from an import file or a tax year. File names, output directory,
    /// the naming flag and the follow-up action are kept.
    /// </summary>
    private void ResetSettings() {
      Settings.TaxYearId = 0;
      Settings.FormId = (int)PurchaseTicketSellerTaxDeclarationId.Value.None;
      Settings.FromDate = default(DateTime?);
      Settings.ToDate = default(DateTime?);
    }

    /// <summary>
    /// Parses an exact yyyyMMdd date with the invariant culture. Null, empty or any other layout
    /// gives null. Example: 20240131 gives 31 January 2024, while 2024-01-31 gives null.
    /// </summary>
    private DateTime? ParseDateString(string value) {
      if(DateTime.TryParseExact(value, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime result)) {
        return result;
      }

      return null;
    }

    /// <summary>
    /// Runs whenever the import file name changes. A name equal to the stored one, ignoring case,
    /// does nothing, which also stops ApplySettings from triggering a reload. Otherwise the loaded
    /// rows are cleared, since they belong to the old settings, and the file is parsed. Clearing
    /// the name resets the derived settings instead.
    /// </summary>
    private void ImportFileNameEdit_EditValueChanged(object sender, EventArgs e) {
      var fileName = importFileNameEdit.EditValue as string;
      if (String.Compare(Settings.ImportFileName, fileName, StringComparison.InvariantCultureIgnoreCase) == 0) {
        return;
      }

      this.purchaseTicketSellerTaxDeclarationActionDataSet.Form08M.Clear();
      Settings.ImportFileName = fileName;
      if (string.IsNullOrEmpty(Settings.ImportFileName)) {
        ResetSettings();
        ApplySettings();
        return;
      }

      // A read or parse error, including a VAT number that is not the company's, resets the
      // derived settings and reports the message. ApplySettings in finally shows the outcome in
      // either case.
      try {
        ProcessImportFile();
      } catch (Exception ex) {
        ResetSettings();
        CMessageBox.FileReadFail(this, ex.Message);
      } finally {
        ApplySettings();
      }
    }

    /// <summary>
    /// Reads the form, period and tax year from an import file into Settings. XmlResolver is null
    /// so that external references in the document are not fetched. A root element outside the ABEV
    /// namespace resets the settings with a warning. The first form-information node with a known
    /// A-form id decides the form, and its taxpayer VAT number must equal the company's
    /// electronic-format number, or an exception reaches the caller.
    /// </summary>
    private void ProcessImportFile() {
      var xmlDoc = new XmlDocument();
      xmlDoc.XmlResolver = null;
      xmlDoc.Load(Settings.ImportFileName);

      string abevNamespaceUri = xmlDoc.DocumentElement.NamespaceURI;
      if (!("http://www.apeh.hu/abev/nyomtatvanyok/2005/01".Equals(abevNamespaceUri, StringComparison.InvariantCultureIgnoreCase))) {
        ResetSettings();
        CMessageBox.Warning(this, LocalText.MsgWarFormUnknown);
        return;
      }

      // XPath needs a prefix bound to the document namespace; ns is that prefix in every query
      // below.
      var nsmgr = new XmlNamespaceManager(xmlDoc.NameTable);
      nsmgr.AddNamespace("ns", abevNamespaceUri);

      XmlElement root = xmlDoc.DocumentElement;

      int taxFormId = (int)PurchaseTicketSellerTaxDeclarationId.Value.None;
      DateTime? fromDate = default(DateTime?);
      DateTime? toDate = default(DateTime?);
      var taxPayerVatNumber = VATNumberHU.ElectronicFormat(firmData.VATNumber);

      foreach (XmlNode node in root.SelectNodes("ns:nyomtatvany/ns:nyomtatvanyinformacio", nsmgr)) {
        // The id is upper-cased first, so lower-case ids in the file are also recognised. M-form
        // and unknown ids leave the form at None, and the loop continues.
        switch (node.SelectSingleNode("ns:nyomtatvanyazonosito", nsmgr).InnerText?.ToUpperInvariant()) {
        case "2008A":
          // string.Equals is exact, so the file's VAT number must match character for character,
          // format included.
          if (!string.Equals(node.SelectSingleNode("ns:adozo/ns:adoszam", nsmgr)?.InnerText, taxPayerVatNumber)) {
            throw new Exception(LocalText.MsgWarFormVATNumber);
          }
          taxFormId = (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2008;
          fromDate = ParseDateString(node.SelectSingleNode("ns:idoszak/ns:tol", nsmgr)?.InnerText);
          toDate = ParseDateString(node.SelectSingleNode("ns:idoszak/ns:ig", nsmgr)?.InnerText);
          break;
        case "2108A":
          if (!string.Equals(node.SelectSingleNode("ns:adozo/ns:adoszam", nsmgr)?.InnerText, taxPayerVatNumber)) {
            throw new Exception(LocalText.MsgWarFormVATNumber);
          }
          taxFormId = (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2108;
          fromDate = ParseDateString(node.SelectSingleNode("ns:idoszak/ns:tol", nsmgr)?.InnerText);
          toDate = ParseDateString(node.SelectSingleNode("ns:idoszak/ns:ig", nsmgr)?.InnerText);
          break;
        case "2408A":
          if (!string.Equals(node.SelectSingleNode("ns:adozo/ns:adoszam", nsmgr)?.InnerText, taxPayerVatNumber)) {
            throw new Exception(LocalText.MsgWarFormVATNumber);
          }
          taxFormId = (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2408;
          fromDate = ParseDateString(node.SelectSingleNode("ns:idoszak/ns:tol", nsmgr)?.InnerText);
          toDate = ParseDateString(node.SelectSingleNode("ns:idoszak/ns:ig", nsmgr)?.InnerText);
          break;
        case "2508A":
          if (!string.Equals(node.SelectSingleNode("ns:adozo/ns:adoszam", nsmgr)?.InnerText, taxPayerVatNumber)) {
            throw new Exception(LocalText.MsgWarFormVATNumber);
          }
          taxFormId = (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2508;
          fromDate = ParseDateString(node.SelectSingleNode("ns:idoszak/ns:tol", nsmgr)?.InnerText);
          toDate = ParseDateString(node.SelectSingleNode("ns:idoszak/ns:ig", nsmgr)?.InnerText);
          break;

        case "2608A":
          if (!string.Equals(node.SelectSingleNode("ns:adozo/ns:adoszam", nsmgr)?.InnerText, taxPayerVatNumber)) {
            throw new Exception(LocalText.MsgWarFormVATNumber);
          }
          taxFormId = (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2608;
          fromDate = ParseDateString(node.SelectSingleNode("ns:idoszak/ns:tol", nsmgr)?.InnerText);
          toDate = ParseDateString(node.SelectSingleNode("ns:idoszak/ns:ig", nsmgr)?.InnerText);
          break;
        }

        // Stops at the first recognised A form, so later forms in the file are ignored.
        if (taxFormId != (int)PurchaseTicketSellerTaxDeclarationId.Value.None) {
          break;
        }
      }

      if (taxFormId != (int)PurchaseTicketSellerTaxDeclarationId.Value.None) {
        // The tax year is looked up from the period start. If no start date was parsed or
        // TaxYear.Load finds nothing for it, the id stays 0 and the year has to be chosen by hand.
        Settings.TaxYearId = 0;
        if (fromDate.HasValue) {
          TaxYear taxYear = new TaxYear();
          taxYear.Load(fromDate.Value, Connection);
          if (taxYear.IsLoaded) {
            Settings.TaxYearId = taxYear.Id;
          }
        }
        // The form id comes from the file, not from the tax-year mapping.
        Settings.FormId = taxFormId;
        Settings.FromDate = fromDate;
        Settings.ToDate = toDate;
      } else {
        // No recognised A form: the derived settings are reset and the user is warned, without an
        // exception.
        ResetSettings();
        CMessageBox.Warning(this, LocalText.MsgWarFormUnknown);
      }
    }

    /// <summary>
    /// Disposes the designer components container together with the form.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout: builds the controls and wires the handlers this class relies on. These are
    /// the lookup buttons of the file and folder editors, value changes of the import file, naming
    /// check box and tax-year combo, the grid toolbar refresh and the partner button. The row grid
    /// is read-only and sorted by partner name, the form combo is read-only, and the row and
    /// tax-year binding sources both point into the action dataset, whose table adapters clear a
    /// table before filling it.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseTicketSellerTaxDeclarationCXAction));
      this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.form08MBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
      this.form08MBrowser = new Jalsanex.Custom.XBrowserGrid();
      this.form08MBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.purchaseTicketSellerTaxDeclarationActionDataSet = new PurchaseTicketSellerTaxDeclarationActionDataSet();
      this.form08MMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTIN = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colOstermeloIgazolvanySzama = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colOstermeloTevekenysegAzonosito = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCsaladiGazdasagAzonosito = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSumAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSumAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colErrorCount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colErrorMessage = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTAJ = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSex = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBirthLocation = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBirthDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBirthDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      this.colBirthName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMotherName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colStateMessageEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
      this.exportFileNameEdit = new Jalsanex.Custom.XCTextEdit();
      this.importFileNameEdit = new Jalsanex.Custom.XCTextEdit();
      this.generateFileNameCheck = new DevExpress.XtraEditors.CheckEdit();
      this.outputDirectoryEdit = new Jalsanex.Custom.XCTextEdit();
      this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.formCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.settingsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.formLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.formsTabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
      this.form08MLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.form08MLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.form08MToolBarLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.headTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
      this.filesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.importFileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.exportFileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.outputLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.outputDirectoryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.generateFileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.financeTaxDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxYearTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketSellerTaxDeclarationActionDataSetTableAdapters.TaxYearTableAdapter();
      this.financeTaxDeclarationScheduleTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketSellerTaxDeclarationActionDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter();
      this.form08MBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
      this.form08MExtraTools = new DevExpress.XtraBars.Bar();
      this.partnerBtn = new DevExpress.XtraBars.BarButtonItem();
      this.form08MTools = new DevExpress.XtraBars.Bar();
      this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
      this.form08MTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketSellerTaxDeclarationActionDataSetTableAdapters.Form08MTableAdapter();
      this.exportFileActionPanel = new Jalsanex.Custom.CScrollableControl();
      this.exportFileActionLabel = new Jalsanex.Custom.XCLabelControl();
      this.exportFileActionCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
      this.mainLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.form08MBrowser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.form08MBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketSellerTaxDeclarationActionDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.form08MMainView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colSumAmountEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colBirthDateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colBirthDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colStateMessageEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.exportFileNameEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.importFileNameEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.generateFileNameCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.outputDirectoryEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.formCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.formLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.formsTabbedControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.form08MLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.form08MLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.form08MToolBarLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headTabbedGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filesLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.importFileNameLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.exportFileNameLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.outputLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.outputDirectoryLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.generateFileNameLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.form08MBarManager)).BeginInit();
      this.exportFileActionPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.exportFileActionCombo.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Controls.Add(this.exportFileActionPanel);
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.exportFileActionPanel, 0);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.mainLayoutControl);
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      // 
      // ActionBtn
      // 
      resources.ApplyResources(this.ActionBtn, "ActionBtn");
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // settingsMenuManager
      // 
      this.settingsMenuManager.DockControls.Add(this.form08MBarDockControl);
      this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.partnerBtn});
      this.settingsMenuManager.MaxItemId = 32;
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
      this.headRibbon.ExpandCollapseItem.Id = 0;
      resources.ApplyResources(this.headRibbon, "headRibbon");
      // 
      // mainLayoutControl
      // 
      this.mainLayoutControl.Controls.Add(this.form08MBarDockControl);
      this.mainLayoutControl.Controls.Add(this.form08MBrowser);
      this.mainLayoutControl.Controls.Add(this.exportFileNameEdit);
      this.mainLayoutControl.Controls.Add(this.importFileNameEdit);
      this.mainLayoutControl.Controls.Add(this.generateFileNameCheck);
      this.mainLayoutControl.Controls.Add(this.outputDirectoryEdit);
      this.mainLayoutControl.Controls.Add(this.toDateEdit);
      this.mainLayoutControl.Controls.Add(this.fromDateEdit);
      this.mainLayoutControl.Controls.Add(this.formCombo);
      this.mainLayoutControl.Controls.Add(this.taxYearCombo);
      resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
      this.mainLayoutControl.Name = "mainLayoutControl";
      this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2541, 363, 659, 497);
      this.mainLayoutControl.Root = this.mainLayoutControlGroup;
      // 
      // form08MBarDockControl
      // 
      this.form08MBarDockControl.CausesValidation = false;
      resources.ApplyResources(this.form08MBarDockControl, "form08MBarDockControl");
      this.form08MBarDockControl.Manager = this.settingsMenuManager;
      this.form08MBarDockControl.Name = "form08MBarDockControl";
      // 
      // form08MBrowser
      // 
      this.form08MBrowser.DataSource = this.form08MBindingSource;
      resources.ApplyResources(this.form08MBrowser, "form08MBrowser");
      this.form08MBrowser.MainView = this.form08MMainView;
      this.form08MBrowser.MenuManager = this.settingsMenuManager;
      this.form08MBrowser.Name = "form08MBrowser";
      this.form08MBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colStateMessageEdit,
            this.colBirthDateEdit,
            this.colSumAmountEdit});
      this.form08MBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.form08MMainView});
      // 
      // form08MBindingSource
      // 
      this.form08MBindingSource.DataMember = "Form08M";
      this.form08MBindingSource.DataSource = this.purchaseTicketSellerTaxDeclarationActionDataSet;
      // 
      // purchaseTicketSellerTaxDeclarationActionDataSet
      // 
      this.purchaseTicketSellerTaxDeclarationActionDataSet.DataSetName = "PurchaseTicketSellerTaxDeclarationActionDataSet";
      this.purchaseTicketSellerTaxDeclarationActionDataSet.EnforceConstraints = false;
      this.purchaseTicketSellerTaxDeclarationActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // form08MMainView
      // 
      this.form08MMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerId,
            this.colPartnerName,
            this.colVATRegNo,
            this.colTIN,
            this.colOstermeloIgazolvanySzama,
            this.colOstermeloTevekenysegAzonosito,
            this.colCsaladiGazdasagAzonosito,
            this.colSumAmount,
            this.colErrorCount,
            this.colErrorMessage,
            this.colTAJ,
            this.colSex,
            this.colBirthLocation,
            this.colBirthDate,
            this.colBirthName,
            this.colMotherName});
      this.form08MMainView.GridControl = this.form08MBrowser;
      this.form08MMainView.Name = "form08MMainView";
      this.form08MMainView.OptionsBehavior.Editable = false;
      this.form08MMainView.OptionsBehavior.ReadOnly = true;
      this.form08MMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.form08MMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.form08MMainView.OptionsView.EnableAppearanceEvenRow = true;
      this.form08MMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.form08MMainView.OptionsView.ShowGroupPanel = false;
      this.form08MMainView.OptionsView.ShowIndicator = false;
      this.form08MMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPartnerName, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // colPartnerId
      // 
      this.colPartnerId.FieldName = "PartnerId";
      this.colPartnerId.MinWidth = 10;
      this.colPartnerId.Name = "colPartnerId";
      // 
      // colPartnerName
      // 
      resources.ApplyResources(this.colPartnerName, "colPartnerName");
      this.colPartnerName.FieldName = "PartnerName";
      this.colPartnerName.MinWidth = 120;
      this.colPartnerName.Name = "colPartnerName";
      // 
      // colVATRegNo
      // 
      resources.ApplyResources(this.colVATRegNo, "colVATRegNo");
      this.colVATRegNo.FieldName = "VATRegNo";
      this.colVATRegNo.MinWidth = 120;
      this.colVATRegNo.Name = "colVATRegNo";
      this.colVATRegNo.OptionsColumn.FixedWidth = true;
      // 
      // colTIN
      // 
      resources.ApplyResources(this.colTIN, "colTIN");
      this.colTIN.FieldName = "TIN";
      this.colTIN.MinWidth = 120;
      this.colTIN.Name = "colTIN";
      this.colTIN.OptionsColumn.FixedWidth = true;
      // 
      // colOstermeloIgazolvanySzama
      // 
      resources.ApplyResources(this.colOstermeloIgazolvanySzama, "colOstermeloIgazolvanySzama");
      this.colOstermeloIgazolvanySzama.FieldName = "OstermeloIgazolvanySzama";
      this.colOstermeloIgazolvanySzama.MinWidth = 120;
      this.colOstermeloIgazolvanySzama.Name = "colOstermeloIgazolvanySzama";
      this.colOstermeloIgazolvanySzama.OptionsColumn.FixedWidth = true;
      // 
      // colOstermeloTevekenysegAzonosito
      // 
      resources.ApplyResources(this.colOstermeloTevekenysegAzonosito, "colOstermeloTevekenysegAzonosito");
      this.colOstermeloTevekenysegAzonosito.FieldName = "OstermeloTevekenysegAzonosito";
      this.colOstermeloTevekenysegAzonosito.Name = "colOstermeloTevekenysegAzonosito";
      this.colOstermeloTevekenysegAzonosito.OptionsColumn.FixedWidth = true;
      // 
      // colCsaladiGazdasagAzonosito
      // 
      resources.ApplyResources(this.colCsaladiGazdasagAzonosito, "colCsaladiGazdasagAzonosito");
      this.colCsaladiGazdasagAzonosito.FieldName = "CsaladiGazdasagAzonosito";
      this.colCsaladiGazdasagAzonosito.MinWidth = 120;
      this.colCsaladiGazdasagAzonosito.Name = "colCsaladiGazdasagAzonosito";
      this.colCsaladiGazdasagAzonosito.OptionsColumn.FixedWidth = true;
      // 
      // colSumAmount
      // 
      resources.ApplyResources(this.colSumAmount, "colSumAmount");
      this.colSumAmount.ColumnEdit = this.colSumAmountEdit;
      this.colSumAmount.FieldName = "SumAmount";
      this.colSumAmount.MinWidth = 60;
      this.colSumAmount.Name = "colSumAmount";
      this.colSumAmount.OptionsColumn.FixedWidth = true;
      // 
      // colSumAmountEdit
      // 
      resources.ApplyResources(this.colSumAmountEdit, "colSumAmountEdit");
      this.colSumAmountEdit.Name = "colSumAmountEdit";
      // 
      // colErrorCount
      // 
      resources.ApplyResources(this.colErrorCount, "colErrorCount");
      this.colErrorCount.FieldName = "ErrorCount";
      this.colErrorCount.MaxWidth = 30;
      this.colErrorCount.MinWidth = 30;
      this.colErrorCount.Name = "colErrorCount";
      this.colErrorCount.OptionsColumn.FixedWidth = true;
      // 
      // colErrorMessage
      // 
      resources.ApplyResources(this.colErrorMessage, "colErrorMessage");
      this.colErrorMessage.FieldName = "ErrorMessage";
      this.colErrorMessage.MinWidth = 300;
      this.colErrorMessage.Name = "colErrorMessage";
      // 
      // colTAJ
      // 
      resources.ApplyResources(this.colTAJ, "colTAJ");
      this.colTAJ.FieldName = "TAJ";
      this.colTAJ.MinWidth = 120;
      this.colTAJ.Name = "colTAJ";
      // 
      // colSex
      // 
      resources.ApplyResources(this.colSex, "colSex");
      this.colSex.FieldName = "Sex";
      this.colSex.MinWidth = 60;
      this.colSex.Name = "colSex";
      // 
      // colBirthLocation
      // 
      resources.ApplyResources(this.colBirthLocation, "colBirthLocation");
      this.colBirthLocation.FieldName = "BirthLocation";
      this.colBirthLocation.Name = "colBirthLocation";
      // 
      // colBirthDate
      // 
      resources.ApplyResources(this.colBirthDate, "colBirthDate");
      this.colBirthDate.ColumnEdit = this.colBirthDateEdit;
      this.colBirthDate.FieldName = "BirthDate";
      this.colBirthDate.Name = "colBirthDate";
      // 
      // colBirthDateEdit
      // 
      resources.ApplyResources(this.colBirthDateEdit, "colBirthDateEdit");
      this.colBirthDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colBirthDateEdit.Buttons"))))});
      this.colBirthDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colBirthDateEdit.CalendarTimeProperties.Buttons"))))});
      this.colBirthDateEdit.Name = "colBirthDateEdit";
      // 
      // colBirthName
      // 
      resources.ApplyResources(this.colBirthName, "colBirthName");
      this.colBirthName.FieldName = "BirthName";
      this.colBirthName.Name = "colBirthName";
      // 
      // colMotherName
      // 
      resources.ApplyResources(this.colMotherName, "colMotherName");
      this.colMotherName.FieldName = "MotherName";
      this.colMotherName.Name = "colMotherName";
      // 
      // colStateMessageEdit
      // 
      this.colStateMessageEdit.Name = "colStateMessageEdit";
      // 
      // exportFileNameEdit
      // 
      resources.ApplyResources(this.exportFileNameEdit, "exportFileNameEdit");
      this.exportFileNameEdit.MenuManager = this.settingsMenuManager;
      this.exportFileNameEdit.Name = "exportFileNameEdit";
      this.exportFileNameEdit.StyleController = this.mainLayoutControl;
      this.exportFileNameEdit.EditLookup += new System.EventHandler(this.ExportFileNameEdit_EditLookup);
      // 
      // importFileNameEdit
      // 
      resources.ApplyResources(this.importFileNameEdit, "importFileNameEdit");
      this.importFileNameEdit.MenuManager = this.settingsMenuManager;
      this.importFileNameEdit.Name = "importFileNameEdit";
      this.importFileNameEdit.StyleController = this.mainLayoutControl;
      this.importFileNameEdit.EditLookup += new System.EventHandler(this.ImportFileNameEdit_EditLookup);
      this.importFileNameEdit.EditValueChanged += new System.EventHandler(this.ImportFileNameEdit_EditValueChanged);
      // 
      // generateFileNameCheck
      // 
      resources.ApplyResources(this.generateFileNameCheck, "generateFileNameCheck");
      this.generateFileNameCheck.MenuManager = this.settingsMenuManager;
      this.generateFileNameCheck.Name = "generateFileNameCheck";
      this.generateFileNameCheck.Properties.Caption = resources.GetString("generateFileNameCheck.Properties.Caption");
      this.generateFileNameCheck.StyleController = this.mainLayoutControl;
      this.generateFileNameCheck.EditValueChanged += new System.EventHandler(this.GenerateFileNameCheck_EditValueChanged);
      // 
      // outputDirectoryEdit
      // 
      resources.ApplyResources(this.outputDirectoryEdit, "outputDirectoryEdit");
      this.outputDirectoryEdit.MenuManager = this.settingsMenuManager;
      this.outputDirectoryEdit.Name = "outputDirectoryEdit";
      this.outputDirectoryEdit.Properties.NullValuePrompt = resources.GetString("outputDirectoryEdit.Properties.NullValuePrompt");
      this.outputDirectoryEdit.StyleController = this.mainLayoutControl;
      this.outputDirectoryEdit.EditLookup += new System.EventHandler(this.OutputDirectoryEdit_EditLookup);
      // 
      // toDateEdit
      // 
      resources.ApplyResources(this.toDateEdit, "toDateEdit");
      this.toDateEdit.MenuManager = this.settingsMenuManager;
      this.toDateEdit.Name = "toDateEdit";
      this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons"))))});
      this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
      this.toDateEdit.StyleController = this.mainLayoutControl;
      // 
      // fromDateEdit
      // 
      resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
      this.fromDateEdit.MenuManager = this.settingsMenuManager;
      this.fromDateEdit.Name = "fromDateEdit";
      this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons"))))});
      this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
      this.fromDateEdit.StyleController = this.mainLayoutControl;
      // 
      // formCombo
      // 
      resources.ApplyResources(this.formCombo, "formCombo");
      this.formCombo.MenuManager = this.settingsMenuManager;
      this.formCombo.Name = "formCombo";
      this.formCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("formCombo.Properties.Buttons"))))});
      this.formCombo.Properties.ReadOnly = true;
      this.formCombo.StyleController = this.mainLayoutControl;
      // 
      // taxYearCombo
      // 
      resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
      this.taxYearCombo.MenuManager = this.settingsMenuManager;
      this.taxYearCombo.Name = "taxYearCombo";
      this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
      this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), resources.GetString("taxYearCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17"))))});
      this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
      this.taxYearCombo.Properties.DisplayMember = "Name";
      this.taxYearCombo.Properties.ValueMember = "Id";
      this.taxYearCombo.StyleController = this.mainLayoutControl;
      this.taxYearCombo.EditValueChanged += new System.EventHandler(this.TaxYearCombo_EditValueChanged);
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.purchaseTicketSellerTaxDeclarationActionDataSet;
      // 
      // mainLayoutControlGroup
      // 
      this.mainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.mainLayoutControlGroup.GroupBordersVisible = false;
      this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.settingsLayoutControlGroup,
            this.formsTabbedControlGroup,
            this.headTabbedGroup});
      this.mainLayoutControlGroup.Name = "Root";
      this.mainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.mainLayoutControlGroup.Size = new System.Drawing.Size(1040, 396);
      this.mainLayoutControlGroup.TextVisible = false;
      // 
      // settingsLayoutControlGroup
      // 
      this.settingsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.formLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.emptySpaceItem1});
      this.settingsLayoutControlGroup.Location = new System.Drawing.Point(515, 0);
      this.settingsLayoutControlGroup.Name = "settingsLayoutControlGroup";
      this.settingsLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.settingsLayoutControlGroup.Size = new System.Drawing.Size(517, 81);
      resources.ApplyResources(this.settingsLayoutControlGroup, "settingsLayoutControlGroup");
      // 
      // taxYearLayoutItem
      // 
      this.taxYearLayoutItem.Control = this.taxYearCombo;
      this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.taxYearLayoutItem.Name = "taxYearLayoutItem";
      this.taxYearLayoutItem.Size = new System.Drawing.Size(335, 24);
      resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
      this.taxYearLayoutItem.TextSize = new System.Drawing.Size(89, 13);
      // 
      // formLayoutItem
      // 
      this.formLayoutItem.Control = this.formCombo;
      this.formLayoutItem.Location = new System.Drawing.Point(335, 0);
      this.formLayoutItem.Name = "formLayoutItem";
      this.formLayoutItem.Size = new System.Drawing.Size(172, 24);
      resources.ApplyResources(this.formLayoutItem, "formLayoutItem");
      this.formLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.formLayoutItem.TextSize = new System.Drawing.Size(69, 13);
      this.formLayoutItem.TextToControlDistance = 5;
      // 
      // fromDateLayoutItem
      // 
      this.fromDateLayoutItem.Control = this.fromDateEdit;
      this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.fromDateLayoutItem.Name = "fromDateLayoutItem";
      this.fromDateLayoutItem.Size = new System.Drawing.Size(209, 27);
      resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
      this.fromDateLayoutItem.TextSize = new System.Drawing.Size(89, 13);
      // 
      // toDateLayoutItem
      // 
      this.toDateLayoutItem.Control = this.toDateEdit;
      this.toDateLayoutItem.Location = new System.Drawing.Point(209, 24);
      this.toDateLayoutItem.Name = "toDateLayoutItem";
      this.toDateLayoutItem.Size = new System.Drawing.Size(126, 27);
      resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
      this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
      this.toDateLayoutItem.TextToControlDistance = 5;
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.Location = new System.Drawing.Point(335, 24);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(172, 27);
      // 
      // formsTabbedControlGroup
      // 
      resources.ApplyResources(this.formsTabbedControlGroup, "formsTabbedControlGroup");
      this.formsTabbedControlGroup.Location = new System.Drawing.Point(0, 81);
      this.formsTabbedControlGroup.Name = "formsTabbedControlGroup";
      this.formsTabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.formsTabbedControlGroup.SelectedTabPage = this.form08MLayoutGroup;
      this.formsTabbedControlGroup.Size = new System.Drawing.Size(1032, 307);
      this.formsTabbedControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, -2, 2, -2);
      this.formsTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.form08MLayoutGroup});
      // 
      // form08MLayoutGroup
      // 
      resources.ApplyResources(this.form08MLayoutGroup, "form08MLayoutGroup");
      this.form08MLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.form08MLayoutControlItem,
            this.form08MToolBarLayoutItem});
      this.form08MLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.form08MLayoutGroup.Name = "form08MLayoutGroup";
      this.form08MLayoutGroup.Size = new System.Drawing.Size(1025, 279);
      // 
      // form08MLayoutControlItem
      // 
      this.form08MLayoutControlItem.Control = this.form08MBrowser;
      this.form08MLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.form08MLayoutControlItem.Name = "form08MLayoutControlItem";
      this.form08MLayoutControlItem.Size = new System.Drawing.Size(1025, 249);
      this.form08MLayoutControlItem.TextVisible = false;
      // 
      // form08MToolBarLayoutItem
      // 
      this.form08MToolBarLayoutItem.Control = this.form08MBarDockControl;
      this.form08MToolBarLayoutItem.Location = new System.Drawing.Point(0, 249);
      this.form08MToolBarLayoutItem.Name = "form08MToolBarLayoutItem";
      this.form08MToolBarLayoutItem.Size = new System.Drawing.Size(1025, 30);
      this.form08MToolBarLayoutItem.TextVisible = false;
      // 
      // headTabbedGroup
      // 
      this.headTabbedGroup.Location = new System.Drawing.Point(0, 0);
      this.headTabbedGroup.Name = "headTabbedGroup";
      this.headTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.headTabbedGroup.SelectedTabPage = this.filesLayoutGroup;
      this.headTabbedGroup.Size = new System.Drawing.Size(515, 81);
      this.headTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filesLayoutGroup,
            this.outputLayoutGroup});
      // 
      // filesLayoutGroup
      // 
      this.filesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.importFileNameLayoutItem,
            this.exportFileNameLayoutItem});
      this.filesLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.filesLayoutGroup.Name = "filesLayoutGroup";
      this.filesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.filesLayoutGroup.Size = new System.Drawing.Size(503, 48);
      resources.ApplyResources(this.filesLayoutGroup, "filesLayoutGroup");
      // 
      // importFileNameLayoutItem
      // 
      this.importFileNameLayoutItem.Control = this.importFileNameEdit;
      this.importFileNameLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.importFileNameLayoutItem.Name = "importFileNameLayoutItem";
      this.importFileNameLayoutItem.Size = new System.Drawing.Size(503, 24);
      resources.ApplyResources(this.importFileNameLayoutItem, "importFileNameLayoutItem");
      this.importFileNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
      // 
      // exportFileNameLayoutItem
      // 
      this.exportFileNameLayoutItem.Control = this.exportFileNameEdit;
      this.exportFileNameLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.exportFileNameLayoutItem.Name = "exportFileNameLayoutItem";
      this.exportFileNameLayoutItem.Size = new System.Drawing.Size(503, 24);
      resources.ApplyResources(this.exportFileNameLayoutItem, "exportFileNameLayoutItem");
      this.exportFileNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
      // 
      // outputLayoutGroup
      // 
      this.outputLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.outputDirectoryLayoutItem,
            this.generateFileNameLayoutItem});
      this.outputLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.outputLayoutGroup.Name = "outputLayoutGroup";
      this.outputLayoutGroup.Size = new System.Drawing.Size(503, 48);
      resources.ApplyResources(this.outputLayoutGroup, "outputLayoutGroup");
      // 
      // outputDirectoryLayoutItem
      // 
      this.outputDirectoryLayoutItem.Control = this.outputDirectoryEdit;
      this.outputDirectoryLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.outputDirectoryLayoutItem.Name = "outputDirectoryLayoutItem";
      this.outputDirectoryLayoutItem.Size = new System.Drawing.Size(503, 24);
      resources.ApplyResources(this.outputDirectoryLayoutItem, "outputDirectoryLayoutItem");
      this.outputDirectoryLayoutItem.TextSize = new System.Drawing.Size(89, 13);
      // 
      // generateFileNameLayoutItem
      // 
      this.generateFileNameLayoutItem.Control = this.generateFileNameCheck;
      this.generateFileNameLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.generateFileNameLayoutItem.Name = "generateFileNameLayoutItem";
      this.generateFileNameLayoutItem.Size = new System.Drawing.Size(503, 24);
      this.generateFileNameLayoutItem.TextVisible = false;
      // 
      // financeTaxDeclarationScheduleBindingSource
      // 
      this.financeTaxDeclarationScheduleBindingSource.DataMember = "FinanceTaxDeclarationSchedule";
      this.financeTaxDeclarationScheduleBindingSource.DataSource = this.purchaseTicketSellerTaxDeclarationActionDataSet;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // financeTaxDeclarationScheduleTableAdapter
      // 
      this.financeTaxDeclarationScheduleTableAdapter.ClearBeforeFill = true;
      // 
      // form08MBarManager
      // 
      this.form08MBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.form08MExtraTools,
            this.form08MTools});
      this.form08MBarManager.BrowserGrid = this.form08MBrowser;
      this.form08MBarManager.DockControls.Add(this.barDockControl1);
      this.form08MBarManager.DockControls.Add(this.barDockControl2);
      this.form08MBarManager.DockControls.Add(this.barDockControl3);
      this.form08MBarManager.DockControls.Add(this.barDockControl4);
      this.form08MBarManager.Form = this;
      this.form08MBarManager.ShowDelete = false;
      this.form08MBarManager.ShowInsert = false;
      this.form08MBarManager.ShowOpen = false;
      this.form08MBarManager.RecRefreshCommand += new System.EventHandler(this.Page08MBarManager_RecRefreshCommand);
      // 
      // form08MExtraTools
      // 
      this.form08MExtraTools.BarName = "form08MExtraTools";
      this.form08MExtraTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      this.form08MExtraTools.DockCol = 1;
      this.form08MExtraTools.DockRow = 0;
      this.form08MExtraTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.form08MExtraTools.FloatLocation = new System.Drawing.Point(467, 535);
      this.form08MExtraTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.partnerBtn)});
      this.form08MExtraTools.StandaloneBarDockControl = this.form08MBarDockControl;
      resources.ApplyResources(this.form08MExtraTools, "form08MExtraTools");
      // 
      // partnerBtn
      // 
      resources.ApplyResources(this.partnerBtn, "partnerBtn");
      this.partnerBtn.Id = 31;
      this.partnerBtn.ImageOptions.ImageUri.Uri = "business%20objects/bo_customer";
      this.partnerBtn.Name = "partnerBtn";
      this.partnerBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.partnerBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PartnerBtn_ItemClick);
      // 
      // form08MTools
      // 
      this.form08MTools.BarName = "BrowserToolBar";
      this.form08MTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      this.form08MTools.DockCol = 0;
      this.form08MTools.DockRow = 0;
      this.form08MTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.form08MTools.FloatLocation = new System.Drawing.Point(2313, 671);
      this.form08MTools.FloatSize = new System.Drawing.Size(46, 24);
      this.form08MTools.StandaloneBarDockControl = this.form08MBarDockControl;
      resources.ApplyResources(this.form08MTools, "form08MTools");
      // 
      // barDockControl1
      // 
      this.barDockControl1.CausesValidation = false;
      resources.ApplyResources(this.barDockControl1, "barDockControl1");
      this.barDockControl1.Manager = this.form08MBarManager;
      // 
      // barDockControl2
      // 
      this.barDockControl2.CausesValidation = false;
      resources.ApplyResources(this.barDockControl2, "barDockControl2");
      this.barDockControl2.Manager = this.form08MBarManager;
      // 
      // barDockControl3
      // 
      this.barDockControl3.CausesValidation = false;
      resources.ApplyResources(this.barDockControl3, "barDockControl3");
      this.barDockControl3.Manager = this.form08MBarManager;
      // 
      // barDockControl4
      // 
      this.barDockControl4.CausesValidation = false;
      resources.ApplyResources(this.barDockControl4, "barDockControl4");
      this.barDockControl4.Manager = this.form08MBarManager;
      // 
      // form08MTableAdapter
      // 
      this.form08MTableAdapter.ClearBeforeFill = true;
      // 
      // exportFileActionPanel
      // 
      resources.ApplyResources(this.exportFileActionPanel, "exportFileActionPanel");
      this.exportFileActionPanel.Controls.Add(this.exportFileActionLabel);
      this.exportFileActionPanel.Controls.Add(this.exportFileActionCombo);
      this.exportFileActionPanel.Name = "exportFileActionPanel";
      // 
      // exportFileActionLabel
      // 
      resources.ApplyResources(this.exportFileActionLabel, "exportFileActionLabel");
      this.exportFileActionLabel.Name = "exportFileActionLabel";
      // 
      // exportFileActionCombo
      // 
      resources.ApplyResources(this.exportFileActionCombo, "exportFileActionCombo");
      this.exportFileActionCombo.MenuManager = this.settingsMenuManager;
      this.exportFileActionCombo.Name = "exportFileActionCombo";
      this.exportFileActionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("exportFileActionCombo.Properties.Buttons"))))});
      this.exportFileActionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("exportFileActionCombo.Properties.Columns"), resources.GetString("exportFileActionCombo.Properties.Columns1"))});
      // 
      // PurchaseTicketSellerTaxDeclarationCXAction
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.barDockControl3);
      this.Controls.Add(this.barDockControl4);
      this.Controls.Add(this.barDockControl2);
      this.Controls.Add(this.barDockControl1);
      this.IconOptions.ShowIcon = false;
      this.Name = "PurchaseTicketSellerTaxDeclarationCXAction";
      this.ScreenHeightPercent = 85;
      this.ShowFormSettingsMenu = true;
      this.ShowSettingsBtn = true;
      this.Controls.SetChildIndex(this.barDockControl1, 0);
      this.Controls.SetChildIndex(this.barDockControl2, 0);
      this.Controls.SetChildIndex(this.barDockControl4, 0);
      this.Controls.SetChildIndex(this.barDockControl3, 0);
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
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
      this.mainLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.form08MBrowser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.form08MBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketSellerTaxDeclarationActionDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.form08MMainView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colSumAmountEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colBirthDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colBirthDateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colStateMessageEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.exportFileNameEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.importFileNameEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.generateFileNameCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.outputDirectoryEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.formCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.formLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.formsTabbedControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.form08MLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.form08MLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.form08MToolBarLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headTabbedGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filesLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.importFileNameLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.exportFileNameLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.outputLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.outputDirectoryLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.generateFileNameLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.form08MBarManager)).EndInit();
      this.exportFileActionPanel.ResumeLayout(false);
      this.exportFileActionPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.exportFileActionCombo.Properties)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    /// <summary>
    /// Owns the designer components that Dispose releases.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
    /// <summary>
    /// Bound to the TaxYear table with Id as its value; its value changes drive Settings.TaxYearId
    /// and the form id.
    /// </summary>
    private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
    /// <summary>
    /// Its caption is used in the missing-value messages for the tax year.
    /// </summary>
    private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
    /// <summary>
    /// Read-only; it only mirrors Settings.FormId.
    /// </summary>
    private Jalsanex.Custom.XCLookUpEdit formCombo;
    private DevExpress.XtraLayout.LayoutControlItem formLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutControlGroup;
    private Jalsanex.Custom.XCDateEdit fromDateEdit;
    /// <summary>
    /// Its caption names the date in the warning from RefillVatReturnTable.
    /// </summary>
    private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
    private Jalsanex.Custom.XCDateEdit toDateEdit;
    private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
    /// <summary>
    /// Changing its value loads the import file through ImportFileNameEdit_EditValueChanged.
    /// </summary>
    private Jalsanex.Custom.XCTextEdit importFileNameEdit;
    /// <summary>
    /// Read-only while the file name is generated.
    /// </summary>
    private Jalsanex.Custom.XCTextEdit exportFileNameEdit;
    private DevExpress.XtraEditors.CheckEdit generateFileNameCheck;
    private DevExpress.XtraLayout.LayoutControlItem generateFileNameLayoutItem;
    /// <summary>
    /// An empty value sends the generated file to the user's Personal folder.
    /// </summary>
    private Jalsanex.Custom.XCTextEdit outputDirectoryEdit;
    /// <summary>
    /// Its caption becomes the description of the folder dialog.
    /// </summary>
    private DevExpress.XtraLayout.LayoutControlItem outputDirectoryLayoutItem;
    /// <summary>
    /// Holds the TaxYear and Form08M tables; constraints are not enforced on it.
    /// </summary>
    private PurchaseTicketSellerTaxDeclarationActionDataSet purchaseTicketSellerTaxDeclarationActionDataSet;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    /// <summary>
    /// Fills the TaxYear table in SafeLoad.
    /// </summary>
    private RalbeRio.PurchaseTicket.PurchaseTicketSellerTaxDeclarationActionDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private System.Windows.Forms.BindingSource financeTaxDeclarationScheduleBindingSource;
    private RalbeRio.PurchaseTicket.PurchaseTicketSellerTaxDeclarationActionDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
    private Jalsanex.Custom.XBrowserGrid form08MBrowser;
    /// <summary>
    /// Used to find and focus the first error row in OnValidate and to read the focused row for the
    /// partner button.
    /// </summary>
    private DevExpress.XtraGrid.Views.Grid.GridView form08MMainView;
    /// <summary>
    /// Switched to the row grid's tab on every refresh.
    /// </summary>
    private DevExpress.XtraLayout.TabbedControlGroup formsTabbedControlGroup;
    private DevExpress.XtraLayout.LayoutControlGroup form08MLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem form08MLayoutControlItem;
    private DevExpress.XtraBars.StandaloneBarDockControl form08MBarDockControl;
    private DevExpress.XtraLayout.LayoutControlItem form08MToolBarLayoutItem;
    /// <summary>
    /// Browser toolbar of the row grid; its refresh command calls RefillVatReturnTable.
    /// </summary>
    private Jalsanex.Custom.XBrowserBarManager form08MBarManager;
    private DevExpress.XtraBars.Bar form08MTools;
    private DevExpress.XtraBars.BarDockControl barDockControl1;
    private DevExpress.XtraBars.BarDockControl barDockControl2;
    private DevExpress.XtraBars.BarDockControl barDockControl3;
    private DevExpress.XtraBars.BarDockControl barDockControl4;
    /// <summary>
    /// Its change events are switched off during a refill.
    /// </summary>
    private System.Windows.Forms.BindingSource form08MBindingSource;
    /// <summary>
    /// Fills Form08M for a from date and a to date.
    /// </summary>
    private RalbeRio.PurchaseTicket.PurchaseTicketSellerTaxDeclarationActionDataSetTableAdapters.Form08MTableAdapter form08MTableAdapter;
    /// <summary>
    /// Its field name is used to locate error rows by partner id.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
    private DevExpress.XtraGrid.Columns.GridColumn colSex;
    private DevExpress.XtraGrid.Columns.GridColumn colVATRegNo;
    private DevExpress.XtraGrid.Columns.GridColumn colTIN;
    private DevExpress.XtraGrid.Columns.GridColumn colTAJ;
    private DevExpress.XtraGrid.Columns.GridColumn colOstermeloIgazolvanySzama;
    private DevExpress.XtraGrid.Columns.GridColumn colCsaladiGazdasagAzonosito;
    private DevExpress.XtraGrid.Columns.GridColumn colSumAmount;
    private DevExpress.XtraGrid.Columns.GridColumn colBirthLocation;
    private DevExpress.XtraGrid.Columns.GridColumn colBirthDate;
    private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
    private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit colStateMessageEdit;
    private Jalsanex.Custom.RepositoryItemXCDateEdit colBirthDateEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colBirthName;
    private DevExpress.XtraGrid.Columns.GridColumn colMotherName;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit colSumAmountEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colErrorCount;
    private DevExpress.XtraGrid.Columns.GridColumn colErrorMessage;
    private DevExpress.XtraGrid.Columns.GridColumn colOstermeloTevekenysegAzonosito;
    private DevExpress.XtraBars.Bar form08MExtraTools;
    /// <summary>
    /// Opens the partner dialog for the focused row.
    /// </summary>
    private DevExpress.XtraBars.BarButtonItem partnerBtn;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    protected Jalsanex.Custom.CScrollableControl exportFileActionPanel;
    protected Jalsanex.Custom.XCLabelControl exportFileActionLabel;
    /// <summary>
    /// Lists the follow-up actions that UpdateExportFileActions chooses for each form.
    /// </summary>
    protected Jalsanex.Custom.XCLookUpEdit exportFileActionCombo;
    private DevExpress.XtraLayout.TabbedControlGroup headTabbedGroup;
    private DevExpress.XtraLayout.LayoutControlGroup filesLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem importFileNameLayoutItem;
    /// <summary>
    /// Its caption is used when the export file name is missing.
    /// </summary>
    private DevExpress.XtraLayout.LayoutControlItem exportFileNameLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup outputLayoutGroup;
  }
}
