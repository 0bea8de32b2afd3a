/*
 * Edits one Category row and its per-language print names in a grid, with CategoryDialogHandler
 * deciding whether the dialog opens at all. For an existing id the handler first reads the row's
 * timestamp from the database: it returns Deleted when the row is gone and Changed when the
 * caller's timestamp differs, without opening the dialog. Otherwise it builds CategoryCXDialog
 * with Id and TableTypeId. The constructor fills the Category row and records its timestamp.
 * SafeLoad loads languages and either adds a placeholder row or loads the print names.
 * AcceptChanges validates and saves everything in one transaction, then exposes the saved Id and
 * timestamp, which the handler copies back when the result is OK.
 */
#region Usings

using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Standard;
using Jalsanex.Custom;
using Jalsanex.Db;
using QuaraTor.Firm.CategoryDataSetTableAdapters;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

#endregion

namespace QuaraTor.Firm
{
    // ReSharper disable once InconsistentNaming
    // ReSharper disable once ClassWithVirtualMembersNeverInherited.Global
    internal partial class CategoryCXDialog : CXDialogBase
    {
        /// <summary>
        /// Default data language from the system profile; SafeLoad makes it the initial LanguageId
        /// of each new print-name row.
        /// </summary>
        private string mDataLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");

        public int Id { get; private set; }

        public int TableTypeId { get; private set; }

        public SqlBinary TimeStamp { get; private set; }

        public CategoryCXDialog(int id, int tableTypeId)
        {
            InitializeComponent();
            SetConnection();
            Id = id;
            TableTypeId = tableTypeId;
            TimeStamp = (byte[])null;
            // When no row matches, for example a new record with Id 0, the table stays empty and
            // TimeStamp keeps the null set just above.
            categoryTableAdapter.Fill(categoryDataSet.Category, Id, TableTypeId);
            if (categoryDataSet.Category.Count > 0)
            {
                // The timestamp read here is replaced by the one from the database after a save.
                var timestamp = categoryDataSet.Category.Rows[0][categoryDataSet.Category.timestampColumn] as byte[];
                TimeStamp = new SqlBinary(timestamp);
            }
        }

        /// <summary>
        /// A user without modify rights on the data space still sees the data, but the dialog is
        /// read-only.
        /// </summary>
        protected override void SafeLoad()
        {
            // allapot
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
            {
                ReadOnly = true;
            }

            languageTableAdapter.Fill(categoryDataSet.Language);

            categoryDataSet.CategoryPrintName.LanguageIdColumn.DefaultValue = mDataLanguage;

            // For a new record a placeholder Category row with Id -1 is added, so the grid, bound
            // through the fCategoryPrintNameCategory relation of categoryBindingSource, has a
            // parent row to add print names under.
            if (Id < 1)
            {
                CategoryDataSet.CategoryRow newRow = categoryDataSet.Category.NewCategoryRow();
                newRow.Id = -1;
                newRow.TableTypeId = TableTypeId;
                categoryDataSet.Category.AddCategoryRow(newRow);
                IsNewRec = true;
            }
            else
            {
                categoryPrintNameTableAdapter.Fill(categoryDataSet.CategoryPrintName, Id);
            }
        }

        protected override void OnValidate()
        {
            base.OnValidate();
            // CurrentRows leaves out deleted rows, so a name that exists only on a deleted row
            // does not count; with one row of empty Value, the method throws.
            DataRow[] chosenRows = categoryDataSet.CategoryPrintName.Select(null, null, DataViewRowState.CurrentRows);
            bool haveName = false;
            foreach (DataRow row in chosenRows)
            {
                CategoryDataSet.CategoryPrintNameRow categoryPrintNameRow = (CategoryDataSet.CategoryPrintNameRow)row;
                if (!string.IsNullOrEmpty(categoryPrintNameRow.Value))
                {
                    haveName = true;
                    break;
                }
            }
            if (!haveName)
            {
                throw new InvalidValueException(CMessageBox.WarningNoName);
            }
        }

