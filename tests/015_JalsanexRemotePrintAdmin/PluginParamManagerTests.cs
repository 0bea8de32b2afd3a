/*
 * Tests the remote print admin parameters by building connection strings from a hand-filled
 * settings row. Each string is parsed back with SqlConnectionStringBuilder, so each key is checked
 * on its own rather than comparing whole strings.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.RemotePrint.Admin;
using Xunit;

namespace Tests.RemotePrintAdmin
{
	/// <summary>
	/// The remote print admin settings: the connections built from the settings row, and the
	/// plug-in's licence gate.
	/// </summary>
	public class PluginParamManagerTests
	{
		[Fact]
		public void ConnectionStrings_AreBuiltFromTheSettingsRow()
		{
			PluginParamDataSet dataSet = new PluginParamDataSet();
			// The row's first four values feed the remote print connection and the last four feed
			// the licence connection, as the asserts below show.
			dataSet.Parameter.AddParameterRow("127.0.0.1", "RemotePrint", "rpuser", "rppwd", "localhost", "License", "licuser", "licpwd");
			PluginParamManager manager = new PluginParamManager(dataSet, null);

			SqlConnectionStringBuilder remotePrint = new SqlConnectionStringBuilder(manager.CreateRemotePrintSqlConnectionString());
			Assert.Equal("127.0.0.1", remotePrint.DataSource);
			Assert.Equal("RemotePrint", remotePrint.InitialCatalog);
			Assert.Equal("rpuser", remotePrint.UserID);
			Assert.Equal("rppwd", remotePrint.Password);
			Assert.False(remotePrint.IntegratedSecurity);

			SqlConnectionStringBuilder licence = new SqlConnectionStringBuilder(manager.CreateLicenseSqlConnectionString());
			Assert.Equal("License", licence.InitialCatalog);
			Assert.Equal("licuser", licence.UserID);
		}

		[Fact]
		public void ConnectionString_WithoutSavedSettings_Throws()
		{
			PluginParamManager manager = new PluginParamManager(new PluginParamDataSet(), null);
			// Any exception satisfies the test, since an empty Parameter table gives the manager
			// no row to build from.
			Assert.ThrowsAny<Exception>(() => manager.CreateRemotePrintSqlConnectionString());
		}

		[Fact]
		public void Plugin_WithoutTheLicenceFunction_AddsNoCommands()
		{
			Assert.Empty(new RemotePrintAdminSettingsNavigatorPlugin().Commands);
		}
	}
}
