using System.Data.SqlClient;

namespace WelnoLix
{
    public static partial class FinanceUtils
    {
        /// <summary>
        /// States of a payable register entry (FinancePayableRegisterState.StateId) that the payable dialog tests
        /// before it lets a draft made from the entry be finalised.
        /// </summary>
        public enum FinanceRegisterStates
        {
            /// <summary>The entry has passed approval and account assignment and is booked (the register's PreBooking step, 10).</summary>
            Approved = 10,
        }

        /// <summary>
        /// The current state (StateId of the latest FinancePayableRegisterState row by FromDate) of a payable
        /// register entry; 0 when it has none.
        /// </summary>
        public static int GetFinancePayableRegisterState(int financePayableRegisterId, SqlConnection connection, SqlTransaction transaction = null)
        {
            return ScalarInt(
                "SELECT TOP (1) StateId FROM dbo.FinancePayableRegisterState " +
                "WHERE (FinancePayableRegisterId = @FinancePayableRegisterId) ORDER BY FromDate DESC",
                connection, transaction, new SqlParameter("@FinancePayableRegisterId", financePayableRegisterId)) ?? 0;
        }

        /// <summary>
        /// True when another payable file names this one as its withholding file (FinancePayableFile.WithholdingFinancePayableFileId).
        /// </summary>
        public static bool IsFinancePayableFileWithholdingContainer(int financePayableFileId, SqlConnection connection, SqlTransaction transaction)
        {
            return ScalarInt(
                "SELECT TOP (1) Id FROM dbo.FinancePayableFile " +
                "WHERE (WithholdingFinancePayableFileId = @FinancePayableFileId) AND (Id <> @FinancePayableFileId)",
                connection, transaction, new SqlParameter("@FinancePayableFileId", financePayableFileId)).HasValue;
        }
    }
}
