using System.Data;

namespace RalbeRio.Partner.IXROTIX
{
    // Columns of the transfer tables that the partner sync's import settings (059, ImportSettingsDialogCX)
    // name as fields to leave out; each is added to its table when first asked for.
    public partial class PartnerTransferDataSet
    {
        internal static DataColumn SyncColumn(DataTable table, string name, System.Type type)
        {
            return table.Columns[name] ?? table.Columns.Add(name, type);
        }

        public partial class PartnerDataTable
        {
            public DataColumn DefaultCurrencyIdColumn { get { return SyncColumn(this, "DefaultCurrencyId", typeof(string)); } }
            public DataColumn DefaultEcoTaxCodeColumn { get { return SyncColumn(this, "DefaultEcoTaxCode", typeof(string)); } }
            public DataColumn DelayCostLumpColumn { get { return SyncColumn(this, "DelayCostLump", typeof(bool)); } }
            public DataColumn EDIManagerIdColumn { get { return SyncColumn(this, "EDIManagerId", typeof(int)); } }
            public DataColumn PartNoNameColumn { get { return SyncColumn(this, "PartNoName", typeof(string)); } }
            public DataColumn PaymentNameColumn { get { return SyncColumn(this, "PaymentName", typeof(string)); } }
            public DataColumn PriceTypeNameColumn { get { return SyncColumn(this, "PriceTypeName", typeof(string)); } }
            public DataColumn ReceivesEInvoiceFromColumn { get { return SyncColumn(this, "ReceivesEInvoiceFrom", typeof(System.DateTime)); } }
            public DataColumn ReceivesEInvoiceToColumn { get { return SyncColumn(this, "ReceivesEInvoiceTo", typeof(System.DateTime)); } }
            public DataColumn SendsEInvoiceFromColumn { get { return SyncColumn(this, "SendsEInvoiceFrom", typeof(System.DateTime)); } }
            public DataColumn SendsEInvoiceToColumn { get { return SyncColumn(this, "SendsEInvoiceTo", typeof(System.DateTime)); } }
            public DataColumn VoucherPrintModeColumn { get { return SyncColumn(this, "VoucherPrintMode", typeof(int)); } }
        }

        public partial class PartnerDepartmentDataTable
        {
            public DataColumn DefaultTransactionTypeIdColumn { get { return SyncColumn(this, "DefaultTransactionTypeId", typeof(int)); } }
            public DataColumn DescriptionColumn { get { return SyncColumn(this, "Description", typeof(string)); } }
            public DataColumn VoucherNameColumn { get { return SyncColumn(this, "VoucherName", typeof(string)); } }
        }

        public partial class PartnerSeatDepartmentDataTable
        {
            public DataColumn DefaultTransactionTypeIdColumn { get { return SyncColumn(this, "DefaultTransactionTypeId", typeof(int)); } }
            public DataColumn DescriptionColumn { get { return SyncColumn(this, "Description", typeof(string)); } }
            public DataColumn VoucherNameColumn { get { return SyncColumn(this, "VoucherName", typeof(string)); } }
        }

        public partial class PartnerDepartmentChannelDataTable
        {
            public DataColumn ChannelNameColumn { get { return SyncColumn(this, "ChannelName", typeof(string)); } }
        }

        public partial class PartnerSeatDepartmentChannelDataTable
        {
            public DataColumn ChannelNameColumn { get { return SyncColumn(this, "ChannelName", typeof(string)); } }
        }
    }
}
