/*
 * Exports a DevExpress grid or tree list as tab-separated text into memory, splits it into rows
 * with the column captions in row 0, and draws them through a PrintDocument shown in a WinForms
 * PrintPreviewControl. The fields mNextRow and mPageNumber carry progress from one PrintPage call
 * to the next, and BeginPrint resets them, so every preview render and every print starts again at
 * row 1 and page 1. Print lets the user pick a printer and then prints the same document, which
 * runs the same page logic.
 */
using DevExpress.Export;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
    /// <summary>
    /// Print preview of a grid or tree (GridUtils.PrintPreview, TreeUtils.PrintPreview): the header
    /// (the RTF header's text, else the title) above a table of the visible columns and rows, on
    /// pages laid out by the page settings, with page numbers (LocalText.PageNumberFormat).
    /// </summary>
    public class CXGridPrintPreviewForm : XtraForm
    {
        private readonly string mHeader;
        private readonly Jalsanex.Profile.PageSettings mPageSettings;
        /// <summary>
        /// Read once in the constructor, so the preview is a snapshot; row 0 holds the captions and
        /// data starts at index 1.
        /// </summary>
        private readonly List<string[]> mRows;
        private readonly PrintDocument mDocument = new PrintDocument();
        private readonly PrintPreviewControl mPreview = new PrintPreviewControl();
        /// <summary>
        /// Index of the next data row to draw; it starts at 1 because row 0 is repeated as captions
        /// on every page.
        /// </summary>
        private int mNextRow;
        private int mPageNumber;

        public CXGridPrintPreviewForm(Control component, string title, string fullName, string rtfHeader, Jalsanex.Profile.PageSettings pageSettings)
        {
            // Falls back from the RTF header's plain text to the title to empty; an empty header
            // skips the header band.
            mHeader = HeaderText(rtfHeader) ?? title ?? string.Empty;
            mPageSettings = pageSettings;
            mRows = ReadRows(component);
            Name = fullName ?? "CXGridPrintPreviewForm";
            Text = string.IsNullOrEmpty(title) ? LocalText.ToolBoxPrintPreview : title;
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(900, 700);

            mDocument.DocumentName = Text;
            // Without page settings the document keeps the printer's default orientation and
            // margins.
            if (pageSettings != null)
            {
                mDocument.DefaultPageSettings.Landscape = pageSettings.Landscape;
                mDocument.DefaultPageSettings.Margins = new Margins(pageSettings.Margins.Left, pageSettings.Margins.Right, pageSettings.Margins.Top, pageSettings.Margins.Bottom);
            }
            // The preview and Print each run the document from the start, and without this reset a
            // second run would begin past the last row and continue the page numbers.
            mDocument.BeginPrint += (s, e) => { mNextRow = 1; mPageNumber = 0; };
            mDocument.PrintPage += Document_PrintPage;

            var toolStrip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
            toolStrip.Items.Add(new ToolStripButton(LocalText.BtnPrint, null, (s, e) => Print()));
            toolStrip.Items.Add(new ToolStripButton(LocalText.BtnExit, null, (s, e) => Close()));
            mPreview.Dock = DockStyle.Fill;
            mPreview.Document = mDocument;
            mPreview.UseAntiAlias = true;
            Controls.Add(mPreview);
            Controls.Add(toolStrip);
        }

        /// <summary>
        /// The rows of the control as its visible text, the column captions first.
        /// </summary>
        private static List<string[]> ReadRows(Control component)
        {
            var rows = new List<string[]>();
            // A tab separator without quoting lets Split('\t') recover the cells; keeping empty
            // columns keeps every row aligned with the captions.
            var options = new CsvExportOptionsEx
            {
                Encoding = Encoding.UTF8,
                Separator = "\t",
                QuoteStringsWithSeparators = false,
                SkipEmptyColumns = false,
                TextExportMode = TextExportMode.Text,
                ExportType = ExportType.WYSIWYG
            };
            using (var stream = new MemoryStream())
            {
                // Any other control writes nothing, leaving no rows, so each page stops before
                // drawing anything.
                if (component is GridControl)
                    ((GridControl)component).ExportToCsv(stream, options);
                else if (component is TreeList)
                    ((TreeList)component).ExportToCsv(stream, options);
                // The export leaves the position at the end of the stream, so it is moved back
                // before reading.
                stream.Seek(0, SeekOrigin.Begin);
                using (var reader = new StreamReader(stream))
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                        rows.Add(line.Split('\t'));
                }
            }
            return rows;
        }

        private static string HeaderText(string rtfHeader)
        {
            // Blank input returns null so the constructor uses the title instead.
            if (string.IsNullOrWhiteSpace(rtfHeader))
                return null;
            try
            {
                // The RichTextBox parses the RTF and Text yields its plain text; input it rejects
                // as RTF throws ArgumentException, and the raw string is then used as the header.
                using (var box = new RichTextBox { Rtf = rtfHeader })
                    return box.Text;
            }
            catch (ArgumentException)
            {
                return rtfHeader;
            }
        }

        private void Print()
        {
            using (var dialog = new PrintDialog { Document = mDocument, UseEXDialog = true })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    mDocument.Print();
            }
        }

        /// <summary>
        /// One page: the header on the first page, the captions on every page, then as many rows as
        /// fit; the page number at the bottom.
        /// </summary>
        private void Document_PrintPage(object sender, PrintPageEventArgs e)
        {
            var bounds = e.MarginBounds;
            var g = e.Graphics;
            float y = bounds.Top;
            // Incremented before drawing, so the first page is 1.
            mPageNumber++;
            using (var font = new Font("Arial", 8))
            using (var bold = new Font("Arial", 8, FontStyle.Bold))
            using (var headerFont = new Font("Times New Roman", 14, FontStyle.Bold))
            {
                if (mPageNumber == 1 && mHeader.Length > 0)
                {
                    var format = new StringFormat { Alignment = StringAlignment.Center };
                    g.DrawString(mHeader, headerFont, Brushes.Black, new RectangleF(bounds.Left, y, bounds.Width, 50), format);
                    y += 50;
                }
                // The captions row sets the column count, and all columns get equal widths: a
                // 650-wide margin box with 5 columns gives cells 130 wide.
                int columns = mRows.Count > 0 ? mRows[0].Length : 0;
                if (columns == 0)
                {
                    e.HasMorePages = false;
                    return;
                }
                float width = (float)bounds.Width / columns;
                float lineHeight = font.GetHeight(g) + 4;
                DrawRow(g, mRows[0], bold, bounds.Left, y, width, lineHeight);
                y += lineHeight;
                g.DrawLine(Pens.Black, bounds.Left, y, bounds.Right, y);
                // A row is drawn only if its bottom stays one line above the margin bottom: with
                // Bottom 1000 and lineHeight 16, the last row may start at y 968.
                while (mNextRow < mRows.Count && y + lineHeight <= bounds.Bottom - lineHeight)
                {
                    DrawRow(g, mRows[mNextRow], font, bounds.Left, y, width, lineHeight);
                    y += lineHeight;
                    mNextRow++;
                }
                g.DrawString(string.Format(LocalText.PageNumberFormat, mPageNumber), font, Brushes.Black, bounds.Left, bounds.Bottom);
            }
            // True while rows remain, so another PrintPage call continues from mNextRow.
            e.HasMorePages = mNextRow < mRows.Count;
        }

        private static void DrawRow(Graphics g, string[] cells, Font font, float left, float top, float width, float height)
        {
            // NoWrap with ellipsis keeps each cell on one line inside its column, inset 2 from the
            // top and narrowed by 4.
            var format = new StringFormat { Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap };
            for (int i = 0; i < cells.Length; i++)
                g.DrawString(cells[i], font, Brushes.Black, new RectangleF(left + i * width, top + 2, width - 4, height), format);
        }
    }
}
