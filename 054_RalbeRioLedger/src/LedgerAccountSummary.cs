/*
 * Shows debit, credit and balance for the ledger account classes 0 to 9 of one tax year, date
 * range and ledger layer, with one subtotal for classes 0–4 and another for 5–9. SafeLoad fills
 * the tax-year list, selects a year and presets the date range; the Refresh button fills the
 * LedgerSummary table, and SummaryView writes its rows into the labels. TaxYearIdFilter is the
 * shared state: SafeLoad and the binding-source handler set it, while Refresh and Print read it.
 * The class links read the combo and date editors directly and open a LedgerExtract dialog for one
 * class.
 */
using ClassSummaryReportDialog = RalbeRio.Ledger.UI.Reports.ClassSummaryReportDialog;
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Util;
using RalbeRio.Ledger.Reports;
using RalbeRio.Data;
using RalbeRio.Report;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Ledger {
  internal partial class LedgerAccountSummary : XBaseForm {

    /// <summary>
    /// Captured once per form instance from Globals.CurrentTaxYearId; SafeLoad falls back to it
    /// when no year was preset.
    /// </summary>
    private int defTaxyearId = Globals.CurrentTaxYearId;
    /// <summary>
    /// Zero means no year chosen: SafeLoad then selects the default year, and the CurrentChanged
    /// handler resets it to zero when the combo holds no int value. A caller can set it before the
    /// form loads to preselect another year.
    /// </summary>
    public int TaxYearIdFilter { get; set; }
    private LedgerExtractDataSetTableAdapters.LedgerExtractTableAdapter ledgerExtractTableAdapter = new RalbeRio.Ledger.LedgerExtractDataSetTableAdapters.LedgerExtractTableAdapter();
    private LedgerAccountSummaryDataSetTableAdapters.LedgerSummaryTableAdapter ledgerSummaryTableAdapter = new RalbeRio.Ledger.LedgerAccountSummaryDataSetTableAdapters.LedgerSummaryTableAdapter();


    public LedgerAccountSummary()
      : base() {
      InitializeComponent();
      // Set after InitializeComponent, so the form starts with no preselected year unless a caller
      // assigns one before loading.
      this.TaxYearIdFilter = 0;

      this.SetConnection();

    } //LedgerAccountSummary


    protected override void SafeLoad() {
      // The tax years must be in the table before SelectedValue is set, otherwise the combo has no
      // matching item to select.
      this.taxYearTableAdapter.Fill(this.ledgerAccountSummaryDataSet.TaxYear);
      if (TaxYearIdFilter == 0) {
        TaxYearCombo.SelectedValue = defTaxyearId;
        TaxYearIdFilter = defTaxyearId;
      } else {
        TaxYearCombo.SelectedValue = TaxYearIdFilter;
      }
      // The date range is derived here explicitly from the chosen year rather than left only to
      // the CurrentChanged handler.
      GetTaxyearDate(TaxYearIdFilter);

    }

    private void RefreshBtn_Click(object sender, EventArgs e) {
      // Validate commits pending editor input so the date values read below are current.
      this.Validate();
      DateTime? fromDateFilter = null;
      // An empty date editor holds DBNull; the filter then stays null, and that side of the range
      // reaches the adapter unset.
      if (!DBNull.Value.Equals(this.FromDateFilterEdit.Value)) {
        fromDateFilter = (DateTime)this.FromDateFilterEdit.Value;
      }
      DateTime? toDateFilter = null;
      if (!DBNull.Value.Equals(this.ToDateFilterEdit.Value)) {
        // Same end-of-day widening as ShowExtractQuiery, so the summary and an extract opened from
        // it use the same upper bound.
        toDateFilter = DateUtils.EndOfDay((DateTime)this.ToDateFilterEdit.Value);
      }
      // The summary adapter (LedgerAccountSummaryDataSet) sums the class totals of the year's openings, transactions and
      // closings in the period; the class names are read in the default language.
      ledgerSummaryTableAdapter.Fill(ledgerAccountSummaryDataSet.LedgerSummary, TaxYearIdFilter, ledgerLayer.LayerId,
        SystemProfile.GetValueAsString("Data.Language.Default"), fromDateFilter, toDateFilter, true, true, true);
      this.SummaryView();
    }

    private void PrintBtn_Click(object sender, EventArgs e) {
      ClassSummaryReportDialog dlgForm = new ClassSummaryReportDialog();
      // Dates are passed as entered, without the end-of-day widening used by Refresh; an empty
      // editor leaves that dialog property unset.
      dlgForm.TaxYearId = this.TaxYearIdFilter;
      if (!DBNull.Value.Equals(FromDateFilterEdit.Value)) {
        dlgForm.FromDateFilter = (DateTime)FromDateFilterEdit.Value;
      }
      if (!DBNull.Value.Equals(ToDateFilterEdit.Value)) {
        dlgForm.ToDateFilter = (DateTime)ToDateFilterEdit.Value;
      }
      dlgForm.SafeShowDialog();
      // Disposed explicitly once the modal call returns.
      dlgForm.Dispose();
    }

    private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e) {

    }

    /// <summary>
    /// Sets From to the year's start date and To to the earlier of the year's end date and today,
    /// so for a year that has not ended yet, To becomes today.
    /// </summary>
    private void GetTaxyearDate(int tyid) {
      RalbeRio.Firm.TaxYear taxyear = new RalbeRio.Firm.TaxYear(tyid);

      this.FromDateFilterEdit.Value = taxyear.StartDate;
      if (taxyear.EndDate > DateTime.Today) {
        this.ToDateFilterEdit.Value = DateTime.Today;
      } else {
        this.ToDateFilterEdit.Value = taxyear.EndDate;
      }

    }

    private void SummaryView() {
      // Every class is reset first so a class absent from the result shows zero instead of the
      // previous refresh's figures.
      this.DebitLabel_0.Text = this.CreditLabel_0.Text = this.BalanceLabel_0.Text = decimal.Zero.ToString();
      this.DebitLabel_1.Text = this.CreditLabel_1.Text = this.BalanceLabel_1.Text = decimal.Zero.ToString();
      this.DebitLabel_2.Text = this.CreditLabel_2.Text = this.BalanceLabel_2.Text = decimal.Zero.ToString();
      this.DebitLabel_3.Text = this.CreditLabel_3.Text = this.BalanceLabel_3.Text = decimal.Zero.ToString();
      this.DebitLabel_4.Text = this.CreditLabel_4.Text = this.BalanceLabel_4.Text = decimal.Zero.ToString();
      this.DebitLabel_5.Text = this.CreditLabel_5.Text = this.BalanceLabel_5.Text = decimal.Zero.ToString();
      this.DebitLabel_6.Text = this.CreditLabel_6.Text = this.BalanceLabel_6.Text = decimal.Zero.ToString();
      this.DebitLabel_7.Text = this.CreditLabel_7.Text = this.BalanceLabel_7.Text = decimal.Zero.ToString();
      this.DebitLabel_8.Text = this.CreditLabel_8.Text = this.BalanceLabel_8.Text = decimal.Zero.ToString();
      this.DebitLabel_9.Text = this.CreditLabel_9.Text = this.BalanceLabel_9.Text = decimal.Zero.ToString();

      decimal sumDebit_14 = 0, sumCredit_14 = 0, summBalance_14=0, sumDebit_59 =0, sumCredit_59 = 0, sumBalance_59 = 0;
      foreach (LedgerAccountSummaryDataSet.LedgerSummaryRow ls in this.ledgerAccountSummaryDataSet.LedgerSummary) {
        // Rows are bucketed by the first character of Aclass, so any class code starting with "3"
        // lands in the class-3 labels; other first characters fall to default and are ignored. If
        // two rows share a first digit, the labels keep the last row while the subtotals include
        // both.
        switch (ls.Aclass[0].ToString()) {
          case "0":
            this.DebitLabel_0.Text = ls.DebitAmount.ToString();
            this.CreditLabel_0.Text = ls.CreditAmount.ToString();
            // Balance is debit minus credit, e.g. 500 debit and 200 credit give 300; a credit
            // surplus shows as a negative number.
            this.BalanceLabel_0.Text = (ls.DebitAmount - ls.CreditAmount).ToString();
            sumDebit_14 += ls.DebitAmount;
            sumCredit_14 += ls.CreditAmount;
            break;
          case "1":
            this.DebitLabel_1.Text = ls.DebitAmount.ToString();
            this.CreditLabel_1.Text = ls.CreditAmount.ToString();
            this.BalanceLabel_1.Text = (ls.DebitAmount - ls.CreditAmount).ToString();
            sumDebit_14 += ls.DebitAmount;
            sumCredit_14 += ls.CreditAmount;
            break;
          case "2":
            this.DebitLabel_2.Text = ls.DebitAmount.ToString();
            this.CreditLabel_2.Text = ls.CreditAmount.ToString();
            this.BalanceLabel_2.Text = (ls.DebitAmount - ls.CreditAmount).ToString();
            sumDebit_14 += ls.DebitAmount;
            sumCredit_14 += ls.CreditAmount;
            break;
          case "3":
            this.DebitLabel_3.Text = ls.DebitAmount.ToString();
            this.CreditLabel_3.Text = ls.CreditAmount.ToString();
            this.BalanceLabel_3.Text = (ls.DebitAmount - ls.CreditAmount).ToString();
            sumDebit_14 += ls.DebitAmount;
            sumCredit_14 += ls.CreditAmount;
            break;
          case "4":
            this.DebitLabel_4.Text = ls.DebitAmount.ToString();
            this.CreditLabel_4.Text = ls.CreditAmount.ToString();
            this.BalanceLabel_4.Text = (ls.DebitAmount - ls.CreditAmount).ToString();
            sumDebit_14 += ls.DebitAmount;
            sumCredit_14 += ls.CreditAmount;
            break;
          case "5":
            this.DebitLabel_5.Text = ls.DebitAmount.ToString();
            this.CreditLabel_5.Text = ls.CreditAmount.ToString();
            this.BalanceLabel_5.Text = (ls.DebitAmount - ls.CreditAmount).ToString();
            sumDebit_59 += ls.DebitAmount;
            sumCredit_59 += ls.CreditAmount;
            break;
          case "6":
            this.DebitLabel_6.Text = ls.DebitAmount.ToString();
            this.CreditLabel_6.Text = ls.CreditAmount.ToString();
            this.BalanceLabel_6.Text = (ls.DebitAmount - ls.CreditAmount).ToString();
            sumDebit_59 += ls.DebitAmount;
            sumCredit_59 += ls.CreditAmount;
            break;
          case "7":
            this.DebitLabel_7.Text = ls.DebitAmount.ToString();
            this.CreditLabel_7.Text = ls.CreditAmount.ToString();
            this.BalanceLabel_7.Text = (ls.DebitAmount - ls.CreditAmount).ToString();
            sumDebit_59 += ls.DebitAmount;
            sumCredit_59 += ls.CreditAmount;
            break;
          case "8":
            this.DebitLabel_8.Text = ls.DebitAmount.ToString();
            this.CreditLabel_8.Text = ls.CreditAmount.ToString();
            this.BalanceLabel_8.Text = (ls.DebitAmount - ls.CreditAmount).ToString();
            sumDebit_59 += ls.DebitAmount;
            sumCredit_59 += ls.CreditAmount;
            break;
          case "9":
            this.DebitLabel_9.Text = ls.DebitAmount.ToString();
            this.CreditLabel_9.Text = ls.CreditAmount.ToString();
            this.BalanceLabel_9.Text = (ls.DebitAmount - ls.CreditAmount).ToString();
            sumDebit_59 += ls.DebitAmount;
            sumCredit_59 += ls.CreditAmount;
            break;
          default:
            break;
        } //switch
      }
      // Subtotal balances use the same rule as each class, e.g. classes 0–4 with debits 100 and 50
      // and a credit of 30 give 150, 30 and 120.
      summBalance_14 = sumDebit_14 - sumCredit_14;
      sumBalance_59 = sumDebit_59 - sumCredit_59;
      this.SumDebit_14.Text = sumDebit_14.ToString() ;
      this.SumCredit_14.Text= sumCredit_14.ToString();
      this.SumBalance_14.Text = summBalance_14.ToString();
      this.SumDebit_59.Text = sumDebit_59.ToString();
      this.SumCredit_59.Text = sumCredit_59.ToString();
      this.SumBalance_59.Text = sumBalance_59.ToString();
    }

    /// <summary>
    /// Opens a modal LedgerExtract limited to one account class and the current layer. The tax year
    /// and dates are passed only when a year is selected, and each date only when its editor has
    /// text, with the end date widened by DateUtils.EndOfDay. The using block disposes the dialog
    /// after it closes.
    /// </summary>
    private void ShowExtractQuiery(int aClass) {
      using (LedgerExtract dlgForm = new LedgerExtract()) {
        dlgForm.AClass = aClass;
        dlgForm.ByClass = true;
        dlgForm.LayerIdFilter = this.ledgerLayer.LayerId;

        if (this.TaxYearCombo.SelectedIndex > -1) {
          dlgForm.TaxYearIdFilter = (int)this.TaxYearCombo.SelectedValue;
          if (this.FromDateFilterEdit.TextLength > 0) {
            dlgForm.BeginDate = (DateTime)this.FromDateFilterEdit.Value;
          }
          if (this.ToDateFilterEdit.TextLength > 0) {
            dlgForm.EndDate = DateUtils.EndOfDay((DateTime)this.ToDateFilterEdit.Value);
          }

        }
        dlgForm.SafeShowDialog(this);
      }
    }

    /// <summary>
    /// Each link handler passes its own digit as the account class, the same digit SummaryView uses
    /// to pick the label row.
    /// </summary>
    private void linkLabel_0_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
      this.ShowExtractQuiery(0);
    }

    private void linkLabel_1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
      this.ShowExtractQuiery(1);
    }

    private void linkLabel_2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
      this.ShowExtractQuiery(2);
    }

    private void linkLabel_3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
      this.ShowExtractQuiery(3);
    }

    private void linkLabel_4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
      this.ShowExtractQuiery(4);
    }

    private void linkLabel_5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
      this.ShowExtractQuiery(5);
    }

    private void linkLabel_6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
      this.ShowExtractQuiery(6);
    }

    private void linkLabel_7_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
      this.ShowExtractQuiery(7);
    }

    private void linkLabel_8_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
      this.ShowExtractQuiery(8);
    }

    private void linkLabel_9_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
      this.ShowExtractQuiery(9);
    }

    /// <summary>
    /// Keeps TaxYearIdFilter and the date range in step with the selected year; when SelectedValue
    /// is not an int, the filter drops to zero and the dates are left as they were.
    /// </summary>
    private void taxYearBindingSource_CurrentChanged(object sender, EventArgs e) {
      if (TaxYearCombo.SelectedValue is int) {
        this.TaxYearIdFilter = (int)TaxYearCombo.SelectedValue;
        GetTaxyearDate(this.TaxYearIdFilter);
      } else {
        this.TaxYearIdFilter = 0;
      }
    }


  } //LedgerAccountSummary
} //namespace
