/*
 * Turns EDIFACT order text into an AldiOrder in one forward pass. Parse splits the text into
 * segments with Edifact, splits each segment into elements, and dispatches on the segment tag to a
 * static helper that writes into the order. Two local variables carry context between segments:
 * the line opened by the latest LIN and the qualifier of the latest NAD. Neither is ever cleared,
 * so after the first LIN everything that can attach to a line does so, and CTA and COM keep
 * attaching to the last party. Tags without a case are skipped.
 */
namespace RalbeRio.Sales.EDI.EANCOM
{
    using System;
    using System.IO;
    using System.Text;

    public sealed class AldiOrdersReader
    {
        /// <summary>
        /// A null, empty or whitespace path throws ArgumentNullException; otherwise the whole file
        /// is read with the system default encoding and handed to Parse.
        /// </summary>
        public AldiOrder ReadFromFile(string path)
        {
            if (string.IsNullOrWhiteSpace(path))
            {
                throw new ArgumentNullException(nameof(path));
            }

            return Parse(File.ReadAllText(path, Encoding.Default));
        }

        /// <summary>
        /// Only blank text throws; malformed or unknown segments are skipped or leave fields unset,
        /// so any non-blank input yields an order, possibly mostly empty.
        /// </summary>
        public AldiOrder Parse(string ediText)
        {
            if (string.IsNullOrWhiteSpace(ediText))
            {
                throw new ArgumentException("Az EDI szöveg üres.", nameof(ediText));
            }

            AldiOrder order = new AldiOrder();
            // Null until the first LIN: PIA, IMD and QTY seen before then are dropped, and RFF and
            // FTX go to the party or the order instead.
            AldiOrderLine currentLine = null;
            // Set by each NAD and never reset, so RFF, CTA and COM attach to the most recent
            // party.
            string currentPartyQualifier = null;

            foreach (string segment in Edifact.SplitSegments(ediText))
            {
                string[] parts = Edifact.SplitElements(segment);
                if (parts.Length == 0)
                {
                    continue;
                }

                // Tags with no case here, such as UNT or UNZ, fall through and are ignored.
                switch (parts[0])
                {
                    case "UNB":
                        ParseUnb(order, parts);
                        break;
                    // Element 1 is the message reference; element 2 is kept whole, including its
                    // colon-separated components.
                    case "UNH":
                        if (parts.Length > 1)
                        {
                            order.MessageReference = parts[1];
                        }

                        if (parts.Length > 2)
                        {
                            order.MessageType = parts[2];
                        }

                        break;
                    case "BGM":
                        ParseBgm(order, parts);
                        break;
                    case "DTM":
                        ParseDtm(order, parts);
                        break;
                    case "FTX":
                        ParseFtx(order, currentLine, parts);
                        break;
                    case "RFF":
                        ParseRff(order, currentLine, currentPartyQualifier, parts);
                        break;
                    case "NAD":
                        // A NAD without a qualifier element returns null, which clears the party
                        // context for the following segments.
                        currentPartyQualifier = ParseNad(order, parts);
                        break;
                    case "CTA":
                        ParseCta(order, currentPartyQualifier, parts);
                        break;
                    case "COM":
                        ParseCom(order, currentPartyQualifier, parts);
                        break;
                    case "LIN":
                        // The line is added before its detail segments arrive; the later PIA, IMD,
                        // QTY, RFF and FTX handlers mutate this same object.
                        currentLine = ParseLin(parts);
                        order.Lines.Add(currentLine);
                        break;
                    case "PIA":
                        ParsePia(currentLine, parts);
                        break;
                    case "IMD":
                        ParseImd(currentLine, parts);
                        break;
                    case "QTY":
                        ParseQty(currentLine, parts);
                        break;
                    case "CNT":
                        ParseCnt(order, parts);
                        break;
                }
            }

            return order;
        }

        /// <summary>
        /// Elements 2 and 3 keep only their first component; element 5 is stored whole.
        /// </summary>
        private static void ParseUnb(AldiOrder order, string[] parts)
        {
            if (parts.Length > 2)
            {
                order.InterchangeSenderGln = Edifact.GetComponent(parts[2], 0);
            }

            if (parts.Length > 3)
            {
                order.InterchangeRecipientGln = Edifact.GetComponent(parts[3], 0);
            }

            if (parts.Length > 4)
            {
                string date = Edifact.GetComponent(parts[4], 0);
                string time = Edifact.GetComponent(parts[4], 1);
                // Both parts must be present: a six-digit date and a four-digit time join into ten
                // digits parsed as yyMMddHHmm. If either is missing or the joined text does not
                // match, InterchangeDateTime stays null.
                if (!string.IsNullOrWhiteSpace(date) && !string.IsNullOrWhiteSpace(time))
                {
                    order.InterchangeDateTime = Edifact.ParseDateTime(date + time, "yyMMddHHmm");
                }
            }

            if (parts.Length > 5)
            {
                order.InterchangeControlReference = parts[5];
            }
        }

