/*
 * Defines the admin named pipe's request and response messages, the exception that carries an
 * operation's error code, and the framing that moves these messages across the pipe. A sender
 * serializes a message to JSON and passes it to WriteFrame. The receiver takes the string from
 * ReadFrame and, for requests, checks it with DeserializeRequest. Both ends of a frame use the
 * same strict UTF-8 encoding and the same size limit.
 */
using System;
using System.IO;
using System.IO.Pipes;
using System.Text;
using System.Web.Script.Serialization;

namespace Jalsanex.MCPAgent
{
    internal sealed class AdminPipeRequest
    {
        public int version { get; set; }
        public string requestId { get; set; }
        public string operation { get; set; }
        public string payload { get; set; }
    }

    internal sealed class AdminPipeResponse
    {
        public int version { get; set; }
        public string requestId { get; set; }
        public bool success { get; set; }
        public string errorCode { get; set; }
        public string payload { get; set; }
    }

    internal sealed class AdminPipeException : Exception
    {
        /// <summary>
        /// The message falls back to UNKNOWN for a null or blank code, while ErrorCode keeps the
        /// value exactly as passed, null included.
        /// </summary>
        public AdminPipeException(string errorCode)
            : base("MCP agent admin operation failed: " + (string.IsNullOrWhiteSpace(errorCode) ? "UNKNOWN" : errorCode))
        {
            ErrorCode = errorCode;
        }

        public string ErrorCode { get; private set; }
    }

    /// <summary>
    /// The admin pipe's wire format: each message is one frame, a 4-byte little-endian length
    /// followed by that many bytes of UTF-8 JSON. A frame carries at most MaxFrameBytes.
    /// </summary>
    internal static class AdminPipeProtocol
    {
        public const int Version = 1;
        /// <summary>
        /// This is 256 KiB, and the same number bounds the serializer's JSON length and the frame
        /// body in both directions.
        /// </summary>
        public const int MaxFrameBytes = 262144;
        /// <summary>
        /// No byte-order mark is emitted, and invalid bytes or unpaired surrogates throw instead of
        /// being replaced.
        /// </summary>
        private static readonly UTF8Encoding StrictUtf8 = new UTF8Encoding(false, true);

        /// <summary>
        /// Throws InvalidOperationException when the JSON would not fit a frame.
        /// </summary>
        public static string Serialize(object message)
        {
            return new JavaScriptSerializer { MaxJsonLength = MaxFrameBytes }.Serialize(message);
        }

        /// <summary>
        /// Refuses a message that is not a version 1 request.
        /// </summary>
        public static AdminPipeRequest DeserializeRequest(string json)
        {
            AdminPipeRequest request = new JavaScriptSerializer { MaxJsonLength = MaxFrameBytes }.Deserialize<AdminPipeRequest>(json);
            // A missing version field deserializes as 0, and a JSON null gives a null request, so
            // both are refused here.
            if (request == null || request.version != Version)
            {
                throw new InvalidDataException("The admin pipe request is not a version " + Version + " request.");
            }
            return request;
        }

        public static string ReadFrame(Stream stream)
        {
            byte[] header = ReadExactly(stream, 4);
            // The length is little-endian, so header bytes 10 00 00 00 give 16. A top byte of 0x80
            // or more makes the int negative, which the range check rejects.
            int length = header[0] | (header[1] << 8) | (header[2] << 16) | (header[3] << 24);
            if (length < 0 || length > MaxFrameBytes)
            {
                throw new InvalidDataException("The admin pipe frame length is out of range: " + length);
            }
            return StrictUtf8.GetString(ReadExactly(stream, length));
        }

        /// <summary>
        /// Throws InvalidOperationException, before anything is written, when the message is
        /// larger than a frame.
        /// </summary>
        public static void WriteFrame(Stream stream, string json)
        {
            byte[] body = StrictUtf8.GetBytes(json);
            if (body.Length > MaxFrameBytes)
            {
                throw new InvalidOperationException("The admin pipe message is larger than " + MaxFrameBytes + " bytes.");
            }
            // Header and body are built in one buffer and written with a single call, then flushed
            // so the peer gets the frame without waiting on buffering.
            byte[] frame = new byte[4 + body.Length];
            frame[0] = (byte)body.Length;
            frame[1] = (byte)(body.Length >> 8);
            frame[2] = (byte)(body.Length >> 16);
            frame[3] = (byte)(body.Length >> 24);
            Buffer.BlockCopy(body, 0, frame, 4, body.Length);
            stream.Write(frame, 0, frame.Length);
            stream.Flush();
        }

        private static byte[] ReadExactly(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            int offset = 0;
            while (offset < count)
            {
                // Read may return fewer bytes than asked, so the loop continues until count bytes
                // arrive. A return of 0 means the peer closed the pipe mid-frame.
                int read = stream.Read(buffer, offset, count - offset);
                if (read == 0)
                {
                    throw new EndOfStreamException("The admin pipe closed inside a frame.");
                }
                offset += read;
            }
            return buffer;
        }
    }
}
