/*
 * Checks the items of two GALREFEN image combo box repository columns. The operation column must
 * hold values 1 to 3, with images 0 to 2 and the Storno name on the third. The state column must
 * leave its first item blank and name the Okay state.
 */
using System.Linq;
using DevExpress.XtraEditors.Controls;
using Jalsanex.GALREFEN;
using Xunit;

namespace Tests.GALREFENUI
{
	public class StatusColumnTests
	{
		[Fact]
		public void OperationColumn_ShowsTheThreeInvoiceOperations()
		{
			Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRInvoiceOperationColumn column = new Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRInvoiceOperationColumn();
			ImageComboBoxItem[] items = column.Items.Cast<ImageComboBoxItem>().ToArray();

			Assert.Equal(new object[] { 1, 2, 3 }, items.Select(i => i.Value).ToArray());
			Assert.Equal(GALREFENInvoiceOperation.Instance.Name(GALREFENInvoiceOperation.Value.Storno), items[2].Description);
			// Values start at 1 and image indexes at 0, so each item's image is its value minus
			// one.
			Assert.Equal(new[] { 0, 1, 2 }, items.Select(i => i.ImageIndex).ToArray());
		}

		[Fact]
		public void StateColumn_LeavesInitialBlankAndNamesTheOtherStates()
		{
			ImageComboBoxItem[] items = new Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRStateColumn().Items.Cast<ImageComboBoxItem>().ToArray();

			Assert.Equal(string.Empty, items[0].Description);
			// An ImageIndex of -1 shows no image, so the first state appears fully empty.
			Assert.Equal(-1, items[0].ImageIndex);
			ImageComboBoxItem okay = items.Single(i => (int)i.Value == (int)GALREFENState.Value.Okay);
			Assert.Equal(GALREFENState.Instance.Name(GALREFENState.Value.Okay), okay.Description);
		}
	}
}
