namespace WelnoLix.PrepaymentBrowserDataSetTableAdapters
{
    public partial class PrepaymentTableAdapter
    {
        /// <summary>
        /// Makes the browser query carry OPTION(RECOMPILE) (a fresh plan for every filter); 075's PrepaymentBrowserCX
        /// calls it once before its first fill.
        /// </summary>
        public virtual void SetRecompile()
        {
            Jalsanex.Db.Sql.AddRecompile(this.CommandCollection[0]);
        }
    }
}
