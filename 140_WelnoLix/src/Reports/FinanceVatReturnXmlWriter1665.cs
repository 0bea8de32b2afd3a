using System.Data.SqlClient;


namespace WelnoLix.Reports
{
    // Általános forgalmi adó bevallás 2016-os változat
    internal class FinanceVatReturnXmlWriter1665 : FinanceVatReturnXmlWriter1565
    {
        /// <summary>
        /// FinanceVatReturnXmlWriter1665 konstruktor
        /// </summary>
        /// <param name="connection">SQLConnection</param>
        /// <param name="transaction">SQLTransaction</param>
        public FinanceVatReturnXmlWriter1665(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            // The form id, version and year are assigned after the base constructor has run, so
            // they replace the values the base sets; each later year's writer repeats this
            // pattern.
            mFormId = "1665";
            mFormVersion = "1.0";
            mYearNum = 2016;
        } // FinanceVatReturnXmlWriter1665
    }
}
