/*
 * Edits one localization row of an e-mail template, or creates one, and writes it back through a
 * table adapter. The data set holds that row and a list of languages. The binding source ties the
 * language, subject and text editors to the row, and the language list feeds the lookup. SafeLoad
 * fills the languages and, for an existing Id, the row, adding a new row when none comes back.
 * OnValidate checks the row, HasChanges looks for pending edits, AcceptChanges saves the row and
 * reads Id and TimeStamp back from it, and RejectChanges drops the edits.
 */
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Link.UI.Communication.EmailTemplateLocalizationDataSetTableAdapters;

namespace RalbeRio.Link.UI.Communication
{
    /// <summary>
    /// Edits the subject and text of an e-mail template in one language; each language appears
    /// once per template.
    /// </summary>
    internal class EmailTemplateLocalizationDialogCX : CXDialogBase
    {
        private readonly EmailTemplateLocalizationDataSet localizationDataSet = new EmailTemplateLocalizationDataSet();
        private readonly EmailTemplateLocalizationTableAdapter localizationTableAdapter = new EmailTemplateLocalizationTableAdapter();
        private readonly LanguageTableAdapter languageTableAdapter = new LanguageTableAdapter();
        private readonly BindingSource localizationBindingSource = new BindingSource();
        private readonly LookUpEdit languageEdit = new LookUpEdit { Name = "languageEdit" };
        private readonly TextEdit subjectEdit = new TextEdit { Name = "subjectEdit" };
        private readonly MemoEdit bodyEdit = new MemoEdit { Name = "bodyEdit" };
        /// <summary>
        /// The template this localization belongs to; it goes to the language query and onto a
        /// newly created row.
        /// </summary>
        private readonly int mEmailTemplateId;

        /// <summary>
        /// Above 0 for a stored localization; after a save it holds the saved row's Id.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Stays Null until a loaded or saved row carries a timestamp.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; } = SqlBinary.Null;

        public EmailTemplateLocalizationDialogCX(int id, int emailTemplateId)
        {
            Id = id;
            mEmailTemplateId = emailTemplateId;
            Text = "E-mail template";
            Width = 640;
            Height = 480;
            SetConnection();
            var layout = DialogLayout.Create(DataPanel);
            DialogLayout.Add(layout, "Language", languageEdit);
            DialogLayout.Add(layout, "Subject", subjectEdit);
            DialogLayout.Add(layout, "Text", bodyEdit, 260);
            localizationBindingSource.DataSource = localizationDataSet;
            localizationBindingSource.DataMember = "EmailTemplateLocalization";
            languageEdit.Properties.DataSource = localizationDataSet.Language;
            languageEdit.Properties.ValueMember = "Id";
            languageEdit.Properties.DisplayMember = "Name";
            // Each editor is bound through the binding source, so it shows the table's current
            // row, which is the only row the dialog edits.
            languageEdit.DataBindings.Add("EditValue", localizationBindingSource, "LanguageId", true);
            subjectEdit.DataBindings.Add("EditValue", localizationBindingSource, "Subject", true);
            bodyEdit.DataBindings.Add("EditValue", localizationBindingSource, "Body", true);
        }

        /// <summary>
        /// The dialog works on the first row only; this is null while the table is empty, which is
        /// the case before SafeLoad.
        /// </summary>
        private EmailTemplateLocalizationDataSet.EmailTemplateLocalizationRow Row
        {
            get { return localizationDataSet.EmailTemplateLocalization.Count > 0 ? localizationDataSet.EmailTemplateLocalization[0] : null; }
        }

        protected override void SafeLoad()
        {
            // Without the modify right on "Firm" the dialog opens read-only.
            if (!ContoUser.HasModifyRight("Firm"))
                ReadOnly = true;
            languageTableAdapter.Connection = Connection;
            localizationTableAdapter.Connection = Connection;
            // The languages are filled before the row, so a new row can take the first language
            // offered.
            languageTableAdapter.Fill(localizationDataSet.Language, mEmailTemplateId, Id);
            // An Id of 0 or below loads nothing, which leaves the table empty and sends control
            // into the new-row branch.
            if (Id > 0)
                localizationTableAdapter.Fill(localizationDataSet.EmailTemplateLocalization, Id);
            if (Row == null)
            {
                var row = localizationDataSet.EmailTemplateLocalization.NewEmailTemplateLocalizationRow();
                row.EmailTemplateId = mEmailTemplateId;
                // When no language is offered, LanguageId becomes an empty string, which
                // OnValidate then rejects.
                row.LanguageId = localizationDataSet.Language.Count > 0 ? localizationDataSet.Language[0].Id : string.Empty;
                localizationDataSet.EmailTemplateLocalization.AddEmailTemplateLocalizationRow(row);
                IsNewRec = true;
            }
            else if (!Row.IstimestampNull())
            {
                TimeStamp = new SqlBinary(Row.timestamp);
            }
        }

        protected override void OnValidate()
        {
            base.OnValidate();
            if (Row == null)
                return;
            // The language must be set and must be one of the loaded languages; a LanguageId the
            // language query did not return fails here.
            if (string.IsNullOrEmpty(Row.LanguageId) || localizationDataSet.Language.FindById(Row.LanguageId) == null)
                throw new InvalidValueException(CMessageBox.MsgErrNotNull);
            // The subject must be present and not blank; the text is not checked.
            if (Row.IsSubjectNull() || string.IsNullOrWhiteSpace(Row.Subject))
                throw new InvalidValueException(CMessageBox.MsgErrNotNull);
        }

        protected override bool HasChanges()
        {
            // EndEdit first pushes the value still held by a bound editor into the row; otherwise
            // GetChanges could miss the last typed value.
            localizationBindingSource.EndEdit();
            return localizationDataSet.EmailTemplateLocalization.GetChanges() != null;
        }

        protected override void AcceptChanges()
        {
            localizationTableAdapter.Connection = Connection;
            // Update writes the row as an insert or an update according to its row state.
            localizationTableAdapter.Update(localizationDataSet.EmailTemplateLocalization);
            Id = Row.Id;
            TimeStamp = Row.IstimestampNull() ? SqlBinary.Null : new SqlBinary(Row.timestamp);
        }

        protected override void RejectChanges()
        {
            // Edited values return to their loaded state, and a row added in SafeLoad is removed,
            // which leaves Row null again.
            localizationDataSet.EmailTemplateLocalization.RejectChanges();
        }
    }
}
