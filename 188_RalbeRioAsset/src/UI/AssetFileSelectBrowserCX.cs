/*
 * Lists asset files in a read-only grid with check-box row selection and hands the focused row's
 * Id to the caller. The constructor builds the designer layout and then calls SetConnection before
 * any load. SafeLoad refills the bound data set table through the table adapter, which clears the
 * table first.
 */
#pragma warning disable 1591

namespace RalbeRio.Asset.UI
{
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;

    using System;
    using System.Data;
    using System.Windows.Forms;
    using Jalsanex.Util;
    using Jalsanex.Custom;
    using Jalsanex.Base;

    internal partial class AssetFileSelectBrowserCX : CXBrowserBase
    {
        public AssetFileSelectBrowserCX()
        {
            InitializeComponent();
            SetConnection();
        }

        private Int32    mAssetFileId;
        /// <summary>
        /// Identifier of the single selected record
        /// </summary>
        public Int32 AssetFileId
        {
            get 
            {
                // The getter overwrites any value set earlier: it starts from 0 and takes the Id
                // of the focused row, so 0 means no focused asset file row.
                mAssetFileId = 0;
                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is AssetFileBrowserDataSet.AssetFileBrowserRow)
                {
                    mAssetFileId = (dataRow as AssetFileBrowserDataSet.AssetFileBrowserRow).Id;
                }
                return mAssetFileId; 
            }
            set { mAssetFileId = value; } 
        }

        protected override void SafeLoad()
        {
            this.assetFileBrowserTableAdapter.Fill(this.assetFileBrowserDataSet.AssetFileBrowser);
        }

    }
}
#pragma warning restore 1591
