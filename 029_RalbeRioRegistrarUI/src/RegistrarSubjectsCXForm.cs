/*
 * Shows the registrar subject table in an editable grid whose Side column picks from a lookup
 * list, and saves edits back to the database. The constructor sets up the components and
 * connection, and OnLoad fills the typed dataset and focuses a row. The row to focus is chosen by
 * subject text, which the caller sets through RegistrarSubject before the form loads. Id and
 * RegistrarSubject read the focused grid row on every get, so after a save the caller reads the
 * chosen row directly. UpdateAll writes all pending changes in one logged transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraBars;

using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Profile;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Partner;

namespace RalbeRio.Registrar.UI
{
    public partial class RegistrarSubjectsCXForm : CXDataGridBase
    {
        /// <summary>
        /// The getter always recomputes this from the focused row: that row's Id, or 0 when no
        /// RegistrarSubjectRow is focused, so a value from the setter is replaced on the next get.
        /// </summary>
        int mId;
        public int Id
        {
            get
            {
                DataRow focusedDataRow = this.mainGridView.GetFocusedDataRow();
                if (focusedDataRow is RegistrarSubjectsDataSet.RegistrarSubjectRow)
                {
                    mId = (focusedDataRow as RegistrarSubjectsDataSet.RegistrarSubjectRow).Id;
                }
                else
                {
                    mId = 0;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Holds the subject text given by the caller. OnLoad reads this field and not the
        /// property, because the getter would replace it with the focused row's Value.
        /// </summary>
        string mRegistrarSubject = String.Empty;

        public string RegistrarSubject
        {
            get
            {
                // Returns the focused row's Value, or an empty string when no data row is focused,
                // as on an empty grid.
                DataRow focusedDataRow = this.mainGridView.GetFocusedDataRow();
                if (focusedDataRow is RegistrarSubjectsDataSet.RegistrarSubjectRow)
                    mRegistrarSubject = (focusedDataRow as RegistrarSubjectsDataSet.RegistrarSubjectRow).Value;
                else
                    mRegistrarSubject = String.Empty;

                return mRegistrarSubject;
            }
            set
            {
                mRegistrarSubject = value;
            }
        }

        #region Construsctors
        public RegistrarSubjectsCXForm()
        {
            this.InitializeComponent();
            this.SetConnection();
        }
        #endregion

        #region Eseménykezelők

        protected override void SafeLoad()
        {
            this.dataGrid.SuspendLayout();

            // The Side column stores each entry's Id and displays its Name, taken from the
            // RegistrarDirection.Sides list.
            sideLookUpEdit.DataSource = RalbeRio.Registrar.RegistrarDirection.Sides;
            sideLookUpEdit.DisplayMember = "Name";
            sideLookUpEdit.ValueMember = "Id";

            // Users without modify right on Registrar get a read-only form and a grid view that
            // allows no editing.
            if (!ContoUser.HasModifyRight("Registrar"))
            {
                this.ReadOnly = true;
                mainGridView.OptionsBehavior.Editable = false;
                mainGridView.OptionsBehavior.ReadOnly = true;
            }

          
            this.dataGrid.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.dataGrid.SuspendLayout();
            Refill();
            dataGrid.ForceInitialize();
            // Only a non-blank subject is passed on. Example: if the caller set RegistrarSubject
            // to "A", SetPrimaryKey gets colValue and "A"; if it is empty or whitespace,
            // SetPrimaryKey is not called.
            if (!String.IsNullOrWhiteSpace(mRegistrarSubject))
            {
                this.SetPrimaryKey(this.colValue, mRegistrarSubject);
            }
            this.dataGrid.ResumeLayout(false);
        }
                
        #endregion

        #region Data kezelo fuggvenyek
        private void Refill()
        {
            dataGrid.SuspendLayout();
            // Events are off during Fill so the grid is not told about each row; the finally block
            // turns them back on and refreshes once with ResetBindings(false), even if Fill
            // throws.
            registrarSubjectBindingSource.RaiseListChangedEvents = false;
            try
            {
                registrarSubjectTableAdapter.Fill(registrarSubjectsDataSet.RegistrarSubject);
            }
            finally
            {
                registrarSubjectBindingSource.RaiseListChangedEvents = true;
                registrarSubjectBindingSource.ResetBindings(false);
                this.dataGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Nothing is stored after the save, because Id and RegistrarSubject read the focused row
        /// whenever they are read.
        /// </summary>
        protected override void AcceptChanges()
        {
            this.Validate();
            this.UpdateAll();
        }

        private void UpdateAll()
        {
            // Changes are saved through a copy, so a failed save leaves the bound dataset with all
            // its pending changes.
            RegistrarSubjectsDataSet tmpDataSet = (RegistrarSubjectsDataSet)registrarSubjectsDataSet.Copy();

            SqlConnection sqlConnection = this.Connection;

            sqlConnection.Open();
            SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();

            try
            {
                registrarSubjectTableAdapter.Connection = sqlConnection;
                registrarSubjectTableAdapter.Transaction = sqlTransaction;

                // The log is written before Update, while row states still show what changed,
                // because Update accepts each row it saves.
                ChangeLog.StoreTableChangeLog(tmpDataSet.RegistrarSubject, (int)TableType.RegistrarSubject, ContoUser.Id, sqlConnection, sqlTransaction);

                // Deletes run before edits and inserts, so a value freed by a deleted row can be
                // reused in the same save.
                registrarSubjectTableAdapter.Update(tmpDataSet.RegistrarSubject.Select(null, null, DataViewRowState.Deleted));
                registrarSubjectTableAdapter.Update(tmpDataSet.RegistrarSubject.Select(null, null, DataViewRowState.ModifiedCurrent));
                registrarSubjectTableAdapter.Update(tmpDataSet.RegistrarSubject.Select(null, null, DataViewRowState.Added));

                sqlTransaction.Commit();

                tmpDataSet.AcceptChanges();

                // The bound dataset is replaced with the accepted copy, so the grid shows the
                // saved rows and HasChanges returns false.
                registrarSubjectsDataSet.Clear();
                registrarSubjectsDataSet.Merge(tmpDataSet);

                registrarSubjectBindingSource.ResetBindings(false);
            }
            catch (Exception e)
            {
                // Rollback undoes the log entries and any rows already written, and the exception
                // goes on to the caller.
                sqlTransaction.Rollback();
                throw e;
            }
            finally
            {
                sqlConnection.Close();
            }
        }

        protected override void RejectChanges()
        {
            this.registrarSubjectsDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // EndEditBinding runs on the binding source first, and then DataSet.HasChanges reports
            // whether any row was added, modified or deleted.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(registrarSubjectBindingSource);
            return this.registrarSubjectsDataSet.HasChanges();
        }
        #endregion

        protected override void OnFormChangeLog()
        {
            // Shows the change log for the RegistrarSubject table type, the same type under which
            // UpdateAll writes its entries.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.RegistrarSubject, this);
        }
    }
}
