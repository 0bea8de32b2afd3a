using System;
using System.Data;

namespace RalbeRio.Util
{
    /// <summary>
    /// The rows of a delimited text file read for an import: ImportTable holds one row per line and
    /// one text column per field, named after the header line where the file has one.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    [Serializable]
    public partial class ImportDataSet : DataSet
    {
        private ImportTableDataTable tableImportTable;

        public ImportDataSet()
        {
            DataSetName = "ImportDataSet";
            tableImportTable = new ImportTableDataTable();
            Tables.Add(tableImportTable);
        }

        public ImportTableDataTable ImportTable
        {
            get { return tableImportTable; }
        }

        /// <summary>The lines of the file; its columns are made when the file is read.</summary>
        [Serializable]
        public partial class ImportTableDataTable : TypedTableBase<ImportTableRow>
        {
            public ImportTableDataTable()
            {
                TableName = "ImportTable";
            }

            public ImportTableRow this[int index]
            {
                get { return (ImportTableRow)Rows[index]; }
            }

            public ImportTableRow NewImportTableRow()
            {
                return (ImportTableRow)NewRow();
            }

            public void AddImportTableRow(ImportTableRow row)
            {
                Rows.Add(row);
            }

            protected override DataTable CreateInstance()
            {
                return new ImportTableDataTable();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImportTableRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImportTableRow);
            }
        }

        /// <summary>One line of the file.</summary>
        public partial class ImportTableRow : DataRow
        {
            internal ImportTableRow(DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
