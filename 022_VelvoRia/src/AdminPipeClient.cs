using System;
using System.IO;
using System.IO.Pipes;
using System.Threading;
using System.Web.Script.Serialization;
using Jalsanex.MCPAgent;

namespace VelvoRia
{
    /// <summary>
    /// Client side of the MCP agent's admin pipe (part 056): one request per connection, framed and
    /// serialized with the agent's own AdminPipeProtocol. A refused request becomes an
    /// AdminPipeException carrying the agent's error code; a Windows access denial on connect
    /// surfaces as UnauthorizedAccessException.
    /// </summary>
    internal sealed class AdminPipeClient
    {
        internal const string AgentPipeName = "Cobra.MCPAgent.Admin.v1";

        private readonly string mPipeName;

        public AdminPipeClient()
            : this(AgentPipeName)
        {
        }

        internal AdminPipeClient(string pipeName)
        {
            mPipeName = pipeName;
        }

        /// <summary>
        /// Connects, sends the operation and returns the payload of the agent's answer. The timeout
        /// bounds the whole exchange: a connect that does not succeed in time throws
        /// TimeoutException, and so does an answer that does not arrive in time.
        /// </summary>
        public string Send(string operation, string payload, int timeoutMilliseconds)
        {
            using (NamedPipeClientStream pipe = new NamedPipeClientStream(".", mPipeName, PipeDirection.InOut))
            using (CancellationTokenSource deadline = new CancellationTokenSource(timeoutMilliseconds))
            using (deadline.Token.Register(pipe.Dispose))
            {
                try
                {
                    pipe.Connect(timeoutMilliseconds);
                    return Exchange(pipe, operation, payload);
                }
                catch (Exception ex) when (deadline.IsCancellationRequested
                    && (ex is IOException || ex is ObjectDisposedException || ex is InvalidOperationException))
                {
                    throw new TimeoutException("The MCP agent did not answer in time.", ex);
                }
            }
        }

        /// <summary>
        /// One request and its answer over an open stream. A successful answer must carry the
        /// request's id; an unsuccessful one is turned into an AdminPipeException whatever id it
        /// carries, because the agent answers a request it could not read with an empty id.
        /// </summary>
        internal static string Exchange(Stream stream, string operation, string payload)
        {
            AdminPipeRequest request = new AdminPipeRequest
            {
                version = AdminPipeProtocol.Version,
                requestId = Guid.NewGuid().ToString("N"),
                operation = operation,
                payload = payload
            };
            AdminPipeProtocol.WriteFrame(stream, AdminPipeProtocol.Serialize(request));
            AdminPipeResponse response = new JavaScriptSerializer { MaxJsonLength = AdminPipeProtocol.MaxFrameBytes }
                .Deserialize<AdminPipeResponse>(AdminPipeProtocol.ReadFrame(stream));
            if (response == null)
            {
                throw new InvalidDataException("The MCP agent sent an empty answer.");
            }
            if (!response.success)
            {
                throw new AdminPipeException(response.errorCode);
            }
            if (!string.Equals(response.requestId, request.requestId, StringComparison.Ordinal))
            {
                throw new InvalidDataException("The MCP agent answered another request.");
            }
            return response.payload;
        }
    }
}
