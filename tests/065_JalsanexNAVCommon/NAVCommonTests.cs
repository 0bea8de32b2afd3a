/*
 * Checks the XML serialization of the common request and response types. A general exception
 * response with one notification is read from its namespaced XML, and a header timestamp is
 * written in UTC with milliseconds. The timestamp type rejects dates below its lower bound and
 * ignores text it cannot parse.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.NAV.Common.V10;
using Xunit;

namespace Tests.NAVCommon
{
	public class NAVCommonTests
	{
		[Fact]
		public void ExceptionResponseIsReadWithItsNotifications()
		{
			const string xml =
				"<GeneralExceptionResponse xmlns=\"http://schemas.nav.gov.hu/NTCA/1.0/common\">" +
				"<funcCode>ERROR</funcCode><errorCode>INVALID_SECURITY_USER</errorCode><message>Hibás felhasználó</message>" +
				"<notifications><notification><notificationCode>N1</notificationCode><notificationText>első</notificationText></notification></notifications>" +
				"</GeneralExceptionResponse>";

			var response = (GeneralExceptionResponse)new XmlSerializer(typeof(GeneralExceptionResponse)).Deserialize(new StringReader(xml));

			Assert.Equal(FunctionCodeType.ERROR, response.funcCode);
			Assert.Equal("INVALID_SECURITY_USER", response.errorCode);
			Assert.Equal("N1", Assert.Single(response.notifications).notificationCode);
		}

		[Fact]
		public void TimestampIsWrittenInUtcMillisecondFormAndKeepsItsLowerBound()
		{
			var header = new BasicHeaderType { requestId = "R1", timestamp = new DateTime(2021, 3, 5, 14, 7, 9, DateTimeKind.Utc), requestVersion = "1.0" };
			var writer = new StringWriter();
			new XmlSerializer(typeof(BasicHeaderType)).Serialize(writer, header);
			// The milliseconds are written even when they are zero, and the value ends in Z for
			// UTC.
			Assert.Contains(">2021-03-05T14:07:09.000Z<", writer.ToString());

			// The last day of 2009 is already below the allowed range.
			Assert.Throws<ArgumentOutOfRangeException>(() => new TimestampType(new DateTime(2009, 12, 31)));

			var parsed = new TimestampType(new DateTime(2020, 1, 1));
			// An unparsable string must leave the earlier value in place instead of throwing.
			parsed.ValueString = "not a date";
			Assert.Equal(new DateTime(2020, 1, 1), parsed.Value);
		}
	}
}
