/*
 * Prints the bank recording list report from a hand-filled RecordingListReportDataSet and checks
 * the page text. The two bank rows and the filter values must appear, and the cash row must not.
 * The report is generated while a robot user is logged in, because its page footer names the user.
 */
using System;
using System.Linq;
using RalbeRio.Login;
using WelnoLix.Reports;
using WelnoLix.UI.Reports;
using Xunit;

namespace Tests.WelnoLixUI
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel, so the global login here cannot clash
    /// with other tests that share it.
    /// </summary>
    [Collection("ContoUser")]
    public class RecordingListXReportTests
    {
        [Fact]
        public void BankLayoutPrintsTheFiltersAndOneLinePerRecordedVoucher()
        {
            var dataSet = new RecordingListReportDataSet();
            dataSet.RecordingListBank.AddRecordingListBankRow(MakeRow(dataSet.RecordingListBank.NewRecordingListBankRow(), 1, 17, new DateTime(2026, 1, 5)));
            dataSet.RecordingListBank.AddRecordingListBankRow(MakeRow(dataSet.RecordingListBank.NewRecordingListBankRow(), 2, 18, new DateTime(2026, 1, 9)));
            // Rows of another kind's table are not printed by the bank layout.
            dataSet.RecordingListCash.AddRecordingListCashRow(MakeRow(dataSet.RecordingListCash.NewRecordingListCashRow(), 3, 99, new DateTime(2026, 2, 1)));

            var report = new RecordingListBankXReport(dataSet, null, null) { UseGlobalTimeStampParams = false };
            report.TaxYear.Value = "2026";
            report.FirmName.Value = "Sample Kft.";
            // The page footer names the user: print as the robot user, as the services do.
            ContoUser.RobotLogin("Robot");
            try
            {
                report.CreateDocument();
            }
            finally
            {
                // Logging out in finally keeps a failed print from leaving the login in place for
                // later tests.
                ContoUser.Logout();
            }
            string text = string.Join("\n", report.PrintingSystem.Document.Pages.SelectMany(p => p.Lines));

            Assert.Contains("Sample Kft.", text);
            Assert.Contains("2026", text);
            Assert.Contains("17", text);
            Assert.Contains("18", text);
            // The date is formatted with the current culture's short pattern, so the check follows
            // the machine's culture.
            Assert.Contains(new DateTime(2026, 1, 9).ToString("d"), text);
            // 99 is the cash row's ordinal number.
            Assert.DoesNotContain("99", text);
        }

        private static T MakeRow<T>(T row, int id, int ordinalNumber, DateTime voucherDate) where T : System.Data.DataRow
        {
            row["Id"] = id;
            row["OrdinalNumber"] = ordinalNumber;
            row["VoucherDate"] = voucherDate;
            return row;
        }
    }
}
