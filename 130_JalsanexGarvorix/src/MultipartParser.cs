/*
 * Splits a multipart byte stream into MIMEChunk objects by scanning for the fixed boundary token
 * one byte at a time. Parse repeats three steps: ParseBoundary reads the boundary line,
 * ParseHeader fills mHeader, and ParseContent copies the body. These steps share boundaryIndex and
 * lineEndIndex as partial-match counters. ParseContent stops with boundaryIndex at the full token
 * length, so the next ParseBoundary skips its search and only reads the rest of that line. The
 * stream must end with a closing boundary, otherwise ReadNext throws at end of stream.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;

namespace Jalsanex.Garvorix
{
    internal class MultipartParser
    {
        /// <summary>
        /// Match restarts only test the first byte, '\r'. That is enough because '\r' appears
        /// nowhere else in this token.
        /// </summary>
        private static byte[] boundaryToken = Encoding.UTF8.GetBytes("\r\n--MIMEBoundary_");
        private static byte[] lineEndToken = Encoding.UTF8.GetBytes("\r\n");
        private static byte[] keyValueSeparatorToken = Encoding.UTF8.GetBytes(": ");

        private Dictionary<string, string> mHeader = new Dictionary<string, string>();

        private int boundaryIndex;
        private int lineEndIndex;
        private int keyValueSeparatorIndex;

        /// <summary>
        /// Holds the text after "MIMEBoundary_" on the first boundary line. It stays set after
        /// Parse, so calling Parse again on this instance needs the same boundary.
        /// </summary>
        public string Id { get; private set; }

        public List<MIMEChunk> Parse(Stream stream)
        {
            var resp = new List<MIMEChunk>();

            while (ParseBoundary(stream))
            {
                ParseHeader(stream);
                var content = ParseContent(stream);

                var chunk = new MIMEChunk()
                {
                    MessageId = Id,
                    Content = content
                };
                foreach (var key in mHeader.Keys)
                {
                    // Header names are compared case-insensitively. Headers not listed here are
                    // dropped.
                    switch (key.ToLower())
                    {
                        case "content-type":
                            chunk.ContentType = mHeader[key];
                            break;
                        case "content-transfer-encoding":
                            chunk.ContentTransferEncoding = mHeader[key];
                            break;
                        case "content-id":
                            chunk.ContentId = mHeader[key];
                            break;
                        default:
                            break;
                    }
                }
                // Cleared for each part so headers do not carry over, since ParseHeader adds with
                // Dictionary.Add and a repeated name within one part throws.
                mHeader.Clear();
                resp.Add(chunk);
            }
            return resp;
        }

        private char ReadNext(Stream stream)
        {
            int val = stream.ReadByte();
            if (val < 0)
                throw new MultipartParserException();
            // Each byte becomes one char with the same numeric value, so text is not decoded as
            // UTF-8.
            return (char)val;
        }

        private bool ParseBoundary(Stream stream)
        {
            var line = String.Empty;
            // Any bytes before the first boundary are skipped. The token begins with CRLF, so the
            // first boundary must follow a line break.
            while (boundaryIndex < boundaryToken.Length)
            {
                char c = ReadNext(stream);
                if (boundaryToken[boundaryIndex] == c)
                {
                    boundaryIndex++;
                }
                else if (boundaryToken[0] == c)
                {
                    boundaryIndex = 1;
                }
                else
                {
                    boundaryIndex = 0;
                }
            }

            boundaryIndex = 0;
            // Collects the rest of the boundary line, including its CRLF.
            while (lineEndIndex < lineEndToken.Length)
            {
                char c = ReadNext(stream);
                if (lineEndToken[lineEndIndex] == c)
                {
                    lineEndIndex++;
                }
                else if (lineEndToken[0] == c)
                {
                    lineEndIndex = 1;
                }
                else
                {
                    lineEndIndex = 0;
                }
                line += c.ToString();
            }
            lineEndIndex = 0;

            var next = true;
            // For example, "abc--\r\n" is the closing boundary and gives "abc" with a false
            // result, while "abc\r\n" gives "abc" and another part follows.
            if (line.EndsWith("--\r\n"))
            {
                next = false;
                line = line.Substring(0, line.Length - 4);
            }
            else
            {
                line = line.Substring(0, line.Length - 2);
            }
            if (Id == null)
            {
                Id = line;
            }
            else
            {
                // Every later boundary must carry the same suffix as the first.
                if (Id != line)
                    throw new MultipartParserException();
            }
            return next;
        }

        private void ParseHeader(Stream stream)
        {
            var line = String.Empty;
            var last = false;
            // Each pass reads one "Key: Value" line. A bare CRLF where a key would begin ends the
            // header block.
            while (lineEndIndex < lineEndToken.Length)
            {
                // Key
                while (keyValueSeparatorIndex < keyValueSeparatorToken.Length)
                {
                    char c = ReadNext(stream);
                    if (keyValueSeparatorToken[keyValueSeparatorIndex] == c)
                    {
                        keyValueSeparatorIndex++;
                    }
                    else if (keyValueSeparatorToken[0] == c)
                    {
                        keyValueSeparatorIndex = 1;
                    }
                    else
                    {
                        line += c.ToString();
                        keyValueSeparatorIndex = 0;
                    }

                    // CR and LF are tracked while the key is read, so a blank line is noticed
                    // before any ": " appears.
                    if (lineEndToken[lineEndIndex] == c)
                    {
                        lineEndIndex++;
                        if (lineEndIndex == lineEndToken.Length)
                        {
                            last = true;
                            break;
                        }
                    }
                    else if (lineEndToken[0] == c)
                    {
                        lineEndIndex = 1;
                    }
                }
                keyValueSeparatorIndex = 0;
                lineEndIndex = 0;

                if (last)
                    break;

                // Value
                var item = String.Empty;
                // Collects the value up to CRLF, dropping CR and LF bytes. For example,
                // "Content-Id: <a>\r\n" adds "Content-Id" → "<a>".
                while (lineEndIndex < lineEndToken.Length)
                {
                    char c = ReadNext(stream);
                    if (lineEndToken[lineEndIndex] == c)
                    {
                        lineEndIndex++;
                    }
                    else if (lineEndToken[0] == c)
                    {
                        lineEndIndex = 1;
                    }
                    else
                    {
                        item += c.ToString();
                        lineEndIndex = 0;
                    }
                }
                lineEndIndex = 0;

                mHeader.Add(line, item);
                line = String.Empty;
            }
        }

        private MemoryStream ParseContent(Stream stream)
        {
            var resp = new MemoryStream();
            // Bytes are copied until the full boundary token is seen. The CRLF before the boundary
            // belongs to the token, so it is not part of the body.
            while (boundaryIndex < boundaryToken.Length)
            {
                var c = ReadNext(stream);

                if (boundaryToken[boundaryIndex] == c)
                {
                    boundaryIndex++;
                }
                else if (boundaryToken[0] == c)
                {
                    // A partial match that fails is written back as body bytes before a new match
                    // starts at the current '\r'. For example, "\r\n-x" writes "\r\n-" and then
                    // "x".
                    resp.Write(boundaryToken, 0, boundaryIndex);
                    boundaryIndex = 1;
                }
                else
                {
                    if (boundaryIndex > 0)
                    {
                        resp.Write(boundaryToken, 0, boundaryIndex);
                    }
                    resp.WriteByte((byte)c);
                    boundaryIndex = 0;
                }
            }
            // Rewound so callers read the body from its start.
            resp.Position = 0;
            return resp;
        }
    }
}
