/*
 * Reads a scanned barcode, drops an optional symbology code-identifier prefix, and parses the rest
 * as GS1 application identifiers into a part number, an identifier and an expiry date. Parse trims
 * the prefix and then calls ParseGS1AIBarcode, which loads the shared gs1AI parser and walks its
 * elements. The tab is usable only when the "Cobra.GS1" license function is active.
 */
using System;
using System.Collections.Generic;
using RalbeRio.Data;
using RalbeRio.Plugin;
using Jalsanex.Util;

namespace RalbeRio.MoveInput.GarviTo {
    public class GarviToMoveInputPlugin : MoveInputPlugin {
        // GUID of this tab
        Guid mGUID = new Guid("1C2A62C8-3B23-43F1-9C12-96E7A019DB49");

        /// <summary>
        /// Name of the tab.
        /// </summary>
        public override string Name => "GarviTo vonalkód";

        /// <summary>
        /// Unique identifier of this Tab.
        /// </summary>
        public override Guid GUID => mGUID;

        /// <summary>
        /// This tab needs a license with the activated function "Cobra.GS1".
        /// </summary>
        public override bool HasLicense(out string message) {
            return LicenseReader.IsFunctionActive("Cobra.GS1", out message);
        }

        /// <summary>
        /// Shared by Parse and ParseGS1AIBarcode: Parse reads its Symbology for prefix detection,
        /// then ParseGS1AIBarcode loads it with the barcode.
        /// </summary>
        private readonly GS1AI gs1AI = new GS1AI();

        public override void Parse(string input, out string partNo, out string identifier, out DateTime? validity, out bool complete) {
            partNo = null;
            identifier = null;
            validity = null;
            complete = false;
            if (string.IsNullOrEmpty(input))
                return;

            int startPos = 0;
            // CodeIdentifier is read from the Symbology after this call. A Symbol prefix skips 2
            // characters, an AIM prefix skips 3, and any other identifier leaves startPos 0, so
            // the whole input is kept.
            if (gs1AI.Symbology.CodeId(input, out _, out _)) {
                switch (gs1AI.Symbology.CodeIdentifier) {
                    case RalbeRio.Plugin.BarcodeSymbology.CodeIdentifiers.Symbol:
                        startPos = 2;
                        break;

                    case RalbeRio.Plugin.BarcodeSymbology.CodeIdentifiers.AIM:
                        startPos = 3;
                        break;
                }
            }
            string barcode = input.Substring(startPos);

            // GS1
            ParseGS1AIBarcode(barcode, out partNo, out identifier, out validity, out complete);
        }

        private void ParseGS1AIBarcode(string barcode, out string partNo, out string identifier, out DateTime? validity, out bool complete) {
            partNo = null;
            identifier = null;
            validity = null;
            complete = false;
            if (string.IsNullOrEmpty(barcode))
                return;

            gs1AI.Load(barcode);
            // If the same field appears more than once, for example both AI 10 and AI 21, the
            // value that comes later in Elements is the one kept.
            foreach (KeyValuePair<string, string> AI in gs1AI.Elements) {
                switch (AI.Key) {
                    case "01":
                        partNo = AI.Value;
                        break;

                    case "17":
                        validity = gs1AI.GS1Date(AI.Value);
                        break;

                    case "10":
                    case "21":
                        identifier = AI.Value;
                        break;
                }
            }

            // Finished?
            complete = !string.IsNullOrEmpty(partNo) && !string.IsNullOrEmpty(identifier) && validity.HasValue;
        }
    }
}
