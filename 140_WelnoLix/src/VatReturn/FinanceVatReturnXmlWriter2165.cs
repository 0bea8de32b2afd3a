/*
 * Declares form 2165, version 1.0, year 2021, and reuses all of the 2065 field writing unchanged;
 * only the inherited form identity fields differ.
 */
using WelnoLix.Reports;
using System.Data.SqlClient;

namespace WelnoLix.VatReturn
{
    class FinanceVatReturnXmlWriter2165 : FinanceVatReturnXmlWriter2065
    {
        public FinanceVatReturnXmlWriter2165(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            mFormId = "2165";
            mFormVersion = "1.0";
            mYearNum = 2021;
        }
    }
}
