/*
 * Edits one note row of a purchase order file (language, head note and foot note) inside a dataset
 * that the caller owns. The constructor replaces the designer's dataset with the caller's.
 * SafeLoad then rebinds both binding sources to it and either adds a new row or moves to the row
 * whose LanguageId matches. OnValidate commits the edit and exposes the chosen language through
 * LanguageId. Clicking the language caption opens the languages editor and reloads the lookup list
 * afterwards.
 */
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using RalbeRio.Purchase;
using RalbeRio.Standard.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.HitInfo;

namespace RalbeRio.Purchase.UI
{
    internal partial class PurchaseOrderFileNoteCXInput : CXInputBase
    {
        public int PurchaseOrderFileId { get; private set; }
        public string LanguageId { get; private set; }
        /// <summary>
        /// This is the row being edited, taken from the binding source's current item in SafeLoad.
        /// OnValidate writes LanguageName into it.
        /// </summary>
        PurchaseOrderFileDataSet.PurchaseOrderFileNoteRow mPurchaseOrderFileNoteRow = null;

        public PurchaseOrderFileNoteCXInput(int purchaseOrderFileId, string languageId, PurchaseOrderFileDataSet parentWorkDataSet)
            : base()
        {
            InitializeComponent();
            SetConnection();
            PurchaseOrderFileId = purchaseOrderFileId;
            LanguageId = languageId;
            purchaseOrderFileDataSet = parentWorkDataSet;
            // A null or empty language id means a new note, so SafeLoad adds a row instead of
            // searching for one.
            IsNewRec = string.IsNullOrEmpty(LanguageId);
        }

        protected override void SafeLoad()
        {
            // language
            languageTableAdapter.Fill(purchaseOrderFileDataSet.Language);
            // The binding sources were bound to the designer's dataset before the constructor
            // replaced it, so they must be pointed at the shared one here.
            languageBindingSource.DataSource = purchaseOrderFileDataSet;
            
            purchaseOrderFileNoteBindingSource.DataSource = purchaseOrderFileDataSet;

            if (IsNewRec)
            {
                // The column default gives the row created by AddNew this file's id.
                purchaseOrderFileDataSet.PurchaseOrderFileNote.PurchaseOrderFileIdColumn.DefaultValue = PurchaseOrderFileId;
                purchaseOrderFileNoteBindingSource.AddNew();
            }
            else
            {
                purchaseOrderFileNoteBindingSource.Position = purchaseOrderFileNoteBindingSource.Find(purchaseOrderFileDataSet.PurchaseOrderFileNote.LanguageIdColumn.ColumnName, LanguageId);
                // The language is the key used to find the row, so it stays fixed for an existing
                // note.
                languageCombo.ReadOnly = true;
            }

            if (purchaseOrderFileNoteBindingSource.Current is System.Data.DataRowView)
                mPurchaseOrderFileNoteRow = (purchaseOrderFileNoteBindingSource.Current as System.Data.DataRowView).Row as PurchaseOrderFileDataSet.PurchaseOrderFileNoteRow;

            if (IsNewRec)
            {
                var distinctLanguageList = (from t in purchaseOrderFileDataSet.PurchaseOrderFileNote.Select(null, null, System.Data.DataViewRowState.CurrentRows).Cast<PurchaseOrderFileDataSet.PurchaseOrderFileNoteRow>()
                                            select t.LanguageId).Distinct();
                int distinctLanguageListCount = distinctLanguageList.Count();
                // Notes in en and fr give the filter (IsActive = 1) AND (Id NOT IN ('en','fr')),
                // which hides languages already used. With no notes, or with 200 or more distinct
                // languages, no filter is set. Single quotes are doubled so each id stays a valid
                // literal.
                if (distinctLanguageListCount > 0 && distinctLanguageListCount < 200)
                    languageBindingSource.Filter = string.Format("(IsActive = 1) AND (Id NOT IN ({0}))", string.Join(",", distinctLanguageList.Select(x => string.Format("'{0}'", x.Replace("'", "''"))).ToList()));
            }
        }

        protected override void OnValidate()
        {
            purchaseOrderFileNoteBindingSource.EndEditBinding();
            LanguageId = languageCombo.EditValue.ToString();
            // Copies the lookup's display text into the row's LanguageName column, which no
            // control is bound to.
            mPurchaseOrderFileNoteRow.LanguageName = languageCombo.Text;
        }

        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;
            if (e.Clicks > 1)
                return;
            LayoutControl layout = (sender as LayoutControl);
            if (layout.CustomizationForm != null)
                if (layout.CustomizationForm.Visible)
                    return;

            BaseLayoutItemHitInfo tempHitInfo = layout.CalcHitInfo(e.Location);
            LayoutControlItem tempItem = tempHitInfo.Item as LayoutControlItem;
            if (tempItem == null)
                return; 
            if (tempHitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
                return;
            // Only a single left click on the language caption text, with no customization form
            // open, gets here. The dialog opens preset to the selected id.
            if (tempItem == languageLayoutItem)
            {
                string languageId = string.Empty;
                if (languageCombo.EditValue is string)
                    languageId = languageCombo.EditValue as string;
                LanguagesFormHandler fhandle = new LanguagesFormHandler();
                fhandle.Id = languageId;
                if (DialogResult.OK != fhandle.ShowDialog(this))
                    return;
                try
                {
                    // Change events are held back during the refill, and ResetBindings then
                    // refreshes the lookup once. The finally block restores events even if Fill
                    // throws.
                    languageBindingSource.RaiseListChangedEvents = false;
                    languageTableAdapter.Fill(purchaseOrderFileDataSet.Language);
                }
                finally
                {
                    languageBindingSource.RaiseListChangedEvents = true;
                    languageBindingSource.ResetBindings(false);
                }
            }
        }
    }
}
