/*
 * A data-entry control for a production operation that keeps its data in a CProductOperationField
 * and exposes the field's Id and ProductOperationName. When the base class raises its lookup
 * event, a browser dialog opens with the current Id and the typed text as a filter. If the user
 * confirms a different operation, the control takes the new Id as its value and reports the
 * change.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Product;
using RalbeRio.Partner;
using RalbeRio.Standard;

namespace RalbeRio.Product 
{
	/// <summary>
	/// Adatbeviteli mező gyártási művelethez.
	/// </summary>
	[ToolboxItem(true)]
	[ToolboxBitmapAttribute(typeof(ProductOperationEdit))]
	[Description("Adatbeviteli mező gyártási művelethez.")]
	public class ProductOperationEdit : EditBase
	{
		protected CProductOperationField mDataField = null;

		public ProductOperationEdit()
		{
			mDataField = new CProductOperationField();
            // The handler is attached through base, because the override below has empty accessors
            // and would silently drop it.
            base.EditLookup += new EventHandler(ProductOperationEdit_EditLookup);

		}

		[Browsable(false)]
		public override event EventHandler EditLookup  { add {} remove {} }			

		void ProductOperationEdit_EditLookup(object sender, EventArgs e)
		{
            ProductOperationBrowserHandler productOperationBrowserHandler = new ProductOperationBrowserHandler();
            productOperationBrowserHandler.Id = Id;
            productOperationBrowserHandler.OperationFilter = this.Text;
            if (productOperationBrowserHandler.ShowDialog() == DialogResult.OK)
            {
                // Confirming the already selected operation leaves the value alone and raises no
                // change notification.
                if (Id != productOperationBrowserHandler.Id)
                {
                    Value = productOperationBrowserHandler.Id;
                    OnDataChangeCommitted();
                }
            }
		}

        public override CDataField DataField
        {
            get
            {
                return mDataField;
            }
        }

        public int Id
        {
            get
            {
                return mDataField.Id;
            }
        }
        public string OperationName
        {
            get
            {
                return mDataField.ProductOperationName;
            }
        }
    }
}
