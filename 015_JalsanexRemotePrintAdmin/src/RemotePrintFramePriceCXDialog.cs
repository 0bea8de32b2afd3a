/*
 * Edits price bands (validity dates, quantity range and price) kept in one data set table and
 * shown in a grid through a binding source. The constructor points the shared Connection at a
 * connection string built by a plugin parameter manager, then calls SetConnection. SafeLoad fills
 * the table, and AcceptChanges writes pending edits through UpdateAll inside one transaction.
 * RejectChanges and HasChanges act only when the dialog is not read-only.
 */
using Jalsanex.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Db;
using System.Data.SqlClient;
using System.Data;
using Jalsanex.RemotePrint.Admin.RemotePrintFramePriceDataSetTableAdapters;

namespace Jalsanex.RemotePrint.Admin
{
    public partial class RemotePrintFramePriceCXDialog : CXDialogBase
    {
        PluginParamManager mPluginParamManager;

        public RemotePrintFramePriceCXDialog()
        {
            InitializeComponent();
            mPluginParamManager = new PluginParamManager(Connection, null);
            // The connection string is assigned before SetConnection is called.
            Connection.ConnectionString = mPluginParamManager.CreateRemotePrintSqlConnectionString();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // The table adapter has ClearBeforeFill set, so rows already in the table are replaced
            // rather than added to.
            remotePrintFramePriceTableAdapter.Fill(remotePrintFramePriceDataSet.RemotePrintFramePrice);
        }

        protected override void AcceptChanges()
        {
            try
            {
                // List-changed events stay off while the table is cleared and merged. The finally
                // block turns them back on and refreshes the grid once with ResetBindings, even
                // when the save throws.
                remotePrintFramePriceBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
            }
            finally
            {
                remotePrintFramePriceBindingSource.RaiseListChangedEvents = true;
                remotePrintFramePriceBindingSource.ResetBindings(false);
            }
        }

        private void UpdateAll()
        {
            // Updates run against a copy. If any statement fails and the transaction rolls back,
            // the bound data set keeps its pending row states. Only after Commit is the original
            // cleared and the updated copy merged back in.
            RemotePrintFramePriceDataSet copyDataSet = (RemotePrintFramePriceDataSet)remotePrintFramePriceDataSet.Copy();

            SqlConnection connection = Connection;
            connection.Open();

            SqlTransaction filler_trans = connection.BeginTransaction();
            remotePrintFramePriceTableAdapter.Connection = connection;
            remotePrintFramePriceTableAdapter.Transaction = filler_trans;

            try
            {
                // Deleted rows are sent before modified rows, and modified rows before added rows.
                remotePrintFramePriceTableAdapter.Update(copyDataSet.RemotePrintFramePrice.Select(null, null, DataViewRowState.Deleted));
                remotePrintFramePriceTableAdapter.Update(copyDataSet.RemotePrintFramePrice.Select(null, null, DataViewRowState.Deleted));
                remotePrintFramePriceTableAdapter.Update(copyDataSet.RemotePrintFramePrice.Select(null, null, DataViewRowState.ModifiedCurrent));
                remotePrintFramePriceTableAdapter.Update(copyDataSet.RemotePrintFramePrice.Select(null, null, DataViewRowState.Added));
                filler_trans.Commit();
                remotePrintFramePriceDataSet.Clear();
                remotePrintFramePriceDataSet.Merge(copyDataSet);
            }
            catch
            {
                filler_trans.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            if (!ReadOnly)
            {
                remotePrintFramePriceDataSet.RejectChanges();
            }
        }

        protected override bool HasChanges()
        {
            if (!ReadOnly)
            {
                // Ending the current edit first makes a row still being typed in the grid count as
                // a change.
                BindingSourceHelper.EndEditBinding(remotePrintFramePriceBindingSource);
                return remotePrintFramePriceDataSet.HasChanges();
            }
            return false;
        }

        private void RemotePrintFramePriceCXDialog_Load(object sender, EventArgs e)
        {

        }
    }
}
