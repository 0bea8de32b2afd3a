/*
 * Lists asset file rows from a typed dataset in a grid and returns the id of the current row.
 * SafeLoad fills the bound table through the table adapter, and the grid's record-select command
 * acts like the OK button.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;

namespace RalbeRio.Asset
{
    internal partial class AssetFileSelectBrowser : XBrowserBase
    {
        public AssetFileSelectBrowser()
        {
            InitializeComponent();
            SetConnection();
            mAssetFileId = 0;
        }

        protected override void SafeLoad()
        {
            assetFileBrowserTableAdapter.Fill(assetFileBrowserDataSet.AssetFileBrowser);
        }

        int mAssetFileId;
        public int AssetFileId
        {
            get
            {
                // The current grid row is read on every get, so any value stored through the
                // setter is replaced; with no current row the result is zero.
                mAssetFileId = 0;
                if (Browser.CurrentRow != null)
                {
                    mAssetFileId = (int)Browser.CurrentRow.Cells[ idColumn.Index ].Value;
                }
                return mAssetFileId;
            }
            set
            {
                mAssetFileId = value;
            }
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Selecting a record closes the form only while the OK button is shown.
            if (OkBtn.Visible)
            {
                base.OkBtn_Click(sender, e);
            }
        }
    }
}
