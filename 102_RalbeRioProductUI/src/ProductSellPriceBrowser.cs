/*
 * Lists sell-price templates in the dataset's Templates table and lets the user open, insert and
 * delete them. The table is filled through ContoPluginParam under a fixed template Guid. Grid
 * commands go to InvokeDetailDialog, which opens ProductPriceDialog for the selected row's Guid or
 * a new one. After that, Refill reloads the table and SetPrimaryKey moves the selection to the row
 * whose GUID matches mGuid. Deleting removes the PluginParam record by Id inside a transaction,
 * drops the row from the binding source and writes the dataset back.
 * ProductSellPriceBrowserHandler checks access rights, seeds the form's guid and reads it back
 * after an OK dialog.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Util;
using RalbeRio.Login;


namespace RalbeRio.Product.UI
{
  namespace Price
  {
    public partial class ProductSellPriceBrowser : XBrowserBase
    {
      /// <summary>
      /// The getter reads the GUID cell of the current grid row and stores it in mGuid. With no
      /// current row it returns a newly generated Guid, because the assignment below goes through
      /// the setter. The setter only sets mGuid, which SetPrimaryKey uses to pick the row after a
      /// reload.
      /// </summary>
      public System.Guid guid
      {
        get
        {
          guid = System.Guid.NewGuid();
          if (Browser.CurrentRow != null)
          {
            mGuid = new Guid(Browser.CurrentRow.Cells[this.gUIDColumn.Index].Value.ToString());
          }
          return mGuid;
        }
        set { mGuid = value; }
      }

      /// <summary>
      /// Returns the Name cell of the current row, or an empty string when no row is current.
      /// </summary>
      public string TemplateName
      {
        get
        {
          string template = String.Empty;
          if (Browser.CurrentRow != null)
          {
            template = (string)(Browser.CurrentRow.Cells[this.nameColumn.Index].Value);
          }
          return template;
        }
      }
      #region Members

      /// <summary>
      /// Key under which ContoPluginParam reads and writes the templates; the handler's Id starts
      /// with the same value.
      /// </summary>
      private System.Guid templateGuid = new Guid("e25fc117-98a6-4f30-b368-340617f6dd64");
      // private data members

      private Guid mGuid;
      #endregion

      #region Constructors, destructor

      public ProductSellPriceBrowser()
      {
        InitializeComponent();
        // mGuid starts as Guid.Empty, so SetPrimaryKey finds no matching row until guid is set.
        mGuid = new Guid();
        // Prepares the Connection that Refill and the delete command use.
        base.SetConnection();
      }

      #endregion
      #region Base-Form Functions
      protected override void SafeLoad()
      {
        Browser.SuspendLayout();
        // Sorting is applied before the first Refill, and the header glyph is set by hand to match
        // the ascending name order.
        Browser.Sort(this.nameColumn, System.ComponentModel.ListSortDirection.Ascending);
        nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
        Refill();
        SetPrimaryKey();
        Browser.ResumeLayout(false);
      }

      private void Refill()
      {
        Browser.SuspendLayout();
        // Clears the table first so it holds only what ReadXml loads.
        productSellPriceDataSet.Templates.Clear();
        ContoPluginParam.ReadXml(productSellPriceDataSet, templateGuid, Connection, null);
        Browser.ResumeLayout(false);
      }

      private void SetPrimaryKey()
      {
        Browser.SuspendLayout();

        // Find returns -1 when no row carries that GUID.
        int pos = this.templatesBindingSource.Find("GUID", mGuid);
        this.templatesBindingSource.Position = pos;

        Browser.ResumeLayout(false);
      }

      #endregion
      #region Utilities

      private bool InvokeDetailDialog(Guid AGuid)
      {
        if (!ContoUser.HasDetailRight("Product"))
        {
          CMessageBox.NoRights(this);
          return false;
        }
        // lastResult becomes Success only when the dialog returns OK. The return value ends the
        // loop in Browser_RecInsertMultiCommand.
        RecResults lastResult = RecResults.Aborted;

        using (Price.ProductPriceDialog rec = new Price.ProductPriceDialog())
        {
          rec.guid = AGuid;
          if (!ContoUser.HasDetailRight("Product"))
          {
            CMessageBox.NoRights(this);
            return false;
          }
          Browser.SuspendLayout();
          Refill();
          SetPrimaryKey();
          if (lastResult == RecResults.Aborted && rec.SafeShowDialog(this) == DialogResult.OK)
          {
            lastResult = RecResults.Success;
            Browser.SuspendLayout();
            Refill();
            // Takes the dialog's Guid so the edited or new record is selected after the reload.
            guid = rec.guid;
            SetPrimaryKey();
            Browser.ResumeLayout(false);
          }
          ShowRecDetailResult(lastResult);
          return lastResult == RecResults.Success;
        }
      }

      #endregion
      #region BrowserEvents

      private void Browser_RecOpenCommand(object sender, EventArgs e)
      {
        InvokeDetailDialog(guid);
      }

      private void Browser_RecInsertMultiCommand(object sender, System.EventArgs e)
      {
        // Keeps opening new-record dialogs until one is not closed with OK.
        while (InvokeDetailDialog(System.Guid.NewGuid()))
          ;
      }

      private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
      {
        Refill();
      }

      private void Browser_RecSelectCommand(object sender, System.EventArgs e)
      {
      }

      private void Browser_RecDeleteCommand(object sender, EventArgs e)
      {
        Guid IdToDel = this.guid;
        if (!ContoUser.HasModifyRight("Product"))
        {
          CMessageBox.NoRights(this);
          return;
        }
        string RecName = Browser.GetCurrentRecInfo();

        if (ConfirmRecDelete(RecName))
        {
          RecResults lastResult = RecResults.Aborted;
          try
          {
            bool AConnectionOpened = false;

            string SQL = "DELETE FROM [dbo].[PluginParam] WHERE ([Id] = @guid)";

            // The connection is opened only when closed, and the finally block closes it only if
            // it was opened here. A connection that was already open stays open.
            if (Connection.State == System.Data.ConnectionState.Closed)
            {
              Connection.Open();
              AConnectionOpened = true;
            }

            // Commits after the command runs; on any exception it rolls back and rethrows. The
            // outer handlers then show a SqlException as a warning and other errors as a save
            // error.
            SqlTransaction transaction = Connection.BeginTransaction();
            try
            {
              using (SqlCommand cmd = new SqlCommand())
              {
                cmd.Connection = Connection;
                cmd.Transaction = transaction;
                cmd.Parameters.Clear();
                cmd.CommandText = SQL;
                cmd.Parameters.Add(new SqlParameter("@guid", this.guid));
                cmd.ExecuteNonQuery();
                lastResult = RecResults.Success;
              }

              transaction.Commit();
            }
            catch (Exception ex)
            {
              transaction.Rollback();
              lastResult = RecResults.Aborted;
              throw ex;
            }
            finally
            {
              if (AConnectionOpened)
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
          // Runs after the catch blocks, so the row leaves the list whether or not the SQL delete
          // succeeded. WriteXml then stores the remaining rows under templateGuid, and the table
          // is reloaded.
          if ((Browser.CurrentRow != null) && (!Browser.CurrentRow.IsNewRow))
          {
            templatesBindingSource.RemoveCurrent();
          }
          ContoPluginParam.WriteXml(productSellPriceDataSet, templateGuid, Connection, null);
          Browser.SuspendLayout();
          Refill();
          SetPrimaryKey();
          Browser.ResumeLayout(false);
          ShowRecDeleteResult(lastResult, RecName);
        }
      }

      private void Browser_RecInsertCommand(object sender, EventArgs e)
      {
        InvokeDetailDialog(System.Guid.NewGuid());
      }

      #endregion
    }

    /// <summary>
    /// Opens the browser modeless or modal once the user has the Product access right.
    /// </summary>
    public class ProductSellPriceBrowserHandler
    {
      public System.Guid Id = new Guid("e25fc117-98a6-4f30-b368-340617f6dd64");

      public void Show()
      {
        Show(null);
      }

      public void Show(System.Windows.Forms.IWin32Window owner)
      {
        if (!ContoUser.HasAccessRight("Product"))
        {
          CMessageBox.NoRights(owner);
          return;
        }
        ProductSellPriceBrowser form = new ProductSellPriceBrowser();
        // Sets mGuid so SafeLoad selects the row with this GUID.
        form.guid = Id;
        form.SafeShow(owner);
      }

      public System.Windows.Forms.DialogResult ShowDialog()
      {
        return ShowDialog(null);
      }

      public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
      {
        DialogResult rslt = DialogResult.Cancel;
        if (!ContoUser.HasAccessRight("Product"))
        {
          CMessageBox.NoRights(owner);
          return rslt;
        }
        using (ProductSellPriceBrowser form = new ProductSellPriceBrowser())
        {
          form.guid = Id;
          rslt = form.SafeShowDialog(owner);
          if (System.Windows.Forms.DialogResult.OK == rslt)
          {
            // On OK, Id takes the Guid of the row that was current when the form closed.
            Id = form.guid;
          }
        }
        return rslt;
      }
    }
  }
}
