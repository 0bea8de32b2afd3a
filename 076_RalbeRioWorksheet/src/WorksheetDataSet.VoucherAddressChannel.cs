namespace RalbeRio.Worksheet
{
	public partial class WorksheetDataSet
	{
		public partial class VoucherAddressChannelDataTable
		{
			/// <summary>
			/// Adds a channel (e-mail, phone ...) of an address row, in the generated form that takes the parent row.
			/// </summary>
			public VoucherAddressChannelRow AddVoucherAddressChannelRow(VoucherAddressRow parentVoucherAddressRow, int ChannelId, string Value, bool report)
			{
				VoucherAddressChannelRow row = this.NewVoucherAddressChannelRow();
				row.VoucherAddressId = parentVoucherAddressRow.Id;
				row.ChannelId = ChannelId;
				row.Value = Value;
				row.report = report;
				this.Rows.Add(row);
				return row;
			}
		}
	}
}
