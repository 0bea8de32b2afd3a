using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Link.AvatarCategoriesDataSetTableAdapters;

namespace RalbeRio.Link
{
    /// <summary>
    /// The categories of one avatar (a partner, collector, product, ...) as a checked list: every
    /// category of the avatar's table type is listed, the avatar's own ones checked. Checking or
    /// unchecking adds or deletes the avatar's category row; SaveAvatarCategories writes the
    /// changes (within the caller's transaction) and CommitSave accepts them once it committed.
    /// </summary>
    public class AvatarCategoriesControl : UserControl
    {
        private readonly CheckedListBox categoryList;
        private int mAvatarId;
        private bool mFilling;

        public AvatarCategoriesControl()
        {
            categoryList = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };
            categoryList.ItemCheck += CategoryList_ItemCheck;
            Controls.Add(categoryList);
        }

        /// <summary>
        /// The categories of the table type (Category) and those of the avatar (AvatarCategory).
        /// </summary>
        public AvatarCategoriesDataSet AvatarCategoriesDataSet { get; } = new AvatarCategoriesDataSet();

        /// <summary>
        /// Reads the categories of a table type and those of an avatar (0 for an avatar not saved yet).
        /// </summary>
        public void LoadAvatarCategories(int avatarId, TableType tableType, SqlConnection connection)
        {
            mAvatarId = avatarId;
            CategoryTableAdapter categoryTableAdapter = new CategoryTableAdapter();
            categoryTableAdapter.Connection = connection;
            categoryTableAdapter.Fill(AvatarCategoriesDataSet.Category, (int)tableType);
            AvatarCategoryTableAdapter avatarCategoryTableAdapter = new AvatarCategoryTableAdapter();
            avatarCategoryTableAdapter.Connection = connection;
            avatarCategoryTableAdapter.Fill(AvatarCategoriesDataSet.AvatarCategory, avatarId);
            AvatarCategoriesDataSet.AcceptChanges();
            ShowCategories();
        }

        private void ShowCategories()
        {
            mFilling = true;
            try
            {
                categoryList.Items.Clear();
                foreach (AvatarCategoriesDataSet.CategoryRow category in AvatarCategoriesDataSet.Category)
                {
                    bool isChecked = AvatarCategoriesDataSet.AvatarCategory
                        .Any(r => r.RowState != DataRowState.Deleted && r.CategoryId == category.Id);
                    categoryList.Items.Add(new CategoryItem(category.Id, category.Name), isChecked);
                }
            }
            finally
            {
                mFilling = false;
            }
        }

        private void CategoryList_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (mFilling) return;
            int categoryId = ((CategoryItem)categoryList.Items[e.Index]).Id;
            AvatarCategoriesDataSet.AvatarCategoryDataTable table = AvatarCategoriesDataSet.AvatarCategory;
            if (e.NewValue == CheckState.Checked)
            {
                // Unchecking and checking again brings a deleted row back rather than adding a second one.
                AvatarCategoriesDataSet.AvatarCategoryRow deleted = table.Rows.Cast<AvatarCategoriesDataSet.AvatarCategoryRow>()
                    .FirstOrDefault(r => r.RowState == DataRowState.Deleted && (int)r[table.CategoryIdColumn, DataRowVersion.Original] == categoryId);
                if (deleted != null) deleted.RejectChanges();
                else table.AddAvatarCategoryRow(mAvatarId, categoryId);
            }
            else
            {
                foreach (AvatarCategoriesDataSet.AvatarCategoryRow row in table.Where(r => r.RowState != DataRowState.Deleted && r.CategoryId == categoryId).ToList())
                    row.Delete();
            }
        }

        public bool HasChanges()
        {
            return AvatarCategoriesDataSet.AvatarCategory.GetChanges() != null;
        }

        /// <summary>
        /// Writes the changed categories of the avatar; rows added before the avatar had an id get it here.
        /// </summary>
        public void SaveAvatarCategories(int avatarId, SqlConnection connection, SqlTransaction transaction)
        {
            mAvatarId = avatarId;
            foreach (AvatarCategoriesDataSet.AvatarCategoryRow row in AvatarCategoriesDataSet.AvatarCategory.Where(r => r.RowState == DataRowState.Added))
                row.AvatarId = avatarId;
            DataRow[] changes = AvatarCategoriesDataSet.AvatarCategory.Select(null, null,
                DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted);
            if (changes.Length == 0) return;
            AvatarCategoryTableAdapter adapter = new AvatarCategoryTableAdapter();
            adapter.Connection = connection;
            adapter.Transaction = transaction;
            // The rows keep their changes until CommitSave, so a rolled back transaction can be retried.
            adapter.Adapter.AcceptChangesDuringUpdate = false;
            adapter.Update(changes);
        }

        /// <summary>
        /// Writes the changed categories like the three-argument form, and logs them on the avatar: in a record
        /// change log entry of their own when separateChangeLogEntry is set (the caller logged nothing else),
        /// else appended to the avatar's last entry.
        /// </summary>
        public void SaveAvatarCategories(int avatarId, SqlConnection connection, SqlTransaction transaction, bool separateChangeLogEntry)
        {
            // The log is made before the update, while the rows still carry their original versions.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            ChangeLog.MakeTableLog(AvatarCategoriesDataSet.AvatarCategory, sb);
            SaveAvatarCategories(avatarId, connection, transaction);
            if (sb.Length == 0) return;
            string log = "AvatarCategory log:" + Environment.NewLine + sb.ToString();
            if (separateChangeLogEntry)
                ChangeLog.StoreRecordChangeLog(log, avatarId, RalbeRio.Login.ContoUser.Id, connection, transaction);
            else
                ChangeLog.AppendLastRecordChangeLog(log, avatarId, connection, transaction);
        }

        /// <summary>
        /// Accepts the saved changes once the caller's transaction committed.
        /// </summary>
        public void CommitSave()
        {
            AvatarCategoriesDataSet.AvatarCategory.AcceptChanges();
        }

        private class CategoryItem
        {
            public CategoryItem(int id, string name)
            {
                Id = id;
                Name = name;
            }

            public int Id { get; private set; }
            public string Name { get; private set; }

            public override string ToString()
            {
                return Name;
            }
        }
    }
}
