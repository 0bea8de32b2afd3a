/*
 * Validates a declaration XML byte array against three XML schemas loaded from embedded resources,
 * and collects validation errors and warnings as text. The Schemas property builds the schema set
 * on first use, and every later call reuses it. Validation happens by reading the document to its
 * end through a validating XmlReader, whose handler records each event until the error cap is
 * reached.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;

namespace Jalsanex.NAV.EVAT.V20
{
	public static class EVATSchemaValidator
	{
		/// <summary>
		/// Cap on collected messages; both the handler and the read loop stop adding once the list
		/// holds this many.
		/// </summary>
		public const int MaxErrorCount = 50;

		static XmlSchemaSet mSchemas;

		public static bool Validate(byte[] declarationXml, out IList<string> errors)
		{
			if (declarationXml == null)
				throw new ArgumentNullException("declarationXml");

			List<string> localErrors = new List<string>();
			XmlReaderSettings settings = new XmlReaderSettings
			{
				ValidationType = ValidationType.Schema,
				Schemas = Schemas,
				ValidationFlags = XmlSchemaValidationFlags.ReportValidationWarnings
			};

			// Each event becomes one line with its severity and, when the exception carries a
			// positive line number, the line and column appended in parentheses.
			settings.ValidationEventHandler += (sender, eventArgs) =>
			{
				if (localErrors.Count >= MaxErrorCount)
					return;

				localErrors.Add($"{eventArgs.Severity}: {eventArgs.Message}{(eventArgs.Exception?.LineNumber > 0 ? $" (sor {eventArgs.Exception.LineNumber}, oszlop {eventArgs.Exception.LinePosition})" : string.Empty)}");
			};

			using (MemoryStream stream = new MemoryStream(declarationXml))
			using (XmlReader reader = XmlReader.Create(stream, settings))
			{
				try
				{
					// Reading to the end is what triggers validation; the loop stops early at the
					// cap, so later problems go unreported.
					while (reader.Read())
					{
						if (localErrors.Count >= MaxErrorCount)
							break;
					}
				}
				catch (XmlException e)
				{
					// A malformed document throws instead of raising a validation event, so its
					// message is added as one more entry; this can put the count one past the cap.
					localErrors.Add($"Error: {e.Message}");
				}
			}

			errors = localErrors;

			// Warnings are collected too, so a document with only warnings still returns false.
			return (localErrors.Count == 0);
		}

		static string GetResourceText(Assembly assembly, string resourceName)
		{
			using (Stream stream = assembly.GetManifestResourceStream(resourceName))
			{
				if (stream == null)
					throw new InvalidOperationException($"Embedded resource not found: {resourceName}");

				using (StreamReader reader = new StreamReader(stream))
					return reader.ReadToEnd();
			}
		}

		static XmlSchemaSet Schemas
		{
			get
			{
				if (mSchemas == null)
				{
					XmlSchemaSet schemas = new XmlSchemaSet();
					Assembly currentAssembly = typeof(EVATSchemaValidator).Assembly;

					Assembly commonAssembly = typeof(Jalsanex.NAV.Common.V10.BasicResponseType).Assembly;

					// The common schema is added first, from the assembly holding the shared
					// response types, then the two declaration schemas from this assembly.
					AddSchema(schemas, commonAssembly, "Jalsanex.NAV.Common.V10.common.xsd");
					AddSchema(schemas, currentAssembly, "Jalsanex.NAV.EVAT.V20.earBase.xsd");
					AddSchema(schemas, currentAssembly, "Jalsanex.NAV.EVAT.V20.earData.xsd");

					mSchemas = schemas;
				}

				return mSchemas;
			}
		}

		static void AddSchema(XmlSchemaSet schemas, Assembly assembly, string resourceName)
		{
			using (StringReader reader = new StringReader(GetResourceText(assembly, resourceName)))
			using (XmlReader xmlReader = XmlReader.Create(reader))
				schemas.Add(null, xmlReader);
		}
	}
}
