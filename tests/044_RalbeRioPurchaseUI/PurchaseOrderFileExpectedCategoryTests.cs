using System.Reflection;
using System.Windows.Forms;
using RalbeRio.Purchase;
using Xunit;
using Input = RalbeRio.Purchase.UI.AvatarFileExpectedCollectorCategoryCXInput;

namespace Tests.RalbeRioPurchaseUI
{
	/// <summary>
	/// A new purchase order register's expected collector category (AvatarFileExpectedCollectorCategoryCXInput adds it
	/// through the register's fPurchaseOrderFileAvatarFileExpectedCollectorCategory relation): it takes the register's
	/// temporary avatar key -1, the key the register dialog deletes it by and the one PurchaseOrderFile.Save replaces
	/// with the avatar that the register's insert reads back (no null, which the save could not read).
	/// </summary>
	[Collection("WinForms")]
	public class PurchaseOrderFileExpectedCategoryTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic;

		[Fact]
		public void A_new_registers_expected_category_takes_the_registers_temporary_avatar()
		{
			PurchaseOrderFileDataSet data = new PurchaseOrderFile(0, 8, null, null).PurchaseOrderFileDataSet;
			using (var input = new Input(0, 0, data))
			{
				// Mono clears the child's DataMember while its parent source initialises (.NET keeps it): set as the designer does.
				BindingSource files = (BindingSource)typeof(Input).GetField("purchaseOrderFileBindingSource", Any).GetValue(input);
				BindingSource categories = (BindingSource)typeof(Input).GetField("avatarFileExpectedCollectorCategoryBindingSource", Any).GetValue(input);
				categories.DataSource = null;
				files.DataSource = data;
				categories.DataMember = "fPurchaseOrderFileAvatarFileExpectedCollectorCategory";
				categories.DataSource = files;

				typeof(Input).GetMethod("SafeLoad", Any).Invoke(input, null);
				var row = (PurchaseOrderFileDataSet.AvatarFileExpectedCollectorCategoryRow)typeof(Input).GetField("mAvatarFileExpectedCollectorCategoryRow", Any).GetValue(input);
				row.CategoryId = 4; // the category picked in the combo
				row.CollectorPlacementId = 1;
				typeof(Input).GetMethod("OnValidate", Any).Invoke(input, null);
			}

			Assert.Equal(-1, data.PurchaseOrderFile[0].AvatarId);
			Assert.Equal(-1, data.AvatarFileExpectedCollectorCategory.FindByAvatarIdCategoryId(-1, 4).AvatarId);
		}
	}
}
