// Stand-in for DevExpress type DevExpress.XtraRichEdit.RichEditControl (its document side), written from the suite's callers (no registry serves DevExpress).
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Office;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit
{
	/// <summary>
	/// The editor as a document server: its document is loaded, saved and recalculated through the API, and the
	/// view shows the document's text. Drops on the view reach the control's drag events.
	/// </summary>
	public partial class RichEditControl : IRichEditDocumentServer
	{
		RichEditDocumentServer server;
		RichEditControlOptions options;

		RichEditDocumentServer Server
		{
			get
			{
				if (server == null)
				{
					server = new RichEditDocumentServer();
					var view = (RichTextBox)Controls[0];
					view.AllowDrop = true;
					view.DragOver += (s, e) => OnDragOver(e);
					view.DragDrop += (s, e) => OnDragDrop(e);
					view.DragLeave += (s, e) => OnDragLeave(e);
				}
				return server;
			}
		}

		public Document Document
		{
			get { return Server.Document; }
		}

		public RichEditControlOptions Options
		{
			get { return options ?? (options = new RichEditControlOptions(ShowMergedData)); }
		}

		public bool Modified { get; set; }

		public DocumentUnit Unit { get; set; }

		public float DpiX
		{
			get { using (var g = CreateGraphics()) return g.DpiX; }
		}

		public float DpiY
		{
			get { using (var g = CreateGraphics()) return g.DpiY; }
		}

		/// <summary>The stand-in view has no page headers or footers.</summary>
		public bool IsSelectionInHeader
		{
			get { return false; }
		}

		public bool IsSelectionInFooter
		{
			get { return false; }
		}

		public event EventHandler DocumentLoaded;

		public event CalculateDocumentVariableEventHandler CalculateDocumentVariable
		{
			add { Server.CalculateDocumentVariable += value; }
			remove { Server.CalculateDocumentVariable -= value; }
		}

		public void LoadDocument(Stream stream, DocumentFormat documentFormat)
		{
			Server.LoadDocument(stream, documentFormat);
			ShowDocument();
			DocumentLoaded?.Invoke(this, EventArgs.Empty);
		}

		public byte[] SaveDocument(DocumentFormat documentFormat)
		{
			return Server.SaveDocument(documentFormat);
		}

		public bool CreateNewDocument()
		{
			Server.CreateNewDocument();
			ShowDocument();
			return true;
		}

		public void ClearUndo()
		{
			((RichTextBox)Controls[0]).ClearUndo();
		}

		public void ScrollToCaret()
		{
			((RichTextBox)Controls[0]).ScrollToCaret();
		}

		/// <summary>The document position under a point of the view (the view shows the document's text).</summary>
		public DocumentPosition GetPositionFromPoint(PointF point)
		{
			var view = (RichTextBox)Controls[0];
			int index = view.GetCharIndexFromPosition(Point.Round(point));
			return Document.CreateRange(Math.Max(0, Math.Min(index, Document.Range.End.ToInt() - 1)), 0).Start;
		}

		public Rectangle GetBoundsFromPosition(DocumentPosition position)
		{
			var view = (RichTextBox)Controls[0];
			if (view.TextLength == 0)
			{
				return Rectangle.Empty;
			}
			var location = view.GetPositionFromCharIndex(Math.Min(position.ToInt(), view.TextLength - 1));
			return new Rectangle(location, new Size(1, view.Font.Height));
		}

		void ShowMergedData()
		{
			if (Options.MailMerge.ViewMergedData)
			{
				Document.Fields.Update();
			}
			ShowDocument();
		}

		void ShowDocument()
		{
			Text = Document.GetText(Document.Range);
		}
	}
}
