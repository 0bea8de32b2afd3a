/*
 * Edit control for a production operation whose value lives in a CProductOperationField, so typed
 * text and assigned values resolve through that field's queries. Its lookup opens the operation
 * browser seeded with the current Id and the typed text, and takes back a newly chosen Id.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Jalsanex.Util;
using Jalsanex.Custom;

namespace RalbeRio.Product.UI.ProductOperation
{
    [ToolboxItem(true)]
	[ToolboxBitmap(typeof(ProductOperationEdit))]
	[Description("Adatbeviteli mező gyártási művelethez.")]
	public class ProductOperationEdit : EditBase
	{
        protected CProductOperationField mDataField;

		public ProductOperationEdit()
            : base() 
		{
            mDataField = new CProductOperationField();

            // Az alapadatok eléréséért indítható.
            base.EditLookup += new EventHandler(ProductOperationEdit_EditLookup);   
		}

        public override CDataField DataField
        {
            get
            {
                return mDataField;
            }
        }

        /// <summary>
        /// A kezelt objektum aktuális azonosítója.
        /// </summary>
        public Int32 Id
        {
            get
            {
                return mDataField.Id;
            }
        }

        /// <summary>
        /// A kezelt objektum nevének lekérdezése.
        /// </summary>
        public String OperationName
        {
            get
            {
                return mDataField.ProductOperationName;
            }
        }

        /// <summary>
        /// Nincs lookup gombja, letiltjuk, de kénytelen itt lenni.
        /// </summary>
        [Browsable(false)]
        public override event EventHandler EditLookup
        {
            // Handlers added through this class's event are discarded, so outside code cannot hook
            // the lookup.
            add { }
            remove { }
        }

        /// <summary>
        /// Betallózza a rekordot a lookup gombra kattintva.
        /// </summary>
        private void ProductOperationEdit_EditLookup(object sender, EventArgs e)
        {
            ProductOperationBrowserHandler handler = new ProductOperationBrowserHandler();
            handler.Id = Id;
            // The typed text, not the resolved name, is passed as the browser's filter.
            handler.OperationFilter = Text;

            if (handler.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Cancelling or picking the record already shown leaves Value unchanged and raises
                // no data-change commit.
                if (Id != handler.Id)
                {
                    Value = handler.Id;

                    OnDataChangeCommitted();
                }
            }
        }
	}
}
