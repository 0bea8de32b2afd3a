using System.Collections.Generic;
using System.Data;
using Jalsanex.Widget;
using RalbeRio.Query;
using Xunit;

namespace Tests.Query
{
	/// <summary>
	/// The frame's custom widgets: one custom query widget per user-defined query.
	/// </summary>
	public class CustomWidgetManagerTests
	{
		private static DataTable Queries(params (int Id, string Name)[] rows)
		{
			var table = new DataTable();
			table.Columns.Add("Id", typeof(int));
			table.Columns.Add("Name", typeof(string));
			foreach (var row in rows)
				table.Rows.Add(row.Id, row.Name);
			return table;
		}

		[Fact]
		public void EachQueryGetsAWidgetNamingIt()
		{
			string id = CustomWidgetManager.GetWidgetTypeId(90417);
			try
			{
				CustomWidgetManager.AddDescriptors(Queries((90417, "Open orders")), null);
				WidgetDescriptor descriptor = WidgetManager.WidgetDescriptors[id];
				Assert.Equal(typeof(CustomQueryWidget), descriptor.Type);
				Assert.Equal("Open orders", descriptor.Caption);
				Assert.Equal("90417", descriptor.Properties["CustomQueryId"]);
			}
			finally
			{
				WidgetManager.WidgetDescriptors.Remove(id);
			}
		}

		[Fact]
		public void OnlyTheUsedWidgetsAreAddedWhenNamed()
		{
			string used = CustomWidgetManager.GetWidgetTypeId(90418);
			string unused = CustomWidgetManager.GetWidgetTypeId(90419);
			try
			{
				CustomWidgetManager.AddDescriptors(Queries((90418, "A"), (90419, "B")), new List<string> { used });
				Assert.True(WidgetManager.WidgetDescriptors.ContainsKey(used));
				Assert.False(WidgetManager.WidgetDescriptors.ContainsKey(unused));
			}
			finally
			{
				WidgetManager.WidgetDescriptors.Remove(used);
				WidgetManager.WidgetDescriptors.Remove(unused);
			}
		}
	}
}
