using System;
using RalbeRio.Registrar;
using Xunit;

namespace RegistrarTests.Entries
{
	/// <summary>
	/// A registrar entry is opened either by its id or, for a new entry, by the file it goes into;
	/// one built from a dialog's data set needs that data set. Both are refused before any database work.
	/// </summary>
	public class RegistrarEntryTests
	{
		[Fact]
		public void Entry_WithNeitherIdNorFile_IsRefused()
		{
			Assert.Throws<ArgumentException>(() => new Registrar(0, 0, null, null));
			Assert.Throws<ArgumentException>(() => new Registrar(-1, -5, null, null));
		}

		[Fact]
		public void Entry_FromNoDataSet_IsRefused()
		{
			Assert.Throws<ArgumentException>(() => new Registrar((RegistrarDataSet)null, null, null));
		}
	}
}
