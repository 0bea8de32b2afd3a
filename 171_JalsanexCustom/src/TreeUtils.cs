/*
 * Exports a TreeList's contents to a file, the clipboard or a print preview. Export asks the user
 * for a target through a save dialog and dispatches on the chosen filter entry to the text, Excel
 * or XML routine. The TSV and clipboard paths reuse the CSV option set with a tab separator. Text
 * exports write cell values in WYSIWYG layout and keep empty columns. When the tree sits on a
 * form, the Excel sheet name and the preview title come from that form's caption.
 */
using Jalsanex.Profile;
using DevExpress.Export;
using DevExpress.Office.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Export;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraTreeList;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;


namespace Jalsanex.Custom
{
    /// <summary>
    /// TreeList utils
    /// </summary>
    public class TreeUtils
    {

        #region Export

        /// <summary>
        /// Package export
        /// </summary>
        public static void Export(TreeList treeList, int filterIndex = 1)
        {
            if (treeList == null)
                return;

            using (var saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = "TXT (WIN)|*.txt|TXT (UTF8)|*.txt|CSV (WIN)|*.csv|CSV (UTF8)|*.csv|MS Excel 2007|*.xlsx|XML (UTF8)|*.xml";
                // FilterIndex is one-based and the filter string has six entries, so the requested
                // index is clamped into 1..6. For example, 0 becomes 1 and 9 becomes 6.
                saveFileDialog.FilterIndex = filterIndex < 1 ? 1 : (filterIndex > 6 ? 6 : filterIndex);

                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // After the dialog closes, FilterIndex holds the entry the user picked, which
                    // may differ from the initial one. Entries 1 and 3 write with Encoding.Default
                    // and entries 2 and 4 with UTF-8. Both CSV entries use a semicolon separator.
                    switch (saveFileDialog.FilterIndex)
                    {
                        case 1:
                            TsvExport(saveFileDialog.FileName, Encoding.Default, treeList);
                            break;
                        case 2:
                            TsvExport(saveFileDialog.FileName, Encoding.UTF8, treeList);
                            break;
                        case 3:
                            CsvExport(saveFileDialog.FileName, Encoding.Default, ";", treeList);
                            break;
                        case 4:
                            CsvExport(saveFileDialog.FileName, Encoding.UTF8, ";", treeList);
                            break;
                        case 5:
                            ExcelExport(saveFileDialog.FileName, treeList);
                            break;
                        case 6:
                            XmlExport(saveFileDialog.FileName, treeList);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// TAB-os export
        /// </summary>
        public static void TsvExport(string fileName, Encoding encoding, TreeList treeList)
        {
            // Delegates with a tab separator, so TSV output shares every CSV option.
            CsvExport(fileName, encoding, "\t", treeList);
        }

        /// <summary>
        /// Char-os export
        /// </summary>
        public static void CsvExport(string fileName, Encoding encoding, string separator, TreeList treeList)
        {
            if (treeList == null)
                return;

            // QuoteStringsWithSeparators quotes any value that contains the separator, so columns
            // stay aligned. TextExportMode.Value writes the underlying cell values rather than
            // their formatted display text.
            var csvOption = new CsvExportOptionsEx()
            {
                Encoding = encoding,
                QuoteStringsWithSeparators = true,
                SkipEmptyColumns = false,
                Separator = separator,
                TextExportMode = TextExportMode.Value,
                ExportType = ExportType.WYSIWYG
            };
            treeList.ExportToCsv(fileName, csvOption);
        }

        /// <summary>
        /// Clipboardba másolás
        /// </summary>
        public static void CopyToClipboard(TreeList treeList)
        {
            if (treeList == null)
                return;

            // The export goes to memory, and the resulting tab-separated text is what lands on the
            // clipboard.
            using (var csvStream = new MemoryStream())
            {
                var csvOption = new CsvExportOptionsEx()
                {
                    Encoding = Encoding.UTF8,
                    QuoteStringsWithSeparators = true,
                    SkipEmptyColumns = false,
                    Separator = "\t",
                    TextExportMode = TextExportMode.Value,
                    ExportType = ExportType.WYSIWYG
                };
                treeList.ExportToCsv(csvStream, csvOption);
                // If the export produces no bytes, the clipboard is left untouched.
                if (csvStream.Length > 0)
                {
                    // Reading starts at the stream's current position, which the export advanced,
                    // so the stream is rewound first.
                    csvStream.Seek(0, SeekOrigin.Begin);
                    using (var streamReader = new StreamReader(csvStream))
                    {
                        // StreamReader decodes as UTF-8 by default, which matches the export
                        // encoding. Non-breaking spaces (U+00A0) are turned into ordinary spaces
                        // before the text is placed on the clipboard.
                        Clipboard.SetText(streamReader.ReadToEnd().Replace('\u00A0', ' '));
                    }
                }
            }
        }

        /// <summary>
        /// XML export
        /// </summary>
        public static void XmlExport(string fileName, TreeList treeList)
        {
            treeList.ExportToXml(fileName);
        }

        /// <summary>
        /// Excel export
        /// </summary>
        public static void ExcelExport(string fileName, TreeList treeList)
        {
            var excelOption = new XlsxExportOptionsEx()
            {
                TextExportMode = TextExportMode.Value,
                ExportType = ExportType.WYSIWYG
            };
            // Without a parent form, the exporter's default sheet name is kept.
            var currentForm = treeList.FindForm();
            if (currentForm != null)
            {
                excelOption.SheetName = currentForm.Text;
            }
            treeList.ExportToXlsx(fileName, excelOption);
        }

        /// <summary>
        /// Nyomtatás előnézet header key esemény
        /// </summary>
        private static void link_CreateReportHeaderArea(object sender, CreateAreaEventArgs e)
        {
            var link = sender as PrintableComponentLink;
            if (link == null)
                return;

            var gridView = link.Component as TreeList;
            if (gridView == null)
                return;

            var currentForm = gridView.FindForm();
            if (currentForm == null)
                return;

            var text = currentForm.Text;
            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Center);
            e.Graph.Font = new Font("Times New Roman", 14, FontStyle.Bold);
            var rec = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, 50);
            e.Graph.DrawString(text, Color.Black, rec, BorderSide.None);
        }

        /// <summary>
        /// Nyomtatási előnézet
        /// </summary>
        /// <param name="treeList"></param>
        /// <param name="rtfHeader">Header, ez akkor használatos a DevExpress nyomtatás esetén. Elsőnek a <paramref name="rtfHeader"/>-t, ennek hiányaként pedig a szülő forma megnevezését használja.</param>
        /// <param name="pageSettings"></param>
        public static void PrintPreview(TreeList treeList, string rtfHeader = null, PageSettings pageSettings = null)
        {
            if (treeList == null)
                return;

            // Printing support is checked first, so a missing printing library surfaces as an
            // InvalidOperationException rather than as a failed preview.
            if (!treeList.IsPrintingAvailable)
            {
                throw new InvalidOperationException("The 'DevExpress.XtraPrinting' Library is not found");
            }


            var currentForm = treeList.FindForm();
            string title = null;
            string fullName = null;
            if (currentForm != null)
            {
                title = currentForm.Text;
                // The key joins the form's type name and the control name. For example, a tree
                // named treeMain on form type App.MainForm gives App.MainForm.treeMain. The key is
                // passed to the preview form and stamped on pageSettings.Name.
                fullName = string.Concat(currentForm.GetType().FullName, ".", treeList.Name);
                if (pageSettings != null)
                {
                    pageSettings.Name = fullName;
                }
            }
            // When the tree has no form, title and fullName stay null and the dialog is shown
            // without an owner.
            using (var form = new CXGridPrintPreviewForm(treeList, title, fullName, rtfHeader, pageSettings))
            {
                form.ShowDialog(currentForm);
            }
        }


        #endregion
    }
}
