/*
 * Shows and edits one URL held by the handler: after the form appears, it fetches the current
 * value asynchronously into the text box. On OK it sends the trimmed text back and closes with OK
 * only when the handler reports success. A failure in either step shows a warning with the
 * handler's last error message and leaves the dialog open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Worksheet.Requests;

namespace RalbeRio.Worksheet.UI.Requests
{
	/// <summary>
	/// The tenant's callback (webhook) address at the online work-request portal: shown as the portal holds it and
	/// saved back there on OK, through the handler made from the settings in the form.
	/// </summary>
	public class TenantCallBackDialogCX : CXBaseForm
	{
		private readonly WebRequestHandler mHandler;
		private readonly TextBox urlTextBox;

		public TenantCallBackDialogCX(WebRequestHandler handler)
		{
			mHandler = handler;
			Text = "Visszahívási cím (webhook)";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			MinimizeBox = MaximizeBox = false;
			ClientSize = new Size(480, 96);
			System.Windows.Forms.Label label = new System.Windows.Forms.Label { Text = "URL:", Location = new Point(12, 16), AutoSize = true };
			urlTextBox = new TextBox { Location = new Point(60, 12), Size = new Size(408, 24) };
			// OK has no DialogResult, so pressing it or Enter does not close the form by itself;
			// Ok_Click closes it only after a successful save.
			Button ok = new Button { Text = "OK", Location = new Point(312, 56) };
			Button cancel = new Button { Text = "Mégse", DialogResult = DialogResult.Cancel, Location = new Point(393, 56) };
			ok.Click += Ok_Click;
			Controls.AddRange(new Control[] { label, urlTextBox, ok, cancel });
			AcceptButton = ok;
			CancelButton = cancel;
		}

		protected override async void OnShown(EventArgs e)
		{
			base.OnShown(e);
			string url = await mHandler.GetTenantCallBackUrlAsync();
			// A null answer counts as a failed fetch and leaves the text box unchanged.
			if (url == null)
			{
				CMessageBox.Warning(this, "A visszahívási cím lekérdezése nem sikerült!", mHandler.LastErrorMessage);
				return;
			}
			urlTextBox.Text = url;
		}

		private async void Ok_Click(object sender, EventArgs e)
		{
			if (await mHandler.SetTenantCallBackUrlAsync(urlTextBox.Text.Trim()))
			{
				DialogResult = DialogResult.OK;
				return;
			}
			CMessageBox.Warning(this, "A visszahívási cím mentése nem sikerült!", mHandler.LastErrorMessage);
		}
	}
}
