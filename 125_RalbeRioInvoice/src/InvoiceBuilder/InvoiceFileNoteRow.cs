/*
 * Holds one invoice file's head and foot notes for one language and moves them both ways between
 * this object and a typed InvoiceFileDataSet row. FillDataRow writes the values out, and Load
 * reads them back in. The constructor that takes a connection and transaction ignores both
 * arguments and matches the parameterless one.
 */
using System.Data.SqlClient;

namespace RalbeRio.Invoice.InvoiceBuilder
{
    public class InvoiceFileNoteRow
    {
        private int _InvoiceFileId;
        private string _LanguageId;
        private string _HeadNote;
        private string _FootNote;

        public InvoiceFileNoteRow() { }
        public InvoiceFileNoteRow(SqlConnection connection, SqlTransaction transaction) { }
        public int InvoiceFileId { get { return _InvoiceFileId; } set { if (_InvoiceFileId != value) _InvoiceFileId = value; } }
        public string LanguageId { get { return _LanguageId; } set { if (_LanguageId != value) _LanguageId = value; } }
        public string HeadNote { get { return _HeadNote; } set { if (_HeadNote != value) _HeadNote = value; } }
        public string FootNote { get { return _FootNote; } set { if (_FootNote != value) _FootNote = value; } }

        public bool FillDataRow(InvoiceFileDataSet.InvoiceFileNoteRow row)
        {
            bool ret = false;
            if (row != null)
            {
                row.InvoiceFileId = InvoiceFileId;
                // A null LanguageId is written as an empty string, so a Load after FillDataRow
                // gives back "" rather than null.
                row.LanguageId = LanguageId ?? string.Empty;
                // Only null maps to a database null here. An empty note is stored as "" and comes
                // back from Load as "".
                if (HeadNote != null)
                    row.HeadNote = HeadNote;
                else
                    row.SetHeadNoteNull();
                if (FootNote != null)
                    row.FootNote = FootNote;
                else
                    row.SetFootNoteNull();
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// Expects a non-null row.
        /// </summary>
        protected internal void Load(InvoiceFileDataSet.InvoiceFileNoteRow row)
        {
            InvoiceFileId = row.InvoiceFileId;
            LanguageId = row.LanguageId;
            // The null check comes first so that a database null maps back to a null note instead
            // of being read through the typed property.
            HeadNote = !row.IsHeadNoteNull() ? row.HeadNote : null;
            FootNote = !row.IsFootNoteNull() ? row.FootNote : null;
        }
    }
}
