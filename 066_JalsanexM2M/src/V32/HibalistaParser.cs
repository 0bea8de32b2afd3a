/*
 * Turns an error list, as BZip2-compressed bytes or as XML text, into DocumentError and
 * AttachmentError entries in lists the caller provides. The byte overload decompresses, decodes
 * the result as UTF-8 and hands the text to the string overload. The string overload parses the
 * XML and walks BizonylatEllenorzes/Bizonylatresz and CsatolmanyEllenorzes/CsatolmanyForm
 * elements, using small helpers that tolerate missing elements. Both overloads clear the target
 * lists before filling them, so the lists must not be null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using ICSharpCode.SharpZipLib.BZip2;

namespace Jalsanex.M2M.V32;

internal static class HibalistaParser
{
    /// <summary>
    /// A null or zero-length input returns with both lists empty, so it never reaches the
    /// decompressor. Otherwise the decompressed text goes to the string overload, which clears the
    /// lists again before filling them.
    /// </summary>
    internal static void FillErrors(byte[] compressedErrorXml, List<DocumentError> errors, List<AttachmentError> attachmentErrors)
    {
        errors.Clear();
        attachmentErrors.Clear();

        if (compressedErrorXml == null || compressedErrorXml.Length == 0)
        {
            return;
        }

        FillErrors(Decompress(compressedErrorXml), errors, attachmentErrors);
    }

    internal static byte[] DecompressBytes(byte[] compressedBytes)
    {
        using (var inputStream = new MemoryStream(compressedBytes))
        using (var outputStream = new MemoryStream())
        {
            // The false argument leaves stream closing to the using statements, which dispose both
            // MemoryStreams once the output has been copied out.
            BZip2.Decompress(inputStream, outputStream, false);
            return outputStream.ToArray();
        }
    }

    internal static string Decompress(byte[] compressedBytes)
    {
        return Encoding.UTF8.GetString(DecompressBytes(compressedBytes));
    }

    internal static void FillErrors(string errorXml, List<DocumentError> errors, List<AttachmentError> attachmentErrors)
    {
        errors.Clear();
        attachmentErrors.Clear();

        if (string.IsNullOrWhiteSpace(errorXml))
        {
            return;
        }

        var hibalistaDocument = new XmlDocument();
        hibalistaDocument.XmlResolver = null;
        // The resolver is null, so no external entities or DTDs are fetched. LoadXml throws on
        // malformed text, after both lists have already been cleared.
        hibalistaDocument.LoadXml(errorXml);
        var hibalistaElement = hibalistaDocument.DocumentElement;

        // The root must be named Hibalista (local name, case ignored); any other root leaves both
        // lists empty without raising an error.
        if (hibalistaElement == null || !string.Equals(hibalistaElement.LocalName, "Hibalista", StringComparison.OrdinalIgnoreCase))
        {
            return;
        }

        foreach (var bizonylatReszElement in ChildElements(FirstChildElement(hibalistaElement, "BizonylatEllenorzes"), "Bizonylatresz"))
        {
            var documentErrors = new DocumentError
            {
                FormId = bizonylatReszElement.GetAttribute("formId"),
                ElemIndex = ParseInt(bizonylatReszElement.GetAttribute("elemindex"))
            };

            var azonositasElement = FirstChildElement(bizonylatReszElement, "Azonositas");
            var adozoElement = FirstChildElement(azonositasElement, "Adozo");
            var munkavallaloElement = FirstChildElement(azonositasElement, "Munkavallalo");
            var albizonylatAzonositasElement = FirstChildElement(azonositasElement, "AlbizonylatAzonositas");

            // Only the first identification found is used, in the priority Adozo, Munkavallalo,
            // AlbizonylatAzonositas. A missing Azonositas leaves all three unset.
            if (adozoElement != null)
            {
                documentErrors.Taxpayer = new FormTaxpayer
                {
                    Name = ChildElementText(adozoElement, "Nev"),
                    VATNumber = ChildElementText(adozoElement, "Adoszam"),
                    UTR = ChildElementText(adozoElement, "Adoazonosito")
                };
            }
            else if (munkavallaloElement != null)
            {
                documentErrors.Employee = new FormEmployee
                {
                    Name = ChildElementText(munkavallaloElement, "Nev"),
                    UTR = ChildElementText(munkavallaloElement, "Adoazonosito")
                };
            }
            else if (albizonylatAzonositasElement != null)
            {
                documentErrors.SubForm = new FormSubForm
                {
                    Name = ChildElementText(albizonylatAzonositasElement, "Megnevezes"),
                    Id = ChildElementText(albizonylatAzonositasElement, "Azonosito")
                };
            }

            // Attributes are copied as raw strings; a missing attribute becomes an empty string,
            // and Level keeps the szint text unchanged.
            foreach (var hibaElement in ChildElements(FirstChildElement(bizonylatReszElement, "Hibak"), "Hiba"))
            {
                documentErrors.Errors.Add(new FormError
                {
                    Code = hibaElement.GetAttribute("kod"),
                    Text = hibaElement.GetAttribute("hibaszoveg"),
                    Level = hibaElement.GetAttribute("szint"),
                    RuleId = hibaElement.GetAttribute("ruleId"),
                    Element = hibaElement.GetAttribute("elem"),
                    Path = hibaElement.GetAttribute("path")
                });
            }

            errors.Add(documentErrors);
        }

        foreach (var csatolmanyFormElement in ChildElements(FirstChildElement(hibalistaElement, "CsatolmanyEllenorzes"), "CsatolmanyForm"))
        {
            var formId = csatolmanyFormElement.GetAttribute("formId");

            // Each attachment error takes its FormId from the enclosing CsatolmanyForm, and all of
            // them go into one flat list.
            foreach (var csatolmanyHibaElement in ChildElements(FirstChildElement(csatolmanyFormElement, "CsatolmanyHibak"), "CsatolmanyHiba"))
            {
                attachmentErrors.Add(new AttachmentError
                {
                    FormId = formId,
                    FileName = csatolmanyHibaElement.GetAttribute("csatolmanyFajlnev"),
                    Code = csatolmanyHibaElement.GetAttribute("kod"),
                    Text = csatolmanyHibaElement.GetAttribute("hibaszoveg"),
                    Level = csatolmanyHibaElement.GetAttribute("szint"),
                    RuleId = csatolmanyHibaElement.GetAttribute("ruleId"),
                    Element = csatolmanyHibaElement.GetAttribute("elem"),
                    Path = csatolmanyHibaElement.GetAttribute("path")
                });
            }
        }
    }

    /// <summary>
    /// Matches direct children only, by local name and ignoring case. A null parent yields an empty
    /// sequence, so nested lookups return nothing instead of throwing.
    /// </summary>
    private static IEnumerable<XmlElement> ChildElements(XmlNode parent, string localName)
    {
        if (parent == null)
        {
            yield break;
        }

        foreach (XmlNode node in parent.ChildNodes)
        {
            if (node.NodeType == XmlNodeType.Element && string.Equals(node.LocalName, localName, StringComparison.OrdinalIgnoreCase))
            {
                yield return (XmlElement)node;
            }
        }
    }

    private static XmlElement FirstChildElement(XmlNode parent, string localName)
    {
        foreach (var item in ChildElements(parent, localName))
        {
            return item;
        }

        return null;
    }

    private static string ChildElementText(XmlNode parent, string localName)
    {
        return FirstChildElement(parent, localName)?.InnerText;
    }

    /// <summary>
    /// Any value that does not parse as an invariant-culture integer becomes 0. For example "7"
    /// gives 7, while "" or "x" gives 0.
    /// </summary>
    private static int ParseInt(string value)
    {
        return int.TryParse(value, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out var result) ? result : 0;
    }
}
