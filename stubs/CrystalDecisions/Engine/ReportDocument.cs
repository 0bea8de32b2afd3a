// Stand-in for Crystal Reports type CrystalDecisions.CrystalReports.Engine.ReportDocument, written from the suite's
// callers. The engine's own file format is not read: a file in this stand-in's XML layout (what ExportToDisk writes
// for ExportFormatType.CrystalReport) gives back its formula fields, objects, sections, subreports and data; any
// other file loads as an empty layout. Printing and the text exports use a plain text rendering of the report.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using System.Linq;
using System.Xml.Linq;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
	public class ReportDocument : Component
	{
		private const string LayoutRoot = "CrystalReportLayout";

		private readonly DataDefinition dataDefinition = new DataDefinition();
		private readonly ReportDefinition reportDefinition = new ReportDefinition();
		private readonly Subreports subreports = new Subreports();
		private readonly SummaryInfo summaryInfo = new SummaryInfo();
		private readonly PrintOptions printOptions = new PrintOptions();

		public ReportDocument()
		{
			Name = string.Empty;
		}

		public string FileName { get; private set; }
		public string Name { get; internal set; }
		public bool IsLoaded { get; private set; }
		public DataDefinition DataDefinition { get { return dataDefinition; } }
		public ReportDefinition ReportDefinition { get { return reportDefinition; } }
		public Subreports Subreports { get { return subreports; } }
		public SummaryInfo SummaryInfo { get { return summaryInfo; } }
		public PrintOptions PrintOptions { get { return printOptions; } }

		/// <summary>The data set the report shows (SetDataSource).</summary>
		public DataSet DataSource { get; private set; }

		/// <summary>Loads a report file (it must exist).</summary>
		public void Load(string filename)
		{
			if (!File.Exists(filename))
				throw new FileNotFoundException("The report file does not exist.", filename);
			Clear();
			FileName = filename;
			// The Crystal Reports engine reads its own report file format and throws on a file it
			// cannot load. This stub reads only its XML layout. Any other existing file, whether
			// XML or not, counts as an empty report that is still marked as loaded.
			XElement root = null;
			try
			{
				root = XDocument.Load(filename).Root;
			}
			catch (XmlException)
			{
				// Not a layout of this stand-in: an empty layout.
			}
			if (root != null && root.Name.LocalName == LayoutRoot)
				ReadLayout(root);
			IsLoaded = true;
		}

		/// <summary>Loads a layout of this stand-in from a stream (a typed report's embedded layout, see ReportClass).</summary>
		internal void LoadLayout(Stream stream)
		{
			Clear();
			XElement root = null;
			try
			{
				root = XDocument.Load(stream).Root;
			}
			catch (XmlException)
			{
				// Not a layout of this stand-in: an empty layout.
			}
			if (root != null && root.Name.LocalName == LayoutRoot)
				ReadLayout(root);
			IsLoaded = true;
		}

		public void Close()
		{
			// The engine's Close also releases the loaded report. This stub only clears IsLoaded,
			// so the formula fields, objects, sections, subreports and data stay as they were.
			IsLoaded = false;
		}

		private void Clear()
		{
			dataDefinition.FormulaFields.Items.Clear();
			reportDefinition.ReportObjects.Items.Clear();
			reportDefinition.Sections.Items.Clear();
			subreports.Items.Clear();
			DataSource = null;
		}

		public void SetDataSource(DataSet dataSet)
		{
			DataSource = dataSet;
		}

		public void SetDataSource(DataTable dataTable)
		{
			DataSet ds = new DataSet();
			ds.Tables.Add(dataTable.Copy());
			DataSource = ds;
		}

		#region Layout

		private void ReadLayout(XElement root)
		{
			Name = (string)root.Attribute("Name") ?? string.Empty;
			XElement summary = root.Element("Summary");
			if (summary != null)
			{
				summaryInfo.ReportTitle = (string)summary.Attribute("Title");
				summaryInfo.ReportAuthor = (string)summary.Attribute("Author");
				summaryInfo.ReportComments = (string)summary.Attribute("Comments");
			}
			foreach (XElement f in root.Elements("Formula"))
				dataDefinition.FormulaFields.Add(new FormulaFieldDefinition { Name = (string)f.Attribute("Name"), Text = f.Value });
			foreach (XElement s in root.Elements("Section"))
				reportDefinition.Sections.Add(new Section { Name = (string)s.Attribute("Name"), Height = (int?)s.Attribute("Height") ?? 0 });
			foreach (XElement o in root.Elements("Object"))
			{
				ReportObject ro;
				ReportObjectKind kind = (ReportObjectKind)Enum.Parse(typeof(ReportObjectKind), (string)o.Attribute("Kind"));
				switch (kind)
				{
					case ReportObjectKind.TextObject:
						ro = new TextObject { Text = (string)o.Attribute("Text") };
						break;
					case ReportObjectKind.FieldObject:
						FieldObject fo = new FieldObject();
						fo.DataSource.Name = (string)o.Attribute("Field");
						ro = fo;
						break;
					case ReportObjectKind.BlobFieldObject:
						BlobFieldObject bo = new BlobFieldObject();
						bo.DataSource.Name = (string)o.Attribute("Field");
						ro = bo;
						break;
					case ReportObjectKind.SubreportObject:
						ro = new SubreportObject { SubreportName = (string)o.Attribute("Subreport"), Owner = this };
						break;
					default:
						throw new NotSupportedException("Report object kind " + kind + ".");
				}
				ro.Name = (string)o.Attribute("Name");
				ro.Top = (int?)o.Attribute("Top") ?? 0;
				ro.Left = (int?)o.Attribute("Left") ?? 0;
				ro.Height = (int?)o.Attribute("Height") ?? 0;
				ro.Width = (int?)o.Attribute("Width") ?? 0;
				ro.ObjectFormat.EnableSuppress = (bool?)o.Attribute("Suppress") ?? false;
				reportDefinition.ReportObjects.Add(ro);
			}
			foreach (XElement sub in root.Elements("Subreport"))
			{
				ReportDocument doc = new ReportDocument();
				doc.ReadLayout(sub.Element(LayoutRoot));
				subreports.Add(doc);
			}
			XElement data = root.Element("Data");
			if (data != null && data.HasElements)
			{
				DataSet ds = new DataSet();
				using (XmlReader reader = data.Elements().First().CreateReader())
					ds.ReadXml(reader, XmlReadMode.ReadSchema);
				DataSource = ds;
			}
		}

		private XElement WriteLayout()
		{
			XElement root = new XElement(LayoutRoot, new XAttribute("Name", Name ?? string.Empty));
			root.Add(new XElement("Summary",
				new XAttribute("Title", summaryInfo.ReportTitle ?? string.Empty),
				new XAttribute("Author", summaryInfo.ReportAuthor ?? string.Empty),
				new XAttribute("Comments", summaryInfo.ReportComments ?? string.Empty)));
			foreach (FormulaFieldDefinition f in dataDefinition.FormulaFields)
				root.Add(new XElement("Formula", new XAttribute("Name", f.Name), f.Text ?? string.Empty));
			foreach (Section s in reportDefinition.Sections)
				root.Add(new XElement("Section", new XAttribute("Name", s.Name), new XAttribute("Height", s.Height)));
			foreach (ReportObject ro in reportDefinition.ReportObjects)
			{
				XElement o = new XElement("Object", new XAttribute("Kind", ro.Kind), new XAttribute("Name", ro.Name),
					new XAttribute("Top", ro.Top), new XAttribute("Left", ro.Left),
					new XAttribute("Height", ro.Height), new XAttribute("Width", ro.Width),
					new XAttribute("Suppress", ro.ObjectFormat.EnableSuppress));
				if (ro is TextObject) o.Add(new XAttribute("Text", ((TextObject)ro).Text ?? string.Empty));
				if (ro is FieldObject) o.Add(new XAttribute("Field", ((FieldObject)ro).DataSource.Name ?? string.Empty));
				if (ro is BlobFieldObject) o.Add(new XAttribute("Field", ((BlobFieldObject)ro).DataSource.Name ?? string.Empty));
				if (ro is SubreportObject) o.Add(new XAttribute("Subreport", ((SubreportObject)ro).SubreportName ?? string.Empty));
				root.Add(o);
			}
			foreach (ReportDocument sub in subreports)
				root.Add(new XElement("Subreport", sub.WriteLayout()));
			if (DataSource != null)
			{
				using (StringWriter sw = new StringWriter(CultureInfo.InvariantCulture))
				{
					DataSource.WriteXml(sw, XmlWriteMode.WriteSchema);
					root.Add(new XElement("Data", XElement.Parse(sw.ToString())));
				}
			}
			return root;
		}

		#endregion

		#region Rendering, export and printing

		/// <summary>The report as plain text: title, formula values, texts, then each data table's rows.</summary>
		public string RenderText()
		{
			StringBuilder sb = new StringBuilder();
			if (!string.IsNullOrEmpty(summaryInfo.ReportTitle))
				sb.AppendLine(summaryInfo.ReportTitle).AppendLine();
			foreach (FormulaFieldDefinition f in dataDefinition.FormulaFields)
				sb.AppendLine(f.Name + ": " + FormulaValue(f.Text));
			foreach (ReportObject ro in reportDefinition.ReportObjects)
				if (ro is TextObject && !ro.ObjectFormat.EnableSuppress)
					sb.AppendLine(((TextObject)ro).Text);
			if (DataSource != null)
			{
				foreach (DataTable t in DataSource.Tables)
				{
					sb.AppendLine().AppendLine(t.TableName);
					string[] header = new string[t.Columns.Count];
					for (int i = 0; i < header.Length; i++)
						header[i] = t.Columns[i].ColumnName;
					sb.AppendLine(string.Join("\t", header));
					foreach (DataRow r in t.Rows)
					{
						if (r.RowState == DataRowState.Deleted) continue;
						string[] cells = new string[t.Columns.Count];
						for (int i = 0; i < cells.Length; i++)
							cells[i] = r[i] is byte[] ? "[" + ((byte[])r[i]).Length + " bytes]" : Convert.ToString(r[i], CultureInfo.CurrentCulture);
						sb.AppendLine(string.Join("\t", cells));
					}
				}
			}
			return sb.ToString();
		}

		/// <summary>A formula holding a string literal ('text') shows the text; others show the formula.</summary>
		private static string FormulaValue(string text)
		{
			if (text != null && text.Length >= 2 && text[0] == '\'' && text[text.Length - 1] == '\'')
				return text.Substring(1, text.Length - 2).Replace("''", "'");
			return text;
		}

		public void ExportToDisk(ExportFormatType formatType, string fileName)
		{
			using (Stream s = ExportToStream(formatType))
			using (FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
				s.CopyTo(fs);
		}

		/// <summary>
		/// CrystalReport writes this stand-in's layout, Text the text rendering, HTML32/HTML40 the rendering in a
		/// preformatted HTML page. The other formats need the engine's renderer, which the stand-in does not have.
		/// </summary>
		public Stream ExportToStream(ExportFormatType formatType)
		{
			string content;
			switch (formatType)
			{
				// The engine writes a binary report file for this format. This stub writes its XML
				// layout instead, which Load and LoadLayout can read back.
				case ExportFormatType.CrystalReport:
					content = new XDocument(WriteLayout()).ToString();
					break;
				case ExportFormatType.Text:
					content = RenderText();
					break;
				case ExportFormatType.HTML32:
				case ExportFormatType.HTML40:
					content = "<html><head><meta charset=\"utf-8\"><title>" + System.Net.WebUtility.HtmlEncode(summaryInfo.ReportTitle ?? string.Empty)
						+ "</title></head><body><pre>" + System.Net.WebUtility.HtmlEncode(RenderText()) + "</pre></body></html>";
					break;
				// Formats the engine can export, such as PDF, Word or Excel, throw
				// NotSupportedException here.
				default:
					throw new NotSupportedException("The export format " + formatType + " needs the report renderer, which is not available.");
			}
			return new MemoryStream(new UTF8Encoding(false).GetBytes(content));
		}

		/// <summary>Prints on PrintOptions.PrinterName (empty: the default printer) the given copies; page numbers 0 print all pages.</summary>
		public void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN)
		{
			PrinterSettings settings = new PrinterSettings();
			if (!string.IsNullOrEmpty(printOptions.PrinterName))
				settings.PrinterName = printOptions.PrinterName;
			settings.Copies = (short)Math.Max(1, nCopies);
			settings.Collate = collated;
			if (startPageN > 0 || endPageN > 0)
			{
				settings.PrintRange = PrintRange.SomePages;
				settings.FromPage = Math.Max(1, startPageN);
				settings.ToPage = endPageN > 0 ? endPageN : int.MaxValue;
			}
			PrintToPrinter(settings, null, false);
		}

		/// <summary>Prints the text rendering on the given printer, page by page.</summary>
		public void PrintToPrinter(PrinterSettings printerSettings, PageSettings pageSettings, bool reformatReportPageSettings)
		{
			// The engine prints the report's formatted pages. This stub prints only the plain text
			// rendering, in a 9-point monospace font. It ignores reformatReportPageSettings.
			string[] lines = RenderText().Replace("\r", string.Empty).Split('\n');
			int next = 0;
			using (PrintDocument pd = new PrintDocument())
			using (Font font = new Font(FontFamily.GenericMonospace, 9f))
			{
				pd.DocumentName = summaryInfo.ReportTitle ?? Name;
				pd.PrinterSettings = printerSettings;
				if (pageSettings != null) pd.DefaultPageSettings = pageSettings;
				pd.PrintPage += (sender, e) =>
				{
					float y = e.MarginBounds.Top;
					float h = font.GetHeight(e.Graphics);
					while (next < lines.Length && y + h <= e.MarginBounds.Bottom)
					{
						e.Graphics.DrawString(lines[next++], font, Brushes.Black, e.MarginBounds.Left, y);
						y += h;
					}
					e.HasMorePages = next < lines.Length;
				};
				pd.Print();
			}
		}

		#endregion
	}
}
