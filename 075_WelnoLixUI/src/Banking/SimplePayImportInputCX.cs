/*
 * Loads a payment import file into the SimplePayImport table of a dataset, shows the rows in a
 * read-only grid, and matches each row to a receivable in the database. Opening can start from a
 * file name passed in, from the editor's buttons, or from an automatic file dialog when the form
 * is shown. LoadFile fills the table through PerformLoadFile and then runs ValidateImport.
 * ValidateImport looks up each row's reference and writes back the receivable id, partner id and
 * voucher number. OnValidate runs the match again and refuses to continue while any row reports
 * errors; callers read the outcome through ImportDataSet.
 */
using RalbeRio.Data;
using WelnoLix.Banking;
using System;
using Jalsanex.BankingAddon;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using Jalsanex.Db;
using Jalsanex.Base;
using System.Data.SqlClient;
using System.IO;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Jalsanex.Util;

namespace WelnoLix.UI.Banking
{

  // *** SimplePayImportInputCX ***
  internal partial class SimplePayImportInputCX : CXInputBase
  {
    // *** SimplePayImportInputCX.Constructors ***
    public SimplePayImportInputCX(string bankAccount, int taxYearId, DateTime? completionDate = null, string fileName = null)
    {
      InitializeComponent();

      // Connection must be set up here, because every ValidateImport call issues its query on it.
      SetConnection();

      BankAccount = bankAccount;
      CompletionDate = completionDate;
      FileName = fileName;
      TaxYearId = taxYearId;
      // Starts with an empty file object, so ImportFile.Items is never null before the first load.
      ImportFile = new SimplePayFile();
    }

    // *** SimplePayImportInputCX.Data ***
    public string BankAccount { get; private set; }
    public DateTime? CompletionDate { get; private set; }
    public string FileName { get; private set; }
    public int TaxYearId { get; private set; }
    public SimplePayFile ImportFile { get; private set; }
    /// <summary>
    /// Exposes the dataset the grid is bound to, so the caller reads the rows and matched ids from
    /// the same table the user saw.
    /// </summary>
    public SimplePayImportDataSet ImportDataSet { get { return simplePayImportDataSet; } }

    // *** SimplePayImportInputCX.Actions ***
    private readonly bool AutoFileOpen = SystemProfile.GetValueAsBool("Finance.SimplePayImport.AutoFileOpen");
    /// <summary>
    /// When true, the lookup key is each row's Number; when false, it is its Reference.
    /// </summary>
    private readonly bool NumberAsReference = SystemProfile.GetValueAsBool("Finance.SimplePayImport.NumberAsReference");

    protected override void SafeLoad()
    {
      var buildDate = Jalsanex.BankingAddon.BankingAddonLoader.AddonLoader?.BuildDate;
      // If there is no addon loader or it has no build date, the label text is cleared instead of
      // formatted.
      addonBuildDateLabel.Text = (buildDate == null) ? null : string.Format(Jalsanex.Util.AddonLoader.AddonBuildDate, buildDate);

      bankAccountLabel.Text = BankAccount;
      completionDateEdit.EditValue = CompletionDate;
      fileNameEdit.EditValue = FileName;

      // A file name passed to the constructor is loaded right away; with no name the grid starts
      // empty.
      if (!string.IsNullOrEmpty(FileName)) {
        LoadFile();
      }
    }

    protected override void OnValidate()
    {
      base.OnValidate();

      // The match runs again on each validation, so ids reflect the database at confirm time
      // rather than at load time.
      using (var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify)) {
        itemBrowser.SuspendLayout();
        try {
          ValidateImport(waitOverlay);

          foreach (var item in simplePayImportDataSet.SimplePayImport) {
            if (item.HasErrors) {
              // OrdinalNumber runs from 1 to n on every load, so Find lands on exactly this row
              // and the grid shows it before the exception stops validation.
              simplePayImportBindingSource.Position = simplePayImportBindingSource.Find(colOrdinalNumber.FieldName, item.OrdinalNumber);
              throw new InvalidValueException(LocalText.MsgWarRowInError);
            }
          }

        } finally {
          itemBrowser.ResumeLayout(false);
        }
      }
    }

    protected override void OnShown(EventArgs e)
    {
      base.OnShown(e);

      // With AutoFileOpen set and no name yet, the dialog opens; if it is cancelled, FileName
      // stays empty and nothing loads.
      if (AutoFileOpen) {
        if (string.IsNullOrEmpty(FileName)) {
          ShowOpenFileDialog(FileName);
        }

        if (!string.IsNullOrEmpty(FileName)) {
          LoadFile();
        }
      }
    }

