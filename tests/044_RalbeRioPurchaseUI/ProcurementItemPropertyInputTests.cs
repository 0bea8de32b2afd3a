/*
 * Drives the procurement item property input form by reflection, using an in-memory data set that
 * holds two list-type properties. The test puts an item property row into the form and runs the
 * form's property-type update for one property and then the other. It then reads the list that the
 * value lookup shows.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RalbeRio.Link;
using RalbeRio.Purchase;
using Xunit;

namespace Tests.RalbeRioPurchaseUI
{
	/// <summary>
	/// A procurement item's property (ProcurementItemPropertyCXInput): a list-type property offers the items of its own
	/// list, also when the user first picked another list-type property in the same dialog.
	/// </summary>
	[Collection("WinForms")]
	public class ProcurementItemPropertyInputTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic;

		/// <summary>
		/// Serialises the items as a one-column data set under PropertyDataType's list data set and
		/// table names. The schema is written too, so a reader gets the column back as it was
		/// written.
		/// </summary>
		private static string ListXml(params string[] items)
		{
			DataSet list = new DataSet(PropertyDataType.ListItemDataSetName);
			DataTable table = list.Tables.Add(PropertyDataType.ListItemDataTableName);
			table.Columns.Add("Item", typeof(string));
			foreach (string item in items)
				table.Rows.Add(item);
			using (StringWriter writer = new StringWriter())
			{
				list.WriteXml(writer, XmlWriteMode.WriteSchema);
				return writer.ToString();
			}
		}

		[Fact]
		public void Switching_to_another_list_property_offers_that_propertys_items()
		{
			ProcurementDialogDataSet data = new ProcurementDialogDataSet();
			var colour = data.Property.AddPropertyRow("Colour", 1, (int)PropertyDataType.Value.ListItem, ListXml("red", "blue"));
			var size = data.Property.AddPropertyRow("Size", 2, (int)PropertyDataType.Value.ListItem, ListXml("S", "M", "L"));
			var itemProperty = data.ProcurementItemProperty.NewProcurementItemPropertyRow();

			Type type = Type.GetType("RalbeRio.Purchase.UI.ProcurementItemPropertyCXInput, RalbeRio.Purchase.UI", true);
			using (Form input = (Form)Activator.CreateInstance(type, 5, 0, data))
			{
				// The fresh item property row goes into the form's private field before any update
				// runs.
				type.GetField("mProcurementItemPropertyRow", Any).SetValue(input, itemProperty);
				MethodInfo update = type.GetMethod("UpdatePropertyDataType", Any);
				// Colour is picked first, so if the second update kept Colour's list, red and blue
				// would still be shown.
				update.Invoke(input, new object[] { colour });
				update.Invoke(input, new object[] { size });

				var edit = (DevExpress.XtraEditors.LookUpEdit)type.GetField("valueListItemEdit", Any).GetValue(input);
				DataTable shown = (DataTable)edit.Properties.DataSource;
				// The lookup may hold only Size's three items, in the order they were listed.
				Assert.Equal(new[] { "S", "M", "L" }, shown.Rows.Cast<DataRow>().Select(r => (string)r[0]));
			}
		}
	}
}
