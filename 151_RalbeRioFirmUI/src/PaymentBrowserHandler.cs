/*
 * Opens the payment browser after checking the user's "Firm" access right, either modeless or as a
 * modal dialog that picks a payment. The Id set beforehand becomes the browser's starting id, and
 * in the modal case the chosen Id and name are copied back only when the dialog closes with OK.
 */
using System.Windows.Forms;

using Jalsanex.Base;

namespace RalbeRio.Firm.UI
{
	public class PaymentBrowserHandler
	{
		public int Id { get; set; }
		public string PaymentName { get; private set; }
		public bool AutoFill { get; set; }

		public PaymentBrowserHandler()
		{
			Id = 0;
			PaymentName = null;
			AutoFill = true;
		}

		public void Show()
		{
			Show(null);
		}

		public void Show(IWin32Window owner)
		{
			if (!Login.ContoUser.HasAccessRight("Firm"))
			{
				CMessageBox.NoRights(owner, null);
				return;
			}

			var cx = new PaymentBrowserCX
			{
				Id = Id,
				AutoFill = AutoFill
			};
			// Nothing is read back after a modeless show.
			cx.SafeShow(owner);
		}

		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			DialogResult result = DialogResult.Cancel;

			if (!Login.ContoUser.HasAccessRight("Firm"))
			{
				CMessageBox.NoRights(owner, null);
				// Abort marks a missing access right, as opposed to Cancel from the dialog itself.
				return DialogResult.Abort;
			}

			using (var cx = new PaymentBrowserCX())
			{
				cx.Id = Id;
				cx.AutoFill = AutoFill;
				result = cx.SafeShowDialog(owner);
				if (DialogResult.OK == result)
				{
					Id = cx.Id;
					PaymentName = cx.PaymentName;
				}
			}

			return result;
		}

	}
}
