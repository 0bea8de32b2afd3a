/*
 * Adds a grid-browser command that opens the export dialog for the selected row. ExecuteCommand
 * takes the row's idColumn value as an int and passes it to a modal SzamadoExportAction. It warns
 * the user instead when no row is selected or when creating or showing the dialog throws.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using System;
using System.Windows.Forms;
using System.Drawing;
using RalbeRio.Browser.SzamadoExport.Properties;

namespace RalbeRio.Browser.SzamadoExport
{
    internal class SzamadoExportCommand : BrowserPluginCommand
    {
        public override string Name
		{
			get
			{
				return "SzamadoExportCommand";
			}
		}

		public override string Text
		{
			get
			{
				return "SZÁMADÓ export";
			}
		}

		public override Image Image
		{
			get
			{
				return Resources.logo;
			}
		}

		public override void ExecuteCommand(CBrowserGrid browser)
		{
            IWin32Window owner = browser.FindForm();

            if (browser.CurrentRow == null)
            {
				CMessageBox.Warning(owner, LocalText.MsgWarNoStockMove);
				return;
			}

			// idColumn must hold a boxed int for this cast to succeed, and the cast runs before
			// the try block below.
			this.ExecuteCommand(owner, (int)browser.CurrentRow.Cells["idColumn"].Value);
		}

		private void ExecuteCommand(IWin32Window owner, int id)
		{
			try
			{
				using (SzamadoExportAction frm = new SzamadoExportAction(id))
				{
                    frm.SafeShowDialog(owner);
				}
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(owner, ex);
			}
		}
	}
}
