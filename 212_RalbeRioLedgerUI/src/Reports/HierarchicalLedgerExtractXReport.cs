using System.Data.SqlClient;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using RalbeRio.Ledger.Reports;

namespace RalbeRio.Ledger.UI.Reports
{
    /// <summary>
    /// The hierarchical ledger extract that HierarchicalLedgerExtractReportCXDialog shows in its document viewer: one line per
    /// account (and per partner when the dialog asks for partners) of the LedgerExtract table, with the firm's name and the
    /// period in the header. Written from its caller, in the form of the suite's other XReportBase reports.
    /// </summary>
    public class HierarchicalLedgerExtractXReport : RalbeRio.ReportX.Reports.XReportBase
    {
        private readonly HierarchicalLedgerExtractReportDataSet mDataSet;
        private ReportHeaderBand ReportHeader;
        private XRLabel firmNameLabel;
        private XRLabel periodLabel;
        private XRLabel accountCodeLabel;
        private XRLabel accountNameLabel;
        private XRLabel partnerNameLabel;
        private XRLabel debitAmountLabel;
        private XRLabel creditAmountLabel;
        private XRLabel balanceLabel;

        /// <summary>
        /// The firm's short name printed in the header.
        /// </summary>
        public Parameter FirmName;

        /// <summary>
        /// The period printed in the header ("2023.01.01. - 2023.12.31.").
        /// </summary>
        public Parameter Period;

        public HierarchicalLedgerExtractXReport(HierarchicalLedgerExtractReportDataSet dataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            InitializeComponent();
            mDataSet = dataSet;
            SetConnection();
            DataSource = mDataSet;
            DataMember = mDataSet.LedgerExtract.TableName;
        }

        private void InitializeComponent()
        {
            FirmName = new Parameter { Name = "FirmName", Visible = false };
            Period = new Parameter { Name = "Period", Visible = false };
            ReportHeader = new ReportHeaderBand { Name = "ReportHeader" };
            firmNameLabel = new XRLabel { Name = "firmNameLabel" };
            firmNameLabel.DataBindings.AddRange(new XRBinding[] { new XRBinding(FirmName, "Text", "") });
            periodLabel = new XRLabel { Name = "periodLabel" };
            periodLabel.DataBindings.AddRange(new XRBinding[] { new XRBinding(Period, "Text", "") });
            ReportHeader.Controls.AddRange(new XRControl[] { firmNameLabel, periodLabel });
            accountCodeLabel = Column("AccountCode", "");
            accountNameLabel = Column("AccountName", "");
            partnerNameLabel = Column("PartnerName", "");
            debitAmountLabel = Column("DebitAmount", "{0:n2}");
            creditAmountLabel = Column("CreditAmount", "{0:n2}");
            balanceLabel = Column("Balance", "{0:n2}");
            Detail.Controls.AddRange(new XRControl[] { accountCodeLabel, accountNameLabel, partnerNameLabel, debitAmountLabel, creditAmountLabel, balanceLabel });
            Bands.AddRange(new Band[] { ReportHeader });
            Parameters.AddRange(new Parameter[] { FirmName, Period });
        }

        private static XRLabel Column(string column, string format)
        {
            var label = new XRLabel { Name = char.ToLowerInvariant(column[0]) + column.Substring(1) + "Label" };
            label.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "LedgerExtract." + column, format) });
            return label;
        }
    }
}
