using System.Data;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Link.UI.Category;
using Xunit;

namespace Tests.PartnerUI
{
	/// <summary>
	/// The category check list of the partner dialog (and of the other record dialogs): it shows the categories of the
	/// dialog's data set, checked where the record has them, and turns checks into AvatarCategory rows that the dialog saves.
	/// </summary>
	public class AvatarCategoryControlTests
	{
		private static DataSet NewDataSet()
		{
			var dataSet = new DataSet();
			DataTable category = dataSet.Tables.Add("Category");
			category.Columns.Add("Id", typeof(int));
			category.Columns.Add("Name", typeof(string));
			category.Rows.Add(1, "Vevő");
			category.Rows.Add(2, "Szállító");
			DataTable avatarCategory = dataSet.Tables.Add("AvatarCategory");
			avatarCategory.Columns.Add("Id", typeof(int)).AutoIncrement = true;
			avatarCategory.Columns.Add("AvatarId", typeof(int)).DefaultValue = 7;
			avatarCategory.Columns.Add("CategoryId", typeof(int));
			avatarCategory.Rows.Add(null, 7, 2);
			dataSet.AcceptChanges();
			return dataSet;
		}

		[Fact]
		public void ChecksFollowTheRecordsCategories()
		{
			DataSet dataSet = NewDataSet();
			using (var control = new AvatarCategoryControlX { DataSource = dataSet })
			{
				CheckedListBox list = control.Controls.OfType<CheckedListBox>().Single();
				Assert.Equal(new[] { "Vevő", "Szállító" }, list.Items.Cast<object>().Select(i => i.ToString()));
				Assert.False(list.GetItemChecked(0));
				Assert.True(list.GetItemChecked(1));

				list.SetItemChecked(0, true);
				list.SetItemChecked(1, false);

				DataRow[] current = dataSet.Tables["AvatarCategory"].Select(null, null, DataViewRowState.CurrentRows);
				Assert.Equal(new[] { 1 }, current.Select(r => (int)r["CategoryId"]));
				Assert.Equal(7, current[0]["AvatarId"]);
				Assert.Single(dataSet.Tables["AvatarCategory"].Select(null, null, DataViewRowState.Deleted));
			}
		}
	}
}
