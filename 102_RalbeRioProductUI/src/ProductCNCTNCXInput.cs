using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;

namespace RalbeRio.Product.UI
{
    /// <summary>
    /// ProductCNCTNCXI class represents the input dialog for a single
    /// ProductCNCTN record. It presents a Combobox with available CN-Code
    /// elements. This combobox has a browser attached to easen creating
    /// new CN-Codes.
    /// The user of this class is responsible to provide an input DataSet.
    /// </summary>
    /// <inheritdoc />
    internal partial class ProductCNCTNCXInput : CXInputBase
    {
        /// <summary>
        /// The Product Id
        /// </summary>
        int ProductId;

        /// <summary>
        /// ValidFrom.
        /// </summary>
        public DateTime ValidFrom { get; private set; }

        /// <summary>
        /// A datarow of the ProductCNTCN table
        /// </summary>
        ProductDataSet.ProductCNCTNRow mProductCNCTNRow;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="productId">Id of the Product</param>
        /// <param name="validFrom">To find the right ProductCNCTN Row (required for update, delete)</param>
        /// <param name="parentWorkDataSet">WorkDataset</param>
        public ProductCNCTNCXInput(int productId, DateTime validFrom, ProductDataSet parentWorkDataSet)
        {
            InitializeComponent();
            SetConnection();
            ProductId = productId;
            ValidFrom = validFrom;
            // The caller's DataSet replaces the one built by the designer, so edits land in the
            // caller's rows. The binding sources are pointed at it again in SafeLoad.
            productDataSet = parentWorkDataSet;
            // DateTime.MinValue marks a new record; any other date identifies an existing row by
            // ProductId and ValidFrom.
            IsNewRec = ValidFrom == DateTime.MinValue;
        }

        /// <summary>
        /// Fill the comboBox and the dataset. Find the correct ProductCNCTN.
        /// </summary>
        protected override void SafeLoad()
        {
            cNCTNTableAdapter.Fill(productDataSet.CNCTN);
            cNCTNBindingSource.DataSource = productDataSet;

            productCNCTNBindingSource.DataSource = productDataSet;

            if (IsNewRec)    //New record
            {
                productCNCTNBindingSource.AddNew();
            }
            else             //existing record
            {
                
                // The row is located by the composite key of ProductId and ValidFrom.
                int SelectedIndex = BindingSourceHelper.Find(productCNCTNBindingSource, new[]{
                    new BindingSourceHelper.Key { PropertyName = "ProductId", Value = ProductId },
                    new BindingSourceHelper.Key { PropertyName = "ValidFrom", Value = ValidFrom }}) ;
                productCNCTNBindingSource.Position = SelectedIndex;            
            }

            // Current is not a DataRowView when the list is empty, and then no row is kept.
            if (productCNCTNBindingSource.Current is DataRowView)
            {
                mProductCNCTNRow = ((productCNCTNBindingSource.Current as DataRowView).Row as ProductDataSet.ProductCNCTNRow);
                // ProductId is written on both paths, so a row added by AddNew is tied to this
                // product.
                mProductCNCTNRow.ProductId = ProductId;
            }
        }

        /// <summary>
        /// Setting the ValidFrom calculated by EndCurrentEdit as return value for the call
        /// </summary>
        protected override void OnValidate()
        {
            BindingSourceHelper.EndEditBinding(productCNCTNBindingSource);

            // EndEditBinding must run first: until the pending edit is committed, the row still
            // holds the date from before the user's change, and the caller would get a stale
            // ValidFrom.
            ValidFrom = mProductCNCTNRow.ValidFrom;            
        }

        /// <summary>
        /// Opens the CN-Code Browser for the selected Entry
        /// </summary>
        /// <param name="sender">Sender of the event</param>
        /// <param name="e">The Event</param>
        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            #region MouseEvent pre validation

            //One click only here
            if (e.Button != MouseButtons.Left) return;
            if (e.Clicks > 1) return;
            LayoutControl lc = (LayoutControl)sender;
            // A click while the layout customization form is open goes to layout editing and does
            // not open the browser.
            if (lc.CustomizationForm != null)
            {
                if (lc.CustomizationForm.Visible)
                {
                    return;
                }
            }
            var hitInfo = lc.CalcHitInfo(e.Location);
            LayoutControlItem layoutControlItem = hitInfo.Item as LayoutControlItem;
            if (layoutControlItem == null) return;
            // Only a click on the caption text opens the browser. A click on the editor itself is
            // left to the editor.
            if (hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea) return;

            #endregion

            #region CNCTN Code Browse
            if (layoutControlItem == cnctnLayoutItem)
            {
                //Optional: Try to get the Id of the selected CN-Code
                int CountryOfOriginId = 0;
                // EditValue is not an Int32 when nothing is selected, and the browser then opens
                // with Id 0.
                if (cnctnCombo.EditValue is Int32) CountryOfOriginId = (int)cnctnCombo.EditValue;
                
                //Open the Browser
                CnCtnBrowserHandler browserHandler = new CnCtnBrowserHandler() { Id = CountryOfOriginId };
                if (browserHandler.ShowDialog(this) == DialogResult.OK)
                {
                    //Refill
                    try
                    {
                        // Change notifications are held back during the refill so the lookup does
                        // not rebind row by row; ClearBeforeFill empties the table first.
                        cNCTNBindingSource.RaiseListChangedEvents = false;
                        cNCTNTableAdapter.Fill(productDataSet.CNCTN);
                    }
                    finally
                    {
                        // This runs in finally so a failed Fill still leaves notifications on;
                        // ResetBindings then makes the lookup pick up the reloaded catalogue once.
                        cNCTNBindingSource.RaiseListChangedEvents = true;
                        cNCTNBindingSource.ResetBindings(false);
                    }
                }
            }
            #endregion
        }
    }
}
