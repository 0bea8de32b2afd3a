using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using WelnoLix.Browsers;

namespace WelnoLix.UI.Bank
{
	/// <summary>
	/// Dialog handler - for modal and nonmodal dialog showing.
	/// </summary>
	public class BankItemTemplateBrowserHandler
	{
		/// <summary>
		/// Gets or sets the id of record.
		/// </summary>
		/// <value>The id.</value>
		public int Id { get; set; }

		/// <summary>
		/// Id of avatar.
		/// </summary>
		public int AvatarId { get; private set; }

		public string TemplateName { get; private set; }

		/// <summary>
		/// Settings of browser.
		/// </summary>
		public BankItemTemplateBrowserSettings Settings { get; private set; }

		/// <summary>
		/// Gets or sets a value indicating whether [automatic fill].
		/// </summary>
		/// <value><c>true</c> if [automatic fill]; otherwise, <c>false</c>.</value>
		public bool AutoFill { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="BankItemTemplateBrowserHandler"/> class.
		/// </summary>
		public BankItemTemplateBrowserHandler()
		{
			Id = 0;
			AvatarId = 0;
			TemplateName = null;
			Settings = new BankItemTemplateBrowserSettings();
			AutoFill = false;
		}

		/// <summary>
		/// Nonmodal dialog.
		/// </summary>
		public void Show(IWin32Window owner = null)
		{
			// The permission check runs on every call, so a handler created before rights changed
			// still refuses to open the browser.
			if (!ContoUser.HasAccessRight("Finance", out string rightName))
			{
				CMessageBox.NoRights(owner, rightName);
			}
			else
			{
				// Settings is passed by reference and shared with every browser this handler
				// opens, so changes made through it persist across calls.
				var browser = new BankItemTemplateBrowserCX(Settings)
				{
					Id = this.Id,
					AutoFill = this.AutoFill
				};
				browser.SafeShow(owner);
			}
		}

		/// <summary>
		/// Modal dialog.
		/// </summary>
		/// <returns></returns>
		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			// Cancel is the result unless the browser reports otherwise. Abort is returned only
			// when the permission check fails, which lets callers tell "no rights" apart from
			// "closed".
			DialogResult result = DialogResult.Cancel;
			if (!ContoUser.HasAccessRight("Finance", out string rightName))
			{
				CMessageBox.NoRights(owner, rightName);
				return DialogResult.Abort;
			}
			using (var browser = new BankItemTemplateBrowserCX(Settings))
			{
				browser.Id = this.Id;
				browser.AutoFill = this.AutoFill;
				result = browser.SafeShowDialog(owner);
				if (DialogResult.OK == result)
				{
					// The selection is copied back only on OK, so a cancelled dialog keeps the
					// previous Id, AvatarId and TemplateName.
					Id = browser.Id;
					AvatarId = browser.AvatarId;
					TemplateName = browser.TemplateName;
				}
			}
			return result;
		}
	} // class BankItemTemplateBrowserHandler
} // namespace WelnoLix.UI.Bank
