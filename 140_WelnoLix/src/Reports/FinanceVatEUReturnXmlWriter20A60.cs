/*
 * Writes the identification section for form 20A60, overriding the one that the inherited 19A60
 * field writer calls. It always writes the EU VAT number part and the firm's short name. It then
 * takes the first tax authority identification row, if there is one, and writes each of that row's
 * four optional fields only when it is not null.
 */
using TaxAuthorityIdentificationDataSet = QuaraTor.Firm.TaxAuthorityIdentificationDataSet;
using RalbeRio.Firm;
using System.Xml;

namespace WelnoLix.Reports
{
    class FinanceVatEUReturnXmlWriter20A60 : FinanceVatEUReturnXmlWriter19A60
    {
        public FinanceVatEUReturnXmlWriter20A60()
        {
            mFormId = "20A60";
            mFormVersion = "1.0";
            mYearNum = 2020;
        }

        protected override void SavePrintedMatterIdentificationSection(XmlWriter writer)
        {
            TaxAuthorityIdentificationDataSet.TaxAuthorityIdentificationRow taxAuthorityRow = null;
            // A null data set or an empty table leaves the row null, so only the two unconditional
            // fields are written; rows after the first are ignored.
            if (TaxAuthorityIdentificationDataSet != null && TaxAuthorityIdentificationDataSet.TaxAuthorityIdentification.Count > 0) {
                taxAuthorityRow = TaxAuthorityIdentificationDataSet.TaxAuthorityIdentification[0];
            }

            // Each field code here is this prefix plus a suffix, e.g. 0A0001C + 003A gives
            // 0A0001C003A.
            string baseName = "0A0001C";

            SavePrintedMatterField(writer, baseName + "003A", VATNumberEUPart);
            SavePrintedMatterField(writer, baseName + "008A", FirmData.ShortName);

            if (taxAuthorityRow != null) {
                if (!taxAuthorityRow.IsPrivateVATNumberNull()) {
                    SavePrintedMatterField(writer, baseName + "001A", taxAuthorityRow.PrivateVATNumber);
                }
                if (!taxAuthorityRow.IsPredecessorVATNumberNull()) {
                    SavePrintedMatterField(writer, baseName + "004A", taxAuthorityRow.PredecessorVATNumber);
                }
                if (!taxAuthorityRow.IsAdministratorNameNull()) {
                    SavePrintedMatterField(writer, baseName + "009A", taxAuthorityRow.AdministratorName);
                }
                if (!taxAuthorityRow.IsAdministratorPhoneNull()) {
                    SavePrintedMatterField(writer, baseName + "010A", taxAuthorityRow.AdministratorPhone);
                }
            }
        }
    }
}
