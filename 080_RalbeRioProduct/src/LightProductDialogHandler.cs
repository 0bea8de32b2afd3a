/*
 * Opens the product detail dialog in one of three ways: for a new record, for an existing record
 * by product id, or by avatar id. For an existing record, it first reads the row's timestamp and
 * the other id from the Product table over the inherited connection and transaction. A missing row
 * returns Deleted. When the caller's timestamp differs from the stored one, it returns Changed and
 * no dialog is shown. InvokeDialogPrivate shows the form and, on OK, takes the product id, avatar
 * id and timestamp from it.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Data.SqlClient;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;

using RalbeRio.Login;


namespace RalbeRio.Product
{
	public class LightProductDialogHandler :
		ConnectedObject
	{
		private int mProductId;
		private int mAvatarId;
		/// <summary>
		/// Each entry point resets this to SqlBinary.Null, so a Null value after a lookup means no
		/// matching row was found.
		/// </summary>
		private SqlBinary mTimeStamp = null;


		public LightProductDialogHandler() : base() { }
		public LightProductDialogHandler(SqlConnection AConnection, SqlTransaction ATransaction) : base(AConnection, ATransaction) { }


		public int ProductId
		{
			get { return this.mProductId; }
		}
		public int AvatarId
		{
			get { return this.mAvatarId; }
		}
		public SqlBinary TimeStamp
		{
			get { return this.mTimeStamp; }
		}



		// Aufruf zur Neuanlage
		public RecResults InvokeDialog(IWin32Window owner)
		{
			// Benutzer Prüfung für Zugriff auf diesen Dialog
			if (!ContoUser.HasDetailRight(Locals.DataSpaceNameProduct))
			{
				CMessageBox.NoRights(owner);
				return RecResults.NoRights;
			}

			// A product id of 0 makes InvokeDialogPrivate open the form for a new product.
			this.mProductId = 0;
			this.mTimeStamp = SqlBinary.Null;
			this.mAvatarId = 0;

			return (InvokeDialogPrivate(owner));
		}

		// Aufruf mit Datensatzanzeige via Id
		public RecResults InvokeDialog(IWin32Window owner, int productId, SqlBinary timeStamp)
		{
			// Any id below 1, such as 0 or -5, falls back to the new-record overload.
			if (productId < 1) { return (InvokeDialog(owner)); }


			// Benutzer Prüfung für Zugriff auf diesen Dialog
			if (!ContoUser.HasDetailRight(Locals.DataSpaceNameProduct))
			{
				CMessageBox.NoRights(owner);
				return RecResults.NoRights;
			}

			RecResults Result = RecResults.Initial;

			this.mProductId = productId;
			this.mTimeStamp = SqlBinary.Null;
			this.mAvatarId = 0;

			// Sets mTimeStamp and mAvatarId only when a row with this id exists.
			GetProductDataById();

			// Existiert der Datensatz in der Datenbank überhaupt?
			if (this.mTimeStamp.IsNull)
			{
				Result = RecResults.Deleted;
			}
			// Wurde der Datensatz von einem anderen Benutzer verändert?
			else if (!timeStamp.IsNull && timeStamp.CompareTo(this.mTimeStamp) != 0)
			{
				// This is reached only when the caller passed a timestamp and it differs from the
				// stored one; a Null caller timestamp skips the check.
				Result = RecResults.Changed;
			}
			else
			{
				Result = InvokeDialogPrivate(owner);
			}

			return Result;
		}

		// Aufruf mit Datensatzanzeige via AvatarId
		public RecResults InvokeDialog(IWin32Window owner, int avatarId)
		{
			// Unlike the product id overload, an avatar id below 1 throws instead of opening a new
			// record.
			if (avatarId < 1) { throw new ArgumentException("avatarId < 1"); }


			// Benutzer Prüfung für Zugriff auf diesen Dialog
			if (!ContoUser.HasDetailRight(Locals.DataSpaceNameProduct))
			{
				CMessageBox.NoRights(owner);
				return RecResults.NoRights;
			}

			RecResults Result = RecResults.Initial;

			this.mProductId = 0;
			this.mTimeStamp = SqlBinary.Null;
			this.mAvatarId = avatarId;

			// This path has no caller timestamp to compare, so only a missing row stops the
			// dialog.
			GetProductDataByAvatar();

			// Existiert der Datensatz in der Datenbank überhaupt?
			if (this.mTimeStamp.IsNull)
			{
				Result = RecResults.Deleted;
			}
			else
			{
				Result = InvokeDialogPrivate(owner);
			}

			return Result;
		}



		private RecResults InvokeDialogPrivate(IWin32Window owner)
		{
			// Cancelled remains the result for every dialog result other than OK or Abort.
			RecResults Result = RecResults.Cancelled;

			// In the avatar path, the form gets the product id found by the lookup.
			using (LightProductDialog frm = new LightProductDialog(this.mProductId))
			{

				DialogResult dr = frm.SafeShowDialog(owner);
				if (dr == DialogResult.OK)
				{
					this.mProductId = frm.ProductId;
					this.mAvatarId = frm.AvatarId;
					this.mTimeStamp = frm.TimeStamp;

					Result = RecResults.Success;
				}
				else if (dr == DialogResult.Abort)
				{
					// Keine Rechte
					Result = RecResults.NoRights;
				}
			}

			return Result;
		}

		private void GetProductDataById()
		{
			bool IsOpenConnection = false;
			try
			{
				// IsOpenConnection makes the finally block close only a connection this method
				// opened, leaving a caller's open connection as it was.
				if (Connection.State == System.Data.ConnectionState.Closed)
				{
					Connection.Open();
					IsOpenConnection = true;
				}

				using (SqlCommand Cmd = new SqlCommand())
				{
					Cmd.Connection = Connection;
					// The read joins the caller's transaction, if one was given.
					Cmd.Transaction = Transaction;

					Cmd.CommandText = "SELECT timestamp, AvatarId FROM Product WHERE Id = @Id;";
					Cmd.Parameters.Clear();
					Cmd.Parameters.Add(new SqlParameter("@Id", ProductId));

					SqlDataReader Rdr = Cmd.ExecuteReader();
					try
					{
						// Only the first row is read; with no row, the fields keep their reset
						// values, so the timestamp stays Null.
						if (Rdr.Read() && Rdr.HasRows && Rdr.FieldCount > 0)
						{
							byte[] bbuffer = Rdr["timestamp"] as byte[];
							this.mTimeStamp = new SqlBinary(bbuffer);
							this.mAvatarId = (int)Rdr["AvatarId"];
						}
					}
					finally
					{
						Rdr.Close();
					}
				}
			}
			finally
			{
				if (IsOpenConnection) { Connection.Close(); }
			}
		}

		private void GetProductDataByAvatar()
		{
			bool IsOpenConnection = false;
			try
			{
				if (Connection.State == System.Data.ConnectionState.Closed)
				{
					Connection.Open();
					IsOpenConnection = true;
				}

				using (SqlCommand Cmd = new SqlCommand())
				{
					Cmd.Connection = Connection;
					Cmd.Transaction = Transaction;

					// If several products share this avatar id, only the first row returned is
					// used.
					Cmd.CommandText = "SELECT Id, timestamp FROM Product WHERE AvatarId = @AvatarId;";
					Cmd.Parameters.Clear();
					Cmd.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));

					SqlDataReader Rdr = Cmd.ExecuteReader();
					try
					{
						if (Rdr.Read() && Rdr.HasRows && Rdr.FieldCount > 0)
						{
							this.mProductId = (int)Rdr["Id"];
							byte[] bbuffer = Rdr["timestamp"] as byte[];
							this.mTimeStamp = new SqlBinary(bbuffer);
						}
					}
					finally
					{
						Rdr.Close();
					}
				}
			}
			finally
			{
				if (IsOpenConnection) { Connection.Close(); }
			}
		}

	}
}
