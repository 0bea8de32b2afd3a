/*
 * Exports invoices into two tab-separated text files that share one base path: one header line per
 * invoice in Filepath + ".fej" and one line per invoice item in Filepath + ".tet". The constructor
 * only stores the run parameters. Perform opens the supplied connection, fills the Invoice and
 * InvoiceItem tables through typed table adapters, and then writes the header file before the
 * detail file. Both files use code page 1250 and are appended to or overwritten as the Append flag
 * says. Every header line also repeats the firm's own data, which is loaded once through FirmData.
 * Any exception ends the run, and its message is returned instead of thrown.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Globalization;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using RalbeRio;
using RalbeRio.Data;
using Jalsanex.Priterix.Export.Library.InvoiceExportDataSetTableAdapters;

namespace Jalsanex.Priterix.Export.Library
{
    /// <summary>
    /// Holds the settings of one export run. Each Perform call reads, formats and writes the whole
    /// run in one pass, and keeps no state between calls other than these fields.
    /// </summary>
    public class InvoiceWriter
    {
        /// <summary>
        /// Passed as the first filter argument to both Fill calls, so header rows and item rows are
        /// selected by the same value.
        /// </summary>
        private int FileId;
        /// <summary>
        /// Base path without an extension; the ".fej" and ".tet" suffixes are added to it. Its
        /// directory must already exist, or Perform returns a DirectoryNotFoundException message.
        /// </summary>
        private string Filepath = string.Empty;
        /// <summary>
        /// True appends to existing .fej and .tet files and false overwrites them; the flag applies
        /// to both files alike.
        /// </summary>
        private bool Append;
        /// <summary>
        /// Nullable second filter argument for both Fill calls; a null value is passed through as
        /// it is.
        /// </summary>
        private DateTime? FromDate;
        /// <summary>
        /// Chooses which value fills the customer identifier column of each header line:
        /// vevojovengszam when true, vevokod when false.
        /// </summary>
        private bool ExciseUsage;
        /// <summary>
        /// Replaced by the constructor argument. Perform opens it, and its using block disposes it
        /// when the run ends, so the caller should not reuse that connection afterwards.
        /// </summary>
        private SqlConnection WorkConnection = new SqlConnection();

        /// <summary>
        /// Only copies the arguments into fields. No I/O or validation happens until Perform, so a
        /// bad path or an unreachable server shows up there as a returned message.
        /// </summary>
        public InvoiceWriter(int AId, string filePath, bool append, DateTime? fromDate, SqlConnection conn, bool exciseusage)
        {
            FileId = AId;
            Filepath = filePath;
            Append = append;
            WorkConnection = conn;
            FromDate = fromDate;
            ExciseUsage = exciseusage;
        }

        /// <summary>
        /// Returns an empty string on success and the exception message on any failure, so callers
        /// must test for a non-empty result instead of catching exceptions. Output can be partial:
        /// if the detail step fails, the header file has already been written.
        /// </summary>
        public string Perform()
        {
            string Result = string.Empty;
            try
            {
                // FileInfo is used only to find the directory that contains Filepath; the files
                // themselves need not exist, because StreamWriter creates them.
                System.IO.FileInfo outfileinfo = new System.IO.FileInfo(Filepath);
                if (Directory.Exists(outfileinfo.Directory.FullName))
                {
                    // Disposing here closes the caller's connection, even when an exception jumps
                    // to the catch block.
                    using (WorkConnection)
                    {
                        // Opened once and shared by FirmData and both adapters; each adapter is
                        // given this connection before Fill runs.
                        WorkConnection.Open();
                        FirmData FirmData = new FirmData(WorkConnection);
                        InvoiceExportDataSet woDataSet = new InvoiceExportDataSet();
                        InvoiceTableAdapter woInvoiceTableAdapter = new InvoiceTableAdapter();
                        InvoiceItemTableAdapter woInvoiceItemTableAdapter = new InvoiceItemTableAdapter();
                        woInvoiceTableAdapter.Connection = WorkConnection;
                        woInvoiceItemTableAdapter.Connection = WorkConnection;
                        // Invoice rows are filtered by FileId and FromDate plus three client
                        // numbers from ExportSettings. Items use only FileId and FromDate, so the
                        // two files come from separate queries.
                        woInvoiceTableAdapter.Fill(woDataSet.Invoice, FileId, FromDate, ExportSettings.EuVatClientNo, ExportSettings.ClientNo, ExportSettings.ExciseClientNo);
                        woInvoiceItemTableAdapter.Fill(woDataSet.InvoiceItem, FileId, FromDate);

                        // The en-US number format makes every decimal use a point, e.g. 1234.5 is
                        // written as "1234.5" rather than "1234,5" on a culture with comma
                        // decimals. Dates below still use the current culture.
                        NumberFormatInfo provider = new CultureInfo("en-US", false).NumberFormat;
                        // The header file is fully written and closed before the detail file is
                        // opened.
                        using (StreamWriter woExportStreamHeaderWriter = new StreamWriter(Filepath + ".fej", Append, Encoding.GetEncoding(1250)))
                        {
                            // All header lines are collected into one string and written with a
                            // single WriteLine.
                            string lineHeader = string.Empty;
                            // Every field except the first is preceded by a tab, so an optional
                            // field still emits its tab when empty and column positions stay
                            // fixed.
                            string delim = "\t";
                            foreach (InvoiceExportDataSet.InvoiceRow invoice in woDataSet.Invoice)
                            {
                                // The order of the appends below defines the column layout of the
                                // header file; adding or removing any append shifts every later
                                // column.
                                lineHeader = lineHeader + invoice.allomanytipus;
                                lineHeader = lineHeader + delim + "N";
                                lineHeader = lineHeader + delim + invoice.allomanykod;
                                lineHeader = lineHeader + delim + "NORMÁL";
                                lineHeader = lineHeader + delim + invoice.sorszam;

                                if (!invoice.IsszamlaszamNull())
                                    lineHeader = lineHeader + delim + invoice.szamlaszam;
                                else
                                    lineHeader = lineHeader + delim;

                                // The firm name, zip, city, street and tax numbers come from
                                // FirmData and are identical on every invoice line.
                                if (FirmData.FullName.Length > 0)
                                    lineHeader = lineHeader + delim + FirmData.FullName;
                                else
                                    lineHeader = lineHeader + delim;

                                lineHeader = lineHeader + delim + FirmData.RealZip;

                                if (FirmData.RealCity != string.Empty)
                                {
                                    // City and street are cut to their first 30 characters, e.g. a
                                    // 35-character city keeps characters 0 to 29.
                                    if (FirmData.RealCity.Length > 30)
                                        lineHeader = lineHeader + delim + FirmData.RealCity.Substring(0, 30);
                                    else
                                        lineHeader = lineHeader + delim + FirmData.RealCity;
                                }
                                else
                                {
                                    lineHeader = lineHeader + delim;
                                }

                                if (FirmData.RealStreet != string.Empty)
                                {
                                    if (FirmData.RealStreet.Length > 30)
                                        lineHeader = lineHeader + delim + FirmData.RealStreet.Substring(0, 30);
                                    else
                                        lineHeader = lineHeader + delim + FirmData.RealStreet;
                                }
                                else
                                {
                                    lineHeader = lineHeader + delim;
                                }

                                lineHeader = lineHeader + delim + FirmData.VATNumber;
                                lineHeader = lineHeader + delim + FirmData.VATNumberEU;

                                if (!invoice.Iscegbankszamla123Null())
                                {
                                    // The account string is split on '-'. "A-B-C" gives the three
                                    // columns A, B and C. Any other count, such as "A-B" or "A",
                                    // writes only the first part followed by two empty columns, so
                                    // there are always three bank columns.
                                    string[] bankszamlaparts = invoice.cegbankszamla123.Split('-');
                                    if (bankszamlaparts.Count() == 3)
                                    {
                                        lineHeader = lineHeader + delim + bankszamlaparts[0];
                                        lineHeader = lineHeader + delim + bankszamlaparts[1];
                                        lineHeader = lineHeader + delim + bankszamlaparts[2];
                                    }
                                    else
                                    {
                                        lineHeader = lineHeader + delim + bankszamlaparts[0];
                                        lineHeader = lineHeader + delim;
                                        lineHeader = lineHeader + delim;
                                    }
                                }
                                else
                                {
                                    // Three tabs keep the same three bank columns when the value
                                    // is null.
                                    lineHeader = lineHeader + delim + delim + delim;
                                }

                                // With ExciseUsage set, vevojovengszam appears both here and again
                                // further down, after the customer bank columns.
                                if (ExciseUsage)
                                {
                                    if (!invoice.IsvevojovengszamNull())
                                        lineHeader = lineHeader + delim + invoice.vevojovengszam;
                                    else
                                        lineHeader = lineHeader + delim;
                                }
                                else
                                {
                                    if (!invoice.IsvevokodNull())
                                        lineHeader = lineHeader + delim + invoice.vevokod;
                                    else
                                        lineHeader = lineHeader + delim;
                                }

                                // A null value writes an empty column; a non-null value is written
                                // as it is, including an empty string.
                                if (!invoice.Isvevonev12Null())
                                {
                                    if (invoice.vevonev12.Length > 0)
                                        lineHeader = lineHeader + delim + invoice.vevonev12;
                                    else
                                        lineHeader = lineHeader + delim + invoice.vevonev12;
                                }
                                else
                                {
                                    lineHeader = lineHeader + delim;
                                }


                                if (!invoice.IsvevoirszamNull())
                                    lineHeader = lineHeader + delim + invoice.vevoirszam;
                                else
                                    lineHeader = lineHeader + delim;

                                // Customer city and street use the same 30-character cut as the
                                // firm's address.
                                if (!invoice.IsvevohelységNull())
                                {
                                    if (invoice.vevohelység.Length > 30)
                                        lineHeader = lineHeader + delim + invoice.vevohelység.Substring(0, 30);
                                    else
                                        lineHeader = lineHeader + delim + invoice.vevohelység;
                                }
                                else
                                {
                                    lineHeader = lineHeader + delim;
                                }

                                if (!invoice.IsvevoutcaNull())
                                {
                                    if (invoice.vevoutca.Length > 30)
                                        lineHeader = lineHeader + delim + invoice.vevoutca.Substring(0, 30);
                                    else
                                        lineHeader = lineHeader + delim + invoice.vevoutca;
                                }
                                else
                                {
                                    lineHeader = lineHeader + delim;
                                }

                                if (!invoice.IsvevoadoszamNull())
                                    lineHeader = lineHeader + delim + invoice.vevoadoszam;
                                else
                                    lineHeader = lineHeader + delim;

                                if (!invoice.IsvevobanknevNull())
                                    lineHeader = lineHeader + delim + invoice.vevobanknev;
                                else
                                    lineHeader = lineHeader + delim;

                                if (!invoice.Isvevobankszamla123Null())
                                {
                                    // Uses the same three-column split as the firm account above.
                                    string[] bankszamlaparts = invoice.vevobankszamla123.Split('-');
                                    if (bankszamlaparts.Count() == 3)
                                    {
                                        lineHeader = lineHeader + delim + bankszamlaparts[0];
                                        lineHeader = lineHeader + delim + bankszamlaparts[1];
                                        lineHeader = lineHeader + delim + bankszamlaparts[2];
                                    }
                                    else
                                    {
                                        lineHeader = lineHeader + delim + bankszamlaparts[0];
                                        lineHeader = lineHeader + delim;
                                        lineHeader = lineHeader + delim;
                                    }
                                }
                                else
                                {
                                    lineHeader = lineHeader + delim + delim + delim;
                                }

                                if (!invoice.IsvevojovengszamNull())
                                    lineHeader = lineHeader + delim + invoice.vevojovengszam;
                                else
                                    lineHeader = lineHeader + delim;

                                // Fiz mod

                                if (!invoice.IsfizetesimodNull())
                                {
                                    // The code is remapped: 1 is written as "2", 2 as "1", and any
                                    // other non-null value, such as 0 or 5, as "3". A null value
                                    // leaves the column empty.
                                    if (invoice.fizetesimod == 1)
                                        lineHeader = lineHeader + delim + "2";
                                    else if (invoice.fizetesimod == 2)
                                        lineHeader = lineHeader + delim + "1";
                                    else
                                        lineHeader = lineHeader + delim + "3";
                                }
                                else
                                {
                                    lineHeader = lineHeader + delim;
                                }

                                if (!invoice.IsfizetesimodnevNull())
                                {
                                    // The fizetesimodnev value is cut to its first 20 characters.
                                    if (invoice.fizetesimodnev.Length > 20)
                                        lineHeader = lineHeader + delim + invoice.fizetesimodnev.Substring(0, 20);
                                    else
                                        lineHeader = lineHeader + delim + invoice.fizetesimodnev;
                                }
                                else
                                {
                                    lineHeader = lineHeader + delim;
                                }

                                // A null fizetesimodhatarido is written as "0" rather than as an
                                // empty column.
                                if (!invoice.IsfizetesimodhataridoNull())
                                    lineHeader = lineHeader + delim + invoice.fizetesimodhatarido;
                                else
                                    lineHeader = lineHeader + delim + "0";

                                // ToShortDateString follows the current culture. Removing the dots
                                // turns a form such as yyyy.MM.dd. into yyyyMMdd, while a culture
                                // that uses slashes or dashes would keep them.
                                if (!invoice.IsteljesitesNull())
                                    lineHeader = lineHeader + delim + invoice.teljesites.ToShortDateString().Replace(".", "");
                                else
                                    lineHeader = lineHeader + delim;

                                if (!invoice.IskeltNull())
                                    lineHeader = lineHeader + delim + invoice.kelt.ToShortDateString().Replace(".", "");
                                else
                                    lineHeader = lineHeader + delim;

                                if (!invoice.IshataridoNull())
                                    lineHeader = lineHeader + delim + invoice.hatarido.ToShortDateString().Replace(".", "");
                                else
                                    lineHeader = lineHeader + delim;

                                if (!invoice.IsstatuszintNull())
                                    lineHeader = lineHeader + delim + invoice.statuszint;
                                else
                                    lineHeader = lineHeader + delim;

                                if (!invoice.IsstatuszNull())
                                    lineHeader = lineHeader + delim + invoice.statusz;
                                else
                                    lineHeader = lineHeader + delim;

                                if (!invoice.IsblankNull())
                                    lineHeader = lineHeader + delim + invoice.blank;
                                else
                                    lineHeader = lineHeader + delim;

                                // Netto and Brutto are rounded to two decimals and Afa to a whole
                                // number. Math.Round defaults to banker's rounding, so an Afa of
                                // 10.5 gives "10" and 11.5 gives "12".
                                if (!invoice.IsNettoNull())
                                    lineHeader = lineHeader + delim + Math.Round(invoice.Netto, 2).ToString(provider);
                                else
                                    lineHeader = lineHeader + delim;

                                if (!invoice.IsAfaNull())
                                    lineHeader = lineHeader + delim + Math.Round(invoice.Afa).ToString(provider);
                                else
                                    lineHeader = lineHeader + delim;

                                if (!invoice.IsBruttoNull())
                                    lineHeader = lineHeader + delim + Math.Round(invoice.Brutto, 2).ToString(provider);
                                else
                                    lineHeader = lineHeader + delim; // brutto

                                // The exact Environment.NewLine sequence is replaced by a space,
                                // so a multi-line note stays on one header line. A lone line feed
                                // on Windows would remain.
                                if (!invoice.IsmegjegyzesNull())
                                    lineHeader = lineHeader + delim + invoice.megjegyzes.Replace(System.Environment.NewLine, " ");
                                else
                                    lineHeader = lineHeader + delim;

                                // A newline is added after every row except the last, e.g. three
                                // invoices give L1, newline, L2, newline, L3. The WriteLine below
                                // then ends the final line.
                                int index = woDataSet.Invoice.Rows.IndexOf(invoice);
                                if (index != woDataSet.Invoice.Rows.Count - 1)
                                {
                                    lineHeader = lineHeader + System.Environment.NewLine;
                                }
                            }
                            // With no invoice rows nothing is written, so an appended file gets no
                            // blank line.
                            if (lineHeader != string.Empty)
                            {
                                woExportStreamHeaderWriter.WriteLine(lineHeader);
                            }

                        }
                        // The detail file uses the same encoding, append mode and tab layout rules
                        // as the header file.
                        using (StreamWriter woExportStreamDetailWriter = new StreamWriter(Filepath + ".tet", Append, Encoding.GetEncoding(1250)))
                        {
                            string lineDetail = string.Empty;
                            string delim = "\t";
                            foreach (InvoiceExportDataSet.InvoiceItemRow invoiceitem in woDataSet.InvoiceItem)
                            {
                                // The order of the appends below defines the column layout of the
                                // detail file.
                                lineDetail = lineDetail + invoiceitem.allomanytipus;
                                lineDetail = lineDetail + delim + invoiceitem.allomanykod;
                                lineDetail = lineDetail + delim + invoiceitem.sorszam;

                                if (!invoiceitem.IstetelszamNull())
                                    lineDetail = lineDetail + delim + invoiceitem.tetelszam;
                                else
                                    lineDetail = lineDetail + delim;

                                if (!invoiceitem.IsszamlaszamNull())
                                    lineDetail = lineDetail + delim + invoiceitem.szamlaszam;
                                else
                                    lineDetail = lineDetail + delim;

                                if (!invoiceitem.IstermekkodNull())
                                    lineDetail = lineDetail + delim + invoiceitem.termekkod;
                                else
                                    lineDetail = lineDetail + delim;

                                lineDetail = lineDetail + delim + invoiceitem.termeknev;

                                if (!invoiceitem.IsitjNull())
                                    lineDetail = lineDetail + delim + invoiceitem.itj;
                                else
                                    lineDetail = lineDetail + delim;

                                if (!invoiceitem.IsafakulcsNull())
                                {
                                    SettingsDataSet.TaxConvertRow drr;
                                    // afakulcs is a key into the TaxConvert table of
                                    // ExportSettings. The TaxRate found there is written, rounded
                                    // to two decimals, and an unknown key leaves the column empty.
                                    drr = ExportSettings.DataSet.TaxConvert.FindByTaxId( invoiceitem.afakulcs);
                                    if (drr != null)
                                        lineDetail = lineDetail + delim + Math.Round(drr.TaxRate, 2).ToString(provider);
                                    else
                                        lineDetail = lineDetail + delim;
                                }
                                else
                                {
                                    lineDetail = lineDetail + delim;
                                }

                                if (!invoiceitem.IsegysegnevNull())
                                    lineDetail = lineDetail + delim + invoiceitem.egysegnev;
                                else
                                    lineDetail = lineDetail + delim;

                                // A null quantity defaults to "1" and a null tetelafa to "0",
                                // unlike the other numeric columns, which stay empty.
                                if (!invoiceitem.IsmennyisegNull())
                                    lineDetail = lineDetail + delim + Math.Round(invoiceitem.mennyiseg, 2).ToString(provider);
                                else
                                    lineDetail = lineDetail + delim + "1";

                                if (!invoiceitem.IsegysegarNull())
                                    lineDetail = lineDetail + delim + Math.Round(invoiceitem.egysegar, 2).ToString(provider);
                                else
                                    lineDetail = lineDetail + delim;

                                if (!invoiceitem.IstetelnettoNull())
                                    lineDetail = lineDetail + delim + Math.Round(invoiceitem.tetelnetto, 2).ToString(provider);
                                else
                                    lineDetail = lineDetail + delim;

                                if (!invoiceitem.IstetelafaNull())
                                    lineDetail = lineDetail + delim + Math.Round(invoiceitem.tetelafa, 2).ToString(provider);
                                else
                                    lineDetail = lineDetail + delim + "0";

                                if (!invoiceitem.IstetelbruttoNull())
                                    lineDetail = lineDetail + delim + Math.Round(invoiceitem.tetelbrutto, 2).ToString(provider);
                                else
                                    lineDetail = lineDetail + delim;

                                // Uses the same last-row test as the header loop, so items are
                                // joined by newlines and written once.
                                int index = woDataSet.InvoiceItem.Rows.IndexOf(invoiceitem);
                                if (index != woDataSet.InvoiceItem.Rows.Count - 1)
                                {
                                    lineDetail = lineDetail + System.Environment.NewLine;
                                }
                            }
                            // An empty item table means nothing is written to the detail file.
                            if (lineDetail != string.Empty)
                            {
                                woExportStreamDetailWriter.WriteLine(lineDetail);
                            }
                        }
                    }
                }
                else
                    throw new DirectoryNotFoundException();
            }
            catch (Exception e)
            {
                // Any failure, including the missing-directory case above, becomes a returned
                // message. By this point the using blocks have already closed any open writer and
                // the connection.
                Result = e.Message;
            }
            return Result;
        }
    }
}
