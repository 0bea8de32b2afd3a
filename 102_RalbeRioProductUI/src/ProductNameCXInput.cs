/*
 * Edits one product-name row inside a ProductDataSet supplied by the caller. The constructor
 * stores the product and language ids and swaps in the caller's dataset. SafeLoad rebinds to that
 * dataset and then either adds a new row or moves to the existing one. For a new row it also
 * narrows the language list. OnValidate commits the edit and reads the chosen language back into
 * LanguageId. A single click on the language caption opens the language dialog and reloads the
 * languages after OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Standard.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Product;
using Jalsanex.Profile;

namespace RalbeRio.Product.UI
{
    /// <summary> Входная форма наименования товара на языке. / Input form of the product name in a language. </summary>
    internal partial class ProductNameCXInput : CXInputBase
    {
        #region Fields

        /// <summary>
        /// Row under edit; stays null if the binding source has no current DataRowView after
        /// SafeLoad.
        /// </summary>
        private ProductDataSet.ProductNameRow mProductNameRow;

        #endregion Fields

        #region Constructor

        /// <summary> Конструктор входной формы наименования товара.
        /// Constructor of the input form of the product name. </summary>
        /// <param name="productId"></param>
        /// <param name="languageId"></param>
        /// <param name="parentWorkDataSet"></param>
        public ProductNameCXInput(int productId, string languageId, ProductDataSet parentWorkDataSet)
        {
            InitializeComponent();

            SetConnection();

            ProductId = productId;
            LanguageId = languageId;
            // Replaces the instance that InitializeComponent bound the binding sources to, so
            // SafeLoad must rebind them before use.
            productDataSet = parentWorkDataSet;

            // A null or empty language id means a new name row; otherwise the form edits the row
            // with that language.
            IsNewRec = string.IsNullOrEmpty(LanguageId);
        }

        #endregion Constructor

        #region Properties

        /// <summary>
        /// Идентификатор товара. / The product id.
        /// </summary>
        public int ProductId { get; private set; }

        /// <summary>
        /// Идентификатор языка. / The language id.
        /// </summary>
        public string LanguageId { get; private set; }

        #endregion Properties

        #region Base form

        protected override void SafeLoad()
        {
            // Loads language rows into the shared dataset; the designer sets ClearBeforeFill, so
            // earlier rows are replaced rather than duplicated.
            languageTableAdapter.Fill(productDataSet.Language);

            languageBindingSource.DataSource = productDataSet;
            productNameBindingSource.DataSource = productDataSet;

            if (IsNewRec)
            {
                // Makes AddNew stamp the product id; the default stays set on the shared table's
                // column after this form closes.
                productDataSet.ProductName.ProductIdColumn.DefaultValue = ProductId;

                productNameBindingSource.AddNew();
            }
            else
            {
                // Locates the existing row by its LanguageId column; the language is then locked
                // because it identifies the row.
                productNameBindingSource.Position = productNameBindingSource.Find(productDataSet.ProductName.LanguageIdColumn.ColumnName, LanguageId);

                languageCombo.ReadOnly = true;
            }

            if (productNameBindingSource.Current is System.Data.DataRowView)
            {
                mProductNameRow = (productNameBindingSource.Current as System.Data.DataRowView).Row as ProductDataSet.ProductNameRow;
            }

            if (IsNewRec)
            {
                // Distinct language ids of rows not deleted, used to hide languages that already
                // have a name.
                IEnumerable<string> languageNamesReadedList = ((DataTable)productDataSet.ProductName)
                    .Select(null, null, DataViewRowState.CurrentRows).Cast<ProductDataSet.ProductNameRow>()
                    .Select(t => t.LanguageId).Distinct();

                int count = languageNamesReadedList.Count();

                // With no names yet only inactive languages are hidden; with 200 or more the
                // language list stays unfiltered, so inactive languages and ones already used are
                // offered too.
                if (count > 0 && count < 200)
                {
                    // Ids A and B give the filter (IsActive = 1) AND (Id NOT IN ('A','B')).
                    languageBindingSource.Filter = string.Format("(IsActive = 1) AND (Id NOT IN ({0}))",
                        string.Join(",", languageNamesReadedList.Select(x => string.Format("'{0}'", x)).ToList()));
                }
                else if (count == 0)
                {
                    languageBindingSource.Filter = "IsActive = 1";
                }
            }
        }

        protected override void OnValidate()
        {
            BindingSourceHelper.EndEditBinding(productNameBindingSource);

            // Exposes the chosen language as a string for the caller after the edit is committed.
            LanguageId = languageCombo.EditValue.ToString();
        }

        #endregion Base form

        #region Events overrides

        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Reacts only to a single left click on an item's caption text while the layout
            // customization form is not shown.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            if (e.Clicks > 1)
            {
                return;
            }

            LayoutControl layoutControl = sender as LayoutControl;

            if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible)
            {
                return;
            }

            BaseLayoutItemHitInfo itemHit = layoutControl.CalcHitInfo(e.Location);

            LayoutControlItem lci = itemHit.Item as LayoutControlItem;

            if (lci == null || itemHit.HitType != LayoutItemHitTest.TextArea)
            {
                return;
            }

            if (lci == languageLayoutItem)
            {
                // Passes an empty id when nothing is chosen or the value is not a string.
                string id = string.Empty;

                if (languageCombo.EditValue is string)
                {
                    id = languageCombo.EditValue as string;
                }

                LanguagesFormHandler handler = new LanguagesFormHandler() { Id = id };

                if (handler.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                try
                {
                    // Suppresses per-row change notifications during the refill; the finally block
                    // restores them and raises one reset, even if Fill throws.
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

        #endregion Events overrides
    }
}
