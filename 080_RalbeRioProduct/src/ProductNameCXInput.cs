/*
 * Edits one product-name row (language, name and note) in a dataset handed in by the caller. An
 * empty or null language id means a new row; otherwise the row for that language is selected and
 * the language can't be changed. SafeLoad fills the language list, then creates or positions the
 * row and limits which languages can be picked. OnValidate commits the edit and reads back the
 * chosen language. Clicking the language caption opens a language editor and then reloads the
 * list.
 */
using RalbeRio.Standard.UI;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Util;
using RalbeRio.Standard;
using DevExpress.XtraEditors;


namespace RalbeRio.Product
{
    internal partial class ProductNameCXInput : CXInputBase
    {
        public int ProductId { get; private set; }
        public string LanguageId { get; private set; }

        private ProductDataSet.ProductNameRow? mProductNameRow;

        public ProductNameCXInput(int productId, string languageId, ProductDataSet parentWorkDataSet)
        {
            InitializeComponent();
            SetConnection();
            ProductId = productId;
            LanguageId = languageId;
            // Replaces the dataset that InitializeComponent created, but the binding sources still
            // point at the old instance until SafeLoad rebinds them.
            productDataSet = parentWorkDataSet;
            IsNewRec = string.IsNullOrEmpty(LanguageId);
        }

        protected override void SafeLoad()
        {
            languageTableAdapter.Fill(productDataSet.Language);
            // Rebinding here is what links the combo and the editors to the caller's dataset.
            languageBindingSource.DataSource = productDataSet;

            productNameBindingSource.DataSource = productDataSet;

            if (IsNewRec)
            {
                // Setting the column default before AddNew makes the new row take this product's
                // id without assigning it directly.
                productDataSet.ProductName.ProductIdColumn.DefaultValue = ProductId;
                productNameBindingSource.AddNew();
            }
            else
            {
                // The row is matched on the language column alone, among whatever rows the
                // caller's ProductName table holds.
                productNameBindingSource.Position = productNameBindingSource.Find(productDataSet.ProductName.LanguageIdColumn.ColumnName, LanguageId!);
                languageCombo.ReadOnly = true;
            }

            // Current is null when the list is empty, so mProductNameRow stays null in that case.
            if (productNameBindingSource.Current is DataRowView)
            {
                this.mProductNameRow = (productNameBindingSource.Current as DataRowView)!.Row as ProductDataSet.ProductNameRow;
            }

            if (IsNewRec)
            {
                // CurrentRows skips deleted rows, so a language whose name was removed in this
                // session can be chosen again.
                var comboValues = productDataSet.ProductName.Select(null, null, DataViewRowState.CurrentRows)
                    .Cast<ProductDataSet.ProductNameRow>()
                    .Select(t => t.LanguageId)
                    .Distinct();
                var cnt = comboValues.Count();
                if (cnt > 0 && cnt < 200)
                {
                    // Hides inactive languages and those already named for this product, so a new
                    // entry cannot duplicate a language. The filter is built only for 1 to 199
                    // used languages; with none, only inactive languages are hidden, and with 200
                    // or more no filter is applied. Two used ids "en" and "de" give "(IsActive = 1)
                    // AND (Id NOT IN ('en','de'))".
                    languageBindingSource.Filter = string.Format("(IsActive = 1) AND (Id NOT IN ({0}))", string.Join(",", comboValues.Select(x => string.Format("'{0}'", x)).ToList()));
                }
                else if (cnt == 0)
                {
                    languageBindingSource.Filter = "IsActive = 1";
                }
            }
        }

        protected override void OnValidate()
        {
            BindingSourceHelper.EndEditBinding(productNameBindingSource);
            // Runs after EndEdit, so the row already holds the edits; the combo must have a value
            // here.
            LanguageId = languageCombo.EditValue!.ToString();
        }

        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a single left click on the caption text of the language item does anything.
            // Clicks are ignored while the layout customization form is open, so that form still
            // works normally.
            if (e.Button != MouseButtons.Left) return;

            if (e.Clicks > 1) return;

            var control = sender as DevExpress.XtraLayout.LayoutControl;

            if (control!.CustomizationForm != null && control.CustomizationForm.Visible)
                return;

            var hitInfo = control.CalcHitInfo(e.Location);
            var item = hitInfo.Item as DevExpress.XtraLayout.LayoutControlItem;

            if (item == null || hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.Text)
                return;

            if (item == languageLayoutItem)
            {
                string Id = string.Empty;
                // The editor gets an empty Id when no language is selected.
                if (languageCombo.EditValue != null && languageCombo.EditValue is string s)
                {
                    Id = languageCombo.EditValue as string;
                }
                var form = new LanguagesFormHandler
                {
                    Id = Id
                };

                if (form.ShowDialog(this) != DialogResult.OK) return;

                try
                {
                    // Fill clears the Language table and then reloads it (ClearBeforeFill).
                    // List-change events are turned off so the combo doesn't react to the
                    // half-empty table. The finally block turns them back on and refreshes bound
                    // controls once, even if Fill throws.
                    languageBindingSource.RaiseListChangedEvents = false;
                    languageTableAdapter.Fill(productDataSet.Language);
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
