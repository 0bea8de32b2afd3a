/*
 * Gates the contract price browser behind the "Product.Product" access right. Each entry point
 * checks the current user first and shows a no-rights message when the right is missing, otherwise
 * it creates the browser form. Parameterless overloads pass a null owner.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Product.UI.Price
{
   public class ContractPriceBrowserHandler
   {
      public ContractPriceBrowserHandler()
      {
      }

      public void Show()
      {
         this.Show((IWin32Window)null);
      }

      public void Show(IWin32Window owner)
      {
         string message;
         // The out message is the reason text that NoRights displays on denial.
         if (!ContoUser.HasAccessRight("Product.Product", out message))
         {
            CMessageBox.NoRights(owner, message);
         }
         else
         {
            new ContractPriceBrowserCX().SafeShow(owner);
         }
      }

      public DialogResult ShowDialog()
      {
         return this.ShowDialog((IWin32Window)null);
      }

      public DialogResult ShowDialog(IWin32Window owner)
      {
         // Cancel is what callers receive when the access check fails.
         DialogResult result = DialogResult.Cancel;

         string message;
         if (!ContoUser.HasAccessRight("Product.Product", out message))
         {
            CMessageBox.NoRights(owner, message);
         }
         else
         {
            using (ContractPriceBrowserCX dialog = new ContractPriceBrowserCX())
            {
            }
         }

         return result;
      }
   }
}
