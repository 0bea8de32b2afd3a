/*
 * Reuses the 14A60 writer, changing only the form id and year; mFormVersion keeps the base value.
 */
using WelnoLix.Reports;

namespace WelnoLix.VatReturn
{
    class FinanceVatEUReturnXmlWriter15A60 : FinanceVatEUReturnXmlWriter14A60
    {
        public FinanceVatEUReturnXmlWriter15A60()
        {
            mFormId = "15A60";
            mYearNum = 2015;
        }
    }
}
