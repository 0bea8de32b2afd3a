/*
 * Tests for the container deployment path. A container manifest is parsed and checked, then
 * resolved with settings and secrets into a ContainerDefinition. The definition is written as a
 * compose file, and ContainerChange.Decide compares the result with the labels a running container
 * carries. Both tests parse the shared Manifest string.
 */
using System;
using System.Collections.Generic;
using Jalsanex.Updater.Console.Container;
using Xunit;

namespace Tests.Updater
{
	public class ContainerTests
	{
		/// <summary>
		/// Url is required and is supplied through the Container.Url setting. Token is marked
		/// secret, so its SHOP_TOKEN value is expected to stay out of the compose text.
		/// </summary>
		private const string Manifest = "{\"SchemaVersion\":1,\"Package\":\"net8.0_linux_Shop\",\"BaseImage\":\"runtime:8.0\",\"EntryPoint\":\"Shop.dll\",\"Name\":\"shop\",\"Port\":8080," +
			"\"HealthPath\":\"/health\",\"Volumes\":[{\"Name\":\"data\",\"Target\":\"/data\"}],\"Environment\":{\"MODE\":\"prod\"}," +
			"\"Parameters\":[{\"Key\":\"Url\",\"Env\":[\"SHOP_URL\"],\"Required\":true},{\"Key\":\"Token\",\"Env\":[\"SHOP_TOKEN\"],\"Secret\":true}]}";

		[Fact]
		public void ContainerJsonIsReadAndCheckedAsAWhole()
		{
			ContainerManifest manifest = ContainerManifest.Parse(Manifest);

			Assert.Equal("net8.0_linux_Shop", manifest.Package);
			Assert.Equal("prod", manifest.Environment["MODE"]);
			Assert.True(manifest.FindParameter("Token").Secret);
			Assert.Equal("/data", manifest.Volumes[0].Target);
			// Every missing required field is named in one message, comma-separated in that order,
			// rather than only the first.
			FormatException missing = Assert.Throws<FormatException>(() => ContainerManifest.Parse("{\"SchemaVersion\":1,\"Package\":\"p\",\"Name\":\"n\"}"));
			Assert.Contains("BaseImage, EntryPoint, Port", missing.Message);
			// A schema version of 2 is refused even before any field is checked for presence.
			Assert.Throws<FormatException>(() => ContainerManifest.Parse("{\"SchemaVersion\":2}"));
		}

		[Fact]
		public void ComposeDefinitionCarriesTheLabelsThatTheNextUpdateCompares()
		{
			ContainerManifest manifest = ContainerManifest.Parse(Manifest);
			List<string> errors = new List<string>();
			// Settings are looked up by "Container." plus the parameter key. PublishPort 8081 is
			// paired with the manifest's Port 8080, giving the "8081:8080" mapping asserted below.
			Dictionary<string, string> settings = new Dictionary<string, string> { { "Container.Url", "https://shop.example" }, { "Container.PublishPort", "8081" } };
			ContainerDefinition definition = ContainerDefinition.Resolve(manifest, "shop", "/opt/stack", key => settings.TryGetValue(key, out string value) ? value : null,
				new List<KeyValuePair<string, string>>(), new Dictionary<string, string> { { "SHOP_TOKEN", "t" } }, name => null, errors);
			Assert.NotNull(definition);

			// The context and base digests are written into the compose file as labels, which
			// Decide reads back on the next update.
			string compose = ComposeFileWriter.Write(definition, "conto", "sha256:abc", "sha256:base");
			Dictionary<string, string> labels = new Dictionary<string, string> { { "hu.jalsanex.updater.context", "sha256:abc" }, { "hu.jalsanex.updater.base", "sha256:base" } };
			// With the same digests and the same compose text there is no stop, no start and no
			// image change. In the second call only the base digest differs, and that alone marks
			// the image as changed and needs both a stop and a start.
			ContainerChange unchanged = ContainerChange.Decide(labels, "sha256:abc", "sha256:base", compose, compose, null, null, true, false, false);
			ContainerChange newBase = ContainerChange.Decide(labels, "sha256:abc", "sha256:new", compose, compose, null, null, true, false, false);

			Assert.Contains("hu.jalsanex.updater.context: \"sha256:abc\"", compose);
			Assert.Contains("SHOP_URL: \"https://shop.example\"", compose);
			Assert.Contains("\"8081:8080\"", compose);
			Assert.DoesNotContain("SHOP_TOKEN", compose);
			Assert.False(unchanged.StopNeeded || unchanged.StartNeeded || unchanged.ImageChanged);
			Assert.True(newBase.ImageChanged && newBase.StopNeeded && newBase.StartNeeded);
		}
	}
}
