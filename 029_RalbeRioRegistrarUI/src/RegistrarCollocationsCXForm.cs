/*
 * Shows registrar collocation rows from a typed DataSet in an editable grid and reports the
 * focused row's Id after a save. The constructor builds the components and the connection. OnLoad
 * fills the table and then passes Id to SetPrimaryKey. SafeLoad locks the grid when the user lacks
 * modify right on "Registrar". AcceptChanges saves through UpdateAll, which writes a change log
 * and the row changes of a copy of the data in one transaction, and merges the copy back into the
 * bound data only after the commit.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Custom;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace RalbeRio.Registrar.UI
{
    public partial class RegistrarCollocationsCXForm : Jalsanex.Base.CXDataGridBase
    {
        /// <summary>
        /// Read by OnLoad for SetPrimaryKey; after AcceptChanges it holds the Id of the focused
        /// row, or 0 when no collocation row is focused.
        /// </summary>
        public int Id { get; set; }

        public RegistrarCollocationsCXForm()
        {
            InitializeComponent();

            SetConnection();
        }

        protected override void SafeLoad()
        {
            dataGrid.SuspendLayout();

            if (!ContoUser.HasModifyRight("Registrar"))
            {
                ReadOnly = true;
                mainGridView.OptionsBehavior.Editable = false;
                mainGridView.OptionsBehavior.ReadOnly = true;
            }

            dataGrid.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            dataGrid.SuspendLayout();

            // The table is filled and the grid initialized before SetPrimaryKey is called with Id.
            Refill();

            this.dataGrid.ForceInitialize();

            SetPrimaryKey(colId, Id);

            dataGrid.ResumeLayout(false);
        }

        private void Refill()
        {
            dataGrid.SuspendLayout();
            // List-change notifications stay off while Fill loads rows. The finally block turns
            // them back on and resets the bindings once, even if Fill throws.
            registrarCollocationBindingSource.RaiseListChangedEvents = false;

            try
            {
                registrarCollocationTableAdapter.Fill(registrarCollocationsDataSet.RegistrarCollocation);
            }
            finally
            {
                registrarCollocationBindingSource.RaiseListChangedEvents = true;
                registrarCollocationBindingSource.ResetBindings(false);
                dataGrid.ResumeLayout(false);
            }
        }

        protected override void AcceptChanges()
        {
            Validate();
            UpdateAll();

            // Cleared first so that a save with no focused collocation row leaves Id at 0.
            this.Id = 0;

            DataRow currentRow = mainGridView.GetFocusedDataRow();

            if (currentRow is RegistrarCollocationsDataSet.RegistrarCollocationRow)
            {
                this.Id = (currentRow as RegistrarCollocationsDataSet.RegistrarCollocationRow).Id;
            }
        }

        private void UpdateAll()
        {
            // Works on a copy, so if any step throws, the transaction is rolled back, the
            // exception is rethrown and the bound DataSet keeps its pending changes.
            RegistrarCollocationsDataSet modifieddDataSet = (RegistrarCollocationsDataSet)registrarCollocationsDataSet.Copy();

            SqlConnection SqlConnection = Connection;

            SqlConnection.Open();
            SqlTransaction SqlTransaction = SqlConnection.BeginTransaction();

            try
            {
                registrarCollocationTableAdapter.Connection = SqlConnection;
                registrarCollocationTableAdapter.Transaction = SqlTransaction;

                // The change log is written before the Update calls, while the copy's row states
                // still mark what changed.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(modifieddDataSet.RegistrarCollocation, (int)Data.TableType.RegistrarCollocation, ContoUser.Id, SqlConnection, SqlTransaction);

                // Deleted rows are sent first, then modified rows, then added rows, all within the
                // same transaction.
                registrarCollocationTableAdapter.Update(modifieddDataSet.RegistrarCollocation.Select(null, null, DataViewRowState.Deleted));
                registrarCollocationTableAdapter.Update(modifieddDataSet.RegistrarCollocation.Select(null, null, DataViewRowState.ModifiedCurrent));
                registrarCollocationTableAdapter.Update(modifieddDataSet.RegistrarCollocation.Select(null, null, DataViewRowState.Added));

                SqlTransaction.Commit();

                // After the commit, the copy's changes are accepted and the copy replaces the
                // bound data, so the grid shows the saved rows as unchanged.
                modifieddDataSet.AcceptChanges();
                registrarCollocationsDataSet.Clear();
                registrarCollocationsDataSet.Merge(modifieddDataSet);
                registrarCollocationBindingSource.ResetBindings(false);

            }
            catch (Exception e)
            {
                SqlTransaction.Rollback();
                throw e;
            }
            finally
            {
                SqlConnection.Close();
            }
        }

        protected override void RejectChanges()
        {
            registrarCollocationsDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(registrarCollocationBindingSource);

            return registrarCollocationsDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(Data.TableType.RegistrarCollocation, this);
        }
    }
}
