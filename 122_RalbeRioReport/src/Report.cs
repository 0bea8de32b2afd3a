using System.Collections.Generic;
using System.IO;

namespace RalbeRio.Report
{
    /// <summary>
    /// A stored report layout as ReportLoader reads it from the Report table: the layout file, its
    /// label XML and sample data, and the logos and variables stored beside it.
    /// </summary>
    public class Report
    {
        public Report()
        {
            Logos = new List<ReportLogo>();
            ReportVariables = new List<ReportVariable>();
            Hash = string.Empty;
        }

        public int Id { get; set; }
        public int ReportTypeId { get; set; }
        public string Name { get; set; }
        public bool IsGenerated { get; set; }
        public bool IsEnabled { get; set; }
        public bool IsBilingual { get; set; }
        public byte[] ReportFile { get; set; }
        public Stream LocalizedText { get; set; }
        public Stream SampleData { get; set; }
        public int TelleTecde { get; set; }
        public int Version { get; set; }
        public string Hash { get; set; }
        public List<ReportLogo> Logos { get; private set; }
        public List<ReportVariable> ReportVariables { get; private set; }
    }
}
