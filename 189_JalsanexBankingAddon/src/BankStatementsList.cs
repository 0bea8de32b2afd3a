namespace Jalsanex.BankingAddon
{
    using System.Collections.Generic;

    /// <summary>
    /// Выписки по счетам
    /// </summary>
    public class BankStatementsList : List<BankStatement>
    {


        #region Indexed properties

        /// <summary>
        /// Выписка по заданному счёту
        /// </summary>
        /// <param name="accountNum">Номер счёта</param>
        public BankStatement this[string accountNum] { get { int i = IndexOf(accountNum); return this[i]; } }
        #endregion


        /// <summary>
        /// Индекс выписки по номеру счёта
        /// </summary>
        /// <param name="accountNum">Номер счёта</param>
        /// <returns>Индекс выписки</returns>
        public int IndexOf(string accountNum)
        {
            // Matches by exact, case-sensitive string equality and returns the first matching
            // statement, so duplicate account numbers resolve to the earliest one.
            int index = FindIndex(delegate(BankStatement bankStatement) { return bankStatement.AccountNum == accountNum; });
            // Returns -1 when no statement matches; the string indexer passes that on, and List
            // throws ArgumentOutOfRangeException.
            return index;
        }
    }
}
