/*
 * Holds a voucher type plus two ways of pointing at a voucher: a nullable id, or tax year, file
 * name, ordinal number and voucher number.
 */
namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class GetVoucherIxrotixRequest {
        public string voucherType { get; set; }
        public int? voucherId { get; set; }
        public string taxYearName { get; set; }
        public string fileName { get; set; }
        public int? ordinalNumber { get; set; }
        public string voucherNum { get; set; }
    }
}
