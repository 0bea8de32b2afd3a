/*
 * Lists product revenue groups in a grid bound to a typed data set and saves edits to the
 * database. SafeLoad fills the data set through the table adapter and focuses the row whose key is
 * in Id. AcceptChanges saves through UpdateAll, which writes a copy of the data set and a change
 * log inside one transaction and then merges the copy back into the bound data set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;
using Jalsanex.Util;

namespace RalbeRio.Product
{
   /// <summary>
   /// Summary description for ProductRevenuesGroupsCXForm.
   /// </summary>
   internal partial class ProductRevenuesGroupsCXForm : CXDataGridBase
   {
      /// <summary>
      /// Key handed to SetPrimaryKey on load; after a save it takes the focused group row's Id, or
      /// 0 when no group row is focused.
      /// </summary>
      public int Id { get; set; }

      public ProductRevenuesGroupsCXForm()
      {
         // Required for Windows Form Designer support
         //
         InitializeComponent();

         //Establish database connections
         SetConnection();

         Id = 0;
      }

      protected override void SafeLoad()
      {
         this.dataGrid.SuspendLayout();

         //Only give write access to user if he or she has modify right
         if ( !ContoUser.HasModifyRight( "Product" ) )
         {
            // The form, the view's editing and the view's read-only flag are all switched off
            // together, so no path lets a user without modify right change a cell.
            ReadOnly = true;
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
         }

         //Load data
         productRevenuesGroupTableAdapter.Fill( productRevenuesGroupDataSet.ProductRevenuesGroup );

         //Preselect focusrow
         SetPrimaryKey( colId, Id );

         this.dataGrid.ResumeLayout( false );
      }

      protected override void AcceptChanges()
      {
         //End of all cell edit
         Validate();

         // Id is read only after a successful save; if UpdateAll throws, Id keeps its earlier
         // value.
         UpdateAll();

         //Remember current record
         Id = 0;
         DataRow row = mainGridView.GetFocusedDataRow();
         if ( row is ProductRevenuesGroupsDataSet.ProductRevenuesGroupRow )
            Id = ( row as ProductRevenuesGroupsDataSet.ProductRevenuesGroupRow ).Id;
      }

      private void UpdateAll()
      {
         // Saving works on a copy, so a failed save leaves the bound data set with its pending
         // changes for another try.
         ProductRevenuesGroupsDataSet changesDataSet = (ProductRevenuesGroupsDataSet)productRevenuesGroupDataSet.Copy();

         SqlConnection connection = productRevenuesGroupTableAdapter.Connection;
         connection.Open();
         // The change log and all three updates share this transaction, so they commit or roll
         // back as one.
         SqlTransaction transaction = connection.BeginTransaction();
         try
         {
            productRevenuesGroupTableAdapter.Connection = connection;
            productRevenuesGroupTableAdapter.Transaction = transaction;

            ChangeLog.StoreTableChangeLog( changesDataSet.ProductRevenuesGroup, (int)TableType.Product, ContoUser.Id, connection, transaction );

            // Each Select picks rows by state, so the three calls send deletions, then
            // modifications, then additions.
            productRevenuesGroupTableAdapter.Update( changesDataSet.ProductRevenuesGroup.Select( null, null, DataViewRowState.Deleted ) );
            productRevenuesGroupTableAdapter.Update( changesDataSet.ProductRevenuesGroup.Select( null, null, DataViewRowState.ModifiedCurrent ) );
            productRevenuesGroupTableAdapter.Update( changesDataSet.ProductRevenuesGroup.Select( null, null, DataViewRowState.Added ) );

            transaction.Commit();

            changesDataSet.AcceptChanges();

            // The bound rows are replaced by the accepted copy, and ResetBindings redraws the grid
            // from it.
            productRevenuesGroupDataSet.Clear();
            productRevenuesGroupDataSet.Merge( changesDataSet );
            productRevenuesGroupBindingSource.ResetBindings( false );
         }
         catch ( Exception exception )
         {
            transaction.Rollback();
            throw exception;
         }
         finally
         {
            connection.Close();
         }
      }

      protected override void RejectChanges()
      {
         // Undoes every pending edit back to the last accepted state.
         productRevenuesGroupDataSet.RejectChanges();
      }

      protected override bool HasChanges()
      {
         Jalsanex.Custom.BindingSourceHelper.EndEditBinding( productRevenuesGroupBindingSource );

         return productRevenuesGroupDataSet.HasChanges();
      }

      protected override void OnFormChangeLog()
      {
         RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog( TableType.Product, this );
      }
   }
}
