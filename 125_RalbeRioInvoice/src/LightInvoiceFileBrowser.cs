/*
 * Lists the invoice files of one tax year in a read-only grid and lets the user insert, open,
 * delete and refresh them, loading through typed table adapters and deleting through a
 * hand-written SQL transaction. Loading fills the tax-year list first, and the grid is filled only
 * once a tax year is chosen, with every later refill taking the year from the filter combo box.
 * The current grid row is the shared state: InvoiceFileId and AvatarId read it, and after each
 * refill SetPrimaryKey moves the binding position back to the id held in mInvoiceFileId. Editing
 * and deleting compare the row's timestamp with the one on the server to detect rows another user
 * deleted or changed since the last refill.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Invoice
{
  internal partial class LightInvoiceFileBrowser : BrowserBase
  {
    // local vars
    int mInvoiceFileId = 0;

    /// <summary>
    /// ID of the Invoice File.
    /// </summary>
    public int InvoiceFileId
    {
      // Each read takes the Id cell of the current grid row and also writes it into the backing
      // field, returning 0 when no row is current, so a value assigned through the setter survives
      // only until the next read.
      get
      {
        mInvoiceFileId = 0;
        if (Browser.CurrentRow != null)
        {
          mInvoiceFileId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
        }
        return mInvoiceFileId;
      }
      set
      {
        mInvoiceFileId = value;
      }
    }

    /// <summary>
    /// ID of the tax year for the invoice file
    /// </summary>
    public int mTaxYearId = 0;
    /// <summary>
    /// Plain stored value; LoadData reads it only to preselect a year in the filter combo box.
    /// </summary>
    public int TaxYearId
    {
      get
      {
        return mTaxYearId;
      }
      set
      {
        mTaxYearId = value;
      }

    }

    int mAvatarId = 0;
    /// <summary>
    /// Same pattern as InvoiceFileId for the AvatarId cell: a read replaces any assigned value and
    /// yields 0 when no row is current.
    /// </summary>
    public int AvatarId
    {
      get
      {
        mAvatarId = 0;
        if (Browser.CurrentRow != null)
        {
          mAvatarId = (int)Browser.CurrentRow.Cells[avatarIdcolumn.Index].Value;
        }
        return mAvatarId;
      }
      set
      {
        mAvatarId = value;
      }
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="LightInvoiceFileBrowser"/> class.
    /// </summary>
    public LightInvoiceFileBrowser()
    {
      InitializeComponent();
      SetConnection();
    }

    private void LoadData()
    {
      // to suspend layout while internal loading
      Browser.SuspendLayout();

      try
      {
        // Sorting raises Browser_Sorted, which moves the binding position to the first row.
        Browser.Sort(this.taxYearColumn, ListSortDirection.Ascending);
        this.taxYearColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;



        // The combo box is bound to the TaxYear table, so it has items only after this fill; with
        // no positive TaxYearId the grid stays empty until the user picks a year.
        taxYearTableAdapter.Fill(invoiceFileBrowserDataSet.TaxYear);

        if (TaxYearFilterComboBox.Items.Count>0 && TaxYearId > 0 )
        {
          TaxYearFilterComboBox.SelectedValue = TaxYearId;
          Refill((int)TaxYearFilterComboBox.SelectedValue);
        }

      }
      finally
      {
        // to resume layout
        Browser.ResumeLayout(false);
        
      }
    }

    protected override void SafeLoad()
    {
      LoadData();
    }

    private void Refill(int SelectedTaxYearID)
    {
      // to suspend layout while internal loading
      Browser.SuspendLayout();

      // ClearBeforeFill is set on this adapter, so each refill replaces the InvoiceFile rows with
      // those of the given year instead of appending to them.
      invoiceFileTableAdapter.Fill(invoiceFileBrowserDataSet.InvoiceFile, SelectedTaxYearID);

      // to resume layout
      Browser.ResumeLayout(false);
      
    }

    /// <summary>
    /// Returns Cancelled without the detail right or when no tax year is selected. For an existing
    /// file it first compares the locally loaded timestamp with the dialog's: a null dialog
    /// timestamp gives Deleted and a different one gives Changed, and in both cases the grid is
    /// refilled and the dialog is not shown. Otherwise the dialog opens, and OK refills the grid
    /// and selects the id the dialog returns.
    /// </summary>
    private RecResults InvokeDetailDialog(int InvoiceFileId)
    {
      if (!ContoUser.HasDetailRight(Locals.DataSpaceName))
      {
        CMessageBox.NoRights(this);
        return RecResults.Cancelled;
      }

      RecResults tResult = RecResults.Initial;

      if (TaxYearFilterComboBox.SelectedValue == null)
      {
        CMessageBox.Warning(this, LocalText.InvoiceFileTaxYearNotSelected);
        return RecResults.Cancelled;
      }
      int CurrentTaxYearId = (int)TaxYearFilterComboBox.SelectedValue;

      InvoiceFileDialog tDlg = new InvoiceFileDialog(CurrentTaxYearId,InvoiceFileId);
      try
      {
        if (InvoiceFileId > 0)
        {
            // If the row is missing from the local table this stays SqlBinary.Null, which
            // CompareTo ranks below any non-null value, so the case ends as Changed.
            System.Data.SqlTypes.SqlBinary timeStamp = System.Data.SqlTypes.SqlBinary.Null;
            InvoiceFileBrowserDataSet.InvoiceFileRow row = invoiceFileBrowserDataSet.InvoiceFile.FindById(InvoiceFileId);
            if (row != null)
            {
                byte[] bts = (byte[])row.timestamp;
                timeStamp = new System.Data.SqlTypes.SqlBinary(bts);
            }

            if (tDlg.TimeStamp.IsNull)
          {
            // to suspend layout while internal loading
            Browser.SuspendLayout();
            Refill(CurrentTaxYearId);

            // The record no longer exists, so the stored id is cleared and no row is reselected.
            this.InvoiceFileId = 0;

            // to resume layout
            Browser.ResumeLayout(false);
            tResult = RecResults.Deleted;
          }          
          else if (timeStamp.CompareTo(tDlg.TimeStamp) != 0)
          {
              // to suspend layout while internal loading
              Browser.SuspendLayout();
              
              Refill(CurrentTaxYearId);

              // Reselects the row whose id sits in mInvoiceFileId, i.e. whatever the last read or
              // write of InvoiceFileId stored.
              SetPrimaryKey();
            
              // to resume layout
              Browser.ResumeLayout(false);
            tResult = RecResults.Changed;
          }
        }

        // Checking Initial first keeps the dialog closed when the record was already found deleted
        // or changed.
        if (tResult == RecResults.Initial && tDlg.SafeShowDialog(this) == DialogResult.OK)
        {
          tResult = RecResults.Success;

          // to suspend layout while internal loading
          Browser.SuspendLayout();

          Refill(CurrentTaxYearId);
          // For an insert this is the id the dialog reports, so SetPrimaryKey can move the grid to
          // the new row after the refill.
          this.InvoiceFileId = tDlg.InvoiceFileId;
          SetPrimaryKey();

          // to resume layout
          Browser.ResumeLayout(false);
        }
      }
      finally
      {
        tDlg.Dispose();
      }
      ShowRecDetailResult(tResult);

      return tResult;
    }

    private void SetPrimaryKey()
    {
      Browser.SuspendLayout();
      try
      {
        // Find searches the bound list by the column's data property name, "Id", for the stored
        // id.
        invoiceFileBindingSource.Position = invoiceFileBindingSource.Find(idColumn.DataPropertyName, mInvoiceFileId);
      }
      finally
      {
        Browser.ResumeLayout(false);
      }
    }

    /// <summary>
    /// Does nothing without a current row, and warns without the modify right. After confirmation
    /// it reads the server row inside one transaction and refuses with
    /// InvoiceDeleteNotallowedExeption when any Invoice row references the file. A missing server
    /// row gives Deleted, a timestamp differing from the loaded one gives Changed, and only an
    /// equal timestamp runs the delete batch. The grid is refilled afterwards whatever the outcome.
    /// </summary>
    private void Browser_RecDeleteCommand(object sender, EventArgs e)
    {
      if (0 == this.InvoiceFileId) return;

      if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
      {
        CMessageBox.NoRights(this);
        return;
      }

      string tCurrentRecInfo = Browser.GetCurrentRecInfo();

      if (ConfirmRecDelete(tCurrentRecInfo))
      {
        RecResults tResult = RecResults.Initial;

        try
        {
          bool tCloseConnection = false;



          // Returns at most one row: the file's Id, its timestamp and how many Invoice rows point
          // to it; no row means the file is already gone.
          string VankagesSql = "SELECT Id, timestamp, (SELECT count(InvoiceFileId) FROM [dbo].[Invoice] " +
           "WHERE ([InvoiceFileId] = @InvoiceFileId)) as invoicecount " +
            "FROM [dbo].[InvoiceFile] " +
            "WHERE ([Id] = @InvoiceFileId)";


          // Child rows of notes, currencies and bank accounts go before the InvoiceFile row, then
          // the avatar's relations of TypeId 20 and the avatar itself, all in one batch so the
          // transaction commits or rolls back them together.
          string delStatements = "DELETE FROM  InvoiceFileNote WHERE InvoiceFileNote.InvoiceFileId  = @InvoiceFileId; \n" +
           "DELETE FROM InvoiceFileCurrency WHERE InvoiceFileCurrency.InvoiceFileId = @InvoiceFileId;\n" +
           "DELETE FROM InvoiceFileBankAccount WHERE InvoiceFileBankAccount.InvoiceFileId = @InvoiceFileId;\n" +
           "DELETE FROM InvoiceFile WHERE InvoiceFile.Id = @InvoiceFileId;\n" +
            "DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20\n" + //Jira ContoDev-258 (delete avatar relation from InvoiceFile)
            ";DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";



          // The flag records that this method opened the connection, so the finally block closes
          // only a connection it opened itself.
          if (Connection.State == System.Data.ConnectionState.Closed)
          {
            Connection.Open();
            tCloseConnection = true;
          }

          using (System.Data.SqlClient.SqlTransaction trans = Connection.BeginTransaction())
          {
            try
            {
              using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
              {
                System.Data.SqlTypes.SqlBinary timeStamp = System.Data.SqlTypes.SqlBinary.Null;

                cmd.Connection = Connection;
                cmd.Transaction = trans;
                cmd.Parameters.Clear();
                cmd.CommandText = VankagesSql;
                cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@InvoiceFileId", this.InvoiceFileId));

                System.Data.SqlClient.SqlDataReader reader = cmd.ExecuteReader();



                // The reader is closed on both paths because a SqlDataReader left open blocks
                // further commands on the same connection, including the delete batch below.
                if (reader.Read())
                {
                  byte[] bts = reader["timestamp"] as byte[];
                  timeStamp = new System.Data.SqlTypes.SqlBinary(bts);

                  int cnt = (int)reader["invoicecount"];

                  if (cnt>0)
                  {
                      reader.Close();
                      throw new InvoiceDeleteNotallowedExeption(LocalText.InvoiceFileDeletNotAllowed);
                  }
                }
                //Fix ContoDev-332 (Deletion was still done when sqlreader was not closed)
                reader.Close();

                int rowIndex = -1;
                InvoiceFileBrowserDataSet.InvoiceFileRow row = invoiceFileBrowserDataSet.InvoiceFile.FindById(this.InvoiceFileId);
                if (row != null)
                {
                    rowIndex = invoiceFileBrowserDataSet.InvoiceFile.Rows.IndexOf(row);
                    row = null;
                }

                byte[] bts1 = invoiceFileBrowserDataSet.InvoiceFile.Rows[rowIndex]["timestamp"] as byte[];
                System.Data.SqlTypes.SqlBinary timeStampOrg = new System.Data.SqlTypes.SqlBinary(bts1);

                // A null server timestamp means the SELECT returned no row.
                if (timeStamp.IsNull)
                {
                  tResult = RecResults.Deleted;
                }
                else if (timeStamp.CompareTo(timeStampOrg) != 0)
                {
                  tResult = RecResults.Changed;
                }
                else
                {
                  cmd.Parameters.Clear();
                  cmd.CommandText = delStatements;
                  cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@InvoiceFileId", this.InvoiceFileId));
                  cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@AvatarId", this.AvatarId));


                  cmd.ExecuteNonQuery();
                  tResult = RecResults.Success;
                }
                // Committing on Deleted or Changed is harmless, as only the SELECT ran on those
                // paths.
                trans.Commit();
              }
            }
            catch (Exception ex)
            {
              // Any failure rolls back the whole batch and is rethrown to the outer handlers,
              // which choose the message by exception type.
              trans.Rollback();
              tResult = RecResults.Initial;
              throw ex;
            }
            finally
            {
              if (tCloseConnection)
              {
                Connection.Close();
              }
            }
          }
        }
        catch (System.Data.SqlClient.SqlException ex)
        {
          CMessageBox.Warning(this, ex);
        }
            catch (InvoiceDeleteNotallowedExeption ex)
            {
                CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
            }

        catch (Exception ex)
        {
          CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
        }

        // to suspend layout while internal loading
        Browser.SuspendLayout();
        // Refilling on success and failure alike brings the grid back in line with the server
        // before the result is shown.
        Refill((int)TaxYearFilterComboBox.SelectedValue);
        // to resume layout
        Browser.ResumeLayout(false);

        ShowRecDeleteResult(tResult, tCurrentRecInfo);
      }
    }

    private void Browser_RecInsertCommand(object sender, EventArgs e)
    {
      InvokeDetailDialog(0);
    }

    /// <summary>
    /// Handles the RecInsertMultiCommand event of the Browser control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
    {
      // Keeps opening a blank detail dialog until one ends with anything other than Success.
      while (InvokeDetailDialog(0) == RecResults.Success)
      {
        //NOP
      }
    }

    private void Browser_RecOpenCommand(object sender, EventArgs e)
    {
      int LocalInvoiceFileId = this.InvoiceFileId;
      if (LocalInvoiceFileId > 0)
      {
        InvokeDetailDialog(LocalInvoiceFileId);
      }
    }

    /// <summary>
    /// Handles the RecOpenMultiCommand event of the Browser control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
    {
      if (Browser.CurrentRow != null)
      {
        int startRow = Browser.CurrentRow.Index;

        RecResults result = RecResults.Success;

        // Opens each row from the current one downward until a dialog returns Cancelled or the
        // last row is passed.
        while ((result != RecResults.Cancelled) && (startRow < Browser.RowCount))
        {
          int InvoiceFileId = (int)Browser.Rows[startRow].Cells[idColumn.Index].Value;
         
          result = InvokeDetailDialog(InvoiceFileId);


          startRow++;
        }
      }
    }

    private void Browser_RecRefreshCommand(object sender, EventArgs e)
    {
      if (TaxYearFilterComboBox.SelectedValue != null)
      {
        // to suspend layout while internal loading
        Browser.SuspendLayout();

        try
        {
          // The self-assignment runs the getter, storing the current row's id in the backing field
          // so SetPrimaryKey can return to that row after the refill.
          InvoiceFileId = InvoiceFileId;
          Refill((int)TaxYearFilterComboBox.SelectedValue);

          SetPrimaryKey();
        }
        finally
        {
          // to resume layout
          Browser.ResumeLayout(false);
        }
      }
      else
      {
        CMessageBox.Warning(this, LocalText.InvoiceFileTaxYearNotSelected);
        return;
      }
    }

    private void Browser_RecSelectCommand(object sender, EventArgs e)
    {
      // Selecting a record acts as the OK button only while that button is visible.
      if (OkBtn.Visible)
      {
        OkBtn_Click(sender, e);
      }
    }

    private void Browser_Sorted(object sender, EventArgs e)
    {
      invoiceFileBindingSource.Position = 0;
    }

    private void TaxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
    {
      Refill((int)TaxYearFilterComboBox.SelectedValue);
      SetPrimaryKey();
    }

    private void formManager_FormChangeLog(object sender, EventArgs e)
    {
        if (Browser.CurrentRow != null)
        {
            // The change log is looked up by the row's avatar id, not by the invoice file id.
            int recordId = (int)Browser.CurrentRow.Cells[avatarIdcolumn.Index].Value;
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(recordId, this);
        }
    }

  }
}
