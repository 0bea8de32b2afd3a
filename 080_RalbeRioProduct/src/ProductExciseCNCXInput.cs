/*
 * Edits one product's excise CN row inside a dataset shared with the caller. The constructor
 * stores the key; SafeLoad fills the CN lookup table, then either adds a row or moves to the row
 * matching ProductId and ValidFrom. OnValidate commits the edit and republishes ValidFrom.
 * Clicking the CN caption opens a browser and refills the lookup.
 */
using Jalsanex.Base;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using RalbeRio.Excise;
using Jalsanex.Custom;
using RalbeRio.Data;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;

namespace RalbeRio.Product
{
    internal partial class ProductExciseCNCXInput : CXInputBase
    {
        private int mProductId;
        private ProductDataSet.ProductExciseCNRow mProductExciseCNRow;

        public DateTime ValidFrom { get; private set; }

        public ProductExciseCNCXInput(int productId, DateTime validFrom, ProductDataSet parentWorkDataSet) 
        {
            InitializeComponent();
            SetConnection();
            mProductId = productId;
            ValidFrom = validFrom;
            // Replaces the dataset built by InitializeComponent, so SafeLoad must re-point both
            // binding sources at this instance.
            productDataSet = parentWorkDataSet;
            // DateTime.MinValue as validFrom marks a new record.
            IsNewRec = ValidFrom == DateTime.MinValue; 
        }

        #region Load & Save & Validate

        protected override void SafeLoad()
        {
            unitIdLookUpEdit.Properties.DataSource = ProductExciseCNUnitId.Instance.Names;
            unitIdLookUpEdit.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            unitIdLookUpEdit.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;

            exciseCNTableAdapter.Fill(productDataSet.ExciseCN);
            // Reassignment needed because the designer bound these sources to the dataset replaced
            // in the constructor.
            exciseCNBindingSource.DataSource = productDataSet;
            productExciseCNBindingSource.DataSource = productDataSet;

            if (IsNewRec)
                productExciseCNBindingSource.AddNew();
            else
            {
                // A row is identified by ProductId plus ValidFrom.
                BindingSourceHelper.Key[] keys = new BindingSourceHelper.Key[]
                {
                    new BindingSourceHelper.Key() { PropertyName = "ProductId", Value = mProductId },
                    new BindingSourceHelper.Key() { PropertyName = "ValidFrom", Value = ValidFrom }
                };
                int nPosition = BindingSourceHelper.Find(productExciseCNBindingSource, keys);
                productExciseCNBindingSource.Position = nPosition;
            }
            // Current is a DataRowView only when the source holds a row.
            if (productExciseCNBindingSource.Current is System.Data.DataRowView)
            {
                mProductExciseCNRow = (productExciseCNBindingSource.Current as System.Data.DataRowView).Row as ProductDataSet.ProductExciseCNRow;
                // Stamps the constructor's product id on the row, which a new row from AddNew
                // needs.
                mProductExciseCNRow.ProductId = mProductId;
            }
        }

        protected override void OnValidate()
        {
            BindingSourceHelper.EndEditBinding(productExciseCNBindingSource);
            // Read after EndEdit so the caller gets the date as edited, which may differ from the
            // one passed in.
            ValidFrom = mProductExciseCNRow.ValidFrom;
        }

        #endregion

        #region Event handlers

        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Acts only on a single left click on a caption's text, and not while the
            // customization form is open.
            if (e.Button != MouseButtons.Left)
                return;

            if (e.Clicks > 1)
                return;

            LayoutControl control = sender as LayoutControl;
            if (control.CustomizationForm != null && control.CustomizationForm.Visible)
                return;

            var hitInfo = control.CalcHitInfo(e.Location);

            LayoutControlItem item = hitInfo.Item as LayoutControlItem;
            if (item == null || hitInfo.HitType != LayoutItemHitTest.Text)
                return;

            if (item == exciseCNLayoutItem)
            {
                // Stays 0 when the combo holds no int value.
                int nId = 0;
                if (exciseCNCombo.EditValue is int)
                    nId = (int)exciseCNCombo.EditValue;

                ExciseCNBrowserHandler findForm = new ExciseCNBrowserHandler() { Id = nId };
                if (findForm.ShowDialog(this) != DialogResult.OK)
                    return;

                try
                {
                    // Events are muted during the refill; the finally block restores them even if
                    // Fill throws, and ResetBindings then refreshes the combo once.
                    exciseCNBindingSource.RaiseListChangedEvents = false;
                    exciseCNTableAdapter.Fill(productDataSet.ExciseCN);
                }
                finally
                {
                    exciseCNBindingSource.RaiseListChangedEvents = true;
                    exciseCNBindingSource.ResetBindings(false);
                }
            }
        }

        #endregion

    }
}
