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
}