        /// <summary>
        /// DeliveryCondition comes from component 3 of element 1 and is null when that element has
        /// fewer than four components; order number and function code are taken whole.
        /// </summary>
        private static void ParseBgm(AldiOrder order, string[] parts)
        {
            if (parts.Length > 1)
            {
                order.OrderTypeCode = Edifact.GetComponent(parts[1], 0);
                order.DeliveryCondition = Edifact.GetComponent(parts[1], 3);
            }

            if (parts.Length > 2)
            {
                order.OrderNumber = parts[2];
            }

            if (parts.Length > 3)
            {
                order.MessageFunctionCode = parts[3];
            }
        }

        /// <summary>
        /// Element 1 is read as qualifier:value:format; qualifier 137 with format 102, for example,
        /// parses the value as yyyyMMdd into OrderDate. An unparseable value, an unrecognized
        /// format or any other qualifier leaves the order unchanged, and a repeated qualifier
        /// overwrites the earlier date.
        /// </summary>
        private static void ParseDtm(AldiOrder order, string[] parts)
        {
            if (parts.Length < 2)
            {
                return;
            }

            string qualifier = Edifact.GetComponent(parts[1], 0);
            string value = Edifact.GetComponent(parts[1], 1);
            string format = Edifact.GetComponent(parts[1], 2);
            DateTime? date = Edifact.ParseDtmValue(value, format);

            if (!date.HasValue)
            {
                return;
            }

            if (qualifier == "137")
            {
                order.OrderDate = date.Value;
            }
            else if (qualifier == "2")
            {
                order.DeliveryDate = date.Value;
            }
            else if (qualifier == "171")
            {
                order.ReferenceDate = date.Value;
            }
        }

        /// <summary>
        /// Element 1 is the qualifier and dictionary key, taken whole; element 2 gives the GLN from
        /// its first component, element 3 is not read, and elements 4 to 9 are taken whole as name,
        /// street, city, region, postal code and country code.
        /// </summary>
        private static string ParseNad(AldiOrder order, string[] parts)
        {
            if (parts.Length < 2)
            {
                return null;
            }

            string qualifier = parts[1];
            AldiParty party = new AldiParty
            {
                Qualifier = qualifier,
                Gln = parts.Length > 2 ? Edifact.GetComponent(parts[2], 0) : null,
                Name = parts.Length > 4 ? parts[4] : null,
                Street = parts.Length > 5 ? parts[5] : null,
                City = parts.Length > 6 ? parts[6] : null,
                Region = parts.Length > 7 ? parts[7] : null,
                PostalCode = parts.Length > 8 ? parts[8] : null,
                CountryCode = parts.Length > 9 ? parts[9] : null
            };

            // A second NAD with the same qualifier replaces the earlier party, dropping any
            // contact, communications and references attached to it.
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

            // Returned so Parse can route the following RFF, CTA and COM segments to this party.
            return qualifier;
        }

        /// <summary>
        /// Routing precedence is current line, then current party, then the order, so an RFF
        /// reaches a party only while no LIN has been seen. Qualifier and value are components 0
        /// and 1 of element 1, and repeats overwrite.
        /// </summary>
        private static void ParseRff(AldiOrder order, AldiOrderLine currentLine, string currentPartyQualifier, string[] parts)
        {
            if (parts.Length < 2)
            {
                return;
            }

            string qualifier = Edifact.GetComponent(parts[1], 0);
            string value = Edifact.GetComponent(parts[1], 1);

            if (currentLine != null)
            {
                currentLine.References[qualifier] = value;
                return;
            }

            if (!string.IsNullOrWhiteSpace(currentPartyQualifier) &&
                order.Parties.TryGetValue(currentPartyQualifier, out AldiParty party))
            {
                party.References[qualifier] = value;
                return;
            }

            order.References[qualifier] = value;
        }

        /// <summary>
        /// The qualifier is element 1 taken whole and the text is element 4, null if absent;
        /// elements 2 and 3 are not read. A line, once open, takes precedence over the order.
        /// </summary>
        private static void ParseFtx(AldiOrder order, AldiOrderLine currentLine, string[] parts)
        {
            if (parts.Length < 2)
            {
                return;
            }

            string qualifier = parts[1];
            string value = parts.Length > 4 ? parts[4] : null;

            if (currentLine != null)
            {
                currentLine.FreeTexts[qualifier] = value;
                return;
            }

            order.FreeTexts[qualifier] = value;
        }

        /// <summary>
        /// Ignored when there is no current party; otherwise component 1 of element 2 becomes the
        /// contact name, replacing any earlier one.
        /// </summary>
        private static void ParseCta(AldiOrder order, string currentPartyQualifier, string[] parts)
        {
            if (string.IsNullOrWhiteSpace(currentPartyQualifier))
            {
                return;
            }

            if (!order.Parties.TryGetValue(currentPartyQualifier, out AldiParty party))
            {
                return;
            }

            if (parts.Length > 2)
            {
                party.ContactName = Edifact.GetComponent(parts[2], 1);
            }
        }

