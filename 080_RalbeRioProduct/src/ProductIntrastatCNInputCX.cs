/*
 * Edit dialog for one ProductIntrastatCN row held in a data set that the caller passes in. The
 * constructor stores the key and takes over the caller's data set, with DateTime.MinValue meaning
 * a new record. SafeLoad refills the IntrastatCN lookup table and then either adds a row or moves
 * to the row matching ProductId and ValidFrom, stamping ProductId on it. OnValidate commits the
 * edit and exposes the saved date through ValidFrom. Clicking the code caption opens a browser
 * dialog and reloads the lookup list when it returns OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Intrastat;

namespace RalbeRio.Product
{
    internal partial class ProductIntrastatCNInputCX : CXInputBase
    {
        #region private members
        private ProductDataSet.ProductIntrastatCNRow mProductIntrastatCNRow;
        #endregion

        #region internal properties
        public int ProductId { get; private set; }

        public DateTime ValidFrom { get; private set; } = DateTime.MinValue;
        #endregion

        #region constructor
        public ProductIntrastatCNInputCX(int productId, DateTime validFrom, ProductDataSet parentWorkDataSet)
        {
            InitializeComponent();

            // connection
            SetConnection();

            // new or edit
            ProductId = productId;
            ValidFrom = validFrom;
            // Replaces the data set created in InitializeComponent, so edits land in the caller's
            // tables; both binding sources still point at the old instance until SafeLoad
            // reassigns their DataSource.
            productDataSet = parentWorkDataSet;
            // DateTime.MinValue selects add mode; any other date means editing the existing row
            // with this ProductId and ValidFrom.
            IsNewRec = ValidFrom == DateTime.MinValue;
        }
        #endregion

        #region private event delegates
        private void ProductIntraststCNCXInput_Shown(object sender, EventArgs e)
        {
            // minimális méret beállítása
            var minimumSize = layoutControl.Root.MinSize;
            // The client area becomes the layout's minimum size plus the ribbon and function panel
            // heights, and at least as wide as the function panel.
            minimumSize.Height += headRibbon.Height;
            minimumSize.Height += FunctionPanel.Height;
            minimumSize.Width = Math.Max(FunctionPanel.Width, minimumSize.Width);
            ClientSize = minimumSize;
        }
        #endregion

        #region protected overrides
        protected override void SafeLoad()
        {
            // MasterTable
            intrastatCNTableAdapter.Fill(productDataSet.IntrastatCN);
            // Needed because the constructor swapped productDataSet after the designer had bound
            // this source.
            intrastatCNBindingSource.DataSource = productDataSet;

            // IndexTable
            productIntrastatCNBindingSource.DataSource = productDataSet;

            // assigning search criteria or add
            if (IsNewRec)
            {
                productIntrastatCNBindingSource.AddNew();
            }
            else
            {
                // search
                int pos = BindingSourceHelper.Find(productIntrastatCNBindingSource, new BindingSourceHelper.Key[] {
	                new BindingSourceHelper.Key { PropertyName = "ProductId", Value = ProductId },
                    new BindingSourceHelper.Key { PropertyName = "ValidFrom", Value = ValidFrom } });
                productIntrastatCNBindingSource.Position = pos;
            }
            // Current is either the row just added or the row found by key; if nothing is current,
            // mProductIntrastatCNRow is left unset.
            if (productIntrastatCNBindingSource.Current is DataRowView dataRowView)
            {
                mProductIntrastatCNRow = dataRowView.Row as ProductDataSet.ProductIntrastatCNRow;
                // new ProductId
                mProductIntrastatCNRow.ProductId = ProductId;
            }
        }

        protected override void OnValidate()
        {
            // bindingsource
            BindingSourceHelper.EndEditBinding(productIntrastatCNBindingSource);
            // key
            ValidFrom = mProductIntrastatCNRow.ValidFrom;
        }
        #endregion

        #region private event delegates
        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a single left click on a layout item's own area does anything, and nothing
            // happens while the customization form is open.
            if (e.Button != MouseButtons.Left)
                return; //a bal egérgomb kivételével más nem csinál semmit
            /* Ha gyorsan többször kattintanak, nem csinálunk semmit */
            if (e.Clicks > 1) return;

            DevExpress.XtraLayout.LayoutControl layoutControlSender = sender as DevExpress.XtraLayout.LayoutControl;
            if (layoutControlSender.CustomizationForm != null && layoutControlSender.CustomizationForm.Visible)
                return;

            DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hitInfo = layoutControlSender.CalcHitInfo(e.Location);
            DevExpress.XtraLayout.LayoutControlItem layoutControlItem = hitInfo.Item as DevExpress.XtraLayout.LayoutControlItem;

            if (layoutControlItem == null || hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.Item)
                return;
            if (layoutControlItem == intraststCNLayoutItem)
            {
                // The browser starts at the current code's Id, or 0 when the combo holds no int.
                if (new IntrastatCNBrowserHandler { Id = (intraststCNCombo.EditValue as int?) ?? 0 }.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        // intrastatCNBindingSource
                        intrastatCNBindingSource.RaiseListChangedEvents = false;
                        intrastatCNTableAdapter.Fill(productDataSet.IntrastatCN);
                    }
                    finally
                    {
                        intrastatCNBindingSource.RaiseListChangedEvents = true;
                        intrastatCNBindingSource.ResetBindings(false);
                    }
                }
            }
        }
        #endregion
    }
}
