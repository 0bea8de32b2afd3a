/*
 * Builds a complete multipart/form-data body in memory with exactly two parts, the request XML
 * first and the file bytes second, each opened by a boundary line and the whole closed by the
 * final delimiter. CreateBoundary supplies a fresh boundary that the caller must also place in the
 * Content-Type header. With the default framing each part gets Content-Disposition and
 * Content-Type headers; any other mode writes Content-Type, Content-Transfer-Encoding and a random
 * Content-ID instead. Header text is written as ASCII and the XML as UTF-8 without a byte-order
 * mark.
 */
using System;
using System.IO;
using System.Text;

namespace Jalsanex.NAV.EVAT.V20
{
	// multipart/form-data törzs összeállítása: XML-rész (body) és fájlrész (file).
	// Az alrészek fejlécblokkja a framing módtól függ.
	internal static class MultipartBodyBuilder
	{
		internal const PartFramingMode DefaultFramingMode = PartFramingMode.ContentDisposition;
		internal const string XmlPartName = "body";
		internal const string FilePartName = "file";
		internal const string XmlPartContentType = "application/xml";
		internal const string FilePartContentType = "application/octet-stream";

		const string Crlf = "\r\n";
		/// <summary>
		/// Cap in characters, applied after replacement.
		/// </summary>
		const int MaxFileNameLength = 100;

		internal static string CreateBoundary()
		{
			// Yields "----JalsanexEVAT" followed by the 32 hex digits of a new GUID, so each call
			// gives a different boundary.
			return $"----JalsanexEVAT{Guid.NewGuid():N}";
		}

		internal static byte[] Build(string requestXml, byte[] fileBytes, string fileName, string boundary,
			PartFramingMode framingMode = DefaultFramingMode)
		{
			if (string.IsNullOrEmpty(requestXml))
				throw new ArgumentNullException("requestXml");

			if (fileBytes == null)
				throw new ArgumentNullException("fileBytes");

			if (string.IsNullOrEmpty(boundary))
				throw new ArgumentNullException("boundary");

			// No byte-order mark, so the XML part begins directly with its first character.
			byte[] requestXmlBytes = new UTF8Encoding(false).GetBytes(requestXml);

			// The capacity is only a hint: both payloads plus 512 bytes for headers and
			// boundaries; the stream grows if more is written.
			using (MemoryStream memoryStream = new MemoryStream(requestXmlBytes.Length + fileBytes.Length + 512))
			{
				// XML-rész.
				WritePartBoundary(memoryStream, boundary);
				WritePartHeaders(memoryStream, framingMode, XmlPartName, XmlPartContentType, null);
				// This empty line ends the part headers; the CRLF after the content separates the
				// part from the next boundary.
				WriteAscii(memoryStream, Crlf);
				memoryStream.Write(requestXmlBytes, 0, requestXmlBytes.Length);
				WriteAscii(memoryStream, Crlf);

				// Fájlrész.
				WritePartBoundary(memoryStream, boundary);
				WritePartHeaders(memoryStream, framingMode, FilePartName, FilePartContentType, fileName);
				WriteAscii(memoryStream, Crlf);
				memoryStream.Write(fileBytes, 0, fileBytes.Length);
				WriteAscii(memoryStream, Crlf);

				// The closing delimiter is written without a trailing CRLF.
				WriteAscii(memoryStream, $"--{boundary}--");

				return memoryStream.ToArray();
			}
		}

		static void WritePartBoundary(MemoryStream memoryStream, string boundary)
		{
			WriteAscii(memoryStream, $"--{boundary}{Crlf}");
		}

		static void WritePartHeaders(MemoryStream memoryStream, PartFramingMode framingMode, string partName,
			string contentType, string fileName)
		{
			switch (framingMode)
			{
				case PartFramingMode.ContentDisposition:
					// A filename parameter is added only when a name is given, so the XML part,
					// called with null, carries just its name.
					string disposition = string.IsNullOrEmpty(fileName)
						? $"form-data; name=\"{partName}\""
						: $"form-data; name=\"{partName}\"; filename=\"{SanitizeFileName(fileName)}\"";

					WriteAscii(memoryStream,
						$"Content-Disposition: {disposition}{Crlf}" +
						$"Content-Type: {contentType}{Crlf}");

					break;

				default:
					WriteAscii(memoryStream,
						$"Content-Type: {contentType}{Crlf}" +
						$"Content-Transfer-Encoding: binary\r\n" +
						$"Content-ID: <{Guid.NewGuid():D}>{Crlf}");

					break;
			}
		}

		static void WriteAscii(MemoryStream memoryStream, string text)
		{
			byte[] buffer = Encoding.ASCII.GetBytes(text);

			memoryStream.Write(buffer, 0, buffer.Length);
		}

		// A fájlnév a multipart-határolóval és a fejlécértékkel (Content-Disposition) nem
		// ütközhet: idézőjel/vezérlőkarakter/backslash/nem ASCII karakter → aláhúzásjel.
		internal static string SanitizeFileName(string fileName)
		{
			if (string.IsNullOrEmpty(fileName))
				return null;

			StringBuilder sanitized = new StringBuilder(fileName.Length);

			foreach (char c in fileName)
			{
				bool accepted;

				switch (c)
				{
					case '\"':
					case '\\':
						accepted = false;
						break;
					default:
						accepted = !char.IsControl(c) && (c <= 127);
						break;
				}

				sanitized.Append(accepted ? c : '_');
			}

			string result = sanitized.ToString();

			// Truncation follows replacement, so the result is at most 100 ASCII characters; null
			// or empty input returns null.
			return (result.Length <= MaxFileNameLength) ? result : result.Substring(0, MaxFileNameLength);
		}
	}
}
