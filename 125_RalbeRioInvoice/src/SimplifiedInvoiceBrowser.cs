/*
 * Lists the invoices of the chosen invoice file in a grid and opens a detail dialog to add new
 * ones. On load the lookup tables are filled, with invoice files limited to the current tax year.
 * The grid is filled only by Refill, on a refresh command or after a saved dialog. After a save,
 * PrimaryId and SetPrimaryKey share mPrimaryId to move the cursor to the new invoice.
 */
#region

using System;
using System.Windows.Forms;
using Jalsanex.Profile;
using Jalsanex.Base;
using RalbeRio.Data;

#endregion

namespace RalbeRio.Invoice {
  public partial class SimplifiedInvoiceBrowser : BrowserBase {

    private int mPrimaryId = 0;
    private string userLanguage = ClientProfile.LanguageId;
    private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
    private int defTaxYear = Globals.CurrentTaxYearId;

    /// <summary>
    /// A kurzor helyének elkérése és beállítása
    /// </summary>
    public int PrimaryId {
      get {
        // Reads the Id of the current grid row on every call and gives 0 when no row is current,
        // overwriting any value stored by the setter.
        mPrimaryId = 0;
        if (Browser.CurrentRow != null) {
          mPrimaryId = (int)Browser.CurrentRow.Cells["idColumn"].Value;
        }
        return mPrimaryId;
      }
      set {
        // Only stores the id; SetPrimaryKey must run to move the cursor.
        mPrimaryId = value;
      }
    }


    /// <summary>
    /// Creates new class instance of SimplifiedInvoiceBrowser
    /// </summary>
    public SimplifiedInvoiceBrowser() {
      InitializeComponent();
      base.SetConnection();
    }

    private void SimplifiedInvoiceBrowser_Load(object sender, EventArgs e) {
      partNoTableAdapter.Fill(simplifiedInvoiceBrowserDataSet.PartNo);
      stockTableAdapter.Fill(simplifiedInvoiceBrowserDataSet.Stock);
      taxYearTableAdapter.Fill(simplifiedInvoiceBrowserDataSet.TaxYear);
      // Invoice files are filtered by the current tax year id, not by the tax year combo's
      // selection.
      invoiceFileTableAdapter.Fill(simplifiedInvoiceBrowserDataSet.InvoiceFile, defTaxYear);
    }

    private void Refill() {
      // With no invoice file selected, the grid keeps its previous rows.
      if (InvoiceFileComboBox.SelectedValue != null) {
        invoiceBrowserTableAdapter.Fill(simplifiedInvoiceBrowserDataSet.InvoiceBrowser, (int)InvoiceFileComboBox.SelectedValue);
      }
    }

    private bool InvokeDetailDialog(int APrimaryId) {
      // All four filters must be chosen, though only the invoice file and stock ids reach the
      // dialog.
      if (InvoiceFileComboBox.SelectedValue == null ||
          TaxYearComboBox.SelectedValue == null ||
          StockFilterCombo.SelectedValue == null ||
          ProductPartnoCombo.SelectedValue == null) {
        CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
        return false;
      }

      RecResults result = RecResults.Initial;
      using (SimplifiedInvoiceDialog f = new SimplifiedInvoiceDialog(APrimaryId)) {
        f.InvoiceFileId = (int)InvoiceFileComboBox.SelectedValue;
        f.StockId = (int)StockFilterCombo.SelectedValue;
        if (result == RecResults.Initial && f.ShowDialog(this) == DialogResult.OK) {
          result = RecResults.Success;
          Browser.SuspendLayout();
          // Refill runs first so that the new invoice's row exists when its Id is searched for.
          Refill();
          PrimaryId = f.InvoiceId;
          SetPrimaryKey();
          Browser.ResumeLayout(false);
        }
      }
      ShowRecDetailResult(result);
      return result == RecResults.Success;
    }

    private void SetPrimaryKey() {
      Browser.SuspendLayout();
      int pos = invoiceBrowserBindingSource.Find("Id", mPrimaryId);
      invoiceBrowserBindingSource.Position = pos;
      Browser.ResumeLayout(false);
    }

    private void Browser_RecRefreshCommand(object sender, EventArgs e) {
      Refill();
    }

    private void Browser_RecInsertCommand(object sender, EventArgs e) {
      InvokeDetailDialog(0);
    }

    private void Browser_RecInsertMultiCommand(object sender, EventArgs e) {
      // Opens dialogs one after another until one is cancelled or the filter check fails.
      for (bool cont = true; cont; cont = InvokeDetailDialog(0)) { }
    }

    private void Browser_RecSelectCommand(object sender, EventArgs e) {
      if (OkBtn.Visible) {
        base.OkBtn_Click(sender, e);
      }
    }
  }
}
