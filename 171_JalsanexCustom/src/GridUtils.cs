using Jalsanex.Profile;
using DevExpress.Export;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
    /// <summary>
    /// GridControl utils: the grid counterpart of TreeUtils (export, clipboard, print preview), and
    /// the text alignment of the cell editors of the DataGridView columns.
    /// </summary>
    public class GridUtils
    {
        /// <summary>
        /// The text box alignment that matches a grid cell style's alignment.
        /// </summary>
        public static HorizontalAlignment EditAlignmentFromGrid(DataGridViewContentAlignment alignment)
        {
            switch (alignment)
            {
                case DataGridViewContentAlignment.TopRight:
                case DataGridViewContentAlignment.MiddleRight:
                case DataGridViewContentAlignment.BottomRight:
                    return HorizontalAlignment.Right;
                case DataGridViewContentAlignment.TopCenter:
                case DataGridViewContentAlignment.MiddleCenter:
                case DataGridViewContentAlignment.BottomCenter:
                    return HorizontalAlignment.Center;
                default:
                    return HorizontalAlignment.Left;
            }
        }

        #region Export

        /// <summary>
        /// Package export; the filter indexes are those of TreeUtils.Export.
        /// </summary>
        public static void Export(GridControl gridControl, int filterIndex = 1)
        {
            if (gridControl == null)
                return;

            using (var saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = "TXT (WIN)|*.txt|TXT (UTF8)|*.txt|CSV (WIN)|*.csv|CSV (UTF8)|*.csv|MS Excel 2007|*.xlsx|XML (UTF8)|*.xml";
                saveFileDialog.FilterIndex = filterIndex < 1 ? 1 : (filterIndex > 6 ? 6 : filterIndex);

                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    switch (saveFileDialog.FilterIndex)
                    {
                        case 1:
                            TsvExport(saveFileDialog.FileName, Encoding.Default, gridControl);
                            break;
                        case 2:
                            TsvExport(saveFileDialog.FileName, Encoding.UTF8, gridControl);
                            break;
                        case 3:
                            CsvExport(saveFileDialog.FileName, Encoding.Default, ";", gridControl);
                            break;
                        case 4:
                            CsvExport(saveFileDialog.FileName, Encoding.UTF8, ";", gridControl);
                            break;
                        case 5:
                            ExcelExport(saveFileDialog.FileName, gridControl);
                            break;
                        case 6:
                            XmlExport(saveFileDialog.FileName, gridControl);
                            break;
                    }
                }
            }
        }

        public static void TsvExport(string fileName, Encoding encoding, GridControl gridControl)
        {
            CsvExport(fileName, encoding, "\t", gridControl);
        }

        public static void CsvExport(string fileName, Encoding encoding, string separator, GridControl gridControl)
        {
            if (gridControl == null)
                return;

            gridControl.ExportToCsv(fileName, CsvOptions(encoding, separator));
        }

        private static CsvExportOptionsEx CsvOptions(Encoding encoding, string separator)
        {
            return new CsvExportOptionsEx()
            {
                Encoding = encoding,
                QuoteStringsWithSeparators = true,
                SkipEmptyColumns = false,
                Separator = separator,
                TextExportMode = TextExportMode.Value,
                ExportType = ExportType.WYSIWYG
            };
        }

        /// <summary>
        /// Copies the visible rows as tab separated text.
        /// </summary>
        public static void CopyToClipboard(GridControl gridControl)
        {
            if (gridControl == null)
                return;

            using (var csvStream = new MemoryStream())
            {
                gridControl.ExportToCsv(csvStream, CsvOptions(Encoding.UTF8, "\t"));
                if (csvStream.Length > 0)
                {
                    csvStream.Seek(0, SeekOrigin.Begin);
                    using (var streamReader = new StreamReader(csvStream))
                    {
                        Clipboard.SetText(streamReader.ReadToEnd().Replace('\u00A0', ' '));
                    }
                }
            }
        }

        /// <summary>
        /// Copies the text of the focused cell; nothing when no cell is focused or it is empty.
        /// </summary>
        public static void CopyToClipboardActiveCell(GridControl gridControl)
        {
            var view = gridControl?.FocusedView as ColumnView;
            if (view == null || view.FocusedColumn == null || !view.IsValidRowHandle(view.FocusedRowHandle))
                return;

            var text = view.GetRowCellDisplayText(view.FocusedRowHandle, view.FocusedColumn);
            if (!string.IsNullOrEmpty(text))
            {
                Clipboard.SetText(text.Replace('\u00A0', ' '));
            }
        }

        public static void XmlExport(string fileName, GridControl gridControl)
        {
            gridControl.ExportToXml(fileName);
        }

        public static void ExcelExport(string fileName, GridControl gridControl)
        {
            var excelOption = new XlsxExportOptionsEx()
            {
                TextExportMode = TextExportMode.Value,
                ExportType = ExportType.WYSIWYG
            };
            var currentForm = gridControl.FindForm();
            if (currentForm != null)
            {
                excelOption.SheetName = currentForm.Text;
            }
            gridControl.ExportToXlsx(fileName, excelOption);
        }

        /// <summary>
        /// Print preview of the grid, as TreeUtils.PrintPreview does for a tree.
        /// </summary>
        public static void PrintPreview(GridControl gridControl, string rtfHeader = null, PageSettings pageSettings = null)
        {
            if (gridControl == null)
                return;

            if (!gridControl.IsPrintingAvailable)
            {
                throw new InvalidOperationException("The 'DevExpress.XtraPrinting' Library is not found");
            }

            var currentForm = gridControl.FindForm();
            string title = null;
            string fullName = null;
            if (currentForm != null)
            {
                title = currentForm.Text;
                fullName = string.Concat(currentForm.GetType().FullName, ".", gridControl.Name);
                if (pageSettings != null)
                {
                    pageSettings.Name = fullName;
                }
            }
            using (var form = new CXGridPrintPreviewForm(gridControl, title, fullName, rtfHeader, pageSettings))
            {
                form.ShowDialog(currentForm);
            }
        }

        #endregion
    }
}
