/*
 * Opens the product revenue groups grid form, either modeless or as a dialog, after checking the
 * current user's access right to Product. ProductRevenuesGroupId is passed to the form as its Id.
 * After a dialog that closes with OK, the property holds the Id the form reports.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Product.UI.Booking
{
    public class ProductRevenuesGroupFormHandler
    {
        public int ProductRevenuesGroupId { get; set; }

        public ProductRevenuesGroupFormHandler()
        {
            ProductRevenuesGroupId = 0;
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // Without access, the user sees a no-rights message and no form is created.
            if (!ContoUser.HasAccessRight("Product"))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            ProductRevenuesGroupsCXForm frm = new ProductRevenuesGroupsCXForm();
            frm.Id = ProductRevenuesGroupId;
            frm.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is returned when access is denied.
            DialogResult result = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Product"))
            {
                CMessageBox.NoRights(owner);
                return result;
            }

            // The using block disposes the dialog form. Id is read before that, and only on OK, so
            // Cancel leaves ProductRevenuesGroupId as it was.
            using (ProductRevenuesGroupsCXForm frm = new ProductRevenuesGroupsCXForm())
            {
                frm.Id = ProductRevenuesGroupId;
                result = frm.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    ProductRevenuesGroupId = frm.Id;
                }
            }

            return result;
        }

    }
}
