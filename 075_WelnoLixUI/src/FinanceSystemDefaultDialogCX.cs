/*
 * Lets the user edit the system-default settings row: SafeLoad fills the lookup tables and the
 * SystemDefault table, HasChanges flushes bound editors before checking the dataset, and
 * AcceptChanges saves the change log and the row in one transaction. RejectChanges discards
 * unsaved edits.
 */
using Custom = Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.UI.FinanceSystemDefaultDataSetTableAdapters;
using RalbeRio.Login;
using DevExpress.XtraEditors.Controls;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace WelnoLix.UI
{
    internal partial class FinanceSystemDefaultDialogCX : CXDialogBase
    {
        public FinanceSystemDefaultDialogCX()
        {
            InitializeComponent();

            SetConnection();
        }

        private void FinanceSystemDefaultDialogCX_Shown(object sender, EventArgs e)
        {
            // Client height is the layout's minimum height plus the ribbon and function panel
            // heights; width is the larger of layout and panel width.
            var size = layoutControl.Root.MinSize;
            size.Height += headRibbon.Height;
            size.Height += FunctionPanel.Height;
            size.Width = Math.Max(FunctionPanel.Width, size.Width);

            ClientSize = size;
        }

        #region CXDialogBase template

        protected override void SafeLoad()
        {
            channelTableAdapter.Fill(financeSystemDefaultDataSet.Channel);
            clientNoTableAdapter.Fill(financeSystemDefaultDataSet.ClientNo);
            eventLogTypeTableAdapter.Fill(financeSystemDefaultDataSet.EventLogType);
            systemDefaultTableAdapter.Fill(financeSystemDefaultDataSet.SystemDefault);

            // Jelenleg létező sor hiányában üres rekord létrehozása
            if (financeSystemDefaultDataSet.SystemDefault.Count < 1)
            {
                // With no stored row, a new row with id 1 is added, so the dataset has changes and
                // saving inserts it.
                IsNewRec = true;
                var newRec = financeSystemDefaultDataSet.SystemDefault.NewSystemDefaultRow();
                newRec.id = 1;
                financeSystemDefaultDataSet.SystemDefault.AddSystemDefaultRow(newRec);
            }

            if (!ContoUser.HasModifyRight("Finance"))
                ReadOnly = true;
        }

        protected override bool HasChanges()
        {
            // Pushes any pending control edit into the row first; otherwise a value still being
            // edited would not be counted as a change.
            Custom.BindingSourceHelper.EndEditBinding(systemDefaultBindingSource);

            return financeSystemDefaultDataSet.HasChanges();
        }

        protected override void AcceptChanges()
        {
            var conn = Connection;
            conn.Open();
            var tran = conn.BeginTransaction();
            try
            {
                systemDefaultTableAdapter.Connection = conn;
                systemDefaultTableAdapter.Transaction = tran;

                // The log is written before Update, while row states still show what changed, and
                // on the same transaction, so a failure rolls back both.
                ChangeLog.StoreTableChangeLog(financeSystemDefaultDataSet.SystemDefault, (int)TableType.SystemDefault, ContoUser.Id, conn, tran);
                systemDefaultTableAdapter.Update(financeSystemDefaultDataSet.SystemDefault);

                tran.Commit();

                // Runs only after commit, so after a rollback the dataset keeps its pending
                // changes.
                financeSystemDefaultDataSet.AcceptChanges();
            }
            catch
            {
                tran.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            financeSystemDefaultDataSet.RejectChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.SystemDefault, this);
        }

        #endregion
    }
}
