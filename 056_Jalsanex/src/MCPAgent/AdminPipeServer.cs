/*
 * Serves the agent's admin named pipe. It accepts one client at a time, lets through only callers
 * in the interactive logon group, reads a single request frame, hands it to AgentAdminOperations
 * and writes one response frame. RunAsync owns the loop and builds a fresh pipe for each client
 * with CreatePipe, and ProcessAsync bounds each exchange with a deadline. Failures of an operation
 * become an AdminPipeResponse with an error code, and cancellation disposes the pipe so that
 * blocked waits and reads return.
 */
using System;
using System.IO;
using System.IO.Pipes;
using System.Net;
using System.Net.Http;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Threading;
using System.Threading.Tasks;

namespace Jalsanex.MCPAgent
{
    internal sealed class AdminPipeServer
    {
        /// <summary>
        /// The timeout covers reading the request, running the operation and writing the reply.
        /// When it fires, the pipe is disposed.
        /// </summary>
        private static readonly TimeSpan OperationTimeout = TimeSpan.FromSeconds(55);
        private readonly AgentAdminOperations mOperations;

        public AdminPipeServer(AgentAdminOperations operations) { mOperations = operations; }

        public async Task RunAsync(CancellationToken cancellationToken)
        {
            while (!cancellationToken.IsCancellationRequested)
            {
                // Disposing the pipe on cancellation wakes a pending WaitForConnectionAsync or a
                // blocked read. The ObjectDisposedException or OperationCanceledException that
                // follows ends the loop.
                using (var pipe = CreatePipe())
                using (cancellationToken.Register(pipe.Dispose))
                {
                    try
                    {
                        await pipe.WaitForConnectionAsync(cancellationToken);
                        if (!IsInteractiveCaller(pipe))
                        {
                            RejectUnauthorized(pipe);
                            continue;
                        }
                        await ProcessAsync(pipe, cancellationToken);
                    }
                    catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
                    {
                        break;
                    }
                    catch (ObjectDisposedException) when (cancellationToken.IsCancellationRequested)
                    {
                        break;
                    }
                    catch (IOException)
                    {
                        // A broken or closed client connection ends only that session, and the
                        // loop goes on with a new pipe.
                        continue;
                    }
                    catch (InvalidOperationException)
                    {
                        continue;
                    }
                }
            }
        }

        private async Task ProcessAsync(NamedPipeServerStream pipe, CancellationToken cancellationToken)
        {
            // The source is linked to the service token, so either shutdown or the 55-second
            // deadline cancels the operation and disposes the pipe.
            using (var deadline = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken))
            using (deadline.Token.Register(pipe.Dispose))
            {
                deadline.CancelAfter(OperationTimeout);
                // The request stays null when the frame cannot be read or parsed, so the failure
                // reply then carries an empty requestId.
                AdminPipeRequest request = null;
                AdminPipeResponse response;
                try
                {
                    request = AdminPipeProtocol.DeserializeRequest(AdminPipeProtocol.ReadFrame(pipe));
                    var payload = await mOperations.ExecuteAsync(request, deadline.Token);
                    response = new AdminPipeResponse { version = 1, requestId = request.requestId, success = true, payload = payload };
                }
                catch (AdminPipeException adminFailure)
                {
                    response = Failure(request, adminFailure.ErrorCode);
                }
                catch (Exception communicationFailure) when (IsGatewayUnreachable(communicationFailure))
                {
                    // A network-level failure anywhere in the inner-exception chain maps to this
                    // one code, and anything else becomes OPERATION_FAILED.
                    response = Failure(request, "GATEWAY_UNREACHABLE");
                }
                catch
                {
                    response = Failure(request, "OPERATION_FAILED");
                }

                try
                {
                    AdminPipeProtocol.WriteFrame(pipe, AdminPipeProtocol.Serialize(response));
                }
                catch (InvalidOperationException)
                {
                    // WriteFrame refuses an oversized body before writing any bytes, so no partial
                    // frame is on the pipe and a short failure reply can follow.
                    AdminPipeProtocol.WriteFrame(pipe, AdminPipeProtocol.Serialize(Failure(request, "RESPONSE_TOO_LARGE")));
                }
            }
        }

