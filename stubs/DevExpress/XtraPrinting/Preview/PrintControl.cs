// Stand-in for DevExpress type DevExpress.XtraPrinting.Preview.PrintControl, written from the suite's callers (no registry serves DevExpress).
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraPrinting.Preview
{
	/// <summary>Shows the pages of a printing system's document as text, a rule between pages.</summary>
	public class PrintControl : UserControl
	{
		private readonly TextBox view;
		private PrintingSystemBase printingSystem;

		public PrintControl()
		{
			view = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill };
			Controls.Add(view);
		}

		public DefaultBoolean UseDirectXPaint { get; set; }
		public DefaultBoolean EnableSmoothScrolling { get; set; }

		public PrintingSystemBase PrintingSystem
		{
			get { return printingSystem; }
			set { printingSystem = value; ShowDocument(); }
		}

		public void ShowDocument()
		{
			view.Text = printingSystem == null ? string.Empty :
				string.Join("\r\n" + new string((char)0x2500, 40) + "\r\n", printingSystem.Document.Pages.Select(p => string.Join("\r\n", p.Lines)));
		}
	}
}
