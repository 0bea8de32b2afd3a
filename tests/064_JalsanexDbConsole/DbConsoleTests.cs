/*
 * Tests the database console's argument handling where no server is needed. The non-public static
 * Main is found by reflection in the commands' assembly and called with an argument array, and its
 * int result is the exit code. Each command's TryParse is called directly. The cases show the
 * shared rules: positional arguments in order, an optional user and password, flags accepted once
 * each, a value required after --firmName, and -- ending option parsing so later words count as
 * positional.
 */
using System;
using System.IO;
using System.Reflection;
using Jalsanex.Db.Console.Commands;
using Xunit;

namespace Tests.DbConsole
{
	/// <summary>
	/// The database console's command line (Program.Main and the commands' TryParse): what runs
	/// without SQL Server.
	/// </summary>
	public class DbConsoleTests
	{
		/// <summary>
		/// Console output goes to a throwaway StringWriter during the call. The finally block
		/// restores the original writer even when Main throws, which Invoke reports as
		/// TargetInvocationException.
		/// </summary>
		private static int RunMain(params string[] args)
		{
			MethodInfo main = typeof(CommandDescriptor).Assembly.GetType("Jalsanex.Db.Console.Program")
				.GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
			TextWriter original = Console.Out;
			try
			{
				Console.SetOut(new StringWriter());
				return (int)main.Invoke(null, new object[] { args });
			}
			finally
			{
				Console.SetOut(original);
			}
		}

		[Fact]
		public void Main_HelpExitsWithZero_NoOrUnknownOrUnparsableArgumentsWithMinusOne()
		{
			Assert.Equal(0, RunMain("help"));
			Assert.Equal(0, RunMain("DROP", "--help"));
			Assert.Equal(-1, RunMain());
			Assert.Equal(-1, RunMain("frobnicate"));
			// drop with only a server name fails, matching the DropCommand case where a database
			// is missing.
			Assert.Equal(-1, RunMain("drop", "server"));
		}

		/// <summary>
		/// Clone needs a server, a source and a target, and user and password are optional. After
		/// --, --pwd is taken as the password. A repeated --force, a fourth extra positional word
		/// or an unknown option makes the parse fail.
		/// </summary>
		[Theory]
		[InlineData(true, "srv", "src", "dst")]
		[InlineData(true, "srv", "src", "dst", "user", "pwd", "--force")]
		[InlineData(true, "srv", "src", "dst", "user", "--", "--pwd")]
		[InlineData(false, "srv", "src")]
		[InlineData(false, "srv", "--src", "dst")]
		[InlineData(false, "srv", "src", "dst", "--force", "--force")]
		[InlineData(false, "srv", "src", "dst", "user", "pwd", "extra")]
		[InlineData(false, "srv", "src", "dst", "--unknown")]
		public void CloneCommand_TryParse(bool expected, params string[] args)
		{
			Assert.Equal(expected, new CloneCommand().TryParse(args));
		}

		[Theory]
		[InlineData(true, "srv", "db", "--force", "user", "pwd")]
		[InlineData(true, "srv", "db", "--", "--force")]
		[InlineData(false, "srv")]
		[InlineData(false, "srv", "db", "--firmName", "x")]
		[InlineData(false, "srv", "db", "a", "b", "c")]
		public void DropCommand_TryParse(bool expected, params string[] args)
		{
			Assert.Equal(expected, new DropCommand().TryParse(args));
		}

		/// <summary>
		/// --firmName takes the next word as its value, even one starting with dashes such as
		/// --Kft--. A --firmName with no value, or a second --firmName, fails.
		/// </summary>
		[Theory]
		[InlineData(true, "srv", "db")]
		[InlineData(true, "srv", "db", "user", "pwd", "--firmName", "--Kft--", "--force")]
		[InlineData(true, "srv", "db", "--", "--firmName")]
		[InlineData(false, "srv", "db", "--firmName")]
		[InlineData(false, "srv", "db", "--firmName", "a", "--firmName", "b")]
		[InlineData(false, "srv", "db", "--force", "--force")]
		[InlineData(false, "srv", "db", "a", "b", "c")]
		public void CreateCommand_TryParse(bool expected, params string[] args)
		{
			Assert.Equal(expected, new CreateCommand().TryParse(args));
		}

		/// <summary>
		/// Update rejects --force, which the other three commands tested here accept.
		/// </summary>
		[Theory]
		[InlineData(true, "srv", "db", "user", "pwd")]
		[InlineData(true, "srv", "db", "--", "--pwd")]
		[InlineData(false, "srv", "db", "--force")]
		[InlineData(false, "srv", "--db")]
		public void UpdateCommand_TryParse(bool expected, params string[] args)
		{
			Assert.Equal(expected, new UpdateCommand().TryParse(args));
		}
	}
}
