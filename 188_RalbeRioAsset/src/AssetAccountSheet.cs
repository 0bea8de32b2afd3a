/*
 * Lists the account entries of one asset in a grid and opens a ledger for the selected entry.
 * SafeLoad, the grid's refresh command and the form manager's FormRefresh all call Refill, which
 * reloads the bound table through the table adapter, filtered by the current AssetId. The binding
 * source set up in the designer ties that table to the grid, so each fill redraws the rows.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using WelnoLix;

namespace RalbeRio.Asset
{   
    internal partial class AssetAccountSheet : Jalsanex.Base.XBrowserBase 
    {
        #region prop
        public int AssetId { get; set; }

        /// <summary>
        /// Ritorna l'identificativo della riga corrente, altrimenti 0
        /// </summary>
        private int Id
        {
            get
            {
                int toR = 0;
                if (Browser.CurrentRow != null)
                {
                    // Reads the FinanceMixed cell of the selected row, or gives 0 when no row is
                    // selected.
                    toR = (int)Browser.CurrentRow.Cells[this.financeMixedIdColumn.Index].Value;
                }

                return toR;
            }
        }


        private int AvatarId
        {
            get
            {
                int toR = 0;
                if (Browser.CurrentRow != null)
                {
                    object o = Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value;
                    // The type test turns a DBNull or non-integer cell into 0 instead of throwing.
                    if (o is Int32)
                    {
                        toR = (int)o;
                    }
                }

                return toR;
            }
        }

        #endregion
        #region ctors

        public AssetAccountSheet()
        {
            InitializeComponent();
            SetConnection();
            AssetId = 0;
        }

        #endregion ctors

        #region overrides

        protected override void SafeLoad()
        {
            Refill();
        }

        private void Refill()
        {
            Browser.SuspendLayout();

            // ClearBeforeFill is true, so each refill replaces the rows rather than appending
            // them.
            this.assetAccountSheetTableAdapter.Fill(this.assetAccountSheetDataSet.AssetAccountSheet, AssetId);

            Browser.ResumeLayout(false);
        }

        #endregion overrides

        #region event handlers

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void ledgerViewButton_Click(object sender, EventArgs e)
        {
            // visualizza il mastro
            if (AvatarId > 0)
            {
                WelnoLix.UI.LedgerViewerHandler lvh = new WelnoLix.UI.LedgerViewerHandler(AvatarId, null);
                lvh.ShowDialog(this);
                lvh = null;
            }
        }

        #endregion event handlers
    }
}
