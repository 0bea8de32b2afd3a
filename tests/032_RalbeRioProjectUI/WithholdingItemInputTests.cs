using System.Reflection;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Project.UI.Withholding;
using RalbeRio.Project.Withholding;
using Xunit;

namespace Tests.RalbeRioProjectUI
{
	/// <summary>
	/// Adding a withholding item in the withholding dialog (WithholdingItemInput on the dialog's own
	/// WithholdingDataSet): the new row's temporary key and defaults, the title list that leaves out the
	/// titles the withholding already has, and the OK that is refused until a title is chosen.
	/// </summary>
	public class WithholdingItemInputTests
	{
		private static WithholdingDataSet DataSet()
		{
			var dataSet = new WithholdingDataSet();
			dataSet.EnforceConstraints = false;
			var withholding = dataSet.Withholding.NewWithholdingRow();
			withholding.Id = 5;
			dataSet.Withholding.AddWithholdingRow(withholding);
			AddItem(dataSet, 7, 3);
			AddItem(dataSet, -2, 4);
			return dataSet;
		}

		private static void AddItem(WithholdingDataSet dataSet, int id, int titleId)
		{
			var item = dataSet.WithholdingItem.NewWithholdingItemRow();
			item.Id = id;
			item.WithholdingId = 5;
			item.WithholdingTitleId = titleId;
			item.TypeId = 2;
			item.Rate = 5;
			item.DueToDays = 30;
			dataSet.WithholdingItem.AddWithholdingItemRow(item);
		}

		private static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
		}

		private static void Validate(object form)
		{
			try
			{
				form.GetType().GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
			}
			catch (TargetInvocationException ex)
			{
				throw ex.InnerException;
			}
		}

		[Fact]
		public void NewItem_GetsTheNextTemporaryKeyAndDefaults_AndOffersOnlyUnusedTitles()
		{
			var dataSet = DataSet();
			using (var input = new WithholdingItemInput(0, dataSet))
			{
				Assert.Equal(-3, input.WithholdingItemId);
				var row = dataSet.WithholdingItem.FindById(-3);
				Assert.Equal(5, row.WithholdingId);
				Assert.Equal(2, row.TypeId);
				Assert.Equal(10m, row.Rate);
				Assert.Equal(-1, row.WithholdingTitleId);
				Assert.Equal("TypeId = 2 AND Id NOT IN (3,4)", Field<BindingSource>(input, "withholdingTitleBindingSource").Filter);
			}
		}

		[Fact]
		public void NewItem_AmongOnlyStoredItems_GetsANegativeTemporaryKey()
		{
			var dataSet = DataSet();
			dataSet.WithholdingItem.FindById(-2).Delete();
			using (var input = new WithholdingItemInput(0, dataSet))
			{
				Assert.Equal(-1, input.WithholdingItemId);
				Assert.NotNull(dataSet.WithholdingItem.FindById(-1));
			}
		}

		[Fact]
		public void Ok_IsRefusedUntilATitleIsChosen()
		{
			var dataSet = DataSet();
			using (var input = new WithholdingItemInput(0, dataSet))
			{
				Assert.Throws<InvalidValueException>(() => Validate(input));

				dataSet.WithholdingItem.FindById(-3).WithholdingTitleId = 9;
				Validate(input);
			}
		}

		[Fact]
		public void ExistingItem_KeepsItsRowAndTitleList()
		{
			var dataSet = DataSet();
			using (var input = new WithholdingItemInput(7, dataSet))
			{
				Assert.Equal(7, input.WithholdingItemId);
				Assert.Equal(2, dataSet.WithholdingItem.Count);
				// The titles that the withholding already has stay in the list of an item being edited.
				Assert.DoesNotContain("NOT IN", Field<BindingSource>(input, "withholdingTitleBindingSource").Filter ?? string.Empty);
				Validate(input);
			}
		}
	}
}
