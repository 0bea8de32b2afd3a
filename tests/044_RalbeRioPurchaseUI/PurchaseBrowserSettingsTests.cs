/*
 * Checks the purchasing browsers' settings classes by serialising them with XmlSerializer and
 * reading them back. It also checks how the draft settings turn property ids into pivot field
 * names and display names. RoundTrip returns both the read-back object and the XML text, so tests
 * can assert on what is written and what is left out.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using RalbeRio.Data;
using RalbeRio.Purchase;
using Xunit;

namespace PurchaseUITests.Settings
{
	/// <summary>
	/// The purchasing browsers keep their filters as XML (XmlSerializer, as the browsers' load/save do) and check the
	/// user's rights on the data space of the file they filter on.
	/// </summary>
	public class PurchaseBrowserSettingsTests
	{
		/// <summary>
		/// One serializer both writes and reads, so a member that fails to round-trip shows up as a
		/// differing value in the read-back copy.
		/// </summary>
		private static T RoundTrip<T>(T settings, out string xml)
		{
			XmlSerializer serializer = new XmlSerializer(typeof(T));
			using (StringWriter writer = new StringWriter())
			{
				serializer.Serialize(writer, settings);
				xml = writer.ToString();
			}
			using (StringReader reader = new StringReader(xml))
			{
				return (T)serializer.Deserialize(reader);
			}
		}

		[Fact]
		public void ItemCompletionViewerSettings_KeepFiltersThroughXml_AndLeaveUnsetDatesOut()
		{
			PurchaseOrderItemCompletionCXViewerSettings settings = new PurchaseOrderItemCompletionCXViewerSettings
			{
				TaxYearFilter = 7,
				PurchaseOrderFileFilter = 3,
				ItemCompletionStateFilter = PurchaseOrderItemCompletionStates.Value.SemiCompleted,
				PartNoFilter = "A-12",
				ManufacturerId = 5,
				BrandId = 9,
				FromOrderDateFilter = new DateTime(2024, 1, 15)
			};

			PurchaseOrderItemCompletionCXViewerSettings read = RoundTrip(settings, out string xml);

			Assert.Equal(7, read.TaxYearFilter);
			Assert.Equal(3, read.PurchaseOrderFileFilter);
			Assert.Equal(PurchaseOrderItemCompletionStates.Value.SemiCompleted, read.ItemCompletionStateFilter);
			Assert.Equal("A-12", read.PartNoFilter);
			Assert.Equal(5, read.ManufacturerId);
			Assert.Equal(9, read.BrandId);
			Assert.Equal(new DateTime(2024, 1, 15), read.FromOrderDateFilter);
			// The unset end date must come back null and must not appear in the XML at all.
			Assert.Null(read.ToOrderDateFilter);
			Assert.DoesNotContain("ToOrderDateFilter", xml);
		}

		[Fact]
		public void OrderDraftSettings_ShownPropertiesBecomePivotFields_AndSurviveXml()
		{
			PurchaseOrderDraftBrowserSettings settings = new PurchaseOrderDraftBrowserSettings();
			// With no shown property ids, the field list comes back as null, not as an empty
			// array.
			Assert.Null(settings.GetShownPropertyFields());

			settings.ShownPropertyList.Add(12);
			settings.ShownPropertyList.Add(4);
			settings.ColumnQueryFilter = 2;
			// The list and the filter are set before the round trip, so the read-back copy shows
			// that both are serialised.
			PurchaseOrderDraftBrowserSettings read = RoundTrip(settings, out string _);

			// Field names keep the list's order, 12 before 4, each prefixed with pvtProperty.
			Assert.Equal(new[] { "pvtProperty12", "pvtProperty4" }, read.GetShownPropertyFields());
			Assert.Equal(2, read.ColumnQueryFilter);
		}

		[Fact]
		public void OrderDraftSettings_ShownPropertyNames_SkipIdsMissingFromTheTable()
		{
			PurchaseOrderDraftBrowserDataSet dataSet = new PurchaseOrderDraftBrowserDataSet();
			PurchaseOrderDraftBrowserDataSet.PropertyRow row = dataSet.Property.NewPropertyRow();
			row.Id = 7;
			row.Name = "Colour";
			dataSet.Property.AddPropertyRow(row);
			PurchaseOrderDraftBrowserSettings settings = new PurchaseOrderDraftBrowserSettings();
			// Id 3 has no row in the table, so the names hold only Colour, with no separator left
			// behind.
			settings.ShownPropertyList.Add(3);
			settings.ShownPropertyList.Add(7);

			Assert.Equal("Colour", settings.GetShownPropertyNames(dataSet.Property));
		}

		[Fact]
		public void ProcurementDataSpace_IsTheProcurementFileTableTypeAndTheFileId()
		{
			// The data space name is the procurement file table type's number, then a dot, then
			// the file id: 12 gives that number followed by ".12".
			Assert.Equal(((int)TableType.ProcurementFile).ToString() + ".12", Procurement.DataSpaceName(12));
		}
	}
}
