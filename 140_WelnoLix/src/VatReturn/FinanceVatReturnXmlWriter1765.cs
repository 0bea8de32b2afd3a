/*
 * Sets its own form id, version and year on the inherited writer, and changes the rule for writing
 * the single summed-return-tax field.
 */
using System.Xml;
using System.Data.SqlClient;
using WelnoLix.VatReturn;

namespace WelnoLix.VatReturn {
	internal class FinanceVatReturnXmlWriter1765 : FinanceVatReturnXmlWriter1665 {
		public FinanceVatReturnXmlWriter1765(SqlConnection connection, SqlTransaction transaction):base(connection, transaction) {
			this.mFormId="1765";
			this.mFormVersion="2.0";
			this.mYearNum = 2017;
		}

		/// <summary>
		/// Writes the field when payable items exist and the sum is positive, or when the sum alone
		/// reaches Threshold.
		/// </summary>
		protected override void SavePrinteddMatterFieldM06(XmlWriter writer, decimal sumPayableLess, int countM02) {
			if ((countM02 > 0 && sumPayableLess > 0) || sumPayableLess >= Threshold)
				this.SavePrintedMatterField(writer, "0A0001E0006DA", this.ThousandValue(sumPayableLess).ToString());
		}
	}
}
