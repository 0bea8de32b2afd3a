namespace RalbeRio.Data
{
    /// <summary>
    /// The voucher kinds a finance file can hold (the type column of the finance file browser), with
    /// their display names.
    /// </summary>
    public class FinanceFileTableTypes : Jalsanex.Util.EnumDataSource
    {
        private static FinanceFileTableTypes mInstance;

        private FinanceFileTableTypes()
        {
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.FinanceReceivable, LocalText.TableTypes_FinanceReceivable));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.FinancePayable, LocalText.TableTypes_FinancePayable));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.FinanceCash, LocalText.TableTypes_FinanceCash));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.FinanceBank, LocalText.TableTypes_FinanceBank));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.FinanceMixed, LocalText.TableTypes_FinanceMixed));
        }

        public static FinanceFileTableTypes Instance
        {
            get { return mInstance ?? (mInstance = new FinanceFileTableTypes()); }
        }
    }
}
