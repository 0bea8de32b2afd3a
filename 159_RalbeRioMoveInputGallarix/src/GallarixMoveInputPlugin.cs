using System;
using RalbeRio.Data;
using RalbeRio.Plugin;
using Jalsanex.Util;

namespace RalbeRio.MoveInput.Gallarix
{
	public class GallarixMoveInputPlugin : MoveInputPlugin
	{
		#region Plugin interface

		public override string Name => "Gallarix vonalkód";

		public override Guid GUID => mGUID;

		public override bool HasLicense(out string message)
		{
			return LicenseReader.IsFunctionActive("Jalsanex.GS1", out message);
		}

		#endregion

		#region Input reader logic

		/// <summary>
		/// Parses the input barcode and gives back part number, serial and validity if possible
		/// </summary>
		public override void Parse(string input, out string partNo, out string identifier, out DateTime? validity, out bool complete)
		{
			partNo = null;
			identifier = null;
			validity = null;
			complete = false;

			// Empty input
			if(string.IsNullOrEmpty(input))
				return;

			// Determining the prefix for the barcode symbology
			int prefixLenght = 0;
			char symbol, mod;
			if(gs1AI.Symbology.CodeId(input, out symbol, out mod))
			{
				switch(gs1AI.Symbology.CodeIdentifier)
				{
				// The prefix lengths are fixed per symbology; a new symbology needs its own case,
				// otherwise its prefix stays in the payload.
				case RalbeRio.Plugin.BarcodeSymbology.CodeIdentifiers.Symbol:
					prefixLenght = 2; // ]E
					break;
				case RalbeRio.Plugin.BarcodeSymbology.CodeIdentifiers.AIM:
					prefixLenght = 3; // ]em
					break;
				}
			}

			// When no known symbology prefix is detected the length stays 0, so the whole input is
			// parsed as payload.
			string loadString = input.Substring(prefixLenght);

			// Starts with '+' then not only a non GS1 AI symbology type is allowed, but also a GS1 datamatrix enforced by the manufacturer
			if(loadString.StartsWith("+"))
				ParseNonGS1AIBarcode(loadString, out partNo, out identifier, out validity, out complete);
			else
				ParseGS1AIBarcode(loadString, out partNo, out identifier, out validity, out complete);
		}

		/// <summary>
		/// Parser function for barcodes of GS1 symbology format
		/// </summary>
		private void ParseGS1AIBarcode(string barcode, out string partNo, out string identifier, out DateTime? validity, out bool complete)
		{
			partNo = null;
			identifier = null;
			validity = null;
			complete = false;

			// Nothing to do here
			if(string.IsNullOrEmpty(barcode))
				return;

			gs1AI.Load(barcode);
			foreach(var keyValue in gs1AI.Elements)
			{
				switch(keyValue.Key)
				{
				case "01": // Part number
					partNo = keyValue.Value;
					break;
				case "17": // Expiry date (GS1Date is better compared to DateTime.Parse as it directly handles the GS1 date format)
					validity = gs1AI.GS1Date(keyValue.Value);
					break;
				// When both AIs are present, the one appearing later in Elements wins.
				case "10": // Serial or Lot, can be in any of the below AIs
				case "21":
					identifier = keyValue.Value;
					break;
				}
			}

			// Complete needs all three values; a scan missing the expiry AI still gives back the
			// part number and identifier.
			complete = !string.IsNullOrEmpty(partNo) && !string.IsNullOrEmpty(identifier) && validity.HasValue;
		}

		/// <summary>
		/// Parser function for barcodes of non GS1 symbology format
		/// </summary>
		private void ParseNonGS1AIBarcode(string barcode, out string partNo, out string identifier, out DateTime? validity, out bool complete)
		{
			partNo = null;
			identifier = null;
			validity = null;
			complete = false;

			// Nothing to do here
			if(string.IsNullOrEmpty(barcode))
				return;

			if(barcode.StartsWith("+M") && barcode.EndsWith("+"))
			{
				// Gallarix non GS1 barcodes are divided with '/', we only need the first and second part
				var split = barcode.Split('/');
				if(split.Length > 0)
				{
					// The first five characters are skipped; a first part of five characters or
					// fewer gives an empty part number, not null.
					partNo = split[0].Length > 5 ? split[0].Substring(5) : string.Empty; // Skipping the '+M,,,' part which has puproses in this case
					// Complete is set as soon as a second part exists, even when the part number
					// or identifier is empty, and validity is never set for this format.
					if(split.Length > 1)
					{
						// If the second part is the last segment, this drops its trailing '+'; an
						// empty part gives an empty identifier, not an exception.
						identifier = split[1].Substring(0, Math.Max(split[1].Length - 1, 0)); // Skipping the '+' character
						// No parsing here, no time or information demand to parse serials yet
						complete = true;
					}
				}
			}
		}

		#endregion

		#region Private fields

		private Guid mGUID = new Guid("A3388650-8B9A-4AC5-9B65-5451AF2B1357");

		/// <summary>
		/// Reference to a reusing GS1 parser
		/// </summary>
		private readonly GS1AI gs1AI = new GS1AI();

		#endregion
	}
}
