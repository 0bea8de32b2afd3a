/*
 * A dialog that imports a journal from a text file in two stages: reading the file builds a
 * read-only preview grid, and confirming the form writes the same parsed rows to the database as
 * vouchers. SafeLoad fills the tax-year and client-register lookups, then Refill loads the journal
 * list for the chosen tax year. fileReadButton_Click parses the file into mFile, and ShowPreview
 * resolves codes to ids for display. OnValidate then calls ProcessMixed, which groups mFile rows
 * by Id, saves and books each group as one voucher on its own connection, and commits every 100
 * vouchers. mFile, mClientNoId and the disabled state of the selection panel carry the read step's
 * results into the save step.
 */
using Jalsanex.Base;
using WelnoLix.Mixed;
using RalbeRio.Login;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace WelnoLix.UI.Mixed {
  public partial class FinanceMixedMunBerImportForm : XInputBase {
    /// <summary>
    /// Client register id captured by ShowPreview when the file is read; ProcessMixed uses this
    /// copy for partner lookups, not the combo's current value.
    /// </summary>
    private int mClientNoId;
    /// <summary>
    /// Parsed import file; null until a file has been read. Both the preview and ProcessMixed
    /// iterate its Rows.
    /// </summary>
    private FinanceMixedMunBerImport mFile;
    /// <summary>
    /// Progress box shared by the read and save steps; each step creates a new one, so ShowPreview
    /// checks it for null.
    /// </summary>
    private WaitBox waitBox;

    /// <summary>
    /// Tax year id last applied by Refill. It keeps its previous value, 0 at first, when the combo
    /// holds no int selection.
    /// </summary>
    public int TaxYearFilter {
      get;
      set;
    }

    public int FileTypeFilter {
      get;
      set;
    }

    public FinanceMixedMunBerImportForm() {
      InitializeComponent();
      SetConnection();
    }


    /// <summary>
    /// Only stores the chosen path in the text box; nothing is parsed until the read button is
    /// pressed.
    /// </summary>
    private void openFileButton_Click(object sender, EventArgs e) {
      using (var openFileDialog = new System.Windows.Forms.OpenFileDialog()) {
        openFileDialog.Filter = LocalText.IpuTxtFilesFilterName + "|*.txt";
                        if (openFileDialog.ShowDialog() == DialogResult.OK) {
          fileTextEdit.Value = openFileDialog.FileName;
        }
      }
    }

    /// <summary>
    /// The tax-year table must be filled before Refill, because Refill takes its filter from the
    /// tax-year combo's selection. Binding each side column by the integer id member lets the
    /// preview's integer Side values be shown by name.
    /// </summary>
    protected override void SafeLoad() {
      taxYearTableAdapter.Fill(financeMixedMunBerImportFormDataSet.TaxYear);
      clientNoTableAdapter.Fill(financeMixedMunBerImportFormDataSet.ClientNo);
      side1Column.DataSource = new BindingSource { DataSource = RalbeRio.Firm.AccountSide.Instance.SideNames };
      side1Column.DisplayMember = EnumDataSource.NameMember;
      side1Column.ValueMember = EnumDataSource.IdIntMember;
      side2Column.DataSource = new BindingSource { DataSource = RalbeRio.Firm.AccountSide.Instance.SideNames };
      side2Column.DisplayMember = EnumDataSource.NameMember;
      side2Column.ValueMember = EnumDataSource.IdIntMember;
      side3Column.DataSource = new BindingSource { DataSource = RalbeRio.Firm.AccountSide.Instance.SideNames };
      side3Column.DisplayMember = EnumDataSource.NameMember;
      side3Column.ValueMember = EnumDataSource.IdIntMember;
      Refill();
    }

    /// <summary>
    /// Reloads the journal list so it matches the newly chosen tax year.
    /// </summary>
    private void taxYearIdComboBox_SelectionChangeCommitted(object sender, EventArgs e) {
      Refill();
    }

    /// <summary>
    /// The wait box starts before the input check, so the finally block stops it and resumes layout
    /// even when the warning path is taken.
    /// </summary>
    private void fileReadButton_Click(object sender, EventArgs e) {
      try {
        this.SuspendLayout();
        this.importFileGrid.SuspendLayout();
        waitBox = new WaitBox();
        waitBox.Line = "Importfájl beolvasás";
        waitBox.Start("Főkönyvi vegyes napló import (MunBér formátum)", false);

        // Tax year, journal, client register and an existing file are required.
        if (
               taxYearIdComboBox.SelectedValue is int
            && fileIdComboBox.SelectedValue is int
            && clientNoComboBox.SelectedValue is int
            && System.IO.File.Exists(fileTextEdit.Value.ToString())
            ) {
          // Disabling the selection panel freezes tax year, journal and client register after
          // reading; OnValidate treats the disabled panel as proof that a file was read.
          this.mainSplit.Panel1.Enabled = false;
          this.mFile = new FinanceMixedMunBerImport(fileTextEdit.Value.ToString());
          this.ShowPreview();


        } else {
          CMessageBox.Warning("A megjelölt mezők kitöltése kötelező!");
        }
      }
      finally {
        this.importFileGrid.ResumeLayout();
        this.ResumeLayout();
        waitBox.Stop();
      }
    }



    /// <summary>
    /// Reads the three selections, fills the tax year's accounts, then rebuilds the Preview table
    /// with one row per parsed file row. The items of each row spread over the numbered preview
    /// columns 1 to 3.
    /// </summary>
    private void ShowPreview() {
      int taxYearId = (int)taxYearIdComboBox.SelectedValue;
      int fileId = (int)fileIdComboBox.SelectedValue;
      this.mClientNoId = (int)clientNoComboBox.SelectedValue;

      if (waitBox != null)
        waitBox.Line = "Segédtáblák feltöltése ...";

      // Must run before the loop, because GetAccountId searches this in-memory table rather than
      // the database.
      accountTableAdapter.Fill(financeMixedMunBerImportFormDataSet.Account, taxYearId);

      this.financeMixedMunBerImportFormDataSet.Preview.Clear();

      // With no parsed rows the preview stays empty, and OnValidate later rejects the import.
      if ((this.mFile == null) || (mFile.Rows.Count == 0)) {
        return;
      }

      var i = 0;
      foreach (MunBerTxtRow line in mFile.Rows) {
        i++;
        if (waitBox != null)
          waitBox.Line = string.Format("{0} / {1} rekord feldolgozása folyamatban", i, mFile.Rows.Count);

        var pRow = this.financeMixedMunBerImportFormDataSet.Preview.NewPreviewRow();
        pRow.Id = line.Id;
        pRow.Name = line.Name;
        pRow.VoucherNum = line.VoucherNum;
        pRow.CompletionDate = line.CompletionDate;

        // j is the 1-based position of the item within its row. A row with four items fills
        // columns 1 to 3, and the fourth falls to the default branch, so it is not shown even
        // though ProcessMixed still imports it.
        var j = 0;
        foreach (MunBerTxtItemRow lineItem in line.Items) {
          j++;
          switch (j) {
            case 1:
              pRow.Side1 = lineItem.Side;
              pRow.Amount1 = lineItem.Amount;
              // An empty code leaves both the code and the id column unset in the preview row.
              if (!string.IsNullOrEmpty(lineItem.AccountCode)) {
                pRow.AccountCode1 = lineItem.AccountCode;
                pRow.AccountId1 = GetAccountId(lineItem.AccountCode);
              }
              if (!string.IsNullOrEmpty(lineItem.SecondaryAccountCode)) {
                pRow.SecondaryAccountCode1 = lineItem.SecondaryAccountCode;
                pRow.SecondaryAccountId1 = GetAccountId(lineItem.SecondaryAccountCode);
              }
              if (!string.IsNullOrEmpty(lineItem.CollectorCode)) {
                pRow.CollectorCode1 = lineItem.CollectorCode;
                pRow.CollectorId1 = GetCollectorId(lineItem.CollectorCode);
              }
              break;
            case 2:
              pRow.Side2 = lineItem.Side;
              pRow.Amount2 = lineItem.Amount;
              if (!string.IsNullOrEmpty(lineItem.AccountCode)) {
                pRow.AccountCode2 = lineItem.AccountCode;
                pRow.AccountId2 = GetAccountId(lineItem.AccountCode);
              }
              if (!string.IsNullOrEmpty(lineItem.SecondaryAccountCode)) {
                pRow.SecondaryAccountCode2 = lineItem.SecondaryAccountCode;
                pRow.SecondaryAccountId2 = GetAccountId(lineItem.SecondaryAccountCode);
              }
              if (!string.IsNullOrEmpty(lineItem.CollectorCode)) {
                pRow.CollectorCode2 = lineItem.CollectorCode;
                pRow.CollectorId2 = GetCollectorId(lineItem.CollectorCode);
              }
              break;
            case 3:
              pRow.Side3 = lineItem.Side;
              pRow.Amount3 = lineItem.Amount;
              if (!string.IsNullOrEmpty(lineItem.AccountCode)) {
                pRow.AccountCode3 = lineItem.AccountCode;
                pRow.AccountId3 = GetAccountId(lineItem.AccountCode);
              }
              if (!string.IsNullOrEmpty(lineItem.SecondaryAccountCode)) {
                pRow.SecondaryAccountCode3 = lineItem.SecondaryAccountCode;
                pRow.SecondaryAccountId3 = GetAccountId(lineItem.SecondaryAccountCode);
              }
              if (!string.IsNullOrEmpty(lineItem.CollectorCode)) {
                pRow.CollectorCode3 = lineItem.CollectorCode;
                pRow.CollectorId3 = GetCollectorId(lineItem.CollectorCode);
              }
              break;
            default:
              break;
          }
        }


        this.financeMixedMunBerImportFormDataSet.Preview.Rows.Add(pRow);
      }
    }

    /// <summary>
    /// Looks the collector up through the form's own connection; an unknown code becomes 0, which
    /// is what the preview shows.
    /// </summary>
    public int GetCollectorId(string ACollectorCode) {
        int? result = FinanceUtils.GetCollectorId(ACollectorCode, Connection);
        return result != null ? (int)result : 0;
    }

    /// <summary>
    /// Quotes are doubled for the DataTable filter, so code A'1 becomes Code = 'A''1'. An id is
    /// returned only when exactly one current row matches; zero or several matches give 0, and a
    /// null code is searched as empty.
    /// </summary>
    public int GetAccountId(string AAccountCode) {
      int accId = 0;
      string filter = String.Format("Code = '{0}'", (AAccountCode ?? string.Empty).Replace("'", "''"));
      var AccSrc = financeMixedMunBerImportFormDataSet.Account.Select(filter, null, DataViewRowState.CurrentRows);
      if (AccSrc.Length == 1)
        accId = ((FinanceMixedMunBerImportFormDataSet.AccountRow)AccSrc[0]).Id;
      return accId;
    }



    private void Refill() {
      if (taxYearIdComboBox.SelectedValue is int) {
        TaxYearFilter = (int)taxYearIdComboBox.SelectedValue;
      }
      financeMixedFileTableAdapter.Fill(financeMixedMunBerImportFormDataSet.FinanceMixedFile, TaxYearFilter, ContoUser.Id);
    }



    /// <summary>
    /// The read check comes first, then the empty-preview check, and only then the database write.
    /// A SqlException whose message names the voucher-number constraint gets its own message; every
    /// other failure is wrapped with its message.
    /// </summary>
    protected override void OnValidate() {
      if (mainSplit.Panel1.Enabled) {
        throw new InvalidValueException("Az importfájl beolvasása még nem történt meg");
      }
      if (financeMixedMunBerImportFormDataSet.Preview.Rows.Count == 0) {
        throw new InvalidValueException("Az importfájl nem tartalmaz feldolgozható sorokat");
      }
      try {
        ProcessMixed();
      }
      catch (SqlException error) {
        if (error.Message.Contains("uFinanceMixedVoucherNum"))
          throw new InvalidValueException("Bizonylatszám ütközés miatt az állomány nem importálható");
        else
          throw new InvalidValueException("A feldolgozás során hiba történt: " + Environment.NewLine + error.Message);
      }
      catch (Exception error) {
        throw new InvalidValueException("A feldolgozás során hiba történt: " + Environment.NewLine + error.Message);
      }
    }


    /// <summary>
    /// Opens its own connection and transaction, independent of the form's Connection. A failure
    /// rolls back only the current batch, so batches of 100 that were already committed stay saved.
    /// </summary>
    private void ProcessMixed() {
      using (var sqlCon = ConnectionManager.GetSqlConnection()) {
        sqlCon.Open();

        var sqlTran = sqlCon.BeginTransaction();
        waitBox = new WaitBox();
        waitBox.Line = "Adatok mentése";
        waitBox.Start("Vegyes napló import (CYDEVEX formátum)", false);
        var transactionUsed = true;
        try {
          var dataFileId = (int)fileIdComboBox.SelectedValue;
          var taxYearId = (int)taxYearIdComboBox.SelectedValue;
          var bFinalize = finalizeCheckBox.Checked;
          // The current rows of the tax-year and journal binding sources supply the voucher
          // currency and the VoucherNumbering flag.
          var currentTaxYearRow = (FinanceMixedMunBerImportFormDataSet.TaxYearRow)(((DataRowView)taxYearBindingSource.Current).Row);
          var taxCurrencyId = currentTaxYearRow.TaxCurrencyId;
          var currCurrencyId = currentTaxYearRow.CurrencyId;
          var bookingExchangeType = currentTaxYearRow.BookingExchangeType;
          var currentFileRow = (FinanceMixedMunBerImportFormDataSet.FinanceMixedFileRow)(((DataRowView)financeMixedFileBindingSource.Current).Row);
          bool VoucherNumbering = currentFileRow.VoucherNumbering;

          var i = 0;
          // Rows sharing an Id become one voucher; GroupBy keeps the order in which each Id first
          // appears.
          var groupedData = this.mFile.Rows.GroupBy(dr => dr.Id, drgroup => drgroup);
          if (groupedData.Any()) {
            int numOfVouchers = groupedData.Count();

            foreach (var voucher in groupedData) {
              i++;
              // Marks the open transaction as holding uncommitted work, so the final commit is
              // needed.
              transactionUsed = false;
              var line = string.Format("{0} / {1} bizonylat feldolgozása", i, numOfVouchers);
              waitBox.Line = line;

              // Each voucher is built on the shared connection and transaction, so it commits or
              // rolls back with its batch.
              var finMixedRow = new FinanceMixed(dataFileId, false, sqlCon, sqlTran) { ParallelizeDraft = bFinalize };
              finMixedRow.FinanceMixedRow.Generated = 7;

              // Header fields come from the first row of the group only; later rows add items.
              bool needRowInit = true;
              foreach (MunBerTxtRow row in voucher) {
                if (needRowInit) {
                  finMixedRow.FinanceMixedRow.BookingDate = row.CompletionDate;
                  finMixedRow.FinanceMixedRow.CompletionDate = row.CompletionDate;
                  finMixedRow.FinanceMixedRow.CurrencyId = currCurrencyId;
                  finMixedRow.FinanceMixedRow.Rate = 1;

                  // With VoucherNumbering set, the file's number is kept in Note; otherwise it is
                  // written to VoucherNum, where the uniqueness conflict handled in OnValidate can
                  // arise.
                  if (VoucherNumbering) {
                    if (!string.IsNullOrEmpty(row.VoucherNum)) {
                      if(finMixedRow.FinanceMixedRow.IsNoteNull())
                        finMixedRow.FinanceMixedRow.Note = row.VoucherNum;
                      else
                        finMixedRow.FinanceMixedRow.Note += ", " + row.VoucherNum;
                    }
                  }
                  else {
                    finMixedRow.FinanceMixedRow.VoucherNum = row.VoucherNum;
                  }
                  
                  // For example, Id 42 with voucher number B-7 gives the name "42 - B-7"; without
                  // a voucher number it stays "42".
                  finMixedRow.FinanceMixedRow.Name = row.Id.ToString();
                  if (!string.IsNullOrEmpty(row.VoucherNum))
                    finMixedRow.FinanceMixedRow.Name += " - " + row.VoucherNum;

                    needRowInit = false;
                }
                foreach (MunBerTxtItemRow item in row.Items) {
                  var finMixedItemRow = finMixedRow.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                  finMixedItemRow.FinanceMixedId = finMixedRow.FinanceMixedRow.Id;
                  finMixedItemRow.Side = item.Side;
                  finMixedItemRow.Amount = item.Amount;
                  finMixedItemRow.Name = row.Name;
                  // Side 1 becomes a debit and -1 a credit. Any other value hits continue before
                  // Rows.Add, so that item, including its collector and partner lookups, is
                  // dropped.
                  switch (item.Side) {
                    case 1:
                      finMixedItemRow.DebitAmount = item.Amount;
                      break;
                    case -1:
                      finMixedItemRow.CreditAmount = item.Amount;
                      break;
                    default:
                      continue;
                  }

                  // An unresolved account code leaves AccountId unset rather than failing here.
                  var accId = AccountUtil.GetAccountIdByAccountCode(taxYearId, item.AccountCode, 1, sqlCon, sqlTran);
                  if (accId != null)
                    finMixedItemRow.AccountId = (int)accId;

                  if (!string.IsNullOrEmpty(item.SecondaryAccountCode)) {
                    var secAccId = AccountUtil.GetAccountIdByAccountCode(taxYearId, item.SecondaryAccountCode, 1, sqlCon, sqlTran);
                    if (secAccId != null)
                      finMixedItemRow.SecondaryAccountId = (int)secAccId;
                  }
                  finMixedRow.FinanceMixedDataSet.FinanceMixedItem.Rows.Add(finMixedItemRow);

                  // A found collector takes 100 percent of the item amount and links to the item
                  // through FinanceLinkId, after the item row has been added. The partner lookup
                  // runs whenever a code is present, even if no collector matched.
                  if (!string.IsNullOrEmpty(item.CollectorCode)) {
                    var collectorId = FinanceUtils.GetCollectorId(item.CollectorCode, sqlCon, sqlTran);
                    if (collectorId != null) {
                      var collectorCategoryId = FinanceUtils.GetDefaultCollectorCategoryId((int)collectorId, sqlCon, sqlTran);
                      var collectorRow = finMixedRow.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                      collectorRow.SrcFinanceLinkId = finMixedItemRow.FinanceLinkId;
                      collectorRow.CollectorId = (int)collectorId;
                      collectorRow.Amount = item.Amount;
                      collectorRow.IsPercent = true;
                      if (collectorCategoryId != null)
                        collectorRow.CategoryId = (int)collectorCategoryId;

                      collectorRow.Percent = 100;
                      finMixedRow.FinanceMixedDataSet.FinanceItemCollector.Rows.Add(collectorRow);
                    }
                    var partnerId = PartnerUtil.GetPartnerIdByClientNo(mClientNoId, item.CollectorCode, sqlCon, sqlTran);
                    if (partnerId != null)
                      finMixedItemRow.PartnerId = (int)partnerId;
                  }
                }
              }
              // Each voucher is saved, optionally finalized, then booked, in that order, inside
              // the current transaction.
              finMixedRow.Save();
              if (bFinalize) {
                finMixedRow.FinalizeIt();
              }
              finMixedRow.BookVoucher();

              // Every 100th voucher commits the batch and opens a new transaction. With 250
              // vouchers, commits happen at 100 and 200, and the final commit covers vouchers 201
              // to 250.
              if (i%100 == 0) {
                sqlTran.Commit();
                transactionUsed = true;
                sqlTran = sqlCon.BeginTransaction();
              }
            }
          }


          // Skipped when the last voucher fell exactly on a batch boundary, because that batch was
          // already committed.
          if (!transactionUsed)
            sqlTran.Commit();
        }
        catch {
          // The exception is rethrown after rollback so that OnValidate can turn it into a user
          // message.
          sqlTran.Rollback();
          throw;
        }
        finally {
          sqlCon.Close();
          waitBox.Stop();
        }
      }
    }


    /// <summary>
    /// After the journal browser closes with OK, the list is reloaded to pick up any changes.
    /// </summary>
    private void mixedFileLabel_Click(object sender, EventArgs e) {
      FinanceMixedFileBrowserHandler browser = new FinanceMixedFileBrowserHandler();
      if (browser.ShowDialog(null) == DialogResult.OK) {
        Refill();
      }
    }

    /// <summary>
    /// Opens the client-register editor on the current selection, if there is one, and reloads the
    /// list when it closes with OK.
    /// </summary>
    private void clientNoLabel_Click(object sender, EventArgs e) {
      var clientNoFormHandler = new ClientNoFormHandler();
      if (clientNoComboBox.SelectedValue is int) {
        clientNoFormHandler.Id = (int)clientNoComboBox.SelectedValue;
      }
      if (clientNoFormHandler.ShowDialog(this) == DialogResult.OK) {
        clientNoTableAdapter.Fill(financeMixedMunBerImportFormDataSet.ClientNo);
      }
    }
  }
}
