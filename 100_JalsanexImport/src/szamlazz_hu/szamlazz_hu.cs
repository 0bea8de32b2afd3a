/*
 * Reads the first worksheet of an Excel workbook with ClosedXML and turns every used row after the
 * first into one XlsDataStructure record, which holds both invoice header data and one line item's
 * data. ExcelReader keeps the parsed records in DataList. The constructor and ClearDataList set it
 * to a new empty list, and ReadExcelFile appends to it, so reading two files without clearing in
 * between keeps the rows of both. Cells are read by fixed column position, 1 to 49. On an
 * exception the reader returns false with the message in its out parameter and leaves DataList as
 * it was.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using RalbeRio.Asset;
using RalbeRio.Asset.UI;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using WelnoLix;
using WelnoLix.UI;
using RalbeRio.Invoice;
using RalbeRio.Invoice.UI;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Stock;
using RalbeRio.Stock.UI;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using ClosedXML.Excel;
using System.Windows.Forms;
using RalbeRio.Balance;
using Jalsanex.Util;
using RalbeRio.Sales;
using System.Data;

namespace Jalsanex.Import.szamlazz_hu
{
    /// <summary>
    /// One flat record per spreadsheet row. The n-th property is filled from column n, so
    /// Szamlaszam comes from column 1, Arfolyam from column 12 and VevoCsopAdoszam from column 49.
    /// Inserting a property or reordering columns in the sheet needs the matching Cell index in
    /// ReadExcelFile changed too.
    /// </summary>
    public class XlsDataStructure
    {
        
        public string Szamlaszam { get; set; }
        public string SzamlaTipus { get; set; }
        public string HivatkozasiSzamlaszam { get; set; }
        /// <summary>
        /// The three DateTime properties hold DateTime.MinValue when their cell could not be read
        /// as a date, for example when it holds free text.
        /// </summary>
        public DateTime SzamlaKelte { get; set; }
        public DateTime TeljIdopontja { get; set; }
        public DateTime FizHatarido { get; set; }
        public string FizetesModja { get; set; }
        public string Rendelesszam { get; set; }
        public string Nyelv { get; set; }
        public string Devizanem { get; set; }
        public string ArfolyamBank { get; set; }
        /// <summary>
        /// This and the other decimal fields hold 0 when the cell could not be read as a number.
        /// </summary>
        public decimal Arfolyam { get; set; }
        public string VevoNeve { get; set; }
        public string VevoAzonosito { get; set; }
        public string VevoOrszaga { get; set; }
        public string VevoIrsz { get; set; }
        public string VevoVaros { get; set; }
        public string VevoUtca { get; set; }
        public string VevoAdoszam { get; set; }
        public string VevoAdoszamEU { get; set; }
        public decimal NettoOsszesen { get; set; }
        public decimal AfaOsszesen { get; set; }
        public decimal BruttoOsszesen { get; set; }
        public decimal KifizetettOsszeg { get; set; }
        /// <summary>
        /// Unlike columns 4 to 6, this date and the other date-like columns (28, 46, 47) are kept
        /// as the cell's text and are not parsed.
        /// </summary>
        public string KifizetesDatuma { get; set; }
        public string FokonyvVevo { get; set; }
        public string FokonyvVevoAzonosito { get; set; }
        public string FokonyviDatum { get; set; }
        public string Futarcég { get; set; }
        public string TermekSzolgaltatas { get; set; }
        public string TermekSzolgaltatasAzonosito { get; set; }
        public decimal Mennyiseg { get; set; }
        public string MennyisegiEgyseg { get; set; }
        public decimal NettoEgysegar { get; set; }
        public decimal Afakulcs { get; set; }
        public decimal TetelNettoErtek { get; set; }
        public decimal TetelAfaErtek { get; set; }
        public decimal TetelBruttoErtek { get; set; }
        public string TetelArbevetelFokonyv { get; set; }
        public string TetelArbevetelAfa { get; set; }
        public string TetelGazdasagiEsemeny { get; set; }
        public string TetelAfaGazdasagiEsemeny { get; set; }
        public string TetelMegjegyzes { get; set; }
        public decimal TetelArrésAfaalap { get; set; }
        public string FolyamatosTeljesites { get; set; }
        public string ElszamolasiIdoszakKezdete { get; set; }
        public string ElszamolasiIdoszakVege { get; set; }
        public string AfaTipusa { get; set; }
        public string VevoCsopAdoszam { get; set; }
    }

    public class ExcelReader
        {

        #region "Data Lista létrehozása"

        /// <summary>
        /// Only ClearDataList replaces this list. ReadExcelFile adds to the existing list, so
        /// callers see rows from every successful read since the last clear.
        /// </summary>
        public List<XlsDataStructure> DataList { get; private set; }

        /// <summary>
        /// Set at the start of ReadExcelFile even when the read then fails, so it records the last
        /// attempted path, not the last successful one.
        /// </summary>
        public string FilePath { get; set; }

        public ExcelReader()
        {
            // Makes sure DataList is never null before the first read, because ReadExcelFile calls
            // AddRange on it without a check.
            ClearDataList();
        }

        /// <summary>
        /// Assigns a new list instead of emptying the old one, so a reference to DataList taken
        /// earlier still holds its previous rows.
        /// </summary>
        public void ClearDataList() {
            DataList = new List<XlsDataStructure>(); }
        
        /// <summary>
        /// Returns true and fills DataList when the whole sheet was read. Returns false with the
        /// exception message in error when opening the file or reading any cell throws.
        /// </summary>
        public bool ReadExcelFile(string filePath, out string error)
        {
            FilePath = filePath;
            // Stays null on success, so callers can rely on a non-null error only when the method
            // returns false.
            error = null;
            #region "Try"
            try
            {
                // Rows collect here first, so a failure part way through adds none of the file's
                // rows to DataList.
                List<XlsDataStructure> list = new List<XlsDataStructure>();
                // The using block disposes the workbook before the rows are handed over, which
                // releases the file.
                using (var workbook = new XLWorkbook(filePath))
                {
                    var worksheet = workbook.Worksheet(1); // 1. munkalap

                    // RowsUsed yields only rows that have used cells, so sorSzam counts used rows,
                    // not sheet row numbers. If sheet row 1 is blank and the header is in row 2,
                    // the header is still the first used row.
                    var sorok = worksheet.RowsUsed();
                    int sorSzam = 0;
                    foreach (var sor in sorok)
                    {
                        sorSzam++;
                        // The first used row is taken as the header and skipped. Every later used
                        // row becomes one record, whatever it contains.
                        if (sorSzam != 1)
                        {

                            DateTime ss;
                            // TryGetValue falls back instead of throwing, so one unreadable date
                            // does not abort the whole import.
                            if (!sor.Cell(4).TryGetValue(out ss))
                                ss = DateTime.MinValue;

                            DateTime ti;
                            if (!sor.Cell(5).TryGetValue(out ti))
                                ti = DateTime.MinValue;

                            DateTime fh;
                            if (!sor.Cell(6).TryGetValue(out fh))
                                fh = DateTime.MinValue;

                            decimal ar;
                            if (!sor.Cell(12).TryGetValue(out ar))
                                ar = 0;

                            decimal ne;
                            if (!sor.Cell(21).TryGetValue(out ne))
                                ne = 0;

                            decimal ae;
                            if (!sor.Cell(22).TryGetValue(out ae))
                                ae = 0;

                            decimal be;
                            if (!sor.Cell(23).TryGetValue(out be))
                                be = 0;

                            decimal me;
                            if (!sor.Cell(32).TryGetValue(out me))
                                me = 0;

                            decimal ne9;
                            if (!sor.Cell(34).TryGetValue(out ne9))
                                ne9 = 0;

                            decimal af;
                            if (!sor.Cell(35).TryGetValue(out af))
                                af = 0;

                            decimal tlne;
                            if (!sor.Cell(36).TryGetValue(out tlne))
                                tlne = 0;

                            decimal tlae;
                            if (!sor.Cell(37).TryGetValue(out tlae))
                                tlae = 0;

                            decimal tlbe;
                            if (!sor.Cell(38).TryGetValue(out tlbe))
                                tlbe = 0;

                            decimal kfo;
                            if (!sor.Cell(24).TryGetValue(out kfo))
                                kfo = 0;

                            decimal taa;
                            if (!sor.Cell(44).TryGetValue(out taa))
                                taa = 0;



                            // Cells 24 and 44 fall back to 0 like the other numeric cells read above.
                            XlsDataStructure li = new XlsDataStructure
                            {
                                Szamlaszam = sor.Cell(1).GetValue<string>(),
                                SzamlaTipus = sor.Cell(2).GetValue<string>(),
                                HivatkozasiSzamlaszam = sor.Cell(3).GetValue<string>(),
                                SzamlaKelte = ss,
                                TeljIdopontja = ti,
                                FizHatarido = fh,
                                FizetesModja = sor.Cell(7).GetValue<string>(),
                                Rendelesszam = sor.Cell(8).GetValue<string>(),
                                Nyelv = sor.Cell(9).GetValue<string>(),
                                Devizanem = sor.Cell(10).GetValue<string>(),
                                ArfolyamBank = sor.Cell(11).GetValue<string>(),
                                Arfolyam = ar,
                                VevoNeve = sor.Cell(13).GetValue<string>(),
                                VevoAzonosito = sor.Cell(14).GetValue<string>(),
                                VevoOrszaga = sor.Cell(15).GetValue<string>(),
                                VevoIrsz = sor.Cell(16).GetValue<string>(),
                                VevoVaros = sor.Cell(17).GetValue<string>(),
                                VevoUtca = sor.Cell(18).GetValue<string>(),
                                VevoAdoszam = sor.Cell(19).GetValue<string>(),
                                VevoAdoszamEU = sor.Cell(20).GetValue<string>(),
                                NettoOsszesen = ne,
                                AfaOsszesen = ae,
                                BruttoOsszesen = be,
                                KifizetettOsszeg = kfo,
                                KifizetesDatuma = sor.Cell(25).GetValue<string>(),
                                FokonyvVevo = sor.Cell(26).GetValue<string>(),
                                FokonyvVevoAzonosito = sor.Cell(27).GetValue<string>(),
                                FokonyviDatum = sor.Cell(28).GetValue<string>(),
                                Futarcég = sor.Cell(29).GetValue<string>(),
                                TermekSzolgaltatas = sor.Cell(30).GetValue<string>(),
                                TermekSzolgaltatasAzonosito = sor.Cell(31).GetValue<string>(),
                                Mennyiseg = me,
                                MennyisegiEgyseg = sor.Cell(33).GetValue<string>(),
                                NettoEgysegar = ne9,
                                Afakulcs = af,
                                TetelNettoErtek = tlne,
                                TetelAfaErtek = tlae,
                                TetelBruttoErtek = tlbe,
                                TetelArbevetelFokonyv = sor.Cell(39).GetValue<string>(),
                                TetelArbevetelAfa = sor.Cell(40).GetValue<string>(),
                                TetelGazdasagiEsemeny = sor.Cell(41).GetValue<string>(),
                                TetelAfaGazdasagiEsemeny = sor.Cell(42).GetValue<string>(),
                                TetelMegjegyzes = sor.Cell(43).GetValue<string>(),
                                TetelArrésAfaalap = taa,
                                FolyamatosTeljesites = sor.Cell(45).GetValue<string>(),
                                ElszamolasiIdoszakKezdete = sor.Cell(46).GetValue<string>(),
                                ElszamolasiIdoszakVege = sor.Cell(47).GetValue<string>(),
                                AfaTipusa = sor.Cell(48).GetValue<string>(),
                                VevoCsopAdoszam = sor.Cell(49).GetValue<string>(),
                                
                            };
                            // Rows are kept in sheet order. No check is made for repeated invoice
                            // numbers, so an invoice with several line items appears once per
                            // item.
                            list.Add(li);


                        }
                    }
                }
                // Reached only after every row was read and the workbook was disposed. This is the
                // single point where the file's rows become visible in DataList.
                DataList.AddRange(list);
                #region "Hiba"
            }
            catch (Exception ex)
            {
                // Only the message is kept. The exception type and stack trace are dropped, and
                // the caller has to read error to learn why the import failed.
                error = ex.Message;
                return false;
            }
            #endregion
            #endregion
            // Also returned for a sheet that has only a header row or no used rows; in that case
            // nothing is added to DataList.
            return true;
        }

        #endregion

    }
}
