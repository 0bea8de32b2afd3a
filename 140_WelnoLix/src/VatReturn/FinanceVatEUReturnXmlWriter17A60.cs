/*
 * Reuses the 14A60 writer, replacing the form id, version and year set by the base constructor.
 */
using WelnoLix.Reports;

namespace WelnoLix.VatReturn
{
    class FinanceVatEUReturnXmlWriter17A60 : FinanceVatEUReturnXmlWriter14A60
    {
        public FinanceVatEUReturnXmlWriter17A60()
        {
            mFormId = "17A60";
            mFormVersion = "1.0";
            mYearNum = 2017;
        }
    }
}
