/*
 * Loads a document template with its localizations, lets the user edit its name, type, language
 * and document, and saves them back. SafeLoad reads the template with the given Id, or the source
 * template when Id is not positive; in the second case the loaded rows are discarded so that
 * saving creates a new template. AcceptChanges puts the name and type into the template row and
 * picks or adds the localization row for the typed language. It then fills that row with the
 * editor's document and writes both tables and a change log in one transaction.
 * DocumentTemplateEditorManager ties the editor to the two browsers and tracks document changes.
 */
namespace RalbeRio.DocumentTemplate.UI
{
    using DevExpress.XtraEditors;
    using Jalsanex.Base;
    using Jalsanex.Db;
    using RalbeRio.Data;
    using RalbeRio.Login;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    /// <summary>
    /// Opens a document template (or a copy of the source template, or a new one) in the template editor: its name,
    /// type and language, the document with the metadata and table browsers beside it. OK stores the template and the
    /// localization of that language with their change log in one transaction.
    /// </summary>
    public class DocumentTemplateDialogCX : CXDialogBase
    {
        /// <summary>
        /// Template to copy when Id is not positive; if both are not positive, an empty new
        /// template opens.
        /// </summary>
        private readonly int mSourceId;
        /// <summary>
        /// Holds the rows read in SafeLoad and written in AcceptChanges. It is empty for a new
        /// template or a copy, which makes AcceptChanges add rows.
        /// </summary>
        private readonly DocumentTemplateDataSet mDataSet = new DocumentTemplateDataSet();
        private readonly TextEdit nameTextEdit = new TextEdit { Dock = DockStyle.Top, Name = "nameTextEdit" };
        private readonly LookUpEdit typeLookUpEdit = new LookUpEdit { Dock = DockStyle.Top, Name = "typeLookUpEdit" };
        private readonly TextEdit languageTextEdit = new TextEdit { Dock = DockStyle.Top, Name = "languageTextEdit" };
        private readonly DocumentTemplateEditorControl editorControl = new DocumentTemplateEditorControl { Dock = DockStyle.Fill };
        private readonly DocumentTemplateMetaDataBrowser metaDataBrowser = new DocumentTemplateMetaDataBrowser { Dock = DockStyle.Top, Height = 250 };
        private readonly DocumentTemplateTableBrowser tableBrowser = new DocumentTemplateTableBrowser { Dock = DockStyle.Fill };
        private readonly DocumentTemplateEditorManager editorManager = new DocumentTemplateEditorManager();

        public DocumentTemplateDialogCX(int id, int sourceId)
        {
            Id = id;
            mSourceId = sourceId;
            Text = "Dokumentum sablon";
            SetConnection();

            var sidePanel = new Panel { Dock = DockStyle.Right, Width = 320 };
            sidePanel.Controls.Add(tableBrowser);
            sidePanel.Controls.Add(metaDataBrowser);
            DataPanel.Controls.Add(editorControl);
            DataPanel.Controls.Add(sidePanel);
            DataPanel.Controls.Add(languageTextEdit);
            DataPanel.Controls.Add(new LabelControl { Dock = DockStyle.Top, Text = "Nyelv" });
            DataPanel.Controls.Add(typeLookUpEdit);
            DataPanel.Controls.Add(new LabelControl { Dock = DockStyle.Top, Text = "Típus" });
            DataPanel.Controls.Add(nameTextEdit);
            DataPanel.Controls.Add(new LabelControl { Dock = DockStyle.Top, Text = "Név" });

            // The manager works on these three controls, so they are assigned here, before any
            // Load or SaveTemplate call.
            editorManager.EditorControl = editorControl;
            editorManager.MetaDataBrowser = metaDataBrowser;
            editorManager.TableBrowser = tableBrowser;
        }

        public int Id { get; private set; }

        protected override void SafeLoad()
        {
            // Binds the list to the enum names with their integer ids as values, so EditValue
            // holds the int that OnValidate checks for.
            typeLookUpEdit.Properties.DataSource = DocumentTemplateType.Instance.Names;
            typeLookUpEdit.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            typeLookUpEdit.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;

            // Example: Id 0 with source 12 loads template 12 as a copy; Id 7 loads template 7 and
            // ignores the source.
            int loadId = Id > 0 ? Id : mSourceId;
            byte[] content = null;
            string name = null;
            // A new template starts as a sales offer with no name, language or content.
            int typeId = (int)DocumentTemplateType.Value.SalesOffer;
            string languageId = null;

            if (loadId > 0)
            {
                var templateAdapter = new DocumentTemplateDataSetTableAdapters.DocumentTemplateTableAdapter();
                var localizationAdapter = new DocumentTemplateDataSetTableAdapters.DocumentTemplateLocalizationTableAdapter();
                ConnectionManager.SetTableAdapterConnection(templateAdapter, Connection, null, 30);
                ConnectionManager.SetTableAdapterConnection(localizationAdapter, Connection, null, 30);
                templateAdapter.Fill(mDataSet.DocumentTemplate, loadId);
                localizationAdapter.FillByDocumentTemplateId(mDataSet.DocumentTemplateLocalization, loadId);
                if (mDataSet.DocumentTemplate.Count > 0)
                {
                    name = mDataSet.DocumentTemplate[0].Name;
                    typeId = mDataSet.DocumentTemplate[0].TypeId;
                }
                // Only the first localization is shown; any others stay in mDataSet, and typing
                // one of their languages makes AcceptChanges write this document into that row.
                if (mDataSet.DocumentTemplateLocalization.Count > 0)
                {
                    var localization = mDataSet.DocumentTemplateLocalization[0];
                    languageId = localization.LanguageId;
                    content = localization.IsContentNull() ? null : localization.Content;
                }
                // The values are already held in locals, so clearing drops only the rows and the
                // editors are still filled from the source.
                if (Id < 1)
                {
                    // A copy is stored as a new template with new localization rows.
                    mDataSet.Clear();
                }
            }

            nameTextEdit.EditValue = name;
            typeLookUpEdit.EditValue = typeId;
            languageTextEdit.EditValue = languageId;
            // Content may be null here, for a new template or a localization whose content column
            // is null.
            editorManager.Load(content);
        }

