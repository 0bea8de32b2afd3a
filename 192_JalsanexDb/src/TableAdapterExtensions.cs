using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Reflection;
using Jalsanex.Db;

/// <summary>
/// Turns OPTION(RECOMPILE) on or off on the select query (the first command) of any generated
/// TableAdapter, for browsers whose adapter has no SetRecompile of its own. The generated adapters
/// keep their commands in the protected CommandCollection property.
/// </summary>
public static class TableAdapterExtensions
{
	private const string OptionRecompile = " OPTION(RECOMPILE)";

	/// <summary>
	/// 1 lets the query carry OPTION(RECOMPILE) (a fresh plan for every filter), 0 takes it off.
	/// </summary>
	public static void SetRecompile(Component tableAdapter, int recompile)
	{
		if (tableAdapter == null)
			throw new ArgumentNullException(nameof(tableAdapter));

		PropertyInfo property = tableAdapter.GetType().GetProperty("CommandCollection", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
		if (property == null)
			throw new ArgumentException("The adapter holds no CommandCollection.", nameof(tableAdapter));

		SqlCommand command = ((SqlCommand[])property.GetValue(tableAdapter))[0];
		if (recompile != 0)
			Sql.AddRecompile(command);
		else if (command.CommandText.EndsWith(OptionRecompile))
			command.CommandText = command.CommandText.Substring(0, command.CommandText.Length - OptionRecompile.Length);
	}
}
