using RalbeRio.Partner;
using RalbeRio.Purchase;
using System;
using System.Globalization;
using System.Linq;

namespace RalbeRio.Purchase.EDI
{
    /// <summary>
    /// Minimal ANSI X12 PO (850) parser that fills existing PurchaseOrderDataSet
    /// from the X12 text.
    /// 
    /// NOTE: This parser is intentionally simple and assumes:
    /// - Segment terminator: newline by default (if payload contains '~' it's used)
    /// - Element separator: '*' or as declared after 'ISA' (ISA*00*...)
    /// - PO number = BEG03, PO date = BEG05 (if present)
    /// - Buyer/ship-to names from N1 entries with codes BY/BT/ST
    /// - Line items: PO1 (element[2]=qty, [3]=UOM, [4]=unit price)
    /// 
    /// It won't cover all segments.
    /// </summary>
    public class X12PurchaseOrderParser
    {
        /// <summary>
        /// Best-effort fill of an existing PurchaseOrder from an X12 850 document.
        /// </summary>
        public static void FillPurchaseOrderDataSetFromX12(string edi850, PurchaseOrder purchaseOrder)
        {
            if (purchaseOrder == null)
            {
                throw new ArgumentNullException(nameof(purchaseOrder));
            }

            // Empty input is a no-op and leaves the purchase order unchanged, whereas a null
            // purchase order is rejected above.
            if (string.IsNullOrWhiteSpace(edi850))
            {
                return;
            }

            var poRow = purchaseOrder.PurchaseOrderRow
                        ?? throw new ArgumentNullException(nameof(purchaseOrder.PurchaseOrderRow));
            var voucherAddress = purchaseOrder.VoucherAddress;

            // Default separators
            char elemSep = '*';
            // X12 fixes the ISA segment layout, so the character right after "ISA" is the element
            // separator for the whole interchange; without an ISA header the default '*' is kept.
            if (edi850.Length >= 4 && edi850.StartsWith("ISA", StringComparison.OrdinalIgnoreCase))
            {
                // Data element separator is the 4th char in the ISA segment in X12
                elemSep = edi850[3];
            }

            char segmentTerminator = '~';
            string[] segments;

            // A '~' anywhere in the text selects it as segment terminator; otherwise each
            // non-empty line is treated as one segment, so a '~' inside a data value on a
            // newline-separated file would split segments wrongly.
            if (edi850.IndexOf(segmentTerminator) >= 0)
            {
                segments = edi850.Split(new[] { segmentTerminator }, StringSplitOptions.RemoveEmptyEntries);
            }
            else
            {
                segments = edi850.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            }

            PurchaseOrderDataSet.PurchaseOrderItemRow currentItem = null;
            decimal totalOrderValue = 0m;
            int lineCounter = 1;

            string debitorName = null;
            string shipToName = null;
            string currencyId = null;

            foreach (var rawSeg in segments.Select(s => s.Trim()))
            {
                if (string.IsNullOrEmpty(rawSeg))
                {
                    continue;
                }

                var parts = rawSeg.Split(elemSep);
                if (parts.Length == 0)
                {
                    continue;
                }

                // Segment identifiers and qualifiers are compared case-insensitively.
                var segId = parts[0].ToUpperInvariant();

                switch (segId)
                {
                    // Trailer segments carry only counts and control numbers and are not mapped.
                    case "SE": continue;
                    case "GE": continue;
                    case "BEG":
                        // BEG01: purpose code; BEG02: PO type (NE = new order); BEG03: PO number;
                        // BEG04: release number; BEG05: date

                        var poNumber = parts.Length > 3 ? parts[3] : string.Empty;
                        var poDateRaw = parts.Length > 5 ? parts[5] : string.Empty;
                        DateTime poDate;
                        if (!DateTime.TryParseExact(poDateRaw, "yyyyMMdd", CultureInfo.InvariantCulture,
                                DateTimeStyles.None, out poDate))
                        {
                            // Fallback: best-effort parse
                            DateTime.TryParse(poDateRaw, CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal, out poDate);
                            // TryParse leaves poDate at default when it fails, so an empty or
                            // unreadable BEG05 ends up as the current local time rather than as
                            // the minimum date.
                            if (poDate == default(DateTime))
                            {
                                poDate = DateTime.Now;
                            }
                        }

                        poRow.VoucherNum = poNumber ?? string.Empty;
                        poRow.OrderDate = poDate;

                        // The name is cleared per BEG so it is filled only from a later N1 buyer
                        // segment; a BEG after N1 would clear a name already set.
                        poRow.Name = string.Empty;
                        continue;

                    case "CUR":
                        // CUR*BY*USD~ - the second element holds the currency code
                        if (parts.Length > 2)
                        {
                            currencyId = parts[2];
                        }
                        if (poRow == null || string.IsNullOrEmpty(currencyId))
                        {
                            continue;

                        }
                        poRow.CurrencyId = currencyId;
                        continue;

                    case "N1":
                        // N1*ST*name*... - BY/BT = buyer or bill-to, ST = ship-to
                        if (parts.Length <= 2)
                        {
                            continue;
                        }
                        var qualifier = parts[1].ToUpperInvariant();
                        var name = parts[2];

                        if (qualifier == "BY" || qualifier == "BT")
                        {
                            debitorName = name;
                        }
                        else if (qualifier == "ST")
                        {
                            shipToName = name;
                        }
                        
                        // The buyer name and address are written only once a BY or BT name is
                        // known; an ST segment seen before any buyer only records the ship-to name
                        // here and is applied after the loop.
                        if (poRow == null || string.IsNullOrEmpty(debitorName))
                        {
                            continue;
                        }
                        
                        // The ship-to name takes priority over the buyer name for the delivery
                        // address, and the same rule is applied again after the loop so an ST
                        // segment that follows BY still wins.
                        if (!purchaseOrder.IsVoucherAddressNull())
                        {
                            // if an N1 ST exists, it is the address name,
                            // otherwise the N1 BY or BT is the address name
                            var voucherAddressName = shipToName ?? debitorName;
                            if (!string.IsNullOrEmpty(voucherAddressName))
                            {
                                voucherAddress.VoucherAddressRow.Name = voucherAddressName;
                            }
                        }
                        poRow.Name = debitorName;
                        continue;
                        
                    case "PO1":
                        /*
                         * Element layout used from X12 PO1 (850):
                         *
                         * Element 01 (PO101): Assigned Identification
                         *
                         * Element 02 (PO102): Quantity Ordered
                         *
                         * Element 03 (PO103): Unit or Basis for Measurement Code
                         *   - e.g. EA = Each, BX = Box, CA = Case, PL = Pallet, etc.
                         *
                         * Element 04 (PO104): Unit Price
                         *
                         * Element 05 (PO105): Basis of Unit Price Code
                         *
                         * Element 06... etc.
                         *   - "Product/Service ID" qualifier/value pairs:
                         *       - VP = vendor part number
                         *       - VN = vendor number
                         *       - UP = UPC number
                         *       - IN = item number
                         *       - SK = SKU number
                         *       - ZZ = mutually defined
                         *     These are paired: qualifier then value; the first known one is used.
                        */
                        var qtyOrdered = 0m;
                        var measure = null as string;
                        var unitPrice = 0m;
                        string vendorPartNo = null;

                        if (parts.Length > 2)
                        {
                            decimal.TryParse(parts[2], NumberStyles.Any, CultureInfo.InvariantCulture, out qtyOrdered);
                        }
                        if (parts.Length > 3)
                        {
                            measure = parts[3];
                        }
                        if (parts.Length > 4)
                        {
                            decimal.TryParse(parts[4], NumberStyles.Any, CultureInfo.InvariantCulture,out unitPrice);
                        }
                        int referenceIndex = 6;
                        // Qualifier/value pairs start at PO106 and are read two at a time; the
                        // bound stops before a trailing qualifier with no value, and only the
                        // first recognised qualifier is kept. Example:
                        // PO1*1*10*EA*2.5**BP*X*VP*A12 skips BP and takes A12.
                        while (referenceIndex < parts.Length - 1)
                        {
                            var qualifierPart = parts[referenceIndex].ToUpperInvariant();
                            var valuePart = parts[referenceIndex + 1];

                            if (qualifierPart == "VP" || qualifierPart == "VN" ||
                                qualifierPart == "UP" || qualifierPart == "IN" ||
                                qualifierPart == "SK" || qualifierPart == "ZZ")
                            {
                                vendorPartNo = valuePart;
                                break;
                            }

                            referenceIndex += 2;
                        }

                        var item = purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItem.NewPurchaseOrderItemRow();
                        // Line numbers are assigned in segment order starting at 1, independent of
                        // the PO101 assigned identification.
                        item.OrdinalNumber = lineCounter++;
                        item.Quantity = qtyOrdered;
                        item.Measure = measure ?? string.Empty;
                        item.UnitPrice = unitPrice;
                        // Line value is quantity times unit price with no rounding, e.g. 10 EA at
                        // 2.5 gives 25; unparsable quantity or price stays 0, giving a zero-value
                        // line.
                        item.Value = qtyOrdered * unitPrice;

                        item.ReferencePartNo = vendorPartNo ?? string.Empty;

                        item.Name = string.Empty; // No item description in PO1
                        item.ClientPartNo = string.Empty; // No client item number in PO1
                        purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItem.AddPurchaseOrderItemRow(item);
                        // Remembered so that a following PID segment names this line; PID before
                        // any PO1 is ignored.
                        currentItem = item;

                        // Running sum of line values, used as the order total when OrderValue is
                        // still zero.
                        totalOrderValue += item.Value;
                        break;

                    case "PID":
                        // PID*F****description~
                        // The non-empty data elements after PID01 (the description type) are
                        // joined with spaces into the item name.
                        if (currentItem == null)
                        {
                            continue;
                        }
                        var nameParts = parts.Skip(2).Where(s => !string.IsNullOrEmpty(s)).ToArray();
                        if (nameParts.Length == 0)
                        {
                            continue;
                        }

                        // Whitespace-only elements are dropped here as well, so the joined text
                        // holds only the meaningful parts; a PID consisting only of spaces
                        // produces an empty name.
                        var description = string.Join(" ", parts.Skip(2).Where(s => !string.IsNullOrWhiteSpace(s)));

                        currentItem.Name = description;

                        break;

                    case "CTT":
                        // CTT01 is the line count and CTT02 a hash total of quantities; neither is
                        // a monetary amount, so OrderValue is not taken from CTT.
                        break;
                }
            }

            if (poRow != null)
            {
                // Reapplies the last currency read, so a later CUR segment overrides an earlier
                // one.
                if (!string.IsNullOrEmpty(currencyId))
                {
                    poRow.CurrencyId = currencyId;
                }

                // The summed line values are used only when OrderValue is still zero.
                if (poRow.OrderValue == decimal.Zero)
                {
                    poRow.OrderValue = totalOrderValue;
                }

                if (!purchaseOrder.IsVoucherAddressNull())
                {
                    var voucherAddressName = shipToName ?? debitorName;
                    if (!string.IsNullOrEmpty(voucherAddressName))
                    {
                        voucherAddress.VoucherAddressRow.Name = voucherAddressName;
                    }
                }
            }
        }
    }
}
