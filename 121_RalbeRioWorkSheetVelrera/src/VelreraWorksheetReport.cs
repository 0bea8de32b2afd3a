namespace RalbeRio.WorkSheet.Velrera
{
    ///<summary>
    /// Crystal Report Class: the car-service work sheet that VelreraWorkSheetPlugin prints.
    ///</summary>
    /// <remarks>
    /// This report requres a VelreraWorkSheetPrintDataSet when calling the SetDataSource method.
    /// Its layout (VelreraWorksheetReport.rpt) is embedded beside it; the plug-in fills its param_* formula fields.
    /// </remarks>
    public class VelreraWorksheetReport : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public VelreraWorksheetReport()
        {
        }

        public override string ResourceName
        {
            get { return "VelreraWorksheetReport.rpt"; }
            set { /* NOTE : Cannot set ResourceName on a strong typed report */ }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { /* NOTE : Cannot set NewGenerator on a strong typed report */ }
        }

        public override string FullResourceName
        {
            get { return "RalbeRio.WorkSheet.Velrera.VelreraWorksheetReport.rpt"; }
            set { /* NOTE : Cannot set FullResourceName on a strong typed report */ }
        }
    }
}
