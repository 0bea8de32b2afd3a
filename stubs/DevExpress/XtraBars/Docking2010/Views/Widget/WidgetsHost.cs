// Stand-in for DevExpress type DevExpress.XtraBars.Docking2010.Views.Widget.WidgetsHost, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking2010.Views.Widget
{
	/// <summary>
	/// The control a widget view puts into its container: lays the tiles out on the view's grid and
	/// opens the view's context menu on a right click.
	/// </summary>
	public class WidgetsHost : Panel
	{
		private readonly WidgetView view;
		private readonly List<WidgetDocumentFrame> frames = new List<WidgetDocumentFrame>();

		public WidgetsHost(WidgetView view)
		{
			this.view = view;
			ContextMenuStrip = new ContextMenuStrip();
			ContextMenuStrip.Opening += ContextMenuStrip_Opening;
		}

		internal void AddFrame(Document document)
		{
			var frame = new WidgetDocumentFrame(document) { ContextMenuStrip = ContextMenuStrip };
			document.Frame = frame;
			frames.Add(frame);
			Controls.Add(frame);
		}

		internal void RemoveFrame(Document document)
		{
			if (document?.Frame == null) return;
			frames.Remove(document.Frame);
			Controls.Remove(document.Frame);
		}

		private void ContextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			var strip = (ContextMenuStrip)sender;
			strip.Items.Clear();
			var menu = view.CreatePopupMenu(PointToClient(Cursor.Position));
			if (menu != null) menu.FillToolStripItems(strip.Items);
			e.Cancel = strip.Items.Count == 0;
		}

		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			if (view.IsUpdateLocked) return;
			var area = ClientRectangle;
			var xs = Offsets(view.Columns.Select(c => Tuple.Create(c.Length, c.UnitType)).ToList(), area.Width);
			var ys = Offsets(view.Rows.Select(r => Tuple.Create(r.Length, r.UnitType)).ToList(), area.Height);
			var maximized = view.Documents.OfType<Document>().FirstOrDefault(d => d.IsMaximized);
			foreach (var document in view.Documents.OfType<Document>())
			{
				if (document.Frame == null) continue;
				if (maximized != null)
				{
					document.Frame.Visible = document == maximized;
					document.Frame.Bounds = area;
					continue;
				}
				document.Frame.Visible = true;
				document.Frame.Bounds = Cell(xs, ys, document);
			}
		}

		/// <summary>
		/// The start of each column (row) and the end of the last: pixel lengths as they are, the room
		/// left shared among the star lengths by weight.
		/// </summary>
		private static int[] Offsets(List<Tuple<double, LengthUnitType>> lengths, int total)
		{
			double pixels = lengths.Where(l => l.Item2 == LengthUnitType.Pixel).Sum(l => l.Item1);
			double stars = lengths.Where(l => l.Item2 == LengthUnitType.Star).Sum(l => l.Item1);
			double perStar = stars > 0 ? Math.Max(0, total - pixels) / stars : 0;
			var result = new int[lengths.Count + 1];
			double position = 0;
			for (int i = 0; i < lengths.Count; i++)
			{
				result[i] = (int)Math.Round(position);
				position += lengths[i].Item2 == LengthUnitType.Pixel ? lengths[i].Item1 : lengths[i].Item1 * perStar;
			}
			result[lengths.Count] = (int)Math.Round(position);
			return result;
		}

		private static Rectangle Cell(int[] xs, int[] ys, Document document)
		{
			int columns = xs.Length - 1, rows = ys.Length - 1;
			if (columns < 1 || rows < 1) return Rectangle.Empty;
			int col = Math.Max(0, Math.Min(document.ColumnIndex, columns - 1));
			int row = Math.Max(0, Math.Min(document.RowIndex, rows - 1));
			int colEnd = Math.Max(col + 1, Math.Min(col + document.ColumnSpan, columns));
			int rowEnd = Math.Max(row + 1, Math.Min(row + document.RowSpan, rows));
			const int gap = 2;
			return Rectangle.FromLTRB(xs[col] + gap, ys[row] + gap, xs[colEnd] - gap, ys[rowEnd] - gap);
		}
	}
}
