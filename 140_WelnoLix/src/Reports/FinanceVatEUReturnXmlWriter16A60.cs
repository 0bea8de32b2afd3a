/*
 * Reuses the 14A60 writer with form id 16A60, version 1.0 and year 2016.
 */
namespace WelnoLix.Reports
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
