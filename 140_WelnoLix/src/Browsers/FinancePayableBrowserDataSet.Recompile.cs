namespace WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters
{
    public partial class FinancePayableTableAdapter
    {
        /// <summary>
        /// 1 lets the browser query carry OPTION(RECOMPILE) (a fresh plan for every filter), 0 takes it off;
        /// 075's FinancePayableBrowserCX sets it once when it is built.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            if (recompile != 0)
                Jalsanex.Db.Sql.AddRecompile(command);
            else if (command.CommandText.EndsWith(" OPTION(RECOMPILE)"))
                command.CommandText = command.CommandText.Substring(0, command.CommandText.Length - " OPTION(RECOMPILE)".Length);
        }
    }
}
