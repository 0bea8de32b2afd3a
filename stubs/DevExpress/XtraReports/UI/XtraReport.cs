// Stand-in for DevExpress type DevExpress.XtraReports.UI.XtraReport, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
	/// <summary>
	/// A report. CreateDocument lays it out as text lines: the report header, each data row's detail band
	/// (with its sub-bands and detail reports), group bands and the footers; each control's expression
	/// bindings are evaluated and its BeforePrint event raised (a cancelled or hidden control prints
	/// nothing); a table row prints its cells on one line. The layout goes into PrintingSystem.
	/// </summary>
	public class XtraReport : XtraReportBase, IReport, ISupportInitialize
	{
		private readonly PrintingSystem printingSystem = new PrintingSystem();

		public FormattingRuleSheet FormattingRuleSheet { get; } = new FormattingRuleSheet();

		public XtraReport()
		{
			printingSystem.Document.Name = GetType().Name;
		}

		public ParameterCollection Parameters { get; } = new ParameterCollection();
		/// <summary>How the parameters panel lays the parameters out (a designer setting).</summary>
		public ParameterPanelLayoutItemCollection ParameterPanelLayoutItems { get; } = new ParameterPanelLayoutItemCollection();
		public XRControlStyleSheet StyleSheet { get; } = new XRControlStyleSheet();
		public List<IComponent> ComponentStorage { get; } = new List<IComponent>();
		public string Version { get; set; }
		public bool Landscape { get; set; }
		public System.Drawing.Printing.Margins Margins { get; set; } = new System.Drawing.Printing.Margins(100, 100, 100, 100);
		public DevExpress.Drawing.Printing.DXPaperKind PaperKind { get; set; } = DevExpress.Drawing.Printing.DXPaperKind.A4;
		public string DisplayName { get; set; }
		public object DataAdapter { get; set; }
		public int PageWidth { get; set; }
		public bool RollPaper { get; set; }
		/// <summary>False: printing shows no status window (ReportPrintTool prints with a StandardPrintController).</summary>
		public bool ShowPrintStatusDialog { get; set; } = true;
		public PrintingSystemBase PrintingSystem { get { return printingSystem; } }
		public DevExpress.XtraPrinting.Drawing.Watermark Watermark { get; } = new DevExpress.XtraPrinting.Drawing.Watermark();

		public event EventHandler BeforePrintDocument;

		public void BeginInit() { }
		public void EndInit() { }

		public void CreateDocument() { CreateDocument(false); }

		/// <summary>
		/// The buildPagesInBackground argument is ignored here, and the report is always laid out
		/// at once as plain text lines, unlike DevExpress, which builds paginated pages of drawn
		/// bricks and can build them in the background.
		/// </summary>
		public virtual void CreateDocument(bool buildPagesInBackground)
		{
			BeforePrintDocument?.Invoke(this, EventArgs.Empty);
			var lines = new List<string>();
			var root = ListOf(DataSource, DataMember);
			Band top = Bands.OfType<TopMarginBand>().FirstOrDefault();
			if (top != null) PrintBand(top, root.Count > 0 ? root[0] : null, root, lines);
			// Page headers and footers print only once for the whole document in this stub, unlike
			// DevExpress, which repeats them on every page.
			Bands.OfType<PageHeaderBand>().ToList().ForEach(b => PrintBand(b, root.Count > 0 ? root[0] : null, root, lines));
			PrintReport(this, root, lines);
			Bands.OfType<PageFooterBand>().ToList().ForEach(b => PrintBand(b, root.Count > 0 ? root[root.Count - 1] : null, root, lines));
			Band bottom = Bands.OfType<BottomMarginBand>().FirstOrDefault();
			if (bottom != null) PrintBand(bottom, root.Count > 0 ? root[root.Count - 1] : null, root, lines);
			printingSystem.SetLines(lines);
		}

		/// <summary>Lays the report out and writes it as PDF.</summary>
		public void ExportToPdf(Stream stream)
		{
			CreateDocument();
			printingSystem.ExportToPdf(stream);
		}

		public void ExportToPdf(string path)
		{
			CreateDocument();
			printingSystem.ExportToPdf(path);
		}

		private void PrintReport(XtraReportBase report, IList rows, List<string> lines)
		{
			object first = rows.Count > 0 ? rows[0] : null;
			object last = rows.Count > 0 ? rows[rows.Count - 1] : null;
			report.CurrentRow = first;
			foreach (var band in report.Bands.OfType<ReportHeaderBand>()) PrintBand(band, first, rows, lines);
			// Each group header prints once, ahead of all rows, and rows are never split into
			// groups by their field values in this stub, unlike DevExpress, which starts a new
			// group whenever the group fields change.
			foreach (var band in report.Bands.OfType<GroupHeaderBand>().OrderByDescending(b => b.Level)) PrintBand(band, first, rows, lines);
			var detail = report.Bands.OfType<DetailBand>().FirstOrDefault();
			var detailReports = report.Bands.OfType<DetailReportBand>().OrderBy(b => b.Level).ToList();
			foreach (var row in rows)
			{
				report.CurrentRow = row;
				if (detail != null) PrintBand(detail, row, rows, lines);
				foreach (var detailReport in detailReports)
				{
					var e = new CancelEventArgs();
					detailReport.OnBeforePrint(e);
					if (e.Cancel || !detailReport.Visible) continue;
					PrintReport(detailReport, DetailRows(report, detailReport, row), lines);
				}
			}
			report.CurrentRow = last;
			foreach (var band in report.Bands.OfType<GroupFooterBand>()) PrintBand(band, last, rows, lines);
			foreach (var band in report.Bands.OfType<ReportFooterBand>()) PrintBand(band, last, rows, lines);
		}

		/// <summary>The rows of a detail report for one row of its parent: its data member read from that row.</summary>
		private static IList DetailRows(XtraReportBase parent, DetailReportBand detail, object parentRow)
		{
			var member = detail.DataMember ?? string.Empty;
			var parentMember = parent.DataMember;
			if (!string.IsNullOrEmpty(parentMember) && member.StartsWith(parentMember + ".", StringComparison.Ordinal))
				member = member.Substring(parentMember.Length + 1);
			else if (detail.DataSource != null && detail.DataSource != parent.DataSource && !(parent is XtraReport && ((XtraReport)parent).DataSource == detail.DataSource))
				return ListOf(detail.DataSource, member);
			if (member.Length == 0) return new[] { parentRow };
			return AsList(ReportExpressionEvaluator.GetMember(parentRow, member));
		}

		private void PrintBand(Band band, object row, IList rows, List<string> lines)
		{
			if (PrintControl(band, row, rows, lines))
				foreach (var sub in band.SubBands) PrintBand(sub, row, rows, lines);
		}

		/// <summary>Evaluates the control's bindings, raises BeforePrint and prints it; false when it was not printed.</summary>
		private bool PrintControl(XRControl control, object row, IList rows, List<string> lines)
		{
			ApplyBindings(control, row, rows);
			var e = new CancelEventArgs();
			control.OnBeforePrint(e);
			if (e.Cancel || !control.Visible) return false;
			if (control is XRTableRow tableRow)
			{
				var cells = new List<string>();
				foreach (var cell in tableRow.Cells)
				{
					ApplyBindings(cell, row, rows);
					var ce = new CancelEventArgs();
					cell.OnBeforePrint(ce);
					if (!ce.Cancel && cell.Visible && !string.IsNullOrEmpty(cell.Text)) cells.Add(cell.Text);
				}
				if (cells.Count > 0) lines.Add(string.Join(" | ", cells));
				return true;
			}
			if (control is XRPageInfo pageInfo) lines.Add(PageInfoText(pageInfo));
			else if (control is XRLabel && !string.IsNullOrEmpty(control.Text)) lines.AddRange(control.Text.Replace("\r\n", "\n").Split('\n'));
			foreach (var child in control.Controls.ToList())
				if (!(child is Band)) PrintControl(child, row, rows, lines);
			return true;
		}

		private static string PageInfoText(XRPageInfo info)
		{
			string value;
			switch (info.PageInfo)
			{
				case PageInfo.DateTime: value = DateTime.Now.ToString(CultureInfo.CurrentCulture); break;
				case PageInfo.UserName: value = Environment.UserName; break;
				case PageInfo.None: value = info.Text; break;
				// Page number kinds, such as the default NumberOfTotal, give an empty string in
				// this stub, unlike DevExpress, which prints the page number or page count.
				default: value = string.Empty; break;
			}
			return string.IsNullOrEmpty(info.TextFormatString) ? value : string.Format(CultureInfo.CurrentCulture, info.TextFormatString, value);
		}

		private void ApplyBindings(XRControl control, object row, IList rows)
		{
			foreach (var binding in control.ExpressionBindings)
			{
				if (!string.IsNullOrEmpty(binding.EventName) && binding.EventName != "BeforePrint") continue;
				var value = new ReportExpressionEvaluator(this, row, rows).Evaluate(binding.Expression);
				if (binding.PropertyName == "Text" || binding.PropertyName == "Value")
				{
					control.Value = value;
					control.Text = value == null ? string.Empty :
						string.IsNullOrEmpty(control.TextFormatString) ? Convert.ToString(value, CultureInfo.CurrentCulture) :
						string.Format(CultureInfo.CurrentCulture, control.TextFormatString, value);
					continue;
				}
				var property = control.GetType().GetProperty(binding.PropertyName, BindingFlags.Public | BindingFlags.Instance);
				if (property == null || !property.CanWrite) continue;
				var target = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
				property.SetValue(control, value == null ? null : target.IsInstanceOfType(value) ? value : Convert.ChangeType(value, target, CultureInfo.CurrentCulture));
			}
		}

		/// <summary>The rows a data source gives: a binding source's list, a data set table, a list, or one object.</summary>
		private static IList ListOf(object dataSource, string dataMember)
		{
			if (dataSource == null) return new object[] { null };
			if (dataSource is BindingSource bindingSource)
			{
				if (bindingSource.DataSource is Type) return new object[0];
				return AsList(bindingSource.List, dataMember);
			}
			if (dataSource is DataSet dataSet)
			{
				if (string.IsNullOrEmpty(dataMember)) return dataSet.Tables.Count > 0 ? AsList(dataSet.Tables[0]) : new object[0];
				var parts = dataMember.Split('.');
				return dataSet.Tables.Contains(parts[0]) ? AsList(dataSet.Tables[parts[0]]) : new object[0];
			}
			return AsList(dataSource, dataMember);
		}

		private static IList AsList(object value, string dataMember = null)
		{
			if (value == null) return new object[0];
			if (value is DataTable table) return table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToList();
			if (value is IListSource source) value = source.GetList();
			if (!string.IsNullOrEmpty(dataMember) && value is IList outer && outer.Count > 0 && !(outer[0] is DataRowView))
				return AsList(ReportExpressionEvaluator.GetMember(outer[0], dataMember));
			if (value is string) return new[] { value };
			if (value is IList list) return list;
			if (value is IEnumerable enumerable) return enumerable.Cast<object>().ToList();
			return new[] { value };
		}
	}
}
