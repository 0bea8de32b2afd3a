/*
 * Maps one transaction element of the statement XML. The two dates and the amount are kept as
 * typed values and reach the XML through string properties that format and parse them; the many
 * optional text elements are plain public strings. The amount is stored as a positive magnitude
 * with its sign in Side: the AmountSerializer getter multiplies the two back together, and its
 * setter splits a parsed value into them. Dates use a fixed dot-separated year, month and day
 * pattern and are written only when set.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace RalbeRio.Banking.BankStatementFiles
{
    [Serializable]
    public class BIB0420StatementTransaction
    {
        /// <summary>
        /// Fixed four-digit year, two-digit month and two-digit day, read under the invariant
        /// culture; ParseExact rejects any other shape, including missing leading zeros.
        /// </summary>
        private const string SerilaizerDateFormat = "yyyy.MM.dd";
        [XmlIgnore]
        public NumberFormatInfo NumberFormat { get; private set; }
        public BIB0420StatementTransaction()
        {
            NumberFormat = new NumberFormatInfo();
            NumberFormat.NegativeSign = "-";
            NumberFormat.NumberDecimalSeparator = ".";
            NumberFormat.NumberGroupSeparator = " ";
            NumberFormat.NumberDecimalDigits = 0;
            // Side starts at 1, so an Amount assigned directly, without going through
            // AmountSerializer, is written as positive.
            Side = 1;
        }
        [XmlIgnore]
        public DateTime? FulfilmentDate;
        [XmlElement("MEGJDAT")]
        public string FulfilmentDateSerializer
        {
            get
            {
                // Reads .Value with no null check; this relies on
                // ShouldSerializeFulfilmentDateSerializer keeping XmlSerializer from calling the
                // getter while the date is null.
                return FulfilmentDate.Value.ToString(SerilaizerDateFormat, CultureInfo.InvariantCulture);
            }
            set
            {
                // A missing or empty element leaves the date null, which in turn keeps the element
                // out of any later output.
                FulfilmentDate = null;
                if (!string.IsNullOrEmpty(value))
                {
                    FulfilmentDate = DateTime.ParseExact(value, SerilaizerDateFormat, CultureInfo.InvariantCulture);
                }
            }
        }
        /// <summary>
        /// XmlSerializer finds this method by its ShouldSerialize&lt;member&gt; name and omits
        /// MEGJDAT when it returns false.
        /// </summary>
        public bool ShouldSerializeFulfilmentDateSerializer()
        {
            return FulfilmentDate.HasValue;
        }
        /// <summary>
        /// Clearing the date makes ShouldSerializeFulfilmentDateSerializer return false, so the
        /// element drops out of the output.
        /// </summary>
        public void ResetFulfilmentDateSerializer()
        {
            FulfilmentDate = null;
        }
        [XmlIgnore]
        public DateTime? CompletionDate;
        /// <summary>
        /// Follows the MEGJDAT scheme for KONYV_NAP: same pattern, null while absent, and skipped
        /// by its ShouldSerialize method when null.
        /// </summary>
        [XmlElement("KONYV_NAP")]
        public string CompletionDateSerializer
        {
            get
            {
                return CompletionDate.Value.ToString(SerilaizerDateFormat, CultureInfo.InvariantCulture);
            }
            set
            {
                CompletionDate = null;
                if (!string.IsNullOrEmpty(value))
                {
                    CompletionDate = DateTime.ParseExact(value, SerilaizerDateFormat, CultureInfo.InvariantCulture);
                }
            }
        }
        public bool ShouldSerializeCompletionDateSerializer()
        {
            return CompletionDate.HasValue;
        }
        public void ResetCompletionDateSerializer()
        {
            CompletionDate = null;
        }
        /// <summary>
        /// Written as the NT_KOD attribute of the transaction element rather than as a child
        /// element.
        /// </summary>
        [XmlAttribute("NT_KOD")]
        public string TypeText { get; set; }
        /// <summary>
        /// DefaultValue(null) lets XmlSerializer skip the element while the value is null; the same
        /// applies to every string member marked this way below.
        /// </summary>
        [XmlElement("TT_NEV"), DefaultValue(null)]
        public string TT_Nev { get; set; }
        /// <summary>
        /// REFERENCIA
        /// </summary>
        [XmlElement("REFERENCIA"), DefaultValue(null)]
        public string Number { get; set; }
        /// <summary>
        /// minus sign
        /// </summary>
        [XmlIgnore, DefaultValue(1)]
        public int Side { get; set; }
        /// <summary>
        /// Holds only the magnitude; the AmountSerializer setter stores the absolute value and
        /// moves the sign into Side.
        /// </summary>
        [XmlIgnore]
        public decimal Amount { get; set; }
        [XmlElement("OSSZEG")]
        public string AmountSerializer
        {
            get
            {
                // For example, Amount 250 with Side -1 is written as "-250"; as with the balances,
                // the zero-digit "N" format rounds away any fraction.
                return (Amount * Side).ToString("N", NumberFormat);
            }
            set
            {
                Amount = decimal.Zero;
                // A missing or empty value zeroes Amount but leaves Side as it was.
                if (!string.IsNullOrEmpty(value))
                {
                    decimal temp = decimal.Parse(value, NumberFormat);
                    // Only values above zero give Side 1, so "-1 250" yields Amount 1250 with Side
                    // -1, and "0" yields Amount 0 with Side -1.
                    if (temp > decimal.Zero)
                    {
                        Side = 1;
                    }
                    else
                    {
                        Side = -1;
                    }
                    Amount = Math.Abs(temp);
                }
            }
        }
        /// <summary>
        /// From here on, the elements are copied as raw strings with no parsing, formatting or
        /// checks, unlike the decimal-backed and date-backed members above.
        /// </summary>
        [XmlElement("ELLENSZLA_BANK"), DefaultValue(null)]
        public string ELLENSZLA_BANK;
        [XmlElement("ELLENSZLA"), DefaultValue(null)]
        public string ELLENSZLA;
        [XmlElement("ELLENSZLA_TULAJ"), DefaultValue(null)]
        public string ELLENSZLA_TULAJ;
        [XmlElement("KOZLEMENY"), DefaultValue(null)]
        public string KOZLEMENY;
        [XmlElement("KOZLEMENY1"), DefaultValue(null)]
        public string KOZLEMENY1;
        [XmlElement("KOZLEMENY2"), DefaultValue(null)]
        public string KOZLEMENY2;
        [XmlElement("KOZLEMENY3"), DefaultValue(null)]
        public string KOZLEMENY3;
        /// <summary>
        /// visszautasitas_oka
        /// </summary>
        [XmlElement("VISSZAUTASITAS_OKA"), DefaultValue(null)]
        public string VISSZAUTASITAS_OKA;
        /// <summary>
        /// visszahivas_osszeg
        /// </summary>
        [XmlElement("VISSZAHIVAS_OSSZEG"), DefaultValue(null)]
        public string VISSZAHIVAS_OSSZEG;
        /// <summary>
        /// BANK_LEVONAS
        /// </summary>
        [XmlElement("BANK_LEVONAS"), DefaultValue(null)]
        public string BANK_LEVONAS;
        /// <summary>
        /// KARTYANEV
        /// </summary>
        [XmlElement("KARTYANEV"), DefaultValue(null)]
        public string KARTYANEV;
        /// <summary>
        /// KARTYASZAM
        /// </summary>
        [XmlElement("KARTYASZAM"), DefaultValue(null)]
        public string KARTYASZAM;
        /// <summary>
        /// VASARLAS_HELYE
        /// </summary>
        [XmlElement("VASARLAS_HELYE"), DefaultValue(null)]
        public string VASARLAS_HELYE;
        /// <summary>
        /// KARTYA_OSSZEG
        /// </summary>
        [XmlElement("KARTYA_OSSZEG"), DefaultValue(null)]
        public string KARTYA_OSSZEG;
        /// <summary>
        /// KARTYA_ARF
        /// </summary>
        [XmlElement("KARTYA_ARF"), DefaultValue(null)]
        public string KARTYA_ARF;
        /// <summary>
        /// KARTYA_EREDETI_DEV_KOD
        /// </summary>
        [XmlElement("KARTYA_EREDETI_DEV_KOD"), DefaultValue(null)]
        public string KARTYA_EREDETI_DEV_KOD;
        /// <summary>
        /// ATUT_OSSZEG
        /// </summary>
        [XmlElement("ATUT_OSSZEG"), DefaultValue(null)]
        public string ATUT_OSSZEG;
        /// <summary>
        /// ARFOLYAM
        /// </summary>
        [XmlElement("ARFOLYAM"), DefaultValue(null)]
        public string ARFOLYAM;
        /// <summary>
        /// ATUT_DEVIZA	
        /// </summary>
        [XmlElement("ATUT_DEVIZA"), DefaultValue(null)]
        public string ATUT_DEVIZA;
        /// <summary>
        /// SOR1 to SOR20 are twenty separate string fields, each written as its own element only
        /// when non-null.
        /// </summary>
        [XmlElement("SOR1"), DefaultValue(null)]
        public string SOR1;
        [XmlElement("SOR2"), DefaultValue(null)]
        public string SOR2;
        [XmlElement("SOR3"), DefaultValue(null)]
        public string SOR3;
        [XmlElement("SOR4"), DefaultValue(null)]
        public string SOR4;
        [XmlElement("SOR5"), DefaultValue(null)]
        public string SOR5;
        [XmlElement("SOR6"), DefaultValue(null)]
        public string SOR6;
        [XmlElement("SOR7"), DefaultValue(null)]
        public string SOR7;
        [XmlElement("SOR8"), DefaultValue(null)]
        public string SOR8;
        [XmlElement("SOR9"), DefaultValue(null)]
        public string SOR9;
        [XmlElement("SOR10"), DefaultValue(null)]
        public string SOR10;
        [XmlElement("SOR11"), DefaultValue(null)]
        public string SOR11;
        [XmlElement("SOR12"), DefaultValue(null)]
        public string SOR12;
        [XmlElement("SOR13"), DefaultValue(null)]
        public string SOR13;
        [XmlElement("SOR14"), DefaultValue(null)]
        public string SOR14;
        [XmlElement("SOR15"), DefaultValue(null)]
        public string SOR15;
        [XmlElement("SOR16"), DefaultValue(null)]
        public string SOR16;
        [XmlElement("SOR17"), DefaultValue(null)]
        public string SOR17;
        [XmlElement("SOR18"), DefaultValue(null)]
        public string SOR18;
        [XmlElement("SOR19"), DefaultValue(null)]
        public string SOR19;
        [XmlElement("SOR20"), DefaultValue(null)]
        public string SOR20;
    }
}
