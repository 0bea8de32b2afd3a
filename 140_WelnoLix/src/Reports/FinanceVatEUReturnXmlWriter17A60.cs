/*
 * Reuses the 14A60 writer with form id 17A60, version 1.0 and year 2017.
 */
namespace WelnoLix.Reports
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
