using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Base;

namespace RalbeRio.Asset.UI
{
	/// <summary>
	/// The header of an asset inventory count (its name and date), opened by AssetInventoryBrowser for a
	/// new count (id 0) or an existing one. The constructor reads the record, so the browser can compare
	/// TimeStamp with its own row before the dialog is shown; TimeStamp stays null when no record has
	/// the id.
	/// </summary>
	internal class AssetInventoryDialog : XDialogBase
	{
		private readonly LabelControl nameLabel = new LabelControl();
		private readonly TextEdit nameEdit = new TextEdit();
		private readonly LabelControl inventoryDateLabel = new LabelControl();
		private readonly DateEdit inventoryDateEdit = new DateEdit();

		private string mName;
		private DateTime? mInventoryDate;

		public AssetInventoryDialog(int assetInventoryId)
		{
			InitializeComponent();
			SetConnection();
			AssetInventoryId = assetInventoryId;
			if (assetInventoryId > 0)
			{
				ReadRecord();
			}
		}

		public int AssetInventoryId { get; private set; }

		public byte[] TimeStamp { get; private set; }

		private void InitializeComponent()
		{
			nameLabel.Text = LocalText.AssetInventoryName;
			nameLabel.Location = new Point(12, 15);
			nameEdit.Location = new Point(120, 12);
			nameEdit.Size = new Size(260, 20);
			inventoryDateLabel.Text = LocalText.AssetInventoryDate;
			inventoryDateLabel.Location = new Point(12, 41);
			inventoryDateEdit.Location = new Point(120, 38);
			inventoryDateEdit.Size = new Size(120, 20);
			MainPanel.Controls.Add(nameLabel);
			MainPanel.Controls.Add(nameEdit);
			MainPanel.Controls.Add(inventoryDateLabel);
			MainPanel.Controls.Add(inventoryDateEdit);
			Text = LocalText.AssetInventoryDialog;
		}

		private void ReadRecord()
		{
			bool opened = Connection.State == ConnectionState.Closed;
			if (opened) Connection.Open();
			try
			{
				using (SqlCommand command = new SqlCommand("SELECT Name, InventoryDate, timestamp FROM dbo.AssetInventory WHERE (Id = @Id)", Connection))
				{
					command.Parameters.AddWithValue("@Id", AssetInventoryId);
					using (SqlDataReader reader = command.ExecuteReader())
					{
						if (reader.Read())
						{
							mName = reader["Name"] as string;
							mInventoryDate = reader["InventoryDate"] as DateTime?;
							TimeStamp = reader["timestamp"] as byte[];
						}
					}
				}
			}
			finally
			{
				if (opened) Connection.Close();
			}
		}

		protected override void SafeLoad()
		{
			// A new count starts with today's date.
			nameEdit.EditValue = mName;
			inventoryDateEdit.EditValue = AssetInventoryId > 0 ? (object)mInventoryDate : DateTime.Today;
		}

		protected override bool HasChanges()
		{
			return AssetInventoryId < 1
				|| !string.Equals(nameEdit.EditValue as string, mName)
				|| !Equals(inventoryDateEdit.EditValue as DateTime?, mInventoryDate);
		}

		protected override void RejectChanges()
		{
			SafeLoad();
		}

		protected override void OnPreValidate()
		{
			CheckInput(nameEdit.EditValue as string, inventoryDateEdit.EditValue);
		}

		/// <summary>A count needs a name and a date.</summary>
		internal static void CheckInput(string name, object inventoryDate)
		{
			if (string.IsNullOrWhiteSpace(name) || !(inventoryDate is DateTime))
			{
				throw new NoNullAllowedException(LocalText.NullValueNotAllowed);
			}
		}

		/// <summary>
		/// Inserts a new count (open, not yet printed) or updates the existing one; the update is refused
		/// with a DBConcurrencyException when the record was changed since it was read.
		/// </summary>
		protected override void AcceptChanges()
		{
			string name = ((string)nameEdit.EditValue).Trim();
			DateTime inventoryDate = ((DateTime)inventoryDateEdit.EditValue).Date;
			bool opened = Connection.State == ConnectionState.Closed;
			if (opened) Connection.Open();
			try
			{
				using (SqlCommand command = new SqlCommand { Connection = Connection })
				{
					command.Parameters.AddWithValue("@Name", name);
					command.Parameters.AddWithValue("@InventoryDate", inventoryDate);
					if (AssetInventoryId < 1)
					{
						command.CommandText = "INSERT INTO dbo.AssetInventory (Name, InventoryDate, IsClosed) VALUES (@Name, @InventoryDate, 0); SELECT CAST(SCOPE_IDENTITY() AS int);";
						AssetInventoryId = (int)command.ExecuteScalar();
					}
					else
					{
						command.CommandText = "UPDATE dbo.AssetInventory SET Name = @Name, InventoryDate = @InventoryDate WHERE (Id = @Id) AND (timestamp = @timestamp)";
						command.Parameters.AddWithValue("@Id", AssetInventoryId);
						command.Parameters.Add("@timestamp", SqlDbType.Timestamp).Value = (object)TimeStamp ?? DBNull.Value;
						if (command.ExecuteNonQuery() == 0)
						{
							throw new DBConcurrencyException(LocalText.DeletedNoModify);
						}
					}
				}
			}
			finally
			{
				if (opened) Connection.Close();
			}
			mName = name;
			mInventoryDate = inventoryDate;
		}
	}
}
