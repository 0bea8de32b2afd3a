/*
 * Replaces the base dialog's names grid with one text box for the user's profile language. Only
 * names in that language are loaded, shown and written back through the base SetName.
 */
using DevExpress.XtraEditors;
using Jalsanex.Profile;

namespace RalbeRio.Link.UI.Collector
{
    /// <summary>
    /// The collector dialog where the data is kept in one language: the name is edited in the
    /// user's language only.
    /// </summary>
    internal class CollectorSimpleDialog : CollectorDialog
    {
        private TextEdit nameEdit;

        public CollectorSimpleDialog(int id) : base(id)
        {
        }

        public int CollectorId
        {
            get { return Id; }
        }

        protected override void AddNameEditors()
        {
            nameEdit = new TextEdit { Name = "nameEdit" };
            DialogLayout.Add(layout, "Name", nameEdit);
        }

        protected override string LanguageFilter
        {
            get { return ClientProfile.LanguageId; }
        }

        protected override void LoadNames()
        {
            var name = collectorDataSet.CollectorName.FindByCollectorIdLanguageId(CollectorRow.Id, ClientProfile.LanguageId);
            // Shows empty text when no name exists in that language.
            nameEdit.Text = name == null || name.IsValueNull() ? string.Empty : name.Value;
        }

        protected override void StoreNames()
        {
            // Blank text deletes the name, and the base validation then rejects the dialog if no
            // other name row is loaded.
            SetName(ClientProfile.LanguageId, nameEdit.Text);
        }
    }
}
