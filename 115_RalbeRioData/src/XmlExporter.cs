using System;
using System.Data;

namespace RalbeRio.Data
{
    /// <summary>
    /// Writes an IXROTIX transfer file: one OBJECTS row for each exported record (its table type,
    /// date, row id, name, description, format version and container, and its transfer data set as
    /// XML in Data), after a HEADER row that names the file format's version.
    /// </summary>
    public class XmlExporter
    {
        /// <summary>
        /// The version of the transfer file format written.
        /// </summary>
        public const string FileVersion = "1";

        private readonly DataSet mTransfer = new DataSet("TRANSFER");

        public XmlExporter()
        {
            DataTable header = mTransfer.Tables.Add("HEADER");
            header.Columns.Add("Version", typeof(string));
            header.Columns.Add("Created", typeof(DateTime));
            header.Rows.Add(FileVersion, DateTime.Now);

            DataTable objects = mTransfer.Tables.Add("OBJECTS");
            objects.Columns.Add("Type", typeof(int));
            objects.Columns.Add("Date", typeof(DateTime));
            objects.Columns.Add("RowId", typeof(string));
            objects.Columns.Add("Name", typeof(string));
            objects.Columns.Add("Description", typeof(string));
            objects.Columns.Add("Version", typeof(string));
            objects.Columns.Add("Container", typeof(string));
            objects.Columns.Add("Data", typeof(string));
        }

        /// <summary>
        /// The records added so far.
        /// </summary>
        public int Count
        {
            get { return mTransfer.Tables["OBJECTS"].Rows.Count; }
        }

        /// <summary>
        /// Adds a record: its table type, date, row id (unique in the file), name, transfer data,
        /// description, the version of its transfer format and its container.
        /// </summary>
        public void AddObject(TableType type, DateTime date, string rowId, string name, DataSet data,
            string description, string version, string container)
        {
            if (data == null) throw new ArgumentNullException("data");
            mTransfer.Tables["OBJECTS"].Rows.Add((int)type, date, rowId, name, description, version, container, data.GetXml());
        }

        /// <summary>
        /// Writes the file.
        /// </summary>
        public void ExportData(string filePath)
        {
            mTransfer.WriteXml(filePath, XmlWriteMode.WriteSchema);
        }
    }
}
