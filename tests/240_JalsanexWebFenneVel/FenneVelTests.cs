using System;
using Jalsanex.Web.FenneVel;
using Xunit;

namespace Tests.WebFenneVel
{
	public class ServiceFunctionsTests
	{
		[Fact]
		public void EachFunctionIsLoggedUnderItsOwnNameAndAnUnknownOneUnderNone()
		{
			foreach (ServiceFunctions.Value value in Enum.GetValues(typeof(ServiceFunctions.Value)))
			{
				Assert.Equal(value.ToString(), ServiceFunctions.Name(value));
			}
			Assert.Equal(string.Empty, ServiceFunctions.Name((ServiceFunctions.Value)99));
		}
	}

	public class FenneVelConfigTests
	{
		// The test host has none of the service's settings: every read of them fails, not only the first, and
		// the error file (a relative name by default) goes to the temp folder.
		[Fact]
		public void AMissingSettingFailsEveryReadOfTheSettings()
		{
			string dir = Environment.CurrentDirectory;
			Environment.CurrentDirectory = System.IO.Path.GetTempPath();
			try
			{
				Assert.Throws<NullReferenceException>(() => FenneVelConfig.Instance);
				Assert.Throws<NullReferenceException>(() => FenneVelConfig.Instance);
			}
			finally
			{
				Environment.CurrentDirectory = dir;
			}
		}
	}
}
