/*
 * Shows a dialog that edits a DocumentTable owned by the caller. The constructor copies the
 * table's name, query and parameter names into three editors. OnValidate requires a name. Only
 * AcceptChanges writes the edited values back into the table. When the table has no parameters, a
 * metadata manager can supply default parameter names, and blank query or parameter text is
 * written back as null.
 */
namespace RalbeRio.DocumentTemplate.UI
{
    using DevExpress.XtraEditors;
    using Jalsanex.Base;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// Edits one template table: its name, its query and the query's parameters (one a line). The parameters that the
    /// template's metadata manager gives are offered when the table has none yet. OK writes into the table given.
    /// </summary>
    public class DocumentTableInputCX : CXDialogBase
    {
        /// <summary>
        /// The table edited in place; nothing is written to it before AcceptChanges.
        /// </summary>
        private readonly DocumentTable mDocumentTable;
        private readonly TextEdit nameTextEdit = new TextEdit { Dock = DockStyle.Top, Name = "nameTextEdit" };
        private readonly MemoEdit queryMemoEdit = new MemoEdit { Dock = DockStyle.Fill, Name = "queryMemoEdit" };
        private readonly MemoEdit parametersMemoEdit = new MemoEdit { Dock = DockStyle.Bottom, Height = 80, Name = "parametersMemoEdit" };

        public DocumentTableInputCX(DataSet sourceDataSet, DocumentTable documentTable, MetaDataManagerBase metaDataManager)
        {
            mDocumentTable = documentTable ?? throw new ArgumentNullException(nameof(documentTable));
            SourceDataSet = sourceDataSet;
            Text = "Táblázat";

            // The Fill editor is added first, so docking places it last and it takes whatever
            // space the Top and Bottom controls leave.
            DataPanel.Controls.Add(queryMemoEdit);
            DataPanel.Controls.Add(parametersMemoEdit);
            DataPanel.Controls.Add(new LabelControl { Dock = DockStyle.Bottom, Text = "Paraméterek" });
            DataPanel.Controls.Add(new LabelControl { Dock = DockStyle.Top, Text = "Lekérdezés" });
            DataPanel.Controls.Add(nameTextEdit);
            DataPanel.Controls.Add(new LabelControl { Dock = DockStyle.Top, Text = "Név" });

            nameTextEdit.EditValue = documentTable.Name;
            queryMemoEdit.EditValue = documentTable.Query;

            string[] parameters = documentTable.Parameters;
            if ((parameters == null || parameters.Length == 0) && metaDataManager != null)
            {
                // The manager fills a throwaway command's parameter collection, and only the
                // parameter names are read back.
                using (var command = new SqlCommand())
                {
                    metaDataManager.UpdateTableMetaDataQueryParameters(command.Parameters);
                    parameters = command.Parameters.Cast<SqlParameter>().Select(p => p.ParameterName).ToArray();
                }
            }
            // A null array leaves the box empty; otherwise each name gets its own line.
            parametersMemoEdit.EditValue = parameters == null ? null : string.Join(Environment.NewLine, parameters);
        }

        public DataSet SourceDataSet { get; private set; }

        protected override void OnValidate()
        {
            // A null, non-string or whitespace-only value all count as a missing name.
            if (string.IsNullOrWhiteSpace(nameTextEdit.EditValue as string))
            {
                throw new NoNullAllowedException("Név");
            }
        }

        protected override void AcceptChanges()
        {
            // The cast relies on OnValidate having already rejected a missing name.
            mDocumentTable.Name = ((string)nameTextEdit.EditValue).Trim();
            string query = queryMemoEdit.EditValue as string;
            mDocumentTable.Query = string.IsNullOrWhiteSpace(query) ? null : query;
            // Example: "@a\r\n  \r\n @b " splits into "@a", "  " and " @b ", trims to "@a", "" and
            // "@b", and keeps ["@a", "@b"]. A CR/LF pair leaves no empty item because
            // RemoveEmptyEntries drops it.
            string[] parameters = ((parametersMemoEdit.EditValue as string) ?? string.Empty)
                .Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(p => p.Trim()).Where(p => p.Length > 0).ToArray();
            mDocumentTable.Parameters = parameters.Length == 0 ? null : parameters;
        }

        protected override bool HasChanges()
        {
            // Compares the raw editor values, so a name that differs only by surrounding spaces
            // counts as a change.
            return !Equals(nameTextEdit.EditValue, mDocumentTable.Name) || !Equals(queryMemoEdit.EditValue as string, mDocumentTable.Query);
        }
    }
}
