/*
 * Prints a car service worksheet through a report document. PerformPrint binds the worksheet
 * adapters to the caller's connection and transaction and loads the saved plugin settings into a
 * typed dataset. It then uses the configured property and channel ids to fill the header, item and
 * division channel tables. Finally it writes firm, user and layout values into report formulas and
 * sends the copies to the named printer. The dataset and adapters are instance fields, so their
 * state is shared by every call on the same instance.
 */
namespace RalbeRio.WorkSheet.Velrera
{
    using System.Data.SqlClient;

    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Plugin;
    using RalbeRio.Report.Reports;
    using RalbeRio.Util;
    using Jalsanex.Util;
    using RalbeRio.WorkSheet.Velrera.VelreraWorkSheetPrintDataSetTableAdapters;
    using RalbeRio.Login;

    public class VelreraWorkSheetPlugin : RalbeRio.Plugin.WorksheetVoucherPrinterPlugin
    {
        /// <summary>
        /// Only this object's Guid is used, as the key under which the print settings are read in
        /// PerformPrint.
        /// </summary>
        VelreraWorkSheetPrintParam mVelreraWorkSheetPrintParam = new VelreraWorkSheetPrintParam();

        /// <summary>
        /// Receives the settings, worksheet, channel and item tables, and is then handed whole to
        /// the report as its data source.
        /// </summary>
        VelreraWorkSheetPrintDataSet velreraWorkSheetPrintDataSet = new VelreraWorkSheetPrintDataSet();

        WorksheetItemTableAdapter worksheetItemTableAdapter = new WorksheetItemTableAdapter();
        WorksheetTableAdapter worksheetTableAdapter = new WorksheetTableAdapter();
        DivisionChannelTableAdapter divisionChannelTableAdapter = new DivisionChannelTableAdapter();


        protected AboutInfo mAboutInfo = new AboutInfo();

        #region IPlugin metódusok
        /// <summary>
        /// Fixed identifier that the GUID property returns for this plugin.
        /// </summary>
        private System.Guid mGUID = new System.Guid("CF76A31A-0C79-496b-AB70-94566BCE18EA");
        public override string Name
        {
            get { return "Autószervíz munkalap nyomtatás"; }
        }
        public override System.Guid GUID
        {
            get { return mGUID; }
        }
        #endregion

        #region IPrinterPlugin metódusok

