/*
 * Holds the ledger export action's settings: the uploader template, the export folder and file
 * names, an optional reference date and the tax year; ShallowCopy duplicates them.
 */
using Jalsanex.Context;
using System;
using System.ComponentModel;

namespace Jalsanex.Torvedor.SAP.Export.Ledger
{
	public class LedgerExportActionSettings : SerializableBase
	{
		[DefaultValue(null)]
		public string UploaderTemplate;
		[DefaultValue(null)]
		public string ExportPath;
		[DefaultValue(null)]
		public string ExportFileName;
		[DefaultValue(null)]
		public string UnprocessedFileName;
		[DefaultValue(null)]
		public string MemberCompanyFileName;
		[DefaultValue(null)]
		public string AccountMappingFileName;
		[DefaultValue(null)]
		public DateTime? ReferenceDate;
		/// <summary>
		/// DefaultValue only records 2022 as the default; it is the initializer that actually sets
		/// the field.
		/// </summary>
		[DefaultValue(2022)]
		public Int32 TaxYearNum = 2022;

		public LedgerExportActionSettings ShallowCopy()
		{
			return (LedgerExportActionSettings)this.MemberwiseClone();
		}
	}
}
