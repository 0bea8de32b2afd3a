using System;
using System.Data.SqlClient;

namespace MiraRix.Licence
{
	/// <summary>
	/// Rekordszám korlát (licence record limit): the module's browsers ask it before a new record is made.
	/// Written from its caller (223's WorksheetBrowser: "in demo mode no more records can be made").
	/// </summary>
	public static class CheckRecordNumber
	{
		/// <summary>
		/// True (limited) unless the licence file read by LicenceInformation grants the product
		/// (LicenceEnums.Products.Value) in full: no licence file, a demo or expired licence, or a
		/// licence of another product all limit. The connection is the caller's database, whose
		/// records the limit guards.
		/// </summary>
		public static bool IsRecordLimited(int productId, SqlConnection connection)
		{
			LicenceInformation licence = new LicenceInformation();
			if (!licence.Loaded())
				return true;

			return licence.IsDemo || licence.IsDemoLicense || licence.ProductId != productId;
		}
	}
}