    private void LoadFile()
    {
      using (var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgLoad)) {
        itemBrowser.SuspendLayout();
        // Turning off list-change events keeps the grid from refreshing on every added row;
        // ResetBindings in finally then refreshes it once, even after a failure.
        simplePayImportBindingSource.RaiseListChangedEvents = false;
        try {
          PerformLoadFile(waitOverlay);
          ValidateImport(waitOverlay);
        } catch (Exception ex) {
          CMessageBox.Failed(this, ex.Message);
          // The finally block still runs before this return, and the empty-file warning below is
          // skipped after a failure.
          return;
        } finally {
          simplePayImportBindingSource.RaiseListChangedEvents = true;
          simplePayImportBindingSource.ResetBindings(false);
          itemBrowser.ResumeLayout(false);
        }
      }

      // Items can also be empty because PerformLoadFile returned early on a blank name; the
      // warning then reflects the previous ImportFile.
      if ((ImportFile.Items.Count < 1) && Loaded) {
        CMessageBox.Warning(this, LocalText.MsgWarDetailFileMismatch);
      }
    }

    private void PerformLoadFile(WaitOverlay waitOverlay)
    {
      // Re-reads the editor, so a path typed by hand is used as well as one picked in the dialog.
      FileName = fileNameEdit.EditValue as string;
      if (string.IsNullOrEmpty(FileName)) {
        return;
      }

      CompletionDate = completionDateEdit.EditValue is DateTime dateValue ? dateValue : null;

      ImportFile.Load(FileName);
      // The table is cleared only after ImportFile.Load returns, so if Load throws, the previous
      // rows stay in place.
      simplePayImportDataSet.SimplePayImport.Clear();

      int i = 0;
      foreach (var importItem in ImportFile.Items) {
        var row = simplePayImportDataSet.SimplePayImport.NewSimplePayImportRow();

        // Numbers follow file order starting at 1; the third item gets 3, which is also the grid's
        // sort key.
        row.OrdinalNumber = ++i;
        if (waitOverlay != null) {
          waitOverlay.Text = string.Format("{0}{1}{2}: {3}", WaitBox.WaitMsgLoad, Environment.NewLine, LocalText.WaitProcessCounter, row.OrdinalNumber);
        }

        row.Number = importItem.Number;
        row.Reference = importItem.Reference;
        row.FulfilmentDate = importItem.FulfilmentDate;
        row.CompletionDate = importItem.CompletionDate;
        row.PartnerAmount = importItem.PartnerAmount;
        row.Amount = importItem.Amount;
        row.ChargeAmount = importItem.ChargeAmount;
        row.PartnerName = importItem.PartnerName;
        row.PartnerEmail = importItem.PartnerEmail;
        row.PartnerCurrencyId = importItem.PartnerCurrencyId;
        row.PaymentType = importItem.PaymentType;

        simplePayImportDataSet.SimplePayImport.AddSimplePayImportRow(row);
      }
    }

    private void ValidateImport(WaitOverlay waitOverlay)
    {
      itemBrowser.SuspendLayout();
      try {
        using (new LocalOpen(Connection)) {
          PerformValidateImport(waitOverlay);
        }
      } finally {
        itemBrowser.ResumeLayout(false);
      }
    }

    private void PerformValidateImport(WaitOverlay waitOverlay)
    {
      using (var cmd = new SqlCommand()) {
        cmd.Connection = Connection;
        // The timeout is 500 seconds and applies to each per-row execution.
        cmd.CommandTimeout = 500;
        cmd.CommandText =
          "SELECT\r\n" +
          "  FinanceReceivable.Id, FinanceReceivable.PartnerId, FinanceReceivable.VoucherNum \r\n" +
          "FROM\r\n" +
          "  dbo.FinanceReceivable\r\n" +
          "  INNER JOIN dbo.FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId\r\n" +
          "WHERE\r\n" +
          "  (FinanceReceivableFile.TaxYearId = @TaxYearId)\r\n" +
          "  AND (FinanceReceivable.TypeId IN (3,4))\r\n" +
          "  AND ((VoucherNum = @Reference) OR (ODMAID = @Reference));";

        // One command is built once and reused for every row; only the @Reference value changes
        // between executions.
        cmd.Parameters.Clear();
        cmd.Parameters.AddWithValue("@TaxYearId", TaxYearId);
        var referenceParameter = cmd.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar));

        using (var localOpen = new LocalOpen(cmd.Connection)) {
          foreach (var row in simplePayImportDataSet.SimplePayImport) {
            if (waitOverlay != null) {
              waitOverlay.Text = string.Format("{0}{1}{2}: {3}", WaitBox.WaitMsgVerify, Environment.NewLine, LocalText.WaitProcessCounter, row.OrdinalNumber);
            }

            // Earlier results are cleared first, so a row that no longer matches does not keep ids
            // from a previous pass.
            row.ClearErrors();
            row.SetFinanceReceivableIdNull();
            row.SetPartnerIdNull();
            row.SetVoucherNumNull();

            var reference = NumberAsReference ? (row.IsNumberNull() ? null : row.Number) : (row.IsReferenceNull() ? null : row.Reference);
            row.SetReferenceParamNull();

            // A null, empty or whitespace-only key skips the query, leaving all three ids and
            // ReferenceParam null.
            if (!string.IsNullOrWhiteSpace(reference)) {
              row.ReferenceParam = reference;

              referenceParameter.Value = reference;
              // The reader is disposed at the end of this block, before the next row runs the
              // command again on the same connection.
              using var reader = cmd.ExecuteReader();
              // Only the first returned record is used; with several matches and no ORDER BY,
              // which one is taken is not fixed.
              if (reader.Read() && reader.HasRows && (reader.FieldCount > 0)) {
                var value = reader["Id"];
                // A DBNull value fails these type patterns, so the matching field stays null.
                if (value is int receivableId)
                  row.FinanceReceivableId = receivableId;

                value = reader["PartnerId"];
                if (value is int partnerId)
                  row.PartnerId = partnerId;

                value = reader["VoucherNum"];
                if (value is string voucherNum)
                  row.VoucherNum = voucherNum;
              }
            }
          }
        }
      }
    }

    private void FileNameEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
      switch(e.Button.Kind) {
        // Redo resets the editor, the file object and the table, using the same suspend and reset
        // pattern as LoadFile.
        case ButtonPredefines.Redo: {
          fileNameEdit.EditValue = null;
          ImportFile = new SimplePayFile();

          itemBrowser.SuspendLayout();
          simplePayImportBindingSource.RaiseListChangedEvents = false;
          try {
            simplePayImportDataSet.SimplePayImport.Clear();
          } finally {
            simplePayImportBindingSource.RaiseListChangedEvents = true;
            simplePayImportBindingSource.ResetBindings(false);
            itemBrowser.ResumeLayout(false);
          }
          break;
        }
        case ButtonPredefines.OK: {
          LoadFile();
          break;
        }
        case ButtonPredefines.Ellipsis: {
          var value = fileNameEdit.Text;
          // The file loads only after the user confirms a file in the dialog.
          if (ShowOpenFileDialog(value) && !string.IsNullOrEmpty(FileName)) {
            LoadFile();
          }
          break;
        }
      }
    }

    private bool ShowOpenFileDialog(string filePath)
    {
      var result = false;

      // Only the file-name part of the current text seeds the dialog, not its folder.
      var fileName = string.IsNullOrWhiteSpace(filePath) ? null : Path.GetFileName(filePath);

      CompletionDate = (completionDateEdit.EditValue is DateTime dateValue) ? dateValue : null;

      using (var openDialog = new OpenFileDialog()) {
        var filter = string.Format("{0} ({1})|{1}|", LocalText.FinanceBankSimplePayFilterName, SimplePayFile.FileFilter);

        openDialog.Filter = filter + FileNameManager.FileFilterAllFiles;
        // With no name but a completion date, the seed is a pattern of the form "*_" plus the date
        // as yyyyMMdd plus ".csv", which lists files for that date.
        openDialog.FileName = !string.IsNullOrWhiteSpace(fileName) ? fileName : ((CompletionDate != null) ? string.Format("*_{0:yyyyMMdd}.csv", CompletionDate) : null);

        if (openDialog.ShowDialog(this) == DialogResult.OK) {
          // Both the editor and FileName are set, so a later PerformLoadFile reads the same path
          // back.
          fileNameEdit.EditValue = FileName = openDialog.FileName;
          result = true;
        }
      }

      return result;
    }

    /// <summary>
    /// Applying a setting does nothing and making one returns null; loading and saving pass the
    /// value through ContoUser under the form name.
    /// </summary>
    protected override void PerformApplyFormSetting(string value)
    {
    }

    protected override string PerformLoadFormSettings(string formName)
    {
      return ContoUser.LoadFormSettings(formName);
    }

    protected override string PerformMakeFormSetting()
    {
      return null;
    }

    protected override void PerformSaveFormSettings(string formName, string value)
    {
      ContoUser.SaveFormSettings(formName, value);
    }
  }
}
