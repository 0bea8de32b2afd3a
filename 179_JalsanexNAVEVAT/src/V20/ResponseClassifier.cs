/*
 * Classifies a raw response by the local name of its root element, without deserializing it, as
 * Expected, GeneralError, GeneralException or Unknown.
 */
using System.IO;
using System.Xml;

namespace Jalsanex.NAV.EVAT.V20
{
    /// <summary>
    /// Peeks the root element name of a NAV response to determine whether it is the expected
    /// typed response, or an envelope-level error (GeneralErrorResponse / GeneralExceptionResponse).
    /// </summary>
    internal static class ResponseClassifier
    {
        internal static string PeekRootElementName(string responseXml)
        {
            // Null or empty input returns null instead of reaching XmlReader.
            if (string.IsNullOrEmpty(responseXml)) return null;
            try
            {
                using (var sr = new StringReader(responseXml))
                using (var reader = XmlReader.Create(sr))
                {
                    // MoveToContent skips the XML declaration, whitespace, comments and processing
                    // instructions; LocalName drops any namespace prefix, so a prefixed root still
                    // matches.
                    if (reader.MoveToContent() == XmlNodeType.Element)
                        return reader.LocalName;
                }
            }
            catch (XmlException)
            {
                // Malformed XML returns null, which Classify reports as Unknown.
                return null;
            }
            return null;
        }

        internal static EVATResponseKind Classify(string responseXml, string expectedRootName)
        {
            var rootName = PeekRootElementName(responseXml);
            if (rootName == null) return EVATResponseKind.Unknown;
            // The expected name is tested before the two error names, and all comparisons are
            // ordinal and case-sensitive.
            if (rootName == expectedRootName) return EVATResponseKind.Expected;
            if (rootName == "GeneralErrorResponse") return EVATResponseKind.GeneralError;
            if (rootName == "GeneralExceptionResponse") return EVATResponseKind.GeneralException;
            return EVATResponseKind.Unknown;
        }
    }
}
