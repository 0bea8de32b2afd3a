/*
 * Shows registrar subject rows (Value, Side, Id) in an editable grid and saves them to the
 * database, with two handler classes that open this form and a keyword form after an access check.
 * A handler copies its Id and subject onto a new form. OnLoad fills the table and focuses the row
 * whose Value matches that subject. On accept, the edits are saved from a copy of the dataset: the
 * change log plus deletes, updates and inserts run in one transaction. The copy is merged back
 * only after commit.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Custom;

namespace RalbeRio.Registrar.UI
{
    public partial class RegistrarSubjectsFormCX : CXDataGridBase
    {
        /// <summary>
        /// Backing field; the Id getter overwrites it from the focused row on every read, so a
        /// value set here is replaced on the next get.
        /// </summary>
        private int mId = 0;
        /// <summary>
        /// OnLoad reads a value set here before loading to find the row to focus. After that, the
        /// getter replaces it with the focused row's Value.
        /// </summary>
        private string mRegistrarSubject = string.Empty;

        public int Id
        {
            get
            {
                // Null when no row is focused (for example, an empty grid) or the focused row is
                // of another type; the property then returns 0.
                RegistrarSubjectsDataSet.RegistrarSubjectRow tRow = this.mainGridView.GetFocusedDataRow() as RegistrarSubjectsDataSet.RegistrarSubjectRow;
                if (tRow != null)
                    this.mId = tRow.Id;
                else
                    this.mId = 0;
                return this.mId;
            }
            set { this.mId = value; }
        }

        public string RegistrarSubject
        {
            get
            {
                RegistrarSubjectsDataSet.RegistrarSubjectRow tRow = this.mainGridView.GetFocusedDataRow() as RegistrarSubjectsDataSet.RegistrarSubjectRow;
                if (tRow != null)
                    this.mRegistrarSubject = tRow.Value;
                else
                    this.mRegistrarSubject = string.Empty;
                return this.mRegistrarSubject;
            }
            set { this.mRegistrarSubject = value; }
        }

        public RegistrarSubjectsFormCX()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Binds the Side column's lookup to RegistrarDirection.Sides, storing Id and showing Name.
        /// Users without the modify right get a read-only grid.
        /// </summary>
        protected override void SafeLoad()
        {
            this.dataGrid.SuspendLayout();
            this.sideLookUpEdit.DataSource = RegistrarDirection.Sides;
            this.sideLookUpEdit.DisplayMember = "Name";
            this.sideLookUpEdit.ValueMember = "Id";
            if (!ContoUser.HasModifyRight("Registrar"))
            {
                this.ReadOnly = true;
                this.mainGridView.OptionsBehavior.Editable = false;
                this.mainGridView.OptionsBehavior.ReadOnly = true;
            }
            this.dataGrid.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            this.dataGrid.SuspendLayout();
            // The grid is filled and force-initialized before SetPrimaryKey searches colValue for
            // mRegistrarSubject, so the row exists when it is located. An empty or whitespace
            // subject leaves the default focus.
            this.Refill();
            this.dataGrid.ForceInitialize();
            if (!string.IsNullOrWhiteSpace(this.mRegistrarSubject))
            {
                this.SetPrimaryKey(this.colValue, this.mRegistrarSubject);
            }
            this.dataGrid.ResumeLayout(false);
        }

        private void Refill()
        {
            this.dataGrid.SuspendLayout();
            // Fill runs with ListChanged events off, so the grid is not notified row by row. The
            // finally block turns events back on and resets the bindings once, even if Fill
            // throws.
            this.registrarSubjectBindingSource.RaiseListChangedEvents = false;
            try
            {
                this.registrarSubjectTableAdapter.Fill(this.registrarSubjectsDataSet.RegistrarSubject);
            }
            finally
            {
                this.registrarSubjectBindingSource.RaiseListChangedEvents = true;
                this.registrarSubjectBindingSource.ResetBindings(false);
                this.dataGrid.ResumeLayout(false);
            }
        }

        protected override void AcceptChanges()
        {
            // Validate pushes a value still held in the active editor into the row before it is
            // saved.
            this.Validate();
            this.UpdateAll();
        }

        private void UpdateAll()
        {

            // Saving from a copy leaves the bound dataset, with its pending row states, untouched
            // if any step fails.
            RegistrarSubjectsDataSet tDataSet = (RegistrarSubjectsDataSet)this.registrarSubjectsDataSet.Copy();

            SqlConnection tConnection = this.Connection;
            tConnection.Open();
            SqlTransaction tTransaction = tConnection.BeginTransaction();

            try
            {
                // The adapter shares the connection and transaction, so the change log and all
                // three updates commit or roll back together.
                this.registrarSubjectTableAdapter.Connection = tConnection;
                this.registrarSubjectTableAdapter.Transaction = tTransaction;

                // The log is written before Update because the adapter accepts row changes as it
                // saves them, which would hide the Deleted, Modified and Added states being
                // recorded.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(tDataSet.RegistrarSubject, (int)TableType.RegistrarSubject, ContoUser.Id, tConnection, tTransaction);
                
                // Each pass sends only rows in one state; unchanged rows are never sent. Deletes
                // go first, then modifications, then additions.
                this.registrarSubjectTableAdapter.Update(tDataSet.RegistrarSubject.Select(null, null, DataViewRowState.Deleted));
                this.registrarSubjectTableAdapter.Update(tDataSet.RegistrarSubject.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.registrarSubjectTableAdapter.Update(tDataSet.RegistrarSubject.Select(null, null, DataViewRowState.Added));

                tTransaction.Commit();

                // After commit, the copy is accepted and merged into the cleared bound dataset, so
                // HasChanges is false afterwards and the grid shows the saved rows.
                tDataSet.AcceptChanges();
                this.registrarSubjectsDataSet.Clear();
                this.registrarSubjectsDataSet.Merge(tDataSet);
                this.registrarSubjectBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // Rolls back the log entries and row updates together, then rethrows; the bound
                // dataset still holds the unsaved edits.
                tTransaction.Rollback();
                throw ex;
            }
            finally
            {
                tConnection.Close();
            }
        }

        protected override void RejectChanges()
        {
            this.registrarSubjectsDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends any row edit still open in the binding source, so a row being typed into counts
            // as a change.
            BindingSourceHelper.EndEditBinding(this.registrarSubjectBindingSource);
            return this.registrarSubjectsDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.RegistrarSubject, this);
        }
    }

    /// <summary>
    /// Opens the subjects form either modeless (Show) or modal (ShowDialog). Only a modal run that
    /// ends with OK copies the focused Id and subject back into this handler.
    /// </summary>
    public class RegistrarSubjectFormHandler
    {
        public int Id { get; set; }
        public string RegistrarSubject { get; set; }

        public RegistrarSubjectFormHandler()
        {
            this.Id = 0;
            this.RegistrarSubject = string.Empty;
        }

        public void Show()
        {
            this.Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // Without the access right, a message is shown and no form is created.
            if (!ContoUser.HasAccessRight("Registrar"))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }

            RegistrarSubjectsFormCX tForm = new RegistrarSubjectsFormCX();
            tForm.Id = this.Id;
            tForm.RegistrarSubject = this.RegistrarSubject;
            tForm.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Returned unchanged when access is denied.
            DialogResult tResult = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Registrar"))
            {
                CMessageBox.NoRights(owner, null);
                return tResult;
            }

            using (RegistrarSubjectsFormCX tForm = new RegistrarSubjectsFormCX())
            {
                tForm.Id = this.Id;
                tForm.RegistrarSubject = this.RegistrarSubject;
                tResult = tForm.SafeShowDialog(owner);
                if (tResult == DialogResult.OK)
                {
                    // Read before the using block disposes the form; both values come from
                    // whichever row is focused when the dialog closes.
                    this.Id = tForm.Id;
                    this.RegistrarSubject = tForm.RegistrarSubject;
                }
            }
            return tResult;
        }
    }

    /// <summary>
    /// Follows the same pattern as the subjects handler for KeyWordsFormCX, passing only a keyword
    /// Id in and, on OK, back out.
    /// </summary>
    public class KeyWordFormHandler
    {
        public int KeywordId { get; set; }

        public KeyWordFormHandler()
        {
            this.KeywordId = 0;
        }

        public void Show()
        {
            this.Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Registrar"))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }

            KeyWordsFormCX tForm = new KeyWordsFormCX();
            tForm.Id = this.KeywordId;
            tForm.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult tResult = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Registrar"))
            {
                CMessageBox.NoRights(owner, null);
                return tResult;
            }

            using (KeyWordsFormCX tForm = new KeyWordsFormCX())
            {
                tForm.Id = this.KeywordId;
                tResult = tForm.SafeShowDialog(owner);
                if (tResult == DialogResult.OK)
                {
                    this.KeywordId = tForm.Id;
                }
            }
            return tResult;
        }
    }
}
