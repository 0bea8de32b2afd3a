/*
 * Writes one XML document per invoice file, holding the invoices that pass the date,
 * ordinal-number and tax-year filters set on the exporter. A caller sets the filter properties,
 * InvoiceFileList and ExportDirectory, then calls Export. Export wires every table adapter to the
 * shared connection, loads the dated parameter rows and counts matching invoices per file with a
 * direct SQL query. Only files whose count is above zero go to ExportInvoiceFile, which fills the
 * shared typed dataset through the adapters, builds the document invoice by invoice with the
 * CreateElement helper and saves it. The OldAddressStructure flag, fixed at construction, decides
 * whether issuer and buyer addresses come from one parsed street string or from split address
 * columns.
 */
using RalbeRio.Invoice.NAVExport;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Data.SqlClient;
using RalbeRio.Util;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Holds the filter settings, one connection and one reused pair of typed datasets. An instance
    /// is configured through its properties and then Export is called; ExportInvoiceFile runs only
    /// from inside Export.
    /// </summary>
    public class NAVXMLExporter
    {
        /// <summary>
        /// Inclusive invoice-date bounds, passed both to the count query and to the header
        /// adapters. A null bound leaves that side open. A set bound is also appended to the output
        /// file name and replaces the computed value in kezdo_ido or zaro_ido.
        /// </summary>
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        /// <summary>
        /// Inclusive ordinal-number bounds. Null means no limit on that side, and a set value is
        /// appended to the file name.
        /// </summary>
        public int? FromOrdinalNumber { get; set; }
        public int? ToOrdinalNumber { get; set; }
        /// <summary>
        /// Folder the XML files are saved to. The save joins it to the file name with a backslash,
        /// so an empty value gives a path that starts with a backslash.
        /// </summary>
        public string ExportDirectory { get; set; }

        /// <summary>
        /// Ids of the invoice files to export, checked and exported in list order. With an empty
        /// list, Export only assigns connections, reads parameters and opens the connection.
        /// </summary>
        public List<int> InvoiceFileList { get; set; }

        /// <summary>
        /// Connection shared by every adapter and by the count command. Export opens it when it is
        /// not open and does not close it afterwards.
        /// </summary>
        private SqlConnection SQLConnection;

        /// <summary>
        /// Format for dates inside elements: zero-padded year, month and day joined by dashes.
        /// </summary>
        private string shortDateFormat = "yyyy-MM-dd";
        /// <summary>
        /// Format for dates in file names. It ends with a dot, so an appended From date produces a
        /// part ending in a dot, followed by the next underscore or by .xml.
        /// </summary>
        private string fileNameDateFormat = "yyyy.MM.dd.";
        /// <summary>
        /// Composite format for amounts. With the invariant culture, 2.5 becomes 2.50 and 3.456
        /// becomes 3.46, with a dot as separator and no thousands grouping.
        /// </summary>
        private string decimalFormat = "{0:0.00}";

        /// <summary>
        /// Key passed to ContoPluginParam.ReadXml when the parameter rows are loaded. It is a
        /// public field, so a caller can change it before Export.
        /// </summary>
        public Guid ParameterGUID = new Guid("760D861F-B367-4E1E-B823-11ADCC6A7F7C");
        /// <summary>
        /// Typed dataset whose tables every adapter fills. The same tables are reused for every
        /// file and every invoice, so each section of the export reads a table right after filling
        /// it.
        /// </summary>
        private NAVExportDataSet nAVExportDataSet = new NAVExportDataSet();
        /// <summary>
        /// Parameter rows with a Date column. For each invoice, ExportInvoiceFile picks the latest
        /// row dated on or before the invoice date.
        /// </summary>
        private NAVExportParameterDataSet nAVExportParameterDataSet = new NAVExportParameterDataSet();
        /// <summary>
        /// Optional tax-year filter. The count query matches it against InvoiceFile.TaxYearId and
        /// the header adapters also receive it; null turns the filter off.
        /// </summary>
        public int? TaxYearId;

        /// <summary>
        /// Chooses the address source for issuer and buyer. True reads one street string and splits
        /// it with AddressConverter; false reads separate address columns.
        /// </summary>
        private bool OldAddressStructure = false;
                
        /// <summary>
        /// These adapters receive their connection only in Export, so none of them can be used
        /// before Export has run.
        /// </summary>
        NAVExport.NAVExportDataSetTableAdapters.ExportHeaderTableAdapter exportHeaderTableAdapter = new NAVExport.NAVExportDataSetTableAdapters.ExportHeaderTableAdapter();
        NAVExport.NAVExportDataSetTableAdapters.FirmDivisionOldTableAdapter firmDivisionOldTableAdapter = new NAVExport.NAVExportDataSetTableAdapters.FirmDivisionOldTableAdapter();
        NAVExport.NAVExportDataSetTableAdapters.FirmDivisionTableAdapter firmDivisionTableAdapter = new NAVExport.NAVExportDataSetTableAdapters.FirmDivisionTableAdapter();
        NAVExport.NAVExportDataSetTableAdapters.InvoiceHeaderTableAdapter invoiceHeaderTableAdapter = new NAVExport.NAVExportDataSetTableAdapters.InvoiceHeaderTableAdapter();
        NAVExport.NAVExportDataSetTableAdapters.InvoiceAddressOldTableAdapter invoiceAddressOldTableAdapter = new NAVExport.NAVExportDataSetTableAdapters.InvoiceAddressOldTableAdapter();
        NAVExport.NAVExportDataSetTableAdapters.InvoiceAddressTableAdapter invoiceAddressTableAdapter = new NAVExport.NAVExportDataSetTableAdapters.InvoiceAddressTableAdapter();
        NAVExport.NAVExportDataSetTableAdapters.InvoiceItemTableAdapter invoiceItemTableAdapter = new NAVExport.NAVExportDataSetTableAdapters.InvoiceItemTableAdapter();
        NAVExport.NAVExportDataSetTableAdapters.ECOTaxTableAdapter eCOTaxTableAdapter = new NAVExport.NAVExportDataSetTableAdapters.ECOTaxTableAdapter();
        NAVExport.NAVExportDataSetTableAdapters.InvoiceTaxSummaryTableAdapter invoiceTaxSummaryTableAdapter = new NAVExport.NAVExportDataSetTableAdapters.InvoiceTaxSummaryTableAdapter();
        NAVExport.NAVExportDataSetTableAdapters.InvoiceSummaryTableAdapter invoiceSummaryTableAdapter = new NAVExport.NAVExportDataSetTableAdapters.InvoiceSummaryTableAdapter();
        NAVExport.NAVExportDataSetTableAdapters.ClausuleTableAdapter clausuleTableAdapter = new NAVExport.NAVExportDataSetTableAdapters.ClausuleTableAdapter();

        /// <summary>
        /// Starts with every filter null, an empty file list and an empty directory. A new exporter
        /// exports nothing until InvoiceFileList is filled. The connection is only stored here, not
        /// opened.
        /// </summary>
        public NAVXMLExporter(SqlConnection connection, bool oldAddressStructure)
        {
            FromDate = null;
            ToDate = null;
            FromOrdinalNumber = null;
            ToOrdinalNumber = null;
            ExportDirectory = string.Empty;
            InvoiceFileList = new List<int>();
            this.TaxYearId = null;

            SQLConnection = connection;
            OldAddressStructure = oldAddressStructure;
        }

        /// <summary>
        /// Assigns the connection and loads the parameters. Then, for each id in InvoiceFileList,
        /// it runs a count query with the current filters and exports the file only when at least
        /// one invoice matches. A failure while exporting one file is shown as a warning, and the
        /// loop moves on to the next id.
        /// </summary>
        public void Export()
        {
            exportHeaderTableAdapter.Connection = SQLConnection;
            invoiceHeaderTableAdapter.Connection = SQLConnection;
            firmDivisionOldTableAdapter.Connection = SQLConnection;
            firmDivisionTableAdapter.Connection = SQLConnection;
            invoiceAddressOldTableAdapter.Connection = SQLConnection;
            invoiceAddressTableAdapter.Connection = SQLConnection;
            invoiceItemTableAdapter.Connection = SQLConnection;
            eCOTaxTableAdapter.Connection = SQLConnection;
            invoiceTaxSummaryTableAdapter.Connection = SQLConnection;
            invoiceSummaryTableAdapter.Connection = SQLConnection;
            clausuleTableAdapter.Connection = SQLConnection;

            // Parameters are loaded once, before any file is processed, so every file in this run
            // uses the same parameter table.
            ContoPluginParam.ReadXml(nAVExportParameterDataSet.Parameter, ParameterGUID, SQLConnection);

            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = SQLConnection;

                // The adapters share this connection object, so opening it here also leaves it
                // open for every Fill made later in ExportInvoiceFile.
                if (command.Connection.State != System.Data.ConnectionState.Open)
                {
                    command.Connection.Open();
                }

                // Counts the invoices of one file. With both dates null, the first branch keeps
                // undated invoices and the COALESCE branch compares each dated invoice with
                // itself, so every invoice passes. With one bound set, that side is compared with
                // the bound, and an undated invoice drops out because a comparison with NULL is
                // never true. The ordinal bounds use the usual IS NULL OR pattern.
                command.CommandText = @"SELECT 
                        count(Invoice.Id) as InvoiceCount 
                	FROM 
                		Invoice 
                        inner join InvoiceFile on InvoiceFile.Id = Invoice.InvoiceFileId
                	WHERE 
                    (Invoice.TypeId = @TypeId) 
                		AND (Invoice.InvoiceFileId = @InvoiceFileId) 
                		AND (InvoiceFile.TaxYearId = @TaxYearId OR @TaxYearId IS NULL)
                		AND ((@FromInvoiceDate IS NULL AND @ToInvoiceDate IS NULL AND Invoice.InvoiceDate IS NULL) OR (Invoice.InvoiceDate >= COALESCE (@FromInvoiceDate, Invoice.InvoiceDate) AND Invoice.InvoiceDate <= COALESCE (@ToInvoiceDate, Invoice.InvoiceDate))) 
                		AND (@FromOrdinalNumber IS NULL OR Invoice.OrdinalNumber >= @FromOrdinalNumber) 
                		AND (@ToOrdinalNumber IS NULL OR Invoice.OrdinalNumber <= @ToOrdinalNumber)";

                // Parameters are declared once. Only @InvoiceFileId changes inside the loop; the
                // others keep the values set below for every file.
                command.Parameters.Clear();
                command.Parameters.Add("@TypeId", System.Data.SqlDbType.Int);
                command.Parameters.Add("@InvoiceFileId", System.Data.SqlDbType.Int);
                command.Parameters.Add("@TaxYearId", System.Data.SqlDbType.Int);
                command.Parameters.Add("@FromInvoiceDate", System.Data.SqlDbType.DateTime);
                command.Parameters.Add("@ToInvoiceDate", System.Data.SqlDbType.DateTime);
                command.Parameters.Add("@FromOrdinalNumber", System.Data.SqlDbType.Int);
                command.Parameters.Add("@ToOrdinalNumber", System.Data.SqlDbType.Int);

                // The count is limited to TypeId 1, and ExportInvoiceFile passes the same 1 to
                // both header adapters, so the counted rows and the exported rows come from the
                // same type.
                command.Parameters["@TypeId"].Value = 1;

                // A nullable property without a value becomes DBNull, so the matching IS NULL test
                // in the query switches that filter off.
                if (TaxYearId.HasValue)
                {
                    command.Parameters["@TaxYearId"].Value = this.TaxYearId;
                }
                else
                {
                    command.Parameters["@TaxYearId"].Value = DBNull.Value;
                }

                if (FromDate.HasValue)
                {
                    command.Parameters["@FromInvoiceDate"].Value = FromDate;
                }
                else
                {
                    command.Parameters["@FromInvoiceDate"].Value = DBNull.Value;
                }

                if (ToDate.HasValue)
                {
                    command.Parameters["@ToInvoiceDate"].Value = ToDate;
                }
                else
                {
                    command.Parameters["@ToInvoiceDate"].Value = DBNull.Value;
                }

                if (FromOrdinalNumber.HasValue)
                {
                    command.Parameters["@FromOrdinalNumber"].Value = FromOrdinalNumber;
                }
                else
                {
                    command.Parameters["@FromOrdinalNumber"].Value = DBNull.Value;
                }

                if (ToOrdinalNumber.HasValue)
                {
                    command.Parameters["@ToOrdinalNumber"].Value = ToOrdinalNumber;
                }
                else
                {
                    command.Parameters["@ToOrdinalNumber"].Value = DBNull.Value;
                }

                // Example: for the list [7, 9], where file 7 has 3 matching invoices and file 9
                // has none, one file is written for 7 and 9 is skipped without a message.
                foreach (int invoiceFileId in InvoiceFileList)
                {
                    command.Parameters["@InvoiceFileId"].Value = invoiceFileId;

                    object result = command.ExecuteScalar();

                    // COUNT returns 0 rather than NULL when nothing matches, so a file with
                    // nothing in range is skipped by the greater-than-zero test.
                    if (result != null && result != DBNull.Value)
                    {
                        if (Convert.ToInt32(result) > 0)
                        {
                            try
                            {
                                ExportInvoiceFile(invoiceFileId);
                            }
                            catch (Exception exception)
                            {
                                // Shows the invoice file id and the exception message. The
                                // exception is not rethrown, so Export returns normally even when
                                // some files failed.
                                Jalsanex.Base.CMessageBox.Warning(string.Format("Hiba történt exportálás közben az Id={0} állománynál.", invoiceFileId), exception.Message);
                            }
                        }
                    }
                }
            }            
        }
        
        /// <summary>
        /// Builds and saves the XML document for one file. The document has header counts and
        /// ranges, then one szamla element per invoice header with issuer, buyer, items, clauses,
        /// optional payment data and totals. The document is saved only after the whole loop, so an
        /// exception part-way through leaves no file for this id.
        /// </summary>
        private void ExportInvoiceFile(int invoiceFileId)
        {
            // The header summary and the invoice headers are loaded with the same filters and the
            // same type as the count query.
            exportHeaderTableAdapter.Fill(nAVExportDataSet.ExportHeader, invoiceFileId, 1, TaxYearId, FromDate, ToDate, FromOrdinalNumber, ToOrdinalNumber);
            invoiceHeaderTableAdapter.Fill(nAVExportDataSet.InvoiceHeader, invoiceFileId, 1, TaxYearId, FromDate, ToDate, FromOrdinalNumber, ToOrdinalNumber);

            NAVExportDataSet.FirmDivisionOldRow firmDivisionOldRow = null;
            NAVExportDataSet.FirmDivisionRow firmDivisionRow = null;

            // The issuer's division is read once per file and used for every invoice. Its first
            // row is taken, so this query needs to return at least one row.
            if (OldAddressStructure)
            {
                firmDivisionOldTableAdapter.Fill(nAVExportDataSet.FirmDivisionOld, invoiceFileId);
                firmDivisionOldRow = nAVExportDataSet.FirmDivisionOld[0];
            }
            else
            {
                firmDivisionTableAdapter.Fill(nAVExportDataSet.FirmDivision, invoiceFileId);
                firmDivisionRow = nAVExportDataSet.FirmDivision[0];
            }

            // With no header row, the method returns and writes nothing. This check runs after the
            // division row has already been read.
            if (nAVExportDataSet.ExportHeader.Rows.Count < 1)
            {
                return;
            }
            // Only the first header row is used; it supplies the file name, the count, and the
            // minimum and maximum dates and voucher numbers.
            NAVExportDataSet.ExportHeaderRow exportHeader = nAVExportDataSet.ExportHeader[0];
            // Characters not allowed in Windows file names become underscores. Parts are then
            // appended in this order: From date, To date, From ordinal, To ordinal. Example: name
            // "A/B" with ordinal bounds 5 and 9 and no dates gives A_B_5_9.xml.
            string exportFilename = exportHeader.InvoiceFileName.Replace("\"", "_").Replace("\\", "_").Replace("/", "_").Replace("?", "_").Replace(":", "_").Replace("*", "_").Replace(">", "_").Replace("<", "_").Replace("|", "_");
            if (FromDate.HasValue)
            {
                exportFilename += "_" + FromDate.Value.ToString(fileNameDateFormat);
            }
            if (ToDate.HasValue)
            {
                exportFilename += "_" + ToDate.Value.ToString(fileNameDateFormat);
            }
            if (FromOrdinalNumber.HasValue)
            {
                exportFilename += "_" + FromOrdinalNumber.ToString();
            }
            if (ToOrdinalNumber.HasValue)
            {
                exportFilename += "_" + ToOrdinalNumber.ToString();
            }
            exportFilename += ".xml";

            XmlDocument doc = new XmlDocument();
            // The declaration names UTF-8 and standalone yes, and XmlDocument.Save writes the file
            // in the encoding the declaration gives.
            XmlNode docNode = doc.CreateXmlDeclaration("1.0", "UTF-8", "yes");
            doc.AppendChild(docNode);

            //szamlak
            XmlElement szamlak = doc.CreateElement(@"szamlak");
            XmlAttribute szamlakserver = doc.CreateAttribute("xmlns");
            szamlakserver.Value = @"http://schemas.nav.gov.hu/2013/szamla";

            szamlak.Attributes.Append(szamlakserver);
            doc.AppendChild(szamlak);

            // export_datuma is the date the export runs. export_szla_db is the invoice count from
            // the header query, not the number of szamla elements built below.
            szamlak.AppendChild(CreateElement(doc, "export_datuma", DateTime.Today.ToString(shortDateFormat)));
            szamlak.AppendChild(CreateElement(doc, "export_szla_db", exportHeader.InvoiceCount.ToString()));
            // A filter date given by the caller takes precedence. Without one, the range falls
            // back to the earliest invoice date from the header row, and zaro_ido below does the
            // same with the latest date.
            if (FromDate.HasValue)
            {
                szamlak.AppendChild(CreateElement(doc, "kezdo_ido", FromDate.Value.ToString(shortDateFormat)));
            }
            else
            {
                szamlak.AppendChild(CreateElement(doc, "kezdo_ido", exportHeader.MinInvoiceDate.ToString(shortDateFormat)));
            }
            if (ToDate.HasValue)
            {
                szamlak.AppendChild(CreateElement(doc, "zaro_ido", ToDate.Value.ToString(shortDateFormat)));
            }
            else
            {
                szamlak.AppendChild(CreateElement(doc, "zaro_ido", exportHeader.MaxInvoiceDate.ToString(shortDateFormat)));
            }
            // First and last voucher numbers, copied from the header row as they are.
            szamlak.AppendChild(CreateElement(doc, "kezdo_szla_szam", exportHeader.MinVoucherNum));
            szamlak.AppendChild(CreateElement(doc, "zaro_szla_szam", exportHeader.MaxVoucherNum));

            // Each header row becomes one szamla element, appended under szamlak in the order the
            // adapter returned the rows.
            foreach (NAVExportDataSet.InvoiceHeaderRow invoiceHeader in nAVExportDataSet.InvoiceHeader)
            {
                //szamla
                XmlElement szamla = doc.CreateElement(@"szamla");

                //fejlec
                XmlElement fejlec = doc.CreateElement(@"fejlec");
                fejlec.AppendChild(CreateElement(doc, "szlasorszam", invoiceHeader.VoucherNum));
                // InvoiceNAVType is checked again for each item: the value 2 adds szazalekertek to
                // qualifying items.
                fejlec.AppendChild(CreateElement(doc, "szlatipus", invoiceHeader.InvoiceNAVType.ToString()));
                fejlec.AppendChild(CreateElement(doc, "szladatum", invoiceHeader.InvoiceDate.ToString(shortDateFormat)));
                fejlec.AppendChild(CreateElement(doc, "teljdatum", invoiceHeader.CompletionDate.ToString(shortDateFormat)));
                szamla.AppendChild(fejlec);

                //szamlakibocsato
                XmlElement szamlakibocsato = doc.CreateElement(@"szamlakibocsato");

                // Parameters
                NAVExportParameterDataSet.ParameterRow parameterRow = null;
                // Among the rows dated on or before the invoice date, the latest one is taken.
                // Example: with rows dated D1 < D2 < D3, an invoice between D2 and D3 gets the D2
                // row, and if two rows share that date, First takes the earlier one in table
                // order. An invoice dated before D1 gets no row; then kisadozo and
                // egyeni_vallalkozo are false and the self-employment elements are left out.
                if(nAVExportParameterDataSet.Parameter.Rows.Count > 0)
                {
                    if (nAVExportParameterDataSet.Parameter.OfType<NAVExportParameterDataSet.ParameterRow>().Any(a => a.Date <= invoiceHeader.InvoiceDate))
                    {
                        parameterRow = nAVExportParameterDataSet.Parameter.OfType<NAVExportParameterDataSet.ParameterRow>().First(a => a.Date == nAVExportParameterDataSet.Parameter.OfType<NAVExportParameterDataSet.ParameterRow>().Where(c => c.Date <= invoiceHeader.InvoiceDate).Max(b => b.Date).Date);
                    }                    
                }

                // Both branches write the same elements in the same order; only the source of the
                // address parts differs.
                if (OldAddressStructure)
                {
                    szamlakibocsato.AppendChild(CreateElement(doc, "adoszam", firmDivisionOldRow.VATNumber));
                    if (!firmDivisionOldRow.IsVATNumberEUNull())
                    {
                        szamlakibocsato.AppendChild(CreateElement(doc, "kozadoszam", firmDivisionOldRow.VATNumberEU));
                    }
                    // kisadozo is decided from the chosen parameter row; with no row it is written
                    // as false.
                    if (parameterRow != null && !parameterRow.IsSmallTaxPayerNull())
                    {
                        szamlakibocsato.AppendChild(CreateElement(doc, "kisadozo", "true"));
                    }
                    else
                    {
                        szamlakibocsato.AppendChild(CreateElement(doc, "kisadozo", "false"));
                    }
                    // nev is written without a null check, unlike the optional EU VAT number
                    // above.
                    szamlakibocsato.AppendChild(CreateElement(doc, "nev", firmDivisionOldRow.FullName));

                    // Zip code and city are written only when their columns are not null.
                    XmlElement cim = doc.CreateElement(@"cim");
                    if (!firmDivisionOldRow.IsRealZipNull())
                    {
                        cim.AppendChild(CreateElement(doc, "iranyitoszam", firmDivisionOldRow.RealZip));
                    }
                    if (!firmDivisionOldRow.IsRealCityNull())
                    {
                        cim.AppendChild(CreateElement(doc, "telepules", firmDivisionOldRow.RealCity));
                    }
                    // The single RealStreet string is split into district, public place name and
                    // kind, number, building, stairway, storey and door. Each part is written only
                    // when it is not empty. The parts must come back as empty strings rather than
                    // null, because Equals called on a null reference throws.
                    RalbeRio.Partner.NAVAddress nAVAddress = RalbeRio.Partner.AddressConverter.Convert(firmDivisionOldRow.RealStreet);
                    if (!nAVAddress.District.Equals(string.Empty))
                    {
                        cim.AppendChild(CreateElement(doc, "kerulet", nAVAddress.District));
                    }
                    if (!nAVAddress.PublicPlaceName.Equals(string.Empty))
                    {
                        cim.AppendChild(CreateElement(doc, "kozterulet_neve", nAVAddress.PublicPlaceName));
                    }
                    if (!nAVAddress.PublicPlaceKind.Equals(string.Empty))
                    {
                        cim.AppendChild(CreateElement(doc, "kozterulet_jellege", nAVAddress.PublicPlaceKind));
                    }
                    if (!nAVAddress.PublicPlaceNumber.Equals(string.Empty))
                    {
                        cim.AppendChild(CreateElement(doc, "hazszam", nAVAddress.PublicPlaceNumber));
                    }
                    if (!nAVAddress.Building.Equals(string.Empty))
                    {
                        cim.AppendChild(CreateElement(doc, "epulet", nAVAddress.Building));
                    }
                    if (!nAVAddress.StairWay.Equals(string.Empty))
                    {
                        cim.AppendChild(CreateElement(doc, "lepcsohaz", nAVAddress.StairWay));
                    }
                    if (!nAVAddress.Storey.Equals(string.Empty))
                    {
                        cim.AppendChild(CreateElement(doc, "szint", nAVAddress.Storey));
                    }
                    if (!nAVAddress.DoorNumber.Equals(string.Empty))
                    {
                        cim.AppendChild(CreateElement(doc, "ajto", nAVAddress.DoorNumber));
                    }
                    szamlakibocsato.AppendChild(cim);
                }
                else
                {
                    // The division row here comes from the table filled in the new-structure
                    // branch above, so this branch depends on OldAddressStructure being the same
                    // flag.
                    szamlakibocsato.AppendChild(CreateElement(doc, "adoszam", firmDivisionRow.VATNumber));
                    if (!firmDivisionRow.IsVATNumberEUNull())
                    {
                        szamlakibocsato.AppendChild(CreateElement(doc, "kozadoszam", firmDivisionRow.VATNumberEU));
                    }
                    if (parameterRow != null && !parameterRow.IsSmallTaxPayerNull())
                    {
                        szamlakibocsato.AppendChild(CreateElement(doc, "kisadozo", "true"));
                    }
                    else
                    {
                        szamlakibocsato.AppendChild(CreateElement(doc, "kisadozo", "false"));
                    }
                    szamlakibocsato.AppendChild(CreateElement(doc, "nev", firmDivisionRow.FullName));

                    XmlElement cim = doc.CreateElement(@"cim");

                    // Each split address column is written only when it is not null, in the same
                    // order as the parsed parts in the other branch.
                    if (!firmDivisionRow.IsRealZipNull())
                    {
                        cim.AppendChild(CreateElement(doc, "iranyitoszam", firmDivisionRow.RealZip));
                    }
                    if (!firmDivisionRow.IsRealCityNull())
                    {
                        cim.AppendChild(CreateElement(doc, "telepules", firmDivisionRow.RealCity));
                    }
                    if (!firmDivisionRow.IsRealDistrictNull())
                    {
                        cim.AppendChild(CreateElement(doc, "kerulet", firmDivisionRow.RealDistrict));
                    }
                    if (!firmDivisionRow.IsRealPublicPlaceNameNull())
                    {
                        cim.AppendChild(CreateElement(doc, "kozterulet_neve", firmDivisionRow.RealPublicPlaceName));
                    }
                    if (!firmDivisionRow.IsRealPublicPlaceKindNull())
                    {
                        cim.AppendChild(CreateElement(doc, "kozterulet_jellege", firmDivisionRow.RealPublicPlaceKind));
                    }
                    if (!firmDivisionRow.IsRealPublicPlaceNumberNull())
                    {
                        cim.AppendChild(CreateElement(doc, "hazszam", firmDivisionRow.RealPublicPlaceNumber));
                    }
                    if (!firmDivisionRow.IsRealBuildingNull())
                    {
                        cim.AppendChild(CreateElement(doc, "epulet", firmDivisionRow.RealBuilding));
                    }
                    if (!firmDivisionRow.IsRealStairWayNull())
                    {
                        cim.AppendChild(CreateElement(doc, "lepcsohaz", firmDivisionRow.RealStairWay));
                    }
                    if (!firmDivisionRow.IsRealStoreyNull())
                    {
                        cim.AppendChild(CreateElement(doc, "szint", firmDivisionRow.RealStorey));
                    }
                    if (!firmDivisionRow.IsRealDoorNumberNull())
                    {
                        cim.AppendChild(CreateElement(doc, "ajto", firmDivisionRow.RealDoorNumber));
                    }
                    szamlakibocsato.AppendChild(cim);
                }

                // Self-employment data comes after the address for both structures.
                // egyeni_vallalkozo is false when there is no parameter row, and the registration
                // number and name are written only when present.
                if (parameterRow != null && !parameterRow.IsSelfEmployedNull())
                {
                    szamlakibocsato.AppendChild(CreateElement(doc, "egyeni_vallalkozo", "true"));
                }
                else
                {
                    szamlakibocsato.AppendChild(CreateElement(doc, "egyeni_vallalkozo", "false"));
                }
                if (parameterRow != null && !parameterRow.IsSelfEmployedNumberNull())
                {
                    szamlakibocsato.AppendChild(CreateElement(doc, "ev_nyilv_tart_szam", parameterRow.SelfEmployedNumber));
                }
                if (parameterRow != null && !parameterRow.IsSelfEmployedNameNull())
                {
                    szamlakibocsato.AppendChild(CreateElement(doc, "ev_neve", parameterRow.SelfEmployedName));
                }

                szamla.AppendChild(szamlakibocsato);

                //vevo
                XmlElement vevo = doc.CreateElement(@"vevo");

                // The buyer address is loaded per invoice by header id, and the first row is used,
                // so every exported invoice needs an address row.
                if (OldAddressStructure)
                {
                    invoiceAddressOldTableAdapter.Fill(nAVExportDataSet.InvoiceAddressOld, invoiceHeader.Id);
                    NAVExportDataSet.InvoiceAddressOldRow invoiceAddressOldRow = nAVExportDataSet.InvoiceAddressOld[0];

                    if (!invoiceAddressOldRow.IsClientVatNrNull())
                    {
                        vevo.AppendChild(CreateElement(doc, "adoszam", invoiceAddressOldRow.ClientVatNr));
                    }
                    if (!invoiceAddressOldRow.IsClientEUVatNrNull())
                    {
                        vevo.AppendChild(CreateElement(doc, "kozadoszam", invoiceAddressOldRow.ClientEUVatNr));
                    }
                    // The buyer name is always written; the tax numbers before it are optional.
                    vevo.AppendChild(CreateElement(doc, "nev", invoiceAddressOldRow.Name));

                    // The buyer's street string is split the same way as the issuer's, and each
                    // part is written only when it is not empty.
                    RalbeRio.Partner.NAVAddress clientNAVAddress = RalbeRio.Partner.AddressConverter.Convert(invoiceAddressOldRow.Street);
                    XmlElement cim = doc.CreateElement(@"cim");
                    if (!invoiceAddressOldRow.IsZipNull())
                    {
                        cim.AppendChild(CreateElement(doc, "iranyitoszam", invoiceAddressOldRow.Zip));
                    }
                    if (!invoiceAddressOldRow.IsCityNull())
                    {
                        cim.AppendChild(CreateElement(doc, "telepules", invoiceAddressOldRow.City));
                    }
                    if (!clientNAVAddress.District.Equals(string.Empty))
                    {
                        cim.AppendChild(CreateElement(doc, "kerulet", clientNAVAddress.District));
                    }
                    if (!clientNAVAddress.PublicPlaceName.Equals(string.Empty))
                    {
                        cim.AppendChild(CreateElement(doc, "kozterulet_neve", clientNAVAddress.PublicPlaceName));
                    }
                    if (!clientNAVAddress.PublicPlaceKind.Equals(string.Empty))
                    {
                        cim.AppendChild(CreateElement(doc, "kozterulet_jellege", clientNAVAddress.PublicPlaceKind));
                    }
                    if (!clientNAVAddress.PublicPlaceNumber.Equals(string.Empty))
                    {
                        cim.AppendChild(CreateElement(doc, "hazszam", clientNAVAddress.PublicPlaceNumber));
                    }
                    if (!clientNAVAddress.Building.Equals(string.Empty))
                    {
                        cim.AppendChild(CreateElement(doc, "epulet", clientNAVAddress.Building));
                    }
                    if (!clientNAVAddress.StairWay.Equals(string.Empty))
                    {
                        cim.AppendChild(CreateElement(doc, "lepcsohaz", clientNAVAddress.StairWay));
                    }
                    if (!clientNAVAddress.Storey.Equals(string.Empty))
                    {
                        cim.AppendChild(CreateElement(doc, "szint", clientNAVAddress.Storey));
                    }
                    if (!clientNAVAddress.DoorNumber.Equals(string.Empty))
                    {
                        cim.AppendChild(CreateElement(doc, "ajto", clientNAVAddress.DoorNumber));
                    }
                    vevo.AppendChild(cim);
                }
                else
                {
                    invoiceAddressTableAdapter.Fill(nAVExportDataSet.InvoiceAddress, invoiceHeader.Id);
                    // The first address row of this invoice feeds every vevo element below.
                    NAVExportDataSet.InvoiceAddressRow invoiceAddressRow = nAVExportDataSet.InvoiceAddress[0];

                    if (!invoiceAddressRow.IsClientVatNrNull())
                    {
                        vevo.AppendChild(CreateElement(doc, "adoszam", invoiceAddressRow.ClientVatNr));
                    }
                    if (!invoiceAddressRow.IsClientEUVatNrNull())
                    {
                        vevo.AppendChild(CreateElement(doc, "kozadoszam", invoiceAddressRow.ClientEUVatNr));
                    }
                    vevo.AppendChild(CreateElement(doc, "nev", invoiceAddressRow.Name));

                    XmlElement cim = doc.CreateElement(@"cim");
                    if (!invoiceAddressRow.IsZipNull())
                    {
                        cim.AppendChild(CreateElement(doc, "iranyitoszam", invoiceAddressRow.Zip));
                    }
                    if (!invoiceAddressRow.IsCityNull())
                    {
                        cim.AppendChild(CreateElement(doc, "telepules", invoiceAddressRow.City));
                    }
                    if (!invoiceAddressRow.IsDistrictNull())
                    {
                        cim.AppendChild(CreateElement(doc, "kerulet", invoiceAddressRow.District));
                    }
                    if (!invoiceAddressRow.IsPublicPlaceNameNull())
                    {
                        cim.AppendChild(CreateElement(doc, "kozterulet_neve", invoiceAddressRow.PublicPlaceName));
                    }
                    if (!invoiceAddressRow.IsPublicPlaceKindNull())
                    {
                        cim.AppendChild(CreateElement(doc, "kozterulet_jellege", invoiceAddressRow.PublicPlaceKind));
                    }
                    if (!invoiceAddressRow.IsPublicPlaceNumberNull())
                    {
                        cim.AppendChild(CreateElement(doc, "hazszam", invoiceAddressRow.PublicPlaceNumber));
                    }
                    if (!invoiceAddressRow.IsBuildingNull())
                    {
                        cim.AppendChild(CreateElement(doc, "epulet", invoiceAddressRow.Building));
                    }
                    if (!invoiceAddressRow.IsStairWayNull())
                    {
                        cim.AppendChild(CreateElement(doc, "lepcsohaz", invoiceAddressRow.StairWay));
                    }
                    if (!invoiceAddressRow.IsStoreyNull())
                    {
                        cim.AppendChild(CreateElement(doc, "szint", invoiceAddressRow.Storey));
                    }
                    if (!invoiceAddressRow.IsDoorNumberNull())
                    {
                        cim.AppendChild(CreateElement(doc, "ajto", invoiceAddressRow.DoorNumber));
                    }               
                    vevo.AppendChild(cim);
                }                

                szamla.AppendChild(vevo);

                //tetelek
                invoiceItemTableAdapter.Fill(nAVExportDataSet.InvoiceItem, invoiceHeader.Id);
                // Items are filled by invoice id, and each row becomes one
                // termek_szolgaltatas_tetelek element placed directly under szamla, so an invoice
                // with no item rows has none.
                foreach (NAVExportDataSet.InvoiceItemRow invoiceItem in nAVExportDataSet.InvoiceItem)
                {
                    XmlElement tetel = doc.CreateElement(@"termek_szolgaltatas_tetelek");
                    tetel.AppendChild(CreateElement(doc, "termeknev", invoiceItem.DescriptionDefault));
                    // eloleg is the DepositType value written as text.
                    tetel.AppendChild(CreateElement(doc, "eloleg", invoiceItem.DepositType.ToString()));
                    if (!invoiceItem.IsCNNull())
                    {
                        tetel.AppendChild(CreateElement(doc, "besorszam", invoiceItem.CN));
                    }
                    // The quantity is always written with two decimals; 2.5 gives 2.50.
                    tetel.AppendChild(CreateElement(doc, "menny", string.Format(System.Globalization.CultureInfo.InvariantCulture, decimalFormat, invoiceItem.Quantity)));
                    if (!invoiceItem.IsMeasureDefaultNull())
                    {
                        tetel.AppendChild(CreateElement(doc, "mertekegys", invoiceItem.MeasureDefault));
                    }
                    // kozv_szolgaltatas is always present; a null MediatedService is written as
                    // false.
                    if (!invoiceItem.IsMediatedServiceNull())
                    {
                        if (invoiceItem.MediatedService)
                        {
                            tetel.AppendChild(CreateElement(doc, "kozv_szolgaltatas", "true"));
                        }
                        else
                        {
                            tetel.AppendChild(CreateElement(doc, "kozv_szolgaltatas", "false"));
                        }
                    }
                    else
                    {
                        tetel.AppendChild(CreateElement(doc, "kozv_szolgaltatas", "false"));
                    }
                    // Net amount, unit price, rate and tax value are each optional and left out
                    // when their column is null.
                    if (!invoiceItem.IsAmountNull())
                    {
                        tetel.AppendChild(CreateElement(doc, "nettoar", string.Format(System.Globalization.CultureInfo.InvariantCulture, decimalFormat, invoiceItem.Amount)));
                    }
                    if (!invoiceItem.IsUnitPriceNull())
                    {
                        tetel.AppendChild(CreateElement(doc, "nettoegysar", string.Format(System.Globalization.CultureInfo.InvariantCulture, decimalFormat, invoiceItem.UnitPrice)));
                    }
                    if (!invoiceItem.IsRateNull())
                    {
                        tetel.AppendChild(CreateElement(doc, "adokulcs", string.Format(System.Globalization.CultureInfo.InvariantCulture, decimalFormat, invoiceItem.Rate)));
                    }
                    if (!invoiceItem.IsTaxNull())
                    {
                        tetel.AppendChild(CreateElement(doc, "adoertek", string.Format(System.Globalization.CultureInfo.InvariantCulture, decimalFormat, invoiceItem.BookingTAX)));
                    }
                    // For invoices of NAV type 2 that have a tax value, szazalekertek is added
                    // only for rates of exactly 27, 18 or 5; any other rate adds no element.
                    // Decimal Equals compares values, so a stored 27.00 matches 27m.
                    if (invoiceHeader.InvoiceNAVType == 2)
                    {
                        if (!invoiceItem.IsTaxNull())
                        {
                            if (invoiceItem.Rate.Equals(27m))
                            {
                                tetel.AppendChild(CreateElement(doc, "szazalekertek", "21.26"));
                            }
                            else if (invoiceItem.Rate.Equals(18m))
                            {
                                tetel.AppendChild(CreateElement(doc, "szazalekertek", "15.25"));
                            }
                            else if (invoiceItem.Rate.Equals(5m))
                            {
                                tetel.AppendChild(CreateElement(doc, "szazalekertek", "4.76"));
                            }
                        }
                    }
                    // bruttoar is written for every item, with no null check.
                    tetel.AppendChild(CreateElement(doc, "bruttoar", string.Format(System.Globalization.CultureInfo.InvariantCulture, decimalFormat, invoiceItem.Total)));

                    szamla.AppendChild(tetel);
                }

                //zaradekok
                clausuleTableAdapter.Fill(nAVExportDataSet.Clausule, invoiceHeader.Id);
                // Clause and eco-tax rows are loaded per invoice, and the first row of each is
                // read. Both queries must therefore return a row even when there is nothing to
                // report.
                eCOTaxTableAdapter.Fill(nAVExportDataSet.ECOTax, invoiceHeader.Id);

                NAVExportDataSet.ClausuleRow clausuleRow = nAVExportDataSet.Clausule[0];
                NAVExportDataSet.ECOTaxRow ecotaxRow = nAVExportDataSet.ECOTax[0];

                XmlElement zaradekok = doc.CreateElement(@"zaradekok");

                // penzforgelsz mirrors the cashaccounting flag of the header row.
                if (invoiceHeader.cashaccounting)
                {
                    zaradekok.AppendChild(CreateElement(doc, "penzforgelsz", "true"));
                }
                else
                {
                    zaradekok.AppendChild(CreateElement(doc, "penzforgelsz", "false"));
                }
                
                // BafRate and TaxLess are compared with 1; any other value, including 0, is
                // written as false.
                if (clausuleRow.BafRate == 1)
                {
                    zaradekok.AppendChild(CreateElement(doc, "ford_ado", "true"));
                }
                else
                {
                    zaradekok.AppendChild(CreateElement(doc, "ford_ado", "false"));
                }

                if (clausuleRow.TaxLess == 1)
                {
                    zaradekok.AppendChild(CreateElement(doc, "adoment_hiv", "true"));
                }
                else
                {
                    zaradekok.AppendChild(CreateElement(doc, "adoment_hiv", "false"));
                }

                // The csomszer_forg_hoz block appears only when the eco-tax sum is not null and
                // above zero; zero or a negative sum leaves it out.
                if (!ecotaxRow.IsSumTaxValueNull() && ecotaxRow.SumTaxValue > 0)
                {
                    XmlElement csomszer_forg_hoz = doc.CreateElement(@"csomszer_forg_hoz");
                    csomszer_forg_hoz.AppendChild(CreateElement(doc, "termek_dij", string.Format(System.Globalization.CultureInfo.InvariantCulture, decimalFormat, ecotaxRow.SumTaxValue)));
                    csomszer_forg_hoz.AppendChild(CreateElement(doc, "reszenkent_forg_hoz", "true"));
                    zaradekok.AppendChild(csomszer_forg_hoz);
                }

                // rezsicsokkentes is written only when the sum is above zero.
                if (clausuleRow.SUMOverHeadCutTotal > 0)
                {
                    zaradekok.AppendChild(CreateElement(doc, "rezsicsokkentes", string.Format(System.Globalization.CultureInfo.InvariantCulture, decimalFormat, clausuleRow.SUMOverHeadCutTotal)));
                }

                szamla.AppendChild(zaradekok);

                //nem_kotelezo
                XmlElement nem_kotelezo = doc.CreateElement(@"nem_kotelezo");
                // nem_kotelezo is always appended, and it stays empty when due date, payment
                // method name and currency are all null.
                if (!invoiceHeader.IsDueDateNull())
                {
                    nem_kotelezo.AppendChild(CreateElement(doc, "fiz_hatarido", invoiceHeader.DueDate.ToString(shortDateFormat)));
                }
                if (!invoiceHeader.IsnameNull())
                {
                    nem_kotelezo.AppendChild(CreateElement(doc, "fiz_mod", invoiceHeader.name));
                }
                if (!invoiceHeader.IsCurrencyIdNull())
                {
                    nem_kotelezo.AppendChild(CreateElement(doc, "penznem", invoiceHeader.CurrencyId));
                }
                szamla.AppendChild(nem_kotelezo);

                //osszesites
                XmlElement osszesites = doc.CreateElement(@"osszesites");
                //Amount, Tax, Total
                invoiceTaxSummaryTableAdapter.Fill(nAVExportDataSet.InvoiceTaxSummary, invoiceHeader.Id);
                // One afarovat element is written per row of this invoice's tax summary; with no
                // rows, osszesites holds only vegosszeg.
                foreach (NAVExportDataSet.InvoiceTaxSummaryRow invoiceTaxSummaryRow in nAVExportDataSet.InvoiceTaxSummary)
                {
                    XmlElement afarovat = doc.CreateElement(@"afarovat");
                    afarovat.AppendChild(CreateElement(doc, "nettoar", string.Format(System.Globalization.CultureInfo.InvariantCulture, decimalFormat, invoiceTaxSummaryRow.SumAmount)));
                    afarovat.AppendChild(CreateElement(doc, "adokulcs", string.Format(System.Globalization.CultureInfo.InvariantCulture, decimalFormat, invoiceTaxSummaryRow.Rate)));
                    afarovat.AppendChild(CreateElement(doc, "adoertek", string.Format(System.Globalization.CultureInfo.InvariantCulture, decimalFormat, invoiceTaxSummaryRow.SumTax)));
                    afarovat.AppendChild(CreateElement(doc, "bruttoar", string.Format(System.Globalization.CultureInfo.InvariantCulture, decimalFormat, invoiceTaxSummaryRow.SumTotal)));
                    osszesites.AppendChild(afarovat);
                }
                XmlElement vegosszeg = doc.CreateElement(@"vegosszeg");
                // The grand totals come from the first row of a separate summary query, not from
                // adding up the afarovat rows above.
                invoiceSummaryTableAdapter.Fill(nAVExportDataSet.InvoiceSummary, invoiceHeader.Id);
                NAVExportDataSet.InvoiceSummaryRow invoiceSummaryRow = nAVExportDataSet.InvoiceSummary[0];
                {
                    vegosszeg.AppendChild(CreateElement(doc, "nettoarossz", string.Format(System.Globalization.CultureInfo.InvariantCulture, decimalFormat, invoiceSummaryRow.SumAmount)));
                    vegosszeg.AppendChild(CreateElement(doc, "afaertekossz", string.Format(System.Globalization.CultureInfo.InvariantCulture, decimalFormat, invoiceSummaryRow.SumTax)));
                    vegosszeg.AppendChild(CreateElement(doc, "bruttoarossz", string.Format(System.Globalization.CultureInfo.InvariantCulture, decimalFormat, invoiceSummaryRow.SumTotal)));
                }
                osszesites.AppendChild(vegosszeg);
                szamla.AppendChild(osszesites);

                // The invoice is attached to the root only after all its sections are built, so an
                // exception inside the loop abandons the whole document.
                szamlak.AppendChild(szamla);
            }
            // The path is ExportDirectory, a backslash and the file name. Saving replaces any file
            // already at that path.
            doc.Save(ExportDirectory + @"\" + exportFilename);
        }

        /// <summary>
        /// Wraps a value in an element holding a single text node. Characters such as &lt; and
        /// &amp; are escaped when the document is saved, so callers pass raw values.
        /// </summary>
        private XmlElement CreateElement(XmlDocument doc, string xmlElementName, string xmlTextValue)
        {
            XmlElement elem = doc.CreateElement(xmlElementName);
            XmlText text = doc.CreateTextNode(xmlTextValue);
            elem.AppendChild(text);
            return elem;
        }
    }
}
