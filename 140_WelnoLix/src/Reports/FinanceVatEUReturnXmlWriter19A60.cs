/*
 * Writes the field block for form 19A60, overriding the inherited writer's version. It opens a
 * mezok element, writes the identification section, the period start and end dates and a
 * period-type code, then writes page fields for each group of report rows with TaxTransactionId 0
 * to 3, and closes the element.
 */
using System;
using System.Xml;

namespace WelnoLix.Reports
{
    class FinanceVatEUReturnXmlWriter19A60 : FinanceVatEUReturnXmlWriter18A60
    {
        public FinanceVatEUReturnXmlWriter19A60()
        {
            mFormId = "19A60";
            mFormVersion = "1.0";
            mYearNum = 2019;
        }

        protected override void SavePrintedMatterFields(XmlWriter writer)
        {
            writer.WriteStartElement("mezok");

            SavePrintedMatterIdentificationSection(writer);

            SavePrintedMatterField(writer, "0A0001D001A", DateFrom.ToString(mDateFormat));
            SavePrintedMatterField(writer, "0A0001D002A", DateTo.ToString(mDateFormat));
            string periodType = "H";
            TimeSpan diff = DateTo - DateFrom;
            // Spans of more than 31 days get N instead of H. For example, Jan 1 to Mar 31 is 89
            // days, so N. Days counts whole days only.
            if (diff.Days > 31) {
                periodType = "N";
            }
            SavePrintedMatterField(writer, "0A0001D005A", periodType);

            // Each group is selected by its transaction id and passed with that same id, so groups
            // are written in order 0 to 3.
            var exportRows = VatReport.Select("TaxTransactionId=0");
            SavePrintedMatterPageFileds(writer, exportRows, 0);
            var importRows = VatReport.Select("TaxTransactionId=1");
            SavePrintedMatterPageFileds(writer, importRows, 1);
            var inTradeExportRows = VatReport.Select("TaxTransactionId=2");
            SavePrintedMatterPageFileds(writer, inTradeExportRows, 2);
            var inTradeImportRows = VatReport.Select("TaxTransactionId=3");
            SavePrintedMatterPageFileds(writer, inTradeImportRows, 3);

            writer.WriteEndElement();
        }
    }
}
