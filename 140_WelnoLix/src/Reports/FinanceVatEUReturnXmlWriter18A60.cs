/*
 * Derives from the 17A60 writer, setting form id 18A60, version 1.0 and year 2018.
 */
namespace WelnoLix.Reports
{
    class FinanceVatEUReturnXmlWriter18A60 : FinanceVatEUReturnXmlWriter17A60
    {
        public FinanceVatEUReturnXmlWriter18A60()
        {
            mFormId = "18A60";
            mFormVersion = "1.0";
            mYearNum = 2018;
        }
    }
}
