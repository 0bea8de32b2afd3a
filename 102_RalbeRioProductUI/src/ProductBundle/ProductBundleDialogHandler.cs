namespace RalbeRio.Product.UI.ProductBundle {
	using System;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Windows.Forms;

	using Jalsanex.Base;
	using RalbeRio.Login;
	using Jalsanex.Db;

	/// <summary>
	/// Product Bundle dialog handler.
	/// </summary>
	public class ProductBundleDialogHandler {
		/// <summary>
		/// Constructor.
		/// </summary>
		public ProductBundleDialogHandler() {
		}

		#region Properties

		/// <summary>
		/// Gets the product identifier.
		/// </summary>
		public Int32 ProductBundleId {
			get;
			private set;
		}

		/// <summary>
		/// Gets the avatar identifier.
		/// </summary>
		public Int32 AvatarId {
			get;
			private set;
		}

		/// <summary>
		/// Gets the timestamp.
		/// </summary>
		public SqlBinary TimeStamp {
			get;
			private set;
		}
		#endregion

		#region Invoke Dialog
		/// <summary>
		/// Invokes Product Bundle dialog to create a new one.
		/// </summary>
		/// <param name="owner">An implementation of System.Windows.Forms.IWin32Window that will own this dialog.</param>
		/// <returns>The DialogResult enumeration value Cancel, OK, or Abort.</returns>
		public RecResults InvokeDialog(IWin32Window owner) {
			// Lacking the detail right returns Aborted, the same value an aborted dialog produces,
			// so callers cannot tell the two apart by result alone.
			if (!ContoUser.HasDetailRight("Product.Product", out string msg)) {
				CMessageBox.NoRights(owner, msg);
				return RecResults.Aborted;
			}

			// Reset all three values so state left over from an earlier call is not reported after
			// a cancelled create.
			this.ProductBundleId = 0;
			this.TimeStamp = SqlBinary.Null;
			this.AvatarId = 0;

			RecResults res = this.InvokeDialogPrivate(owner);
			return res;
		}

		/// <summary>
		/// Invokes Product Bundle dialog to edit an existing one.
		/// </summary>
		/// <param name="owner">An implementation of System.Windows.Forms.IWin32Window that will own this dialog.</param>
		/// <param name="productBundleId">Product Bundle ID.</param>
		/// <param name="timeStamp">ProductBundle timestamp.</param>
		/// <returns>The DialogResult enumeration value Cancel, OK, or Abort.</returns>
		public RecResults InvokeDialog(IWin32Window owner, Int32 productBundleId, SqlBinary timeStamp) {
			// Ids below 1 are treated as "no existing record" and fall through to the create
			// overload, which repeats the rights check.
			if (productBundleId < 1) {
				return InvokeDialog(owner);
			}

			if (!ContoUser.HasDetailRight("Product.Product", out string msg)) {
				CMessageBox.NoRights(owner, msg);
				return RecResults.Aborted;
			}

			// TimeStamp is cleared before the lookup so that it stays null exactly when no row is
			// found.
			this.ProductBundleId = productBundleId;
			this.TimeStamp = SqlBinary.Null;
			this.AvatarId = 0;

			this.GetProductBundleDataById();

			RecResults dmlResult;
			// A null timestamp after the lookup means no row matched the id, so the record was
			// deleted since the caller read it.
			if (this.TimeStamp.IsNull) {
				dmlResult = RecResults.Deleted;
			} else if ((!timeStamp.IsNull) && (timeStamp.CompareTo(this.TimeStamp) != 0)) {
				dmlResult = RecResults.Changed;
			} else {
				dmlResult = this.InvokeDialogPrivate(owner);
			}

			return dmlResult;
		}

		/// <summary>
		/// Invokes Product Bundle dialog to create or edit based on Avatar ID.
		/// </summary>
		/// <param name="owner">An implementation of System.Windows.Forms.IWin32Window that will own this dialog.</param>
		/// <param name="avatarId">Avatar ID.</param>
		/// <returns>The DialogResult enumeration value Cancel, OK, or Abort.</returns>
		public RecResults InvokeDialog(IWin32Window owner, Int32 avatarId) {
			if (avatarId < 1) {
				throw new ArgumentException("avatarId < 1");
			}

			if (!ContoUser.HasDetailRight("Product.Product", out string msg)) {
				CMessageBox.NoRights(owner, msg);
				return RecResults.Aborted;
			}

			this.ProductBundleId = 0;
			this.TimeStamp = SqlBinary.Null;
			this.AvatarId = avatarId;

			this.GetProductBundleDataByAvatar();

			RecResults dmlResult;
			// No bundle is linked to this avatar. Unlike the id overload, there is no caller
			// timestamp to compare, so any stored version is opened.
			if (this.TimeStamp.IsNull) {
				dmlResult = RecResults.Deleted;
			} else {
				dmlResult = this.InvokeDialogPrivate(owner);
			}

			return dmlResult;
		}

		/// <summary>
		/// Invokes Product Bundle dialog to create or edit depending of the value of the ProductBundleId property.
		/// </summary>
		/// <param name="owner">An implementation of System.Windows.Forms.IWin32Window that will own this dialog.</param>
		/// <returns>The DialogResult enumeration value Cancel, OK, or Abort.</returns>
		private RecResults InvokeDialogPrivate(IWin32Window owner) {
			// Any result other than OK or Abort, such as Cancel or a closed window, is reported as
			// Cancelled and leaves the properties unchanged.
			RecResults dmlResult = RecResults.Cancelled;

			using (ProductBundleCXDialog dialog = new ProductBundleCXDialog(this.ProductBundleId)) {
				DialogResult diagResult = dialog.SafeShowDialog(owner);

				if (diagResult == DialogResult.OK) {
					// The properties are overwritten only on OK, so the caller reads the saved id,
					// avatar and new version from here.
					this.ProductBundleId = dialog.ProductBundleId;
					this.AvatarId = dialog.AvatarId;
					this.TimeStamp = dialog.TimeStamp;
					dmlResult = RecResults.Success;
				} else if (diagResult == DialogResult.Abort) {
					dmlResult = RecResults.Aborted;
				}
			}

			return dmlResult;
		}
		#endregion

		#region StoredProcedures
		/// <summary>
		/// Gets ProductBundle by ID.
		/// </summary>
		private void GetProductBundleDataById() {
			using (SqlConnection dbConnection = ConnectionManager.GetSqlConnection()) {
				dbConnection.Open();

				using (SqlCommand dbCommand = new SqlCommand()) {
					dbCommand.Connection = dbConnection;
					dbCommand.CommandText = "SELECT timestamp, AvatarId FROM ProductBundle WHERE Id = @Id;";
					dbCommand.Parameters.Clear();
					dbCommand.Parameters.AddWithValue("@Id", this.ProductBundleId);

					using (SqlDataReader dataReader = dbCommand.ExecuteReader()) {
						// Only the first row is read. If more than one bundle shares an avatar,
						// the rest are ignored.
						if (dataReader.Read() && dataReader.HasRows && dataReader.FieldCount > 0) {
							// The "as" cast yields null for a DBNull timestamp, which gives a null
							// SqlBinary and is then treated as deleted.
							byte[] tsVal = dataReader["timestamp"] as byte[];
							this.TimeStamp = new SqlBinary(tsVal);
							// The direct cast throws if AvatarId is DBNull.
							this.AvatarId = (Int32)dataReader["AvatarId"];
						}
					} // for SqlDataReader
				} // for SqlCommand
			} // for SqlConnection
		}

		/// <summary>
		/// Gets ProductBundle by Avatar ID
		/// </summary>
		private void GetProductBundleDataByAvatar() {
			using (SqlConnection dbConnection = ConnectionManager.GetSqlConnection()) {
				dbConnection.Open();

				using (SqlCommand dbCommand = new SqlCommand()) {
					dbCommand.Connection = dbConnection;
					dbCommand.CommandText = "SELECT Id, timestamp FROM ProductBundle WHERE AvatarId = @AvatarId;";
					dbCommand.Parameters.Clear();
					dbCommand.Parameters.AddWithValue("@AvatarId", this.AvatarId);

					using (SqlDataReader dataReader = dbCommand.ExecuteReader()) {
						// On no match ProductBundleId stays 0 and TimeStamp stays null, which the
						// caller treats as deleted.
						if (dataReader.Read() && dataReader.HasRows && dataReader.FieldCount > 0) {
							this.ProductBundleId = (Int32)dataReader["Id"];
							byte[] tsVal = dataReader["timestamp"] as byte[];
							this.TimeStamp = new SqlBinary(tsVal);
						}
					} // for SqlDataReader
				} // for SqlCommand
			} // for SqlConnection
		}
		#endregion
	}
}
