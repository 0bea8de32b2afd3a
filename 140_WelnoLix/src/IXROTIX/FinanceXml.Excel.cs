/*
 * Supplies four version strings, each returned by its own static method from a private static
 * field.
 */
using System.Windows.Forms;
namespace WelnoLix.IXROTIX
{
    public static class FinanceXmlVersion
    {

        public static string MixedVersion()
        {
            return mMixedVersion;
        }
        public static string CashVersion()
        {
            return mCashVersion;
        }
        public static string ReceivableVersion()
        {
            return mReceivableVersion;
        }
        public static string PayableVersion()
        {
            return mPayableVersion;
        }

        /// <summary>
        /// All four fields start at "1" and nothing else in this class assigns them, so every
        /// getter returns "1".
        /// </summary>
        private static string mMixedVersion = "1";
        private static string mCashVersion = "1";
        private static string mReceivableVersion = "1";
        private static string mPayableVersion = "1";
    }
}
