namespace RalbeRio.Invoice.InvoiceBuilder
{
    /// <summary>
    /// Holds one client number printed on an invoice address (InvoiceAddressClientNo table).
    /// </summary>
    public class InvoiceAddressClientNoRow
    {
        public int InvoiceId { get; set; }
        public int AddressType { get; set; }
        public int ClientNoId { get; set; }
        public string Value { get; set; }

        /// <summary>
        /// Copies the client number into a typed row; a number without value is not written.
        /// </summary>
        public bool FillDataRow(InvoiceDataSet.InvoiceAddressClientNoRow row)
        {
            if (row == null || string.IsNullOrEmpty(Value))
                return false;
            row.InvoiceId = InvoiceId;
            row.AddressType = AddressType;
            row.ClientNoId = ClientNoId;
            row.Value = Value;
            return true;
        }
    }
}
