/*
 * Opens the collector browser after an access check on "Firm.Collector", passing the current
 * collector id, reference date, name filter and category in. Show opens it without waiting and
 * reads nothing back. ShowDialog waits, and only when the dialog ends with OK copies the chosen
 * collector, its name, the filters and the two relation flags into these properties. Callers read
 * those properties after ShowDialog returns.
 */
using System;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;

using Cohos = RalbeRio.Login;

namespace RalbeRio.Firm
{
public class CollectorBrowserHandler
{
	public Int32 CollectorId
	{
		get;
		set;
	}

	public String CollectorName
	{
		get;
		set;
	}

	public Int32 AvatarId
	{
		get;
		set;
	}

	public Object ReferenceDate
	{
		get;
		set;
	}

	public String NameFilter
	{
		get;
		set;
	}

	public Int32 CategoryId
	{
		get;
		set;
	}

	/// <summary>
	/// Only ShowDialog sets this, and only on an OK result, so it keeps its previous value (false
	/// on a new instance) after a cancelled or denied dialog.
	/// </summary>
	public Boolean LedgerRelated
	{
		get;
		private set;
	}

	public Boolean StockRelated
	{
		get;
		private set;
	}

	public CollectorBrowserHandler()
		: base()
	{
		CollectorId   = 0;
		CollectorName = String.Empty;
		ReferenceDate = null;
		NameFilter    = String.Empty;
	}

	public void Show()
	{
		Show(null);
	}

	public void Show(IWin32Window owner)
	{
		// Without the right, the no-rights message is shown and no browser is created.
		if (!Cohos.ContoUser.HasAccessRight("Firm.Collector"))
		{
			CMessageBox.NoRights(owner);

			return;
		}

		CollectorBrowser browser = new CollectorBrowser();
		browser.Id            = CollectorId;
		browser.ReferenceDate = ReferenceDate;
		browser.NameFilter    = NameFilter;
		browser.CategoryId    = CategoryId;

		// Nothing is read back from the browser here, so these properties never change after a
		// modeless Show.
		Developer.SafeShow(browser, owner);
	}

	public DialogResult ShowDialog()
	{
		return ShowDialog(null);
	}

	public DialogResult ShowDialog(IWin32Window owner)
	{
		DialogResult result = DialogResult.Cancel;

		if (!Cohos.ContoUser.HasAccessRight("Firm.Collector"))
		{
			CMessageBox.NoRights(owner);

			// Abort lets callers tell a denied access apart from the result of a dialog that
			// actually ran.
			return DialogResult.Abort;
		}

		using (CollectorBrowser browser = new CollectorBrowser())
		{
			browser.Id            = CollectorId;
			browser.NameFilter    = NameFilter;
			browser.ReferenceDate = ReferenceDate;
			browser.CategoryId    = CategoryId;

			result = Developer.SafeShowDialog(browser, owner);

			// ReferenceDate is passed in but never read back, and CollectorName is read back but
			// never passed in.
			if (result == DialogResult.OK)
			{
				CollectorId   = browser.Id;
				CollectorName = browser.CollectorName;
				NameFilter    = browser.NameFilter;
				CategoryId    = browser.CategoryId;
				StockRelated  = browser.StockRelated;
				LedgerRelated = browser.LedgerRelated;
			}
		}

		return result;
	}
}
}
