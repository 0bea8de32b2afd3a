/*
 * Lets the user pick one language to add to a report's translations. SafeLoad loads every language
 * in the database, drops those the caller's table already holds, and binds what remains to the
 * lookup. The lookup shows each language's Name and holds its Id. OnValidate turns the chosen Id
 * back into a row and publishes LanguageId and LanguageName, or rejects the input when nothing
 * valid is chosen. The removal has to happen before binding, so that only languages the report
 * still lacks are ever offered.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Jalsanex.Base;

namespace RalbeRio.ReportX
{
    /// <summary>
    /// Picks a language to add to a report's translations: one of the database's languages that
    /// the report has no translation for yet.
    /// </summary>
    internal class ReportXLocalizationAddLanguageCXInput : CXInputBase
    {
        /// <summary>
        /// The caller's table of the report's languages. Only its current rows are read, and it is
        /// never changed here.
        /// </summary>
        private readonly ReportXDataSet.ReportLanguageDataTable mExistingLanguages;
        private readonly ReportXDataSet mLanguageDataSet = new ReportXDataSet();
        private readonly ReportXDataSetTableAdapters.ReportLanguageTableAdapter reportLanguageTableAdapter = new ReportXDataSetTableAdapters.ReportLanguageTableAdapter();
        private readonly BindingSource languageBindingSource = new BindingSource();
        private readonly LookUpEdit languageCombo = new LookUpEdit();

        public ReportXLocalizationAddLanguageCXInput(ReportXDataSet.ReportLanguageDataTable existingLanguages)
        {
            mExistingLanguages = existingLanguages;

            languageCombo.Name = "languageCombo";
            languageCombo.Dock = DockStyle.Top;
            languageCombo.Properties.Columns.Add(new LookUpColumnInfo("Name", LocalText.LanguageColumnCaption));
            languageCombo.Properties.DisplayMember = "Name";
            // EditValue carries the Id column, which is the key OnValidate searches by.
            languageCombo.Properties.ValueMember = "Id";
            DataPanel.Controls.Add(languageCombo);
            Text = LocalText.AddLanguageCaption;
            ClientSize = new System.Drawing.Size(320, 110);

            SetConnection();
        }

        public string LanguageId { get; private set; }

        public string LanguageName { get; private set; }

        protected override void SafeLoad()
        {
            reportLanguageTableAdapter.FillAll(mLanguageDataSet.ReportLanguage);
            RemoveExistingLanguages(mLanguageDataSet.ReportLanguage, mExistingLanguages);

            languageBindingSource.DataSource = mLanguageDataSet.ReportLanguage;
            languageCombo.Properties.DataSource = languageBindingSource;
        }

        /// <summary>Drops from the choice the languages the report already has.</summary>
        internal static void RemoveExistingLanguages(ReportXDataSet.ReportLanguageDataTable languages, ReportXDataSet.ReportLanguageDataTable existing)
        {
            // Rows deleted from the caller's table are not current, so their languages stay in the
            // choice and can be added again.
            foreach (var language in existing.Select(null, null, System.Data.DataViewRowState.CurrentRows))
            {
                var row = languages.FindById(((ReportXDataSet.ReportLanguageRow)language).Id);
                if (row != null)
                {
                    languages.RemoveReportLanguageRow(row);
                }
            }
            // Leaves the offered table with no pending changes after the removals.
            languages.AcceptChanges();
        }

        protected override void OnValidate()
        {
            // A null or non-string EditValue becomes an empty string, matches no row and fails
            // validation.
            var row = mLanguageDataSet.ReportLanguage.FindById(languageCombo.EditValue as string ?? string.Empty);
            if (row == null)
            {
                throw new InvalidValueException(LocalText.MsgLanguageMissing);
            }
            LanguageId = row.Id;
            // When a language has no name, its Id serves as the name shown.
            LanguageName = row.IsNameNull() ? row.Id : row.Name;
        }
    }
}
