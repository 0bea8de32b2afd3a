using System;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.DocumentTemplate;
using Xunit;

namespace Tests.RalbeRioLink
{
	/// <summary>
	/// The merge metadata rule that the avatar property manager writes through: one row per field key
	/// (guid, second guid, index), updated in place, marked with the manager's group.
	/// </summary>
	public class MetaDataManagerTests
	{
		static readonly Guid Weight = new Guid("11111111-2222-3333-4444-555555555555");

		/// <summary>Writes the AvatarProperty rows of the source as merge fields, as the property manager does after its lookup.</summary>
		class PropertyValues : MetaDataManagerBase
		{
			public PropertyValues() : base(MetaDataGroupType.Value.AvatarProperty, new SqlConnection(), null) { }

			protected override void OnUpdateMetaData(DocumentTemplate documentTemplate, DataSet sourceDataSet, DocumentMergerDataSet targetDataSet)
			{
				DataTable table = GetTable(sourceDataSet, "AvatarProperty");
				DataColumn value = GetColumn(table, "Value");
				foreach (DataRow row in table.Rows)
					AddOrUpdateMetadataRow(targetDataSet.MetaData, Weight, null, "Weight", row, value);
			}

			protected override void OnUpdateTableMetaDataQueryParameters(SqlParameterCollection parameters) { }
		}

		static DataSet Source(object value)
		{
			var set = new DataSet();
			DataTable table = set.Tables.Add("AvatarProperty");
			table.Columns.Add("Value", typeof(string));
			table.Rows.Add(value);
			return set;
		}

		[Fact]
		public void AFieldIsWrittenOnceAndUpdatedInPlace()
		{
			var target = new DocumentMergerDataSet();
			var manager = new PropertyValues();

			manager.UpdateMetaData(null, Source("12 kg"), target);
			manager.UpdateMetaData(null, Source(DBNull.Value), target);

			DocumentMergerDataSet.MetaDataRow row = Assert.Single(target.MetaData);
			Assert.Equal(Weight, row.DataSourceGuid);
			Assert.True(row.IsDataSourceGuid2Null());
			Assert.Equal(-1, row.DataSourceIndex);
			Assert.Equal((int)MetaDataGroupType.Value.AvatarProperty, row.DataSourceId);
			Assert.Equal(MetaDataGroupType.Instance.Name(MetaDataGroupType.Value.AvatarProperty), row.DataSourceName);
			Assert.Equal("Weight", row.Name);
			Assert.Equal(string.Empty, row.Value);
		}

		[Fact]
		public void AMissingSourceTableOrTargetIsRefused()
		{
			var manager = new PropertyValues();
			Assert.Throws<ArgumentException>(() => manager.UpdateMetaData(null, new DataSet(), new DocumentMergerDataSet()));
			Assert.Throws<ArgumentNullException>(() => manager.UpdateMetaData(null, Source("x"), null));
		}
	}
}
