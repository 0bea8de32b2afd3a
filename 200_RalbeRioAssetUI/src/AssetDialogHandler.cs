/*
 * Opens the asset editor dialog for an asset that is given either directly or through an avatar
 * id, after plugins load, the user's access right to the asset's data space is checked and, for a
 * new asset, a demo licence limit is checked. Show opens the dialog modeless. ShowDialog opens it
 * modally and, on OK, copies the dialog's ids back and clears the cached timestamp and file id.
 * AssetFileId and TimeStamp are read lazily: when AssetId is positive and the cached value is
 * still unset, GetDataById fills both from one query.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using System.Windows.Forms;


namespace RalbeRio.Asset.UI
{
	public class AssetDialogHandler
	{
        #region Public property

        public int AssetId { get; set; }
        /// <summary>
        /// Zero means not loaded yet. If the row is missing or its AssetFileId is 0, every read
        /// runs the query again. Setting a nonzero value stops the query.
        /// </summary>
        public int AssetFileId { get { if (mAssetFileId == 0 && this.AssetId > 0) GetDataById(); return mAssetFileId; } set { mAssetFileId = value; } }
        public int AvatarId { get; set; }
        public bool IsUsermode { get; set; }
        /// <summary>
        /// Should be set to True if you want to view the item only without
        /// the possibility of editing it.
        /// </summary>
        public bool ReadOnly { get; set; }

        /// <summary>
        /// SqlBinary.Null marks the value as not loaded. One GetDataById call fills this and
        /// mAssetFileId together.
        /// </summary>
        public SqlBinary TimeStamp 
        { 
            get { if (mTimeStamp.IsNull && this.AssetId > 0) GetDataById(); return mTimeStamp; } 
            set { mTimeStamp = value; } 
        }

        #endregion Public property

        private SqlBinary mTimeStamp = SqlBinary.Null;
		private int mAssetFileId;
		private int tableid;

		/// <summary>
		/// One of AvatarId and AssetId gets the id and the other is zero. With id 0 both are zero,
		/// which Show treats as a new asset, so the demo limit check applies.
		/// </summary>
		public AssetDialogHandler(int id, bool isAvatarId)
		{
			if (isAvatarId)
			{
				this.AvatarId = id;
				this.AssetId = 0;
			}
			else
			{
				this.AvatarId = 0;
				this.AssetId = id;
			}
		}

        public AssetDialogHandler(int assetId)
        {
            this.AvatarId = 0;
            this.AssetId = assetId;
        }

        public void Show() { this.Show((IWin32Window)null); }
        public void Show(IWin32Window owner)
        {
            if (!AssetPlugins.TryLoad(owner, true)) return;
            // The avatar id is turned into an asset id before the checks, so the rights check and
            // the dialog both use the resolved id.
            if (AvatarId > 0)
            {
                // AvatarId stays positive after this line, so the demo-limit check below is
                // skipped for avatar-based calls.
                AssetId = Avatar.GetTableIdByAvatarId(AvatarId, out tableid);
            }
            // Reading AssetFileId here may query the database.
            if (!ContoUser.HasAccessRight(RalbeRio.Asset.Asset.DataSpaceName(AssetFileId)))
            {
                CMessageBox.NoRights(owner);
                return;
            }
            // Only a new asset, where both ids are at most zero, is checked against the demo limit
            // of 10 Asset records.
            if (AssetId <= 0 && AvatarId <= 0 && LicenseReader.VoucherDemoLimitReached("RalbeRio.Asset", RalbeRio.Data.TableType.Asset, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return;
            }

            AssetDialog xfrm = new AssetDialog(this.AssetId);
            xfrm.IsUsermode = this.IsUsermode;
            xfrm.AssetFileId = this.AssetFileId;
            xfrm.ReadOnly = this.ReadOnly;
            xfrm.SafeShow(owner);
        }
        public DialogResult ShowDialog() { return ShowDialog((IWin32Window)null); }
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult res;
            // Abort marks a plugin load failure. A rights or licence refusal returns Cancel
            // instead.
            if (!AssetPlugins.TryLoad(owner, true)) return DialogResult.Abort;
            res = DialogResult.Cancel;
            if (AvatarId > 0)
            {
                AssetId = Avatar.GetTableIdByAvatarId(AvatarId, out tableid);
            }
            if (!ContoUser.HasAccessRight(RalbeRio.Asset.Asset.DataSpaceName(AssetFileId)))
            {
                CMessageBox.NoRights(owner);
                return res;
            }

            if (AssetId <= 0 && AvatarId <= 0 && LicenseReader.VoucherDemoLimitReached("RalbeRio.Asset", TableType.Asset, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return res;
            }

            using (AssetDialog xfrm = new AssetDialog(this.AssetId))
            {
                xfrm.IsUsermode = this.IsUsermode;
                xfrm.AssetFileId = this.AssetFileId;
                xfrm.ReadOnly = this.ReadOnly;
                // The dialog's result is stored in res and returned even when it is not OK.
                if ((res = xfrm.SafeShowDialog(owner)) == DialogResult.OK)
                {
                    this.IsUsermode = xfrm.IsUsermode;
                    this.AssetId = xfrm.AssetId;
                    this.AvatarId = xfrm.AvatarId;
                    // The dialog may have switched the asset, so both caches are cleared. The next
                    // read of TimeStamp or AssetFileId queries again for the new AssetId.
                    mTimeStamp = SqlBinary.Null;
                    mAssetFileId = 0;
                }
            }
            return res;
        }

		/// <summary>
		/// Queries the timestamp and AssetFileId of AssetId on a fresh connection. If no row
		/// matches, both cached fields keep their old values.
		/// </summary>
		private void GetDataById()
		{
			SqlDataReader reader = null;

			using (var sqlConn = ConnectionManager.GetSqlConnection())
			using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
			{
				sqlConn.Open();
				cmd.Connection = sqlConn;
                cmd.CommandText = @"SELECT [timestamp], AssetFileId FROM Asset WHERE Id = @Id;";
				cmd.CommandTimeout = 100;
				cmd.Parameters.Clear();
				cmd.Parameters.AddWithValue("@Id", this.AssetId);
				try 
				{
					reader = cmd.ExecuteReader();
					if(reader.Read() && reader.HasRows && reader.FieldCount > 0) 
					{
						mTimeStamp = new SqlBinary(reader["timestamp"] as Byte[]);
						mAssetFileId = (int) reader["AssetFileId"];
					}
				} 
				finally 
				{
					if (reader != null) reader.Close();
				}
			}
		}
	}
}
