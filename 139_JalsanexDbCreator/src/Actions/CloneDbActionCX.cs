using System;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;

namespace Jalsanex.Db.Creator.Actions
{
	/// <summary>
	/// Copies a database of the server under a new name (ServerManager.CloneDatabase: a backup of
	/// the source restored as the new one). The frame opens it from the database list's "insert
	/// copy" command and, on OK, lists the copy with the source's firm, revision and last backup.
	/// </summary>
	public class CloneDbActionCX : CXActionBase
	{
		private readonly CatalogDataSet mCatalogDataSet;
		private readonly ComboBox sourceComboBox = new ComboBox();
		private readonly TextBox newNameTextBox = new TextBox();
		private readonly TextBox firmNameTextBox = new TextBox();

		public string SourceDbName { get; private set; }

		public string NewDbName { get; private set; }

		public string FirmName { get; private set; }

		public string Revision { get; private set; }

		/// <summary>
		/// existingCatalog preselects the source database (null or empty: none).
		/// </summary>
		public CloneDbActionCX(string existingCatalog, CatalogDataSet catalogDataSet)
		{
			mCatalogDataSet = catalogDataSet;
			Text = "Adatbázis másolása";
			sourceComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			sourceComboBox.Items.AddRange(catalogDataSet.Catalog.Select(r => (object)r.Name).ToArray());
			if (!string.IsNullOrEmpty(existingCatalog))
				sourceComboBox.SelectedItem = existingCatalog;

			var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 3 };
			AddRow(layout, 0, "Forrás adatbázis:", sourceComboBox);
			AddRow(layout, 1, "Új adatbázis neve:", newNameTextBox);
			AddRow(layout, 2, "Cég neve:", firmNameTextBox);
			DataPanel.Controls.Add(layout);
		}

		private static void AddRow(TableLayoutPanel layout, int row, string caption, Control editor)
		{
			editor.Dock = DockStyle.Fill;
			layout.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left }, 0, row);
			layout.Controls.Add(editor, 1, row);
		}

		protected override void OnValidate()
		{
			if (!(sourceComboBox.SelectedItem is string))
				throw new InvalidValueException(LocalText.CatalogSelectionRequired);

			string newDbName = newNameTextBox.Text.Trim();
			if (newDbName.Length == 0)
				throw new InvalidValueException(LocalText.DatabaseNameRequired);
			if (!SqlScriptBuilder.IsValidNewCatalogName(newDbName))
				throw new InvalidValueException(LocalText.InvalidDatabaseName);
		}

		protected override void OnPerformAction()
		{
			string source = (string)sourceComboBox.SelectedItem;
			string newDbName = newNameTextBox.Text.Trim();
			CatalogDataSet.CatalogRow sourceRow = mCatalogDataSet.Catalog.FirstOrDefault(r => r.Name == source);

			using (var overlay = new WaitOverlay(this, null, false))
			using (var connection = ConnectionManager.GetSqlConnection())
			{
				overlay.Text = LocalText.CreatingDatabase;
				ServerManager.CloneDatabase(source, newDbName, false, connection, new Progress<string>(message => overlay.Text = message));
			}

			SourceDbName = source;
			NewDbName = newDbName;
			// A blank firm name keeps the source's firm.
			FirmName = !string.IsNullOrWhiteSpace(firmNameTextBox.Text) ? firmNameTextBox.Text.Trim()
				: (sourceRow == null || sourceRow.IsFirmNull() ? newDbName : sourceRow.Firm);
			Revision = sourceRow == null || sourceRow.IsRevisionNull() ? null : sourceRow.Revision;
			DbCreator.ServerCatalogs.Add(newDbName);
			DialogResult = DialogResult.OK;
			Close();
		}
	}
}
