/*
 * One trial balance row for an account: opening and period debit, credit and balance, plus a
 * running balance. All of these are non-nullable decimals that default to 0, while the account id
 * itself is nullable.
 */
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Results {
    internal sealed class TrialBalanceRowDto {
        public int? accountId { get; set; }
        public string accountNumber { get; set; }
        public string accountName { get; set; }
        public decimal openingDebit { get; set; }
        public decimal openingCredit { get; set; }
        public decimal openingBalance { get; set; }
        public decimal periodDebit { get; set; }
        public decimal periodCredit { get; set; }
        public decimal periodBalance { get; set; }
        public decimal runningBalance { get; set; }
    }
}
