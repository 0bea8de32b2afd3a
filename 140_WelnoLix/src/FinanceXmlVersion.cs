/*
 * Supplies the version strings for four kinds of FinanceXML bookkeeping: mixed, cash, receivable
 * and payable. Each value sits in a private static field set to "1" and is read only through its
 * own parameterless getter.
 */
using WelnoLix.Properties;
using Jalsanex.Util;

namespace WelnoLix
{
    /// <summary>
    /// A FinanceXML könyvelés verziói.
    /// </summary>
    public static class FinanceXmlVersion
    {
        #region private fields       
    
            /// <summary>
            /// Nothing in this class reassigns these fields, so every getter returns "1".
            /// </summary>
            private static string mMixedVersion = "1";
            private static string mCashVersion = "1";
            private static string mReceivableVersion = "1";
            private static string mPayableVersion = "1";

        #endregion

        #region public methods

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

        #endregion
    }
}
