/*
 * Edits one project record and its category assignments in a dialog, loading them into the shared
 * projectDataSet and saving them in one SQL transaction. SafeLoad fills the category lookup, then
 * loads either the stored project with its category rows or a placeholder row for a new project.
 * HasChanges flushes pending binding edits before asking the data set, AcceptChanges validates and
 * calls UpdateAll, and RejectChanges rolls the data set back. UpdateAll writes a copy of the data
 * set and merges it back only after commit. The grid's lookup command opens the category browser
 * and reloads the category list when it closes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Link;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Login;
using Jalsanex.Util;

namespace RalbeRio.Project
{
    partial class ProjectCXDialog : global::Jalsanex.Base.CXDialogBase
    {
        /// <summary>
        /// Category scope for this dialog; its integer value filters every Category fill and is
        /// passed to the category browser.
        /// </summary>
        private TableType mTableType = TableType.Project;

        #region Constructor & other inits
        /// <summary>
        /// An id below 1 opens the dialog for a new project (see SafeLoad); SetConnection runs
        /// after InitializeComponent, once the table adapters exist.
        /// </summary>
        public ProjectCXDialog(int id) : base()
        {
            InitializeComponent();
            SetConnection();
            Id = id;
        }
        #endregion


        protected override void SafeLoad()
        {
            // Without the modify right for projects the dialog becomes read-only but still loads
            // all data.
            if (!ContoUser.HasModifyRight("Project"))
                ReadOnly = true;
            categoryTableAdapter.Fill(projectDataSet.Category, Convert.ToInt32(mTableType));
            // New project: one placeholder row with Id -1 and an empty name, so the bindings and
            // AvatarId find row 0.
            if (Id < 1)
            {
                var newRow = projectDataSet.Project.NewProjectRow();
                newRow.Id = -1;
                newRow.Name = string.Empty;
                projectDataSet.Project.AddProjectRow(newRow);
                IsNewRec = true;
            }
            else
            {
                projectTableAdapter.Fill(projectDataSet.Project, Id);
                avatarCategoryTableAdapter.Fill(projectDataSet.AvatarCategory, Id);
            }
            // Category rows added in the grid take this avatar id by default; when the project row
            // has no integer avatar id this is 0, and UpdateAll reassigns such rows for a new
            // project.
            projectDataSet.AvatarCategory.AvatarIdColumn.DefaultValue = AvatarId;
        }

        #region Settings
        public int Id { get; private set; }
        #endregion

        #region AvatarId
        public int AvatarId
        {
            get
            {
                // Row 0 of Project must exist; DBNull or any non-int value yields 0.
                int intRet = 0;
                var avatarId = projectDataSet.Project.Rows[0][projectDataSet.Project.AvatarIdColumn];
                if (avatarId is int)
                    intRet = (int)avatarId;
                return intRet;
            }
        }
        #endregion

        #region OnOk
        protected override void AcceptChanges()
        {
            try
            {
                Validate();
                this.SuspendLayout();
                UpdateAll();
            }
            finally
            {
                ResumeLayout(false);
            }
            // Id is reread from the first project row after the merge; with no row it stays 0.
            Id = 0;
            if (projectDataSet.Project.Rows.Count > 0)
                Id = (int)projectDataSet.Project.Rows[0][projectDataSet.Project.IdColumn];
        }
        #endregion

        #region OnCancel
        protected override void RejectChanges()
        {
            projectDataSet.RejectChanges();
        }
        #endregion

        #region HasChanges
        protected override bool HasChanges()
        {
            // *** végrehajtatjuk a bindingsource-on az EndEdit-et
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(projectBindingSource);
            // Ending edits first makes values still held by the editors or the grid count as
            // changes.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(avatarCategoryBindingSource);
            return projectDataSet.HasChanges();
        }
        #endregion

        #region UpdateAll
        private void UpdateAll()
        {
            // Kapcsolat előkészítése és nyitása
            var changedDataSet = (ProjectDataSet)projectDataSet.Copy();
            // Changes are written from a copy, so if the transaction fails the bound data set
            // keeps its pending row states and saving can be retried.
            var connection = Connection;
            connection.Open();
            var transaction = connection.BeginTransaction();
            try
            {
                // Az adapterekhez a SqlTransaction hozzárendelése
                projectTableAdapter.Connection = connection;
                projectTableAdapter.Transaction = transaction;
                avatarCategoryTableAdapter.Connection = connection;
                avatarCategoryTableAdapter.Transaction = transaction;

                // változások lekérdezése
                var logData = ChangeLog.MakeRecordChangeLog(changedDataSet.Project);

                // The change log is built before any Update, since Update accepts rows and clears
                // their states; category deletions are sent before the project row is written.
                var delAvatarCategoryTable = changedDataSet.AvatarCategory.Select(null, null, DataViewRowState.Deleted);

                // törlés
                avatarCategoryTableAdapter.Update(delAvatarCategoryTable);
                projectTableAdapter.Update(changedDataSet.Project);

                int avatarId = 0;
                // Read after the project row is written, so it sees any value the adapter returned
                // for that row; non-int gives 0.
                var tempAvatarId = changedDataSet.Project.Rows[0][changedDataSet.Project.AvatarIdColumn];
                if (tempAvatarId is int)
                    avatarId = (int)tempAvatarId;

                // For a new project every current category row whose AvatarId differs gets the
                // saved one, e.g. rows holding the default 0 become 57 when the project's avatar
                // id is 57, before the inserts below.
                if (IsNewRec)
                {
                // jelen objektum hoz létre
                var newAvatarCategoryRows = changedDataSet.AvatarCategory.Select($"AvatarId <> {avatarId}", null, DataViewRowState.CurrentRows);
                    foreach (ProjectDataSet.AvatarCategoryRow row in newAvatarCategoryRows)
                        row.AvatarId = avatarId;
                }

                // módosítás
                var modAvatarCategoryTable = changedDataSet.AvatarCategory.Select(null, null, DataViewRowState.ModifiedCurrent);
                avatarCategoryTableAdapter.Update(modAvatarCategoryTable);

                // felvitel
                var newAvatarCategoryTable = changedDataSet.AvatarCategory.Select(null, null, DataViewRowState.Added);
                avatarCategoryTableAdapter.Update(newAvatarCategoryTable);
                // napló
                ChangeLog.StoreRecordChangeLog(logData, avatarId, ContoUser.Id, connection, transaction);

                // commit
                transaction.Commit();

                // AcceptChanges the changes in dataset
                changedDataSet.AcceptChanges();

                // merge the DataSet for update of concurrency columns
                projectDataSet.Clear();
                // Clear then Merge replaces the bound rows with the saved, accepted copy;
                // ResetBindings refreshes the editors.
                projectDataSet.Merge(changedDataSet);
                projectBindingSource.ResetBindings(false);
            }
            catch (Exception exc)
            {
                // Rollback leaves the database unchanged and projectDataSet untouched; the
                // connection is closed in every case.
                transaction.Rollback();
                throw exc;
            }
            finally
            {
                // Kapcsolat zárása
                connection.Close();
            }
        }
        #endregion

        #region categoryGrid_LookupCommand
        private void categoryGrid_LookupCommand(object sender, EventArgs e)
        {
            // Only the category column opens the browser; the focused value preselects a category,
            // 0 when the cell is empty.
            if (categoryGridView.FocusedColumn == colCategoryId)
            {
                int intTemp = 0;
                if (categoryGridView.FocusedValue is int)
                    intTemp = (int)categoryGridView.FocusedValue;
                var categoryBrowserHandler = new CategoryBrowserHandler(mTableType)
                {
                    Id = intTemp
                };
                categoryBrowserHandler.ShowDialog(this);
                try
                {
                    categoryGrid.SuspendLayout();
                    // The list is refilled after the browser closes so categories changed there
                    // appear in the lookup; list events are muted during the fill and one reset is
                    // raised afterwards.
                    categoryBindingSource.RaiseListChangedEvents = false;
                    categoryTableAdapter.Fill(projectDataSet.Category, Convert.ToInt32(mTableType));
                }
                finally
                {
                    categoryBindingSource.RaiseListChangedEvents = true;
                    categoryBindingSource.ResetBindings(false);
                    categoryGrid.ResumeLayout(false);
                }
            }
        }
        #endregion
    }
}
