/*
 * Opens the asset dialog for an asset given directly or through an avatar id. It first loads the
 * plugins, then checks the "Asset" access right, then, only when a new asset is being created,
 * checks the demo limit. Show opens the dialog modelessly. ShowDialog opens it modally and, on OK,
 * copies the dialog's mode and ids back and clears the cached timestamp. TimeStamp reads the asset
 * row's timestamp from the database on demand.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Asset
{
    public class AssetDialogHandler
    {
        public int AssetId { get; set; }
        public int AssetFileId { get; set; }
        public int AvatarId { get; set; }
        public bool IsUsermode { get; set; }
        public bool ReadOnly { get; set; }

        public SqlBinary TimeStamp
        {
            // The database is queried only while the cached value is null and AssetId is positive,
            // so repeated reads reuse the stored value.
            get { if (mTimeStamp.IsNull && AssetId > 0) GetDataById(); return mTimeStamp; }
            set { mTimeStamp = value; }
        }
        private SqlBinary mTimeStamp = SqlBinary.Null;
        private int tableid = 0;

        /// <summary>
        /// isAvatarId decides which id property receives id, and the other is set to 0.
        /// </summary>
        public AssetDialogHandler(int id, bool isAvatarId)
        {
            if (isAvatarId)
            {
                AvatarId = id;
                AssetId = 0;
            }
            else
            {
                AvatarId = 0;
                AssetId = id;
            }
        }
        public AssetDialogHandler(int assetId)
        {
            AvatarId = 0;
            AssetId = assetId;
        }

        public void Show()
        {
            Show((IWin32Window)null);
        }

        public void Show(IWin32Window owner)
        {
            if (!AssetPlugins.TryLoad(owner, true))
                return;

            if (!ContoUser.HasAccessRight("Asset"))
            { CMessageBox.NoRights(owner); return; }

            // The limit applies only when neither id is positive, meaning a new asset; 50 is
            // passed both as the limit and to the message.
            if (AssetId <= 0 && AvatarId <= 0 && LicenseReader.VoucherDemoLimitReached("RalbeRio.Asset", TableType.Asset, 50))
            { CMessageBox.VoucherDemoLimitReached(owner, 50); return; }

            // Replaces any AssetId set earlier with the id resolved from the avatar, and tableid
            // receives the out value.
            if (AvatarId > 0) AssetId = Avatar.GetTableIdByAvatarId(AvatarId, out tableid);

            var f = new AssetDialog(AssetId)
            {
                IsUsermode = IsUsermode,
                AssetFileId = AssetFileId,
                ReadOnly = ReadOnly,
            };
            f.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog((IWin32Window)null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // A plugin load failure returns Abort, which callers can tell apart from the Cancel
            // returned when the rights or limit checks stop the dialog.
            if (!AssetPlugins.TryLoad(owner, true))
                return DialogResult.Abort;

            var result = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Asset"))
            { CMessageBox.NoRights(owner); return result; }

            if (AssetId <= 0 && AvatarId <= 0 && LicenseReader.VoucherDemoLimitReached("RalbeRio.Asset", TableType.Asset, 50))
            { CMessageBox.VoucherDemoLimitReached(owner, 50); return result; }

            if (AvatarId > 0) AssetId = Avatar.GetTableIdByAvatarId(AvatarId, out tableid);

            using (var f = new AssetDialog(AssetId))
            {
                f.IsUsermode = IsUsermode;
                f.AssetFileId = AssetFileId;
                f.ReadOnly = ReadOnly;
                result = f.SafeShowDialog(owner);

                if (result == DialogResult.OK)
                {
                    IsUsermode = f.IsUsermode;
                    AssetId = f.AssetId;
                    AvatarId = f.AvatarId;
                    // Clearing the cache makes the next TimeStamp read fetch the value for the
                    // AssetId just returned by the dialog.
                    mTimeStamp = SqlBinary.Null;
                }
            }
            return result;
        }

        private void GetDataById()
        {
            using (SqlConnection cn = ConnectionManager.GetSqlConnection())
            {
                cn.Open();
                using (SqlCommand cm = new SqlCommand())
                {
                    cm.Connection = cn;
                    // AssetId is passed as a parameter rather than concatenated into the SQL text.
                    cm.CommandText = "SELECT [timestamp] FROM Asset WHERE Id = @Id;";
                    cm.CommandTimeout = 100;
                    cm.Parameters.Clear();
                    cm.Parameters.AddWithValue("@Id", AssetId);

                    using (SqlDataReader rd = cm.ExecuteReader())
                    {
                        // Only the first returned row is used, and if no row matches, mTimeStamp
                        // keeps its previous value.
                        if (rd.Read() && rd.HasRows && rd.FieldCount > 0)
                        {
                            byte[] timeStamp = rd["timestamp"] as byte[];
                            mTimeStamp = new SqlBinary(timeStamp);
                        }
                    }
                }
            }
        }
    }
}
