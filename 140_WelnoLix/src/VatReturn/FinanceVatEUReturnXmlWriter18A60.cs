/*
 * Builds on the 17A60 writer: its constructor runs first, then these three values overwrite its
 * own.
 */
using WelnoLix.Reports;

namespace WelnoLix.VatReturn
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
