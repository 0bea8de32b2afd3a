using System.IO;
using RalbeRio.Data;
using Xunit;

namespace Tests.Data
{
	/// <summary>
	/// The system settings: how a stored value reads as a number or a switch, and the definitions
	/// shipped in SystemProfile.xml that give the login its defaults while the database holds no row.
	/// </summary>
	public class SystemProfileTests
	{
		[Theory]
		[InlineData("1", true)]
		[InlineData("0", false)]
		[InlineData("True", true)]
		[InlineData("false", false)]
		[InlineData("", false)]
		[InlineData(null, false)]
		[InlineData("yes", false)]
		public void SwitchValues(string value, bool expected)
		{
			Assert.Equal(expected, SystemProfile.ParseBool(value));
		}

		[Theory]
		[InlineData("15", 15)]
		[InlineData("-1", -1)]
		[InlineData(" 30 ", 30)]
		[InlineData("", 0)]
		[InlineData("1.5", 0)]
		[InlineData("x", 0)]
		public void IntegerValues(string value, int expected)
		{
			Assert.Equal(expected, SystemProfile.ParseInt(value));
		}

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
			using (Stream stream = typeof(SystemProfile).Assembly.GetManifestResourceStream("RalbeRio.Data.SystemProfile.xml"))
			{
				definitions.SystemProfile.ReadXml(stream);
			}

			SystemProfileDataSet.SystemProfileRow definition = definitions.SystemProfile.FindById(id);
			Assert.NotNull(definition);
			Assert.Equal((int)type, definition.ValueType);
			if (type == SystemProfile.ValueTypes._Integer)
				Assert.Equal(definition.DefValue.Trim(), SystemProfile.ParseInt(definition.DefValue).ToString());
		}
	}
}