        /// <summary>
        /// Id selects the worksheet to print, and Copies is passed straight to the printer call.
        /// </summary>
        public override void PerformPrint(int Id, string PrinterName, int Copies, SqlConnection Connection, SqlTransaction Transaction)
        {
            // The worksheet and item adapters run their queries on the caller's connection and
            // inside the caller's transaction.
            worksheetTableAdapter.Connection = Connection;
            worksheetTableAdapter.Transaction = Transaction;
            worksheetItemTableAdapter.Connection = Connection;
            worksheetItemTableAdapter.Transaction = Transaction;


            // The settings are read with a null transaction argument, unlike the worksheet queries
            // below.
            ContoPluginParam.ReadXml(this.velreraWorkSheetPrintDataSet, this.mVelreraWorkSheetPrintParam.Guid, Connection, null);

            // Without a settings row the method warns and returns before any report is built, so
            // nothing is printed.
            if (velreraWorkSheetPrintDataSet.VelreraWorkSheetPrintParam.Count < 1)
            {
                CMessageBox.Warning(LocalText.MsgNeedSettings);
                return;
            }

            // Only the first settings row is used, even if more are stored.
            RalbeRio.WorkSheet.Velrera.VelreraWorkSheetPrintDataSet.VelreraWorkSheetPrintParamRow row = (VelreraWorkSheetPrintDataSet.VelreraWorkSheetPrintParamRow)this.velreraWorkSheetPrintDataSet.VelreraWorkSheetPrintParam.Rows[0];

            // Each id falls back to 0 when its settings column is null. For example, an unset
            // KmPropertyId passes 0 to the worksheet query.
            int LicenceNumberPropertyId = 0;
            if (!row.IsLicenceNumberPropertyIdNull()) {
                LicenceNumberPropertyId = row.LicenceNumberPropertyId;
            }

            int ManufacturerModelPropertyId = 0;
            if (!row.IsManufacturerModelPropertyIdNull()) {
                ManufacturerModelPropertyId = row.ManufacturerModelPropertyId;
            }

            int EngineNumberPropertyId = 0;
            if (!row.IsEngineNumberPropertyIdNull()) {
                EngineNumberPropertyId = row.EngineNumberPropertyId;
            }

            int ColorPropertyId = 0;
            if (!row.IsColorPropertyIdNull()) {
                ColorPropertyId = row.ColorPropertyId;
            }

            int ManufactureYearPropertyId = 0;
            if (!row.IsManufactureYearPropertyIdNull()) {
                ManufactureYearPropertyId = row.ManufactureYearPropertyId;
            }

            int AutoRegistrationNumberPropertyId = 0;
            if (!row.IsAutoRegistrationNumberPropertyIdNull()) {
                AutoRegistrationNumberPropertyId = row.AutoRegistrationNumberPropertyId;
            }

            int FrameNumberPropertyId = 0;
            if (!row.IsFrameNumberPropertyIdNull()) {
                FrameNumberPropertyId = row.FrameNumberPropertyId;
            }

            int KmPropertyId = 0;
            if (!row.IsKmPropertyIdNull()) {
                KmPropertyId = row.KmPropertyId;
            }

            int OtherPropertyId = 0;
            if (!row.IsOtherPropertyIdNull()) {
                OtherPropertyId = row.OtherPropertyId;
            }

            int PhoneChannelId = 0;
            if (!row.IsPhoneChannelIdNull()) {
                PhoneChannelId = row.PhoneChannelId;
            }

            string ownPhone = string.Empty;

            // The worksheet query takes the worksheet Id together with all nine configured
            // property ids.
            worksheetTableAdapter.Fill(velreraWorkSheetPrintDataSet.Worksheet, Id, LicenceNumberPropertyId, ManufacturerModelPropertyId, EngineNumberPropertyId,ColorPropertyId, ManufactureYearPropertyId, AutoRegistrationNumberPropertyId, FrameNumberPropertyId, KmPropertyId, OtherPropertyId);

            // No worksheet row means nothing is printed. Only the warning is shown.
            if (velreraWorkSheetPrintDataSet.Worksheet.Rows.Count == 0)
            {
                CMessageBox.Warning(LocalText.PrintBase_WarReportEmpty);
                return;
            }

            divisionChannelTableAdapter.Fill(velreraWorkSheetPrintDataSet.DivisionChannel, 1);
            if (velreraWorkSheetPrintDataSet.DivisionChannel.Rows.Count > 0) {
                // The lookup uses the configured PhoneChannelId. When no row has that channel id,
                // ownPhone stays empty and the report shows no phone.
                var rrx = velreraWorkSheetPrintDataSet.DivisionChannel.FindByChannelId(PhoneChannelId);
                if (rrx != null) {
                    ownPhone = rrx.Value;
                }
            }

            worksheetItemTableAdapter.Fill(velreraWorkSheetPrintDataSet.WorksheetItem, Id);

            // A worksheet with no items still gets one item row carrying only WorksheetId, so the
            // item table handed to the report always has a row.
            if (velreraWorkSheetPrintDataSet.WorksheetItem.Rows.Count == 0)
            {
                VelreraWorkSheetPrintDataSet.WorksheetItemRow NewRow = velreraWorkSheetPrintDataSet.WorksheetItem.NewWorksheetItemRow();
                NewRow.WorksheetId = Id;
                velreraWorkSheetPrintDataSet.WorksheetItem.Rows.Add(NewRow);
            }

            RalbeRio.Data.FirmData firmData = new FirmData();
            RalbeRio.Data.FirmData divisionFirmData = new FirmData(2);

            VelreraWorksheetReport report = new VelreraWorksheetReport();

            // The report formulas below are filled by name. ReplaceReportFormula.Text is called
            // with a formula name and a string value.
            ReplaceReportFormula.Text(report, "param_ismap", "0");

            report.SummaryInfo.ReportTitle = "Autószervíz munkalap";
            report.SummaryInfo.ReportAuthor = mAboutInfo.Product;
            
            report.SummaryInfo.ReportComments = mAboutInfo.MadeBy + System.Environment.NewLine + mAboutInfo.Copyright;
            report.PrintOptions.PrinterName = PrinterName;

            report.SetDataSource(velreraWorkSheetPrintDataSet);

            ReplaceReportFormula.Text(report, "param_firmname", firmData.ShortName);
            ReplaceReportFormula.Text(report, "param_firm_street", firmData.RealStreet);
            ReplaceReportFormula.Text(report, "param_firmCity", firmData.RealCity);
            ReplaceReportFormula.Text(report, "param_firmZipcode", firmData.RealZip);
            ReplaceReportFormula.Text(report, "param_TaxNo", firmData.VATNumber);

            ReplaceReportFormula.Text(report, "param_divisionAdress", divisionFirmData.RealAddress);


            ReplaceReportFormula.Text(report, "param_user", RalbeRio.Login.ContoUser.FullName);
         

            // The flag is 0 only when both TargetCity and TargetStreet are DBNull. For example, a
            // city with no street still gives 1.
            if (velreraWorkSheetPrintDataSet.Worksheet.Rows[0]["TargetCity"].Equals(System.DBNull.Value) && velreraWorkSheetPrintDataSet.Worksheet.Rows[0]["TargetStreet"].Equals(System.DBNull.Value))
            {
                ReplaceReportFormula.Text(report, "param_isworkplace", "0");
              
            }
            else
            {
                ReplaceReportFormula.Text(report, "param_isworkplace", "1");
            }

            ReplaceReportFormula.Text(report, "param_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);

            ReplaceReportFormula.Text(report, "param_addemptylines", "0");
            ReplaceReportFormula.Text(report, "param_ownPhone", ownPhone);
            // In Crystal Reports, start and end pages of 0 print all pages. The true argument
            // collates the copies.
            report.PrintToPrinter(Copies, true, 0, 0);
            // Close and Dispose release the report document after it has printed.
            report.Close();
            report.Dispose();

        }

        #endregion
    }
}
