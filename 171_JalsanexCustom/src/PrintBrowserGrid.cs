/*
 * A print document that lays out the rows of a DataGridView, either as a bordered table or as an
 * unruled list. The page title, date and page number appear above the top margin. OnBeginPrint
 * checks that a Browser is set and resets the paging state. OnPrintPage is called once per page:
 * on the first call it computes the column positions, then it prints rows until one no longer
 * fits, and the next call resumes from the same row. OnEndPrint publishes the page count. The
 * settings (layout form, row gap, fonts, paper size, orientation and margins) can be saved to XML
 * and loaded back. When loading, only the elements that are present are applied.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

using Jalsanex.Custom;
using Jalsanex.Util;


namespace Jalsanex.Custom
{
    [
    ToolboxItem(true),
    ]
    public class PrintBrowserGrid : PrintDocument
    {
        #region XML elements

        /// <summary>
        /// The name of the element that holds all the settings, both when writing and when reading.
        /// </summary>
        private const String mSectionParameres = "Parameters";

        #endregion

        #region InitLists

        /// <summary>
        /// Left edges and widths of the columns in page units, indexed by column position; filled
        /// on the first page and reused on every later page.
        /// </summary>
        ArrayList arrColumnLefts = new ArrayList();
        ArrayList arrColumnWidths = new ArrayList();

        #endregion

        #region Assignables

        /// <summary>
        /// Shared by the header and the cell drawing; its Alignment is changed column by column, so
        /// a column keeps whatever alignment the previous column left behind.
        /// </summary>
        private StringFormat StrFormat;

        /// <summary>
        /// The height of the current row plus RowGap.
        /// </summary>
        private Int32 CellHeight;

        /// <summary>
        /// The sum of the grid's column widths in screen pixels, used to scale the columns to the
        /// printable width.
        /// </summary>
        private Int32 TotalWidth;

        /// <summary>
        /// The next grid row to print; it carries over between OnPrintPage calls, so each page
        /// resumes where the last one stopped.
        /// </summary>
        private Int32 RowIndex;

        /// <summary>
        /// IsFirstPage triggers the one-time column layout; IsNewPage triggers the page header
        /// before the next row is printed.
        /// </summary>
        private Boolean IsFirstPage;
        private Boolean IsNewPage;

        private Int32 PageCount;

        /// <summary>
        /// The height of the column header band: the measured header text height plus 11. The value
        /// kept is the one measured for the last column.
        /// </summary>
        private Int32 HeaderHeight;

        #endregion

        /// <summary>
        /// Fonts start as null so their getters fall back to derived fonts.
        /// </summary>
        public PrintBrowserGrid()
        {
            this.Browser = null;
            this.TableForm = true;
            this.RowGap = 5;
            this.TitleFont = null;
            this.HeaderFont = null;
            this.RowFont = null;
        }


        #region Properties

        [Category("Cobra")]
        [DefaultValue(null)]
        [Description("A browser, amiből az adatokat veszi.")]
        public DataGridView Browser { get; set; }

        [Category("Cobra")]
        [DefaultValue(true)]
        [Description("Táblázatos forma (igen), vagy lista forma (nem).")]
        public Boolean TableForm { get; set; }


        /// <summary>
        /// The extra vertical space added to each row's grid height.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(5)]
        [Description("Távolság a sorok között (századhüvelyk [\"/100]).")]
        public Int32 RowGap { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Font TitleFont
        {
            // Without an explicit font, this is the header font 4 points larger. For example, an
            // 8.25-point header font asks for a size of 12.25.
            get { return (mTitleFont == null ? FontUtils.ChangeFontSize(this.HeaderFont, this.HeaderFont.Size + 4) : mTitleFont); }
            set { mTitleFont = value; }
        }

        private Font mTitleFont { get; set; }


        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Font HeaderFont
        {
            // Without an explicit font, a new bold copy of RowFont is built on every read;
            // OnPrintPage disposes that copy after the header is drawn.
            get { return (mHeaderFont == null ? new Font(this.RowFont, FontStyle.Bold) : mHeaderFont); }
            set { mHeaderFont = value; }
        }

        private Font mHeaderFont { get; set; }


        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Font RowFont
        {
            // The fallback order is: the explicit font, then the Browser's font, then a 10-point
            // generic sans-serif font when no Browser is set.
            get { return (mRowFont == null ? (this.Browser == null ? new Font(FontFamily.GenericSansSerif, 10) : this.Browser.Font) : mRowFont); }
            set { mRowFont = value; }
        }

        private Font mRowFont { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Int32 TotalPages { get; private set; }

        #endregion

        #region Xml in/out

        public void LoadFromXml(String xml)
        {
            // A null or empty string leaves all settings unchanged.
            if (String.IsNullOrEmpty(xml)) return;
            try
            {
                System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
                using (StringReader reader = new StringReader(xml))
                {
                    // DTDs are ignored and no external resources are resolved while parsing.
                    using (XmlReader xmlTextReader = new XmlTextReader(reader) { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null })
                    {
                        xmlDocument.Load(xmlTextReader);
                    }
                }
                // Every exception is swallowed. A bad value stops the loading part-way, so the
                // settings read before it stay applied.
                LoadFromXml(xmlDocument);
            }
            catch { }
        }

        public void LoadFromXml(XmlDocument xmlDocument)
        {
            // Exactly one settings element directly under the root is required; otherwise nothing
            // is changed.
            XmlNodeList list = xmlDocument.DocumentElement.SelectNodes(mSectionParameres);
            if (list.Count != 1) return; //A szekció nem létezik.
            XmlNode parameters = list.Item(0);

            list = parameters.SelectNodes("TableForm");
            // Each setting is applied only when its element occurs exactly once, so missing
            // elements keep their current values.
            if (list.Count == 1) { this.TableForm = Convert.ToBoolean(list.Item(0).InnerText); }
            list = parameters.SelectNodes("RowGap");
            if (list.Count == 1) { this.RowGap = Convert.ToInt32(list.Item(0).InnerText); }
            list = parameters.SelectNodes("RowFont");
            if (list.Count == 1) { this.RowFont = FontUtils.ConvertFromString(list.Item(0).InnerText); }
            list = parameters.SelectNodes("HeaderFont");
            if (list.Count == 1) { this.HeaderFont = FontUtils.ConvertFromString(list.Item(0).InnerText); }
            list = parameters.SelectNodes("TitleFont");
            if (list.Count == 1) { this.TitleFont = FontUtils.ConvertFromString(list.Item(0).InnerText); }
            list = parameters.SelectNodes("PaperSize");
            if (list.Count == 1)
            {
                XmlNode paper = list.Item(0);
                // The kind name is matched ignoring case; an unknown name throws.
                System.Drawing.Printing.PaperKind kind = (PaperKind)Enum.Parse(typeof(PaperKind), paper.Attributes["Kind"].Value, true);
                if (kind == PaperKind.Custom)
                {
                    // A custom kind gets a placeholder 100 × 100 size; the Height and Width
                    // attributes below then replace these values.
                    this.DefaultPageSettings.PaperSize = new PaperSize("Custom", 100, 100);
                }
                else
                {
                    // Takes the first size of the current printer with a matching kind. If none
                    // matches, the previous paper size is kept.
                    foreach (PaperSize iPaper in PrinterSettings.PaperSizes)
                    {
                        if (iPaper.Kind == kind)
                        {
                            this.DefaultPageSettings.PaperSize = iPaper;
                            break;
                        }
                    }
                }
                //Már létező nyomtatási elrendezés tulajdonságainak módosítása
                if (this.DefaultPageSettings.PaperSize.Kind == PaperKind.Custom)
                {
                    // Reached whenever the resulting size is custom, including a custom size kept
                    // from before. Both attributes must then be present.
                    this.DefaultPageSettings.PaperSize.Height = Convert.ToInt32(paper.Attributes["Height"].Value);
                    this.DefaultPageSettings.PaperSize.Width = Convert.ToInt32(paper.Attributes["Width"].Value);
                }
            }
            list = parameters.SelectNodes("Landscape");
            if (list.Count == 1) { this.DefaultPageSettings.Landscape = Convert.ToBoolean(list.Item(0).InnerText); }
            list = parameters.SelectNodes("Margins");
            if (list.Count == 1)
            {
                XmlNode margins = list.Item(0);
                // All four margin attributes are required; a missing one throws. Values are in
                // hundredths of an inch.
                this.DefaultPageSettings.Margins.Top = Convert.ToInt32(margins.Attributes["Top"].Value);
                this.DefaultPageSettings.Margins.Left = Convert.ToInt32(margins.Attributes["Left"].Value);
                this.DefaultPageSettings.Margins.Right = Convert.ToInt32(margins.Attributes["Right"].Value);
                this.DefaultPageSettings.Margins.Bottom = Convert.ToInt32(margins.Attributes["Bottom"].Value);
            }
        }

        public String SaveToXml()
        {
            // Wraps the settings element in a QueryConfig root, which is the shape the string
            // overload of LoadFromXml expects to read.
            String result = String.Empty;
            using (StringWriter stringWriter = new StringWriter())
            {
                using (XmlTextWriter writer = new XmlTextWriter(stringWriter))
                {
                    writer.Formatting = Formatting.Indented;
                    // Writes the XML declaration with standalone="yes".
                    writer.WriteStartDocument(true);
                    writer.WriteStartElement("QueryConfig");
                    SaveToXml(writer);
                    writer.WriteEndElement();
                    writer.WriteEndDocument();
                    writer.Flush();
                }
                result = stringWriter.ToString();
            }
            return (result);
        }

        /// <summary>
        /// The font getters are written, so derived fonts are saved as explicit values and load
        /// back as fixed fonts. RawKind is written but never read by LoadFromXml.
        /// </summary>
        public void SaveToXml(XmlWriter writer)
        {
            writer.WriteStartElement(mSectionParameres);
            writer.WriteElementString("TableForm", this.TableForm.ToString());
            writer.WriteElementString("RowGap", this.RowGap.ToString());
            writer.WriteElementString("RowFont", FontUtils.ConvertToString(this.RowFont));
            writer.WriteElementString("HeaderFont", FontUtils.ConvertToString(this.HeaderFont));
            writer.WriteElementString("TitleFont", FontUtils.ConvertToString(this.TitleFont));
            writer.WriteStartElement("PaperSize");
            writer.WriteAttributeString("Kind", this.DefaultPageSettings.PaperSize.Kind.ToString());
            writer.WriteAttributeString("RawKind", this.DefaultPageSettings.PaperSize.RawKind.ToString());
            writer.WriteAttributeString("Height", this.DefaultPageSettings.PaperSize.Height.ToString());
            writer.WriteAttributeString("Width", this.DefaultPageSettings.PaperSize.Width.ToString());
            writer.WriteEndElement();
            writer.WriteElementString("Landscape", this.DefaultPageSettings.Landscape.ToString());
            writer.WriteStartElement("Margins");
            writer.WriteAttributeString("Top", this.DefaultPageSettings.Margins.Top.ToString());
            writer.WriteAttributeString("Left", this.DefaultPageSettings.Margins.Left.ToString());
            writer.WriteAttributeString("Bottom", this.DefaultPageSettings.Margins.Bottom.ToString());
            writer.WriteAttributeString("Right", this.DefaultPageSettings.Margins.Right.ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();
        }

        #endregion

        #region Utilities

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            // Printing needs a Browser; this throws before any page is started.
            if (this.Browser == null) { throw new ArgumentNullException("Browser property"); }
            if (!this.TableForm)
            {
                // In list form, the header is drawn underlined instead of in a gray box. The
                // assignment stores the font as explicit, so it persists for later print jobs.
                this.HeaderFont = new Font(this.HeaderFont, this.HeaderFont.Style | FontStyle.Underline);
            }

            StrFormat = new StringFormat();
            StrFormat.Alignment = StringAlignment.Near;
            StrFormat.LineAlignment = StringAlignment.Center;
            StrFormat.Trimming = StringTrimming.EllipsisCharacter;

            // Clears all the state left from an earlier print job, because OnPrintPage relies on
            // starting from row 0 with fresh column arrays.
            arrColumnLefts.Clear();
            arrColumnWidths.Clear();
            CellHeight = 0;
            RowIndex = 0;
            IsFirstPage = true;
            IsNewPage = true;
            PageCount = 0;
            TotalPages = 0;
            TotalWidth = 0;

            // Columns with Visible set to false are also summed here.
            foreach (DataGridViewColumn GridCol in this.Browser.Columns)
            {
                TotalWidth += GridCol.Width;
            }

            base.OnBeginPrint(e);
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            // Stays false unless a row does not fit, which ends the job after this page.
            e.HasMorePages = false;
            Int32 iLeftMargin, iTopMargin, iRightMargin;
            iLeftMargin = e.MarginBounds.Left;
            iTopMargin = e.MarginBounds.Top;
            iRightMargin = 0;
            // The column layout is computed only once per job; later pages reuse the arrays.
            if (IsFirstPage)
            {
                foreach (DataGridViewColumn GridCol in this.Browser.Columns)
                {
                    Double PerWidth = ((Double)GridCol.Width / (Double)TotalWidth) * TotalWidth;
                    // Scales each column to the printable width. For example, columns 100 and 300
                    // pixels wide on a 600-unit margin width give widths of 150 and 450, and left
                    // edges at the margin and at margin + 150.
                    iRightMargin = (Int32)Math.Floor(PerWidth * ((Double)e.MarginBounds.Width / (Double)TotalWidth));
                    HeaderHeight = (Int32)(e.Graphics.MeasureString(GridCol.HeaderText, GridCol.InheritedStyle.Font, iRightMargin).Height) + 11;
                    arrColumnLefts.Add(iLeftMargin);
                    arrColumnWidths.Add(iRightMargin);
                    iLeftMargin += iRightMargin;
                }
            }
            // Prints rows in order until a row would cross the bottom margin or the rows run out.
            while (RowIndex < this.Browser.Rows.Count)
            {
                DataGridViewRow GridRow = this.Browser.Rows[RowIndex];
                CellHeight = GridRow.Height + this.RowGap;
                Int32 iCount = 0;

                // RowIndex is not advanced here, so the row that did not fit is printed first on
                // the next page.
                if (iTopMargin + CellHeight >= e.MarginBounds.Height + e.MarginBounds.Top)
                {
                    IsNewPage = true;
                    IsFirstPage = false;
                    e.HasMorePages = true;
                    break;
                }
                else
                {
                    // Drawn once per page, before its first row: the title, date and page number
                    // above the top margin, then the column header band.
                    if (IsNewPage)
                    {
                        PageCount++;
                        // The title sits above the date line, lifted by the current row height
                        // plus 10 units.
                        e.Graphics.DrawString(this.DocumentName, this.TitleFont, Brushes.Black, e.MarginBounds.Left, (Single)(e.MarginBounds.Top - e.Graphics.MeasureString(this.DocumentName, this.TitleFont, e.MarginBounds.Width).Height - CellHeight - 10));
                        string text = System.DateTime.Now.ToShortDateString();
                        e.Graphics.DrawString(text, this.RowFont, Brushes.Black, e.MarginBounds.Left, (Single)(e.MarginBounds.Top - e.Graphics.MeasureString(this.DocumentName, this.RowFont, e.MarginBounds.Width).Height - 15));
                        // The number is formatted from the shared LocalText format string and is
                        // right-aligned to the margin.
                        String PageNumber = String.Format(LocalText.PageNumberFormat, PageCount);
                        e.Graphics.DrawString(PageNumber, this.RowFont, Brushes.Black, e.MarginBounds.Left + (e.MarginBounds.Width - e.Graphics.MeasureString(PageNumber, this.RowFont, e.MarginBounds.Width).Width), e.MarginBounds.Top - e.Graphics.MeasureString(this.DocumentName, this.RowFont, e.MarginBounds.Width).Height - 15);
                        iTopMargin = e.MarginBounds.Top;
                        // Read once into a local, because the getter may build a new font on each
                        // read.
                        Font headerFont = this.HeaderFont;
                        foreach (DataGridViewColumn GridCol in this.Browser.Columns)
                        {
                            if (this.TableForm)
                            {
                                e.Graphics.FillRectangle(Brushes.LightGray, new Rectangle((Int32)arrColumnLefts[iCount], iTopMargin, (Int32)arrColumnWidths[iCount], HeaderHeight));
                                e.Graphics.DrawRectangle(Pens.Black, new Rectangle((Int32)arrColumnLefts[iCount], iTopMargin, (Int32)arrColumnWidths[iCount], HeaderHeight));
                            }
                            // Columns whose Tag string is "_n" are right-aligned. A column with no
                            // Tag is left-aligned. Any other Tag keeps the alignment of the
                            // previous column.
                            if (GridCol.Tag == null) { this.StrFormat.Alignment = StringAlignment.Near; }
                            else if (GridCol.Tag.ToString() == "_n") { this.StrFormat.Alignment = StringAlignment.Far; }
                            using (SolidBrush headerBrush = new SolidBrush(GridCol.InheritedStyle.ForeColor))
                            {
                                e.Graphics.DrawString(GridCol.HeaderText, headerFont, headerBrush, new RectangleF((Int32)arrColumnLefts[iCount], iTopMargin, (Int32)arrColumnWidths[iCount], HeaderHeight), StrFormat);
                            }
                            iCount++;
                        }
                        // Only the derived font built by the getter is disposed; an explicit
                        // HeaderFont is kept.
                        if (mHeaderFont == null) { headerFont.Dispose(); }
                        IsNewPage = false;
                        // The first row goes below the header band.
                        iTopMargin += HeaderHeight;
                    }
                    iCount = 0;
                    // Cells are counted by position, so the counter lines up with the column
                    // arrays computed from the column order.
                    foreach (DataGridViewCell Cel in GridRow.Cells)
                    {
                        DataGridViewColumn dataColumn = new DataGridViewColumn();
                        dataColumn = this.Browser.Columns[Cel.ColumnIndex];

                        if (dataColumn.Tag == null) { this.StrFormat.Alignment = StringAlignment.Near; }
                        else if (dataColumn.Tag.ToString() == "_n") { this.StrFormat.Alignment = StringAlignment.Far; }

                        // A null value prints nothing, but the cell border is still drawn in table
                        // form.
                        if (Cel.Value != null)
                        {
                            using (SolidBrush cellBrush = new SolidBrush(Cel.InheritedStyle.ForeColor))
                            {
                                e.Graphics.DrawString(Cel.Value.ToString(), this.RowFont, cellBrush, new RectangleF((Int32)arrColumnLefts[iCount], iTopMargin, (Int32)arrColumnWidths[iCount], CellHeight), StrFormat);
                            }
                        }

                        if (this.TableForm)
                        {
                            e.Graphics.DrawRectangle(Pens.Black, new Rectangle((Int32)arrColumnLefts[iCount], iTopMargin, (Int32)arrColumnWidths[iCount], CellHeight));
                        }

                        iCount++;
                    }
                }
                // Advances past the printed row and moves down by its height plus RowGap.
                RowIndex++;
                iTopMargin += CellHeight;
            }
            base.OnPrintPage(e);
        }

        protected override void OnEndPrint(PrintEventArgs e)
        {
            // Copies the counted pages so callers can read TotalPages once printing has finished.
            this.TotalPages = PageCount;
            base.OnEndPrint(e);
        }

        #endregion
    }
}
