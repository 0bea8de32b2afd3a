/*
 * Shows worksheet templates in a grid, filtered by name, tax year and worksheet file, and lets the
 * user insert, open, rename or delete them. SafeLoad fills the tax year list, picks a tax year,
 * loads that year's worksheet files and then calls Refill, which reloads the template rows from
 * the three filter controls. Insert and open both go through InvokeDetailDialog, which shows the
 * detail dialog, refills the grid and then uses SetPrimaryKey to move back onto mWorksheetId.
 * Delete and rename run SQL directly on the inherited Connection, opening it only when it is
 * closed and closing it again only in that case.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Worksheet.UI
{
  internal partial class ComplexWorksheetTemplateBrowser : XBrowserBase
  {
    /// <summary>
    /// These fields back the properties below. The getters overwrite them from the current grid
    /// row, so when there is no current row they return the last value that was read or set.
    /// </summary>
    public int mWorksheetFileId;
    public int mTaxYearId;
    public int mWorksheetId;
    public int mAvatarId;

    public int WorksheetFileId
    {
      get
      {
        if (Browser.CurrentRow != null)
        {
          mWorksheetFileId = (int)Browser.CurrentRow.Cells[worksheetFileIdColumn.Index].Value;
        }
        return mWorksheetFileId;
      }
      set { mWorksheetFileId = value; }
    }

    /// <summary>
    /// Unlike the other ids, this one is never read from the grid. A nonzero value set before
    /// loading is the tax year that SafeLoad selects instead of defTaxYear.
    /// </summary>
    public int TaxYearId
    {
      get { return mTaxYearId; }
      set { mTaxYearId = value; }
    }

    public int WorksheetId
    {
      get
      {
        if (Browser.CurrentRow != null)
        {
          mWorksheetId = (int)Browser.CurrentRow.Cells[worksheetIdColumn.Index].Value;
        }
        return mWorksheetId;
      }
      set { mWorksheetId = value; }
    }

    public int AvatarId
    {
      get
      {
        // A row whose AvatarId is DBNull leaves mAvatarId at its previous value instead of
        // reaching the int cast.
        if (Browser.CurrentRow != null && !DBNull.Value.Equals(Browser.CurrentRow.Cells[avatarIdColumn.Index].Value))
        {
          mAvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
        }
        return mAvatarId;
      }
      set { mAvatarId = value; }
    }

    public string TemplateNameFilter { get; set; }

    /// <summary>
    /// Read once when the form is constructed, and used by SafeLoad whenever mTaxYearId is 0.
    /// </summary>
    private int defTaxYear = RalbeRio.Data.Globals.CurrentTaxYearId;

    public ComplexWorksheetTemplateBrowser()
    {
      InitializeComponent();
      base.SetConnection();
    }

    protected override void SafeLoad()
    {
      // A name filter set by the caller before loading seeds the text box; Refill then overwrites
      // TemplateNameFilter with the filter string built from it.
      NameFilterTextEdit.Value = TemplateNameFilter;
      taxYearTableAdapter.Fill(worksheetTemplateBrowserDataSet.TaxYear);
      if (mTaxYearId != 0)
      {
        TaxYearCombo.SelectedValue = mTaxYearId;
      }
      else
      {
        TaxYearCombo.SelectedValue = defTaxYear;
      }
      // Worksheet files are loaded only when a tax year actually ended up selected in the combo.
      if (TaxYearCombo.SelectedValue != null)
      {
        worksheetFileTableAdapter.Fill(worksheetTemplateBrowserDataSet.WorksheetFile, mTaxYearId == 0 ? defTaxYear : mTaxYearId);
        // Clearing the file selection makes the first Refill start without a chosen worksheet
        // file.
        WorksheetFileCombo.SelectedIndex = -1;
      }
      Refill();
      RalbeRio.Util.BrowserPluginRegister.Load(Browser, Connection, null);
    }

    private void Refill()
    {
      Browser.SuspendLayout();
      // An unselected combo is passed to the adapter as 0. For example, with tax year 5 selected
      // and no file chosen, the call becomes Fill(table, filter, 5, 0).
      TemplateNameFilter = Jalsanex.Util.SqlFilter.BuildFilter(NameFilterComboBox.FilterType, NameFilterTextEdit.Text);
      int worksheetFileId = 0;
      if (WorksheetFileCombo.SelectedValue != null)
      {
        worksheetFileId = (int)WorksheetFileCombo.SelectedValue;
      }
      int taxYearId = 0;
      if (TaxYearCombo.SelectedValue != null)
      {
        taxYearId = (int)TaxYearCombo.SelectedValue;
      }
      worksheetTemplateNameTableAdapter.Fill(worksheetTemplateBrowserDataSet.WorksheetTemplateName, TemplateNameFilter, taxYearId, worksheetFileId);
      Browser.ResumeLayout(false);
    }

    /// <summary>
    /// An id below 1 means a new record, whose worksheet file comes from the combo or from a file
    /// picker. Otherwise the file is read from the current row. Returns true only when the detail
    /// dialog ends with OK, and RecInsertMultiCommand relies on this.
    /// </summary>
    private bool InvokeDetailDialog(int AWorksheetId)
    {
      int worksheetFileId = 0;
      if (AWorksheetId < 1)
      {
        if (TaxYearCombo.SelectedValue == null)
        {
          CMessageBox.Warning(this, LocalText.TaxYearNotSelected);
          return false;
        }
        if (WorksheetFileCombo.SelectedValue == null)
        {
          WorksheetFileSelectBrowserCX selectBrowser = new WorksheetFileSelectBrowserCX(false);
          selectBrowser.TaxYearId = (int)TaxYearCombo.SelectedValue;
          if (selectBrowser.SafeShowDialog() != DialogResult.OK)
          {
            return false;
          }
          // If the picker returns OK but no file id above 0, worksheetFileId stays 0 and the
          // detail dialog is still shown.
          if (selectBrowser.WorksheetFileId > 0)
          {
            WorksheetFileCombo.SelectedValue = selectBrowser.WorksheetFileId;
            worksheetFileId = selectBrowser.WorksheetFileId;
          }
        }
        else
        {
          worksheetFileId = (int)WorksheetFileCombo.SelectedValue;
        }
      }
      else
      {
        if (Browser.CurrentRow == null)
        {
          return false;
        }
        worksheetFileId = (int)Browser.CurrentRow.Cells[worksheetFileIdColumn.Index].Value;
      }

      RecResults result = RecResults.Initial;
      ComplexWorksheetDialogHandler handler = new ComplexWorksheetDialogHandler();
      handler.WorksheetId = AWorksheetId;
      handler.WorksheetFileId = worksheetFileId;
      handler.WorksheetType = 0;
      if (handler.ShowDialog(this) == DialogResult.OK)
      {
        result = RecResults.Success;
        // The saved worksheet id is kept so that SetPrimaryKey can select that record again after
        // Refill.
        mWorksheetId = handler.WorksheetId;
      }
      // The grid is refilled even when the dialog was cancelled, and the result then stays
      // Initial.
      Browser.SuspendLayout();
      Refill();
      SetPrimaryKey();
      Browser.ResumeLayout(false);
      base.ShowRecDetailResult(result);
      return result == RecResults.Success;
    }

    private void SetPrimaryKey()
    {
      Browser.SuspendLayout();
      // Searches the freshly filled WorksheetTemplateName rows by WorksheetId and moves the
      // binding position to the match.
      int position = worksheetTemplateNameBindingSource.Find("WorksheetId", mWorksheetId);
      worksheetTemplateNameBindingSource.Position = position;
      Browser.ResumeLayout(false);
    }

    private void Browser_RecRefreshCommand(object sender, EventArgs e)
    {
      Refill();
    }

    private void Browser_RecInsertCommand(object sender, EventArgs e)
    {
      InvokeDetailDialog(0);
    }

    private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
    {
      // Keeps opening new-record dialogs until one is not confirmed with OK or a precondition
      // fails.
      while (InvokeDetailDialog(0))
      {
      }
    }

    private void Browser_RecOpenCommand(object sender, EventArgs e)
    {
      if (Browser.CurrentRow == null)
      {
        return;
      }
      InvokeDetailDialog((int)Browser.CurrentRow.Cells[worksheetIdColumn.Index].Value);
    }

    private void Browser_RecDeleteCommand(object sender, EventArgs e)
    {
      // Reading WorksheetId also stores the current row's id in mWorksheetId, so the SetPrimaryKey
      // call after the delete searches for the deleted id.
      if (WorksheetId == 0)
      {
        return;
      }
      if (!RalbeRio.Login.ContoUser.HasModifyRight("Worksheet"))
      {
        CMessageBox.NoRights(this, null);
        return;
      }
      string recInfo = Browser.GetCurrentRecInfo();
      if (!base.ConfirmRecDelete(recInfo))
      {
        return;
      }
      RecResults result = RecResults.Initial;
      try
      {
        bool closeConnection = false;
        // The connection is opened only when it is closed, so the finally block closes only a
        // connection this method opened.
        if (Connection.State == ConnectionState.Closed)
        {
          Connection.Open();
          closeConnection = true;
        }
        SqlTransaction transaction = Connection.BeginTransaction();
        try
        {
          try
          {
            using (SqlCommand command = new SqlCommand())
            {
              command.Connection = Connection;
              command.Transaction = transaction;
              command.Parameters.Clear();
              // The Worksheet row and its WorksheetAdditionalItem rows are deleted in one
              // transaction, which commits only after both statements succeed. Any exception rolls
              // the transaction back and is rethrown to the outer catches: a SqlException is shown
              // as a warning, any other exception as a save error.
              command.CommandText = "DELETE FROM [dbo].[Worksheet] WHERE ([Id] = @Id)";
              command.Parameters.Add(new SqlParameter("@Id", WorksheetId));
              command.ExecuteNonQuery();
              command.Parameters.Clear();
              command.CommandText = "DELETE FROM [dbo].[WorksheetAdditionalItem] WHERE ([WorksheetId] = @Id)";
              command.Parameters.Add(new SqlParameter("@Id", WorksheetId));
              command.ExecuteNonQuery();
              result = RecResults.Success;
              transaction.Commit();
            }
          }
          catch (Exception)
          {
            transaction.Rollback();
            result = RecResults.Initial;
            throw;
          }
        }
        finally
        {
          if (closeConnection)
          {
            Connection.Close();
          }
        }
      }
      catch (SqlException ex)
      {
        CMessageBox.Warning(this, ex);
      }
      catch (Exception ex)
      {
        CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
      }
      // The refresh and the result message run whether or not the delete succeeded; after a
      // failure the result is Initial.
      Browser.SuspendLayout();
      Refill();
      SetPrimaryKey();
      Browser.ResumeLayout(false);
      base.ShowRecDeleteResult(result, recInfo);
    }

    private void Browser_RecSelectCommand(object sender, EventArgs e)
    {
      // Selecting a record acts only when the OK button is visible.
      if (OkBtn.Visible)
      {
        base.OkBtn_Click(sender, e);
      }
    }

    private void RenameBtn_Click(object sender, EventArgs e)
    {
      if (Browser.CurrentRow == null)
      {
        return;
      }
      string name = (string)Browser.CurrentRow.Cells[nameColumn.Index].Value;
      // Cancelling the input box or entering an empty name leaves the record unchanged.
      if (CInputBox.Show(this, "Sablon elnevezése", "Megnevezés:", ref name, null) != DialogResult.OK || string.IsNullOrEmpty(name))
      {
        return;
      }
      bool closeConnection = false;
      if (Connection.State == ConnectionState.Closed)
      {
        Connection.Open();
        closeConnection = true;
      }
      try
      {
        using (SqlCommand command = new SqlCommand())
        {
          command.Connection = Connection;
          // Matches on WorksheetId, so every WorksheetTemplateName row for that worksheet gets the
          // new name. No transaction is used, and a failing command leaves the handler after the
          // finally block has closed the connection.
          command.CommandText = "UPDATE WorksheetTemplateName\nSET Name = @Name\nWHERE (WorksheetId = @WorksheetId)";
          command.Parameters.Clear();
          command.Parameters.Add(new SqlParameter("@WorksheetId", (int)Browser.CurrentRow.Cells[worksheetIdColumn.Index].Value));
          command.Parameters.Add(new SqlParameter("@Name", name));
          command.ExecuteNonQuery();
        }
      }
      finally
      {
        if (closeConnection)
        {
          Connection.Close();
        }
      }
      Refill();
    }

    private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
    {
      if (TaxYearCombo.SelectedValue != null)
      {
        // Changing the year reloads the worksheet files for the new year and clears the file
        // selection, and then Refill applies the new year.
        worksheetFileTableAdapter.Fill(worksheetTemplateBrowserDataSet.WorksheetFile, (int)TaxYearCombo.SelectedValue);
        WorksheetFileCombo.SelectedIndex = -1;
      }
      Refill();
    }

    private void formManager_FormChangeLog(object sender, EventArgs e)
    {
      // The change log is opened for the current row's AvatarId, or for the last id read when that
      // cell is DBNull.
      RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
    }
  }
}
