/*
 * Builds a printable report for one trade card. The constructor reads the first row of the given
 * data set, deserializes that row's stored XML into a trade card info object, and binds the object
 * as the data source, so the layout's expression bindings read its fields, its delivery plans and
 * their items. One report option, whether item values are shown, lives in ReportParams. It is
 * pushed into three table cells at once, checked again by two print-time handlers, saved to and
 * restored from XML through the base-class overrides, and can be edited through an optional
 * callback. Other BeforePrint handlers swap enum values for display names, build location
 * addresses from a per-country format read from the database, and cancel the carrier and trailer
 * parts when their data is empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using RalbeRio.ReportX.Reports;
using RalbeRio.Data;
using DevExpress.XtraReports.UI;

namespace RalbeRio.EKAER.Reports
{
    /// <summary>
    /// Members used here but not declared in this class, such as SetConnection, CreateSqlCommand,
    /// VoucherNum and the Detail and PageFooter bands, come from XReportBase.
    /// </summary>
    public class TradeCardXReport : XReportBase
    {
        /// <summary>
        /// The data set passed in; only its first EKAERTradeCard row is read.
        /// </summary>
        private readonly TradeCardDataSet mTradeCardDataSet;
        /// <summary>
        /// Supplies the stored XML and, when the XML has no TCN, the fallback voucher number.
        /// </summary>
        private readonly TradeCardDataSet.EKAERTradeCardRow mTradeCardRow;
        /// <summary>
        /// Deserialized card that every band binds to; the carrier and trailer handlers also read
        /// it directly at print time.
        /// </summary>
        private readonly Jalsanex.EKAER.EKAERTradeCardInfo mTradeCardInfo;

        /// <summary>
        /// Passes a null connection and transaction to the full constructor.
        /// </summary>
        public TradeCardXReport(TradeCardDataSet tradeCardDataSet, ShowReportParamsDelegate showReportParamsMethod)
            : this(tradeCardDataSet, null, null, showReportParamsMethod)
        {
        }

        public TradeCardXReport(TradeCardDataSet tradeCardDataSet,
            SqlConnection connection, SqlTransaction transaction, ShowReportParamsDelegate showReportParamsMethod)
            : base(connection, transaction)
        {

            // This call is required by the Windows Forms Designer.
            InitializeComponent();

            // Must come after InitializeComponent, because ApplyReportParams sets Visible on cells
            // created there; passing null installs default parameters.
            SetReportParams(null);

            mTradeCardDataSet = tradeCardDataSet;
            ShowReportParamsMethod = showReportParamsMethod;

            SetConnection();

            // Only the first row is used, and indexing an empty table throws here.
            mTradeCardRow = mTradeCardDataSet.EKAERTradeCard[0];
            mTradeCardInfo = global::Jalsanex.EKAER.EKAERTradeCardInfo.FromXml(mTradeCardRow.TradeCardInfo);
            // A null or empty TCN is filled from the row's voucher number, so both the [TCN]
            // header cell and VoucherNum show that number.
            if (string.IsNullOrEmpty(mTradeCardInfo.TCN))
            {
                mTradeCardInfo.TCN = mTradeCardRow.VoucherNum;
            }

            // Replaces the design-time type with the live object, so [Field] expressions and the
            // DeliveryPlans data members resolve against this card.
            tradeCardInfoBindingSource.DataSource = mTradeCardInfo;

            VoucherNum = mTradeCardInfo.TCN;
        }

        /// <summary>
        /// Never null once the constructor has run, since SetReportParams substitutes a new default
        /// instance for null.
        /// </summary>
        public TradeCardReportXParams ReportParams { get; private set; }

        /// <summary>
        /// Optional editor callback; when it is null, PerformShowReportParams falls back to the
        /// base implementation.
        /// </summary>
        public ShowReportParamsDelegate ShowReportParamsMethod { get; private set; }

        /// <summary>
        /// Shared by the constructor and the restore path, so a stored value and a fresh report go
        /// through the same default-and-apply step.
        /// </summary>
        private void SetReportParams(TradeCardReportXParams reportParams)
        {
            ReportParams = reportParams ?? new TradeCardReportXParams();

            ApplyReportParams();
        }

        /// <summary>
        /// Toggles the column header, the per-item value and the group sum cells together so the
        /// items table keeps matching columns; the head-group total value cells are handled by
        /// print-time cancelling instead.
        /// </summary>
        private void ApplyReportParams()
        {
            productValueLabelTableCell.Visible = ReportParams.ItemValuesVisible;
            productValueValueTableCell.Visible = ReportParams.ItemValuesVisible;
            productValueSumTableCell.Visible = ReportParams.ItemValuesVisible;
        }

        /// <summary>
        /// Builds the address text for a load or unload location. The format comes from
        /// dbo.Country.AddressFormat and stays null when the country is empty, the row is missing
        /// or the column holds no string. The street part appends StreetType, then StreetNumber, or
        /// LotNumber only when StreetNumber is null. For example, Street "Main", StreetType "road",
        /// no StreetNumber and LotNumber "12" give "Main road 12", and Country "AT" with ZipCode
        /// "1010" passes "AT-1010" as the postal code.
        /// </summary>
        private string MakeLocationAddress(global::Jalsanex.EKAER.EKAERLocation location)
        {
            string format = null;

            // get from the database - better idea than UI localized values
            if (!string.IsNullOrEmpty(location.Country))
            {
                // A command is created for each call, and the handler calls this once per printed
                // location cell, so each load and unload location costs one query.
                using (var cmd = CreateSqlCommand())
                {
                    cmd.CommandText = "SELECT AddressFormat FROM dbo.Country WHERE Id = @Id;";

                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", location.Country);

                    using (new global::Jalsanex.Db.LocalOpen(cmd.Connection))
                    {
                        // The as cast turns DBNull or a missing row into null, which keeps format
                        // null.
                        var result = cmd.ExecuteScalar() as string;
                        if (result != null)
                        {
                            format = result;
                        }
                    }
                }
            }

            // A null Street counts as empty in the concatenation, so the result can then start
            // with a space.
            var street = location.Street;
            if (location.StreetType != null)
            {
                street += " " + location.StreetType;
            }
            if (location.StreetNumber != null)
            {
                street += " " + location.StreetNumber;
            }
            else
            {
                if (location.LotNumber != null)
                {
                    street += " " + location.LotNumber;
                }
            }

            return global::Jalsanex.Util.PostalAddress.Make(format, location.Country + "-" + location.ZipCode, null, location.City, street);
        }

        /// <summary>
        /// Produces the XML that PerformApplyReportParams reads back; both sides use
        /// TradeCardReportXParams.
        /// </summary>
        protected override string PerformMakeReportParams()
        {
            var xmlString = global::Jalsanex.Util.StringWriterWithEncoding.SerializeToXmlString(ReportParams, null, false, true);

            return xmlString;
        }

        /// <summary>
        /// Null, empty or unreadable XML leaves reportParams null, so the report falls back to
        /// default parameters; deserialization errors are swallowed.
        /// </summary>
        protected override void PerformApplyReportParams(string value)
        {
            TradeCardReportXParams reportParams = null;
            if (!string.IsNullOrEmpty(value))
            {
                try
                {
                    using (var textReader = new StringReader(value))
                    {
                        var serializer = new XmlSerializer(typeof(TradeCardReportXParams));
                        reportParams = (TradeCardReportXParams)serializer.Deserialize(textReader);
                    }
                }
                catch
                {
                    // No handling required - error ignored
                }
            }

            SetReportParams(reportParams);
        }

        /// <summary>
        /// Preview and Print both adopt the edited parameters and reapply them. Cancel keeps the
        /// current ones, and any other result is returned without adopting anything.
        /// </summary>
        protected override ShowReportParamsResult PerformShowReportParams(IWin32Window owner)
        {
            if (ShowReportParamsMethod == null)
            {
                return base.PerformShowReportParams(owner);
            }

            // The callback gets a local copy of the reference, so a replacement object it assigns
            // is taken only on Preview or Print; changes made in place on the same object are seen
            // at once.
            var reportParams = ReportParams;
            var result = ShowReportParamsMethod(ref reportParams);
            switch (result)
            {
                case ShowReportParamsResult.Preview:
                    ReportParams = reportParams;

                    ApplyReportParams();
                    break;

                case ShowReportParamsResult.Print:
                    ReportParams = reportParams;

                    ApplyReportParams();
                    break;

                case ShowReportParamsResult.Cancel:
                    // No handling required - report parameters not changed
                    break;
            }

            return result;
        }

        #region PrintBefore IL Methods
        /// <summary>
        /// Wired to the cells bound to [LoadLocation] and [UnloadLocation]. The bound location
        /// object arrives in Value and the text becomes the formatted address; any other value
        /// leaves the bound text as it is.
        /// </summary>
        private void LocationValueLabel_BeforePrint(object sender, CancelEventArgs e)
        {
            var label = sender as XRLabel;
            if (label != null)
            {
                var location = label.Value as global::Jalsanex.EKAER.EKAERLocation;
                if (location != null)
                {
                    string address = MakeLocationAddress(location);
                    label.Text = address;
                }
            }
        }

        #endregion

        #region PrintBefore Methods
        /// <summary>
        /// Unboxes the bound enum value and shows its display name; a non-matching value leaves the
        /// text unchanged.
        /// </summary>
        private void tradeTypeValueLabel_BeforePrint(object sender, CancelEventArgs e)
        {
            var label = sender as XRLabel;
            if (label != null)
            {
                global::Jalsanex.EKAER.EKAERTradeType.Value ekaerTradeType;

                var val = label.Value;
                if (val is global::Jalsanex.EKAER.EKAERTradeType.Value)
                {
                    ekaerTradeType = (global::Jalsanex.EKAER.EKAERTradeType.Value)val;

                    var name = global::Jalsanex.EKAER.EKAERTradeType.Instance.Name(ekaerTradeType);

                    label.Text = name;

                }
            }
        }

        /// <summary>
        /// Same pattern as the trade type handler, for the cell bound to [UnloadReporter].
        /// </summary>
        private void unloadReporterValueLabel_BeforePrint(object sender, CancelEventArgs e)
        {
            var label = sender as XRLabel;
            if (label != null)
            {
                global::Jalsanex.EKAER.EKAERUnloadReporter.Value ekaerUnloadReporter;

                var val = label.Value;
                if (val is global::Jalsanex.EKAER.EKAERUnloadReporter.Value)
                {
                    ekaerUnloadReporter = (global::Jalsanex.EKAER.EKAERUnloadReporter.Value)val;

                    var name = global::Jalsanex.EKAER.EKAERUnloadReporter.Instance.Name(ekaerUnloadReporter);

                    label.Text = name;
                }
            }
        }

        /// <summary>
        /// Bound per item row; the cast to XRLabel also matches table cells, because XRTableCell
        /// derives from XRLabel.
        /// </summary>
        private void tradeReasonValueTableCell_BeforePrint(object sender, CancelEventArgs e)
        {
            var cell = sender as XRLabel;
            if (cell != null)
            {
                global::Jalsanex.EKAER.EKAERTradeReason.Value ekaerTradeReason;

                var val = cell.Value;
                if (val is global::Jalsanex.EKAER.EKAERTradeReason.Value)
                {
                    ekaerTradeReason = (global::Jalsanex.EKAER.EKAERTradeReason.Value)val;

                    var name = global::Jalsanex.EKAER.EKAERTradeReason.Instance.Name(ekaerTradeReason);

                    cell.Text = name;

                }
            }
        }

        /// <summary>
        /// Hides the carrier caption cell under the same condition that hides the whole carrier
        /// sub-band.
        /// </summary>
        private void carrierLabel_BeforePrint(object sender, CancelEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(mTradeCardInfo.CarrierText);
        }

        /// <summary>
        /// An empty CarrierText skips the whole carrier block, even when the [Carrier] value is
        /// set.
        /// </summary>
        private void carrierSubBand_BeforePrint(object sender, CancelEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(mTradeCardInfo.CarrierText);
        }

        /// <summary>
        /// Same pattern, for the card status shown in the head group header.
        /// </summary>
        private void tradeCardStatusCell_BeforePrint(object sender, CancelEventArgs e)
        {
            var cell = sender as XRLabel;
            if (cell != null)
            {
                global::Jalsanex.EKAER.EKAERTradeCardStatus.Value ekaerStatus;

                var val = cell.Value;
                if (val is global::Jalsanex.EKAER.EKAERTradeCardStatus.Value)
                {
                    ekaerStatus = (global::Jalsanex.EKAER.EKAERTradeCardStatus.Value)val;

                    var status = global::Jalsanex.EKAER.EKAERTradeCardStatus.Instance.Name(ekaerStatus);

                    cell.Text = status;
                }
            }
        }

        /// <summary>
        /// A missing info object, a missing Vehicle2 or an empty plate all count as empty. Only the
        /// value cell is cancelled; its caption cell still prints.
        /// </summary>
        private void vehicle2_BeforePrint(object sender, CancelEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(mTradeCardInfo?.Vehicle2?.PlateNumber);
        }

        /// <summary>
        /// The head-group totals follow ReportParams at print time by cancelling, not through
        /// Visible.
        /// </summary>
        private void totalValueLabel_BeforePrint(object sender, CancelEventArgs e)
        {
            e.Cancel = !ReportParams.ItemValuesVisible;
        }

        private void totalValueValue_BeforePrint(object sender, CancelEventArgs e)
        {
            e.Cancel = !ReportParams.ItemValuesVisible;
        }
        #endregion

        #region Components Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container holds designer-owned components such as the binding source.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout: a report header with the title and number, date and validity; a head group
        /// header with type, status, dates and totals; Detail with seller and destination plus
        /// address, vehicle and carrier sub-bands; and a delivery plan detail report. Inside the
        /// detail report, a nested items report bound to DeliveryPlans.Items repeats its column
        /// header on every page and sums Weight and Value in its footer. Hidden _ldl parameters
        /// supply the caption texts referenced as ?Name, and the BeforePrint handlers are wired
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            tradeCardInfoBindingSource = new BindingSource(components);
            headerLabelStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            detailBandOddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            detailBandHeaderStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            reportHeaderTable = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            reportHeaderLine = new DevExpress.XtraReports.UI.XRLine();
            voucherTitleLabel = new DevExpress.XtraReports.UI.XRLabel();
            VoucherTitle_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            HeadVoucherDate_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            HeadVoucherNum_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            deliveryPlansDetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            deliveryNoteDetail = new DevExpress.XtraReports.UI.DetailBand();
            deliveryPlanHeadTable = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            deliveryPlanItemsDetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            DeliveryNoteItemsDetail = new DevExpress.XtraReports.UI.DetailBand();
            deliveryPlanItemsTable = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            tradeReasonValueTableCell = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            productValueValueTableCell = new DevExpress.XtraReports.UI.XRTableCell();
            deliveryPlanItemsGroupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            deliveryPlanItemsHeaderTable = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            productValueLabelTableCell = new DevExpress.XtraReports.UI.XRTableCell();
            deliveryPlanItemsGroupFooter = new DevExpress.XtraReports.UI.GroupFooterBand();
            deliveryPlanItemsGroupFooterTable = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            productValueSumTableCell = new DevExpress.XtraReports.UI.XRTableCell();
            DeliveryNoteReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            deliveryPlanTitleLabel = new DevExpress.XtraReports.UI.XRLabel();
            deliveryNoteGroupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            deliveryNoteGroupHeaderLine = new DevExpress.XtraReports.UI.XRLine();
            deliveryPlanExternalIdValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            deliveryPlanExternalIdLabel = new DevExpress.XtraReports.UI.XRLabel();
            DeliveryPlanLoadLocation_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            DeliveryPlanUnloadLocation_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            DeliveryPlanTitle_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            DeliveryPlanExternalId_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            TradeType_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            Seller_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            Destination_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            LoadDate_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            ArrivalDate_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            UnloadReporter_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            vehiclesSubBand = new DevExpress.XtraReports.UI.SubBand();
            vehiclesTable = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            vehiclesSubBandLine = new DevExpress.XtraReports.UI.XRLine();
            Vehicle_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            Vehicle2_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            carrierSubBand = new DevExpress.XtraReports.UI.SubBand();
            carrierTable = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            headGroupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            headGroupHeaderLine = new DevExpress.XtraReports.UI.XRLine();
            headGroupHeaderTable = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            tradeCardStatusCell = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            ProductName_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            ProductVtsz_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            TradeReason_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            FactoryItemNumber_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            Weight_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            Value_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            Carrier_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            sellerAddressSubBand = new DevExpress.XtraReports.UI.SubBand();
            sellerAddressTable = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            sellerAddressTableCell = new DevExpress.XtraReports.UI.XRTableCell();
            destinationAddressTableCell = new DevExpress.XtraReports.UI.XRTableCell();
            sellerTable = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            HeadVoucherValidity_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            ModByCarrierEnabled_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            TradeCardStatus_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            TotalWeight_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            TotalValue_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            TotalAssuranceLocked_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            DeliveryPlanItemsSum_ldl = new DevExpress.XtraReports.Parameters.Parameter();
            ((ISupportInitialize)tradeCardInfoBindingSource).BeginInit();
            ((ISupportInitialize)reportHeaderTable).BeginInit();
            ((ISupportInitialize)deliveryPlanHeadTable).BeginInit();
            ((ISupportInitialize)deliveryPlanItemsTable).BeginInit();
            ((ISupportInitialize)deliveryPlanItemsHeaderTable).BeginInit();
            ((ISupportInitialize)deliveryPlanItemsGroupFooterTable).BeginInit();
            ((ISupportInitialize)vehiclesTable).BeginInit();
            ((ISupportInitialize)carrierTable).BeginInit();
            ((ISupportInitialize)headGroupHeaderTable).BeginInit();
            ((ISupportInitialize)sellerAddressTable).BeginInit();
            ((ISupportInitialize)sellerTable).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            //
            // Detail
            //
            Detail.BorderColor = System.Drawing.Color.Black;
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { sellerTable });
            Detail.HeightF = 146.9723F;
            Detail.StylePriority.UseBorders = false;
            Detail.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] { sellerAddressSubBand, vehiclesSubBand, carrierSubBand });
            //
            // PageFooter
            //
            PageFooter.StylePriority.UseBorders = false;
            PageFooter.StylePriority.UseFont = false;
            //
            // copyrightLabel
            //
            copyrightLabel.StylePriority.UseFont = false;
            //
            // timeStampLabel
            //
            timeStampLabel.StylePriority.UseFont = false;
            //
            // licenseLabel
            //
            licenseLabel.StylePriority.UseFont = false;
            //
            // countPageInfo
            //
            countPageInfo.StylePriority.UseTextAlignment = false;
            //
            // reportTitleLabel
            //
            reportTitleLabel.StylePriority.UseTextAlignment = false;
            //
            // tradeCardInfoBindingSource
            //
            tradeCardInfoBindingSource.DataSource = typeof(global::Jalsanex.EKAER.EKAERTradeCardInfo);
            //
            // headerLabelStyle
            //
            headerLabelStyle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            headerLabelStyle.Name = "headerLabelStyle";
            //
            // detailBandOddStyle
            //
            detailBandOddStyle.BackColor = System.Drawing.Color.WhiteSmoke;
            detailBandOddStyle.Name = "detailBandOddStyle";
            detailBandOddStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            //
            // detailBandHeaderStyle
            //
            detailBandHeaderStyle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            detailBandHeaderStyle.Name = "detailBandHeaderStyle";
            //
            // ReportHeader
            //
            ReportHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { reportHeaderTable, reportHeaderLine, voucherTitleLabel });
            ReportHeader.Dpi = 254F;
            ReportHeader.HeightF = 135F;
            ReportHeader.Name = "ReportHeader";
            ReportHeader.StylePriority.UseBorders = false;
            //
            // reportHeaderTable
            //
            reportHeaderTable.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            reportHeaderTable.Dpi = 254F;
            reportHeaderTable.LocationFloat = new DevExpress.Utils.PointFloat(1100F, 0F);
            reportHeaderTable.Name = "reportHeaderTable";
            reportHeaderTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            reportHeaderTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow13, xrTableRow14, xrTableRow15 });
            reportHeaderTable.SizeF = new System.Drawing.SizeF(750F, 120F);
            //
            // xrTableRow13
            //
            xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell34, xrTableCell35 });
            xrTableRow13.Dpi = 254F;
            xrTableRow13.Name = "xrTableRow13";
            xrTableRow13.Weight = 1D;
            //
            // xrTableCell34
            //
            xrTableCell34.Dpi = 254F;
            xrTableCell34.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?HeadVoucherNum_ldl") });
            xrTableCell34.Multiline = true;
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.StyleName = "headerLabelStyle";
            xrTableCell34.Text = "xrTableCell34";
            xrTableCell34.Weight = 0.9348027408860005D;
            //
            // xrTableCell35
            //
            xrTableCell35.Dpi = 254F;
            xrTableCell35.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TCN]") });
            xrTableCell35.Multiline = true;
            xrTableCell35.Name = "xrTableCell35";
            xrTableCell35.StylePriority.UseTextAlignment = false;
            xrTableCell35.Text = "xrTableCell35";
            xrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            xrTableCell35.Weight = 1.0651972591139998D;
            //
            // xrTableRow14
            //
            xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell33, xrTableCell36 });
            xrTableRow14.Dpi = 254F;
            xrTableRow14.Name = "xrTableRow14";
            xrTableRow14.Weight = 1D;
            //
            // xrTableCell33
            //
            xrTableCell33.Dpi = 254F;
            xrTableCell33.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?HeadVoucherDate_ldl") });
            xrTableCell33.Multiline = true;
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.StyleName = "headerLabelStyle";
            xrTableCell33.Text = "xrTableCell33";
            xrTableCell33.Weight = 0.9348027408860005D;
            //
            // xrTableCell36
            //
            xrTableCell36.Dpi = 254F;
            xrTableCell36.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:g}', [InsDate])") });
            xrTableCell36.Multiline = true;
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.StylePriority.UseTextAlignment = false;
            xrTableCell36.Text = "xrTableCell36";
            xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            xrTableCell36.Weight = 1.0651972591139998D;
            //
            // xrTableRow15
            //
            xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell37, xrTableCell38 });
            xrTableRow15.Dpi = 254F;
            xrTableRow15.Name = "xrTableRow15";
            xrTableRow15.Weight = 1D;
            //
            // xrTableCell37
            //
            xrTableCell37.Dpi = 254F;
            xrTableCell37.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?HeadVoucherValidity_ldl") });
            xrTableCell37.Multiline = true;
            xrTableCell37.Name = "xrTableCell37";
            xrTableCell37.StyleName = "headerLabelStyle";
            xrTableCell37.Text = "xrTableCell37";
            xrTableCell37.Weight = 0.9348027408860005D;
            //
            // xrTableCell38
            //
            xrTableCell38.Dpi = 254F;
            xrTableCell38.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:d} - {1:d}', [TcnValidityStart], [TcnValidityEnd])") });
            xrTableCell38.Multiline = true;
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell38.StylePriority.UseTextAlignment = false;
            xrTableCell38.Text = "xrTableCell38";
            xrTableCell38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            xrTableCell38.Weight = 1.0651972591139998D;
            //
            // reportHeaderLine
            //
            reportHeaderLine.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            reportHeaderLine.Dpi = 254F;
            reportHeaderLine.LocationFloat = new DevExpress.Utils.PointFloat(0F, 125F);
            reportHeaderLine.Name = "reportHeaderLine";
            reportHeaderLine.SizeF = new System.Drawing.SizeF(1850F, 5F);
            //
            // voucherTitleLabel
            //
            voucherTitleLabel.Dpi = 254F;
            voucherTitleLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?VoucherTitle_ldl") });
            voucherTitleLabel.Font = new DevExpress.Drawing.DXFont("Arial", 14.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            voucherTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            voucherTitleLabel.Multiline = true;
            voucherTitleLabel.Name = "voucherTitleLabel";
            voucherTitleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            voucherTitleLabel.SizeF = new System.Drawing.SizeF(700F, 70F);
            voucherTitleLabel.StylePriority.UseFont = false;
            voucherTitleLabel.Text = "voucherTitleLabel";
            //
            // VoucherTitle_ldl
            //
            VoucherTitle_ldl.Description = "A nyomtatvány címe";
            VoucherTitle_ldl.Name = "VoucherTitle_ldl";
            VoucherTitle_ldl.ValueInfo = "EKÁER jelentés";
            VoucherTitle_ldl.Visible = false;
            //
            // HeadVoucherDate_ldl
            //
            HeadVoucherDate_ldl.Description = "Bizonylat dátuma";
            HeadVoucherDate_ldl.Name = "HeadVoucherDate_ldl";
            HeadVoucherDate_ldl.ValueInfo = "Kiállítva:";
            HeadVoucherDate_ldl.Visible = false;
            //
            // HeadVoucherNum_ldl
            //
            HeadVoucherNum_ldl.Description = "Bizonylatszám";
            HeadVoucherNum_ldl.Name = "HeadVoucherNum_ldl";
            HeadVoucherNum_ldl.ValueInfo = "Bizonylatszám:";
            HeadVoucherNum_ldl.Visible = false;
            //
            // deliveryPlansDetailReport
            //
            deliveryPlansDetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { deliveryNoteDetail, deliveryPlanItemsDetailReport, DeliveryNoteReportHeader, deliveryNoteGroupHeader });
            deliveryPlansDetailReport.DataMember = "DeliveryPlans";
            deliveryPlansDetailReport.DataSource = tradeCardInfoBindingSource;
            deliveryPlansDetailReport.Dpi = 254F;
            deliveryPlansDetailReport.Level = 0;
            deliveryPlansDetailReport.Name = "deliveryPlansDetailReport";
            //
            // deliveryNoteDetail
            //
            deliveryNoteDetail.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            deliveryNoteDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            deliveryNoteDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { deliveryPlanHeadTable });
            deliveryNoteDetail.Dpi = 254F;
            deliveryNoteDetail.HeightF = 180F;
            deliveryNoteDetail.HierarchyPrintOptions.Indent = 50.8F;
            deliveryNoteDetail.KeepTogether = true;
            deliveryNoteDetail.KeepTogetherWithDetailReports = true;
            deliveryNoteDetail.Name = "deliveryNoteDetail";
            deliveryNoteDetail.StylePriority.UseBorders = false;
            //
            // deliveryPlanHeadTable
            //
            deliveryPlanHeadTable.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            deliveryPlanHeadTable.Dpi = 254F;
            deliveryPlanHeadTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            deliveryPlanHeadTable.Name = "deliveryPlanHeadTable";
            deliveryPlanHeadTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            deliveryPlanHeadTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow2, xrTableRow5, xrTableRow6, xrTableRow4 });
            deliveryPlanHeadTable.SizeF = new System.Drawing.SizeF(1850F, 180F);
            //
            // xrTableRow2
            //
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell3, xrTableCell4 });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.StylePriority.UseFont = false;
            xrTableRow2.Weight = 1D;
            //
            // xrTableCell3
            //
            xrTableCell3.Dpi = 254F;
            xrTableCell3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?DeliveryPlanLoadLocation_ldl") });
            xrTableCell3.Multiline = true;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StyleName = "detailBandHeaderStyle";
            xrTableCell3.Weight = 1D;
            //
            // xrTableCell4
            //
            xrTableCell4.Dpi = 254F;
            xrTableCell4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?DeliveryPlanUnloadLocation_ldl") });
            xrTableCell4.Multiline = true;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StyleName = "detailBandHeaderStyle";
            xrTableCell4.Weight = 1D;
            //
            // xrTableRow5
            //
            xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell16, xrTableCell17 });
            xrTableRow5.Dpi = 254F;
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 1D;
            //
            // xrTableCell16
            //
            xrTableCell16.Dpi = 254F;
            xrTableCell16.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LoadLocation].[Name]") });
            xrTableCell16.Multiline = true;
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Text = "xrTableCell16";
            xrTableCell16.Weight = 1D;
            //
            // xrTableCell17
            //
            xrTableCell17.Dpi = 254F;
            xrTableCell17.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[UnloadLocation].[Name]") });
            xrTableCell17.Multiline = true;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Text = "xrTableCell17";
            xrTableCell17.Weight = 1D;
            //
            // xrTableRow6
            //
            xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell18, xrTableCell19 });
            xrTableRow6.Dpi = 254F;
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 1D;
            //
            // xrTableCell18
            //
            xrTableCell18.Dpi = 254F;
            xrTableCell18.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LoadLocation].[VATNumber]") });
            xrTableCell18.Multiline = true;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Text = "xrTableCell18";
            xrTableCell18.Weight = 1D;
            //
            // xrTableCell19
            //
            xrTableCell19.Dpi = 254F;
            xrTableCell19.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[UnloadLocation].[VATNumber]") });
            xrTableCell19.Multiline = true;
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Text = "xrTableCell19";
            xrTableCell19.Weight = 1D;
            //
            // xrTableRow4
            //
            xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell7, xrTableCell9 });
            xrTableRow4.Dpi = 254F;
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1D;
            //
            // xrTableCell7
            //
            xrTableCell7.Dpi = 254F;
            xrTableCell7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LoadLocation]") });
            xrTableCell7.Multiline = true;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Text = "xrTableCell7";
            xrTableCell7.Weight = 1D;
            xrTableCell7.BeforePrint += LocationValueLabel_BeforePrint;
            //
            // xrTableCell9
            //
            xrTableCell9.Dpi = 254F;
            xrTableCell9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[UnloadLocation]") });
            xrTableCell9.Multiline = true;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Text = "xrTableCell9";
            xrTableCell9.Weight = 1D;
            xrTableCell9.BeforePrint += LocationValueLabel_BeforePrint;
            //
            // deliveryPlanItemsDetailReport
            //
            deliveryPlanItemsDetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { DeliveryNoteItemsDetail, deliveryPlanItemsGroupHeader, deliveryPlanItemsGroupFooter });
            deliveryPlanItemsDetailReport.DataMember = "DeliveryPlans.Items";
            deliveryPlanItemsDetailReport.DataSource = tradeCardInfoBindingSource;
            deliveryPlanItemsDetailReport.Dpi = 254F;
            deliveryPlanItemsDetailReport.Level = 0;
            deliveryPlanItemsDetailReport.Name = "deliveryPlanItemsDetailReport";
            //
            // DeliveryNoteItemsDetail
            //
            DeliveryNoteItemsDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { deliveryPlanItemsTable });
            DeliveryNoteItemsDetail.Dpi = 254F;
            DeliveryNoteItemsDetail.HeightF = 42F;
            DeliveryNoteItemsDetail.HierarchyPrintOptions.Indent = 50.8F;
            DeliveryNoteItemsDetail.Name = "DeliveryNoteItemsDetail";
            //
            // deliveryPlanItemsTable
            //
            deliveryPlanItemsTable.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            deliveryPlanItemsTable.Dpi = 254F;
            deliveryPlanItemsTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            deliveryPlanItemsTable.Name = "deliveryPlanItemsTable";
            deliveryPlanItemsTable.OddStyleName = "detailBandOddStyle";
            deliveryPlanItemsTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            deliveryPlanItemsTable.ProcessHiddenCellMode = DevExpress.XtraReports.UI.ProcessHiddenCellMode.BreakRow;
            deliveryPlanItemsTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow3 });
            deliveryPlanItemsTable.SizeF = new System.Drawing.SizeF(1850F, 42F);
            //
            // xrTableRow3
            //
            xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell5, xrTableCell6, tradeReasonValueTableCell, xrTableCell8, xrTableCell10, productValueValueTableCell });
            xrTableRow3.Dpi = 254F;
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;
            //
            // xrTableCell5
            //
            xrTableCell5.Dpi = 254F;
            xrTableCell5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ProductName]") });
            xrTableCell5.Multiline = true;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Text = "xrTableCell5";
            xrTableCell5.Weight = 1.5219249418214695D;
            //
            // xrTableCell6
            //
            xrTableCell6.Dpi = 254F;
            xrTableCell6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ProductVtsz]") });
            xrTableCell6.Multiline = true;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Text = "xrTableCell6";
            xrTableCell6.Weight = 0.6373594195983429D;
            //
            // tradeReasonValueTableCell
            //
            tradeReasonValueTableCell.Dpi = 254F;
            tradeReasonValueTableCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TradeReason]") });
            tradeReasonValueTableCell.Multiline = true;
            tradeReasonValueTableCell.Name = "tradeReasonValueTableCell";
            tradeReasonValueTableCell.Text = "tradeReasonValueTableCell";
            tradeReasonValueTableCell.Weight = 1.039100599096537D;
            tradeReasonValueTableCell.BeforePrint += tradeReasonValueTableCell_BeforePrint;
            //
            // xrTableCell8
            //
            xrTableCell8.Dpi = 254F;
            xrTableCell8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FactoryItemNumber]") });
            xrTableCell8.Multiline = true;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Text = "xrTableCell8";
            xrTableCell8.Weight = 0.8982851313531661D;
            //
            // xrTableCell10
            //
            xrTableCell10.Dpi = 254F;
            xrTableCell10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:#,0.}', [Weight])") });
            xrTableCell10.Multiline = true;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.Text = "xrTableCell10";
            xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            xrTableCell10.Weight = 0.7634687358475577D;
            //
            // productValueValueTableCell
            //
            productValueValueTableCell.Dpi = 254F;
            productValueValueTableCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:#,0.}', [Value])") });
            productValueValueTableCell.Multiline = true;
            productValueValueTableCell.Name = "productValueValueTableCell";
            productValueValueTableCell.StylePriority.UseTextAlignment = false;
            productValueValueTableCell.Text = "productValueValueTableCell";
            productValueValueTableCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            productValueValueTableCell.Weight = 0.7634694265504651D;
            //
            // deliveryPlanItemsGroupHeader
            //
            deliveryPlanItemsGroupHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { deliveryPlanItemsHeaderTable });
            deliveryPlanItemsGroupHeader.Dpi = 254F;
            deliveryPlanItemsGroupHeader.HeightF = 46F;
            deliveryPlanItemsGroupHeader.Name = "deliveryPlanItemsGroupHeader";
            deliveryPlanItemsGroupHeader.RepeatEveryPage = true;
            deliveryPlanItemsGroupHeader.StyleName = "detailBandHeaderStyle";
            //
            // deliveryPlanItemsHeaderTable
            //
            deliveryPlanItemsHeaderTable.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            deliveryPlanItemsHeaderTable.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            deliveryPlanItemsHeaderTable.Dpi = 254F;
            deliveryPlanItemsHeaderTable.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Italic);
            deliveryPlanItemsHeaderTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            deliveryPlanItemsHeaderTable.Name = "deliveryPlanItemsHeaderTable";
            deliveryPlanItemsHeaderTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            deliveryPlanItemsHeaderTable.ProcessHiddenCellMode = DevExpress.XtraReports.UI.ProcessHiddenCellMode.BreakRow;
            deliveryPlanItemsHeaderTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow1 });
            deliveryPlanItemsHeaderTable.SizeF = new System.Drawing.SizeF(1850F, 42F);
            deliveryPlanItemsHeaderTable.StyleName = "detailBandHeaderStyle";
            deliveryPlanItemsHeaderTable.StylePriority.UseBorders = false;
            deliveryPlanItemsHeaderTable.StylePriority.UseTextAlignment = false;
            deliveryPlanItemsHeaderTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // xrTableRow1
            //
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell12, xrTableCell13, xrTableCell14, productValueLabelTableCell });
            xrTableRow1.Dpi = 254F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            //
            // xrTableCell1
            //
            xrTableCell1.Dpi = 254F;
            xrTableCell1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?ProductName_ldl") });
            xrTableCell1.Multiline = true;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Text = "xrTableCell1";
            xrTableCell1.Weight = 1.6255052368199996D;
            //
            // xrTableCell2
            //
            xrTableCell2.Dpi = 254F;
            xrTableCell2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?ProductVtsz_ldl") });
            xrTableCell2.Multiline = true;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Text = "xrTableCell2";
            xrTableCell2.Weight = 0.6793786816902717D;
            //
            // xrTableCell12
            //
            xrTableCell12.Dpi = 254F;
            xrTableCell12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?TradeReason_ldl") });
            xrTableCell12.Multiline = true;
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Text = "xrTableCell12";
            xrTableCell12.Weight = 1.1076050926260352D;
            //
            // xrTableCell13
            //
            xrTableCell13.Dpi = 254F;
            xrTableCell13.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?FactoryItemNumber_ldl") });
            xrTableCell13.Multiline = true;
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Text = "xrTableCell13";
            xrTableCell13.Weight = 0.9575066732132145D;
            //
            // xrTableCell14
            //
            xrTableCell14.Dpi = 254F;
            xrTableCell14.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Weight_ldl") });
            xrTableCell14.Multiline = true;
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Text = "xrTableCell14";
            xrTableCell14.Weight = 0.8154357454291712D;
            //
            // productValueLabelTableCell
            //
            productValueLabelTableCell.Dpi = 254F;
            productValueLabelTableCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Value_ldl") });
            productValueLabelTableCell.Multiline = true;
            productValueLabelTableCell.Name = "productValueLabelTableCell";
            productValueLabelTableCell.Text = "productValueLabelTableCell";
            productValueLabelTableCell.Weight = 0.8145685702213081D;
            //
            // deliveryPlanItemsGroupFooter
            //
            deliveryPlanItemsGroupFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { deliveryPlanItemsGroupFooterTable });
            deliveryPlanItemsGroupFooter.Dpi = 254F;
            deliveryPlanItemsGroupFooter.HeightF = 40F;
            deliveryPlanItemsGroupFooter.Name = "deliveryPlanItemsGroupFooter";
            //
            // deliveryPlanItemsGroupFooterTable
            //
            deliveryPlanItemsGroupFooterTable.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            deliveryPlanItemsGroupFooterTable.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            deliveryPlanItemsGroupFooterTable.Dpi = 254F;
            deliveryPlanItemsGroupFooterTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            deliveryPlanItemsGroupFooterTable.Name = "deliveryPlanItemsGroupFooterTable";
            deliveryPlanItemsGroupFooterTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            deliveryPlanItemsGroupFooterTable.ProcessHiddenCellMode = DevExpress.XtraReports.UI.ProcessHiddenCellMode.BreakRow;
            deliveryPlanItemsGroupFooterTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow21 });
            deliveryPlanItemsGroupFooterTable.SizeF = new System.Drawing.SizeF(1850F, 40F);
            deliveryPlanItemsGroupFooterTable.StylePriority.UseBorders = false;
            deliveryPlanItemsGroupFooterTable.StylePriority.UseTextAlignment = false;
            deliveryPlanItemsGroupFooterTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrTableRow21
            //
            xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell45, xrTableCell58, productValueSumTableCell });
            xrTableRow21.Dpi = 254F;
            xrTableRow21.Name = "xrTableRow21";
            xrTableRow21.Weight = 1D;
            //
            // xrTableCell45
            //
            xrTableCell45.Dpi = 254F;
            xrTableCell45.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?DeliveryPlanItemsSum_ldl") });
            xrTableCell45.Multiline = true;
            xrTableCell45.Name = "xrTableCell45";
            xrTableCell45.StyleName = "detailBandHeaderStyle";
            xrTableCell45.Text = "xrTableCell45";
            xrTableCell45.Weight = 2.1849977235536318D;
            //
            // xrTableCell58
            //
            xrTableCell58.Dpi = 254F;
            xrTableCell58.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:#,0.}', Sum([Weight]))") });
            xrTableCell58.Multiline = true;
            xrTableCell58.Name = "xrTableCell58";
            xrTableCell58.Text = "xrTableCell58";
            xrTableCell58.Weight = 0.40771784601984806D;
            //
            // productValueSumTableCell
            //
            productValueSumTableCell.Dpi = 254F;
            productValueSumTableCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:#,0.}', Sum([Value]))") });
            productValueSumTableCell.Multiline = true;
            productValueSumTableCell.Name = "productValueSumTableCell";
            productValueSumTableCell.Text = "productValueSumTableCell";
            productValueSumTableCell.Weight = 0.4072844304265202D;
            //
            // DeliveryNoteReportHeader
            //
            DeliveryNoteReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { deliveryPlanTitleLabel });
            DeliveryNoteReportHeader.Dpi = 254F;
            DeliveryNoteReportHeader.HeightF = 72F;
            DeliveryNoteReportHeader.KeepTogether = true;
            DeliveryNoteReportHeader.Name = "DeliveryNoteReportHeader";
            //
            // deliveryPlanTitleLabel
            //
            deliveryPlanTitleLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            deliveryPlanTitleLabel.Dpi = 254F;
            deliveryPlanTitleLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?DeliveryPlanTitle_ldl") });
            deliveryPlanTitleLabel.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))));
            deliveryPlanTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            deliveryPlanTitleLabel.Multiline = true;
            deliveryPlanTitleLabel.Name = "deliveryPlanTitleLabel";
            deliveryPlanTitleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            deliveryPlanTitleLabel.SizeF = new System.Drawing.SizeF(1850F, 62F);
            deliveryPlanTitleLabel.StylePriority.UseBorders = false;
            deliveryPlanTitleLabel.StylePriority.UseFont = false;
            deliveryPlanTitleLabel.Text = "deliveryPlanTitleLabel";
            //
            // deliveryNoteGroupHeader
            //
            deliveryNoteGroupHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            deliveryNoteGroupHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { deliveryNoteGroupHeaderLine, deliveryPlanExternalIdValueLabel, deliveryPlanExternalIdLabel });
            deliveryNoteGroupHeader.Dpi = 254F;
            deliveryNoteGroupHeader.HeightF = 65F;
            deliveryNoteGroupHeader.Name = "deliveryNoteGroupHeader";
            deliveryNoteGroupHeader.StylePriority.UseBorders = false;
            //
            // deliveryNoteGroupHeaderLine
            //
            deliveryNoteGroupHeaderLine.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            deliveryNoteGroupHeaderLine.Dpi = 254F;
            deliveryNoteGroupHeaderLine.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            deliveryNoteGroupHeaderLine.Name = "deliveryNoteGroupHeaderLine";
            deliveryNoteGroupHeaderLine.SizeF = new System.Drawing.SizeF(1850F, 5F);
            //
            // deliveryPlanExternalIdValueLabel
            //
            deliveryPlanExternalIdValueLabel.Dpi = 254F;
            deliveryPlanExternalIdValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ExternalId]") });
            deliveryPlanExternalIdValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(254F, 15F);
            deliveryPlanExternalIdValueLabel.Multiline = true;
            deliveryPlanExternalIdValueLabel.Name = "deliveryPlanExternalIdValueLabel";
            deliveryPlanExternalIdValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            deliveryPlanExternalIdValueLabel.SizeF = new System.Drawing.SizeF(1594F, 40F);
            deliveryPlanExternalIdValueLabel.Text = "deliveryPlanExternalIdValueLabel";
            //
            // deliveryPlanExternalIdLabel
            //
            deliveryPlanExternalIdLabel.Dpi = 254F;
            deliveryPlanExternalIdLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?DeliveryPlanExternalId_ldl") });
            deliveryPlanExternalIdLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Italic);
            deliveryPlanExternalIdLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 15F);
            deliveryPlanExternalIdLabel.Multiline = true;
            deliveryPlanExternalIdLabel.Name = "deliveryPlanExternalIdLabel";
            deliveryPlanExternalIdLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            deliveryPlanExternalIdLabel.SizeF = new System.Drawing.SizeF(254F, 40F);
            deliveryPlanExternalIdLabel.StyleName = "detailBandHeaderStyle";
            deliveryPlanExternalIdLabel.Text = "deliveryPlanExternalIdLabel";
            //
            // DeliveryPlanLoadLocation_ldl
            //
            DeliveryPlanLoadLocation_ldl.Description = "Felrakodás címe";
            DeliveryPlanLoadLocation_ldl.Name = "DeliveryPlanLoadLocation_ldl";
            DeliveryPlanLoadLocation_ldl.ValueInfo = "Felrakodás címe";
            DeliveryPlanLoadLocation_ldl.Visible = false;
            //
            // DeliveryPlanUnloadLocation_ldl
            //
            DeliveryPlanUnloadLocation_ldl.Description = "Lerakodás címe";
            DeliveryPlanUnloadLocation_ldl.Name = "DeliveryPlanUnloadLocation_ldl";
            DeliveryPlanUnloadLocation_ldl.ValueInfo = "Lerakodás címe";
            DeliveryPlanUnloadLocation_ldl.Visible = false;
            //
            // DeliveryPlanTitle_ldl
            //
            DeliveryPlanTitle_ldl.Description = "Menetlevelek";
            DeliveryPlanTitle_ldl.Name = "DeliveryPlanTitle_ldl";
            DeliveryPlanTitle_ldl.ValueInfo = "Menetlevelek";
            DeliveryPlanTitle_ldl.Visible = false;
            //
            // DeliveryPlanExternalId_ldl
            //
            DeliveryPlanExternalId_ldl.Description = "Külső azonosító";
            DeliveryPlanExternalId_ldl.Name = "DeliveryPlanExternalId_ldl";
            DeliveryPlanExternalId_ldl.ValueInfo = "Külső azonosító:";
            DeliveryPlanExternalId_ldl.Visible = false;
            //
            // TradeType_ldl
            //
            TradeType_ldl.Description = "Irány";
            TradeType_ldl.Name = "TradeType_ldl";
            TradeType_ldl.ValueInfo = "Irány:";
            TradeType_ldl.Visible = false;
            //
            // Seller_ldl
            //
            Seller_ldl.Description = "Eladó/Feladó";
            Seller_ldl.Name = "Seller_ldl";
            Seller_ldl.ValueInfo = "Eladó/Feladó";
            Seller_ldl.Visible = false;
            //
            // Destination_ldl
            //
            Destination_ldl.Description = "Vevő/Címzett";
            Destination_ldl.Name = "Destination_ldl";
            Destination_ldl.ValueInfo = "Vevő/Címzett";
            Destination_ldl.Visible = false;
            //
            // LoadDate_ldl
            //
            LoadDate_ldl.Description = "Indulás";
            LoadDate_ldl.Name = "LoadDate_ldl";
            LoadDate_ldl.ValueInfo = "Felrakodás:";
            LoadDate_ldl.Visible = false;
            //
            // ArrivalDate_ldl
            //
            ArrivalDate_ldl.Description = "Érkezés";
            ArrivalDate_ldl.Name = "ArrivalDate_ldl";
            ArrivalDate_ldl.ValueInfo = "Lerakodás:";
            ArrivalDate_ldl.Visible = false;
            //
            // UnloadReporter_ldl
            //
            UnloadReporter_ldl.Description = "Jelentheti";
            UnloadReporter_ldl.Name = "UnloadReporter_ldl";
            UnloadReporter_ldl.ValueInfo = "Jelentheti:";
            UnloadReporter_ldl.Visible = false;
            //
            // vehiclesSubBand
            //
            vehiclesSubBand.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vehiclesSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { vehiclesTable, vehiclesSubBandLine });
            vehiclesSubBand.Dpi = 254F;
            vehiclesSubBand.HeightF = 60F;
            vehiclesSubBand.Name = "vehiclesSubBand";
            vehiclesSubBand.StylePriority.UseBorders = false;
            //
            // vehiclesTable
            //
            vehiclesTable.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            vehiclesTable.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vehiclesTable.Dpi = 254F;
            vehiclesTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            vehiclesTable.Name = "vehiclesTable";
            vehiclesTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            vehiclesTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow12 });
            vehiclesTable.SizeF = new System.Drawing.SizeF(1850F, 45F);
            vehiclesTable.StylePriority.UseBorders = false;
            //
            // xrTableRow12
            //
            xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell29, xrTableCell30, xrTableCell31, xrTableCell32 });
            xrTableRow12.Dpi = 254F;
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.Weight = 1D;
            //
            // xrTableCell29
            //
            xrTableCell29.Dpi = 254F;
            xrTableCell29.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Vehicle_ldl") });
            xrTableCell29.Multiline = true;
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.StyleName = "headerLabelStyle";
            xrTableCell29.Text = "xrTableCell29";
            xrTableCell29.Weight = 0.8655513570132021D;
            //
            // xrTableCell30
            //
            xrTableCell30.Dpi = 254F;
            xrTableCell30.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Concat([Vehicle].[PlateNumber], ' (', [Vehicle].[Country], ')')") });
            xrTableCell30.Multiline = true;
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Text = "xrTableCell30";
            xrTableCell30.Weight = 1.9081473106693991D;
            //
            // xrTableCell31
            //
            xrTableCell31.Dpi = 254F;
            xrTableCell31.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Vehicle2_ldl") });
            xrTableCell31.Multiline = true;
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.StyleName = "headerLabelStyle";
            xrTableCell31.Text = "xrTableCell31";
            xrTableCell31.Weight = 0.8655533981360661D;
            //
            // xrTableCell32
            //
            xrTableCell32.Dpi = 254F;
            xrTableCell32.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Concat([Vehicle2].[PlateNumber], ' (', [Vehicle2].[Country], ')')") });
            xrTableCell32.Multiline = true;
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.Text = "xrTableCell32";
            xrTableCell32.Weight = 3.6392479880076127D;
            xrTableCell32.BeforePrint += vehicle2_BeforePrint;
            //
            // vehiclesSubBandLine
            //
            vehiclesSubBandLine.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            vehiclesSubBandLine.Dpi = 254F;
            vehiclesSubBandLine.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            vehiclesSubBandLine.Name = "vehiclesSubBandLine";
            vehiclesSubBandLine.SizeF = new System.Drawing.SizeF(1850F, 5F);
            //
            // Vehicle_ldl
            //
            Vehicle_ldl.Description = "Gépjármű";
            Vehicle_ldl.Name = "Vehicle_ldl";
            Vehicle_ldl.ValueInfo = "Gépjármű:";
            Vehicle_ldl.Visible = false;
            //
            // Vehicle2_ldl
            //
            Vehicle2_ldl.Description = "Pótkocsi";
            Vehicle2_ldl.Name = "Vehicle2_ldl";
            Vehicle2_ldl.ValueInfo = "Pótkocsi:";
            Vehicle2_ldl.Visible = false;
            //
            // carrierSubBand
            //
            carrierSubBand.Borders = DevExpress.XtraPrinting.BorderSide.None;
            carrierSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { carrierTable });
            carrierSubBand.Dpi = 254F;
            carrierSubBand.HeightF = 90F;
            carrierSubBand.Name = "carrierSubBand";
            carrierSubBand.BeforePrint += carrierSubBand_BeforePrint;
            //
            // carrierTable
            //
            carrierTable.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            carrierTable.Borders = DevExpress.XtraPrinting.BorderSide.None;
            carrierTable.Dpi = 254F;
            carrierTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            carrierTable.Name = "carrierTable";
            carrierTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            carrierTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow16, xrTableRow7 });
            carrierTable.SizeF = new System.Drawing.SizeF(1850F, 80F);
            carrierTable.StylePriority.UseBorders = false;
            //
            // xrTableRow16
            //
            xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell39, xrTableCell40, xrTableCell41 });
            xrTableRow16.Dpi = 254F;
            xrTableRow16.Name = "xrTableRow16";
            xrTableRow16.StyleName = "headerLabelStyle";
            xrTableRow16.Weight = 1D;
            //
            // xrTableCell39
            //
            xrTableCell39.Dpi = 254F;
            xrTableCell39.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Carrier_ldl") });
            xrTableCell39.Multiline = true;
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.Text = "xrTableCell39";
            xrTableCell39.Weight = 1.500000758815456D;
            xrTableCell39.BeforePrint += carrierLabel_BeforePrint;
            //
            // xrTableCell40
            //
            xrTableCell40.Dpi = 254F;
            xrTableCell40.Multiline = true;
            xrTableCell40.Name = "xrTableCell40";
            xrTableCell40.Text = "xrTableCell40";
            xrTableCell40.Visible = false;
            xrTableCell40.Weight = 0.7297297462257178D;
            //
            // xrTableCell41
            //
            xrTableCell41.Dpi = 254F;
            xrTableCell41.Multiline = true;
            xrTableCell41.Name = "xrTableCell41";
            xrTableCell41.Text = "xrTableCell41";
            xrTableCell41.Visible = false;
            xrTableCell41.Weight = 0.770269494958826D;
            //
            // xrTableRow7
            //
            xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell20, xrTableCell21, xrTableCell22 });
            xrTableRow7.Dpi = 254F;
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Weight = 1D;
            //
            // xrTableCell20
            //
            xrTableCell20.Dpi = 254F;
            xrTableCell20.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CarrierText]") });
            xrTableCell20.Multiline = true;
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Text = "xrTableCell20";
            xrTableCell20.Weight = 1.500000758815456D;
            //
            // xrTableCell21
            //
            xrTableCell21.Dpi = 254F;
            xrTableCell21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Carrier]") });
            xrTableCell21.Multiline = true;
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Text = "xrTableCell21";
            xrTableCell21.Weight = 0.7297297462257178D;
            //
            // xrTableCell22
            //
            xrTableCell22.Dpi = 254F;
            xrTableCell22.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([ModByCarrierEnabled], ?ModByCarrierEnabled_ldl, '')") });
            xrTableCell22.Multiline = true;
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Text = "xrTableCell22";
            xrTableCell22.Weight = 0.770269494958826D;
            //
            // headGroupHeader
            //
            headGroupHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            headGroupHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { headGroupHeaderLine, headGroupHeaderTable });
            headGroupHeader.Dpi = 254F;
            headGroupHeader.HeightF = 175F;
            headGroupHeader.Name = "headGroupHeader";
            headGroupHeader.StylePriority.UseBorders = false;
            //
            // headGroupHeaderLine
            //
            headGroupHeaderLine.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            headGroupHeaderLine.Dpi = 254F;
            headGroupHeaderLine.LocationFloat = new DevExpress.Utils.PointFloat(0F, 165F);
            headGroupHeaderLine.Name = "headGroupHeaderLine";
            headGroupHeaderLine.SizeF = new System.Drawing.SizeF(1850F, 5F);
            //
            // headGroupHeaderTable
            //
            headGroupHeaderTable.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            headGroupHeaderTable.Dpi = 254F;
            headGroupHeaderTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            headGroupHeaderTable.Name = "headGroupHeaderTable";
            headGroupHeaderTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            headGroupHeaderTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow17, xrTableRow18, xrTableRow19, xrTableRow20 });
            headGroupHeaderTable.SizeF = new System.Drawing.SizeF(1850F, 160F);
            //
            // xrTableRow17
            //
            xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell42, xrTableCell43, xrTableCell44, tradeCardStatusCell });
            xrTableRow17.Dpi = 254F;
            xrTableRow17.Name = "xrTableRow17";
            xrTableRow17.Weight = 1D;
            //
            // xrTableCell42
            //
            xrTableCell42.Dpi = 254F;
            xrTableCell42.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?TradeType_ldl") });
            xrTableCell42.Multiline = true;
            xrTableCell42.Name = "xrTableCell42";
            xrTableCell42.StyleName = "headerLabelStyle";
            xrTableCell42.Text = "xrTableCell42";
            xrTableCell42.Weight = 0.5491891891891891D;
            //
            // xrTableCell43
            //
            xrTableCell43.Dpi = 254F;
            xrTableCell43.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TradeType]") });
            xrTableCell43.Multiline = true;
            xrTableCell43.Name = "xrTableCell43";
            xrTableCell43.Text = "xrTableCell43";
            xrTableCell43.Weight = 1.8291889252533784D;
            xrTableCell43.BeforePrint += tradeTypeValueLabel_BeforePrint;
            //
            // xrTableCell44
            //
            xrTableCell44.Dpi = 254F;
            xrTableCell44.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?TradeCardStatus_ldl") });
            xrTableCell44.Multiline = true;
            xrTableCell44.Name = "xrTableCell44";
            xrTableCell44.StyleName = "headerLabelStyle";
            xrTableCell44.Text = "xrTableCell44";
            xrTableCell44.Weight = 0.7579489548141892D;
            //
            // tradeCardStatusCell
            //
            tradeCardStatusCell.Dpi = 254F;
            tradeCardStatusCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Status]") });
            tradeCardStatusCell.Multiline = true;
            tradeCardStatusCell.Name = "tradeCardStatusCell";
            tradeCardStatusCell.StylePriority.UseTextAlignment = false;
            tradeCardStatusCell.Text = "tradeCardStatusCell";
            tradeCardStatusCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            tradeCardStatusCell.Weight = 0.8636729307432433D;
            tradeCardStatusCell.BeforePrint += tradeCardStatusCell_BeforePrint;
            //
            // xrTableRow18
            //
            xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell46, xrTableCell47, xrTableCell48, xrTableCell49 });
            xrTableRow18.Dpi = 254F;
            xrTableRow18.Name = "xrTableRow18";
            xrTableRow18.Weight = 1D;
            //
            // xrTableCell46
            //
            xrTableCell46.Dpi = 254F;
            xrTableCell46.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?LoadDate_ldl") });
            xrTableCell46.Multiline = true;
            xrTableCell46.Name = "xrTableCell46";
            xrTableCell46.StyleName = "headerLabelStyle";
            xrTableCell46.Text = "xrTableCell46";
            xrTableCell46.Weight = 0.5491891891891891D;
            //
            // xrTableCell47
            //
            xrTableCell47.Dpi = 254F;
            xrTableCell47.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:g}', [LoadDate])") });
            xrTableCell47.Multiline = true;
            xrTableCell47.Name = "xrTableCell47";
            xrTableCell47.Text = "xrTableCell47";
            xrTableCell47.Weight = 1.8291889252533784D;
            //
            // xrTableCell48
            //
            xrTableCell48.Dpi = 254F;
            xrTableCell48.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?TotalWeight_ldl") });
            xrTableCell48.Multiline = true;
            xrTableCell48.Name = "xrTableCell48";
            xrTableCell48.StyleName = "headerLabelStyle";
            xrTableCell48.Text = "xrTableCell48";
            xrTableCell48.Weight = 0.7579489548141892D;
            //
            // xrTableCell49
            //
            xrTableCell49.Dpi = 254F;
            xrTableCell49.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:#,0.}', [TotalWeight])") });
            xrTableCell49.Multiline = true;
            xrTableCell49.Name = "xrTableCell49";
            xrTableCell49.StylePriority.UseTextAlignment = false;
            xrTableCell49.Text = "xrTableCell49";
            xrTableCell49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            xrTableCell49.Weight = 0.8636729307432433D;
            //
            // xrTableRow19
            //
            xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell50, xrTableCell51, xrTableCell52, xrTableCell53 });
            xrTableRow19.Dpi = 254F;
            xrTableRow19.Name = "xrTableRow19";
            xrTableRow19.Weight = 1D;
            //
            // xrTableCell50
            //
            xrTableCell50.Dpi = 254F;
            xrTableCell50.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?ArrivalDate_ldl") });
            xrTableCell50.Multiline = true;
            xrTableCell50.Name = "xrTableCell50";
            xrTableCell50.StyleName = "headerLabelStyle";
            xrTableCell50.Text = "xrTableCell50";
            xrTableCell50.Weight = 0.5491891891891891D;
            //
            // xrTableCell51
            //
            xrTableCell51.Dpi = 254F;
            xrTableCell51.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:g}', [ArrivalDate])") });
            xrTableCell51.Multiline = true;
            xrTableCell51.Name = "xrTableCell51";
            xrTableCell51.Text = "xrTableCell51";
            xrTableCell51.Weight = 1.8291889252533784D;
            //
            // xrTableCell52
            //
            xrTableCell52.Dpi = 254F;
            xrTableCell52.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?TotalValue_ldl") });
            xrTableCell52.Multiline = true;
            xrTableCell52.Name = "xrTableCell52";
            xrTableCell52.StyleName = "headerLabelStyle";
            xrTableCell52.Text = "xrTableCell52";
            xrTableCell52.Weight = 0.7579489548141892D;
            xrTableCell52.BeforePrint += totalValueLabel_BeforePrint;
            //
            // xrTableCell53
            //
            xrTableCell53.Dpi = 254F;
            xrTableCell53.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:#,0.}', [TotalValue])") });
            xrTableCell53.Multiline = true;
            xrTableCell53.Name = "xrTableCell53";
            xrTableCell53.StylePriority.UseTextAlignment = false;
            xrTableCell53.Text = "xrTableCell53";
            xrTableCell53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            xrTableCell53.Weight = 0.8636729307432433D;
            xrTableCell53.BeforePrint += totalValueValue_BeforePrint;
            //
            // xrTableRow20
            //
            xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell54, xrTableCell55, xrTableCell56, xrTableCell57 });
            xrTableRow20.Dpi = 254F;
            xrTableRow20.Name = "xrTableRow20";
            xrTableRow20.Weight = 1D;
            //
            // xrTableCell54
            //
            xrTableCell54.Dpi = 254F;
            xrTableCell54.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?UnloadReporter_ldl") });
            xrTableCell54.Multiline = true;
            xrTableCell54.Name = "xrTableCell54";
            xrTableCell54.StyleName = "headerLabelStyle";
            xrTableCell54.Text = "xrTableCell54";
            xrTableCell54.Weight = 0.5491891891891891D;
            //
            // xrTableCell55
            //
            xrTableCell55.Dpi = 254F;
            xrTableCell55.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[UnloadReporter]") });
            xrTableCell55.Multiline = true;
            xrTableCell55.Name = "xrTableCell55";
            xrTableCell55.Text = "xrTableCell55";
            xrTableCell55.Weight = 1.8291889252533784D;
            xrTableCell55.BeforePrint += unloadReporterValueLabel_BeforePrint;
            //
            // xrTableCell56
            //
            xrTableCell56.Dpi = 254F;
            xrTableCell56.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?TotalAssuranceLocked_ldl") });
            xrTableCell56.Multiline = true;
            xrTableCell56.Name = "xrTableCell56";
            xrTableCell56.StyleName = "headerLabelStyle";
            xrTableCell56.Text = "xrTableCell56";
            xrTableCell56.Weight = 0.7579489548141892D;
            //
            // xrTableCell57
            //
            xrTableCell57.Dpi = 254F;
            xrTableCell57.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:#,0.}', [TotalAssuranceLocked])") });
            xrTableCell57.Multiline = true;
            xrTableCell57.Name = "xrTableCell57";
            xrTableCell57.StylePriority.UseTextAlignment = false;
            xrTableCell57.Text = "xrTableCell57";
            xrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            xrTableCell57.Weight = 0.8636729307432433D;
            //
            // ProductName_ldl
            //
            ProductName_ldl.Description = "Megnevezés";
            ProductName_ldl.Name = "ProductName_ldl";
            ProductName_ldl.ValueInfo = "Megnevezés";
            ProductName_ldl.Visible = false;
            //
            // ProductVtsz_ldl
            //
            ProductVtsz_ldl.Description = "VTSZ";
            ProductVtsz_ldl.Name = "ProductVtsz_ldl";
            ProductVtsz_ldl.ValueInfo = "VTSZ";
            ProductVtsz_ldl.Visible = false;
            //
            // TradeReason_ldl
            //
            TradeReason_ldl.Description = "Fuvar oka";
            TradeReason_ldl.Name = "TradeReason_ldl";
            TradeReason_ldl.ValueInfo = "Fuvar oka";
            TradeReason_ldl.Visible = false;
            //
            // FactoryItemNumber_ldl
            //
            FactoryItemNumber_ldl.Description = "Termék-azonosító";
            FactoryItemNumber_ldl.Name = "FactoryItemNumber_ldl";
            FactoryItemNumber_ldl.ValueInfo = "Termék-azonosító";
            FactoryItemNumber_ldl.Visible = false;
            //
            // Weight_ldl
            //
            Weight_ldl.Description = "Tömeg [kg]";
            Weight_ldl.Name = "Weight_ldl";
            Weight_ldl.ValueInfo = "Tömeg [kg]";
            Weight_ldl.Visible = false;
            //
            // Value_ldl
            //
            Value_ldl.Description = "Érték [HUF]";
            Value_ldl.Name = "Value_ldl";
            Value_ldl.ValueInfo = "Érték [HUF]";
            Value_ldl.Visible = false;
            //
            // Carrier_ldl
            //
            Carrier_ldl.Description = "Szállítmányozó";
            Carrier_ldl.Name = "Carrier_ldl";
            Carrier_ldl.ValueInfo = "Szállítmányozó:";
            Carrier_ldl.Visible = false;
            //
            // sellerAddressSubBand
            //
            sellerAddressSubBand.Borders = DevExpress.XtraPrinting.BorderSide.None;
            sellerAddressSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { sellerAddressTable });
            sellerAddressSubBand.Dpi = 254F;
            sellerAddressSubBand.HeightF = 48.1423F;
            sellerAddressSubBand.Name = "sellerAddressSubBand";
            sellerAddressSubBand.StylePriority.UseBorders = false;
            //
            // sellerAddressTable
            //
            sellerAddressTable.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            sellerAddressTable.Dpi = 254F;
            sellerAddressTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            sellerAddressTable.Name = "sellerAddressTable";
            sellerAddressTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            sellerAddressTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow8 });
            sellerAddressTable.SizeF = new System.Drawing.SizeF(1850F, 40F);
            //
            // xrTableRow8
            //
            xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { sellerAddressTableCell, destinationAddressTableCell });
            xrTableRow8.Dpi = 254F;
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.Weight = 1D;
            //
            // sellerAddressTableCell
            //
            sellerAddressTableCell.Dpi = 254F;
            sellerAddressTableCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Concat([SellerCountry], ' - ', [SellerAddress])") });
            sellerAddressTableCell.Multiline = true;
            sellerAddressTableCell.Name = "sellerAddressTableCell";
            sellerAddressTableCell.Text = "sellerAddressTableCell";
            sellerAddressTableCell.Weight = 3.63779722835186D;
            //
            // destinationAddressTableCell
            //
            destinationAddressTableCell.Dpi = 254F;
            destinationAddressTableCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Concat([DestinationCountry], ' - ', [DestinationAddress])") });
            destinationAddressTableCell.Multiline = true;
            destinationAddressTableCell.Name = "destinationAddressTableCell";
            destinationAddressTableCell.Text = "destinationAddressTableCell";
            destinationAddressTableCell.Weight = 3.6377933228292427D;
            //
            // sellerTable
            //
            sellerTable.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            sellerTable.Borders = DevExpress.XtraPrinting.BorderSide.None;
            sellerTable.Dpi = 254F;
            sellerTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            sellerTable.Name = "sellerTable";
            sellerTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            sellerTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow9, xrTableRow10, xrTableRow11 });
            sellerTable.SizeF = new System.Drawing.SizeF(1850F, 140F);
            sellerTable.StylePriority.UseBorders = false;
            //
            // xrTableRow9
            //
            xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell23, xrTableCell24 });
            xrTableRow9.Dpi = 254F;
            xrTableRow9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Italic);
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.StylePriority.UseFont = false;
            xrTableRow9.Weight = 1.018542266357949D;
            //
            // xrTableCell23
            //
            xrTableCell23.Dpi = 254F;
            xrTableCell23.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Seller_ldl") });
            xrTableCell23.Multiline = true;
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.StyleName = "headerLabelStyle";
            xrTableCell23.Text = "xrTableCell23";
            xrTableCell23.Weight = 1D;
            //
            // xrTableCell24
            //
            xrTableCell24.Dpi = 254F;
            xrTableCell24.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Destination_ldl") });
            xrTableCell24.Multiline = true;
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.StyleName = "headerLabelStyle";
            xrTableCell24.Text = "xrTableCell24";
            xrTableCell24.Weight = 1D;
            //
            // xrTableRow10
            //
            xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell25, xrTableCell26 });
            xrTableRow10.Dpi = 254F;
            xrTableRow10.Name = "xrTableRow10";
            xrTableRow10.Weight = 0.9166880265714665D;
            //
            // xrTableCell25
            //
            xrTableCell25.Dpi = 254F;
            xrTableCell25.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellerName]") });
            xrTableCell25.Multiline = true;
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Text = "xrTableCell25";
            xrTableCell25.Weight = 1D;
            //
            // xrTableCell26
            //
            xrTableCell26.Dpi = 254F;
            xrTableCell26.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DestinationName]") });
            xrTableCell26.Multiline = true;
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Text = "xrTableCell26";
            xrTableCell26.Weight = 1D;
            //
            // xrTableRow11
            //
            xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell27, xrTableCell28 });
            xrTableRow11.Dpi = 254F;
            xrTableRow11.Name = "xrTableRow11";
            xrTableRow11.Weight = 0.9166880863473195D;
            //
            // xrTableCell27
            //
            xrTableCell27.Dpi = 254F;
            xrTableCell27.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellerVatNumber]") });
            xrTableCell27.Multiline = true;
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.Text = "xrTableCell27";
            xrTableCell27.Weight = 1D;
            //
            // xrTableCell28
            //
            xrTableCell28.Dpi = 254F;
            xrTableCell28.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DestinationVatNumber]") });
            xrTableCell28.Multiline = true;
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.Text = "xrTableCell28";
            xrTableCell28.Weight = 1D;
            //
            // HeadVoucherValidity_ldl
            //
            HeadVoucherValidity_ldl.Description = "Érvényes";
            HeadVoucherValidity_ldl.Name = "HeadVoucherValidity_ldl";
            HeadVoucherValidity_ldl.ValueInfo = "Érvényes:";
            HeadVoucherValidity_ldl.Visible = false;
            //
            // ModByCarrierEnabled_ldl
            //
            ModByCarrierEnabled_ldl.Description = "Módosíthatja a bejelentést";
            ModByCarrierEnabled_ldl.Name = "ModByCarrierEnabled_ldl";
            ModByCarrierEnabled_ldl.ValueInfo = "Módosíthatja a bejelentést";
            ModByCarrierEnabled_ldl.Visible = false;
            //
            // TradeCardStatus_ldl
            //
            TradeCardStatus_ldl.Description = "Státusz";
            TradeCardStatus_ldl.Name = "TradeCardStatus_ldl";
            TradeCardStatus_ldl.ValueInfo = "Státusz:";
            TradeCardStatus_ldl.Visible = false;
            //
            // TotalWeight_ldl
            //
            TotalWeight_ldl.Description = "Össztömeg [kg]";
            TotalWeight_ldl.Name = "TotalWeight_ldl";
            TotalWeight_ldl.ValueInfo = "Össztömeg [kg]:";
            TotalWeight_ldl.Visible = false;
            //
            // TotalValue_ldl
            //
            TotalValue_ldl.Description = "Összérték [HUF]";
            TotalValue_ldl.Name = "TotalValue_ldl";
            TotalValue_ldl.ValueInfo = "Összérték [HUF]:";
            TotalValue_ldl.Visible = false;
            //
            // TotalAssuranceLocked_ldl
            //
            TotalAssuranceLocked_ldl.Description = "Fedezeti biztosíték [HUF]";
            TotalAssuranceLocked_ldl.Name = "TotalAssuranceLocked_ldl";
            TotalAssuranceLocked_ldl.ValueInfo = "Fedezeti biztosíték [HUF]:";
            TotalAssuranceLocked_ldl.Visible = false;
            //
            // DeliveryPlanItemsSum_ldl
            //
            DeliveryPlanItemsSum_ldl.Description = "Összesen";
            DeliveryPlanItemsSum_ldl.Name = "DeliveryPlanItemsSum_ldl";
            DeliveryPlanItemsSum_ldl.ValueInfo = "Összesen:";
            DeliveryPlanItemsSum_ldl.Visible = false;
            //
            // TradeCardXReport
            //
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, PageFooter, ReportHeader, deliveryPlansDetailReport, headGroupHeader });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { tradeCardInfoBindingSource });
            DataSource = tradeCardInfoBindingSource;
            Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { VoucherTitle_ldl, HeadVoucherDate_ldl, HeadVoucherNum_ldl, DeliveryPlanTitle_ldl, DeliveryPlanExternalId_ldl, DeliveryPlanLoadLocation_ldl, DeliveryPlanUnloadLocation_ldl, TradeType_ldl, Seller_ldl, Destination_ldl, LoadDate_ldl, ArrivalDate_ldl, UnloadReporter_ldl, Vehicle_ldl, Vehicle2_ldl, ProductName_ldl, ProductVtsz_ldl, TradeReason_ldl, FactoryItemNumber_ldl, Weight_ldl, Value_ldl, Carrier_ldl, HeadVoucherValidity_ldl, ModByCarrierEnabled_ldl, TradeCardStatus_ldl, TotalWeight_ldl, TotalValue_ldl, TotalAssuranceLocked_ldl, DeliveryPlanItemsSum_ldl });
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { headerLabelStyle, detailBandOddStyle, detailBandHeaderStyle });
            Version = "25.1";
            Controls.SetChildIndex(headGroupHeader, 0);
            Controls.SetChildIndex(deliveryPlansDetailReport, 0);
            Controls.SetChildIndex(ReportHeader, 0);
            Controls.SetChildIndex(PageFooter, 0);
            Controls.SetChildIndex(BottomMargin, 0);
            Controls.SetChildIndex(TopMargin, 0);
            Controls.SetChildIndex(Detail, 0);
            ((ISupportInitialize)tradeCardInfoBindingSource).EndInit();
            ((ISupportInitialize)reportHeaderTable).EndInit();
            ((ISupportInitialize)deliveryPlanHeadTable).EndInit();
            ((ISupportInitialize)deliveryPlanItemsTable).EndInit();
            ((ISupportInitialize)deliveryPlanItemsHeaderTable).EndInit();
            ((ISupportInitialize)deliveryPlanItemsGroupFooterTable).EndInit();
            ((ISupportInitialize)vehiclesTable).EndInit();
            ((ISupportInitialize)carrierTable).EndInit();
            ((ISupportInitialize)headGroupHeaderTable).EndInit();
            ((ISupportInitialize)sellerAddressTable).EndInit();
            ((ISupportInitialize)sellerTable).EndInit();
            ((ISupportInitialize)this).EndInit();

        }

        #endregion
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Bound to the info object in the constructor; every band's DataSource points here.
        /// </summary>
        private System.Windows.Forms.BindingSource tradeCardInfoBindingSource;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        /// <summary>
        /// The _ldl parameters are hidden from the parameter prompt and serve only as caption text.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter VoucherTitle_ldl;
        private DevExpress.XtraReports.UI.XRLabel voucherTitleLabel;
        private DevExpress.XtraReports.Parameters.Parameter HeadVoucherDate_ldl;
        private DevExpress.XtraReports.Parameters.Parameter HeadVoucherNum_ldl;
        private DevExpress.XtraReports.UI.DetailReportBand deliveryPlansDetailReport;
        private DevExpress.XtraReports.UI.DetailBand deliveryNoteDetail;
        private DevExpress.XtraReports.UI.DetailReportBand deliveryPlanItemsDetailReport;
        private DevExpress.XtraReports.UI.DetailBand DeliveryNoteItemsDetail;
        private DevExpress.XtraReports.UI.XRLabel deliveryPlanExternalIdLabel;
        private DevExpress.XtraReports.UI.XRLabel deliveryPlanExternalIdValueLabel;
        private DevExpress.XtraReports.UI.ReportHeaderBand DeliveryNoteReportHeader;
        private DevExpress.XtraReports.UI.XRLabel deliveryPlanTitleLabel;
        private DevExpress.XtraReports.Parameters.Parameter DeliveryPlanTitle_ldl;
        private DevExpress.XtraReports.Parameters.Parameter DeliveryPlanExternalId_ldl;
        private DevExpress.XtraReports.Parameters.Parameter DeliveryPlanLoadLocation_ldl;
        private DevExpress.XtraReports.Parameters.Parameter TradeType_ldl;
        private DevExpress.XtraReports.Parameters.Parameter DeliveryPlanUnloadLocation_ldl;
        private DevExpress.XtraReports.Parameters.Parameter Seller_ldl;
        private DevExpress.XtraReports.Parameters.Parameter Destination_ldl;

        #region Report fields
        private DevExpress.XtraReports.UI.XRTable deliveryPlanHeadTable;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.Parameters.Parameter LoadDate_ldl;
        private DevExpress.XtraReports.Parameters.Parameter ArrivalDate_ldl;
        private DevExpress.XtraReports.Parameters.Parameter UnloadReporter_ldl;
        private DevExpress.XtraReports.UI.SubBand vehiclesSubBand;
        /// <summary>
        /// Cancelled by carrierSubBand_BeforePrint when CarrierText is empty.
        /// </summary>
        private DevExpress.XtraReports.UI.SubBand carrierSubBand;
        private DevExpress.XtraReports.Parameters.Parameter Vehicle_ldl;
        private DevExpress.XtraReports.Parameters.Parameter Vehicle2_ldl;
        private DevExpress.XtraReports.UI.GroupHeaderBand deliveryNoteGroupHeader;
        private DevExpress.XtraReports.UI.XRTable deliveryPlanItemsTable;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        /// <summary>
        /// Shows the item's trade reason name through tradeReasonValueTableCell_BeforePrint.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell tradeReasonValueTableCell;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        /// <summary>
        /// One of the three value cells whose Visible follows ItemValuesVisible.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell productValueValueTableCell;
        private DevExpress.XtraReports.UI.GroupHeaderBand deliveryPlanItemsGroupHeader;
        private DevExpress.XtraReports.UI.GroupHeaderBand headGroupHeader;
        private DevExpress.XtraReports.UI.XRTable deliveryPlanItemsHeaderTable;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        /// <summary>
        /// Value column caption, toggled together with the value and sum cells.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell productValueLabelTableCell;
        private DevExpress.XtraReports.Parameters.Parameter ProductName_ldl;
        private DevExpress.XtraReports.Parameters.Parameter ProductVtsz_ldl;
        private DevExpress.XtraReports.Parameters.Parameter TradeReason_ldl;
        private DevExpress.XtraReports.Parameters.Parameter FactoryItemNumber_ldl;
        private DevExpress.XtraReports.Parameters.Parameter Weight_ldl;
        private DevExpress.XtraReports.Parameters.Parameter Value_ldl;
        private DevExpress.XtraReports.UI.GroupFooterBand deliveryPlanItemsGroupFooter;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.Parameters.Parameter Carrier_ldl;
        private DevExpress.XtraReports.UI.XRTable carrierTable;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        /// <summary>
        /// First sub-band of Detail, printing country and address for seller and destination.
        /// </summary>
        private DevExpress.XtraReports.UI.SubBand sellerAddressSubBand;
        #endregion

        #region Sub Report Designer Fields
        #region Headers
        private DevExpress.XtraReports.UI.XRTable sellerAddressTable;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell sellerAddressTableCell;
        private DevExpress.XtraReports.UI.XRTableCell destinationAddressTableCell;
        private DevExpress.XtraReports.UI.XRTable sellerTable;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        #endregion
        #endregion
        #region styles
        private DevExpress.XtraReports.UI.XRControlStyle headerLabelStyle;
        private DevExpress.XtraReports.UI.XRControlStyle detailBandHeaderStyle;
        private DevExpress.XtraReports.UI.XRControlStyle detailBandOddStyle;
        #endregion
        private DevExpress.XtraReports.UI.XRLine reportHeaderLine;
        private DevExpress.XtraReports.UI.XRTable vehiclesTable;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        /// <summary>
        /// Trailer plate cell, cancelled by vehicle2_BeforePrint when no plate is present.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
        private DevExpress.XtraReports.UI.XRTable reportHeaderTable;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell33;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell37;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell38;
        private DevExpress.XtraReports.Parameters.Parameter HeadVoucherValidity_ldl;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell40;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell41;
        private DevExpress.XtraReports.Parameters.Parameter ModByCarrierEnabled_ldl;
        private DevExpress.XtraReports.UI.XRTable headGroupHeaderTable;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell42;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell43;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell44;
        /// <summary>
        /// Shows the status name through tradeCardStatusCell_BeforePrint.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell tradeCardStatusCell;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell46;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell47;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell48;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell49;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell50;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell51;
        /// <summary>
        /// Total value caption, cancelled at print time when item values are hidden.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell52;
        /// <summary>
        /// Total value amount, cancelled by the same rule as its caption.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell53;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell54;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell55;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell56;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell57;
        private DevExpress.XtraReports.UI.XRLine headGroupHeaderLine;
        private DevExpress.XtraReports.Parameters.Parameter TradeCardStatus_ldl;
        private DevExpress.XtraReports.Parameters.Parameter TotalWeight_ldl;
        private DevExpress.XtraReports.Parameters.Parameter TotalValue_ldl;
        private DevExpress.XtraReports.Parameters.Parameter TotalAssuranceLocked_ldl;
        private DevExpress.XtraReports.UI.XRTable deliveryPlanItemsGroupFooterTable;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell45;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell58;
        /// <summary>
        /// Group footer sum of item values, hidden along with the per-item value cells.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell productValueSumTableCell;
        private DevExpress.XtraReports.Parameters.Parameter DeliveryPlanItemsSum_ldl;
        private DevExpress.XtraReports.UI.XRLine vehiclesSubBandLine;
        private DevExpress.XtraReports.UI.XRLine deliveryNoteGroupHeaderLine;

        /// <summary>
        /// The callback receives the current parameters by reference and may replace them. Its
        /// result decides whether they are adopted: Preview or Print adopts them, Cancel keeps the
        /// old ones.
        /// </summary>
        public delegate ShowReportParamsResult ShowReportParamsDelegate(ref TradeCardReportXParams reportParams);
    }

}
