using WelnoLix.Prepayment;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.FenveRia
{
    [Serializable]
    [XmlType("invoice")]
    public class InvoiceXmlExportStructure
    {
        [XmlElement("version")]
        public int Version { get; set; }

        /// <summary>
        /// With no attribute, the property name is the element name, so its lower-case spelling is
        /// part of the output.
        /// </summary>
        public HeaderXmlExportStructure header { get; set; }
        /// <summary>
        /// With no attribute, the element is named "lines", and each item uses its XmlType name
        /// "line".
        /// </summary>
        public List<LinesXmlExportStructure> lines { get; set; }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to read this type back.
        /// </summary>
        public InvoiceXmlExportStructure() { }

        public InvoiceXmlExportStructure(Prepayment prepayment, string customerId)
        {
            Version = 2;

            header = new HeaderXmlExportStructure();
            lines = new List<LinesXmlExportStructure>();

            header.invoice_header.InvoiceDocNr = prepayment.PrepaymentRow.VoucherNum; // Számlázó szám (10)
            header.invoice_header.InvoiceStatus = 6; // Státusz (Bizonylat létrehozva) (6)
            header.invoice_header.InvoiceType = "ELB"; // Számlatípus
            // Firm number 100 is also set in the manual header and in every card interface line,
            // so keep all three the same.
            header.invoice_header.InvoiceIssuerFirmNr = 100; // Cég (100)
            // The dots in this format are literal, so 29 February 2024 gives "2024.02.29". The
            // manual header uses the same format and must match.
            header.invoice_header.InvoiceDate = prepayment.PrepaymentRow.BookingDate.ToString("yyyy.MM.dd");
            header.invoice_header.CustomerId = customerId;

            header.manual_header.InvoiceIssuerFirmNr = 100; // Cég (100)
            header.manual_header.InvoiceDate = prepayment.PrepaymentRow.BookingDate.ToString("yyyy.MM.dd");
            header.manual_header.ItemStartNr = 1; // Első tétel sorszáma (1)
            header.manual_header.InvoiceNr = prepayment.PrepaymentRow.OrdinalNumber;
            header.manual_header.InvoiceRefA = "Elszámolási Bizonylat";
            // Takes the last 23 characters of Name, or the whole Name when it is shorter.
            // The tail is trimmed, dots are removed, and each hyphen gets a space on both sides.
            // For example, a tail "a-b.c" becomes "a - bc".
            header.manual_header.InvoiceRefB = prepayment.PrepaymentRow.Name.Substring(Math.Max(0, prepayment.PrepaymentRow.Name.Length - 23)).Trim().Replace(".", string.Empty).Replace("-", " - ");

            // Select() with no filter returns every current row; deleted rows are left out. If
            // there are no items, the header is still built and lines stays empty.
            foreach (var item in prepayment.PrepaymentDataSet.PrepaymentItem.Select())
            {
                var itemRow = (PrepaymentDataSet.PrepaymentItemRow)item;

                // The year comes from the voucher's booking date, not from the item. PrepaymentId
                // and Id become the petty-cash open-batch and batch numbers, so each line is keyed
                // by voucher and item. Amount is cast to int because the cisli225.amti element is
                // an int.
                lines.Add(new LinesXmlExportStructure((int)itemRow.Amount, itemRow.Reference, 
                    itemRow.OrdinalNumber, prepayment.PrepaymentRow.BookingDate.Year, itemRow.PrepaymentId, itemRow.Id));
            }   
        }
    }

    [Serializable]
    [XmlType("header")]
    public class HeaderXmlExportStructure
    {
        /// <summary>
        /// The sub-headers are created here because the invoice constructor assigns their fields
        /// directly.
        /// </summary>
        public HeaderXmlExportStructure() {
            invoice_header = new InvoiceHeaderXmlExportStructure();
            manual_header = new ManualHeaderXmlExportStructure();
        }
        public InvoiceHeaderXmlExportStructure invoice_header { get; set; }
        public ManualHeaderXmlExportStructure manual_header { get; set; }
    }

    [Serializable]
    [XmlType("line")]
    public class LinesXmlExportStructure
    {
        /// <summary>
        /// XmlSerializer needs this parameterless constructor. It leaves both lines null.
        /// </summary>
        public LinesXmlExportStructure() { }

        /// <summary>
        /// Description is written to three elements: the invoice line description and both CWId
        /// fields. Keep them fed from this one value so they stay equal.
        /// </summary>
        public LinesXmlExportStructure(int amount, string description, int itemNr, int yearNum, int ida, int idb) {
            invoice_line = new InvoiceLineXmlExportStructure
            {
                Amount = amount, // Nettó összeg szum(sorok)
                Description = description,
                ItemNr = itemNr,
                LedgerCode = "FUV", // Nem módosítható

            };

            pettycash_line = new PettyCashLineXmlExportStructure
            {
                PCashFileId = "PTR", // Pénztár fejlécének azonosítója (PTR)
                CWId = description,
                PCashOpenBatch = ida,
                PCashBatch = idb,
                PCashLineNum = 1,
                YearNum = yearNum
            };

            pettycash_line.card_interface_line = new CardInterfaceLineXmlExportStructure
            {
                InvoiceIssuerFirmNr = 100, // cég (100)
                CWId = description // megegyezik az előző bekezdésben lévő CWId-vel
            };
        }
        public InvoiceLineXmlExportStructure invoice_line { get; set; }
        public PettyCashLineXmlExportStructure pettycash_line { get; set; }
    }

    [Serializable]
    [XmlType("invoice_header")]
    public class InvoiceHeaderXmlExportStructure
    {
        /// <summary>
        /// Cég (100)
        /// </summary>
        [XmlElement("cisli205.sfcp")]
        public int InvoiceIssuerFirmNr { get; set; } 
        /// <summary>
        /// Számlatípus
        /// </summary>
        [XmlElement("cisli205.ityp")]
        public string InvoiceType { get; set; }
        /// <summary>
        /// Számlázó szám
        /// </summary>
        [XmlElement("cisli205.idoc")]
        public string InvoiceDocNr { get; set; }
        /// <summary>
        /// Partner (300)
        /// </summary>
        [XmlElement("cisli205.itbp")]
        public string CustomerId { get; set; }
        /// <summary>
        /// Státusz (Bizonylat létrehozva) (6)
        /// </summary>
        [XmlElement("cisli205.stat")]
        public int InvoiceStatus { get; set; } // (6- bizonylat létrehozva)
        /// <summary>
        /// Bizonylat dátuma (2024.02.29)
        /// </summary>
        [XmlElement("cisli205.idat")]
        public string InvoiceDate { get; set; }
    }

    [Serializable]
    [XmlType("manual_header")]
    public class ManualHeaderXmlExportStructure
    {
        /// <summary>
        /// Cég (100)
        /// </summary>
        [XmlElement("cisli220.sfcp")]
        public int InvoiceIssuerFirmNr { get; set; }
        /// <summary>
        /// Elszámolási bizonylat azonosítója
        /// </summary>
        [XmlElement("cisli220.msid")]
        public int InvoiceNr { get; set; }
        /// <summary>
        /// Első tétel szama (1)
        /// </summary>
        [XmlElement("cisli225.msln")]
        public int ItemStartNr { get; set; }
        /// <summary>
        /// Bizonylat dátum (2024.02.29)
        /// </summary>
        [XmlElement("cisli220.date")]
        public string InvoiceDate { get; set; }
        /// <summary>
        /// Szövegtörzs (Elszámolási Bizonylat)
        /// </summary>
        [XmlElement("cisli220.refa")]
        public string InvoiceRefA { get; set; }
        /// <summary>
        /// Szövegtörzs (2024-17-00.WBT)
        /// </summary>
        [XmlElement("cisli220.refb")]
        public string InvoiceRefB { get; set; }

    }

    [Serializable]
    [XmlType("invoice_line")]
    public class InvoiceLineXmlExportStructure
    {
        /// <summary>
        /// Sor sorszáma (1)
        /// </summary>
        [XmlElement("cisli225.msln")]
        public int ItemNr { get; set; }
        /// <summary>
        /// Nettó összeg szum(sorok) (7211)
        /// </summary>
        [XmlElement("cisli225.amti")]
        public int Amount { get; set; }
        /// <summary>
        /// Bizonylat megnevezése
        /// </summary>
        [XmlElement("cisli225.desc")]
        public string Description { get; set; }
        /// <summary>
        /// Főkönyvi kód (FUV)
        /// </summary>
        [XmlElement("cisli225.glcd")]
        public string LedgerCode { get; set; }

    }

    [Serializable]
    [XmlType("pettycash_line")]
    public class PettyCashLineXmlExportStructure
    {
        /// <summary>
        /// Pénztár fejlécének azonosítója (PTR)
        /// </summary>
        [XmlElement("tfxpc210.pecp")]
        public string PCashFileId { get; set; }
        /// <summary>
        /// Nyitónap száma (sorszám IDA)
        /// </summary>
        [XmlElement("tfxpc210.osrn")]
        public int PCashOpenBatch { get; set; }
        /// <summary>
        /// Tranzakció sorszáma (sorszám IDB)
        /// </summary>
        [XmlElement("tfxpc210.serl")]
        public int PCashBatch { get; set; }
        /// <summary>
        /// Pénztároperáció sorszáma (sorszám IDC)(1)
        /// </summary>
        [XmlElement("tfxpc210.seri")]
        public int PCashLineNum { get; set; }
        /// <summary>
        /// Bizonylat éve (2024)
        /// </summary>
        [XmlElement("tfxpc210.cyer")]
        public int YearNum { get; set; }
        /// <summary>
        /// Bizonylathoz kapcsolódó szövegtörzs (Bizonylat megnevezése)
        /// </summary>
        [XmlElement("tfxpc210.cblk")]
        public string CWId { get; set; }
        /// <summary>
        /// With no attribute, this nests as a "card_interface_line" element inside the petty-cash
        /// line.
        /// </summary>
        public CardInterfaceLineXmlExportStructure card_interface_line { get; set; }
    }

    [Serializable]
    [XmlType("card_interface_line")]
    public class CardInterfaceLineXmlExportStructure
    {
        /// <summary>
        /// Cég (100)
        /// </summary>
        [XmlElement("tfchq040.cono")]
        public int InvoiceIssuerFirmNr { get; set; }
        /// <summary>
        /// Bizonylathoz kapcsolódó szövegtörzs (Bizonylat megnevezése)
        /// </summary>
        [XmlElement("tfchq040.tran")]
        public string CWId { get; set; }
    }
}
