using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Product
{
	public class ProductForbiddenAction
	{
		/// <summary>
		/// Nombres para las acciones prohibidas
		/// </summary>
		private static System.Collections.ArrayList mItems;

		/// <summary>
		/// Retorna una lista con todas las acciones prohibidas disponibles para el programa
		/// </summary>
		public static System.Collections.ArrayList Names
		{
			get
			{ 
				if(mItems==null)
				{
					// The list is built once on first read and then shared by every caller, so its
					// order is fixed here. It is not locked, so two threads reading it first at
					// the same time could each build a list.
					mItems = new System.Collections.ArrayList();
				
					mItems.Add(new CustomComboBoxItem((int) Value.SalesOffer, LocalText.ProductForbiddenAction_SalesOffer));
					mItems.Add(new CustomComboBoxItem((int) Value.SalesOrder, LocalText.ProductForbiddenAction_SalesOrder));
					mItems.Add(new CustomComboBoxItem((int) Value.SalesCompletion, LocalText.ProductForbiddenAction_SalesCompletion));
					// Procurement is listed fourth although its identifier is 7, so the display
					// order does not follow the numeric order of Value.
					mItems.Add(new CustomComboBoxItem((int) Value.Procurement, LocalText.ProductForbiddenAction_Procurement));
					mItems.Add(new CustomComboBoxItem((int) Value.PurchaseOffer, LocalText.ProductForbiddenAction_PurchaseOffer));
					mItems.Add(new CustomComboBoxItem((int) Value.PurchaseOrder, LocalText.ProductForbiddenAction_PurchaseOrder));
					mItems.Add(new CustomComboBoxItem((int) Value.PurchaseCompletion, LocalText.ProductForbiddenAction_PurchaseCompletion));
					mItems.Add(new CustomComboBoxItem((int) Value.WorkSheet, LocalText.ProductForbiddenAction_WorkSheet));
					mItems.Add(new CustomComboBoxItem((int) Value.Invoice, LocalText.ProductForbiddenAction_Invoice));
				}

				return mItems;
			}
		}

        /// <summary>
        /// Enlace con las acciones prohibidas para usar en el combo
        /// </summary>
        public static BindingSource NamesBindingSource
        {
            get
            {
                // Each read returns a new BindingSource over the same shared list, so each combo
                // gets its own current position while the items stay common.
                BindingSource bs = new BindingSource();
                bs.DataSource = Names;

                return bs;
            }
        }

        /// <summary>
        /// Retorna el nombre de la acción a través del identificador
        /// </summary>
        public static string Name(Value value)
        {
            // Returns an empty string when no item carries the identifier, for example a Value
            // cast from an undefined number such as 0.
            string ret = string.Empty;

            for (int i = 0; i < Names.Count; i++)
            {
                CustomComboBoxItem item = (CustomComboBoxItem)Names[i];

                if (item.Id == (int)value)
                {
                    ret = item.Name;
                    break;
                }
            }

            return ret;
        }

		/// <summary>
		/// Identifica el valor del combo
		/// </summary>
		public static string ValueMember { get { return CustomComboBoxItem.ValueMember; } }

		/// <summary>
		/// Identifica el texto del combo
		/// </summary>
        public static string DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }

        /// <summary>
        /// Acciones prohibidas
        /// </summary>
        public enum Value : int
        {
            /// <summary>
            /// These numbers are the identifiers shown in the combo and matched by Name, so
            /// changing one changes which action it refers to.
            /// </summary>
            SalesOffer = 1,
            SalesOrder = 2,
            SalesCompletion = 3,
            PurchaseOffer = 4,
            PurchaseOrder = 5,
            PurchaseCompletion = 6,
            Procurement = 7,
            WorkSheet = 8,
            Invoice = 9,
        }
    }
}