        /// <summary>
        /// List-change events on the grid's binding source are off while saving; the finally block
        /// turns them back on and resets the bindings even when Validate or UpdateAll throws.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                Validate();
                SuspendLayout();
                fCategoryPrintNameCategoryBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
            }
            finally
            {
                fCategoryPrintNameCategoryBindingSource.RaiseListChangedEvents = true;
                fCategoryPrintNameCategoryBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }
            // After a save the dialog reports the Id and timestamp from the database, or 0 and a
            // null timestamp if no Category row is left.
            Id = 0;
            TimeStamp = SqlBinary.Null;
            if (categoryDataSet.Category.Rows.Count > 0)
            {
                Id = (int)categoryDataSet.Category.Rows[0][categoryDataSet.Category.IdColumn];
                TimeStamp = new SqlBinary(categoryDataSet.Category.Rows[0][categoryDataSet.Category.timestampColumn] as byte[]);
            }
        }

        protected override void RejectChanges()
        {
            categoryDataSet.RejectChanges();
        }

        /// <summary>
        /// Ends pending edits in both binding sources first, so a value still open in a grid cell
        /// counts as a change.
        /// </summary>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(categoryBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fCategoryPrintNameCategoryBindingSource);
            return categoryDataSet.HasChanges();
        }

        /// <summary>
        /// Saves from a copy of the dataset, so a failed save leaves the row states of the bound
        /// dataset unchanged and the user can retry; only after commit does the copy replace the
        /// bound data.
        /// </summary>
        private void UpdateAll()
        {
            CategoryDataSet copiedTable = (CategoryDataSet)categoryDataSet.Copy();
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction tr = conn.BeginTransaction();
            try
            {
                categoryTableAdapter.Connection = conn;
                categoryTableAdapter.Transaction = tr;
                categoryPrintNameTableAdapter.Connection = conn;
                categoryPrintNameTableAdapter.Transaction = tr;

                // The change log for the Category table is written in the same transaction, before
                // the adapters run and while the rows still carry their pending states.
                ChangeLog.StoreTableChangeLog(categoryDataSet.Category, 17,
                    ContoUser.Id, conn, tr);

                // Order follows the parent-child relation: deleted print names go first, then the
                // Category row, then modified and added print names, so child rows are removed
                // before and inserted after their parent is written.
                categoryPrintNameTableAdapter.Update(copiedTable.CategoryPrintName.Select(null, null, DataViewRowState.Deleted));
                categoryTableAdapter.Update(copiedTable.Category);
                categoryPrintNameTableAdapter.Update(copiedTable.CategoryPrintName.Select(null, null, DataViewRowState.ModifiedCurrent));
                categoryPrintNameTableAdapter.Update(copiedTable.CategoryPrintName.Select(null, null, DataViewRowState.Added));
                tr.Commit();
                copiedTable.AcceptChanges();
                categoryDataSet.Clear();
                categoryDataSet.Merge(copiedTable);
                categoryBindingSource.ResetBindings(false);
            }
            catch (Exception exception)
            {
                // On any failure the transaction is rolled back and the exception is rethrown to
                // AcceptChanges; the connection is closed in every case.
                tr.Rollback();
                throw exception;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Only the language column reacts to the lookup command; it opens the languages form on
        /// the focused value if that value is a string, and the form's outcome is not read back
        /// into the grid.
        /// </summary>
        private void dataGrid_LookupCommand(object sender, EventArgs e)
        {
            if (mainDataGridView.FocusedColumn == colLanguageId)
            {
                string id = null;
                if (mainDataGridView.FocusedValue is string)
                {
                    id = (string)mainDataGridView.FocusedValue;
                }
                RalbeRio.Standard.UI.LanguagesFormHandler form = new RalbeRio.Standard.UI.LanguagesFormHandler();
                form.Id = id;
                form.ShowDialog(this);
            }
        }
    }

    // ReSharper disable once InconsistentNaming
    public class CategoryDialogHandler
    {
        public CategoryDialogHandler()
        {
            Id = 0;
            TimeStamp = (byte[])null;
        }

        public int Id { get; private set; }

        public int TableTypeId { get; private set; }

        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Opens the dialog for a new record: Id is reset to 0, so the constructor finds no row,
        /// while TableTypeId keeps its current value.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner)
        {
            if (!ContoUser.HasDetailRight(Locals.DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return RecResults.Aborted;
            }
            Id = 0;
            TimeStamp = SqlBinary.Null;

            RecResults result = InvokeDialogPrivate(owner);
            return result;
        }

        public RecResults InvokeDialog(IWin32Window owner, int id, int tableTypeId, SqlBinary timeStamp)
        {
            // Set before the id < 1 branch, so a new record created through this overload still
            // gets the given table type.
            TableTypeId = tableTypeId;            
            
            if (id < 1)
            {
                return InvokeDialog(owner);
            }

            if (!ContoUser.HasDetailRight(Locals.DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return RecResults.Aborted;
            }

            RecResults result = RecResults.Initial;
            Id = id;
            TimeStamp = SqlBinary.Null;
            GetCategoryDataById();
            // A null timestamp after the lookup means no Category row has this Id, so the result
            // is Deleted. A null caller timestamp skips the comparison. For a stored and a passed
            // timestamp that differ, the result is Changed and the dialog stays closed.
            if (TimeStamp.IsNull)
            {
                result = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
            {
                result = RecResults.Changed;
            }
            else
            {
                result = InvokeDialogPrivate(owner);
            }
            return result;
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            // Any dialog result other than OK or Abort leaves Cancelled, and Id and TimeStamp keep
            // the values they had before the dialog.
            RecResults result = RecResults.Cancelled;
            using (CategoryCXDialog form = new CategoryCXDialog(Id, TableTypeId))
            {
                DialogResult res = form.SafeShowDialog(owner);
                if (res == DialogResult.OK)
                {
                    Id = form.Id;
                    TimeStamp = form.TimeStamp;
                    result = RecResults.Success;
                }
                else if (res == DialogResult.Abort)
                {
                    result = RecResults.Aborted;
                }
            }
            return result;
        }

        private void GetCategoryDataById()
        {
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    // Reads only the timestamp of the row. When no row comes back, TimeStamp stays
                    // as the caller set it, which InvokeDialog treats as a deleted record.
                    cmd.CommandText = "SELECT [timestamp] FROM Category WHERE Id = @Id;";
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.Parameters.Add(new SqlParameter("@Id", Id));
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            var timestamp = reader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(timestamp);
                        }
                    }
                }
            }

        }

    }
}
