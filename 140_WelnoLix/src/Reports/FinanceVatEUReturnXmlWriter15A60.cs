/*
 * Reuses the 14A60 writer, setting only form id 15A60 and year 2015.
 */
namespace WelnoLix.Reports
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