        private static void RejectUnauthorized(NamedPipeServerStream pipe)
        {
            AdminPipeRequest request = null;
            // The request is read only to echo its requestId. A bad or missing frame is ignored,
            // and the reply then goes out with an empty id.
            try { request = AdminPipeProtocol.DeserializeRequest(AdminPipeProtocol.ReadFrame(pipe)); }
            catch { }
            try { AdminPipeProtocol.WriteFrame(pipe, AdminPipeProtocol.Serialize(Failure(request, "NOT_INTERACTIVE"))); }
            catch { }
        }

        private static bool IsGatewayUnreachable(Exception exception)
        {
            for (var candidate = exception; candidate != null; candidate = candidate.InnerException)
            {
                // TaskCanceledException is included, so a cancelled or timed-out HTTP call also
                // counts as unreachable.
                if (candidate is HttpRequestException
                    || candidate is WebException
                    || candidate is System.Net.Sockets.SocketException
                    || candidate is TimeoutException
                    || candidate is TaskCanceledException)
                {
                    return true;
                }
            }
            return false;
        }

        private static AdminPipeResponse Failure(AdminPipeRequest request, string errorCode)
        {
            return new AdminPipeResponse
            {
                version = 1,
                requestId = request == null ? string.Empty : request.requestId,
                success = false,
                errorCode = errorCode
            };
        }

        private static bool IsInteractiveCaller(NamedPipeServerStream pipe)
        {
            var authorized = false;
            // RunAsClient impersonates the connected client, so GetCurrent(true) returns the
            // client's token rather than the service's, and group membership is checked on that
            // token.
            pipe.RunAsClient(delegate
            {
                using (var identity = WindowsIdentity.GetCurrent(true))
                {
                    authorized = identity != null
                        && identity.User != null
                        && new WindowsPrincipal(identity).IsInRole(new SecurityIdentifier(WellKnownSidType.InteractiveSid, null));
                }
            });
            return authorized;
        }

        private static NamedPipeServerStream CreatePipe()
        {
            using (var service = WindowsIdentity.GetCurrent())
            {
                if (service.User == null)
                {
                    throw new InvalidOperationException("MCP agent service identity is unavailable.");
                }
                var security = new PipeSecurity();
                // Protecting the DACL drops inherited entries and leaves only the rules below.
                // Network and anonymous logons are denied, the service account gets full control,
                // and interactive users may only read and write.
                security.SetAccessRuleProtection(isProtected: true, preserveInheritance: false);
                security.AddAccessRule(new PipeAccessRule(new SecurityIdentifier(WellKnownSidType.NetworkSid, null), PipeAccessRights.FullControl, AccessControlType.Deny));
                security.AddAccessRule(new PipeAccessRule(new SecurityIdentifier(WellKnownSidType.AnonymousSid, null), PipeAccessRights.FullControl, AccessControlType.Deny));
                security.AddAccessRule(new PipeAccessRule(service.User, PipeAccessRights.FullControl, AccessControlType.Allow));
                security.AddAccessRule(new PipeAccessRule(new SecurityIdentifier(WellKnownSidType.InteractiveSid, null), PipeAccessRights.ReadWrite, AccessControlType.Allow));
                // The pipe allows at most one server instance, uses byte mode and asynchronous I/O
                // for the awaited calls, and has 4 KiB buffers each way.
                return new NamedPipeServerStream(
                    "Cobra.MCPAgent.Admin.v1",
                    PipeDirection.InOut,
                    1,
                    PipeTransmissionMode.Byte,
                    PipeOptions.Asynchronous,
                    4096,
                    4096,
                    security);
            }
        }
    }
}
