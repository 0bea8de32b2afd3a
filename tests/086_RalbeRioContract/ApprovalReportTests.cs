using System;
using RalbeRio.Contract;
using RalbeRio.Contract.Reports;
using Xunit;

namespace Tests.RalbeRioContract
{
	/// <summary>
	/// The contract's approval sheet (ApprovalReportX) as it is built from its data set: its voucher
	/// number is the contract's registrar number and its side parameter shows the name of the side
	/// stored in the contract row.
	/// </summary>
	public class ApprovalReportTests
	{
		[Fact]
		public void Report_ShowsTheRegistrarNumberAndTheSidesName()
		{
			var dataSet = new ApprovalReportDataSet();
			dataSet.Contract.AddContractRow(7, "SZ-2024/7", new DateTime(2024, 3, 1), new DateTime(2024, 3, 1), new DateTime(2025, 2, 28),
				1500m, "HUF", "IKT-12", new DateTime(2024, 3, 2), 2, (int)ContractSide.Value.Client);
			dataSet.Approval.AddApprovalRow(dataSet.Contract[0], "Approver", null);

			using (var report = new ApprovalReportX(dataSet))
			{
				Assert.Equal("IKT-12", report.VoucherNum);
				Assert.Equal(ContractSide.Instance.Name(ContractSide.Value.Client), report.Parameters["ContractSide"].Value);
				Assert.Same(dataSet, report.DataSource);
			}
		}
	}
}
