/*
 * Each constructor here runs after its base constructor, so the form id, version and year set here
 * replace the inherited values. Only the M06 field writer is overridden.
 */
using System.Data.SqlClient;
using System.Xml;


namespace WelnoLix.Reports
{
    // ÁFA bevallás XML nyomtatvány generáló osztály 2017-es változat
    internal class FinanceVatReturnXmlWriter1765 : FinanceVatReturnXmlWriter1665
    {
        /// <summary>
        /// FinanceVatReturnXmlWriter1765 konstruktor
        /// </summary>
        /// <param name="connection">SQLConnection</param>
        /// <param name="transaction">SQLTransaction</param>
        public FinanceVatReturnXmlWriter1765(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            mFormId = "1765";
            mFormVersion = "2.0";
            mYearNum = 2017;
        } // FinanceVatReturnXmlWriter1765

        protected override void SavePrinteddMatterFieldM06(XmlWriter writer,
            decimal sumPayableLess, int countM02)
        {
            // The M06 amount is written in two cases: there is at least one M02 row and a positive
            // below-threshold sum, or the sum alone reaches Threshold. For example, countM02 = 0
            // with a sum below Threshold writes nothing.
            if ((((countM02 > 0) && (sumPayableLess > 0)) || (sumPayableLess >= Threshold)))
            {
                SavePrintedMatterField(writer, "0A0001E0006DA", ThousandValue(sumPayableLess).ToString());
            } // if
        } // SavePrinteddMatterFieldM06
    } // FinanceVatReturnXmlWriter1765
}
