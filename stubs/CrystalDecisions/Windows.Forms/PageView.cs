// Stand-in for Crystal Reports type CrystalDecisions.Windows.Forms.PageView, written from the suite's callers:
// the viewer's page area, a tab control whose page shows the current page of the report's text rendering.
using System.Drawing;
using System.Windows.Forms;

namespace CrystalDecisions.Windows.Forms
{
	public class PageView : Control
	{
		internal readonly TabControl Tabs = new TabControl();
		internal readonly TextBox PageText = new TextBox();

		public PageView()
		{
			PageText.Multiline = true;
			PageText.ReadOnly = true;
			PageText.WordWrap = false;
			PageText.ScrollBars = ScrollBars.Both;
			PageText.BackColor = Color.White;
			PageText.Font = new Font(FontFamily.GenericMonospace, 9f);
			PageText.Dock = DockStyle.Fill;
			TabPage page = new TabPage("Main Report");
			page.Controls.Add(PageText);
			Tabs.TabPages.Add(page);
			Tabs.Dock = DockStyle.Fill;
			Controls.Add(Tabs);
		}
	}
}
