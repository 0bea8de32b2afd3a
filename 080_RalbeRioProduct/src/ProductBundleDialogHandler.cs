/*
 * Opens the product bundle edit dialog after checking the user's detail right, and is reached
 * through three overloads. One opens a new bundle, one opens an existing bundle by id, and one
 * opens the bundle found for an avatar id. Each overload first resets the three fields, and the id
 * and avatar overloads then load the row's timestamp and keys from ProductBundle. If the row is
 * missing they return NoLonger. Otherwise they show the dialog, and on OK the fields are refreshed
 * from it so callers read the outcome through the properties.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;

namespace RalbeRio.Product
{
	public class ProductBundleDialogHandler
	{
	    #region Private declarations
	    
	    private int mProductBundleId = 0;
        private int mAvatarId = 0;
	    /// <summary>
	    /// Stays SqlBinary.Null until a row is read or the dialog returns OK, so IsNull doubles as
	    /// the row-not-found signal.
	    /// </summary>
	    private SqlBinary mTimeStamp = SqlBinary.Null;
	    #endregion

	    #region Constructors
	    public ProductBundleDialogHandler()
		{

		}
	    #endregion

		#region Properties
        public int ProductBundleId
        {
            get { return mProductBundleId; }
        }

        public int AvatarId
        {
            get { return mAvatarId; }
        }

        public SqlBinary TimeStamp
	    {
	        get { return mTimeStamp; }
	    }
	    #endregion

	    #region Public methods
	    public RecResults InvokeDialog(IWin32Window owner)
	    {
	        if (!Login.ContoUser.HasDetailRight("Product.Product"))
	        {
	            CMessageBox.NoRights(owner);
	            return RecResults.NoRights;
	        }

	        // With mProductBundleId at 0, the dialog is created for a new bundle rather than an
	        // existing one.
	        mProductBundleId = 0;
	        mTimeStamp = SqlBinary.Null;
            mAvatarId = 0;

            RecResults retVal = InvokeDialogPrivate(owner);
	        return retVal;
	    }

	    public RecResults InvokeDialog(IWin32Window owner, int productBundleId, SqlBinary timeStamp)
	    {
	        // Ids of 0 or below are treated as a request for a new bundle instead of an error.
	        if (productBundleId < 1)
	        {
	            return InvokeDialog(owner);
	        }

	        if (!Login.ContoUser.HasDetailRight("Product.Product"))
	        {
	            CMessageBox.NoRights(owner);
	            return RecResults.NoRights;
	        }

            RecResults retVal = RecResults.Error;

            mProductBundleId = productBundleId;
            mTimeStamp = SqlBinary.Null;
            mAvatarId = 0;

            // Sets mTimeStamp and mAvatarId only when the row exists, so a deleted bundle leaves
            // mTimeStamp Null and yields NoLonger.
            GetProductBundleDataById();

            if (mTimeStamp.IsNull)
	        {
	            retVal = RecResults.NoLonger;
	        }
	        else if (!timeStamp.IsNull && timeStamp.CompareTo(mTimeStamp) != 0)
	        {
                retVal = RecResults.Changed;
	        }
	        else
            {
	            retVal = InvokeDialogPrivate(owner);
	        }

	        return retVal;
	    }

	    public RecResults InvokeDialog(IWin32Window owner, int avatarId)
	    {
	        // Unlike the id overload, an invalid avatar id throws rather than falling back to a
	        // new bundle.
	        if (avatarId < 1)
	        {
	            throw new ArgumentException("avatarId < 1");
	        }

	        if (!Login.ContoUser.HasDetailRight("Product.Product"))
	        {
	            CMessageBox.NoRights(owner);
	            return RecResults.NoRights;
	        }

	        RecResults retVal = RecResults.Error;

	        mProductBundleId = 0;
	        mTimeStamp = SqlBinary.Null;
	        mAvatarId = avatarId;

	        // Only the first row read is used if several bundles share the avatar id.
	        GetProductBundleDataByAvatar();

	        if (mTimeStamp.IsNull)
	        {
                retVal = RecResults.NoLonger;
	        }
	        else
	        {
	            retVal = InvokeDialogPrivate(owner);
	        }

	        return retVal;
	    }
	    #endregion

	    #region Private methods
	    private RecResults InvokeDialogPrivate(IWin32Window owner)
	    {
	        // Any dialog result other than OK or Abort reports CancelButton and leaves the fields
	        // as loaded.
	        RecResults retVal = RecResults.CancelButton;

            using (ProductBundleCXDialog dlg = new ProductBundleCXDialog(mProductBundleId))
	        {
	            DialogResult result = dlg.SafeShowDialog(owner);

                if (result == DialogResult.OK)
	            {
	                // Copying these back lets callers pick up the id, avatar and new row version
	                // after a save.
	                mProductBundleId = dlg.ProductBundleId;
	                mAvatarId = dlg.AvatarId;
	                mTimeStamp = dlg.TimeStamp;
	                retVal = RecResults.OKButton;
	            }
                else if (result == DialogResult.Abort)
	            {
	                // An Abort from the dialog is reported to the caller as a missing right.
	                retVal = RecResults.NoRights;
	            }
	        }

	        return retVal;
	    }

	    private void GetProductBundleDataById()
	    {
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;

                    cmd.CommandText =
                        "SELECT timestamp, AvatarId " +
                        "FROM ProductBundle " +
                        "WHERE Id = @Id;";

                    cmd.Parameters.Clear();
                    // Reads the ProductBundleId property, so mProductBundleId must be assigned
                    // before this method is called.
                    cmd.Parameters.AddWithValue("@Id", ProductBundleId);

                    SqlDataReader reader = cmd.ExecuteReader();

                    try
                    {
                        // Read returns false when no row matches, leaving the fields at the values
                        // set by the caller.
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            byte[] timeStamp = reader["timestamp"] as byte[];
                            mTimeStamp = new SqlBinary(timeStamp);
                            mAvatarId = (int)reader["AvatarId"];
                        }
                    }
                    finally
                    {
                        reader.Close();
                        conn.Close();
                    }
                }
            }
        }

        private void GetProductBundleDataByAvatar()
	    {
	        using (SqlConnection conn = ConnectionManager.GetSqlConnection())
	        {
	            conn.Open();

	            using (SqlCommand cmd = new SqlCommand())
	            {
	                cmd.Connection = conn;

	                cmd.CommandText =
	                    "SELECT Id, timestamp " +
	                    "FROM ProductBundle " +
	                    "WHERE AvatarId = @AvatarId;";

	                cmd.Parameters.Clear();
	                // Reads the AvatarId property, so mAvatarId must be assigned before this
	                // method is called.
	                cmd.Parameters.AddWithValue("@AvatarId", AvatarId);

	                SqlDataReader reader = cmd.ExecuteReader();

	                try
	                {
	                    if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
	                    {
	                        mProductBundleId = (int)reader["Id"];
                            byte[] timeStamp = reader["timestamp"] as byte[];
                            mTimeStamp = new SqlBinary(timeStamp);
                        }
	                }
	                finally
	                {
	                    reader.Close();
	                    conn.Close();
	                }
	            }
	        }
	    }
	    #endregion
	}
}
