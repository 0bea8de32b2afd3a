/*
 * Stands in for the agent's side of the admin pipe in tests. The constructor creates a uniquely
 * named server pipe and starts a background task. That task waits for one client, reads a single
 * request frame, records it, and writes back the frame of whatever the answer delegate returns.
 * Served completes once the reply is written. Dispose closes the pipe.
 */
using System;
using System.IO.Pipes;
using System.Threading.Tasks;
using Jalsanex.MCPAgent;

namespace Tests.AdminProgram
{
	/// <summary>
	/// One connection of a named pipe that the test owns, answering the admin program's request
	/// in the agent's wire format (a frame in, a frame out).
	/// </summary>
	internal sealed class TestAgentPipe : IDisposable
	{
		private readonly NamedPipeServerStream mPipe;

		public TestAgentPipe(Func<AdminPipeRequest, AdminPipeResponse> answer)
		{
			// The GUID in the name keeps tests running in parallel from colliding on the same
			// pipe.
			Name = "VelvoRia.Tests." + Guid.NewGuid().ToString("N");
			// A maximum of one server instance means only one client can connect.
			mPipe = new NamedPipeServerStream(Name, PipeDirection.InOut, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
			Served = Task.Run(() =>
			{
				mPipe.WaitForConnection();
				AdminPipeRequest request = AdminPipeProtocol.DeserializeRequest(AdminPipeProtocol.ReadFrame(mPipe));
				// The request is stored before answering, so it is readable once Served has
				// completed.
				Request = request;
				AdminPipeProtocol.WriteFrame(mPipe, AdminPipeProtocol.Serialize(answer(request)));
			});
		}

		public string Name { get; private set; }

		public AdminPipeRequest Request { get; private set; }

		public Task Served { get; private set; }

		public static AdminPipeResponse Success(AdminPipeRequest request, string payload)
		{
			// The response echoes the request's id, and Failure below does the same.
			return new AdminPipeResponse { version = 1, requestId = request.requestId, success = true, payload = payload };
		}

		public static AdminPipeResponse Failure(AdminPipeRequest request, string errorCode)
		{
			return new AdminPipeResponse { version = 1, requestId = request.requestId, success = false, errorCode = errorCode };
		}

		public void Dispose()
		{
			mPipe.Dispose();
		}
	}
}
