/*
 * Opens the forbidden-action product form, either modeless or modal, but only after confirming
 * that the current user holds modify rights on "Product.Product"; without them, a no-rights
 * message box is shown instead.
 */
namespace RalbeRio.Product {

	public class ProductForbiddenActionHandler {
	
		#region Constructor

		public ProductForbiddenActionHandler() {
		}

		#endregion Constructor

		#region IXXXActionHandler Members

		public void Show() {
			Show(null);
		}

		public void Show(System.Windows.Forms.IWin32Window owner) {
			if (!RalbeRio.Login.ContoUser.HasModifyRight("Product.Product")) {
				Jalsanex.Base.CMessageBox.NoRights(owner);
				return;
			}

			ProductForbiddenCXAction form = new ProductForbiddenCXAction();
			form.SafeShow(owner);
		}

		public System.Windows.Forms.DialogResult ShowDialog() {
			return ShowDialog(null);
		}

		public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner) {
			// Cancel is what callers get when the rights check fails, so a refused user looks the
			// same as a dismissed dialog.
			System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.Cancel;
			if (!RalbeRio.Login.ContoUser.HasModifyRight("Product.Product")) {
				Jalsanex.Base.CMessageBox.NoRights(owner);
				return result;
			}

			// The modal form is disposed as soon as SafeShowDialog returns and its result has been
			// read.
			using (ProductForbiddenCXAction form = new ProductForbiddenCXAction()) {
				result = form.SafeShowDialog(owner);
			}
			return result;
		}

		#endregion IXXXActionHandler Members
	}
}
