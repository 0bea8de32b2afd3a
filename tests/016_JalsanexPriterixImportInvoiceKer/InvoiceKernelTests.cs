/*
 * Checks the invoice kernel's base conversion helpers and how a read reports a database it cannot
 * reach. ConnectionManager is static, so each test instance captures its settings when created,
 * and Dispose writes them back after the test changes them.
 */
using System;
using System.Collections.Generic;
using Jalsanex.Db;
using Jalsanex.Priterix.Import.InvoiceKernel;
using Xunit;

namespace Tests.PriterixImportInvoiceKernel
{
	/// <summary>
	/// The invoice kernel without SQL Server: the client number rule of excise usage, and the answer
	/// that makes the import put a file back for a later pass when the database cannot be reached.
	/// </summary>
	public class InvoiceKernelTests : IDisposable
	{
		private readonly string mServer = ConnectionManager.Server, mCatalog = ConnectionManager.Catalog;
		private readonly int mTimeout = ConnectionManager.Timeout, mRetryCount = ConnectionManager.RetryCount;
		private readonly bool mLocalDB = ConnectionManager.LocalDB;

		public void Dispose()
		{
			ConnectionManager.Server = mServer; ConnectionManager.Catalog = mCatalog; ConnectionManager.Timeout = mTimeout;
			ConnectionManager.RetryCount = mRetryCount; ConnectionManager.LocalDB = mLocalDB;
		}

		[Fact]
		public void ExciseClientNumber_IsTheBase36FormOfTheFileCode()
		{
			// ZZZ in base 36 is 35*1296 + 35*36 + 35 = 46655. A leading minus marks a negative
			// value, and lower-case digits read the same as upper-case ones.
			Assert.Equal("ZZZ", InvoiceReader.DecimalToArbitrarySystem(46655, 36));
			Assert.Equal("-A", InvoiceReader.DecimalToArbitrarySystem(-10, 36));
			Assert.Equal("0", InvoiceReader.DecimalToArbitrarySystem(0, 36));
			Assert.Equal(46655, InvoiceReader.ArbitraryToDecimalSystem("zzz", 36));
			Assert.Equal(-255, InvoiceReader.ArbitraryToDecimalSystem("-FF", 16));
			// A base above 36, or a minus sign anywhere but first, is refused with an
			// ArgumentException.
			Assert.Throws<ArgumentException>(() => InvoiceReader.DecimalToArbitrarySystem(1, 37));
			Assert.Throws<ArgumentException>(() => InvoiceReader.ArbitraryToDecimalSystem("1-", 16));
		}

		[Fact]
		public void UnreachableDatabase_IsAnIoAnswer_NotAnImportError()
		{
			ConnectionManager.LocalDB = false;
			// Port 1, a two-second timeout and no retries make the connection attempt fail
			// quickly.
			ConnectionManager.Server = "localhost,1";
			ConnectionManager.Catalog = "RalbeRio";
			ConnectionManager.Timeout = 2;
			ConnectionManager.RetryCount = 0;
			var settings = new InvoiceKernelSettings(new Dictionary<decimal, int> { { 27m, 1 } }, new Dictionary<string, int> { { "K", 1 } });

			string result = new PriterixInvoiceReader(settings).PerformRead("X\t12\r\n");

			Assert.StartsWith("@IO:@", result);
			Assert.DoesNotContain("@ERROR:@", result);
		}
	}
}
