namespace RalbeRio.MCPServer.Tools.Results
{
    /// <summary>
    /// Browser export result. No row/cell values are returned: the export is a server-side file.
    /// </summary>
    internal sealed class BrowserExportDto
    {
        /// <summary>
        /// Reports the file written on the server and how large it is, with no cell data.
        /// </summary>
        public string browserKey { get; set; }
        public string format { get; set; }
        public string filePath { get; set; }
        public int rowCount { get; set; }
        public int columnCount { get; set; }
        public long fileSizeBytes { get; set; }
        /// <summary>
        /// True when an existing file at filePath was replaced.
        /// </summary>
        public bool overwritten { get; set; }
        public string[] warnings { get; set; }
    }

    /// <summary>
    /// Export result with the file bytes returned as base64.
    /// </summary>
    internal sealed class BrowserExportContentDto
    {
        /// <summary>
        /// Same export, but the file bytes come back inline as base64 and nothing is kept at a
        /// server path.
        /// </summary>
        public string browserKey { get; set; }
        public string format { get; set; }
        public string filename { get; set; }
        public string contentType { get; set; }
        public long size { get; set; }
        public string base64Content { get; set; }
        public int rowCount { get; set; }
        public int columnCount { get; set; }
        public string[] warnings { get; set; }
    }
}
