namespace WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters
{
    // A Fill method over the adapter's own select command, which the receivable dialog (075's FinanceReceivableDialog)
    // calls to load its withholding title pick list.

    public partial class WithholdingTitleTableAdapter
    {
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinanceReceivableDataSet.WithholdingTitleDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
}
