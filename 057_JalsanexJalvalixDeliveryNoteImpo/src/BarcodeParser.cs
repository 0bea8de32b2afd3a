/*
 * Extracts a part number, an identifier and an optional validity date from a scanned barcode
 * string, reporting whether the read was complete. Parse strips any symbology code-identifier
 * prefix, then routes text starting with "+" to the slash-separated parser and everything else to
 * the GS1 application-identifier parser. Both parsers reset all outputs first, so an empty or
 * unmatched input yields nulls and complete = false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalsanex.Util;
using RalbeRio.Plugin;

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    internal class BarcodeParser
    {
        /// <summary>
        /// Created once and reused by every Parse call; its Symbology state is read right after
        /// CodeId sets it.
        /// </summary>
        private readonly GS1AI gs1AI = new GS1AI();

        public void Parse(string input, out string partNo, out string identifier, out DateTime? validity, out bool complete)
        {
            partNo = null;
            identifier = null;
            validity = null;
            complete = false;

            if (string.IsNullOrEmpty(input)) return;

            // Prefix length to skip stays 0 when no code identifier is recognised or its kind is
            // neither Symbol nor AIM.
            int preOffset = 0;

            string content;
            char cd, codeIdentifier;
            if (gs1AI.Symbology.CodeId(input, out cd, out codeIdentifier))
            {
                switch (gs1AI.Symbology.CodeIdentifier)
                {
                    case RalbeRio.Plugin.BarcodeSymbology.CodeIdentifiers.Symbol:
                        preOffset = 2;
                        break;
                    case RalbeRio.Plugin.BarcodeSymbology.CodeIdentifiers.AIM:
                        preOffset = 3;
                        break;
                }
            }
            // For example, with an AIM identifier the first 3 characters are dropped before the
            // "+" test, so the prefix never reaches either parser.
            content = input.Substring(preOffset);

            if (content.StartsWith("+"))
                ParseNonGS1AIBarcode(content, out partNo, out identifier, out validity, out complete);
            else
                ParseGS1AIBarcode(content, out partNo, out identifier, out validity, out complete);
        }

        protected void ParseGS1AIBarcode(string barcode, out string partNo, out string identifier, out DateTime? validity, out bool complete)
        {
            partNo = null;
            identifier = null;
            validity = null;
            complete = false;

            if (string.IsNullOrEmpty(barcode)) return;

            gs1AI.Load(barcode);
            // If a serial (21) and a batch (10) both appear, whichever element comes later wins as
            // identifier.
            foreach (KeyValuePair<string, string> element in gs1AI.Elements)
            {
                switch (element.Key)
                {
                    case "01": // Article/Part/MaterialNumber
                        partNo = element.Value;
                        break;

                    case "21": // Serial number
                    case "10": // Batch number
                        identifier = element.Value;
                        break;

                    case "17":
                        // An all-zero date is treated as no expiry, leaving validity null.
                        if (element.Value != "000000")
                            validity = gs1AI.GS1Date(element.Value);
                        break;
                }
            }

            // All three values are required here, unlike the slash format, which never sets
            // validity.
            complete = !string.IsNullOrEmpty(partNo) && !string.IsNullOrEmpty(identifier) && validity.HasValue;
        }

        protected void ParseNonGS1AIBarcode(string barcode, out string partNo, out string identifier, out DateTime? validity, out bool complete)
        {
            partNo = null;
            identifier = null;
            validity = null;
            complete = false;

            if (string.IsNullOrEmpty(barcode)) return;

            // Input that lacks the leading "+M" or trailing "+" is ignored and leaves every output
            // at its reset value.
            if (barcode.StartsWith("+M") && barcode.EndsWith("+"))
            {
                string[] fields = barcode.Split('/');
                if (fields.Length > 0)
                {
                    // The first 5 characters are skipped: "+M123PART/SER+" gives fields[0] =
                    // "+M123PART" and partNo = "PART".
                    partNo = fields[0].Substring(5);
                    if (fields.Length > 1)
                    {
                        // Drops the trailing "+", so "SER+" becomes "SER"; Math.Max keeps the
                        // length at 0 for an empty field.
                        identifier = fields[1].Substring(0, Math.Max(fields[1].Length - 1, 0));
                        complete = true;
                    }
                }
            }
        }
    }
}
