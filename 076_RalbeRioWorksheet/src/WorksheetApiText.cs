/*
 * Builds error text in Hungarian and English from named resources in LocalText's resource manager,
 * joined by a separator. A WorksheetApiException is rendered again from its stored name and
 * arguments. For any other exception, the code tries to map the message back to a resource name,
 * or else returns the message unchanged. Format does the shared work for every path: look up the
 * text, fall back to the name, then format.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Resources;

namespace RalbeRio.Worksheet
{
    public static class WorksheetApiText
    {
        private const string Separator = " / ";
        private static readonly CultureInfo Hungarian = CultureInfo.GetCultureInfo("hu-HU");
        private static readonly CultureInfo English = CultureInfo.GetCultureInfo("en-US");

        public static string ErrorMessage(Exception exception)
        {
            if (exception == null)
            {
                return null;
            }

            if (exception is WorksheetApiException worksheetApiException)
            {
                return Combine(worksheetApiException.GetMessage(Hungarian), worksheetApiException.GetMessage(English));
            }

            var resourceName = FindResourceName(exception.Message);
            return resourceName == null ? exception.Message : Bilingual(resourceName);
        }

        public static string WorksheetNotFound(int worksheetId)
        {
            return Bilingual("WorksheetApiWorksheetNotFound", worksheetId);
        }

        public static string NoFileRight(int worksheetId)
        {
            return Bilingual("WorksheetApiNoFileRight", worksheetId);
        }

        public static string ParameterMissing(string parameterName)
        {
            return Bilingual("WorksheetApiParameterMissing", parameterName);
        }

        internal static string Bilingual(string resourceName, params object[] arguments)
        {
            return Combine(Format(resourceName, Hungarian, arguments), Format(resourceName, English, arguments));
        }

        internal static string Format(string resourceName, CultureInfo culture, object[] arguments)
        {
            // GetString returns null for a missing resource, so the name itself becomes the text.
            // A null culture means the current UI culture.
            var text = LocalText.ResourceManager.GetString(resourceName, culture ?? CultureInfo.CurrentUICulture)
                ?? resourceName;

            // With no arguments, the text skips string.Format, so literal braces in it cannot
            // throw a FormatException.
            return arguments == null || arguments.Length == 0
                ? text
                : string.Format(culture ?? CultureInfo.CurrentCulture, text, arguments);
        }

        private static string Combine(string hungarian, string english)
        {
            // If the two renderings are identical, for example when both fall back to the resource
            // name, the text appears only once. Otherwise, A and B give "A / B".
            return string.Equals(hungarian, english, StringComparison.Ordinal)
                ? hungarian
                : hungarian + Separator + english;
        }

        private static string FindResourceName(string message)
        {
            if (string.IsNullOrEmpty(message))
            {
                return null;
            }

            var resourceSet = LocalText.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, true);
            if (resourceSet == null)
            {
                return null;
            }

            foreach (DictionaryEntry entry in resourceSet)
            {
                // Keys come from the invariant-culture set, but this GetString uses the current UI
                // culture. The first key whose text equals the message ordinally wins.
                if (entry.Key is string resourceName && entry.Value is string &&
                    string.Equals(LocalText.ResourceManager.GetString(resourceName), message, StringComparison.Ordinal))
                {
                    return resourceName;
                }
            }

            return null;
        }
    }
}