        /// <summary>
        /// Element 1 is read as value:type and stored keyed by type, so two entries of the same
        /// type keep the last one.
        /// </summary>
        private static void ParseCom(AldiOrder order, string currentPartyQualifier, string[] parts)
        {
            if (string.IsNullOrWhiteSpace(currentPartyQualifier))
            {
                return;
            }

            if (!order.Parties.TryGetValue(currentPartyQualifier, out AldiParty party))
            {
                return;
            }

            if (parts.Length < 2)
            {
                return;
            }

            string value = Edifact.GetComponent(parts[1], 0);
            string type = Edifact.GetComponent(parts[1], 1);
            if (!string.IsNullOrWhiteSpace(type))
            {
                party.Communications[type] = value;
            }
        }

        /// <summary>
        /// A missing or non-numeric line number leaves LineNumber at 0 but still creates the line.
        /// </summary>
        private static AldiOrderLine ParseLin(string[] parts)
        {
            AldiOrderLine line = new AldiOrderLine();
            if (parts.Length > 1 && int.TryParse(parts[1], out int lineNumber))
            {
                line.LineNumber = lineNumber;
            }
            return line;
        }

        /// <summary>
        /// Needs a current line and an element 2; every such PIA is kept in ProductIdentifications,
        /// and only some also set the item code fields.
        /// </summary>
        private static void ParsePia(AldiOrderLine line, string[] parts)
        {
            if (line == null || parts.Length < 3)
            {
                return;
            }

            string qualifier = parts[1];
            string code = Edifact.GetComponent(parts[2], 0);
            string type = Edifact.GetComponent(parts[2], 1);

            AldiProductIdentification identification = new AldiProductIdentification
            {
                Qualifier = qualifier,
                Code = code,
                TypeCode = type,
                Raw = parts[2]
            };

            line.ProductIdentifications.Add(identification);

            // Qualifier 5 sets AldiItemCode only when the type component is exactly IN; qualifier
            // 1 sets AdditionalItemCode whatever the type. Later matches overwrite earlier ones.
            if (qualifier == "5" && type == "IN")
            {
                line.AldiItemCode = code;
            }
            else if (qualifier == "1")
            {
                line.AdditionalItemCode = code;
            }
        }

        private static void ParseImd(AldiOrderLine line, string[] parts)
        {
            if (line == null)
            {
                return;
            }

            if (parts.Length > 3)
            {
                // Component 3 of element 3; with fewer components the description becomes null,
                // overwriting any earlier IMD value.
                line.Description = Edifact.GetComponent(parts[3], 3);
            }
        }

        /// <summary>
        /// Element 1 is read as qualifier:quantity:unit. For example 21:12,5:PCE gives qualifier
        /// 21, text 12.5 after the comma swap, quantity 12.5 and unit PCE, which then set
        /// OrderedQuantity and its unit.
        /// </summary>
        private static void ParseQty(AldiOrderLine line, string[] parts)
        {
            if (line == null || parts.Length < 2)
            {
                return;
            }

            string qualifier = Edifact.GetComponent(parts[1], 0);
            string quantityText = Edifact.GetComponent(parts[1], 1);
            string unitCode = Edifact.GetComponent(parts[1], 2);
            // A failed parse leaves quantity at 0 with no error. NumberStyles.Any with the
            // invariant culture accepts "." or "," as the decimal point, and also signs.
            decimal.TryParse(quantityText?.Replace(',', '.'), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out decimal quantity);

            var item = new AldiQuantity
            {
                Qualifier = qualifier,
                Quantity = quantity,
                UnitCode = unitCode
            };

            // Stored even when parsing failed, with quantity 0; a repeated qualifier replaces the
            // earlier entry.
            line.Quantities[qualifier] = item;

            if (qualifier == "21")
            {
                line.OrderedQuantity = quantity;
                line.OrderedQuantityUnitCode = unitCode;
            }
            else if (qualifier == "45E")
            {
                line.AdditionalQuantity = quantity;
                line.AdditionalQuantityUnitCode = unitCode;
            }
        }

        /// <summary>
        /// Unlike QTY, a count that fails to parse is not stored at all; a repeated qualifier
        /// overwrites.
        /// </summary>
        private static void ParseCnt(AldiOrder order, string[] parts)
        {
            if (parts.Length < 2)
            {
                return;
            }

            string qualifier = Edifact.GetComponent(parts[1], 0);
            if (decimal.TryParse(Edifact.GetComponent(parts[1], 1)?.Replace(',', '.'), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out decimal quantity))
            {
                order.ControlTotals[qualifier] = quantity;
            }
        }
    }
}
