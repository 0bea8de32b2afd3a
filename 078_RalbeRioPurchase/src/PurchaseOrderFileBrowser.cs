/*
 * A Windows Forms browser lists PurchaseOrderFile records for one tax year and lets the user open,
 * insert, delete and pick them. The Load handler fills the tax year combo, picks its starting
 * year, sorts by name, fills the grid and positions it on mPrimaryId. Every fill goes through
 * Refill, which reads the year from the combo, so the combo must hold a value before records load.
 * Both the detail dialog and the delete compare a row's stored timestamp with the current one, to
 * find records that were deleted or changed since the grid was filled.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

#region Project usings

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;

#endregion

namespace RalbeRio.Purchase
{
   /// <summary>
   /// Описание класса PurchaseOrderFileBrowser, реализующего браузер PurchaseOrderFile.
   /// </summary>
   
   internal partial class PurchaseOrderFileBrowser: XBrowserBase
   {
      /// <summary>
      /// Row Id that SetPrimaryKey moves the grid to; it is 0 when no row is wanted.
      /// </summary>
      private Int32 mPrimaryId;

      /// <summary>
      /// PrimaryId
      /// </summary>
      public Int32 PrimaryId
      {
         // The getter reads the Id of the grid's current row and stores it, returning 0 when there
         // is no current row, so the stored value follows the selection.
         get
         {
            mPrimaryId = 0;
            if (Browser.CurrentRow != null)
            {
               mPrimaryId = (Int32)Browser.CurrentRow.Cells["idColumn"].Value;
            }
            return mPrimaryId;
         }
         // A caller can set the value before the form loads; the Load handler then passes it to
         // SetPrimaryKey, which selects that row.
         set
         {
            mPrimaryId = value;
         }
      }

      /// <summary>
      /// TaxYearIdFilter
      /// </summary>
      public Int32 TaxYearIdFilter { get; set; }
      
      /// <summary>
      /// Конструктор браузера PurchaseOrderFile.
      /// </summary>
      public PurchaseOrderFileBrowser()
      {
         // Auto-generated
         InitializeComponent();
         
         base.SetConnection();

         // Custom
         mPrimaryId = 0;
         // 0 means no year was given, so the Load handler falls back to the current tax year.
         TaxYearIdFilter = 0;
         Browser.TopCount = 100;
      }

      /// <summary>
      /// Tax years are filled before SelectedValue is set, because the combo needs its items in
      /// place before it can take a value.
      /// </summary>
      private void PurchaseOrderFileBrowser_Load(object sender, EventArgs e)
      {
         taxYearTableAdapter.Fill(purchaseOrderFileBrowserDataSet.TaxYear);
         if (TaxYearIdFilter == 0)
         {
            TaxYearFilterCombo.SelectedValue = Globals.CurrentTaxYearId;
         }
         else
         {
            TaxYearFilterCombo.SelectedValue = TaxYearIdFilter;
         }

         Browser.SuspendLayout();
         // The sort is set before Refill, so the filled rows appear in name order and the header
         // glyph matches.
         Browser.Sort(nameColumn, ListSortDirection.Ascending);
         nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
         Refill();
         SetPrimaryKey();
         BrowserPluginRegister.Load(Browser, Connection, null);
         Browser.ResumeLayout(false);
      }

      /// <summary>
      /// The filter is rebuilt from the combo each time, so TaxYearIdFilter is 0 when nothing is
      /// selected. The fill also gets the grid's CurrentTopCount.
      /// </summary>
      private void Refill()
      {
         TaxYearIdFilter = 0;
         if (TaxYearFilterCombo.SelectedValue != null)
         {
            TaxYearIdFilter = (Int32)TaxYearFilterCombo.SelectedValue;
         }
         
         purchaseOrderFileTableAdapter.Fill(
            purchaseOrderFileBrowserDataSet.PurchaseOrderFile,
            Browser.CurrentTopCount,
            TaxYearIdFilter);
      }

      /// <summary>
      /// Returns true only when the dialog ends with OK. A missing tax year, missing rights, or a
      /// stale or deleted record ends it early with false.
      /// </summary>
      private Boolean InvokeDetailDialog(Int32 APrimaryId)
      {
         if (TaxYearFilterCombo.SelectedValue == null) 
         {
            ContoMessageBox.NoTaxYear(this);
            return false;
         }
         
         if ((Boolean)!ContoUser.HasDetailRight("Purchase")) 
         {
            CMessageBox.NoRights(this);
            return false;
         }
         
         RecResults results = RecResults.Initial;

         using (PurchaseOrderFileDialog dialog = new PurchaseOrderFileDialog(APrimaryId))
         {
            if (TaxYearFilterCombo.SelectedValue != null)
            {
               dialog.TaxYearId = (Int32)TaxYearFilterCombo.SelectedValue;
            }
            
            // For an existing record, the grid's cached timestamp is checked against the dialog's
            // before the dialog is shown.
            if (APrimaryId > 0)
            {
               SqlBinary timestamp = (SqlBinary)null;
               
               PurchaseOrderFileBrowserDataSet.PurchaseOrderFileRow Row = 
                  (PurchaseOrderFileBrowserDataSet.PurchaseOrderFileRow)purchaseOrderFileBrowserDataSet.PurchaseOrderFile.Rows.Find(APrimaryId);
               if (Row != null)
               {
                  Byte[] timestampBytes = (Byte[])Row.timestamp;
                  timestamp = new SqlBinary(timestampBytes);
               }
               
               // A null dialog timestamp is taken to mean the record is gone: the grid is
               // refilled, the selection is cleared and the result is Deleted.
               if (dialog.TimeStamp.IsNull)
               {
                  Browser.SuspendLayout();
                  Refill();
                  PrimaryId = 0;
                  SetPrimaryKey();
                  Browser.ResumeLayout(false);
                  results = RecResults.Deleted;
               }
               else
               {
                  // If the row is missing from the grid, or its timestamp differs from the
                  // dialog's, the grid is refilled and the result is Changed.
                  if ((timestamp == (SqlBinary)null) ||
                     (Boolean)(!(timestamp.CompareTo(dialog.TimeStamp) == 0)))
                  {
                     Browser.SuspendLayout();
                     Refill();
                     Browser.ResumeLayout(false);
                     results = RecResults.Changed;
                  }
               }
            }
            
            // The dialog is shown only while the result is still Initial, so a Deleted or Changed
            // record is never opened for editing.
            if ((results == RecResults.Initial) &&
                (dialog.SafeShowDialog(this) == DialogResult.OK)) 
            {
               results = RecResults.Success;
               Browser.SuspendLayout();
               Refill();
               // After a successful save, the grid moves to the Id the dialog reports, which can
               // be a newly inserted one.
               PrimaryId = dialog.Id;
               SetPrimaryKey();
               Browser.ResumeLayout(false);
            }
         }
         ShowRecDetailResult(results);
         return (results == RecResults.Success);
      }

      /// <summary>
      /// BindingSource.Find looks up the Id column for mPrimaryId and makes the matching row
      /// current.
      /// </summary>
      private void SetPrimaryKey()
      {
         Browser.SuspendLayout();
         Int32 position = purchaseOrderFileBindingSource.Find("Id", mPrimaryId);
         purchaseOrderFileBindingSource.Position = position;
         Browser.ResumeLayout(false);
      }

      #region BrowserEvents

      private void Browser_RecRefreshCommand(object sender, EventArgs e)
      {
         Refill();
      }

      private void Browser_RecDeleteCommand(object sender, EventArgs e)
      {
         // A PrimaryId of 0 means there is no current row, so there is nothing to delete.
         if (PrimaryId == 0) return;

         if ((Boolean) !ContoUser.HasModifyRight("Purchase")) 
         {
            CMessageBox.NoRights(this);
            return;
         }

         String info = Browser.GetCurrentRecInfo();
         // Both Ids are read from the current row before the confirmation prompt and are used from
         // then on.
         Int32 recId = (Int32)Browser.CurrentRow.Cells[idColumn.Index].Value;
         Int32 avatarId = (Int32)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
         
         if (ConfirmRecDelete(info))
         {
            RecResults results = RecResults.Initial;
            
            const string cmdTimestampText = 
               @"SELECT Id, timestamp " +
               @"FROM [dbo].[PurchaseOrderFile] " +
               @"WHERE ([Id] = @Id)";
            
            const string cmdDelAvatar = 
               @"DELETE FROM [dbo].[Avatar] " +
               @"WHERE ([Id] = @AvatarId)";
            
            try
            {
               Boolean connState = false;
               
               // connState records whether this method opened the connection, so finally closes
               // only a connection it opened itself.
               if (Connection.State == ConnectionState.Closed)
               {
                  Connection.Open(); 
                  connState = true;
               }
               
               SqlTransaction trans = Connection.BeginTransaction();
               try
               {
                  using (SqlCommand cmd = new SqlCommand())
                  {
                     SqlBinary oldTimestamp = SqlBinary.Null;
                     


                     cmd.Connection = Connection;
                     cmd.Transaction = trans;
                     cmd.Parameters.Clear();
                     cmd.CommandText = cmdTimestampText;
                     cmd.Parameters.Add(new SqlParameter("@Id", recId));
                     SqlDataReader dr = cmd.ExecuteReader();
                     // If no row comes back, oldTimestamp stays Null, and the check below reports
                     // Deleted.
                     if (dr.Read()) 
                     {
                        Byte[] timestampBytes = dr["timestamp"] as Byte[];
                        oldTimestamp = new SqlBinary(timestampBytes);
                     }
                     dr.Close();


                     SqlBinary timestamp = SqlBinary.Null;
                     
                     PurchaseOrderFileBrowserDataSet.PurchaseOrderFileRow Row = 
                        purchaseOrderFileBrowserDataSet.PurchaseOrderFile.FindById(recId);
                     // If the grid has no row for this Id, timestamp stays Null.
                     // SqlBinary.CompareTo never returns 0 for a Null against a non-null value, so
                     // the result becomes Changed.
                     if (Row != null)
                     {
                        Byte[] timestampBytes = (Byte[])Row.timestamp;
                        timestamp = new SqlBinary(timestampBytes);
                        Row = null;
                     }

                     // Check Timestamp modification
                     if ((Boolean)oldTimestamp.IsNull) 
                     {
                        results = RecResults.Deleted;
                     }
                     else if ((Boolean)(oldTimestamp.CompareTo(timestamp) != 0)) 
                     {
                        results = RecResults.Changed;
                     }
                     else
                     {
                        // Delete Avatar
                        cmd.Parameters.Clear();
                        cmd.CommandText = cmdDelAvatar;
                        cmd.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                        cmd.ExecuteNonQuery();
                     
                        results = RecResults.Success;
                     }
                     
                     // The commit runs on every path through the check, including the Deleted and
                     // Changed ones that wrote nothing.
                     trans.Commit();
                  }
               }
               catch (Exception errT)
               {
                  trans.Rollback();
                  results = RecResults.Initial;
                  throw errT;
               }
               finally
               {
                  if ((Boolean)connState)
                  {
                     Connection.Close();
                  } 
               }
            }
            catch (SqlException err) 
            {
               // A SqlException is shown as a warning, and any other exception as a save error. In
               // both cases results stays at the Initial value set before the rethrow.
               CMessageBox.Warning(this, err);
            }
            catch (Exception err) 
            {
               CMessageBox.Error(this, CMessageBox.MsgErrSave, err.Message);
            }

            // The grid is refilled whatever the outcome, so it shows the database state after
            // success, a conflict or a failure.
            Browser.SuspendLayout();
            Refill();
            SetPrimaryKey();
            Browser.ResumeLayout(false);
            
            ShowRecDeleteResult(results, info);            
         }
      }

      private void Browser_RecInsertCommand(object sender, EventArgs e)
      {
         InvokeDetailDialog(0);
      }

      /// <summary>
      /// Dialogs keep opening one after another while each one ends in Success. A cancel or any
      /// other result stops the loop.
      /// </summary>
      private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
      {
         Boolean repeat = true;
         while (repeat)
         {
            repeat = InvokeDetailDialog(0);
         }
      }

      private void Browser_RecOpenCommand(object sender, EventArgs e)
      {
         InvokeDetailDialog(PrimaryId);
      }

      /// <summary>
      /// Selecting a record confirms the form only when the OK button is visible.
      /// </summary>
      private void Browser_RecSelectCommand(object sender, EventArgs e)
      {
         if (OkBtn.Visible)
            base.OkBtn_Click(sender, e);
      }

      #endregion

      /// <summary>
      /// The change log is looked up by the current row's AvatarId, not by its Id.
      /// </summary>
      private void formManager_FormChangeLog(object sender, EventArgs e)
      {
         RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(
            (Int32)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value, this);
      }
   }
}
