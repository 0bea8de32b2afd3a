/*
 * A dialog for editing the Category table of CategoriesDataSet in a grid bound through
 * categoryBindingSource, narrowed by a table-type combo. On Load it sorts by name, goes read-only
 * if the user lacks the modify right on the Link data space, fills the table, applies the filter
 * and moves to the row whose Id equals CategoryId. Because Load reads CategoryId and
 * TableTypeIdFilter, callers must set them after construction and before the form is shown.
 * AcceptChanges saves deletions, modifications and additions with a change log in one transaction,
 * then writes the current row's Id back into CategoryId.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Util;

namespace RalbeRio.Link
{
    internal partial class CategoriesForm : DialogBase
    {
        #region public properties ---------------------------------------------

        /// <summary>
        /// Holds the category to select on load. After AcceptChanges it holds the Id of the current
        /// grid row, or 0 when that cell holds no int.
        /// </summary>
        private int categoryId;
        public int CategoryId
        {
            get { return categoryId; }
            set { categoryId = value; }
        }

        /// <summary>
        /// TableType.None (checked in Load) leaves the combo free for the user. Any other value
        /// locks the combo to that type.
        /// </summary>
        private int tableTypeIdFilter;
        public int TableTypeIdFilter
        {
            get { return tableTypeIdFilter; }
            set { tableTypeIdFilter = value; }
        }

        #endregion

        #region constructor

        public CategoriesForm()
        {
            InitializeComponent();
            // ---
            // 'category' : [Id]=[0] TableTypeFilter=[0]
            //
            this.CategoryId = 0;
            // Defaults only. A caller overrides both before Load runs.
            this.TableTypeIdFilter = 0;
            //
            // set connection
            //
            this.SetConnection();
        }

        #endregion

        #region control events

        private void CategoriesForm_Load(object sender, EventArgs e)
        {
            // ---
            // sort list, used nameColumn
            //
            this.Grid.SuspendLayout();
            // Sorting the bound grid sorts the binding source's view, so Find and Position later
            // work on the sorted and filtered list.
            this.Grid.Sort(nameColumn, ListSortDirection.Ascending);
            this.nameColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;

            // ---
            // check out rights
            //
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName_Link))
            {
                // Sets both the dialog-level ReadOnly and the grid's, so editing is blocked in the
                // grid as well as at form level.
                this.ReadOnly = true;
                this.Grid.ReadOnly = true;
            }

            //
            // Type filter
            //
            this.tableTypeFilterCombo.DataSource = RalbeRio.Data.UI.CategorizedTableTypes.NamesBindingSource;
            // The source's own value and display members replace the "Id" and "Name" set in the
            // designer. They must match the source for SelectedValue to be an int.
            this.tableTypeFilterCombo.ValueMember = CategorizedTableTypes.ValueMember;
            this.tableTypeFilterCombo.DisplayMember = CategorizedTableTypes.DisplayMember;
            // TableType.None means no type was preset, so the user may choose one.
            if (this.TableTypeIdFilter == (int)TableType.None)
            {
                this.tableTypeFilterCombo.Enabled = true;
            }
            else
            {
                this.tableTypeFilterCombo.Enabled = false;
                // Selecting the preset type can raise SelectedIndexChanged before the table is
                // filled. UpdateFilter runs again after Fill, so the filter holds either way.
                this.tableTypeFilterCombo.SelectedValue = this.TableTypeIdFilter;
            }

            // ---
            // Load data
            //
            this.categoryTableAdapter.Fill(this.categoriesDataSet.Category);

            // ---
            // make sure any exist default filter is also applied
            //
            this.UpdateFilter();
            // ---
            // try to make current on entered item
            //
            this.categoryBindingSource.Position = this.categoryBindingSource.Find(
                this.idColumn.DataPropertyName,
                CategoryId);
            //
            // finalized adding contents to the grid
            //
            this.Grid.ResumeLayout(false);
        }

        #endregion

        #region private methods

        /// <summary>
        /// Validate pushes any open cell edit into the dataset before UpdateAll saves it. If
        /// UpdateAll throws, CategoryId is not touched. If there is no current row, CategoryId
        /// keeps its earlier value.
        /// </summary>
        protected override void AcceptChanges()
        {
            Validate();
            UpdateAll();
            // ---
            // return current CategoryId
            //
            if (this.Grid.CurrentRow != null)
            {
                // Reset first, so a current row whose Id cell holds DBNull or a non-int value
                // returns 0 rather than a stale id.
                this.CategoryId = 0;
                object v = this.Grid.CurrentRow.Cells[this.idColumn.Index].Value;
                if (v is int)
                {
                    this.CategoryId = (int)v;
                }
            }
        }

        /// <summary>
        /// Opens the adapter's connection, starts one transaction, then logs and writes the changes
        /// inside it. On any failure the transaction is rolled back and the exception is rethrown,
        /// and the connection is closed in every case.
        /// </summary>
        private void UpdateAll()
        {
            System.Data.SqlClient.SqlConnection cnn = this.categoryTableAdapter.Connection;
            cnn.Open();
            System.Data.SqlClient.SqlTransaction trn = cnn.BeginTransaction();
            try
            {
                this.categoryTableAdapter.Connection = cnn;
                this.categoryTableAdapter.Transaction = trn;
                // Must run before the Update calls. Each Update accepts the rows it writes, which
                // turns their state to Unchanged and removes deleted rows, so the log would no
                // longer see them.
                ChangeLog.StoreTableChangeLog(this.categoriesDataSet.Category, (int)TableType.Category, ContoUser.Id, cnn, trn);
                // Deletions go first, then modified rows, then added rows. Each Select returns
                // only rows in the given DataViewRowState.
                this.categoryTableAdapter.Update(this.categoriesDataSet.Category.Select(null, null, DataViewRowState.Deleted));
                this.categoryTableAdapter.Update(this.categoriesDataSet.Category.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.categoryTableAdapter.Update(this.categoriesDataSet.Category.Select(null, null, DataViewRowState.Added));
                trn.Commit();
                this.categoriesDataSet.AcceptChanges();
            }
            catch (Exception cx)
            {
                trn.Rollback();
                throw cx;
            }
            finally
            {
                cnn.Close();
            }
        }

        /// <summary>
        /// Clears the old filter first, so a combo with no int value shows every row. Example:
        /// SelectedValue 3 gives the filter "TableTypeId = 3".
        /// </summary>
        private void UpdateFilter()
        {
            this.categoryBindingSource.RemoveFilter();
            // ---
            // apply table type filter
            //
            if (this.tableTypeFilterCombo.SelectedValue is int)
            {
                this.categoryBindingSource.Filter = string.Format("TableTypeId = {0}", (int)this.tableTypeFilterCombo.SelectedValue);
            }
        }

        /// <summary>
        /// Drops every pending edit, insert and delete in the dataset.
        /// </summary>
        protected override void RejectChanges()
        {
            this.categoriesDataSet.RejectChanges();
        }

        /// <summary>
        /// Ends the open edit first. Without this, a row being typed in would not yet count as a
        /// change and could be lost on close.
        /// </summary>
        protected override bool HasChanges()
        {
            // ---
            // finalize current edit
            //
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.categoryBindingSource);
            return this.categoriesDataSet.HasChanges();
        }

        /// <summary>
        /// Wired to formManager.FormChangeLog in the designer. It shows the Category change log
        /// with this form as owner.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Category, this);
        }

        /// <summary>
        /// A new grid row takes the combo's current type, so it stays visible under the active
        /// filter. With nothing selected the value is null.
        /// </summary>
        private void Grid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            e.Row.Cells[tableTypeIdColumn.Index].Value = tableTypeFilterCombo.SelectedValue;
        }

        /// <summary>
        /// Every change of the combo selection refilters the grid.
        /// </summary>
        private void TypeCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.UpdateFilter();
        }

        #endregion
    }
}
