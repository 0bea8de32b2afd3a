/*
 * Lets the user pick a tax year and one or more receivable files, loads the matching receivables
 * into a read-only grid, then prints disclaimer documents through a chosen report and can also
 * export the grid to an Excel file. SafeLoad fills the lookup tables, selects the current tax year
 * and restores saved settings. FillReceivables turns the selected file rows into a comma-separated
 * id list and reloads the receivables. OnValidate rejects an empty grid, missing parameters and
 * rows without a client number; OnPerformAction then exports and prints. The nested Settings
 * object carries selections between sessions as XML through the form-settings events, and the
 * Processed flag guards against printing the same batch twice.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using ClosedXML.Excel;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Base;
using WelnoLix.UI.Receivable;
using RalbeRio.Report;
using Jalsanex.Custom;
using Jalsanex.Util;
using ReplaceReportFormula = RalbeRio.Report.Reports.ReplaceReportFormula;

namespace WelnoLix.UI {

  /// <summary>
  /// Kamatmentes kedvezményes részletfizetés nyilatkozatok nyomtatása
  /// </summary>
  public class DelayCostLumpDisclaimerAction : XActionBase {

    #region Properties

    /// <summary>
    /// Főkönyvi könyvelés/követelés azonosítója
    /// </summary>
    public int Id {
      // Returns 0 when the grid has no current row, so callers treat any value below 1 as "nothing
      // selected"; otherwise it casts the hidden Id cell straight to int.
      get {
        int result = 0;
        if (resultsGrid.CurrentRow != null) {
          result = (int) resultsGrid.CurrentRow.Cells[idColumn.Index].Value;
        }
        return result;
      }
    }

    /// <summary>
    /// Reads as an empty string while the edit's data field is null, so callers never receive null.
    /// </summary>
    public string FileName {
      get {
        string result = string.Empty;
        if (!fileNameEdit.DataField.IsNull) {
          result = (string) fileNameEdit.Value;
        }
        return result;
      }
      set {
        fileNameEdit.Value = value;
      }
    }

    #endregion

        
    #region Fields

    /// <summary>
    /// Set true only after a complete export-and-print run, and cleared when receivables are
    /// reloaded, so OnPerformAction can ask before repeating the same batch.
    /// </summary>
    private bool Processed;
    private WaitBox mWaitBox = new WaitBox();
    /// <summary>
    /// Snapshot of the user's choices; UpdateSettings copies the controls into it and ApplySettings
    /// copies it back.
    /// </summary>
    public Settings mSettings = new Settings();

    private System.ComponentModel.IContainer components;
    private CScrollableControl filterPanel;
    private DevExpress.XtraEditors.GroupControl fileGroup;
    private MultiSelectGrid fileSelectGrid;
    private DevExpress.XtraEditors.GroupControl filterGroup;
    private CComboBox taxYearCombo;
    private CLabel taxYearLabel;
    private DevExpress.XtraEditors.GroupControl resultsGroup;
    private CBrowserGrid resultsGrid;
    private DevExpress.XtraEditors.PanelControl receivablesGridSeparator;
    private BrowserToolStrip receivablesGridToos;
    private DelayCostLumpDisclaimerDataSet delayCostLumpDisclaimerDataSet;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private DelayCostLumpDisclaimerDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
    private DelayCostLumpDisclaimerDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
    private Jalsanex.Custom.TextEdit fileNameEdit;
    private System.Windows.Forms.BindingSource receivablesBindingSource;
    private DelayCostLumpDisclaimerDataSetTableAdapters.ReceivablesTableAdapter receivablesTableAdapter;
    private DevExpress.XtraEditors.GroupControl parametersGroup;
    private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
    private DateColumn voucherDateColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
    private DecimalColumn totalColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdColumn;
    private DateColumn scheduleDueDateColumn;
    private DecimalColumn lateAmountColumn;
    private IdentityColumn idColumn;
    private IdentityColumn avatarIdColumn;
    private IdentityColumn partnerIdColumn;
    private System.Windows.Forms.CheckBox fileNameCheck;
    private System.Windows.Forms.BindingSource reportBindingSource;
    private DelayCostLumpDisclaimerDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
    private ReportPanel reportPanel;
    private EWSComboBox ewsComboBox;
    private CLabel cLabel1;

    #endregion


    #region Constructor

    public DelayCostLumpDisclaimerAction() {
      InitializeComponent();
      SetConnection();
    }

    #endregion


    #region XBaseForm

    /// <summary>
    /// Lookup tables are filled first so that the combo, the report panel and ApplySettings find
    /// their rows.
    /// </summary>
    protected override void SafeLoad() {
      taxYearTableAdapter.Fill(delayCostLumpDisclaimerDataSet.TaxYear);
      
      // Fills the Report table that reportBindingSource, and through it the report panel, reads.
      reportTableAdapter.Fill(delayCostLumpDisclaimerDataSet.Report, 121);

      // tárgyév kiválasztása
      int taxYearId = Globals.CurrentTaxYearId;
      taxYearCombo.SelectedValue = taxYearId;

      // a tárgyévhez tartozó főkönyvi könyvelések beolvasása
      UpdateReceivableFiles(taxYearId);

      // Runs after the default year's files are loaded, so a saved year can replace them and saved
      // file selections can be matched against existing rows.
      ApplySettings();
    }

    #endregion


    #region Operations

    /// <summary>
    /// With ClearBeforeFill set, each call drops the previous rows together with their Selected
    /// flags; list-change events are muted during the fill and the grid is refreshed once by
    /// ResetBindings, even if the fill throws.
    /// </summary>
    private void UpdateReceivableFiles(int taxYearId) {
      financeReceivableFileBindingSource.RaiseListChangedEvents = false;
      try {
        financeReceivableFileTableAdapter.Fill(
          delayCostLumpDisclaimerDataSet.FinanceReceivableFile,
          taxYearId, ContoUser.Id);
      } finally {
        financeReceivableFileBindingSource.RaiseListChangedEvents = true;
        financeReceivableFileBindingSource.ResetBindings(false);
      }
    }

    private void FillReceivables() {
      // Validate and EndEdit commit a pending checkbox edit in the file grid, otherwise the last
      // click would be missing from both the settings and the id list.
      Validate();
      UpdateSettings();
      
      fileSelectGrid.EndEdit();
      string fileId = string.Empty;
      // Builds the id list in table order, e.g. selected rows 3, 7 and 12 give "3,7,12", which the
      // receivables query takes as one string.
      foreach (
        DelayCostLumpDisclaimerDataSet.FinanceReceivableFileRow row in
          delayCostLumpDisclaimerDataSet.FinanceReceivableFile) {
        if (row.Selected) {
          if (!string.IsNullOrEmpty(fileId)) {
            fileId += ",";
          }
          fileId += row.Id.ToString();
        }
      }
      // With no file selected, a warning is shown and the previously loaded receivables stay
      // untouched.
      if (string.IsNullOrEmpty(fileId)) {
        CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, fileGroup.Text);
        return;
      }


      try {
        // várakozás
        mWaitBox.Line = WaitBox.WaitMsgLoad;
        mWaitBox.Start(WaitBox.WaitCapProcess, false);

        receivablesTableAdapter.Fill(delayCostLumpDisclaimerDataSet.Receivables, fileId);

        // A freshly loaded batch counts as unprocessed, so the next action runs without the repeat
        // question.
        Processed = false;
      } finally {
        mWaitBox.Stop();
      }
    }

    #endregion


    #region Settings

    /// <summary>
    /// A saved tax year of 0 keeps the year already chosen; a positive one is selected and its
    /// files are reloaded before selections are restored.
    /// </summary>
    private void ApplySettings() {

      if (mSettings.TaxYear > 0) {
        taxYearCombo.SelectedValue = mSettings.TaxYear;
        UpdateReceivableFiles(mSettings.TaxYear);
      }

      string[] ids = null;
      if (!string.IsNullOrEmpty(mSettings.SelectedFiles)) {
        ids = mSettings.SelectedFiles.Split(new char[] {','});

        // összes sor kijelöltségének törlése
        foreach (
          DelayCostLumpDisclaimerDataSet.FinanceReceivableFileRow row in
            delayCostLumpDisclaimerDataSet.FinanceReceivableFile.Rows) {
          // Clears every selection first, so only the saved ids end up selected.
          row.Selected = false;
        }

        // korábban kijelölt sorok jelzése
        int id = 0;
        DelayCostLumpDisclaimerDataSet.FinanceReceivableFileRow fileRow;
        foreach (string idString in ids) {
          // Tokens that are not integers or match no row are ignored, e.g. "5,x,9" selects rows 5
          // and 9 if they exist.
          if (int.TryParse(idString, out id)) {
            fileRow = delayCostLumpDisclaimerDataSet.FinanceReceivableFile.FindById(id);
            if (fileRow != null) {
              fileRow.Selected = true;
            }
          }
        }
      }
      
      fileNameCheck.Checked = mSettings.FileExport;
      FileName = mSettings.FileName;
      reportPanel.ReportId = mSettings.ReportId;
      ewsComboBox.EnvelopeWindowSideValue = mSettings.EnvelopeWindowSideValue;
    }

    /// <summary>
    /// TaxYear becomes 0 when the combo holds no int value; SelectedFiles stays null when nothing
    /// is selected, otherwise it is a comma list such as "3,7".
    /// </summary>
    private void UpdateSettings() {
      mSettings.TaxYear = 0;
      if (taxYearCombo.SelectedValue is int) {
        mSettings.TaxYear = (int)taxYearCombo.SelectedValue;
      }

      mSettings.SelectedFiles = null;
      foreach (
          DelayCostLumpDisclaimerDataSet.FinanceReceivableFileRow row in
            delayCostLumpDisclaimerDataSet.FinanceReceivableFile) {
        if (row.Selected) {
          if (mSettings.SelectedFiles == null) {
            mSettings.SelectedFiles = string.Empty;
          } else {
            mSettings.SelectedFiles += ",";
          }
          mSettings.SelectedFiles += row.Id.ToString();
        }
      }

      mSettings.FileExport = fileNameCheck.Checked;
      mSettings.FileName = FileName;
      mSettings.ReportId = reportPanel.ReportId;
      mSettings.EnvelopeWindowSideValue = ewsComboBox.EnvelopeWindowSideValue;
    }

    #endregion


    #region Event handler

    /// <summary>
    /// With no valid selection the files are filled for year 0.
    /// </summary>
    private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e) {
      int taxYearId = 0;
      if (taxYearCombo.SelectedValue is int) {
        taxYearId = (int) taxYearCombo.SelectedValue;
      }

      UpdateReceivableFiles(taxYearId);
    }

    /// <summary>
    /// Starts in the directory of the current path, if it has one; the chosen name gets the .xlsx
    /// extension added when missing.
    /// </summary>
    private void fileNameEdit_EditLookup(object sender, EventArgs e) {
      using (SaveFileDialog boksz = new SaveFileDialog()) {
        if (!string.IsNullOrWhiteSpace(fileNameEdit.Text)) {
          string directoryName = System.IO.Path.GetDirectoryName(fileNameEdit.Text);
          if (!string.IsNullOrEmpty(directoryName)) {
            boksz.InitialDirectory = directoryName;
          }
        }
        boksz.Filter = "Excel 2010|*.xlsx";
        boksz.DefaultExt = "xlsx";
        boksz.AddExtension = true;
        boksz.CheckPathExists = true;
        if (boksz.ShowDialog(this) == DialogResult.OK) {
          fileNameEdit.Value = boksz.FileName;
        }
      }
    }

    /// <summary>
    /// Also wired to the form manager's FormRefresh event in InitializeComponent, so both refresh
    /// paths reload the same way.
    /// </summary>
    private void resultsGrid_RecRefreshCommand(object sender, EventArgs e) {
      FillReceivables();
    }

    /// <summary>
    /// An Id of 0 means no current row, and then nothing is opened.
    /// </summary>
    private void resultsGrid_RecOpenCommand(object sender, EventArgs e) {
      int id = Id;
      if (id <= 0) {
        return;
      }

      // Only a successful save in the detail dialog triggers a reload of the receivables.
      RecResults recResult = InvokeDetailDialog(id);
      if (recResult == RecResults.Success) {
        // könyvelési azonosító következtében a tárgyév lehet hogy változott
        FillReceivables();
      }
    }

    /// <summary>
    /// Követelés részletező ablakának megnyitása
    /// </summary>
    private RecResults InvokeDetailDialog(int id) {
      // Ids below 1 return Aborted without opening any dialog; otherwise the dialog result is
      // shown to the user and handed back to the caller.
      if (id < 1) {
        return RecResults.Aborted;
      }

      FinanceReceivableDialogHandler dialogHandler = new FinanceReceivableDialogHandler {FinanceReceivableId = id};
      RecResults result = dialogHandler.ShowDialog(this, SqlBinary.Null, true);
      CMessageBox.ShowRecDetailResult(this, result);
      return result;
    }

    /// <summary>
    /// Végrehajtáshoz szükség adatok összegyűjtése
    /// </summary>
    protected override void OnValidate() {
      // Checks run in a fixed order and the first failure throws, so only one message appears per
      // attempt.
      if (delayCostLumpDisclaimerDataSet.Receivables.Count < 1) {
        throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
      }

      // A printer name is needed only when a real printer, not the null printer, is chosen.
      if (!reportPanel.IsNullPrinter && string.IsNullOrEmpty(reportPanel.PrinterName)) {
        throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
      }

      if (reportPanel.ReportId < 1) {
        throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
      }

      // fájlnév megadása szükségesdd
      if (fileNameCheck.Checked && fileNameEdit.DataField.IsNull) {
        throw new NoNullAllowedException(fileNameCheck.Text);
      }
      
      // Layout is suspended while row errors change and resumed in finally, even when a row error
      // throws below.
      resultsGrid.SuspendLayout();
      try {
        // nyomtatvány hibák törlése
        foreach (DelayCostLumpDisclaimerDataSet.ReceivablesRow row in delayCostLumpDisclaimerDataSet.Receivables) {
          // Errors from an earlier run are cleared first, so rows fixed since then are no longer
          // flagged.
          row.ClearErrors();
          
          // ha az adózónak nincs adóigazgatási azonosítója, akkor nem nyomtatható a nyilakozat
          if (row.IsClientNoValueNull()) {
            row.SetColumnError(partnerNameColumn.DataPropertyName, "Hiányzó adószám");
          }
        }

        // ha valamelyik sorban hiba volt, akkor visszatérés hiباüzenettel
        if (delayCostLumpDisclaimerDataSet.Receivables.HasErrors) {
          // ha valamelyik sorban hiba volt, akkor visszatérés hiباüzenettel
          foreach (DelayCostLumpDisclaimerDataSet.ReceivablesRow row in delayCostLumpDisclaimerDataSet.Receivables) {
            if (row.HasErrors) {
              // Moves the grid to the first row in error before throwing, so the user lands on it.
              receivablesBindingSource.Position = receivablesBindingSource.Find(idColumn.DataPropertyName, row.Id);
              throw new InvalidValueException(CMessageBox.MsgWarRowInError);
            }
          }
        }
      } finally {
        resultsGrid.ResumeLayout(false);
      }
    }
    
    /// <summary>
    /// Végrehajtás
    /// </summary>
    protected override void OnPerformAction() {
      // Ha már egy jóváhagyó munkafolyamat elindult, akkor visszajelzés a felhasználónak
      if (Processed) {
        // The question defaults to No; only a Yes clears the flag and lets the batch run again.
        if (CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning,
            MessageBoxButtons.YesNo, MessageBoxIcon.Question,
            MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes) {
          Processed = false;
        }
      }

      // ha mégis liér az újabb jóváhagyás igenső válasza után
      if (Processed) {
        return;
      }

      // When export is on and the file exists, the user must confirm overwriting; the default No
      // ends the action before anything is written.
      string fileName = FileName;
      bool fileExport = fileNameCheck.Checked;

      // felülirás kérdése
      if (fileExport && System.IO.File.Exists(fileName) && CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, fileName) ,
          CMessageBox.CapApproval,
          MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes) {
          return;
      }

      try {
        // Excel fájl létrehozása
        if (fileExport) {
          // The export runs before printing, so an export failure skips printing and leaves
          // Processed unchanged.
          ExcelExport(fileName);
        }

        // Lemondó nyilatkozatok (printedMatters).
        CreatePrintedMatters(Connection, null);

        // Sikeres feldolgozás
        Processed = true;
      } catch (SqlException ex) {
        // SQL errors stop the wait box and show the exception; other errors are shown with the
        // save-error message.
        mWaitBox.Stop();
        CMessageBox.Warning(this, ex);
      } catch (Exception ex) {
        CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
      }

    }

    /// <summary>
    /// SQL tranzakció nyitás hívása előtt!
    /// </summary>
    private void PerformExport() {

      // Opens its own connection, exports and prints, and on any exception deletes the Excel file
      // it may have written before rethrowing; the connection is closed in every case.
      SqlConnection connection = Connection; // saját kapcsolat kérése
      connection.Open();
      SqlTransaction transaction = null;

      bool fileExport = fileNameCheck.Checked;
      string fileName = FileName;
      
      try {

        // Excel fájl létrehozása
        if (fileExport) {
          ExcelExport(fileName);
        }

        // Lemondó nyilatkozatok (printedMatters).
        CreatePrintedMatters(connection, transaction);
      } catch (Exception ex) {
        // ha excel fájl létre lett hozva, akkor most visszavonjuk, mert a tranzakció sikertelen volt
        if (fileExport && System.IO.File.Exists(fileName)) {
          System.IO.File.Delete(fileName);
        }
        throw ex;
      } finally {
        connection.Close();
      }

    }

    internal void ExcelExport(string fileName) {
      // This default style is static, so it is set before the workbook is created and applies to
      // its cells.
      XLWorkbook.DefaultStyle.Font.FontName = "Arial";
      using (var workBook = new XLWorkbook()) {

      // The sheet is named after the results group caption.
      var workSheet = workBook.Worksheets.Add(resultsGroup.Text);

      ArrayList
        columns = new ArrayList();
      // Only visible grid columns are exported, numbered from 1 in display order; each ExcelColumn
      // keeps the grid index it came from, e.g. a hidden second grid column makes grid column 3
      // become Excel column 2.
      int index = 0;
      foreach (DataGridViewColumn dataGridViewColumn in resultsGrid.Columns) {
        if (!dataGridViewColumn.Visible) {
          continue;
        }
        Type
          typeName = typeof (string);
        if (dataGridViewColumn as DateColumn != null) {
          typeName = typeof (DateTime);
        } else if (dataGridViewColumn as IntegerColumn != null) {
          typeName = typeof (int);
        } else if (dataGridViewColumn as DecimalColumn != null) {
          typeName = typeof (decimal);
        } else if (dataGridViewColumn as System.Windows.Forms.DataGridViewCheckBoxColumn != null) {
          typeName = typeof (bool);
        }

        // Type is chosen by the column class; any other column class is exported as text.
        columns.Add(new ExcelColumn(++index, typeName, dataGridViewColumn.Index));
      }

      // Row 1 holds the header texts, and data rows start at 2.
      int row = 1;
      foreach (ExcelColumn
        excelColumn in
          columns) {

        IXLCell xlCell = workSheet.Cell(row, excelColumn.Index);
        xlCell.DataType = XLDataType.Text;
        xlCell.Value = resultsGrid.Columns[excelColumn.Originator].HeaderText;
      }

      // The grid's placeholder new row is skipped, so it adds no empty line.
      foreach (DataGridViewRow dataGridViewRow in resultsGrid.Rows) {
        if (dataGridViewRow.IsNewRow) {
          continue;
        }
        row++;
        foreach (ExcelColumn
          excelColumn in
            columns) {

          IXLCell xlCell = workSheet.Cell(row, excelColumn.Index);
          object
            value = dataGridViewRow.Cells[excelColumn.Originator].Value;

          // Typed cases leave the cell empty for null or DBNull values; the raw cell value is
          // cast, not its formatted text.
          switch (excelColumn.TypeName) {
            case "System.Boolean":
              xlCell.DataType = XLDataType.Boolean;
              if (value == null || DBNull.Value.Equals(value)) {
                break;
              }
              xlCell.Value = (bool) value;
              break;
            case "System.DateTime":
              if (value == null || DBNull.Value.Equals(value)) {
                break;
              }
              xlCell.Value = (DateTime) value;
              break;
            case "System.Decimal":
              if (value == null || DBNull.Value.Equals(value)) {
                break;
              }
              xlCell.Value = (decimal) value;
              break;
            case "System.Double":
              if (value == null || DBNull.Value.Equals(value)) {
                break;
              }
              xlCell.Value = (double) value;
              break;
            case "System.Int16":
            case "System.Int32":
            case "System.Int64":
              if (value == null || DBNull.Value.Equals(value)) {
                break;
              }
              xlCell.Value = (int) value;
              break;
            default:
              // The text case uses the formatted value as the grid shows it, and for an image cell
              // the tooltip text instead.
              xlCell.DataType = XLDataType.Text;
              string id = string.Empty;
              object
                formattedValue = dataGridViewRow.Cells[excelColumn.Originator].FormattedValue;
              if (formattedValue != null) {
                if (formattedValue is System.Drawing.Image) {
                  id = dataGridViewRow.Cells[excelColumn.Originator].ToolTipText;
                } else {
                  id = formattedValue.ToString();
                }
              }
              xlCell.SetValue(id);
              break;
          }
        }
      }

      // Columns and rows are fitted to their content before saving; SaveAs writes over an existing
      // file.
      workSheet.Columns().AdjustToContents();
      workSheet.Rows().AdjustToContents();
      workBook.SaveAs(fileName);
      }
    }

    internal void CreatePrintedMatters(SqlConnection connection, SqlTransaction transaction) {
      // With the null printer chosen, nothing is loaded or printed.
      if (reportPanel.IsNullPrinter) {
        return;
      }
      
      // Riport betöltése
      ReportLoader reportLoader = new ReportLoader(reportPanel.ReportId, connection, transaction);
      // A report that cannot be loaded stops printing with the missing-format message.
      if (reportLoader.ReportDoc == null) {
        throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
      }

      // okirat kiállító adatait számának filterezése készítése
      FirmData firmData = new FirmData(connection, transaction);

      AboutInfo aboutInfo = new AboutInfo();

      // riport nyelvének beállítása.
      reportLoader.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

      // export adatmező-hiba csak akkor lehetséges, ha  a megfelelő
      // nyomatvány rules fájlban mindhárom tábla teljes adattartalmát
      // beolvassa a riport (( edit/xml/datafields/add ... )

      // A nyomtatványhoz alkotott adatkészlet kialakítása
      delayCostLumpDisclaimerDataSet.Partners.Clear();
      
      // kitöltés ráhúzás esetén
      DelayCostLumpDisclaimerDataSet.PartnersRow partnersRow = null;
      // Builds one Partners row per distinct PartnerId, taking name, client number and addresses
      // from the first receivable of that partner, e.g. receivables of partners 4, 4 and 9 give
      // two rows.
      foreach (DelayCostLumpDisclaimerDataSet.ReceivablesRow receivablesRow in delayCostLumpDisclaimerDataSet.Receivables) {
        partnersRow = delayCostLumpDisclaimerDataSet.Partners.FindByPartnerId(receivablesRow.PartnerId);
        if (partnersRow == null) {
          partnersRow = delayCostLumpDisclaimerDataSet.Partners.NewPartnersRow();
          partnersRow.PartnerId = receivablesRow.PartnerId;
          partnersRow.PartnerName = receivablesRow.PartnerName;
          if (!receivablesRow.IsClientNoValueNull()) {
            partnersRow.ClientNoValue = receivablesRow.ClientNoValue;  
          }
          if (!receivablesRow.IsRealAddressNull()) {
            partnersRow.RealAddress = receivablesRow.RealAddress;  
          }
          if (!receivablesRow.IsPostAddressNull()) {
            partnersRow.PostAddress = receivablesRow.PostAddress;  
          }
          delayCostLumpDisclaimerDataSet.Partners.AddPartnersRow(partnersRow);
        }
      }      
      partnersRow = null;
      // AcceptChanges leaves the rebuilt rows unchanged-state before the data set is handed to the
      // report.
      delayCostLumpDisclaimerDataSet.Partners.AcceptChanges();

      // The whole data set, including Receivables and Partners, is given to the report before its
      // formula parameters are replaced.
      reportLoader.SetData(delayCostLumpDisclaimerDataSet);

      // paraméterek töltése
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_FirmName", firmData.ShortName);
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_FirmSeat", firmData.RealAddress);
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_FirmVAT", firmData.VATNumber);
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_FirmCity", firmData.RealCity);
      // The envelope window side is passed as its integer enum value in text form.
      ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_EnvelopeWindow", ((int) ewsComboBox.EnvelopeWindowSideValue).ToString());

      // riport fejléc adatai
      reportLoader.ReportDoc.SummaryInfo.ReportTitle = "Lemondó nyilatkozatok";
      reportLoader.ReportDoc.SummaryInfo.ReportAuthor = aboutInfo.Product;
      reportLoader.ReportDoc.SummaryInfo.ReportComments = aboutInfo.MadeBy + Environment.NewLine +
                                                          aboutInfo.Copyright;

      // nyomtatóbeállítások másolása
      reportLoader.PrinterSettings.PrinterName = reportPanel.PrinterName;
      // Copies are collated, and the count comes from the report panel.
      reportLoader.PrinterSettings.Collate = true;
      reportLoader.PrinterSettings.Copies = (short) reportPanel.Copies;

      // Riport nézet betöltése
      reportLoader.ShowDialog((DataSet) null, this);

      reportLoader = null;
    }

    #endregion

    
    #region BaseForm Setting Handling

    private void DelayCostLumpDisclaimerAction_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs e) {
      // beállítások kiolvasása
      using (System.IO.StringReader sr = new System.IO.StringReader(e.Settings)) {
        // Replaces mSettings with the deserialized XML and then pushes it into the controls.
        System.Xml.Serialization.XmlSerializer xmlSer = new System.Xml.Serialization.XmlSerializer(mSettings.GetType());
        mSettings = (Settings)xmlSer.Deserialize(sr);
        sr.Close();
      }

      ApplySettings();
    }

    private void DelayCostLumpDisclaimerAction_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs e) {
      // Reads the stored settings string for this form name from the user's storage.
      e.Value = ContoUser.LoadFormSettings(e.XBaseFormName);
    }

    private void DelayCostLumpDisclaimerAction_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs e) {
      // Controls are copied into mSettings first, so the XML reflects what is on screen.
      UpdateSettings();

      // beállítások összegyűjtése
      using (System.IO.StringWriter sw = new System.IO.StringWriter()) {
        System.Xml.Serialization.XmlSerializer xmlSer = new System.Xml.Serialization.XmlSerializer(mSettings.GetType());
        xmlSer.Serialize(sw, mSettings);
        e.Settings = sw.ToString();
        sw.Close();
      }
    }

    private void DelayCostLumpDisclaimerAction_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs e) {
      ContoUser.SaveFormSettings(e.XBaseFormName, e.Value);
    }

    #endregion


    #region Dispose

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion


    #region Windows Form Designer generated code

    /// <summary>
    /// Builds and lays out the controls, binds the grids and combos to tables of the shared data
    /// set, sets every table adapter to clear before fill and wires the grid, lookup, refresh and
    /// form-settings events used above.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DelayCostLumpDisclaimerAction));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
      this.filterPanel = new CScrollableControl();
      this.parametersGroup = new DevExpress.XtraEditors.GroupControl();
      this.ewsComboBox = new EWSComboBox();
      this.cLabel1 = new CLabel();
      this.reportPanel = new ReportPanel();
      this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.delayCostLumpDisclaimerDataSet = new DelayCostLumpDisclaimerDataSet();
      this.fileNameCheck = new System.Windows.Forms.CheckBox();
      this.fileNameEdit = new Jalsanex.Custom.TextEdit();
      this.fileGroup = new DevExpress.XtraEditors.GroupControl();
      this.fileSelectGrid = new MultiSelectGrid();
      this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.filterGroup = new DevExpress.XtraEditors.GroupControl();
      this.taxYearCombo = new CComboBox();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxYearLabel = new CLabel();
      this.resultsGroup = new DevExpress.XtraEditors.GroupControl();
      this.resultsGrid = new CBrowserGrid();
      this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.voucherDateColumn = new DateColumn();
      this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.totalColumn = new DecimalColumn();
      this.currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.scheduleDueDateColumn = new DateColumn();
      this.lateAmountColumn = new DecimalColumn();
      this.idColumn = new IdentityColumn();
      this.avatarIdColumn = new IdentityColumn();
      this.partnerIdColumn = new IdentityColumn();
      this.receivablesBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.receivablesGridSeparator = new DevExpress.XtraEditors.PanelControl();
      this.receivablesGridToos = new BrowserToolStrip();
      this.taxYearTableAdapter = new DelayCostLumpDisclaimerDataSetTableAdapters.TaxYearTableAdapter();
      this.financeReceivableFileTableAdapter = new DelayCostLumpDisclaimerDataSetTableAdapters.FinanceReceivableFileTableAdapter();
      this.receivablesTableAdapter = new DelayCostLumpDisclaimerDataSetTableAdapters.ReceivablesTableAdapter();
      this.reportTableAdapter = new DelayCostLumpDisclaimerDataSetTableAdapters.ReportTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      this.filterPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.parametersGroup)).BeginInit();
      this.parametersGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.delayCostLumpDisclaimerDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileGroup)).BeginInit();
      this.fileGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterGroup)).BeginInit();
      this.filterGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.resultsGroup)).BeginInit();
      this.resultsGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.receivablesBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.receivablesGridSeparator)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.receivablesGridToos)).BeginInit();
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
      this.DataPanel.Controls.Add(this.resultsGroup);
      this.DataPanel.Controls.Add(this.filterPanel);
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
      this.ActionBtn.Appearance.Options.UseTextOptions = true;
      this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
      this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
      // 
      // formManager
      // 
      this.formManager.FormRefresh += new System.EventHandler(this.resultsGrid_RecRefreshCommand);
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
      // headRibbon
      // 
      resources.ApplyResources(this.headRibbon, "headRibbon");
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
      this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
      this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
      this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
      // 
      // filterPanel
      // 
      resources.ApplyResources(this.filterPanel, "filterPanel");
      this.baseToolTip.SetAllowHtmlText(this.filterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanel.AllowHtmlText"))));
      this.filterPanel.Controls.Add(this.parametersGroup);
      this.filterPanel.Controls.Add(this.fileGroup);
      this.filterPanel.Controls.Add(this.filterGroup);
      this.filterPanel.Name = "filterPanel";
      this.baseToolTip.SetTitle(this.filterPanel, resources.GetString("filterPanel.Title"));
      this.baseToolTip.SetToolTip(this.filterPanel, resources.GetString("filterPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.filterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanel.ToolTipIconType"))));
      // 
      // parametersGroup
      // 
      resources.ApplyResources(this.parametersGroup, "parametersGroup");
      this.parametersGroup.Controls.Add(this.ewsComboBox);
      this.parametersGroup.Controls.Add(this.cLabel1);
      this.parametersGroup.Controls.Add(this.reportPanel);
      this.parametersGroup.Controls.Add(this.fileNameCheck);
      this.parametersGroup.Controls.Add(this.fileNameEdit);
      this.parametersGroup.Name = "parametersGroup";
      // 
      // ewsComboBox
      // 
      resources.ApplyResources(this.ewsComboBox, "ewsComboBox");
      this.baseToolTip.SetAllowHtmlText(this.ewsComboBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ewsComboBox.AllowHtmlText"))));
      this.ewsComboBox.Name = "ewsComboBox";
      this.baseToolTip.SetTitle(this.ewsComboBox, resources.GetString("ewsComboBox.Title"));
      this.baseToolTip.SetToolTip(this.ewsComboBox, resources.GetString("ewsComboBox.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.ewsComboBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ewsComboBox.ToolTipIconType"))));
      // 
      // cLabel1
      // 
      resources.ApplyResources(this.cLabel1, "cLabel1");
      this.baseToolTip.SetAllowHtmlText(this.cLabel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cLabel1.AllowHtmlText"))));
      this.cLabel1.Name = "cLabel1";
      this.baseToolTip.SetTitle(this.cLabel1, resources.GetString("cLabel1.Title"));
      this.baseToolTip.SetToolTip(this.cLabel1, resources.GetString("cLabel1.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.cLabel1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("cLabel1.ToolTipIconType"))));
      // 
      // reportPanel
      // 
      resources.ApplyResources(this.reportPanel, "reportPanel");
      this.baseToolTip.SetAllowHtmlText(this.reportPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("reportPanel.AllowHtmlText"))));
      this.reportPanel.DataSource = this.reportBindingSource;
      this.reportPanel.Name = "reportPanel";
      this.reportPanel.ShowNullPrinter = true;
      this.baseToolTip.SetTitle(this.reportPanel, resources.GetString("reportPanel.Title"));
      this.baseToolTip.SetToolTip(this.reportPanel, resources.GetString("reportPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.reportPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("reportPanel.ToolTipIconType"))));
      // 
      // reportBindingSource
      // 
      this.reportBindingSource.DataMember = "Report";
      this.reportBindingSource.DataSource = this.delayCostLumpDisclaimerDataSet;
      // 
      // delayCostLumpDisclaimerDataSet
      // 
      this.delayCostLumpDisclaimerDataSet.DataSetName = "DelayCostLumpDisclaimerDataSet";
      this.delayCostLumpDisclaimerDataSet.EnforceConstraints = false;
      this.delayCostLumpDisclaimerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // fileNameCheck
      // 
      resources.ApplyResources(this.fileNameCheck, "fileNameCheck");
      this.baseToolTip.SetAllowHtmlText(this.fileNameCheck, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileNameCheck.AllowHtmlText"))));
      this.fileNameCheck.Name = "fileNameCheck";
      this.baseToolTip.SetTitle(this.fileNameCheck, resources.GetString("fileNameCheck.Title"));
      this.baseToolTip.SetToolTip(this.fileNameCheck, resources.GetString("fileNameCheck.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.fileNameCheck, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileNameCheck.ToolTipIconType"))));
      this.fileNameCheck.UseVisualStyleBackColor = true;
      // 
      // fileNameEdit
      // 
      resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
      this.baseToolTip.SetAllowHtmlText(this.fileNameEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileNameEdit.AllowHtmlText"))));
      this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.fileNameEdit.Name = "fileNameEdit";
      this.baseToolTip.SetTitle(this.fileNameEdit, resources.GetString("fileNameEdit.Title"));
      this.baseToolTip.SetToolTip(this.fileNameEdit, resources.GetString("fileNameEdit.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.fileNameEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileNameEdit.ToolTipIconType"))));
      this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
      // 
      // fileGroup
      // 
      resources.ApplyResources(this.fileGroup, "fileGroup");
      this.fileGroup.Controls.Add(this.fileSelectGrid);
      this.fileGroup.Name = "fileGroup";
      // 
      // fileSelectGrid
      // 
      resources.ApplyResources(this.fileSelectGrid, "fileSelectGrid");
      this.baseToolTip.SetAllowHtmlText(this.fileSelectGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileSelectGrid.AllowHtmlText"))));
      this.fileSelectGrid.DataPropertyIdentity = "Identity";
      this.fileSelectGrid.DataSource = this.financeReceivableFileBindingSource;
      this.fileSelectGrid.Name = "fileSelectGrid";
      this.baseToolTip.SetTitle(this.fileSelectGrid, resources.GetString("fileSelectGrid.Title"));
      this.baseToolTip.SetToolTip(this.fileSelectGrid, resources.GetString("fileSelectGrid.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.fileSelectGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileSelectGrid.ToolTipIconType"))));
      // 
      // financeReceivableFileBindingSource
      // 
      this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
      this.financeReceivableFileBindingSource.DataSource = this.delayCostLumpDisclaimerDataSet;
      // 
      // filterGroup
      // 
      resources.ApplyResources(this.filterGroup, "filterGroup");
      this.filterGroup.Controls.Add(this.taxYearCombo);
      this.filterGroup.Controls.Add(this.taxYearLabel);
      this.filterGroup.Name = "filterGroup";
      // 
      // taxYearCombo
      // 
      resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
      this.baseToolTip.SetAllowHtmlText(this.taxYearCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.AllowHtmlText"))));
      this.taxYearCombo.DataSource = this.taxYearBindingSource;
      this.taxYearCombo.DisplayMember = "Name";
      this.taxYearCombo.FormattingEnabled = true;
      this.taxYearCombo.Name = "taxYearCombo";
      this.baseToolTip.SetTitle(this.taxYearCombo, resources.GetString("taxYearCombo.Title"));
      this.baseToolTip.SetToolTip(this.taxYearCombo, resources.GetString("taxYearCombo.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.taxYearCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taxYearCombo.ToolTipIconType"))));
      this.taxYearCombo.ValueMember = "Id";
      this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.delayCostLumpDisclaimerDataSet;
      // 
      // taxYearLabel
      // 
      resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
      this.baseToolTip.SetAllowHtmlText(this.taxYearLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearLabel.AllowHtmlText"))));
      this.taxYearLabel.Name = "taxYearLabel";
      this.baseToolTip.SetTitle(this.taxYearLabel, resources.GetString("taxYearLabel.Title"));
      this.baseToolTip.SetToolTip(this.taxYearLabel, resources.GetString("taxYearLabel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.taxYearLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taxYearLabel.ToolTipIconType"))));
      // 
      // resultsGroup
      // 
      resources.ApplyResources(this.resultsGroup, "resultsGroup");
      this.resultsGroup.Controls.Add(this.resultsGrid);
      this.resultsGroup.Controls.Add(this.receivablesGridSeparator);
      this.resultsGroup.Controls.Add(this.receivablesGridToos);
      this.resultsGroup.Name = "resultsGroup";
      // 
      // resultsGrid
      // 
      resources.ApplyResources(this.resultsGrid, "resultsGrid");
      this.baseToolTip.SetAllowHtmlText(this.resultsGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("resultsGrid.AllowHtmlText"))));
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
      this.resultsGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
      this.resultsGrid.AutoGenerateColumns = false;
      this.resultsGrid.BackgroundColor = System.Drawing.Color.White;
      this.resultsGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
      dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.resultsGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
      this.resultsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.resultsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.partnerNameColumn,
        this.voucherDateColumn,
        this.voucherNumColumn,
        this.totalColumn,
        this.currencyIdColumn,
        this.scheduleDueDateColumn,
        this.lateAmountColumn,
        this.idColumn,
        this.avatarIdColumn,
        this.partnerIdColumn});
      this.resultsGrid.DataSource = this.receivablesBindingSource;
      this.resultsGrid.MultiSelect = false;
      this.resultsGrid.Name = "resultsGrid";
      this.resultsGrid.ReadOnly = true;
      this.resultsGrid.ShowDelete = false;
      this.resultsGrid.ShowInsert = false;
      this.baseToolTip.SetTitle(this.resultsGrid, resources.GetString("resultsGrid.Title"));
      this.baseToolTip.SetToolTip(this.resultsGrid, resources.GetString("resultsGrid.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.resultsGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("resultsGrid.ToolTipIconType"))));
      this.resultsGrid.RecOpenCommand += new System.EventHandler(this.resultsGrid_RecOpenCommand);
      this.resultsGrid.RecRefreshCommand += new System.EventHandler(this.resultsGrid_RecRefreshCommand);
      // 
      // partnerNameColumn
      // 
      this.partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.partnerNameColumn.DataPropertyName = "PartnerName";
      resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
      this.partnerNameColumn.Name = "partnerNameColumn";
      this.partnerNameColumn.ReadOnly = true;
      // 
      // voucherDateColumn
      // 
      this.voucherDateColumn.DataPropertyName = "VoucherDate";
      resources.ApplyResources(this.voucherDateColumn, "voucherDateColumn");
      this.voucherDateColumn.Name = "voucherDateColumn";
      this.voucherDateColumn.ReadOnly = true;
      this.voucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // voucherNumColumn
      // 
      this.voucherNumColumn.DataPropertyName = "VoucherNum";
      resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
      this.voucherNumColumn.Name = "voucherNumColumn";
      this.voucherNumColumn.ReadOnly = true;
      // 
      // totalColumn
      // 
      this.totalColumn.DataPropertyName = "Total";
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.totalColumn.DefaultCellStyle = dataGridViewCellStyle3;
      resources.ApplyResources(this.totalColumn, "totalColumn");
      this.totalColumn.Name = "totalColumn";
      this.totalColumn.ReadOnly = true;
      this.totalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // currencyIdColumn
      // 
      this.currencyIdColumn.DataPropertyName = "CurrencyId";
      resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
      this.currencyIdColumn.Name = "currencyIdColumn";
      this.currencyIdColumn.ReadOnly = true;
      // 
      // scheduleDueDateColumn
      // 
      this.scheduleDueDateColumn.DataPropertyName = "ScheduleDueDate";
      resources.ApplyResources(this.scheduleDueDateColumn, "scheduleDueDateColumn");
      this.scheduleDueDateColumn.Name = "scheduleDueDateColumn";
      this.scheduleDueDateColumn.ReadOnly = true;
      // 
      // lateAmountColumn
      // 
      this.lateAmountColumn.DataPropertyName = "LateAmount";
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.lateAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
      resources.ApplyResources(this.lateAmountColumn, "lateAmountColumn");
      this.lateAmountColumn.Name = "lateAmountColumn";
      this.lateAmountColumn.ReadOnly = true;
      // 
      // idColumn
      // 
      this.idColumn.DataPropertyName = "Id";
      dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.idColumn.DefaultCellStyle = dataGridViewCellStyle5;
      resources.ApplyResources(this.idColumn, "idColumn");
      this.idColumn.Name = "idColumn";
      this.idColumn.ReadOnly = true;
      this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // avatarIdColumn
      // 
      this.avatarIdColumn.DataPropertyName = "AvatarId";
      dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
      resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
      this.avatarIdColumn.Name = "avatarIdColumn";
      this.avatarIdColumn.ReadOnly = true;
      this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // partnerIdColumn
      // 
      this.partnerIdColumn.DataPropertyName = "PartnerId";
      dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.partnerIdColumn.DefaultCellStyle = dataGridViewCellStyle7;
      resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
      this.partnerIdColumn.Name = "partnerIdColumn";
      this.partnerIdColumn.ReadOnly = true;
      // 
      // receivablesBindingSource
      // 
      this.receivablesBindingSource.DataMember = "Receivables";
      this.receivablesBindingSource.DataSource = this.delayCostLumpDisclaimerDataSet;
      // 
      // receivablesGridSeparator
      // 
      resources.ApplyResources(this.receivablesGridSeparator, "receivablesGridSeparator");
      this.baseToolTip.SetAllowHtmlText(this.receivablesGridSeparator, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("receivablesGridSeparator.AllowHtmlText"))));
      this.receivablesGridSeparator.Appearance.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
      this.receivablesGridSeparator.Appearance.Options.UseBackColor = true;
      this.receivablesGridSeparator.Name = "receivablesGridSeparator";
      this.baseToolTip.SetTitle(this.receivablesGridSeparator, resources.GetString("receivablesGridSeparator.Title"));
      this.baseToolTip.SetToolTip(this.receivablesGridSeparator, resources.GetString("receivablesGridSeparator.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.receivablesGridSeparator, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("receivablesGridSeparator.ToolTipIconType"))));
      // 
      // receivablesGridToos
      // 
      resources.ApplyResources(this.receivablesGridToos, "receivablesGridToos");
      this.baseToolTip.SetAllowHtmlText(this.receivablesGridToos, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("receivablesGridToos.AllowHtmlText"))));
      this.receivablesGridToos.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
      this.receivablesGridToos.BrowserGrid = this.resultsGrid;
      this.receivablesGridToos.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.receivablesGridToos.Name = "receivablesGridToos";
      this.receivablesGridToos.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      this.baseToolTip.SetTitle(this.receivablesGridToos, resources.GetString("receivablesGridToos.Title"));
      this.baseToolTip.SetToolTip(this.receivablesGridToos, resources.GetString("receivablesGridToos.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.receivablesGridToos, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("receivablesGridToos.ToolTipIconType"))));
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // financeReceivableFileTableAdapter
      // 
      this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
      // 
      // receivablesTableAdapter
      // 
      this.receivablesTableAdapter.ClearBeforeFill = true;
      // 
      // reportTableAdapter
      // 
      this.reportTableAdapter.ClearBeforeFill = true;
      // 
      // DelayCostLumpDisclaimerAction
      // 
      resources.ApplyResources(this, "$this");
      this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "DelayCostLumpDisclaimerAction";
      this.ShowFormSettingsMenu = true;
      this.ShowSettingsBtn = true;
      this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
      this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
      this.ApplyFormSetting += new XBaseFormSettingsHandlingEventHandler(this.DelayCostLumpDisclaimerAction_ApplyFormSetting);
      this.MakeFormSetting += new XBaseFormSettingsHandlingEventHandler(this.DelayCostLumpDisclaimerAction_MakeFormSetting);
      this.LoadFormSettings += new XBaseFormSettingsStorageEventHandler(this.DelayCostLumpDisclaimerAction_LoadFormSettings);
      this.SaveFormSettings += new XBaseFormSettingsStorageEventHandler(this.DelayCostLumpDisclaimerAction_SaveFormSettings);
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      this.filterPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.parametersGroup)).EndInit();
      this.parametersGroup.ResumeLayout(false);
      this.parametersGroup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.delayCostLumpDisclaimerDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileGroup)).EndInit();
      this.fileGroup.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterGroup)).EndInit();
      this.filterGroup.ResumeLayout(false);
      this.filterGroup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.resultsGroup)).EndInit();
      this.resultsGroup.ResumeLayout(false);
      this.resultsGroup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.receivablesBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.receivablesGridSeparator)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.receivablesGridToos)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

        
    #region Classes

    /// <summary>
    /// Serialized with XmlSerializer; fields equal to their DefaultValue are left out of the XML,
    /// and the matching initializers give the same values back when such fields are absent.
    /// </summary>
    [Serializable]
    public class Settings {
      [System.ComponentModel.DefaultValue(0)]
      public int TaxYear;
      [System.ComponentModel.DefaultValue(null)]
      public string SelectedFiles;
      [System.ComponentModel.DefaultValue(false)]
      public bool FileExport;
      [System.ComponentModel.DefaultValue(0)]
      public int ReportId;
      [System.ComponentModel.DefaultValue("")]
      public string FileName = string.Empty;
      /// <summary>
      /// BottomLeft is both the declared default and the initial value, so an omitted element
      /// restores BottomLeft.
      /// </summary>
      [System.ComponentModel.DefaultValue(EnvelopeWindowSide.Value.BottomLeft)]
      public EnvelopeWindowSide.Value EnvelopeWindowSideValue = EnvelopeWindowSide.Value.BottomLeft;
    }
    
    #endregion
        
  }

}
