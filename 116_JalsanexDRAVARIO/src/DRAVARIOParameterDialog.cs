/*
 * Edits the Parameter table, where each grid row picks a ContoUser by Id and shows its fullname,
 * and stores it through ContoPluginParam under a fixed GUID. SafeLoad fills the user lookup, then
 * reads the parameters. AcceptChanges, RejectChanges and HasChanges are the base dialog's hooks
 * for saving, discarding and detecting edits.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Data.SqlClient;
using RalbeRio.Util;

namespace Jalsanex.DRAVARIO {
    public partial class DRAVARIOParameterDialog : XDialogBase {
        /// <summary>
        /// Key under which the parameters are read in SafeLoad and written in UpdateAll.
        /// </summary>
        private Guid mGUID = new Guid("35322C56-CE4D-45B1-B42F-7545C5772998");

        public DRAVARIOParameterDialog() : base() {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad() {
            contoUserTableAdapter.Fill(dravaRioPluginParameterDataSet.ContoUser);
            ContoPluginParam.ReadXml(dravaRioPluginParameterDataSet.Parameter, mGUID, Connection, null);
            // Marks the freshly read rows as unchanged, so HasChanges reports only edits made in
            // the dialog.
            dravaRioPluginParameterDataSet.Parameter.AcceptChanges();
        }

        protected override void AcceptChanges() {
            UpdateAll();
        }

        private void UpdateAll() {
            // Saving works on a copy, so a failed write leaves the user's pending edits in the
            // bound set.
            DRAVARIOPluginParameterDataSet lTmpSet = (DRAVARIOPluginParameterDataSet)dravaRioPluginParameterDataSet.Copy();

            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction tran = conn.BeginTransaction();
            try {
                lTmpSet.AcceptChanges();

                ContoPluginParam.WriteXml(lTmpSet.Parameter, mGUID, conn, tran);

                tran.Commit();

                lTmpSet.AcceptChanges();
                dravaRioPluginParameterDataSet.Clear();
                // After a commit, the bound set is replaced by the accepted copy and has no
                // pending changes.
                dravaRioPluginParameterDataSet.Merge(lTmpSet);

            }
            catch (Exception ex) {
                tran.Rollback();
                throw ex;
            }
            finally {
                conn.Close();
            }
        }

        protected override void RejectChanges() {
            dravaRioPluginParameterDataSet.RejectChanges();
        }

        protected override bool HasChanges() {
            // Commits a grid edit still in progress, so that edit counts as a change.
            BindingSourceHelper.EndEditBinding(parameterBindingSource);
            return dravaRioPluginParameterDataSet.HasChanges();
        }
    }
}
