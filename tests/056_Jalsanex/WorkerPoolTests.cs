/*
 * Tests WorkerPool. CreateStartInfo builds the worker command line from the options. The pool runs
 * one process per session id, refusing a repeated id and any session beyond MaxWorkers until an
 * open session is disposed.
 */
using System;
using System.IO;
using Jalsanex.MCPAgent;
using Xunit;

namespace Tests.MCPAgent
{
	public class WorkerPoolTests
	{
		private static AgentOptions Options(string workerPath)
		{
			return AgentOptions.CreateForTests("inst-1", Path.Combine(Path.GetTempPath(), "worker-pool-key.dat"), workerPath);
		}

		[Fact]
		public void AWorkerGetsTheLogDirectoryAndLanguageOfTheOptions()
		{
			var options = Options("/opt/cobra/Cobra.MCPServer.exe");
			// The worker log directory and language are set through reflection. Each value is
			// quoted in the arguments, so the space stays inside one argument.
			typeof(AgentOptions).GetProperty("WorkerLogDirectory").SetValue(options, "/var/log/cobra mcp");
			typeof(AgentOptions).GetProperty("WorkerLanguage").SetValue(options, "hu");

			var startInfo = WorkerPool.CreateStartInfo(options);

			Assert.Equal("/opt/cobra/Cobra.MCPServer.exe", startInfo.FileName);
			Assert.Equal("--log-directory \"/var/log/cobra mcp\" --language \"hu\"", startInfo.Arguments);
			// Sessions talk to the worker through its standard input and output, which is why both
			// are redirected.
			Assert.True(startInfo.RedirectStandardInput && startInfo.RedirectStandardOutput);
			// With neither value set, the worker gets no arguments at all.
			Assert.Equal(string.Empty, WorkerPool.CreateStartInfo(Options("/opt/cobra/Cobra.MCPServer.exe")).Arguments);
		}

		[Fact]
		public void EachSessionHasItsOwnWorkerUpToMaxWorkers()
		{
			// /bin/cat stands in for the worker: it answers each line with the line.
			using (var pool = new WorkerPool(Options("/bin/cat")))
			{
				WorkerSession first = pool.Open("session-1");
				first.Send("{\"jsonrpc\":\"2.0\",\"id\":1,\"method\":\"ping\"}");
				Assert.Equal("{\"jsonrpc\":\"2.0\",\"id\":1,\"method\":\"ping\"}", first.Output.ReadLine());
				// An id that is still open cannot be opened a second time.
				Assert.Equal("SESSION_EXISTS", Assert.Throws<AdminPipeException>(() => pool.Open("session-1")).ErrorCode);
				pool.Open("session-2");
				pool.Open("session-3");
				pool.Open("session-4");
				// Four sessions are open, which is the MaxWorkers limit of these options, so a
				// fifth is refused.
				Assert.Equal("WORKER_LIMIT_REACHED", Assert.Throws<AdminPipeException>(() => pool.Open("session-5")).ErrorCode);

				// Disposing a session removes it from the pool and frees a slot for session-5.
				first.Dispose();
				Assert.Equal(3, pool.Count);
				pool.Open("session-5");
			}
		}
	}
}
