/*
 * Shows a check list of categories from the Category table, with the AvatarCategory table deciding
 * which ones are checked. Handlers on both tables rebuild the list whenever their rows change. A
 * user's check or uncheck adds or deletes the matching AvatarCategory row. The mFilling flag stops
 * the list rebuild and the control's own row edits from feeding back into each other.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace RalbeRio.Link.UI.Category
{
	/// <summary>
	/// The categories of a record (its avatar) as a check list. DataSource is the dialog's data set: its Category table
	/// (Id, Name; the categories of TableTypeId, filled by the dialog) gives the list, its AvatarCategory table (AvatarId,
	/// CategoryId) the checked ones. Checking a category adds an AvatarCategory row, unchecking deletes it, so the dialog
	/// saves the choice with its own table adapter.
	/// </summary>
	[ToolboxItem(true)]
	public class AvatarCategoryControlX : DevExpress.XtraEditors.XtraUserControl
	{
		public const string CategoryTableName = "Category";
		public const string AvatarCategoryTableName = "AvatarCategory";

		private readonly CheckedListBox categoryList;
		private DataSet mDataSource;
		/// <summary>
		/// True while FillList runs or while ItemCheck edits the table, so the handlers ignore
		/// events the control raises itself.
		/// </summary>
		private bool mFilling;

		public AvatarCategoryControlX()
		{
			categoryList = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false, DisplayMember = "Name" };
			categoryList.ItemCheck += CategoryList_ItemCheck;
			Controls.Add(categoryList);
		}

		/// <summary>The table type (RalbeRio.Data.TableType) whose categories the list offers.</summary>
		public RalbeRio.Data.TableType TableTypeId { get; set; }

		[DefaultValue(null)]
		public DataSet DataSource
		{
			get { return mDataSource; }
			set
			{
				// The same reference is ignored, so the handlers are not hooked twice.
				if (mDataSource == value)
					return;
				// Must run before the field changes, because Unhook finds its tables through
				// mDataSource.
				Unhook();
				mDataSource = value;
				Hook();
				FillList();
			}
		}

		[DefaultValue(false)]
		public bool ReadOnly
		{
			get { return !categoryList.Enabled; }
			set { categoryList.Enabled = !value; }
		}

		/// <summary>
		/// The DataTableCollection string indexer returns null for a missing table, so both
		/// properties are null when either the data set or the table is absent.
		/// </summary>
		private DataTable CategoryTable => mDataSource?.Tables[CategoryTableName];

		private DataTable AvatarCategoryTable => mDataSource?.Tables[AvatarCategoryTableName];

		private void Hook()
		{
			foreach (DataTable table in new[] { CategoryTable, AvatarCategoryTable }.Where(t => t != null))
			{
				table.RowChanged += Table_Changed;
				table.RowDeleted += Table_Changed;
				table.TableCleared += Table_Cleared;
			}
		}

		private void Unhook()
		{
			foreach (DataTable table in new[] { CategoryTable, AvatarCategoryTable }.Where(t => t != null))
			{
				table.RowChanged -= Table_Changed;
				table.RowDeleted -= Table_Changed;
				table.TableCleared -= Table_Cleared;
			}
		}

		private void Table_Changed(object sender, DataRowChangeEventArgs e)
		{
			if (!mFilling)
				FillList();
		}

		private void Table_Cleared(object sender, DataTableClearEventArgs e)
		{
			if (!mFilling)
				FillList();
		}

		private DataRow FindAvatarCategory(int categoryId)
		{
			DataTable avatarCategory = AvatarCategoryTable;
			// Without the table or the CategoryId column, no category counts as checked.
			if (avatarCategory == null || !avatarCategory.Columns.Contains("CategoryId"))
				return null;
			// Rows marked Deleted are skipped, so an unchecked category stays unchecked until the
			// changes are saved. Convert.ToInt32 accepts any numeric column type.
			return avatarCategory.Rows.Cast<DataRow>()
				.FirstOrDefault(r => r.RowState != DataRowState.Deleted && r.RowState != DataRowState.Detached
					&& !r.IsNull("CategoryId") && Convert.ToInt32(r["CategoryId"]) == categoryId);
		}

		private void FillList()
		{
			mFilling = true;
			try
			{
				categoryList.Items.Clear();
				DataTable category = CategoryTable;
				// The finally block still resets mFilling on this early return.
				if (category == null)
					return;
				foreach (DataRow row in category.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
				{
					var item = new CategoryItem(Convert.ToInt32(row["Id"]), Convert.ToString(row["Name"]));
					// Adding a checked item raises ItemCheck; mFilling makes
					// CategoryList_ItemCheck ignore it.
					categoryList.Items.Add(item, FindAvatarCategory(item.Id) != null);
				}
			}
			finally
			{
				mFilling = false;
			}
		}

		private void CategoryList_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			// Without an AvatarCategory table a click changes only the box, not the data.
			if (mFilling || AvatarCategoryTable == null)
				return;
			var item = (CategoryItem)categoryList.Items[e.Index];
			mFilling = true;
			try
			{
				DataRow existing = FindAvatarCategory(item.Id);
				// Checking for an existing row keeps repeated checks from adding duplicate rows.
				if (e.NewValue == CheckState.Checked && existing == null)
				{
					DataRow row = AvatarCategoryTable.NewRow();
					row["CategoryId"] = item.Id;
					// Only CategoryId is set here; AvatarId is not.
					AvatarCategoryTable.Rows.Add(row);
				}
				else if (e.NewValue != CheckState.Checked && existing != null)
				{
					// Delete removes a row that was added since the last AcceptChanges outright,
					// and marks an unchanged row as Deleted for the adapter.
					existing.Delete();
				}
			}
			finally
			{
				mFilling = false;
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Unhooking lets the data set stop calling into a disposed control.
			if (disposing)
				Unhook();
			base.Dispose(disposing);
		}

		private sealed class CategoryItem
		{
			public CategoryItem(int id, string name)
			{
				Id = id;
				Name = name;
			}

			public int Id { get; }

			public string Name { get; }

			public override string ToString() => Name;
		}
	}
}
