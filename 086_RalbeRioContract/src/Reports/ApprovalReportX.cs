/*
 * Builds a contract approval sheet over a caller-supplied ApprovalReportDataSet. The constructor
 * binds the data set, reads its first Contract row and fills VoucherNum and the hidden
 * ContractSide parameter that the header prints. Each approval row's signature picture prints only
 * when its Signature value is a byte array.
 */
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;
using RalbeRio.ReportX.Reports;
using DevExpress.XtraPrinting;
using System.ComponentModel;

namespace RalbeRio.Contract.Reports
{
    public partial class ApprovalReportX : XReportBase
    {
        private readonly ApprovalReportDataSet mApprovalReportDataSet;
        private readonly ApprovalReportDataSet.ContractRow mContractRow;

        public ApprovalReportX(ApprovalReportDataSet approvalReportDataSet)
            : this(approvalReportDataSet, null, null)
        {
        }

        public ApprovalReportX(ApprovalReportDataSet approvalReportDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            InitializeComponent();

            mApprovalReportDataSet = approvalReportDataSet;
            DataSource = mApprovalReportDataSet;

            SetConnection();

            // The data set must hold at least one Contract row; only the first is used.
            mContractRow = mApprovalReportDataSet.Contract[0];

            VoucherNum = mContractRow.RegistrarNum;
            var contractSideValue = RalbeRio.Contract.ContractSide.Instance.FromInt(mContractRow.Side);
            // The name replaces the designer default of the ContractSide parameter, so the header
            // cell bound to ?ContractSide shows this contract's direction.
            this.ContractSide.Value = RalbeRio.Contract.ContractSide.Instance.Name(contractSideValue);
        }

        private void siganturePictureBox_BeforePrint(object sender, CancelEventArgs e)
        {
            // Cancelling skips the picture for the current row, e.g. when Signature is DBNull.
            e.Cancel = !(detailReportBand.GetCurrentColumnValue("Signature") is byte[]);
        }
    }
}
