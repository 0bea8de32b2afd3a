/*
 * Shows collector check rows in a grid, filtered by tax year and account. SafeLoad fills the tax
 * year list, preselects the current year and loads the grid once. After that the grid reloads only
 * through Refill, which the grid's refresh and open commands call. Changing the tax year combo or
 * the all-expected checkbox only resets the account filter, so the user must refresh to see the
 * effect.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Ledger.UI.Maintenance
{
  //======================================================================================================================
  // class CheckCollectorCombinationBrowser
  //======================================================================================================================
  /// <summary>
  /// Browser das uns die Abweichungen vom Soll/Haben bei der Mapping-Tabelle Check-Debitor/Check-Kreditor
  /// mit Check-Buchungen zeigt.
  /// </summary>
  internal partial class CheckCollectorCombinationBrowser : XViewerBase
  {
    /// <summary>
    /// Read once when the form is created; a value of 0 or less skips both the preselection and the
    /// first load.
    /// </summary>
    private int defTaxyear = Globals.CurrentTaxYearId;
    //------------------------------------------------------------------------------------------------------------------
    public CheckCollectorCombinationBrowser()
    {
      InitializeComponent();
      SetConnection();
    }
    //------------------------------------------------------------------------------------------------------------------
    protected override void SafeLoad()
    {
      taxYearTableAdapter.Fill(checkCollectorCombinationBrowserDataSet.TaxYear);
      if (defTaxyear > 0)
      {
        taxYearCombo.SelectedValue = defTaxyear;
      }
      accountEdit.TaxYearId = defTaxyear;
      if (defTaxyear > 0)
      {
        Refill();
      }

      Util.BrowserPluginRegister.Load(Browser, Connection, null);
    }
    //------------------------------------------------------------------------------------------------------------------

    private void Browser_RecRefreshCommand(object sender, EventArgs e)
    {
      Refill();
    }

    private void Refill()
    {
      int taxYearId = 0;
      if (taxYearCombo.SelectedValue != null)
      {
        taxYearId = (int)taxYearCombo.SelectedValue;
      }

      int firmAccountId = 0;
      // Unchecked with no account gives -1. Checked leaves the account at 0 (set by the checkbox
      // handler), so 0 is passed. Example: account id 17 selected gives 17.
      if (!allExpectedCheckBox.Checked && accountEdit.DataField.IsNull)
      {
        firmAccountId = -1;
      }
      if (!accountEdit.DataField.IsNull)
      {
        firmAccountId = (int) accountEdit.Value;
      }

      collectorCheckTableAdapter.Fill(checkCollectorCombinationBrowserDataSet.CollectorCheck,taxYearId, firmAccountId);
    }

    private void Browser_RecOpenCommand(object sender, EventArgs e)
    {
      // Opens the finance record for the row's SrcAvatarId, then reloads so edits made there show
      // up.
      LedgerUtil.OpenFinanceDialog((int) Browser.CurrentRow.Cells[srcAvatarIdColumn.Index].Value,false);
      Refill();
    }

    private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
    {
      // Clears the account because the account edit is scoped to the tax year; the grid keeps its
      // old rows until refreshed.
      accountEdit.Value = DBNull.Value;
      if (taxYearCombo.SelectedValue != null)
      {
        accountEdit.TaxYearId = (int)taxYearCombo.SelectedValue;
      }
      else
      {
        accountEdit.TaxYearId = 0;
      }
    }

    private void allExpectedCheckBox_CheckedChanged(object sender, EventArgs e)
    {
      if (allExpectedCheckBox.Checked)
      {
        accountEdit.Enabled = false;
        // This 0 is the value Refill passes while the checkbox is checked.
        accountEdit.Value = 0;
      }
      else
      {
        accountEdit.Enabled = true;
        accountEdit.Value = DBNull.Value;
      }
    }
  }
}
