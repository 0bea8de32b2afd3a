/*
 * Opens the inventory sheet dialog for a new sheet, for an existing sheet by Id, or for the sheet
 * found by AvatarId, and reports the outcome as a RecResults. Each public entry point first loads
 * the stock plugins and checks the "Stock" detail right, and returns Aborted if either fails. The
 * existing-sheet paths reload AvatarId, InventoryId and the row version from dbo.InventorySheet,
 * so they can report a deleted or changed row instead of opening the form. All paths share the
 * private InvokeDialog, which shows the form and maps its DialogResult. The properties keep their
 * values between calls, so after OK the caller can read the saved Id.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using System.Windows.Forms;

namespace RalbeRio.Stock.UI.Inventory
{
    /// <summary>
    /// Leltárlap dialógus okosító osztály
    /// </summary>
    public class InventorySheetDialogHandler
    {
        /// <summary>
        /// 0 means a new sheet; after OK it holds the Id returned by the form.
        /// </summary>
        public int Id { get; private set; }
        public int AvatarId { get; private set; }
        public int InventoryId { get; private set; }
        /// <summary>
        /// Stays Null until a row is loaded; after a lookup, Null means no matching row was found.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; } = (SqlBinary)null;
        public bool IsClosed { get; private set; }
        /// <summary>
        /// Copied onto the form each time it is shown, so set it before calling an InvokeDialog
        /// method; no entry point resets it.
        /// </summary>
        public bool ReadOnly { get; set; }

        /// <summary>
        /// Leltárlap dialógus okosító osztály konstruktor
        /// </summary>
        public InventorySheetDialogHandler()
        {
        }

        /// <summary>
        /// Leltárlap dialógus megnyitása új elemre
        /// </summary>
        /// <param name="owner">Tulajdonos</param>
        /// <param name="inventoryId">Leltár azonosító</param>
        /// <returns>Sikeres volt</returns>
        public RecResults InvokeDialog(IWin32Window owner, int inventoryId)
		{
            // Clears ids left over from an earlier call on the same handler, so the form opens as
            // a new sheet.
            Id = 0;
            AvatarId = 0;
            if (inventoryId <= 0) throw new ArgumentException("inventoryId < 1");
            InventoryId = inventoryId;
			// A new row has no version yet, so the Null timestamp keeps the handler state
			// consistent.
			TimeStamp = SqlBinary.Null;

            if (!StockPlugins.TryLoad(owner, true))
                return RecResults.Aborted;

            string errorType;
            if (!ContoUser.HasDetailRight("Stock", out errorType))
            {
                CMessageBox.NoRights(owner, errorType);
                return RecResults.Aborted;
            }

			return InvokeDialog(owner);
		}

		/// <summary>
		/// Leltárlap dialógus megnyitása meglévő elemre
		/// </summary>
		/// <param name="owner">Tulajdonos</param>
		/// <param name="id">Azonosító</param>
		/// <param name="timeStamp">Verzió</param>
		/// <returns>Sikeres volt</returns>
		public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            // This check runs before the plugin and right checks, so a bad id always throws, even
            // for a user without rights.
            if (id <= 0) throw new ArgumentException("id < 1");
            Id = id;
            if (!StockPlugins.TryLoad(owner, true))
                return RecResults.Aborted;

            string errorType;
            if (!ContoUser.HasDetailRight("Stock", out errorType))
            {
                CMessageBox.NoRights(owner, errorType);
                return RecResults.Aborted;
            }

            // Overwrites AvatarId, InventoryId and TimeStamp with the values stored for Id.
            GetDataById();
            RecResults res;
            // Stored TimeStamp Null gives Deleted. If the caller passed a non-null version that
            // differs from the stored one, the result is Changed. If the caller passed
            // SqlBinary.Null, the version check is skipped and the dialog opens.
            if (TimeStamp.IsNull)
                res = RecResults.Deleted;
            else if (!timeStamp.IsNull && (timeStamp.CompareTo(TimeStamp) != 0))
                res = RecResults.Changed;
            else
                res = InvokeDialog(owner);
            return res;
        }

		/// <summary>
		/// Leltárlap dialógus megnyitása napló azonosító alapján
		/// </summary>
		/// <param name="owner">Tulajdonos</param>
		/// <param name="avatarId">Napló azonosító</param>
		/// <returns>Sikeres volt</returns>
		public RecResults InvokeDialogByAvatar(IWin32Window owner, int avatarId)
		{
			if (!StockPlugins.TryLoad(owner, true))
				return RecResults.Aborted;

			string errorType;
			if (!ContoUser.HasDetailRight("Stock", out errorType))
			{
				CMessageBox.NoRights(owner, errorType);
				return RecResults.Aborted;
			}

			// Checked only after the plugin and right checks, so without rights an invalid
			// avatarId returns Aborted instead of throwing.
			if (avatarId <= 0) throw new ArgumentException("avatarId < 1");
			AvatarId = avatarId;
			// If no sheet belongs to the journal id, Id stays 0 and InventoryId stays 0, the sheet
			// is treated as deleted and the dialog is not opened.
			GetDataByAvatarId();
			if (Id <= 0)
				return RecResults.Deleted;
			return InvokeDialog(owner);
		}

		/// <summary>
		/// Leltárlap dialógus megnyitása
		/// </summary>
		/// <param name="owner">Tulajdonos</param>
		/// <returns>Sikeres volt</returns>
		private RecResults InvokeDialog(IWin32Window owner)
        {
            // Any result other than OK or Abort, such as closing the form, is reported as
            // Cancelled.
            var res = RecResults.Cancelled;
            using (var form = new InventorySheetDialogCX(Id, InventoryId))
            {
                form.ReadOnly = ReadOnly;

                var dr = form.SafeShowDialog(owner);
                if (dr == DialogResult.OK)
                {
                    // For a new sheet this picks up the Id the form assigned, so callers can
                    // locate the saved row.
                    Id = form.Id;
                    res = RecResults.Success;
                }
                else if(dr == DialogResult.Abort)
					res = RecResults.Aborted;
			}
            return res;
        }

		/// <summary>
		/// Leltárlap adatok betöltése azonosító alapján
		/// </summary>
		private void GetDataById()
		{
            // Reset first so that, when no row matches, the caller sees 0 ids and a Null
            // TimeStamp, which InvokeDialog(owner, id, timeStamp) reports as Deleted.
            AvatarId = 0;
            InventoryId = 0;
            TimeStamp = SqlBinary.Null;

            using (var connection = ConnectionManager.GetSqlConnection())
			{
				connection.Open();
				using (var command = new SqlCommand())
				{
					command.Connection = connection;
                    command.CommandText = @"SELECT AvatarId, InventoryId, [timestamp] FROM dbo.InventorySheet WHERE Id = @Id;";
					command.CommandTimeout = 100;
					command.Parameters.Clear();
					command.Parameters.AddWithValue(@"@Id", Id);

					using (var sqlReader = command.ExecuteReader())
					{
						// Only the first row is read; when no row matches, Read returns false and
						// the reset values remain.
						if (sqlReader.Read() && sqlReader.HasRows && sqlReader.FieldCount > 0)
						{
							AvatarId = (int)sqlReader["AvatarId"];
                            InventoryId = (int)sqlReader["InventoryId"];

							var buffer = sqlReader["timestamp"] as Byte[];

							TimeStamp = new SqlBinary(buffer);
						}
					}
				}
			}
		}

		/// <summary>
		/// Leltárlap adatok betöltése napló azonosító alapján
		/// </summary>
		private void GetDataByAvatarId()
		{
			// AvatarId is the lookup key, so only the other fields are reset here.
			Id = 0;
			InventoryId = 0;
			TimeStamp = SqlBinary.Null;

			using (var connection = ConnectionManager.GetSqlConnection())
			{
				connection.Open();
				using (var command = new SqlCommand())
				{
					command.Connection = connection;
					command.Parameters.Clear();
					command.CommandText =
						"SELECT Id, InventoryId, [timestamp] FROM dbo.InventorySheet WHERE AvatarId = @AvatarId;";
					command.Parameters.AddWithValue("@AvatarId", AvatarId);

					using (var sqlReader = command.ExecuteReader())
					{
						if (sqlReader.Read() && sqlReader.HasRows && sqlReader.FieldCount > 0)
						{
							Id = (int)sqlReader["Id"];
							InventoryId = (int)sqlReader["InventoryId"];

							var buffer = sqlReader["timestamp"] as Byte[];

							TimeStamp = new SqlBinary(buffer);
						}
					}
				}
			}
		}
	}
}
