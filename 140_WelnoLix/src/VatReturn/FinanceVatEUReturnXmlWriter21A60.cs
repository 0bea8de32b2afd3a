/*
 * Builds on the 20A60 writer, reassigning the form id, version and year after its base constructor
 * runs.
 */
using WelnoLix.Reports;
namespace WelnoLix.VatReturn
{
    class FinanceVatEUReturnXmlWriter21A60 : FinanceVatEUReturnXmlWriter20A60
    {
        public FinanceVatEUReturnXmlWriter21A60()
        {
            mFormId = "21A60";
            mFormVersion = "2.0";
            mYearNum = 2021;
        }
    }
}
