using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Jalsanex.Config;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Base;
using Jalsanex.Util;
using Xunit;

namespace Tests.Config
{
	/// <summary>
	/// Alias files (.ccna) as the file page of the alias dialog reads them for an import and lists
	/// the aliases of an export, and the rule that matches an imported alias to one already kept.
	/// </summary>
	[Collection("WinForms")]
	public class AliasFileTests : IDisposable
	{
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), "aliasfile-" + Guid.NewGuid().ToString("N"));

		public AliasFileTests()
		{
			Directory.CreateDirectory(mFolder);
		}

		public void Dispose()
		{
			Directory.Delete(mFolder, true);
		}

		[Fact]
		public void ImportedAliasMatchesByIdThenByServerAndCatalog()
		{
			var kept = new DbAlias { Name = "Ceg", Server = @".\RalbeRio", Catalog = "Ceg" };
			var local = new DbAlias { Name = "Helyi", Server = @".\RalbeRio", Catalog = "Helyi", LocalDB = true };
			var aliases = new List<DbAlias> { kept, local };

			Assert.Same(kept, AliasFile.FindExisting(aliases, new DbAlias { Id = kept.Id, Server = "other" }, out bool sameId));
			Assert.True(sameId);
			// Another Id on the same database: the server is the same under another spelling.
			Assert.Same(kept, AliasFile.FindExisting(aliases, new DbAlias { Server = @"tcp:LOCALHOST\ralberio", Catalog = " ceg " }, out sameId));
			Assert.False(sameId);
			Assert.Null(AliasFile.FindExisting(aliases, new DbAlias { Server = @".\RalbeRio", Catalog = "Masik" }, out sameId));
			// A LocalDB alias is the same alias only by its Id.
			Assert.Null(AliasFile.FindExisting(aliases, new DbAlias { Server = @".\RalbeRio", Catalog = "Helyi", LocalDB = true }, out sameId));
			Assert.Null(AliasFile.FindExisting(aliases, new DbAlias { Server = @".\RalbeRio", Catalog = "Helyi" }, out sameId));
		}

		[Fact]
		public void ImportReadsTheFileAndRefusesOneItCannotUse()
		{
			var existing = new DbAlias { Name = "Ceg", Server = "srv", Catalog = "Ceg" };
			var file = new DbAliasConfig();
			file.Aliases.Add(new DbAlias { Id = existing.Id, Name = "Ceg a fajlban", Server = "srv", Catalog = "Ceg" });
			file.Aliases.Add(new DbAlias { Name = "Uj", Server = "srv2", Catalog = "Uj", Password = ConnectionManager.EncodePassword("pw") });
			string fileName = Path.Combine(mFolder, "export.ccna");
			file.Save(fileName);

			using (var control = new FileAliasControlCX { Mode = FileAliasMode.Import, ExistingAliases = new[] { existing } })
			{
				// Without a file the page cannot be accepted.
				Assert.Throws<NoNullAllowedException>(() => control.ValidateInput());

				control.FileName = fileName;
				Assert.NotNull(control.LoadedFile);
				Assert.Equal(new[] { "Ceg a fajlban", "Uj" }, control.SelectedAliases.ConvertAll(alias => alias.Name));
				Assert.Equal("pw", ConnectionManager.DecodePassword(control.SelectedAliases[1].Password));
				control.ValidateInput();

				control.FileName = Path.Combine(mFolder, "missing.ccna");
				Assert.Null(control.LoadedFile);
				Assert.Throws<InvalidValueException>(() => control.ValidateInput());

				File.WriteAllText(fileName, "<DbAliasConfig><Aliases>");
				control.FileName = null;
				control.FileName = fileName;
				Assert.Null(control.LoadedFile);
				Assert.Throws<InvalidValueException>(() => control.ValidateInput());

				// A file without aliases loads, but there is nothing to import.
				new DbAliasConfig().Save(fileName);
				control.FileName = null;
				control.FileName = fileName;
				Assert.NotNull(control.LoadedFile);
				Assert.Throws<NoNullAllowedException>(() => control.ValidateInput());
			}
		}

		[Fact]
		public void ExportListsTheChosenAliasesUnderTheAliasFileExtension()
		{
			var first = new DbAlias { Name = "B", Server = "srv", Catalog = "B" };
			var second = new DbAlias { Name = "A", Server = "srv", Catalog = "A" };

			using (var control = new FileAliasControlCX { Mode = FileAliasMode.Export })
			{
				control.ShowExportAliases(new[] { first, second }, new[] { first.Id });
				Assert.Same(first, Assert.Single(control.SelectedAliases));

				control.FileName = Path.Combine(mFolder, "mentes");
				Assert.Equal(Path.Combine(mFolder, "mentes.ccna"), control.GetExportFileName());
				control.ValidateInput();

				control.ShowExportAliases(new[] { first, second }, new Guid[0]);
				Assert.Throws<NoNullAllowedException>(() => control.ValidateInput());
			}
		}
	}
}
