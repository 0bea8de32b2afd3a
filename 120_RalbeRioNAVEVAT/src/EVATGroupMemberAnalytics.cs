using System;
using System.Data;
using System.Globalization;
using System.IO;

namespace RalbeRio.NAV.EVAT
{
	/// <summary>
	/// Serialises the EVATDeclarationActionDataSet rows that feed the analytics view into one string
	/// and reads them back, so that a group member can package its own analytical rows for the consolidator.
	/// The XML is written and read without schema, using the typed data set on both sides.
	/// </summary>
	public static class EVATGroupMemberAnalytics
	{
		public const string MemberVATRegNoColumn = "MemberVATRegNo";
		public const string MemberNameColumn = "MemberName";

		/// <summary>
		/// Copies only the three analytics tables into a fresh data set, so no other table of the
		/// source reaches the package string.
		/// </summary>
		public static string Write(EVATDeclarationActionDataSet source)
		{
			if (source == null) throw new ArgumentNullException("source");

			using (EVATDeclarationActionDataSet analytics = new EVATDeclarationActionDataSet())
			{
				analytics.EVATAnalyticsLine.Merge(source.EVATAnalyticsLine);
				analytics.EVATReverseChargeSupply.Merge(source.EVATReverseChargeSupply);
				analytics.EVATReverseChargeService.Merge(source.EVATReverseChargeService);

				using (StringWriter writer = new StringWriter(CultureInfo.InvariantCulture))
				{
					// Without schema the reader must be the same typed data set, which supplies
					// the columns and types.
					analytics.WriteXml(writer, XmlWriteMode.IgnoreSchema);
					return writer.ToString();
				}
			}
		}

		public static void ReadInto(string xml, EVATDeclarationActionDataSet target, string memberVatRegNo, string memberName)
		{
			if (target == null) throw new ArgumentNullException("target");
			// An empty or blank package string adds no rows and is not an error.
			if (string.IsNullOrWhiteSpace(xml)) return;

			using (EVATDeclarationActionDataSet loaded = new EVATDeclarationActionDataSet())
			{
				using (StringReader reader = new StringReader(xml)) loaded.ReadXml(reader, XmlReadMode.IgnoreSchema);

				// The consolidator keeps the package identity visible once the rows are merged.
				MarkMember(loaded.EVATAnalyticsLine, memberVatRegNo, memberName);
				MarkMember(loaded.EVATReverseChargeSupply, memberVatRegNo, memberName);
				MarkMember(loaded.EVATReverseChargeService, memberVatRegNo, memberName);

				// Merge runs after marking, so rows already in the target keep their own member
				// values.
				target.EVATAnalyticsLine.Merge(loaded.EVATAnalyticsLine);
				target.EVATReverseChargeSupply.Merge(loaded.EVATReverseChargeSupply);
				target.EVATReverseChargeService.Merge(loaded.EVATReverseChargeService);
			}
		}

		static void MarkMember(DataTable table, string memberVatRegNo, string memberName)
		{
			// Every loaded row is stamped with the package's identity; an empty value is stored as
			// DBNull rather than an empty string.
			foreach (DataRow row in table.Rows)
			{
				row[MemberVATRegNoColumn] = !string.IsNullOrEmpty(memberVatRegNo) ? (object)memberVatRegNo : DBNull.Value;
				row[MemberNameColumn] = !string.IsNullOrEmpty(memberName) ? (object)memberName : DBNull.Value;
			}
		}
	}
}
