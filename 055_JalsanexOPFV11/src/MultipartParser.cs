/*
 * Splits a MIME multipart byte stream into MIMEPart objects by reading one byte at a time and
 * matching fixed tokens with per-token match counters. Parse drives the sequence: the opening
 * "--", then for each part the boundary, a check for CRLF (another part follows) or "--" (close),
 * the header lines, and the content up to the next CRLF followed by "--". The counters and the
 * header dictionary are instance fields shared by these steps. Each step resets its own counter
 * when it finishes, and Parse resets all of them, so one instance can be reused for successive
 * calls.
 */
namespace Jalsanex.OPF.V11;

using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Mime;
using System.Text;

public class MultipartParser
{
    private static readonly byte[] mStreamBoundaryToken = Encoding.UTF8.GetBytes("--");
    /// <summary>
    /// Marks the end of a part's content: the CRLF and dashes that come before the next occurrence
    /// of the boundary.
    /// </summary>
    private static readonly byte[] mPartBeginToken = Encoding.UTF8.GetBytes("\r\n--");
    private static readonly byte[] mLineEndToken = Encoding.UTF8.GetBytes("\r\n");
    private static readonly byte[] mKeyValueSeparatorToken = Encoding.UTF8.GetBytes(": ");

    /// <summary>
    /// Set by Parse and read by every helper through ReadNext.
    /// </summary>
    private Stream InputStream;
    private readonly Dictionary<string, string> mHeader = new Dictionary<string, string>();
    private byte[] mPartBoundaryToken;

    /// <summary>
    /// Count how many bytes of each token have been matched so far; they carry match state between
    /// loop iterations and must be zero when a helper starts.
    /// </summary>
    private int mStreamBoundaryIndex, mPartBeginIndex, mLineEndIndex, mKeyValueSeparatorIndex, mPartBoundaryIndex;

    public void Parse(string partBoundary, Stream inputStream, List<MIMEPart> mimePartList)
    {
        // The caller's list is emptied first, so after an exception it holds only the parts
        // completed before the failure.
        mimePartList.Clear();

        if (string.IsNullOrEmpty(partBoundary)) {
            throw new ArgumentException("'partBoundary' cannot be null or empty.", nameof(partBoundary));
        }

        InputStream = inputStream ?? throw new ArgumentNullException(nameof(inputStream));
        mPartBoundaryToken = Encoding.UTF8.GetBytes(partBoundary);

        // Clears counters left set by an earlier call that ended in an exception, since helpers
        // reset their counters only when they finish normally.
        mStreamBoundaryIndex = mPartBeginIndex = mLineEndIndex = mKeyValueSeparatorIndex = mPartBoundaryIndex = 0;
        mHeader.Clear();

        // The stream must begin directly with "--"; a preamble is not skipped, and any other first
        // byte throws.
        ParseStreamBoundary();

        // ParsePartBoundary either returns true or throws, so the loop ends only through the break
        // when the close delimiter is seen.
        while(ParsePartBoundary()) {
            if(!ParseNextOrEnd()) {
                break;
            }

            ParseHeader();

            // Content stops before the CRLF and dashes; the boundary text after them is left for
            // the next ParsePartBoundary call.
            var content = ParseContent();

            var mimePart = new MIMEPart() { Content = content };
            foreach (var key in mHeader.Keys) {
                // Header names are matched case-insensitively and any other header is ignored; the
                // ContentType constructor parses the value and can throw on malformed input.
                switch (key.ToLower()) {
                    case "content-type":
                        mimePart.ContentType = new ContentType(mHeader[key]);
                        break;
                    case "content-transfer-encoding":
                        mimePart.ContentTransferEncoding = mHeader[key];
                        break;
                    case "content-id":
                        mimePart.ContentId = mHeader[key];
                        break;
                }
            }
            // Cleared for each part so headers from one part do not carry into the next, and so
            // Dictionary.Add in ParseHeader does not meet earlier keys.
            mHeader.Clear();
            mimePartList.Add(mimePart);
        }
    }

    /// <summary>
    /// Returns each byte as a char with the same numeric value, which is how the token comparisons
    /// and the header strings treat the data; reaching the end of the stream throws because every
    /// caller needs more bytes.
    /// </summary>
    private char ReadNext()
    {
        var data = InputStream.ReadByte();
        if (data < 0) {
            throw new MultipartParserException("Next byte read failed.");
        }

        return (char) data;
    }

    /// <summary>
    /// Requires the next bytes to equal the boundary exactly: a byte equal to the boundary's first
    /// byte restarts the match at 1, and any other mismatch throws. Example: boundary "ab" and
    /// input "ab" return after two reads with the counter reset to 0.
    /// </summary>
    private bool ParsePartBoundary()
    {
        //Dash-boundary := "--" boundary
        while (mPartBoundaryIndex < mPartBoundaryToken.Length) {
            var nextChar = ReadNext();

            if (mPartBoundaryToken[mPartBoundaryIndex] == nextChar) {
                ++mPartBoundaryIndex;
            } else if (mPartBoundaryToken[0] == nextChar) {
                mPartBoundaryIndex = 1;
            } else {
                throw new MultipartParserException("Char not in part boundary token.");
            }
        }
        mPartBoundaryIndex = 0;

        return true;
    }

