/*
 * Builds the profit-and-loss upload screen: choosing a tax year reloads the matching ledger
 * balances, and choosing a ledger balance runs a balance-sheet query over that tax year's start
 * and end dates. Each returned row is copied into the grid-bound RLBOvergrowth table, with missing
 * monthly and yearly amounts written as zero. The table is then turned into semicolon-separated
 * text in the read-only memo. Performing the action uploads that exact text with the customer tax
 * number and today's date, then reports what the API returned.
 */
using Db = Jalsanex.Db;
using Conto = RalbeRio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.CashBook.UI
{
  public partial class ProfitAndLossStatementUploadActionCX : CXActionBase
  {
    /// <summary>
    /// Raw balance-sheet rows land here on every refill and are then copied into the grid table, so
    /// this dataset and its adapter live as long as the form.
    /// </summary>
    private Balance.LedgerBalanceSheetDataSet ledgerBalanceSheetDataSet = new RalbeRio.Balance.LedgerBalanceSheetDataSet();
    private Balance.LedgerBalanceSheetDataSetTableAdapters.BalanceSheetTableAdapter balanceSheetTableAdapter = new RalbeRio.Balance.LedgerBalanceSheetDataSetTableAdapters.BalanceSheetTableAdapter();
    /// <summary>
    /// Read once when the form is built and passed as the language argument of every balance-sheet
    /// fill.
    /// </summary>
    private readonly string mDefLanguage = Conto.Data.SystemProfile.GetValueAsString("Data.Language.Default");
    /// <summary>
    /// Null until SafeLoad runs; TryGetTaxYearRange reads each year's start and end dates from it,
    /// so no refill can succeed before loading.
    /// </summary>
    private DataTable mTaxYearTable =null;

    public ProfitAndLossStatementUploadActionCX()
    {
      // A failed settings load only warns and the form is still built, so the problem may surface
      // later when the upload runs.
      if (!CashBookUtils.LoadAPISettings())
        CMessageBox.Warning((IWin32Window)this, LocalText.APISetting_InitialisationError);
      this.InitializeComponent();
      this.SetConnection();
    }

    protected override void SafeLoad()
    {
      // Makes each Fill replace the previous BalanceSheet rows instead of appending to them, so
      // one refill never mixes two ledger balances.
      this.balanceSheetTableAdapter.ClearBeforeFill = true;
      // Newest year comes first in the lookup; StartDate and EndDate are fetched here so the date
      // range needs no second query.
      this.mTaxYearTable = Db.Sql.GetDataTable("SELECT Id, Name, YearNum, StartDate, EndDate FROM dbo.TaxYear ORDER BY YearNum DESC");
      this.taxYearLookUpEdit.Properties.DataSource = (object) this.mTaxYearTable;
      this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
      this.taxYearLookUpEdit.Properties.ValueMember = "Id";
      this.taxYearLookUpEdit.Properties.ForceInitialize();
    }

    /// <summary>
    /// Rebinds the ledger-balance lookup to the layer-1 balances of the selected year; a non-int
    /// selection falls back to id 0 in the query.
    /// </summary>
    private void FillTaxYearRelatedData()
    {
      int taxYearId = this.taxYearLookUpEdit.EditValue is int ? (int) this.taxYearLookUpEdit.EditValue : 0;
      DateTime? nativeValue = Conto.Data.Globals.CurrentBookingDate.NativeValue;
      this.ledgerBalanceBindingSource.DataSource = (object) Db.Sql.GetDataTable("SELECT Id, Name, TaxYearId FROM dbo.LedgerBalance WHERE TaxYearId = @TaxYearId AND LayerId = 1 ORDER BY Name ASC", new Dictionary<string, object>() { { "@TaxYearId", (object) taxYearId } });
      // Only a single candidate is positioned on explicitly; with zero or several rows the choice
      // is left to the user.
      if (this.ledgerBalanceBindingSource.Count != 1)
        return;
      this.ledgerBalanceBindingSource.Position = 0;
      this.ledgerBalanceBindingSource.ResetBindings(false);
    }

    /// <summary>
    /// Changes made during loading, or a cleared year, are ignored; after the list is reloaded, a
    /// refill runs only if the ledger lookup still holds an int id.
    /// </summary>
    private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
    {
      if (!this.Loaded || !(this.taxYearLookUpEdit.EditValue is int))
        return;
      this.FillTaxYearRelatedData();
      if (!(this.ledgerBalanceLookUpEdit.EditValue is int editValue))
        return;
      this.Refill(editValue);
    }

    /// <summary>
    /// A refill needs both lookups set, because the date range comes from the year and the query
    /// key from the ledger balance.
    /// </summary>
    private void ledgerBalanceLookUpEdit_EditValueChanged(object sender, EventArgs e)
    {
      if (!this.Loaded || !(this.taxYearLookUpEdit.EditValue is int) || !(this.ledgerBalanceLookUpEdit.EditValue is int editValue))
        return;
      this.Refill(editValue);
    }

    /// <summary>
    /// Returns false, with both dates at DateTime.MinValue, when the year table is not loaded, no
    /// year is chosen, the filter does not match exactly one row, or either date is null; e.g. a
    /// selected id of 5 filters on "Id = 5".
    /// </summary>
    private bool TryGetTaxYearRange(out DateTime minDate, out DateTime maxDate)
    {
      minDate = DateTime.MinValue;
      maxDate = DateTime.MinValue;
      if (this.mTaxYearTable == null)
        return false;
      if (!(this.taxYearLookUpEdit.EditValue is int editValue))
        return false;
      DataRow[] dataRowArray = this.mTaxYearTable.Select("Id = " + editValue.ToString());
      if (dataRowArray.Length != 1 || dataRowArray[0].IsNull("StartDate") || dataRowArray[0].IsNull("EndDate"))
        return false;
      minDate = (DateTime) dataRowArray[0]["StartDate"];
      maxDate = (DateTime) dataRowArray[0]["EndDate"];
      return true;
    }

    private void Refill(int ledgerBalanceId)
    {
      // On this path only the CSV text is cleared; rows already in the grid table stay as they
      // were.
      if (!this.TryGetTaxYearRange(out DateTime minDate, out DateTime maxDate))
      {
        this.csvEdit.EditValue = (object)string.Empty;
        CMessageBox.Warning((IWin32Window)this, "Az adóév kezdő- és zárónapja nem állapítható meg, ezért az eredménykimutatás nem tölthető ki.");
      }
      else
      {
                using (new WaitOverlay((Control)this, WaitBox.WaitMsgProcess, false)) {
                    try {
                        // Suspends grid updates while the bound table is cleared and rebuilt; the
                        // finally block always pairs it with EndUpdate, even when the fill throws.
                        this.browserGrid.BeginUpdate();
                        this.profitAndLossStatementUploadActionDataSet.RLBOvergrowth.Clear();
                        // The ledger id and the tax-year range vary; the remaining arguments are
                        // the same constants on every refill.
                        this.balanceSheetTableAdapter.Fill(this.ledgerBalanceSheetDataSet.BalanceSheet, new int?(ledgerBalanceId), new DateTime?(minDate), new DateTime?(maxDate), new int?(1), this.mDefLanguage, new bool?(true), new bool?(false), new bool?(false), new int?(0));
                        foreach (Balance.LedgerBalanceSheetDataSet.BalanceSheetRow balanceSheet in (TypedTableBase<Balance.LedgerBalanceSheetDataSet.BalanceSheetRow>)this.ledgerBalanceSheetDataSet.BalanceSheet) {
                            ProfitAndLossStatementUploadActionDataSet.RLBOvergrowthRow row = this.profitAndLossStatementUploadActionDataSet.RLBOvergrowth.NewRLBOvergrowthRow();
                            // A null row sign leaves sorjel unset rather than writing a value.
                            if (!balanceSheet.IsRowSignNull()) {
                                row.sorjel = balanceSheet.RowSign;
                            }
                            row.megnev = balanceSheet.Name;
                            // Each amount column maps a null to 0, so every month and the year
                            // total always holds a number; e.g. a null March amount becomes ho03 =
                            // 0.
                            if (!balanceSheet.IsJanuary_AmountNull()) {
                                row.ho01 = balanceSheet.January_Amount;
                            } else {
                                row.ho01 = 0;
                            }
                            if (!balanceSheet.IsFebruary_AmountNull()) {
                                row.ho02 = balanceSheet.February_Amount;
                            } else {
                                row.ho02 = 0;
                            }
                            if (!balanceSheet.IsMarch_AmountNull()) {
                                row.ho03 = balanceSheet.March_Amount;
                            } else {
                                row.ho03 = 0;
                            }
                            if (!balanceSheet.IsApril_AmountNull()) {
                                row.ho04 = balanceSheet.April_Amount;
                            } else {
                                row.ho04 = 0;
                            }
                            if (!balanceSheet.IsMay_AmountNull()) {
                                row.ho05 = balanceSheet.May_Amount;
                            } else {
                                row.ho05 = 0;
                            }
                            if (!balanceSheet.IsJune_AmountNull()) {
                                row.ho06 = balanceSheet.June_Amount;
                            } else {
                                row.ho06 = 0;
                            }
                            if (!balanceSheet.IsJuly_AmountNull()) {
                                row.ho07 = balanceSheet.July_Amount;
                            } else {
                                row.ho07 = 0;
                            }
                            if (!balanceSheet.IsAugust_AmountNull()) {
                                row.ho08 = balanceSheet.August_Amount;
                            } else {
                                row.ho08 = 0;
                            }
                            if (!balanceSheet.IsSeptember_AmountNull()) {
                                row.ho09 = balanceSheet.September_Amount;
                            } else {
                                row.ho09 = 0;
                            }
                            if (!balanceSheet.IsOctober_AmountNull()) {
                                row.ho10 = balanceSheet.October_Amount;
                            } else {
                                row.ho10 = 0;
                            }
                            if (!balanceSheet.IsNovember_AmountNull()) {
                                row.ho11 = balanceSheet.November_Amount;
                            } else {
                                row.ho11 = 0;
                            }
                            if (!balanceSheet.IsDecember_AmountNull()) {
                                row.ho12 = balanceSheet.December_Amount;
                            } else {
                                row.ho12 = 0;
                            }
                            if (!balanceSheet.IsYear_AmountNull()) {
                                row.targyev = balanceSheet.Year_Amount;
                            } else {
                                row.targyev = 0;
                            }
                            this.profitAndLossStatementUploadActionDataSet.RLBOvergrowth.AddRLBOvergrowthRow(row);
                        }
                        // The memo holds exactly what OnPerformAction uploads, so the grid and the
                        // upload text come from the same table.
                        string csv = Db.Sql.GetCSV(this.profitAndLossStatementUploadActionDataSet.RLBOvergrowth, true, ';', 2);
                        this.csvEdit.EditValue = (object)csv;
                    } catch (Exception ex) {
                        // A failure leaves the table holding whatever rows were added before the
                        // error, and the CSV text is cleared.
                        this.csvEdit.EditValue = (object)string.Empty;
                        CMessageBox.Warning((IWin32Window)this, ex.Message);
                    } finally {
                        this.browserGrid.EndUpdate();
                    }
      }
    }
    }

    /// <summary>
    /// The empty check reads the memo text, so a failed refill, which clears it, blocks the upload;
    /// Date is eight digits in year, month, day order.
    /// </summary>
    protected override async void OnPerformAction() {
            if (string.IsNullOrWhiteSpace(this.csvEdit.Text)) {
                CMessageBox.Warning((IWin32Window)this, "A feltöltendő CSV tartalom üres.");
                return;
            }
            Jalsanex.CashBook.API.RequestHandler requestHandler = new Jalsanex.CashBook.API.RequestHandler();
            Jalsanex.CashBook.API.Model.CsvUploadRequest data = new Jalsanex.CashBook.API.Model.CsvUploadRequest() {
                TaxId = Jalsanex.CashBook.API.Settings.CustomerTaxNumberBase,
                Date = DateTime.Today.ToString("yyyyMMdd"),
                CsvContent = this.csvEdit.Text
            };
            Jalsanex.CashBook.API.Model.CsvUploadResponse result = null;
            try {
                // Any exception from the request is described, logged and shown, and the method
                // stops with no success message.
                result = await requestHandler.UploadOutgrowthAsync(data);
            } catch (Exception exception) {
                CMessageBox.Warning((IWin32Window)this, CashBookService.DescribeAndLogFailure("Eredménykimutatás feltöltése", exception));
                return;
            }
            if (result != null) {
                string message;
                // The S3 object takes precedence over the deleted note; if neither is filled, a
                // generic success text is shown.
                if (!string.IsNullOrWhiteSpace(result.s3obj))
                    message = "Sikeres feltöltés.\nS3 objektum:\n" + result.s3obj;
                else if (!string.IsNullOrWhiteSpace(result.deleted))
                    message = "A korábbi feltöltés törölve lett.\n" + result.deleted;
                else
                    message = "A kérés sikeres volt.";
                CMessageBox.Success((IWin32Window)this, message);
            } else {
                // With no response object, the warning text is built from the error field of the
                // request data.
                string msg = CashBookUtils.ExtractErrorMessage(data.error);
                CMessageBox.Warning((IWin32Window)this, msg);
            }
        }
  }
}
