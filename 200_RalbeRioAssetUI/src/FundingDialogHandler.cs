/*
 * Opens the funding edit dialog for an existing record, found by its Id or by its AvatarId, or for
 * the record whose Id the handler currently holds. Each public entry point first sets Id or
 * AvatarId. It then fills the other key and TimeStamp from dbo.Funding on a fresh connection,
 * checks the user's "Asset" detail right, and only then shows the dialog. Id, AvatarId and
 * TimeStamp are shared state. The lookups write them, the dialog is built from Id, and on OK both
 * keys are copied back from the dialog.
 */
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Db;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.Asset.UI
{
    /// <summary>
    /// Kiolvasás táblából, 999-es dialógus-ablak behívás, mezők beállítás a ContoData Funding rekordba
    /// </summary>
	/// <remarks>
	/// Tábla = <see cref="ContoData.Funding"/>
	/// </remarks>
    public class FundingDialogHandler
    {
        public int Id { get;  private set; }

        public int AvatarId { get; private set; }

        public bool IsTemplate { get; private set; }

		/// <summary>
		/// Row version bytes read from the [timestamp] column. It is reset to SqlBinary.Null before
		/// each lookup, so Null afterwards means no row matched.
		/// </summary>
		public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public FundingDialogHandler()
        {
            Id = 0;
            AvatarId = 0;
            TimeStamp = SqlBinary.Null;
        }

        /// <summary>
        /// The checks run in a fixed order: record exists, caller's timestamp matches, user rights,
        /// and only then the dialog. For example, if the caller read the row earlier and someone
        /// saved it since, the stored timestamp differs and Changed is returned without opening the
        /// dialog. Passing SqlBinary.Null skips that concurrency check.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            if (id < 1) throw new ArgumentException("id < 1");

            RecResults res = RecResults.Cancelled;

			Id = id; // Bemenő értékből beállítjuk az osztály belső Id-ját
			GetDataById(Id);

			if (TimeStamp.IsNull) // Ha return ID alapján nem létező ID
            {
                res = RecResults.Aborted;				                           //  nem létező rekord esetén
			}
			
			else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0) //  ha timestamp nem azonos null és nem egyezik meg
            {
				res = RecResults.Changed;				                       //  ami az adatbázisban van
			}

            // This runs only while res is still Cancelled, so a missing or changed record returns
            // without showing the rights message.
            if (res == RecResults.Cancelled && !ContoUser.HasDetailRight("Asset")) //  ha nincs jog az eszközök változtatására
            {
                CMessageBox.NoRights(owner);
                res = RecResults.NoRights;
            }
            if (res == RecResults.Cancelled)
            {
                res = InvokeDialogPrivate(owner);
            }
            return res;
        }

        /// <summary>
        /// When no row has this AvatarId, the lookup leaves Id at 0 and the dialog is created with
        /// Id 0.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int avatarId)
        {
            if (avatarId < 1) throw new ArgumentException("avatarId < 1");

            RecResults res = RecResults.Cancelled;

			AvatarId = avatarId; // Bemenő értékből beállítjuk az osztály belső AvatarId-ját
			GetDataByAvatar(avatarId);

			if (res == RecResults.Cancelled && !ContoUser.HasDetailRight("Asset")) //  ha nincs jog az eszközök változtatására
            {
                CMessageBox.NoRights(owner);
                res = RecResults.NoRights;
            }
            if (res == RecResults.Cancelled)
            {
                res = InvokeDialogPrivate(owner);
            }
            return res;
        }

        /// <summary>
        /// The dialog uses whatever Id the instance already holds. That is 0 on a new handler, or
        /// the Id left by an earlier call on the same instance.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner)
        {
            RecResults res = RecResults.Cancelled;
            if (!ContoUser.HasDetailRight("Asset")) //  ha nincs jog az eszközök változtatására
            {
                CMessageBox.NoRights(owner);
                res = RecResults.NoRights;
            }
            if (res == RecResults.Cancelled)
            {
                res = InvokeDialogPrivate(owner);
            }
            return res;
        }

		/// <summary>
		/// A failed plugin load returns NoRights without showing the dialog. OK copies the dialog's
		/// keys back, and Abort maps to NoRights. Any other dialog result keeps the initial
		/// Success.
		/// </summary>
		private RecResults InvokeDialogPrivate(IWin32Window owner)
		{
			if (!AssetPlugins.TryLoad(owner, true))
			{
				return RecResults.NoRights;
			}
            RecResults res = RecResults.Success;

            using (FundingDialogCX dialog = new FundingDialogCX(Id))
            {
                switch (dialog.SafeShowDialog(owner))
                {
                    case DialogResult.OK:
                        // eltároljuk a bemenő értékeket
                        AvatarId = dialog.AvatarId;
                        Id = dialog.Id;
                        res = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        res = RecResults.NoRights;
                        break;
                }
            }
            return res;
		}


		/// <summary>
		/// AvatarId and TimeStamp are cleared first, so an unmatched Id leaves TimeStamp Null,
		/// which InvokeDialog reports as Aborted.
		/// </summary>
		private void GetDataById(int id)
		{
			AvatarId = 0;
			TimeStamp = SqlBinary.Null;

			using (SqlConnection conn = ConnectionManager.GetSqlConnection())
			{
				conn.Open();
				try
				{
					using (SqlCommand command = new SqlCommand())
					{
						command.Connection = conn;
						command.Parameters.Clear();
						command.CommandText = "SELECT AvatarId, [timestamp] FROM dbo.Funding WHERE Id = @Id;";
						command.Parameters.AddWithValue("@Id", id);

						using (SqlDataReader dr = command.ExecuteReader())
						{
							// Only the first matching row is read.
							if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
							{
								object o = dr["AvatarId"];
								// A DBNull AvatarId fails this type test and leaves AvatarId at 0.
								if (o is int)
								{
									AvatarId = (int)o;
								}
								byte[] bites = dr["timestamp"] as byte[];
								TimeStamp = new SqlBinary(bites);
							}
						}
					}
				}
				finally
				{
					conn.Close();
				}
			}
		}

		/// <summary>
		/// Id and TimeStamp are cleared first, so an unmatched AvatarId leaves Id at 0.
		/// </summary>
		private void GetDataByAvatar(int avatarId)
		{
			Id = 0;
			TimeStamp = SqlBinary.Null;

			using (SqlConnection conn = ConnectionManager.GetSqlConnection())
			{
				conn.Open();
				try
				{
					using (SqlCommand command = new SqlCommand())
					{
						command.Connection = conn;
						command.Parameters.Clear();
						command.CommandText = "SELECT Id, [timestamp] FROM dbo.Funding WHERE AvatarId = @AvatarId;";
						command.Parameters.AddWithValue("@AvatarId", avatarId);

						using (SqlDataReader dr = command.ExecuteReader())
						{
							if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
							{
								// This direct cast throws InvalidCastException if the column holds
								// DBNull.
								Id = (int)dr["Id"];
								byte[] bites = dr["timestamp"] as byte[];
								TimeStamp = new SqlBinary(bites);
							}
						}
					}
				}
				finally
				{
					conn.Close();
				}
			}
		}

    }
}