    /// <summary>
    /// Reads the leading "--" of the stream; mLineEndIndex is always 0 here, so only the dash match
    /// controls the loop.
    /// </summary>
    private void ParseStreamBoundary()
    {
        //close-delimiter := delimiter "--"
        //encapsulation := delimiter transport-padding CRLF body-part
        //closing-dash-boundary := "--"
        //multipart-body := [preamble CRLF]
        //                  dash-boundary transport-padding CRLF
        //                  body-part *encapsulation
        //                  close-delimiter transport-padding
        //                  [CRLF epilogue]
        while (mStreamBoundaryIndex < mStreamBoundaryToken.Length && mLineEndIndex < mLineEndToken.Length) {
            var nextChar = ReadNext();

            if (mStreamBoundaryToken[mStreamBoundaryIndex] == nextChar) {
                ++mStreamBoundaryIndex;
            } else if (mStreamBoundaryToken[0] == nextChar) {
                mStreamBoundaryIndex = 1;
            } else {
                throw new MultipartParserException("Char not in stream boundary token.");
            }
        }
        mStreamBoundaryIndex = 0;
    }

    /// <summary>
    /// After a boundary, tracks "--" and CRLF at once and stops on whichever completes first.
    /// Example: input "\r\n" leaves the dash counter at 0 and the line counter at 2, so it returns
    /// true; input "--" returns false. A byte that advances neither counter throws.
    /// </summary>
    private bool ParseNextOrEnd()
    {
        /* The boundary delimiter line is following by ether another MIME part or the close-delimter. */

        while (mStreamBoundaryIndex < mStreamBoundaryToken.Length && mLineEndIndex < mLineEndToken.Length) {
            var nextChar = ReadNext();
            if (mStreamBoundaryToken[mStreamBoundaryIndex] == nextChar) {
                ++mStreamBoundaryIndex;
            } else if (mStreamBoundaryToken[0] == nextChar) {
                mStreamBoundaryIndex = 1;
            } else {
                mStreamBoundaryIndex = 0;
            }

            if (mLineEndToken[mLineEndIndex] == nextChar) {
                ++mLineEndIndex;
            } else if (mLineEndToken[0] == nextChar) {
                mLineEndIndex = 1;
            } else {
                mLineEndIndex = 0;
            }

            if (mStreamBoundaryIndex == 0 && mLineEndIndex == 0) {
                throw new MultipartParserException("Invalid stream and line boundary index pair.");
            }
        }

        var result = mLineEndIndex == mLineEndToken.Length;
        mLineEndIndex = mStreamBoundaryIndex = 0;
        return result;
    }

    /// <summary>
    /// Reads header lines of the form name, colon and space, value, CRLF, until an empty line.
    /// While it looks for the separator, each byte goes into the key and is also checked against
    /// CRLF. A full CRLF before any separator ends the header block, and the key built so far is
    /// dropped. The value is read up to CRLF with the CR left out.
    /// </summary>
    private void ParseHeader()
    {
        var key = string.Empty;
        var isHeaderEnd = false;
        while (!isHeaderEnd) {
            while (mKeyValueSeparatorIndex < mKeyValueSeparatorToken.Length) {
                var nextChar = ReadNext();

                if (mKeyValueSeparatorToken[mKeyValueSeparatorIndex] == nextChar) {
                    ++mKeyValueSeparatorIndex;
                } else {
                    if (mKeyValueSeparatorToken[0] == nextChar) {
                        mKeyValueSeparatorIndex = 1;
                    } else {
                        key += nextChar;
                        mKeyValueSeparatorIndex = 0;
                    }

                    if (mLineEndToken[mLineEndIndex] == nextChar) {
                        ++mLineEndIndex;

                        if (mLineEndIndex == mLineEndToken.Length) {
                            isHeaderEnd = true;
                            break;
                        }
                    } else {
                        if (mLineEndToken[0] == nextChar) {
                            mLineEndIndex = 1;
                        }
                    }
                }
            }
            mKeyValueSeparatorIndex = mLineEndIndex = 0;
            if (isHeaderEnd) {
                break;
            }

            var value = string.Empty;
            while (mLineEndIndex < mLineEndToken.Length) {
                var nextChar = ReadNext();

                if (mLineEndToken[mLineEndIndex] == nextChar) {
                    ++mLineEndIndex;
                } else {
                    if (mLineEndToken[0] == nextChar) {
                        mLineEndIndex = 1;
                    } else {
                        value += nextChar;
                        mLineEndIndex = 0;
                    }
                }
            }

            mLineEndIndex = 0;
            // Dictionary.Add throws ArgumentException if a part repeats a header name with the
            // same spelling.
            mHeader.Add(key, value);
            key = string.Empty;
        }
    }

    /// <summary>
    /// Copies bytes into the result until CRLF followed by "--" is seen. A partial match that
    /// breaks is written back as content, so bytes that only looked like the delimiter are kept.
    /// Example: "\r\r\n--" writes one CR, then the remaining four bytes complete the match.
    /// </summary>
    private byte[] ParseContent()
    {
        using var mStream = new MemoryStream();
        while (mPartBeginIndex < mPartBeginToken.Length) {
            var nextChar = ReadNext();
            if (mPartBeginToken[mPartBeginIndex] == nextChar) {
                ++mPartBeginIndex;
            } else {
                if (mPartBeginToken[0] == nextChar) {
                    mStream.Write(mPartBeginToken, 0, mPartBeginIndex);
                    mPartBeginIndex = 1;
                } else {
                    if (mPartBeginIndex > 0) {
                        mStream.Write(mPartBeginToken, 0, mPartBeginIndex);
                    }
                    mStream.WriteByte((byte) nextChar);
                    mPartBeginIndex = 0;
                }
            }
        }
        mPartBeginIndex = 0;

        return mStream.ToArray();
    }
}
