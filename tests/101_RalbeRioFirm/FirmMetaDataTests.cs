/*
 * Tests how the firm's merge-field managers fill a DocumentMergerDataSet's MetaData table from
 * plain DataSets built here. BankAccountMetaDataManager reads a BankAccount table, and
 * FirmDataMetaDataManager reads a one-row FirmData table. Each test calls UpdateMetaData twice on
 * the same target, with null as the first argument. It then checks that the second call updated
 * the existing rows rather than adding new ones.
 */
using System;
using System.Data;
using System.Linq;
using RalbeRio.DocumentTemplate;
using RalbeRio.Firm;
using Xunit;

namespace Tests.RalbeRioFirm
{
	/// <summary>
	/// The firm's merge fields for document templates: one field per active bank account, and the firm data's
	/// fields, each updated in place on the next merge.
	/// </summary>
	public class FirmMetaDataTests
	{
		/// <summary>
		/// Each row array holds Active, Name and Number, in that order.
		/// </summary>
		static DataSet BankAccounts(params object[][] rows)
		{
			var set = new DataSet();
			DataTable table = set.Tables.Add("BankAccount");
			table.Columns.Add("Active", typeof(bool));
			table.Columns.Add("Name", typeof(string));
			table.Columns.Add("Number", typeof(string));
			foreach (object[] row in rows)
				table.Rows.Add(row);
			return set;
		}

		/// <summary>
		/// Assert.Single fails on zero matches and on several, so it also proves that one field
		/// carries the name.
		/// </summary>
		static DocumentMergerDataSet.MetaDataRow Field(DocumentMergerDataSet target, string nameContains)
		{
			return Assert.Single(target.MetaData.Where(r => r.Name.Contains(nameContains)));
		}

		[Fact]
		public void BankAccounts_OnlyActiveOnesBecomeFields_EachKeepingItsOwnSlot()
		{
			var target = new DocumentMergerDataSet();
			var manager = new BankAccountMetaDataManager();

			// Alpha and Gamma are active and Beta is not, so two fields are expected.
			manager.UpdateMetaData(null, BankAccounts(
				new object[] { true, "Alpha", "11111111-22222222" },
				new object[] { false, "Beta", "33333333-44444444" },
				new object[] { true, "Gamma", "55555555-66666666" }), target);

			Assert.Equal(2, target.MetaData.Count);
			Assert.Equal("11111111-22222222", Field(target, "Alpha").Value);
			Assert.Equal("55555555-66666666", Field(target, "Gamma").Value);
			Assert.DoesNotContain(target.MetaData, r => r.Name.Contains("Beta"));
			// Every field is filed under the Firm group, stored as that enum's int value.
			Assert.All(target.MetaData, r => Assert.Equal((int)MetaDataGroupType.Value.Firm, r.DataSourceId));

			// With the first account switched off the third keeps its field, which takes the new number.
			manager.UpdateMetaData(null, BankAccounts(
				new object[] { false, "Alpha", "11111111-22222222" },
				new object[] { false, "Beta", "33333333-44444444" },
				new object[] { true, "Gamma", "77777777-88888888" }), target);

			// The count is still 2: Alpha, now inactive, keeps its field and its old number, and
			// Gamma's field is updated in place rather than added.
			Assert.Equal(2, target.MetaData.Count);
			Assert.Equal("11111111-22222222", Field(target, "Alpha").Value);
			Assert.Equal("77777777-88888888", Field(target, "Gamma").Value);
		}

		/// <summary>
		/// Builds 21 string columns but sets only FullName, RealZip and PostZip; the other 18 stay
		/// DBNull.
		/// </summary>
		static DataSet FirmData(string realZip, string postZip)
		{
			var set = new DataSet();
			DataTable table = set.Tables.Add("FirmData");
			foreach (string name in new[] { "ShortName", "FullName", "VATNumber", "VATNumberEU", "VATNumberGroup", "UTR",
				"RealAddress", "GLN", "RealCountryId", "RealCountry", "RealRegion", "RealZip", "RealCity", "RealDistrict", "RealStreet",
				"PostAddress", "PostCountryId", "PostRegion", "PostZip", "PostCity", "PostStreet" })
				table.Columns.Add(name, typeof(string));
			DataRow row = table.NewRow();
			row["FullName"] = "Example Trading Ltd.";
			row["RealZip"] = realZip;
			row["PostZip"] = postZip;
			table.Rows.Add(row);
			return set;
		}

		[Fact]
		public void FirmData_WritesEveryFieldOnce_SiteAndPostAddressApart()
		{
			var target = new DocumentMergerDataSet();
			var manager = new FirmDataMetaDataManager();

			manager.UpdateMetaData(null, FirmData("1111", "2222"), target);
			// The second call changes only PostZip, from 2222 to 3333.
			manager.UpdateMetaData(null, FirmData("1111", "3333"), target);

			// 21 columns give 21 fields, each with its own DataSourceGuid, so the second call
			// added none.
			Assert.Equal(21, target.MetaData.Count);
			Assert.Equal(21, target.MetaData.Select(r => r.DataSourceGuid).Distinct().Count());
			Assert.Single(target.MetaData, r => r.Value == "Example Trading Ltd.");
			// RealZip 1111 appears in exactly one field, so the site value is not copied into the
			// post address.
			Assert.Single(target.MetaData, r => r.Value == "1111");
			Assert.Single(target.MetaData, r => r.Value == "3333");
			// PostZip's field took 3333 in place, and the old 2222 is gone.
			Assert.DoesNotContain(target.MetaData, r => r.Value == "2222");
			// A missing value is an empty field, not a missing one.
			Assert.Equal(18, target.MetaData.Count(r => r.Value == string.Empty));
		}
	}
}
