using System.Data.SqlClient;

namespace WelnoLix.Browsers.FinanceBankBrowserDataSetTableAdapters
{
    public partial class FinanceBankTableAdapter
    {
        /// <summary>
        /// true lets the browser query carry OPTION(RECOMPILE) (a fresh plan for every filter), false takes it off.
        /// </summary>
        public virtual void SetRecompile(bool recompile)
        {
            SqlCommand command = this.CommandCollection[0];
            if (recompile)
                Jalsanex.Db.Sql.AddRecompile(command);
            else if (command.CommandText.EndsWith(" OPTION(RECOMPILE)"))
                command.CommandText = command.CommandText.Substring(0, command.CommandText.Length - " OPTION(RECOMPILE)".Length);
        }
    }
}
