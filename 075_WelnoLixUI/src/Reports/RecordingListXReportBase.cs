using System.Data.SqlClient;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using WelnoLix.Reports;

namespace WelnoLix.UI.Reports
{
    /// <summary>
    /// The recording list layouts that RecordingListReportCXDialog shows in its document viewer (one per file kind: bank,
    /// cash, customer, mixed, supplier): the filters in the header and one line per recorded voucher of the kind's
    /// RecordingList table (entry number, voucher date). Written from the dialog, in the form of the suite's other
    /// XReportBase reports.
    /// </summary>
    public abstract class RecordingListXReportBase : RalbeRio.ReportX.Reports.XReportBase
    {
        private ReportHeaderBand ReportHeader;

        /// <summary>The firm's short name.</summary>
        public Parameter FirmName;
        /// <summary>The tax year's name.</summary>
        public Parameter TaxYear;
        /// <summary>The chosen file's name (empty for all files).</summary>
        public Parameter Files;
        /// <summary>The voucher date bounds as short date text, null when open.</summary>
        public Parameter FromDate;
        public Parameter ToDate;
        /// <summary>The entry number bounds, null when open.</summary>
        public Parameter FromOrdinalNumber;
        public Parameter ToOrdinalNumber;

        protected RecordingListXReportBase(RecordingListReportDataSet dataSet, string tableName, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            InitializeComponent(tableName);
            DataSource = dataSet;
            DataMember = tableName;
        }

        private void InitializeComponent(string tableName)
        {
            FirmName = new Parameter { Name = "FirmName", Visible = false };
            TaxYear = new Parameter { Name = "TaxYear", Visible = false };
            Files = new Parameter { Name = "Files", Visible = false };
            FromDate = new Parameter { Name = "FromDate", Visible = false };
            ToDate = new Parameter { Name = "ToDate", Visible = false };
            FromOrdinalNumber = new Parameter { Name = "FromOrdinalNumber", Type = typeof(int), Visible = false };
            ToOrdinalNumber = new Parameter { Name = "ToOrdinalNumber", Type = typeof(int), Visible = false };
            ReportHeader = new ReportHeaderBand { Name = "ReportHeader" };
            ReportHeader.Controls.AddRange(new XRControl[]
            {
                HeaderLabel(FirmName), HeaderLabel(TaxYear), HeaderLabel(Files), HeaderLabel(FromDate), HeaderLabel(ToDate),
                HeaderLabel(FromOrdinalNumber), HeaderLabel(ToOrdinalNumber)
            });
            Detail.Controls.AddRange(new XRControl[]
            {
                Column(tableName, "OrdinalNumber", ""), Column(tableName, "VoucherDate", "{0:d}")
            });
            Bands.AddRange(new Band[] { ReportHeader });
            Parameters.AddRange(new Parameter[] { FirmName, TaxYear, Files, FromDate, ToDate, FromOrdinalNumber, ToOrdinalNumber });
        }

        private static XRLabel HeaderLabel(Parameter parameter)
        {
            var label = new XRLabel { Name = char.ToLowerInvariant(parameter.Name[0]) + parameter.Name.Substring(1) + "Label" };
            label.DataBindings.AddRange(new XRBinding[] { new XRBinding(parameter, "Text", "") });
            return label;
        }

        private static XRLabel Column(string tableName, string column, string format)
        {
            var label = new XRLabel { Name = char.ToLowerInvariant(column[0]) + column.Substring(1) + "Label" };
            label.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, tableName + "." + column, format) });
            return label;
        }
    }
}