        protected override void OnValidate()
        {
            if (string.IsNullOrWhiteSpace(nameTextEdit.EditValue as string))
                throw new NoNullAllowedException("Név");
            // A null or non-int lookup value is taken as no type chosen.
            if (!(typeLookUpEdit.EditValue is int))
                throw new NoNullAllowedException("Típus");
            if (string.IsNullOrWhiteSpace(languageTextEdit.EditValue as string))
                throw new NoNullAllowedException("Nyelv");
        }

        protected override bool HasChanges()
        {
            // True when the document has changed since Load or the data set holds unsaved rows.
            return editorManager.HasChanges() || mDataSet.HasChanges();
        }

        protected override void AcceptChanges()
        {
            DocumentTemplateDataSet.DocumentTemplateRow templateRow;
            // There is no row for a new template or a copy, so one is added with -1 in Id before
            // the write.
            if (mDataSet.DocumentTemplate.Count == 0)
            {
                templateRow = mDataSet.DocumentTemplate.NewDocumentTemplateRow();
                templateRow.Id = -1;
                templateRow.Name = (string)nameTextEdit.EditValue;
                templateRow.TypeId = (int)typeLookUpEdit.EditValue;
                mDataSet.DocumentTemplate.AddDocumentTemplateRow(templateRow);
            }
            else
            {
                templateRow = mDataSet.DocumentTemplate[0];
                templateRow.Name = (string)nameTextEdit.EditValue;
                templateRow.TypeId = (int)typeLookUpEdit.EditValue;
            }

            var connection = Connection;
            using (new LocalOpen(connection))
            {
                // The template row, localization row and change log are written under one
                // transaction, so a failure in any of them rolls back all three.
                SqlTransaction transaction = connection.BeginTransaction();
                try
                {
                    var templateAdapter = new DocumentTemplateDataSetTableAdapters.DocumentTemplateTableAdapter();
                    var localizationAdapter = new DocumentTemplateDataSetTableAdapters.DocumentTemplateLocalizationTableAdapter();
                    ConnectionManager.SetTableAdapterConnection(templateAdapter, connection, transaction, 30);
                    ConnectionManager.SetTableAdapterConnection(localizationAdapter, connection, transaction, 30);

                    // The log is made before Update, which by default accepts the rows' changes
                    // and would leave nothing to log.
                    string changeLog = ChangeLog.MakeRecordChangeLog(mDataSet.DocumentTemplate);
                    templateAdapter.Update(mDataSet.DocumentTemplate);

                    // The language is trimmed and matched without case, so a typed " HU" finds a
                    // row loaded as "hu"; if several rows match, the last one wins.
                    string languageId = ((string)languageTextEdit.EditValue).Trim();
                    DocumentTemplateDataSet.DocumentTemplateLocalizationRow localizationRow = null;
                    foreach (DocumentTemplateDataSet.DocumentTemplateLocalizationRow row in mDataSet.DocumentTemplateLocalization)
                    {
                        if (string.Equals(row.LanguageId, languageId, StringComparison.OrdinalIgnoreCase))
                            localizationRow = row;
                    }
                    if (localizationRow == null)
                    {
                        // The row is created after the template is written, so it takes
                        // templateRow.Id as it stands after that write.
                        localizationRow = mDataSet.DocumentTemplateLocalization.NewDocumentTemplateLocalizationRow();
                        localizationRow.DocumentTemplateId = templateRow.Id;
                        localizationRow.LanguageId = languageId;
                        mDataSet.DocumentTemplateLocalization.AddDocumentTemplateLocalizationRow(localizationRow);
                    }
                    // The whole document goes into this row, new or found, replacing any earlier
                    // content.
                    localizationRow.Content = editorManager.SaveTemplate();

                    changeLog += ChangeLog.MakeRecordChangeLog(mDataSet.DocumentTemplateLocalization);
                    localizationAdapter.Update(mDataSet.DocumentTemplateLocalization);

                    // The combined log of both tables is stored under the template's AvatarId and
                    // the current user's id, inside the same transaction.
                    ChangeLog.StoreRecordChangeLog(changeLog, templateRow.AvatarId, ContoUser.Id, connection, transaction);
                    transaction.Commit();
                }
                catch
                {
                    // Any failure, including one while storing the log, undoes the transaction,
                    // and the exception still reaches the caller.
                    transaction.Rollback();
                    throw;
                }
            }
            // Set only after a commit, so a caller reading Id after OK gets the saved template
            // row's id.
            Id = templateRow.Id;
        }

        protected override void Dispose(bool disposing)
        {
            // The editor manager is released only on explicit disposal, before the base form
            // releases its controls.
            if (disposing)
                editorManager.Dispose();
            base.Dispose(disposing);
        }
    }
}
