/*
 * Dialog for editing message-template texts in the ServiceMessage table. The texts are shown in a
 * grid, with a multiline text box bound to the current row. SafeLoad makes the form read-only for
 * users without modify right and then fills the table. AcceptChanges saves through UpdateAll,
 * RejectChanges drops pending edits, and HasChanges ends any open edit before checking. MessageTex
 * and Id expose the selected row to whoever opened the dialog.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Service.ServiceMessageFormDataSetTableAdapters;
using RalbeRio.Service.Properties;

namespace RalbeRio.Service
{
  public partial class ServiceMessageForm : DialogBase
  {
    /// <summary>
    ///szöveg
    /// </summary>
    public string MessageTex
    {
      get
      {
        // Stays empty when no grid row is current.
        string Tmp = string.Empty;
        if (Grid.CurrentRow != null)
          Tmp = (string)Grid.CurrentRow.Cells[messageTexColumn.Index].Value;

        return Tmp;
      }
    }
   
    public int Id
    {
      get
      {
        int Tmp = 0;
        // Gives 0 when no row is current or when the Id cell does not hold an int.
        if (Grid.CurrentRow != null && Grid.CurrentRow.Cells[idColumn.Index].Value is int)
          Tmp = (int)Grid.CurrentRow.Cells[idColumn.Index].Value;

        return Tmp;
      }
    }


    public ServiceMessageForm()
    {
      InitializeComponent();
      SetConnection();
    }

    private void ServiceMessageForm_Load(object sender, EventArgs e)
    {
    }

    protected override void SafeLoad()
    {
      // The read-only switch happens before the fill, so a user without modify right never gets an
      // editable grid.
      if (!RalbeRio.Login.ContoUser.HasModifyRight(Locals.DataSpaceName))
      {
        ReadOnly = true;
        Grid.ReadOnly = true;
      }

      serviceMessageTableAdapter.Fill(serviceMessageFormDataSet.ServiceMessage);
    }

    protected override void AcceptChanges()
    {
      UpdateAll();
    }

    private void UpdateAll()
    {
      SqlConnection tmpConn = Connection;
      tmpConn.Open();
      SqlTransaction tmpTran = tmpConn.BeginTransaction();
      try
      {
        serviceMessageTableAdapter.Transaction = tmpTran;
        // The change log is written first, while rows still carry their deleted, modified and
        // added states, which the adapter updates below reset.
        RalbeRio.Data.ChangeLog.StoreTableChangeLog(serviceMessageFormDataSet.ServiceMessage, (int)RalbeRio.Data.TableType.MessageTemplate, RalbeRio.Login.ContoUser.Id , tmpConn , tmpTran );
        // Each call passes only the rows in one state, so deletes go out first, then updates, then
        // inserts, all in one transaction.
        serviceMessageTableAdapter.Update(serviceMessageFormDataSet.ServiceMessage.Select(null, null, DataViewRowState.Deleted));
        serviceMessageTableAdapter.Update(serviceMessageFormDataSet.ServiceMessage.Select(null, null, DataViewRowState.ModifiedCurrent));
        serviceMessageTableAdapter.Update(serviceMessageFormDataSet.ServiceMessage.Select(null, null, DataViewRowState.Added));
        tmpTran.Commit();
        // Marks the whole data set unchanged, but only once the commit has succeeded.
        serviceMessageFormDataSet.AcceptChanges();
      }
      catch (Exception ex)
      {
        tmpTran.Rollback();
        throw ex;
      }
      finally
      {
        tmpConn.Close();
      }
    }

    protected override void RejectChanges()
    {
      serviceMessageFormDataSet.RejectChanges();
    }

    protected override bool HasChanges()
    {
      // Ends any edit still open on the binding source, so typed but uncommitted text counts as a
      // change.
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(serviceMessageBindingSource);
      return serviceMessageFormDataSet.HasChanges();
    }

    private void formManager_FormChangeLog(object sender, EventArgs e)
    {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.MessageTemplate, this);
    }

    private void addNewLineBtn_Click(object sender, EventArgs e)
    {
      // Captures the box text before the current row is restored, so the user's unsaved wording
      // goes into the new row.
      string shownText = MessageTextBox.Text;
      DataRowView current = serviceMessageBindingSource.Current as DataRowView;
      // If the current row is mid-edit, its text is set back to the stored Current value, dropping
      // the proposed edit. For example, with "Hello" stored and "Hello there" typed, the existing
      // row keeps "Hello" and a new row gets "Hello there".
      if (current != null && current.IsEdit && current.Row.HasVersion(DataRowVersion.Current))
        current[serviceMessageFormDataSet.ServiceMessage.MessageTextColumn.ColumnName] = current.Row[serviceMessageFormDataSet.ServiceMessage.MessageTextColumn, DataRowVersion.Current];
      if (current != null)
        MessageTextBox.DataBindings["Text"].ReadValue();
      ServiceMessageFormDataSet.ServiceMessageRow row = serviceMessageFormDataSet.ServiceMessage.NewServiceMessageRow();
      row.MessageText = shownText;
      serviceMessageFormDataSet.ServiceMessage.AddServiceMessageRow(row);
    }
  }
}
