/*
 * Shows the Channel table in an editable grid, saves it, and through Id reports the channel that
 * was focused when saving. SafeLoad makes the grid read-only without the "Firm" modify right, sets
 * defaults for new rows and fills the table. AcceptChanges notes where the focused row sits.
 * UpdateAll then writes a copy of the dataset and a change log in one transaction, and swaps the
 * saved copy back into the bound dataset.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Linq;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using VelvoRia;
using RalbeRio.Firm.ChannelsDataSetTableAdapters;
using Custom = Jalsanex.Custom;

namespace RalbeRio.Firm.UI
{
    internal partial class ChannelsCXForm : CXDataGridBase
    {
        public int Id { get; set; }

        /// <summary>
        /// Id starts at 0, which is also what AcceptChanges leaves when no row is picked.
        /// </summary>
        public ChannelsCXForm()
        {
            InitializeComponent();

            SetConnection();

            Id = 0;
        }

        protected override void SafeLoad()
        {
            dataGrid.SuspendLayout();

            // nema prava azurirat
            if (!ContoUser.HasModifyRight("Firm"))
            {            
                ReadOnly = true;
                mainGridView.OptionsBehavior.Editable = false;
                mainGridView.OptionsBehavior.ReadOnly = true;
            }

            // Defaults for rows added in the grid are ValidatorId 0 and DefaultBrowserVisibility
            // false.
            channelDataSet.Channel.ValidatorIdColumn.DefaultValue = 0;
            channelDataSet.Channel.DefaultBrowserVisibilityColumn.DefaultValue = false;

            channelTableAdapter.Fill(channelDataSet.Channel);

            // Runs after Fill, so the table already holds its rows when the caller's Id is passed
            // on.
            SetPrimaryKey(colId, Id);

            dataGrid.ResumeLayout(false);
        }

        protected override void AcceptChanges()
        {
            this.Validate();
            // The row focused before saving becomes the picked channel; its place among the kept
            // rows is noted first, as saving reloads the table. With no focused row Id stays 0.
            DataRow focused = mainGridView.GetFocusedDataRow();
            // Example: rows A (deleted), B and C with C focused give pos 1; after saving, A is
            // gone and Rows[1] is C.
            int pos = focused == null ? -1 : channelDataSet.Channel.Rows.Cast<DataRow>().TakeWhile(r => r != focused).Count(r => r.RowState != DataRowState.Deleted);
            UpdateAll();
            Id = 0;
            if (pos >= 0 && pos < channelDataSet.Channel.Rows.Count)
                Id = ((ChannelsDataSet.ChannelRow)channelDataSet.Channel.Rows[pos]).Id;
        }

        private void UpdateAll()
        {
            // Saving works on a copy, so if any step throws, channelDataSet keeps its pending
            // changes.
            ChannelsDataSet WorkDataSet = (ChannelsDataSet)channelDataSet.Copy();

            SqlConnection Conn = channelTableAdapter.Connection;
            Conn.Open();

            SqlTransaction Trans = Conn.BeginTransaction();

            try
            {
                channelTableAdapter.Connection = Conn;
                channelTableAdapter.Transaction = Trans;

                // The change log is written in the same transaction, before the updates, while the
                // copy still holds its row states.
                ChangeLog.StoreTableChangeLog(WorkDataSet.Channel, (int)TableType.Channel, ContoUser.Id, Conn, Trans);

                // Each row state is sent in its own call: deletes first, then modifications, then
                // inserts.
                channelTableAdapter.Update(WorkDataSet.Channel.Select(null, null, DataViewRowState.Deleted));
                channelTableAdapter.Update(WorkDataSet.Channel.Select(null, null, DataViewRowState.ModifiedCurrent));
                channelTableAdapter.Update(WorkDataSet.Channel.Select(null, null, DataViewRowState.Added));

                Trans.Commit();

                // The copy is accepted and merged into the bound dataset only after the commit,
                // and it replaces that dataset's rows.
                WorkDataSet.AcceptChanges();
                channelDataSet.Clear();
                channelDataSet.Merge(WorkDataSet);            
                channelBindingSource.ResetBindings(false);
            }
            catch
            {
                Trans.Rollback();
                throw;
            }
            finally
            {
                Conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            channelDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            Custom.BindingSourceHelper.EndEditBinding(channelBindingSource);
            return channelDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Channel, this);
        }
    }
}
