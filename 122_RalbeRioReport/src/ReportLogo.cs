namespace RalbeRio.Report
{
    /// <summary>
    /// A logo stored for a report (ReportLogo table): type 1 header, 2 footer; its section, picture
    /// field, image and placement in twips. InsertedIntoDataSet tells whether the image went into the
    /// report's data.
    /// </summary>
    public class ReportLogo
    {
        public int TypeId { get; set; }
        public int ReportId { get; set; }
        public string SectionName { get; set; }
        public int SectionHeight { get; set; }
        public string FileName { get; set; }
        public string FieldName { get; set; }
        public byte[] Logo { get; set; }
        public int X { get; set; }
        public int Y { get; set; }
        public int Height { get; set; }
        public int Width { get; set; }
        public bool InsertedIntoDataSet { get; set; }
    }
}
