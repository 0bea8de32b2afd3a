/*
 * Tests SqlManager's connection string built from its static settings, the TripleDESCryptoService
 * round trip, and AssetImport's private parsing of legacy dates, amounts and movement codes.
 * SqlManager's settings are static and shared, so each connection test sets every field it reads.
 * The private rules run through Call, which creates an AssetImport without its constructor or
 * field initializers and sets only ccwDefaultDate.
 */
using System;
using System.Data.SqlClient;
using System.Reflection;
using Jalsanex.AssetConverter;
using Xunit;

namespace Tests.AssetConverter
{
	/// <summary>
	/// The converter's rules that run without SQL Server: the connection it builds from its settings file, the
	/// password kept there, and how the import reads the legacy (CCW) asset data.
	/// </summary>
	public class AssetConverterTests
	{
		[Fact]
		public void TheConnectionNamesTheServerOfTheSettingsAndTheChosenCatalog()
		{
			SqlManager.ServerName = "srv";
			SqlManager.TrustedConnection = false;
			SqlManager.SqlUser = "conv";
			SqlManager.SqlPassword = "pw";
			// A TimeOut of 0 means no Connect Timeout key is written, as the final assertion
			// checks.
			SqlManager.TimeOut = 0;

			var builder = new SqlConnectionStringBuilder(SqlManager.GetConnectionString("Target"));

			Assert.Equal("srv", builder.DataSource);
			Assert.Equal("Target", builder.InitialCatalog);
			Assert.Equal("conv", builder.UserID);
			Assert.Equal("pw", builder.Password);
			Assert.False(builder.IntegratedSecurity);
			Assert.DoesNotContain("Connect Timeout", SqlManager.GetConnectionString("Target"));
		}

		[Fact]
		public void AWindowsLoginLeavesTheUserOutAndATimeOutIsKept()
		{
			SqlManager.ServerName = "srv";
			// With a trusted connection, UserID comes out empty even though SqlUser is set.
			SqlManager.TrustedConnection = true;
			SqlManager.SqlUser = "conv";
			SqlManager.SqlPassword = "pw";
			SqlManager.TimeOut = 40;

			var builder = new SqlConnectionStringBuilder(SqlManager.GetConnectionString("Target"));

			Assert.True(builder.IntegratedSecurity);
			Assert.Equal(string.Empty, builder.UserID);
			Assert.Equal(40, builder.ConnectTimeout);
		}

		[Fact]
		public void TheSettingsPasswordIsReadBackWithItsUserOnly()
		{
			// The password is encrypted with the user name as a second argument, and decrypting
			// with the same user gives back the plain text.
			string stored = global::TripleDESCryptoService.EncryptString("secret", "conv");

			Assert.NotEqual("secret", stored);
			Assert.Equal("secret", global::TripleDESCryptoService.DecryptString(stored, "conv"));
			// The test expects an empty user at encryption and a null user at decryption to match
			// each other.
			Assert.Equal("secret", global::TripleDESCryptoService.DecryptString(global::TripleDESCryptoService.EncryptString("secret", ""), null));
		}

		[Theory]
		[InlineData("20231005", 2023, 10, 5)]
		[InlineData("2023105", 2023, 10, 5)]
		public void ALegacyDateIsAnIntegerOfSevenOrEightDigits(string value, int year, int month, int day)
		{
			// The eight-digit form is yyyyMMdd; the seven-digit "2023105" must still give 5
			// October 2023.
			Assert.Equal(new DateTime(year, month, day), Call<DateTime>("dtChangeData", new[] { typeof(string) }, value));
		}

		[Fact]
		public void AnyOtherLegacyDateGivesTheDefaultDateAndTheDayEndIsItsLastTick()
		{
			// Empty text gives ccwDefaultDate, which Call sets to 1 January 2000.
			Assert.Equal(new DateTime(2000, 1, 1), Call<DateTime>("dtChangeData", new[] { typeof(string) }, ""));
			// A true second argument gives the last tick of the day: 2023-10-05 23:59:59.9999999.
			Assert.Equal(new DateTime(2023, 10, 6).AddTicks(-1), Call<DateTime>("dtChangeData", new[] { typeof(string), typeof(bool) }, "20231005", true));
		}

		[Theory]
		[InlineData("12,5", 12.5)]
		[InlineData(" 12.5 ", 12.5)]
		[InlineData("", 0)]
		[InlineData("n/a", 0)]
		public void ALegacyAmountTakesCommaOrDotAndElseIsZero(string value, double expected)
		{
			// Comma and dot are both read as the decimal separator, surrounding spaces are
			// ignored, and empty or unparseable text gives 0.
			Assert.Equal((decimal)expected, Call<decimal>("dChangeData", new[] { typeof(string) }, value));
		}

		[Theory]
		[InlineData(1, "Beruhazas")]
		[InlineData(2, "Aktivalas")]
		[InlineData(3, "Amortizalas")]
		[InlineData(4, "Selejtezés")]
		[InlineData(5, "Eladas")]
		[InlineData(6, "Eladas")]
		[InlineData(7, "TervenFeluli")]
		[InlineData(9, "Beruhazas")]
		public void ALegacyMovementCodeBecomesAnAssetMovementEvent(int code, string movementEvent)
		{
			// Codes 5 and 6 both map to Eladas, and code 9 gives Beruhazas, the same result as
			// code 1.
			Assert.Equal(movementEvent, Call<object>("replaceFKVMozgaskod", new[] { typeof(int) }, code).ToString());
		}

		private static T Call<T>(string method, Type[] types, params object[] args)
		{
			// throwOnError is true, so a renamed type fails the test at once instead of giving
			// null.
			Type type = typeof(SqlManager).Assembly.GetType("Jalsanex.AssetConverter.AssetImport", true);
			// The import's field initializers read the system profile (SQL Server); these rules use none of them.
			object import = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(type);
			// ccwDefaultDate is set through reflection because the uninitialized object never ran
			// the code that would set it.
			type.GetProperty("ccwDefaultDate").SetValue(import, new DateTime(2000, 1, 1));
			// Passing the parameter types selects the overload, for example dtChangeData(string)
			// or dtChangeData(string, bool).
			return (T)type.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, types, null).Invoke(import, args);
		}
	}
}
