/*
 * Sets the inherited VAT return writer's form id, form version and year number; its behaviour is
 * otherwise unchanged.
 */
using System.Data.SqlClient;

namespace WelnoLix.VatReturn {
	internal class FinanceVatReturnXmlWriter1665 : FinanceVatReturnXmlWriter1565 {
		public FinanceVatReturnXmlWriter1665(SqlConnection connection, SqlTransaction transaction):base(connection, transaction) {
			this.mFormId = "1665";
			this.mFormVersion = "1.0";
			this.mYearNum = 2016;
		}
	}
}
