using System;
using System.Data;

namespace RalbeRio.Data
{
    /// <summary>
    /// Reads an IXROTIX transfer file that XmlExporter wrote: the HEADER row naming the file format's
    /// version and one OBJECTS row for each record (table type, date, row id, name, description,
    /// format version, container and the record's transfer data set as XML in Data).
    /// </summary>
    public class XmlImporter
    {
        private readonly string mFilePath;
        private readonly DataSet mTransfer = new DataSet("TRANSFER");

        public XmlImporter(string filePath)
        {
            mFilePath = filePath;
        }

        /// <summary>
        /// Reads the file with its schema; a file that is no transfer file (no OBJECTS table) throws.
        /// </summary>
        public void ReadFile()
        {
            mTransfer.Clear();
            mTransfer.ReadXml(mFilePath, XmlReadMode.ReadSchema);
            if (!mTransfer.Tables.Contains("OBJECTS"))
                throw new InvalidOperationException("Not an IXROTIX transfer file (no OBJECTS): " + mFilePath);
        }

        /// <summary>
        /// The records read (tables HEADER and OBJECTS), to merge into a TransferDataSet.
        /// </summary>
        public DataSet GetDataSet()
        {
            return mTransfer;
        }

        /// <summary>
        /// The file format's version that the HEADER row names; empty when the file has none.
        /// </summary>
        public string GetVersion()
        {
            DataTable header = mTransfer.Tables["HEADER"];
            if (header == null || header.Rows.Count == 0 || !header.Columns.Contains("Version"))
                return string.Empty;
            return Convert.ToString(header.Rows[0]["Version"]);
        }
    }
}
