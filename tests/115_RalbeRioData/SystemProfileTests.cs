/*
 * Reads SystemProfile.xml from the embedded resources of SystemProfile's assembly into a
 * SystemProfileDataSet. For each theory row it finds the setting by id and compares the declared
 * ValueType.
 */
using System.Globalization;
using System.IO;
using RalbeRio.Data;
using Xunit;

namespace Tests.Data
{
	/// <summary>
	/// The system settings' definitions shipped in SystemProfile.xml, which give the login its
	/// defaults while the database holds no row.
	/// </summary>
	public class SystemProfileTests
	{
		[Theory]
		[InlineData("Login.Attempt.Max", SystemProfile.ValueTypes._Integer)]
		[InlineData("Login.Attempt.Forbidding", SystemProfile.ValueTypes._Integer)]
		[InlineData("Login.Locking.Inactivity", SystemProfile.ValueTypes._Integer)]
		[InlineData("Password.Complexity.Length", SystemProfile.ValueTypes._Integer)]
		[InlineData("Password.Complexity.Rate", SystemProfile.ValueTypes._Integer)]
		[InlineData("Password.Valid.Min", SystemProfile.ValueTypes._Integer)]
		[InlineData("Password.Valid.Max", SystemProfile.ValueTypes._Integer)]
		[InlineData("Password.Diversity.Count", SystemProfile.ValueTypes._Integer)]
		[InlineData("Password.Include.Name", SystemProfile.ValueTypes._Bool)]
		[InlineData("Right.DataSpace.Default", SystemProfile.ValueTypes._Integer)]
		[InlineData("Right.FuncSpace.Access.Log", SystemProfile.ValueTypes._Integer)]
		[InlineData("Changelog.Webhook.POST", SystemProfile.ValueTypes._Bool)]
		[InlineData("LogViewer.Export.LineBreakReplacer", SystemProfile.ValueTypes._String)]
		public void ShippedDefinitionsCoverWhatTheLoginReads(string id, SystemProfile.ValueTypes type)
		{
			SystemProfileDataSet definitions = new SystemProfileDataSet();
			// The resource name is the namespace plus the file name. A wrong name gives a null
			// stream, and the read fails.
			using (Stream stream = typeof(SystemProfile).Assembly.GetManifestResourceStream("RalbeRio.Data.SystemProfile.xml"))
			{
				definitions.SystemProfile.ReadXml(stream);
			}

			// FindById uses the table's key, so an id missing from the file returns null and fails
			// NotNull.
			SystemProfileDataSet.SystemProfileRow definition = definitions.SystemProfile.FindById(id);
			Assert.NotNull(definition);
			Assert.Equal((int)type, definition.ValueType);
			// Integer settings also need a default that parses under the invariant culture: '5'
			// passes, while '5.0' or an empty value fails.
			if (type == SystemProfile.ValueTypes._Integer)
				Assert.True(int.TryParse(definition.DefValue, NumberStyles.Integer, CultureInfo.InvariantCulture, out int number), definition.DefValue);
		}
	}
}
