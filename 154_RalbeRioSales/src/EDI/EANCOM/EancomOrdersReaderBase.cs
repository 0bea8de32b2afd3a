/*
 * Turns EANCOM order text into an EdiOrder by tokenizing it and walking the segments once, in
 * order, handing each known tag to a helper and ignoring every other tag. Two pieces of walk state
 * give segments their context: the most recent LIN line and the most recent NAD qualifier. RFF,
 * FTX, CTA, COM, PIA, IMD, QTY and PRI therefore attach to whatever came before them. Missing
 * elements read as null, and numbers or dates that fail to parse are skipped or left at their
 * defaults.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace RalbeRio.Sales.EDI.EANCOM
{
    /// <summary>
    /// All parsing lives in private static members here, so a change to it affects every derived
    /// reader alike.
    /// </summary>
    public abstract class EancomOrdersReaderBase : IEdiOrderReader
    {
        /// <summary>
        /// Reads the whole file with Encoding.Default and passes the text to Parse.
        /// </summary>
        public EdiOrder ReadFromFile(string path)
        {
            if (string.IsNullOrWhiteSpace(path))
            {
                // A whitespace-only path also raises ArgumentNullException, not ArgumentException.
                throw new ArgumentNullException("path");
            }

            return Parse(File.ReadAllText(path, Encoding.Default));
        }

        public EdiOrder Parse(string ediText)
        {
            if (string.IsNullOrWhiteSpace(ediText))
            {
                throw new ArgumentException("Az EDI szöveg üres.", "ediText");
            }

            EdifactMessage tokenized = new EdifactTokenizer().Tokenize(ediText);
            EdiOrder result = new EdiOrder();
            // The first LIN sets this and nothing resets it, so every later RFF or FTX, even one
            // after CNT, goes to the last line rather than the header.
            EdiOrderLine currentLine = null;
            // Holds the last NAD qualifier and carries into the line section, so a CTA or COM
            // after a LIN still updates that party.
            string currentPartyQualifier = null;

            foreach (Segment segment in tokenized.Segments)
            {
                switch (segment.Tag)
                {
                    case "UNB":
                        ParseUnb(result, segment);
                        break;
                    case "UNH":
                        // Element 1 is stored whole as the message type, with its ':' separators
                        // kept.
                        result.MessageReference = segment.ElementValue(0);
                        result.MessageType = segment.ElementValue(1);
                        break;
                    case "BGM":
                        ParseBgm(result, segment);
                        break;
                    case "DTM":
                        ParseDtm(result, segment);
                        break;
                    case "FTX":
                        ParseFtx(result, currentLine, segment);
                        break;
                    case "RFF":
                        ParseRff(result, currentLine, currentPartyQualifier, segment);
                        break;
                    case "NAD":
                        // A NAD without a qualifier returns null, which detaches the following
                        // CTA, COM and RFF from any party.
                        currentPartyQualifier = ParseNad(result, segment);
                        break;
                    case "CTA":
                        ParseCta(result, currentPartyQualifier, segment);
                        break;
                    case "COM":
                        ParseCom(result, currentPartyQualifier, segment);
                        break;
                    case "LIN":
                        // The line is added as soon as LIN is seen, and the detail segments that
                        // follow fill it in place.
                        currentLine = ParseLin(segment);
                        result.Lines.Add(currentLine);
                        break;
                    case "PIA":
                        // Detail segments that come before the first LIN see a null line, and the
                        // helper drops them.
                        ParsePia(currentLine, segment);
                        break;
                    case "IMD":
                        ParseImd(currentLine, segment);
                        break;
                    case "QTY":
                        ParseQty(currentLine, segment);
                        break;
                    case "PRI":
                        ParsePri(currentLine, segment);
                        break;
                    case "CNT":
                        ParseCnt(result, segment);
                        break;
                }
            }

            return result;
        }

        private static void ParseUnb(EdiOrder order, Segment segment)
        {
            // Element 0 of UNB is not read; the two GLNs are the first components of elements 1
            // and 2.
            order.InterchangeSenderGln = segment.Component(1, 0);
            order.InterchangeRecipientGln = segment.Component(2, 0);

            string datePart = segment.Component(3, 0);
            string timePart = segment.Component(3, 1);
            // A six-digit date and a four-digit time are joined into the ten characters yyMMddHHmm
            // expects; if either part is missing, the value stays null.
            if (!string.IsNullOrWhiteSpace(datePart) && !string.IsNullOrWhiteSpace(timePart))
            {
                order.InterchangeDateTime = ParseDateTime(datePart + timePart, "yyMMddHHmm");
            }

            order.InterchangeControlReference = segment.ElementValue(4);
        }

        private static void ParseBgm(EdiOrder order, Segment segment)
        {
            order.OrderTypeCode = segment.Component(0, 0);
            // A composite with fewer than four components yields a null delivery condition.
            order.DeliveryCondition = segment.Component(0, 3);
            order.OrderNumber = segment.ElementValue(1);
            order.MessageFunctionCode = segment.ElementValue(2);
        }

        private static void ParseDtm(EdiOrder order, Segment segment)
        {
            string qualifier = segment.Component(0, 0);
            string value = segment.Component(0, 1);
            string formatCode = segment.Component(0, 2);
            // Only format codes 102 and 203 are understood; any other format, or a value that
            // fails to parse, leaves the order dates untouched.
            DateTime? parsedDate = ParseDtmValue(value, formatCode);
            if (!parsedDate.HasValue)
            {
                return;
            }

            // Parsed dates with any other qualifier are discarded.
            switch (qualifier)
            {
                case "137":
                    order.OrderDate = parsedDate.Value;
                    break;
                case "2":
                    order.DeliveryDate = parsedDate.Value;
                    break;
                case "171":
                    order.ReferenceDate = parsedDate.Value;
                    break;
            }
        }

        private static string ParseNad(EdiOrder order, Segment segment)
        {
            // The GLN is element 1, component 0; element 2 is not read, and elements 3 to 8 are
            // taken as whole raw strings.
            string qualifier = segment.ElementValue(0);
            if (string.IsNullOrWhiteSpace(qualifier))
            {
                return null;
            }

            var party = new EdiParty
            {
                Qualifier = qualifier,
                Gln = segment.Component(1, 0),
                Name = segment.ElementValue(3),
                Street = segment.ElementValue(4),
                City = segment.ElementValue(5),
                Region = segment.ElementValue(6),
                PostalCode = segment.ElementValue(7),
                CountryCode = segment.ElementValue(8)
            };

            // A second NAD with the same qualifier replaces the dictionary entry and re-points the
            // matching named property.
            order.Parties[qualifier] = party;

            switch (qualifier)
            {
                case "BY":
                    order.Buyer = party;
                    break;
                case "SU":
                    order.Supplier = party;
                    break;
                case "DP":
                    order.DeliveryPlace = party;
                    break;
                case "HP":
                    order.MessageRecipient = party;
                    break;
            }

            // Returned so that Parse can route later party-level segments to this entry.
            return qualifier;
        }

        private static void ParseRff(EdiOrder order, EdiOrderLine currentLine, string currentPartyQualifier, Segment segment)
        {
            string qualifier = segment.Component(0, 0);
            string value = segment.Component(0, 1);

            // Precedence is line, then current party, then header: an RFF after NAD+BY but before
            // any LIN goes to the buyer's references.
            if (currentLine != null)
            {
                currentLine.References[qualifier] = value;
                return;
            }

            if (!string.IsNullOrWhiteSpace(currentPartyQualifier) && order.Parties.TryGetValue(currentPartyQualifier, out EdiParty party))
            {
                party.References[qualifier] = value;
                return;
            }

            order.References[qualifier] = value;
        }

        private static void ParseFtx(EdiOrder order, EdiOrderLine currentLine, Segment segment)
        {
            // Element 0 is the qualifier and element 3 the text, taken as one raw string, so
            // ':'-separated text parts stay joined.
            string qualifier = segment.ElementValue(0);
            string value = segment.ElementValue(3);
            if (currentLine != null)
            {
                // FTX never attaches to a party, only to the current line or to the header.
                currentLine.FreeTexts[qualifier] = value;
                return;
            }

            order.FreeTexts[qualifier] = value;
        }

        private static void ParseCta(EdiOrder order, string currentPartyQualifier, Segment segment)
        {
            if (!string.IsNullOrWhiteSpace(currentPartyQualifier) && order.Parties.TryGetValue(currentPartyQualifier, out EdiParty party))
            {
                // Only component 1 of element 1 is kept, and a second CTA for the same party
                // overwrites the contact name.
                party.ContactName = segment.Component(1, 1);
            }
        }

        private static void ParseCom(EdiOrder order, string currentPartyQualifier, Segment segment)
        {
            if (string.IsNullOrWhiteSpace(currentPartyQualifier) || !order.Parties.TryGetValue(currentPartyQualifier, out EdiParty party))
            {
                return;
            }

            // In COM the value comes before the qualifier: an element A:B stores A under key B,
            // and an entry with no qualifier is dropped.
            string value = segment.Component(0, 0);
            string qualifier = segment.Component(0, 1);
            if (!string.IsNullOrWhiteSpace(qualifier))
            {
                party.Communications[qualifier] = value;
            }
        }

        private static EdiOrderLine ParseLin(Segment segment)
        {
            var line = new EdiOrderLine();
            // A non-numeric line number leaves LineNumber at 0; the line is still created and
            // added.
            if (int.TryParse(segment.ElementValue(0), out int lineNumber))
            {
                line.LineNumber = lineNumber;
            }

            return line;
        }

        private static void ParsePia(EdiOrderLine line, Segment segment)
        {
            if (line == null)
            {
                return;
            }

            string qualifier = segment.ElementValue(0);
            string code = segment.Component(1, 0);
            string typeCode = segment.Component(1, 1);

            line.ProductIdentifications.Add(new EdiProductIdentification
            {
                Qualifier = qualifier,
                Code = code,
                TypeCode = typeCode,
                Raw = segment.ElementValue(1)
            });

            // Qualifier 5 sets PartnerItemCode only with type IN, while qualifier 1 sets
            // AdditionalItemCode whatever its type; a later PIA of either kind overwrites the
            // earlier code.
            if (qualifier == "5" && typeCode == "IN")
            {
                line.PartnerItemCode = code;
            }
            else if (qualifier == "1")
            {
                line.AdditionalItemCode = code;
            }
        }

        private static void ParseImd(EdiOrderLine line, Segment segment)
        {
            if (line != null)
            {
                // Description is component 3 of element 2; an IMD without it sets Description to
                // null, overwriting any earlier value.
                line.Description = segment.Component(2, 3);
            }
        }

        private static void ParseQty(EdiOrderLine line, Segment segment)
        {
            if (line == null)
            {
                return;
            }

            string qualifier = segment.Component(0, 0);
            string rawValue = segment.Component(0, 1);
            string unitCode = segment.Component(0, 2);
            // Commas become dots before an invariant parse, so 12,5 reads as 12.5; when the parse
            // fails, TryParse's result is ignored and the quantity is still stored as 0.
            decimal.TryParse(rawValue?.Replace(',', '.'), NumberStyles.Any, CultureInfo.InvariantCulture, out decimal value);

            line.Quantities[qualifier] = new EdiQuantity
            {
                Qualifier = qualifier,
                Quantity = value,
                UnitCode = unitCode
            };

            // Every qualifier is kept in Quantities, with the last one per qualifier winning; only
            // 21 and 45E are also copied into their own properties.
            if (qualifier == "21")
            {
                line.OrderedQuantity = value;
                line.OrderedQuantityUnitCode = unitCode;
            }
            else if (qualifier == "45E")
            {
                line.AdditionalQuantity = value;
                line.AdditionalQuantityUnitCode = unitCode;
            }
        }

        private static void ParsePri(EdiOrderLine line, Segment segment)
        {
            if (line == null)
            {
                return;
            }

            string qualifier = segment.Component(0, 0);
            string rawValue = segment.Component(0, 1);
            // Unlike QTY, a price that fails to parse is skipped entirely, and any earlier price
            // stays in place.
            if (!decimal.TryParse(rawValue?.Replace(',', '.'), NumberStyles.Any, CultureInfo.InvariantCulture, out decimal value))
            {
                return;
            }

            line.UnitPriceQualifier = qualifier;
            line.UnitPrice = value;
        }

        private static void ParseCnt(EdiOrder order, Segment segment)
        {
            string control = segment.Component(0, 0);
            if (decimal.TryParse(segment.Component(0, 1)?.Replace(',', '.'), NumberStyles.Any, CultureInfo.InvariantCulture, out decimal value))
            {
                // A repeated control qualifier overwrites the earlier total.
                order.ControlTotals[control] = value;
            }
        }

        /// <summary>
        /// Maps the DTM format code to a parse pattern: 102 is a date only, and 203 adds hours and
        /// minutes.
        /// </summary>
        private static DateTime? ParseDtmValue(string value, string formatCode)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return null;
            }

            switch (formatCode)
            {
                case "102":
                    return ParseDateTime(value, "yyyyMMdd");
                case "203":
                    return ParseDateTime(value, "yyyyMMddHHmm");
                default:
                    return null;
            }
        }

        private static DateTime? ParseDateTime(string value, string format)
        {
            // Exact invariant parsing: extra characters or a wrong length return null instead of
            // throwing.
            if (DateTime.TryParseExact(value, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime result))
            {
                return result;
            }

            return null;
        }
    }
}
