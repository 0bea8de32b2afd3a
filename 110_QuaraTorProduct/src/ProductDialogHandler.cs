/*
 * Opens the product editing dialog in one of three ways: for a new product, for an existing
 * product by id, or for the product linked to an avatar. Each way first checks the user's detail
 * right on "Product.Product". For an existing record, the handler first reads the linked id and
 * the row timestamp from dbo.Product. If no row matches, TimeStamp stays Null, and the handler
 * returns Deleted without showing the dialog. On OK, the ids chosen in the dialog are copied into
 * the properties, so callers read them after the call returns.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Standard.UI;
using RalbeRio.Login;
using Jalsanex.Db;
using QuaraTor.Firm;

namespace QuaraTor.Product
{
    public class ProductDialogHandler
    {
        public ProductDialogHandler()
        {
            this.ProductId = 0;
            this.AvatarId = 0;
            this.TimeStamp = SqlBinary.Null;
            this.SrcProductId = 0;
        }

        public int ProductId { get; private set; }
        public int AvatarId { get; private set; }
        public SqlBinary TimeStamp { get; private set; }
        /// <summary>
        /// SrcProductId is the only property callers set, and no InvokeDialog overload resets it. A
        /// value set once is passed to every later dialog this handler opens.
        /// </summary>
        public int SrcProductId { get; set; }

        public RecResults InvokeDialog(IWin32Window owner)
        {
            string message;

            if (!ContoUser.HasDetailRight("Product.Product", out message)) {

                CMessageBox.NoRights(owner, message);
                return RecResults.Aborted;
            }

            // Clearing the ids left from an earlier call makes the dialog open with ProductId 0,
            // that is, as a new product.
            this.ProductId = 0;
            this.AvatarId = 0;
            this.TimeStamp = SqlBinary.Null;

            return this.InvokeDialogPrivate(owner);
        }

        public RecResults InvokeDialog(IWin32Window owner, int productId, SqlBinary timeStamp)
        {
            // A productId of 0 or below falls back to the new-product overload, and the passed
            // timeStamp is then ignored.
            if (productId < 1) {

                return this.InvokeDialog(owner);
            }

            string message;

            if (!ContoUser.HasDetailRight("Product.Product", out message)) {

                CMessageBox.NoRights(owner, message);
                return RecResults.Aborted;
            }

            this.ProductId = productId;
            this.AvatarId = 0;
            // TimeStamp is set to Null before the read, so it stays Null when no row matches. The
            // Deleted check below relies on that.
            this.TimeStamp = SqlBinary.Null;

            this.GetProductDataById();

            // A missing row wins over a changed one. A Null timeStamp from the caller skips the
            // comparison. When the caller's timeStamp differs from the one just read, the handler
            // returns Changed and the dialog is not shown.
            if (this.TimeStamp.IsNull) {

                return RecResults.Deleted;

            } else if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0) {

                return RecResults.Changed;
            }

            return this.InvokeDialogPrivate(owner);
        }

        public RecResults InvokeDialog(IWin32Window owner, int avatarId)
        {
            if (avatarId < 1) {

                // Unlike productId, an avatarId below 1 throws instead of falling back to a new
                // product.
                throw new ArgumentException("avatarId < 1");
            }

            string message;

            if (!ContoUser.HasDetailRight("Product.Product", out message)) {

                CMessageBox.NoRights(owner, message);
                return RecResults.Aborted;
            }

            this.ProductId = 0;
            this.AvatarId = avatarId;
            this.TimeStamp = SqlBinary.Null;

            // This lookup fills ProductId from the row found by AvatarId. If no row is found,
            // ProductId stays 0 and TimeStamp stays Null.
            this.GetProductDataByAvatar();

            if (this.TimeStamp.IsNull) {

                return RecResults.Deleted;
            }

            return this.InvokeDialogPrivate(owner);
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            // Any result other than OK or Abort, such as Cancel, reports Cancelled and keeps the
            // ids set before the dialog.
            RecResults recResult = RecResults.Cancelled;

            using (var dialog = new ProductCXDialog(ProductId, SrcProductId)) {

                var result = dialog.SafeShowDialog(owner);

                if (result == DialogResult.OK) {

                    // TimeStamp is not refreshed here. After OK it still holds the value read
                    // before the dialog, or Null for a new product.
                    this.ProductId = dialog.ProductId;
                    this.AvatarId = dialog.AvatarId;

                    recResult = RecResults.Success;

                } else if (result == DialogResult.Abort) {

                    recResult = RecResults.Aborted;
                }
            }

            return recResult;
        }

        private void GetProductDataById()
        {
            using (var sqlConnection = ConnectionManager.GetSqlConnection()) {

                sqlConnection.Open();

                using (var sqlCommand = new SqlCommand()) {

                    sqlCommand.Connection = sqlConnection;
                    sqlCommand.CommandTimeout = 100;

                    sqlCommand.CommandText =
                        "SELECT AvatarId, [timestamp] " +
                        "FROM dbo.Product " +
                        "WHERE Id = @Id;";

                    sqlCommand.Parameters.Clear();
                    sqlCommand.Parameters.AddWithValue("@Id", ProductId);

                    using (var sqlReader = sqlCommand.ExecuteReader()) {

                        // When Read() returns false, nothing is assigned, which leaves the values
                        // the caller reset: ids 0 and TimeStamp Null. Only the first row returned
                        // is used.
                        if (sqlReader.Read() && sqlReader.HasRows && sqlReader.FieldCount > 0) {

                            this.AvatarId = (int)sqlReader["AvatarId"];

                            var bytes = sqlReader["timestamp"] as byte[];
                            this.TimeStamp = new SqlBinary(bytes);
                        }
                    }
                }
            }
        }

        private void GetProductDataByAvatar()
        {
            using (var sqlConnection = ConnectionManager.GetSqlConnection()) {

                sqlConnection.Open();

                using (var sqlCommand = new SqlCommand()) {

                    sqlCommand.Connection = sqlConnection;
                    sqlCommand.CommandTimeout = 100;

                    sqlCommand.CommandText =
                        "SELECT Id, [timestamp] " +
                        "FROM dbo.Product " +
                        "WHERE AvatarId = @AvatarId;";

                    sqlCommand.Parameters.Clear();
                    sqlCommand.Parameters.AddWithValue("@AvatarId", AvatarId);

                    using (var sqlReader = sqlCommand.ExecuteReader()) {

                        if (sqlReader.Read() && sqlReader.HasRows && sqlReader.FieldCount > 0) {

                            // This mirrors GetProductDataById, but it fills ProductId from the row
                            // found by AvatarId.
                            this.ProductId = (int)sqlReader["Id"];

                            var bytes = sqlReader["timestamp"] as byte[];
                            this.TimeStamp = new SqlBinary(bytes);
                        }
                    }
                }
            }
        }
    }
}
