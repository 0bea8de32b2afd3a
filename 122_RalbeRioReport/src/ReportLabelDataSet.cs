namespace RalbeRio.Report
{
    /// <summary>
    /// The labels of a report layout: the header (file and format version), the languages, and the
    /// label formulas found in the layout (report, formula name, text, language), as read and written
    /// in the report's LocalizedText XML.
    /// </summary>
    public partial class ReportLabelDataSet
    {
        public void addNewItemHeader(string fileName, string version)
        {
            this.Header.AddHeaderRow(fileName, version);
        }

        /// <summary>A language already listed is not added again.</summary>
        public void addNewItemLanguages(string languageId)
        {
            if (this.Languages.FindById(languageId) == null)
            {
                this.Languages.AddLanguagesRow(languageId);
            }
        }

        public void addNewItemInReportObject(string reportName, string objectName, string value, string languageId)
        {
            this.FoundObjects.AddFoundObjectsRow(reportName, objectName, value, languageId);
        }
    }
}
