// Part of the stand-in for DevExpress's widget view (DevExpress.XtraBars.Docking2010.Views.Widget), written from the suite's callers (no registry serves DevExpress).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking2010.Views.Widget
{
	/// <summary>
	/// The tile of one document: a caption bar (the document's caption and a close button) over the
	/// document's control.
	/// </summary>
	internal class WidgetDocumentFrame : Panel
	{
		private readonly Document document;
		private readonly Label captionLabel;

		public WidgetDocumentFrame(Document document)
		{
			this.document = document;
			BorderStyle = BorderStyle.FixedSingle;

			var control = document.Control;
			control.Dock = DockStyle.Fill;
			Controls.Add(control);

			var header = new Panel { Dock = DockStyle.Top, Height = 20 };
			captionLabel = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft, AutoEllipsis = true };
			var closeLabel = new Label { Dock = DockStyle.Right, Width = 20, Text = "×", TextAlign = ContentAlignment.MiddleCenter, Cursor = Cursors.Hand };
			closeLabel.Click += (s, e) => ((WidgetView)document.View).CloseDocumentByUser(document);
			captionLabel.DoubleClick += (s, e) =>
			{
				document.IsMaximized = !document.IsMaximized;
				document.View.LayoutChanged();
			};
			header.Controls.Add(captionLabel);
			header.Controls.Add(closeLabel);
			Controls.Add(header);

			control.TextChanged += Control_TextChanged;
			UpdateCaption();
		}

		private void Control_TextChanged(object sender, EventArgs e)
		{
			if (captionLabel.IsHandleCreated && captionLabel.InvokeRequired)
				captionLabel.BeginInvoke(new Action(UpdateCaption));
			else
				UpdateCaption();
		}

		private void UpdateCaption()
		{
			captionLabel.Text = document.Caption;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && document.Control != null)
				document.Control.TextChanged -= Control_TextChanged;
			base.Dispose(disposing);
		}
	}
}
