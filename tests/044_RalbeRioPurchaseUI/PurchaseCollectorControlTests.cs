using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using RalbeRio.Purchase.UI;
using Xunit;

namespace Tests.RalbeRioPurchaseUI
{
	/// <summary>
	/// The item collectors grid of the purchase order dialog (PurchaseCollectorControl, left at its default IdColumnName
	/// "PurchaseOrderItemId" by that dialog's designer): each collector row shows the item it belongs to.
	/// </summary>
	[Collection("WinForms")]
	public class PurchaseCollectorControlTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic;

		[Fact]
		public void A_collector_row_shows_its_order_item_with_the_default_id_column()
		{
			DataTable collectors = new DataTable("PurchaseOrderItemCollector");
			collectors.Columns.Add("CollectorId", typeof(int));
			collectors.Columns.Add("CategoryId", typeof(int));
			collectors.Columns.Add("Percent", typeof(decimal));
			collectors.Columns.Add("Amount", typeof(decimal));
			collectors.Columns.Add("IsPercent", typeof(bool));
			collectors.Columns.Add("StockRelated", typeof(bool));
			collectors.Columns.Add("LedgerRelated", typeof(bool));
			collectors.Columns.Add("PurchaseOrderItemId", typeof(int));
			collectors.Rows.Add(3, DBNull.Value, 100m, 250m, true, false, false, 42);
			// The collector column reads the user's language, which the login sets.
			PropertyInfo language = Type.GetType("Jalsanex.Profile.ClientProfile, Jalsanex.Profile", true).GetProperty("UILanguageId");
			if (((string)language.GetValue(null)).Length < 2)
				language.SetValue(null, "en-US");

			using (Form form = new Form())
			using (PurchaseCollectorControl control = new PurchaseCollectorControl())
			{
				form.Controls.Add(control);
				control.DataSource = collectors;
				DataGridView grid = (DataGridView)typeof(PurchaseCollectorControl).GetField("Grid", Any).GetValue(control);
				// The grid binds its rows once the currency manager of its source is first asked for.
				Assert.NotNull(form.BindingContext[grid.DataSource, grid.DataMember]);
				DataGridViewColumn itemColumn = (DataGridViewColumn)typeof(PurchaseCollectorControl).GetField("itemIdColumn", Any).GetValue(control);

				Assert.Equal(42, grid.Rows[0].Cells[itemColumn.Index].Value);
			}
		}
	}
}
