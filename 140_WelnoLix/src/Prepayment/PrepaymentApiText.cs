/*
 * Builds error texts for the prepayment API from the LocalText resources, in Hungarian and
 * English. Format looks up a format string for one culture and applies the arguments. For
 * Hungarian-language cultures it first tries the texts read once from the embedded neutral
 * resource. Otherwise, or when that lookup finds nothing, it asks LocalText.ResourceManager, and
 * if that also fails it uses the resource name itself. Bilingual calls Format twice and Combine
 * joins the two results. ErrorMessage turns any exception into such a text: a
 * PrepaymentApiException is rendered again in both languages, and for other exceptions the message
 * is matched back to its resource key.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;

namespace WelnoLix.Prepayment
{
	/// <summary>
	/// Az előleg API hibaüzenetei a <c>LocalText</c> erőforrásból, magyar és angol nyelven.
	/// </summary>
	public static class PrepaymentApiText
	{
		private static readonly CultureInfo Hungarian = CultureInfo.GetCultureInfo("hu-HU");
		private static readonly CultureInfo English = CultureInfo.GetCultureInfo("en-US");

		/// <summary>A beágyazott semleges erőforrás szövegei.</summary>
		private static readonly Lazy<Dictionary<string, string>> NeutralTexts = new Lazy<Dictionary<string, string>>(delegate()
		{
			Dictionary<string, string> result = new Dictionary<string, string>(StringComparer.Ordinal);
			using (System.IO.Stream stream = typeof(LocalText).Assembly.GetManifestResourceStream(typeof(LocalText).FullName + ".resources"))
			{
				// If the assembly has no such manifest resource, the dictionary stays empty, so
				// every NeutralText lookup misses and Format falls back to ResourceManager.
				if (stream == null)
				{
					return result;
				}
				using (ResourceReader reader = new ResourceReader(stream))
				{
					// Entries with a non-string key or a non-string value are skipped, and a
					// repeated key keeps the last value read.
					foreach (DictionaryEntry item in reader)
					{
						string key = item.Key as string;
						if (key == null)
						{
							continue;
						}
						string value = item.Value as string;
						if (value != null)
						{
							result[key] = value;
						}
					}
				}
			}
			return result;
		});

		private const string Separator = " / ";

		/// <summary>
		/// A JSON API hibaszövege: az API-szintű hiba kétnyelvű szövege, egyéb kivételnél
		/// a felismert erőforrás kétnyelvű szövege, különben az eredeti üzenet.
		/// </summary>
		public static string ErrorMessage(Exception exception)
		{
			if (exception == null)
			{
				return null;
			}
			PrepaymentApiException apiException = exception as PrepaymentApiException;
			if (apiException != null)
			{
				return Combine(apiException.GetMessage(Hungarian), apiException.GetMessage(English));
			}
			string resourceName = FindResourceName(exception.Message);
			return resourceName != null ? Bilingual(resourceName) : exception.Message;
		}

		public static string PrepaymentNotFound(int prepaymentId)
		{
			return Bilingual("PrepaymentApiPrepaymentNotFound", prepaymentId);
		}

		public static string NoFileRight(int prepaymentId)
		{
			return Bilingual("PrepaymentApiNoFileRight", prepaymentId);
		}

		public static string ParameterMissing(string parameterName)
		{
			return Bilingual("PrepaymentApiParameterMissing", parameterName);
		}

		public static string SendFailed(string voucherNum, string reason)
		{
			return Bilingual("PrepaymentApiSendFailed", voucherNum, reason);
		}

		/// <summary>Az erőforrás szövege az adott kultúrán, az argumentumokkal formázva.</summary>
		internal static string Format(string resourceName, CultureInfo culture, object[] arguments)
		{
			CultureInfo resolved = culture ?? CultureInfo.CurrentUICulture;
			// Only cultures whose two-letter language code matches hu-HU read the neutral texts;
			// en-US, for example, goes straight to ResourceManager.
			string format = IsNeutralLanguage(resolved) ? NeutralText(resourceName) : null;
			if (format == null)
			{
				format = LocalText.ResourceManager.GetString(resourceName, resolved) ?? resourceName;
			}
			// With no arguments the format string is returned as it is, so braces in it are not
			// parsed; with arguments, number formatting uses the given culture, or CurrentCulture
			// rather than CurrentUICulture when none is given.
			return arguments == null || arguments.Length == 0
				? format
				: string.Format(culture ?? CultureInfo.CurrentCulture, format, arguments);
		}

		/// <summary>Kétnyelvű hibaszöveg: magyar, „ / ”, majd angol.</summary>
		internal static string Bilingual(string resourceName, params object[] arguments)
		{
			return Combine(Format(resourceName, Hungarian, arguments), Format(resourceName, English, arguments));
		}

		private static string NeutralText(string resourceName)
		{
			string value;
			return NeutralTexts.Value.TryGetValue(resourceName, out value) ? value : null;
		}

		private static bool IsNeutralLanguage(CultureInfo culture)
		{
			return string.Equals(culture.TwoLetterISOLanguageName, Hungarian.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase);
		}

		private static string Combine(string hungarian, string english)
		{
			// When both lookups give the same text, for example when both fell back to the bare
			// resource name, the result is "X" instead of "X / X".
			return string.Equals(hungarian, english, StringComparison.Ordinal) ? hungarian : hungarian + Separator + english;
		}

		/// <summary>Az üzenettel ordinálisan egyező erőforrásszöveg kulcsa.</summary>
		private static string FindResourceName(string message)
		{
			if (string.IsNullOrEmpty(message))
			{
				return null;
			}
			// Keys are enumerated from the invariant resource set, but each key's text is read
			// with GetString on CurrentUICulture, so the message is matched against the text in
			// the current UI language.
			ResourceSet set = LocalText.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, createIfNotExists: true, tryParents: true);
			if (set == null)
			{
				return null;
			}
			foreach (DictionaryEntry item in set)
			{
				string key = item.Key as string;
				if (key == null || !(item.Value is string))
				{
					continue;
				}
				if (string.Equals(LocalText.ResourceManager.GetString(key), message, StringComparison.Ordinal))
				{
					return key;
				}
			}
			return null;
		}
	}
}
