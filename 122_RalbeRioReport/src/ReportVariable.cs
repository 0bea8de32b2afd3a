namespace RalbeRio.Report
{
    /// <summary>
    /// A variable stored for a report (ReportObject table): its value goes into the formula
    /// "var_" + Name ("Sub.Name" for a subreport).
    /// </summary>
    public class ReportVariable
    {
        public int Type { get; set; }
        public int ReportId { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
        public bool PopUp { get; set; }
    }
}
