/*
 * Tests how an alias is compared, copied and reset. A list lookup by IndexOf relies on Equals
 * matching the Id alone. Edits made on a Clone show up as a different ToString. CopyFrom carries
 * the values, Id included, into another alias. SetDefaults keeps the name, server and catalog and
 * resets the other values.
 */
using System.Collections.Generic;
using Jalsanex.Db;
using Xunit;

namespace Tests.Db
{
	/// <summary>
	/// An alias as the alias lists and dialogs use it: found by its Id, edited on a copy that is
	/// compared by its text and copied back, and reset to the values of a new alias.
	/// </summary>
	public class DbAliasTests
	{
		/// <summary>
		/// Many connection values are set away from their defaults, so a copy or reset that missed
		/// one would show in ToString.
		/// </summary>
		private static DbAlias Sample()
		{
			return new DbAlias
			{
				Name = "Ceg", Server = "srv", Catalog = "Db", Timeout = 30, OneUser = true, ForeignLicense = true,
				LicenseAliasId = "lic", AuthenticationMode = ConnectionManager.AuthenticationMode.SpecifiedUser,
				UserId = "user", Password = ConnectionManager.EncodePassword("pw"), Encrypt = true, LocalDB = true,
				RetryCount = 5, RetryInterval = 9, Active = false,
			};
		}

		[Fact]
		public void AliasIsFoundByItsIdAlone()
		{
			DbAlias alias = Sample();
			var list = new List<DbAlias> { new DbAlias(), alias };

			// An alias that shares only the Id is found at index 1. One that matches name, server
			// and catalog but not the Id is not found.
			Assert.Equal(1, list.IndexOf(new DbAlias { Id = alias.Id }));
			Assert.Equal(-1, list.IndexOf(new DbAlias { Name = alias.Name, Server = alias.Server, Catalog = alias.Catalog }));
			// Each new alias gets its own Id.
			Assert.NotEqual(new DbAlias().Id, new DbAlias().Id);
		}

		[Fact]
		public void EditedCopyIsSeenAsChangedAndCopiedBack()
		{
			DbAlias stored = Sample();
			var work = (DbAlias)stored.Clone();
			// ToString serves as the change check: equal text means nothing was edited.
			Assert.Equal(stored.ToString(), work.ToString());

			work.Catalog = "Other";
			work.Active = true;
			Assert.NotEqual(stored.ToString(), work.ToString());

			var target = new DbAlias();
			target.CopyFrom(work);
			Assert.Equal(work.ToString(), target.ToString());
			// CopyFrom also overwrites the target's own Id with the source's Id.
			Assert.Equal(stored.Id, target.Id);
			Assert.Equal("Other", target.Catalog);
			Assert.Equal(stored.Password, target.Password);
		}

		[Fact]
		public void DefaultsResetTheConnectionButKeepWhatTheAliasIs()
		{
			DbAlias alias = Sample();
			alias.SetDefaults();

			Assert.Equal("Ceg", alias.Name);
			Assert.Equal("srv", alias.Server);
			Assert.Equal("Db", alias.Catalog);
			// Comparing with the text of a fresh alias shows that the other values in the text
			// went back to their defaults.
			Assert.Equal(new DbAlias { Id = alias.Id, Name = "Ceg", Server = "srv", Catalog = "Db" }.ToString(), alias.ToString());
			// The reset selects the built-in user, clears the password and makes the alias active
			// again.
			Assert.Equal(ConnectionManager.AuthenticationMode.BuiltInUser, alias.AuthenticationMode);
			Assert.Null(alias.Password);
			Assert.True(alias.Active);
		}
	}
}
