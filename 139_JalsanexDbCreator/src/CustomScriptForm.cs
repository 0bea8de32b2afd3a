using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;

namespace Jalsanex.Db.Creator
{
	/// <summary>
	/// A window for an SQL script of the user's own. With onCatalog it runs on the given database;
	/// otherwise on every database of the server list (DbCreator.ServerCatalogs) in turn. The
	/// last result set is shown, and each database's outcome is written to the log below.
	/// </summary>
	public class CustomScriptForm : BaseForm
	{
		private readonly string mCatalog;
		private readonly bool mOnCatalog;
		private readonly TextBox scriptTextBox = new TextBox { Multiline = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, AcceptsReturn = true, AcceptsTab = true, WordWrap = false };
		private readonly DataGridView resultGrid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
		private readonly TextBox logTextBox = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Bottom, Height = 80 };
		private readonly Button runButton = new Button { Text = "Futtatás", Dock = DockStyle.Top };

		public CustomScriptForm(string catalog, bool onCatalog)
		{
			mCatalog = catalog;
			mOnCatalog = onCatalog;
			Text = onCatalog ? "Egyedi SQL: " + catalog : "Egyedi SQL minden adatbázisra";
			Width = 900;
			Height = 600;
			var split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
			split.Panel1.Controls.Add(scriptTextBox);
			split.Panel2.Controls.Add(resultGrid);
			Controls.Add(split);
			Controls.Add(runButton);
			Controls.Add(logTextBox);
			runButton.Click += (sender, e) => Run();
		}

		/// <summary>
		/// The databases the script runs on: the given one, or all listed ones.
		/// </summary>
		public string[] Targets
		{
			get { return mOnCatalog ? new[] { mCatalog } : DbCreator.ServerCatalogs.ToArray(); }
		}

		private void Run()
		{
			string script = scriptTextBox.Text;
			if (string.IsNullOrWhiteSpace(script))
				return;
			logTextBox.Clear();
			foreach (string catalog in Targets)
			{
				try
				{
					DataTable result = RunScript(catalog, script);
					resultGrid.DataSource = result;
					logTextBox.AppendText(catalog + ": OK" + Environment.NewLine);
				}
				catch (Exception ex)
				{
					logTextBox.AppendText(catalog + ": " + ex.Message + Environment.NewLine);
				}
			}
		}

		/// <summary>
		/// Runs the script's batches (split at GO) on the database; returns the last result set.
		/// </summary>
		public static DataTable RunScript(string catalog, string script)
		{
			DataTable result = new DataTable();
			using (SqlConnection connection = ConnectionManager.GetSqlConnection())
			using (new LocalOpen(connection))
			{
				connection.ChangeDatabase(catalog);
				foreach (string batch in new SqlScriptBuilder(script).ToScripts())
				{
					if (string.IsNullOrWhiteSpace(batch))
						continue;
					using (var command = new SqlCommand(batch, connection) { CommandTimeout = 0 })
					using (var reader = command.ExecuteReader())
					{
						if (reader.FieldCount > 0)
						{
							result = new DataTable();
							result.Load(reader);
						}
					}
				}
			}
			return result;
		}
	}
}
