/*
 * A supplier order item picker: the grid lists a partner's order items, the user ticks the Signed
 * flag on rows, and OK hands the edited dataset to the caller. SafeLoad fills the grid only when a
 * partner was preset. Grid and form refresh requests both go through Refill, which needs a partner
 * in PartnerEdit. The two menu items set Signed on every loaded row.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Data;
using System.Data.SqlClient;
using Jalsanex.Custom;
using RalbeRio.Partner.UI;
using RalbeRio.Util;
using RalbeRio.Purchase;
using RalbeRio.Purchase.UI.Properties;
using Jalsanex.Profile;
using Jalsanex.Base;
using Jalsanex.Db;

namespace RalbeRio.Purchase.UI
{
    /// <summary>
    /// A beszállítói rendelések visszaigazolt állapotának kijelöléséhez Browser
    /// </summary>
    public partial class PurchaseOrderSelectBrowser : XBrowserBase
    {
        #region Constructor
        /// <summary>
        /// A beszállítói rendelések visszaigazolt állapotának kijelöléséhez Browser konstruktora
        /// </summary>
        public PurchaseOrderSelectBrowser()
        {
            InitializeComponent();

            base.SetConnection();

            // Zero means no preset partner; a caller sets PartnerId after construction and before
            // load to lock the filter.
            PartnerId = 0;

            // Cells enter edit mode as soon as they get focus, so the Signed checkbox responds to
            // a single click.
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
            Browser.TopCount = 100;
        }
        #endregion

        #region Properties
        /// <summary>
        /// A beszállítói partner azonosítója (ha induláskor átadjuk, csak ennek a partnernek a rendeléseit töltjük be)
        /// </summary>
        public int PartnerId { get; set; }

        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Stays null until OK is clicked; it then points to the dataset the grid edited.
        /// </summary>
        public PurchaseOrderSelectBrowserDataSet OrderSelectDS { get; private set; }
        
        #endregion

        #region Base form creating
        /// <summary>
        /// A form betöltése (ha induláskor átadtuk a beszállítót, rögzítjük és betöltjük a rendeléseit,
        /// majd betöltjük a browser pluginjait).
        /// </summary>
        protected override void SafeLoad()
        {
            // Ha induláskor átadtuk a partnerid-t, akkor a beszállító nem módosítható
            if (PartnerId > 0)
            {
                // PartnerEdit must hold the partner before Refill, which reads its Value as the
                // filter.
                PartnerEdit.Value = PartnerId;
                PartnerEdit.Enabled = false;
                Refill();
            }

            BrowserPluginRegister.Load(Browser, Connection, null);
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Refill()
        {
            // With no partner chosen, a refresh leaves the current rows as they are; otherwise the
            // adapter clears the table before filling.
            if (PartnerEdit.DataField.IsNull )
                return;

            //Töltés
            purchaseOrderItemSelectTableAdapter.Fill(this.purchaseOrderSelectBrowserDataSet.PurchaseOrderItemSelect, Browser.CurrentTopCount, (int)PartnerEdit.Value, 1, defLanguage);
        }

        private void AllSignedBtn_Click(object sender, EventArgs e)
        {
            if (this.purchaseOrderSelectBrowserDataSet.PurchaseOrderItemSelect.Rows.Count > 0)
            {
                // Writing the column on each DataRow updates the grid through the binding source.
                for (int i = 0; i < this.purchaseOrderSelectBrowserDataSet.PurchaseOrderItemSelect.Rows.Count; i++)
                {
                    this.purchaseOrderSelectBrowserDataSet.PurchaseOrderItemSelect.Rows[i]["Signed"] = true;
                }
            }
        }

        private void AllDisabledBtn_Click(object sender, EventArgs e)
        {
            AllDisabled();
        }

        private void AllDisabled()
        {
            if (this.purchaseOrderSelectBrowserDataSet.PurchaseOrderItemSelect.Rows.Count > 0)
            {
                for (int i = 0; i < this.purchaseOrderSelectBrowserDataSet.PurchaseOrderItemSelect.Rows.Count; i++)
                {
                    this.purchaseOrderSelectBrowserDataSet.PurchaseOrderItemSelect.Rows[i]["Signed"] = false;
                }
            }
        }

        #endregion

        private void OkBtn_Click_1(object sender, EventArgs e)
        {
            // The caller reads the Signed flags from this dataset after the dialog closes.
            OrderSelectDS = purchaseOrderSelectBrowserDataSet;
        }

    }
}
