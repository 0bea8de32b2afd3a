/*
 * A DevExpress-based WinForms editor for choosing a product, which keeps its state in a
 * CProductField. Most designer properties pass straight through to that field object, while
 * StockFilter is stored on the control itself. The constructor hooks the base class's two lookup
 * events to private handlers. Both handlers open a ProductBrowserHandler dialog pre-filtered with
 * the typed text and write the chosen product id back as the editor's value. A choice is refused
 * with a warning when stock management is required but the chosen product lacks it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Custom;

namespace RalbeRio.Product.UI
{
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(ProductEdit))]
    [Description("Adatbeviteli mező termékekhez.")]
    public class ProductEdit : EditBase
    {
        #region Declarations
        /// <summary>
        /// Created in the constructor and exposed through DataField; ProductId, ProductLocalName
        /// and the flag properties read from it.
        /// </summary>
        protected CProductField mDataField;
        #endregion

		
#region Constructor
        public ProductEdit()
        {
            StockFilter = 0;
            mDataField = new CProductField();
            // Subscribes through base because this class's own EditLookup and EditLookupSecondary
            // overrides throw away any handler added to them.
            base.EditLookup += this.ProductEdit_EditLookup;
            base.EditLookupSecondary += this.ProductEdit_EditLookupSecondary;
        }
#endregion

        #region Properties
        public override CDataField DataField
        {
            get { return mDataField; }
        }

        public int ProductId
        {
            get { return mDataField.ProductId; }
        }

        public string ProductLocalName
        {
            get { return mDataField.ProductLocalName; }
        }

        [Category("Cobra")]
        [DefaultValue(false)]
        [Description("Csak raktárkezeléssel rendelkező termékeket fogadjon el.")]
        public bool StockManagementOnly
        {
            get { return mDataField.StockManagementOnly; }
            set
            {
				// The field is written only when the value actually changes; the same pattern
				// repeats in the setters below.
				if (mDataField.StockManagementOnly != value)
				{
					mDataField.StockManagementOnly = value;
				}
            }
        }

        [Category("Cobra")]
        [DefaultValue(false)]
        [Description("Csak akkor keressen, ha kérik.")]
        public bool SuspendQuery
        {
			get { return mDataField.SuspendQuery; }
			set
			{
				if (mDataField.SuspendQuery != value)
				{
					mDataField.SuspendQuery = value;
				}
			}
		}
		
        [Category("Cobra")]
        [DefaultValue(false)]
        [Description("Név helyett termék-azonosítót jelenít meg.")]
        public bool ShowPartNo
        {
			get { return mDataField.ShowPartNo; }
			set
			{
				if (mDataField.ShowPartNo != value)
				{
					mDataField.ShowPartNo = value;
				}
			}
        }

        [Category("Cobra")]
        [DefaultValue((int)0)]
        [Description("Az alkalmazandó termék-azonosító kódja.")]
        public int PartNoId
        {
			get { return mDataField.PartNoId; }
			set
			{
				if (mDataField.PartNoId != value)
				{
					mDataField.PartNoId = value;
				}
			}
        }

        [Category("Cobra")]
        [DefaultValue(0)]
        [Description("A browserben megjelenítendő raktár azonosítója.")]
        public int StockFilter { get; set; }
        #endregion


        #region Events
        [Browsable(false)]
        public override event EventHandler EditLookup
        {
            // Empty accessors mean outside code cannot attach to this event, so lookups are always
            // handled by PerformEditLookup.
            add { }
            remove { }
        }

        private void ProductEdit_EditLookup(object sender, EventArgs e)
        {
            PerformEditLookup(false);
        }

        [Browsable(false)]
        public override event EventHandler EditLookupSecondary
        {
            add { }
            remove { }
        }

        private void ProductEdit_EditLookupSecondary(object sender, EventArgs e)
        {
            PerformEditLookup(true);
        }
        #endregion

        
        #region Private methods
        /// <summary>
        /// ShowPartNo swaps which filter the typed text fills. With ShowPartNo false, a primary
        /// lookup with text "abc" sets NameFilter to "abc", and a secondary one sets PartNoFilter.
        /// With ShowPartNo true it is the other way round. AutoFill is turned on only when the text
        /// is non-empty.
        /// </summary>
        private void PerformEditLookup(bool secondary)
        {
            ProductBrowserHandler browserHandler = new ProductBrowserHandler();
            browserHandler.ProductId = this.ProductId;
            browserHandler.StockManagementOnly = this.StockManagementOnly;
            if (ShowPartNo)
            {
                if (secondary)
                {
                    browserHandler.NameFilter = this.Text;
                    if (!String.IsNullOrEmpty(browserHandler.NameFilter))
                        browserHandler.AutoFill = true;
                }
                else
                {
				    browserHandler.PartNoFilter = this.Text;
					if (!String.IsNullOrEmpty(browserHandler.PartNoFilter))
						browserHandler.AutoFill = true;
				}
            }
            else if(secondary)
            {
				browserHandler.PartNoFilter = this.Text;
				if (!String.IsNullOrEmpty(browserHandler.PartNoFilter))
					browserHandler.AutoFill = true;
			}
			else
			{
				browserHandler.NameFilter = this.Text;
				if (!String.IsNullOrEmpty(browserHandler.NameFilter))
					browserHandler.AutoFill = true;
			}
			browserHandler.StockFilter = this.StockFilter;

			// Only an OK result is acted on; any other result leaves the value untouched.
			if (browserHandler.ShowDialog(null) == DialogResult.OK)
			{
			    bool accept = true;
			    // A product without stock management is refused here when StockManagementOnly is
			    // set, even if the user confirmed it.
			    if(this.StockManagementOnly && !browserHandler.StockManagement)
			    {
			        accept = false;
                    CMessageBox.Warning(this, LocalText.PRE_StockManagementOff);
			    }
				// Choosing the product that is already selected does not reassign Value or call
				// OnDataChangeCommitted.
				if (accept && ProductId != browserHandler.ProductId)
				{
				    this.Value = browserHandler.ProductId;
					OnDataChangeCommitted();
				}
			}
        }
        #endregion

    }	// ProductEdit


}
