using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Product.UI.Booking;

namespace RalbeRio.Product.UI.Booking {

    /// <summary>
    /// Handler zum direkten oeffnen der XForm "ProductRevenuesAccountsCXForm"
    /// im alleinigen Product-Kontext.
    /// </summary>
    public class ProductRevenuesAccountFormHandler {
        /// <summary>
        /// Passed to the form as its Id and, after a confirmed dialog, replaced by the chosen
        /// account's id.
        /// </summary>
        public Int32 ProductRevenueBookingAccountId {
            get; set;
        }

        /// <summary>
        /// Konstruktor der die Basiswerte initialisiert.
        /// </summary>
        public ProductRevenuesAccountFormHandler()
            : base() {

            this.ProductRevenueBookingAccountId = 0;
        }

        /// <summary>
        /// Oeffnet bzw. aktiviert das "ProductRevenuesAccountsCXForm" zum bearbeiten eines Erloeskontos.
        /// </summary>
        public void Show() {

            this.Show(null);
        }

        /// <summary>
        /// Oeffnet bzw. aktiviert das "ProductRevenuesAccountsCXForm" zum bearbeiten eines Erloeskontos.
        /// </summary>
        public void Show(IWin32Window owner) {

            // Without the "Product" right the user gets a no-rights message and no form is opened.
            if (!ContoUser.HasAccessRight("Product")) {
                CMessageBox.NoRights(owner, null);
                return;
            }

            ProductRevenuesAccountsCXForm productRevenuesAccountsCXForm = new ProductRevenuesAccountsCXForm() {
                Id = this.ProductRevenueBookingAccountId
            };
            productRevenuesAccountsCXForm.SafeShow(owner);
        }

        /// <summary>
        /// Zeigt das "ProductRevenuesAccountsCXForm" im Modalmodus.
        /// </summary>
        public DialogResult ShowDialog() {

            return this.ShowDialog(null);
        }

        /// <summary>
        /// Zeigt das "ProductRevenuesAccountsCXForm" im Modalmodus.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner) {
            // Cancel is the default returned when the user lacks the "Product" right, so callers
            // treat a refused access like a cancelled dialog.
            DialogResult dialogResult = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Product")) {
                CMessageBox.NoRights(owner, null);
                return dialogResult;
            }

            // The form is disposed when the dialog closes, so its Id is read back inside the using
            // block; the modeless path in Show keeps the form alive instead.
            using (ProductRevenuesAccountsCXForm productRevenuesAccountsCXForm = new ProductRevenuesAccountsCXForm()) {
                productRevenuesAccountsCXForm.Id = this.ProductRevenueBookingAccountId;
                dialogResult = productRevenuesAccountsCXForm.SafeShowDialog(owner);
                // Only a confirmed dialog writes the account back; on Cancel or any other result
                // the previous id stays unchanged.
                if (dialogResult == DialogResult.OK) {
                    this.ProductRevenueBookingAccountId = productRevenuesAccountsCXForm.Id;
                }
            }

            return dialogResult;
        }
    }
}
