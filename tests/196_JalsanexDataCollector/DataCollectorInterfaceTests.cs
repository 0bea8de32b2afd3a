using System;
using System.IO;
using Jalsanex.DataCollector;
using Xunit;

namespace Tests.DataCollector
{
	public class DataCollectorInterfaceTests
	{
		[Fact]
		public void CreateInstance_PicksTheDriverOfTheDevice()
		{
			// MC1000 and MC3000 share the WinCE 5.0 driver; MemorX3 has its own on top of it.
			Assert.Equal("WinCE50", DataCollectorInterface.CreateInstance(DataCollectorDevice.MC1000).GetType().Name);
			Assert.Equal("WinCE50", DataCollectorInterface.CreateInstance(DataCollectorDevice.MC3000).GetType().Name);
			Assert.Equal("MemorX3", DataCollectorInterface.CreateInstance(DataCollectorDevice.MemorX3).GetType().Name);
		}

		[Fact]
		public void CreateInstance_RejectsUnknownAndUnimplementedDevices()
		{
			Assert.Throws<ArgumentException>(() => DataCollectorInterface.CreateInstance(99));
			// Listed (and so valid) but without a driver.
			Assert.True(DataCollectorDevice.IsValidId(DataCollectorDevice.BCP760));
			Assert.Throws<NotSupportedException>(() => DataCollectorInterface.CreateInstance(DataCollectorDevice.BCP760));
		}

		[Fact]
		public void LoadFile_ChecksItsArgumentsBeforeTheDevice()
		{
			DataCollectorInterface dci = DataCollectorInterface.CreateInstance(DataCollectorDevice.MC1000);
			Assert.Equal("srcFileName", Assert.Throws<ArgumentNullException>(() => dci.LoadFile("", "x.csv", false, null)).ParamName);
			Assert.Equal("dstFileName", Assert.Throws<ArgumentNullException>(() => dci.LoadFile("a.csv", (string)null, false, null)).ParamName);
			Assert.Equal("stream", Assert.Throws<ArgumentNullException>(() => dci.LoadFile("a.csv", (Stream)null, false, null)).ParamName);
		}

		[Fact]
		public void LoadFile_WithoutDevice_ThrowsTheDriversOwnError()
		{
			// No Windows CE device is attached on this machine: the driver's DataCollectorException
			// passes through LoadFile as it is, not wrapped into the generic load error.
			DataCollectorInterface dci = DataCollectorInterface.CreateInstance(DataCollectorDevice.MemorX3);
			using (MemoryStream stream = new MemoryStream())
			{
				DataCollectorException ex = Assert.Throws<DataCollectorException>(() => dci.LoadFile("ignored.csv", stream, true, null));
				Assert.Null(ex.InnerException);
				Assert.Equal("Nem található csatlakoztatott eszköz!", ex.Message);
				Assert.Equal(0, stream.Length);
			}
		}
	}
}
