/*
 * Writes the grid's visible columns and non-new rows to tab- or semicolon-separated text, to an
 * Excel workbook through ClosedXML, or to XML, and copies the tab form to the clipboard.
 * OnGridExportCommand asks for a file name and picks the writer from the chosen filter; the text
 * format is shared with the clipboard copy through a TextWriter overload. Text and XML use each
 * cell's FormattedValue with image cells replaced by their ToolTipText; Excel does the same for
 * plain columns but writes typed raw values for date, integer, decimal and check-box columns.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using ClosedXML.Excel;
using Jalsanex.Util;

namespace Jalsanex.Custom
{
    public partial class CBrowserGrid
    {
        internal virtual void OnGridExportCommand()
        {
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                // Four filter entries, in the order the switch below numbers them; both text
                // entries use the .txt extension and differ only in separator.
                sfd.Filter = "TXT (tab)|*.txt|TXT (csv)|*.txt|Excel 2010|*.xlsx|XML (UTF8)|*.xml";
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // FilterIndex is 1-based, so entry 1 writes tab-separated text, 2
                        // semicolon-separated text, 3 the workbook and 4 XML.
                        switch (sfd.FilterIndex)
                        {
                            case 1:
                                TxtExport(sfd.FileName, "\t");
                                break;
                            case 2:
                                TxtExport(sfd.FileName, ";");
                                break;
                            case 3:
                                ExcelExport(sfd.FileName);
                                break;
                            case 4:
                                XmlExport(sfd.FileName);
                                break;
                        }
                   }
                    catch (Exception ex)
                    {
                        // Any exception from the writers, including an invalid cast of a cell
                        // value in the Excel path, ends up here as a message box instead of
                        // propagating.
                        MessageBox.Show(ex.Message, null, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
        }

        internal void TxtExport(string fileName, string colSeparator)
        {
            // The file is overwritten, not appended to, and written as UTF-8 through StreamWriter,
            // which emits a byte order mark for Encoding.UTF8.
            using (StreamWriter sw = new StreamWriter(fileName, false, Encoding.UTF8))
                TxtExport(sw, colSeparator);
        }

        internal void TxtExport(TextWriter tw, string colSeparator)
        {
            // The first flag puts the separator only between cells: three visible columns give two
            // separators per line and none at the ends. It is reset for each row.
            bool first = true;

            //fejléc nevek kiírása
            foreach (DataGridViewColumn dgc in Columns)
            {
                if (dgc.Visible)
                {
                    if (first)
                        first = false;
                    else
                        tw.Write(colSeparator);

                    // Header text is written as it stands; the non-breaking space replacement
                    // below applies only to data cells.
                    tw.Write(dgc.HeaderText);
                }
            }
            tw.WriteLine();

            // The placeholder new row, if present, is skipped so the output holds only real
            // records.
            foreach (DataGridViewRow dgr in Rows)
            {
                if (!dgr.IsNewRow)
                {
                    first = true;

                    foreach (DataGridViewColumn dgc in Columns)
                    {
                        if (dgc.Visible)
                        {
                            if (first)
                                first = false;
                            else
                                tw.Write(colSeparator);

                            string str = string.Empty;
                            // The displayed text is used, not the raw Value, so numbers and dates
                            // appear as formatted in the grid. Values are written without quoting,
                            // and non-breaking spaces (U+00A0) are turned into ordinary spaces
                            // before writing.
                            object val = dgr.Cells[dgc.Index].FormattedValue;                            
                            if (val != null)
                            {
                                if (val is Image)
                                {
                                    // An image has no useful text form, so the cell's tooltip
                                    // stands in for it; a cell without a tooltip yields an empty
                                    // field.
                                    str = dgr.Cells[dgc.Index].ToolTipText;
                                }
                                else
                                {
                                    str = val.ToString();
                                }
                            }

                            //nbsp csere
                            str = str.Replace('\u00A0', ' ');
                            tw.Write(str);
                        }
                    }
                    tw.WriteLine();
                }
            }
        }

        internal void XmlExport(string fileName)
        {
            // The XML layout is a Rows root holding one Row element per record and one child
            // element per visible column.
            using (XmlTextWriter xtw = new XmlTextWriter(fileName, Encoding.UTF8))
            {
                xtw.Formatting = Formatting.Indented;                
                // Passing true writes standalone="yes" in the XML declaration.
                xtw.WriteStartDocument(true);
                xtw.WriteComment("CDataGrid export");
                xtw.WriteStartElement("Rows");

                foreach (DataGridViewRow dgr in Rows)
                {
                    if (!dgr.IsNewRow)
                    {

                        xtw.WriteStartElement("Row");
                        foreach (DataGridViewColumn dgc in Columns)
                        {
                            if (dgc.Visible)
                            {
                                string strValue = string.Empty;
                                object val = dgr.Cells[dgc.Index].FormattedValue;
                                // A null formatted value becomes an empty element rather than
                                // being left out, so every Row has the same set of children.
                                if (val == null)
                                {
                                    strValue = string.Empty;
                                }
                                else if (val is Image)
                                {
                                    strValue = dgr.Cells[dgc.Index].ToolTipText;
                                }
                                else
                                {
                                    strValue = val.ToString();
                                }
                                // Header text can contain spaces or characters not allowed in
                                // names, so EncodeLocalName escapes them; for example "Unit price"
                                // becomes Unit_x0020_price. Two columns with the same header give
                                // two elements with the same name.
                                xtw.WriteElementString(XmlConvert.EncodeLocalName(dgc.HeaderText), strValue);
                            }
                        }
                        xtw.WriteEndElement();
                    }
                }

                // Closes Rows, then the document; Flush pushes the buffered output before the
                // using block disposes the writer.
                xtw.WriteEndElement();
                xtw.WriteEndDocument();
                xtw.Flush();
            }
        }

        internal void ExcelExport(string fileName)
        {
            // DefaultStyle is a static setting of the library, so this font also applies to
            // workbooks created later in the same process.
            XLWorkbook.DefaultStyle.Font.FontName = "Arial";

            // Create the Excel
            using (XLWorkbook wb = new XLWorkbook())
            {

            // Create the Excel data sheet
            IXLWorksheet ws = wb.Worksheets.Add("01");

            // Each entry pairs a running sheet column number with the grid column index and the
            // chosen type. With visible grid columns 0, 2 and 4, they become sheet columns 1, 2
            // and 3, because the counter is pre-incremented.
            ArrayList columns = new ArrayList();

            int ColumnsCounter = 0;
            foreach (DataGridViewColumn dgvc in Columns)
            {
                if (dgvc.Visible)
                {
                    // Columns other than these four kinds stay typed as string and take the
                    // formatted-text branch below.
                    Type tp = typeof(string);
                    if (dgvc is DateColumn)
                    {
                        tp = typeof(DateTime);
                    }
                    else if (dgvc is IntegerColumn)
                    {
                        tp = typeof(int);
                    }
                    else if (dgvc is DecimalColumn)
                    {
                        tp = typeof(decimal);
                    }
                    else if ((dgvc is DataGridViewCheckBoxColumn))
                    {
                        tp = typeof(bool);
                    }

                    columns.Add(new ExcelColumn(++ColumnsCounter, tp, dgvc.Index));
                }
            }

            // Row 1 holds the headers; the counter is incremented before each data row, so the
            // first record lands in row 2.
            int RowsCounter = 1;

            //Add the header cells
            foreach (ExcelColumn myExcelColumn in columns)
            {
                var cell = ws.Cell(RowsCounter, myExcelColumn.Index);
                // Headers are forced to text so a header such as "2024" or "1/2" is not turned
                // into a number or date.
                cell.DataType = XLDataType.Text;
                cell.Value = Columns[myExcelColumn.Originator].HeaderText;
            }

            //Add the detail cells
            foreach (DataGridViewRow myRow in Rows)
            {
                // New-row placeholders are skipped without advancing the counter, so no blank
                // sheet rows appear.
                if (!(myRow.IsNewRow))
                {
                    RowsCounter++;

                    foreach (ExcelColumn myExcelColumn in columns)
                    {
                        var cell = ws.Cell(RowsCounter, myExcelColumn.Index);
                        // The typed branches use the raw Value, not the formatted text, so the
                        // sheet gets real dates and numbers that the spreadsheet can sort and sum.
                        var val = myRow.Cells[myExcelColumn.Originator].Value;
                        // The case labels are full .NET type names; a column whose type matches
                        // none of them falls to the text default.
                        switch (myExcelColumn.TypeName)
                        {
                            case "System.Boolean":
                                cell.DataType = XLDataType.Boolean;
                                // Null and DBNull leave the cell empty. A bool is stored as is;
                                // anything else goes through bool.TryParse, where "True" gives
                                // true and an unparsable text such as "1" leaves false.
                                if ((val != null) && !DBNull.Value.Equals(val))
                                {
                                    if (val is bool)
                                    {
                                        cell.Value = (bool)val;
                                    }
                                    else
                                    {
                                        bool bValue = false;
                                        bool.TryParse(val.ToString(), out bValue);
                                        cell.Value = bValue;
                                    }
                                }
                                break;
                            case "System.DateTime":
                                if ((val != null) && !DBNull.Value.Equals(val))
                                {
                                    // These direct casts require the boxed value to already be a
                                    // DateTime, or decimal below; another type throws
                                    // InvalidCastException, which ends the export in the caller's
                                    // message box.
                                    cell.Value = (DateTime)val;
                                }
                                break;
                            case "System.Decimal":
                                if ((val != null) && !DBNull.Value.Equals(val))
                                {
                                    cell.Value = (decimal)val;
                                }
                                break;
                            case "System.Double":
                                if ((val != null) && !DBNull.Value.Equals(val))
                                {
                                    cell.Value = (double)val;
                                }
                                break;
                            case "System.Int16":
                            case "System.Int32":
                            case "System.Int64":
                                if ((val != null) && !DBNull.Value.Equals(val))
                                {
                                    // All three integer widths are widened to long, so a short,
                                    // int or long value is stored the same way.
                                    cell.Value = Convert.ToInt64(val);
                                }
                                break;
                            default:
                                cell.DataType = XLDataType.Text;
                                string strValue = string.Empty;
                                // The text default follows the same rule as TxtExport: formatted
                                // text, tooltip for images, empty for null.
                                object valFmt = myRow.Cells[myExcelColumn.Originator].FormattedValue;
                                if (valFmt != null)
                                {
                                    if (valFmt is Image)
                                    {
                                        strValue = myRow.Cells[myExcelColumn.Originator].ToolTipText;
                                    }
                                    else
                                    {
                                        strValue = valFmt.ToString();
                                    }
                                }
                                cell.SetValue<string>(strValue);
                                break;
                        }
                    }
                }
            }

            // Column widths are fitted after all rows are written, so the widest value in each
            // column counts.
            ws.Columns().AdjustToContents();
            // SaveAs writes the whole workbook in one go, replacing an existing file of that name.
            wb.SaveAs(fileName);
            }

        }

        internal virtual void OnGridCopyToClipboardCommand()
        {
            using (StringWriter tw = new StringWriter())
            {
                // Reuses the tab-separated text export in memory, so the clipboard gets the header
                // line plus one line per record, ready to paste into a spreadsheet.
                TxtExport(tw, "\t");
                try
                {
                    // Only the clipboard call is guarded, since it can fail when another process
                    // holds the clipboard; errors from building the text are not caught here.
                    Clipboard.SetText(tw.ToString());
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, null, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }
    }
}
