/*
 * Reuses the 14A60 writer, overriding the form id, version and year after the base constructor
 * runs.
 */
using WelnoLix.Reports;

namespace WelnoLix.VatReturn
{
    class FinanceVatEUReturnXmlWriter16A60 : FinanceVatEUReturnXmlWriter14A60
    {
        public FinanceVatEUReturnXmlWriter16A60()
        {
            mFormId = "16A60";
            mFormVersion = "1.0";
            mYearNum = 2016;
        }
    }
}
