/*
 * Opens a modal form for one email template localization, given by the two ids held from
 * construction, and turns the dialog's outcome into a success or cancelled result.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Link.UI.Communication;

internal class EmailTemplateLocalizationDialogHandler
{
	private readonly int mId;

	private readonly int mEmailTemplateId;

	public EmailTemplateLocalizationDialogHandler(int id, int emailTemplateId)
	{
		mId = id;
		mEmailTemplateId = emailTemplateId;
	}

	public RecResults ShowDialog(IWin32Window owner)
	{
		// Any outcome other than OK yields Cancelled.
		RecResults result = RecResults.Cancelled;
		using EmailTemplateLocalizationDialogCX form = new EmailTemplateLocalizationDialogCX(mId, mEmailTemplateId);
		if (form.SafeShowDialog(owner) == DialogResult.OK)
		{
			result = RecResults.Success;
		}
		return result;
	}
}
