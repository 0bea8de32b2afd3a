/*
 * Lists a partner's purchase order items so the user can tick a Signed flag on each row, then
 * hands the whole dataset back on OK. The constructor connects and makes the grid edit on enter,
 * limited to 100 rows. SafeLoad locks the partner to a preset PartnerId and loads rows. Refresh
 * commands from the grid and the form manager both reload through Refill. The two menu items set
 * Signed on every loaded row, and OK publishes the dataset through OrderSelectDS.
 */
namespace RalbeRio.Purchase
{
	using System;
	using System.Windows.Forms;
	using System.Data;
	using Jalsanex.Custom;
	using Jalsanex.Base;
	using RalbeRio.Partner;
	using RalbeRio.Util;
	using RalbeRio.Data;
	using Jalsanex.Profile;

	public partial class PurchaseOrderSelectBrowser : XBrowserBase
	{
		/// <summary>
		/// Only takes effect if set before the form loads, because SafeLoad reads it once.
		/// </summary>
		public int PartnerId { get; set; }

        /// <summary>
        /// A DataSet, ami visszaadásra kerül
        /// </summary>
        public PurchaseOrderSelectBrowserDataSet OrderSelectDS { get; private set; }

        string userLanguage = ClientProfile.LanguageId;
        string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");  
        public PurchaseOrderSelectBrowser()
		{
			this.InitializeComponent();

			// Kapcsolódunk az adatbázishoz
			SetConnection();
			PartnerId = 0;
			Browser.EditMode = DataGridViewEditMode.EditOnEnter;
			Browser.TopCount = 100;
		}

        protected override void SafeLoad()
        {
            // With PartnerId at its default of 0, the partner field stays editable and nothing
            // loads until a refresh.
            if (PartnerId > 0)
            {
                PartnerEdit.Value = PartnerId;
                PartnerEdit.Enabled = false;
                Refill();
            }

            BrowserPluginRegister.Load(Browser, this.Connection, null);
        }
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            this.Refill();
        }
        private void Refill()
        {
            // Without a chosen partner there is no value to cast below, so the rows already loaded
            // stay as they are.
            if (PartnerEdit.DataField.IsNull)
                return;
            // Loads at most CurrentTopCount rows for the partner. ClearBeforeFill is set in the
            // designer, so this replaces earlier rows instead of adding to them.
            this.purchaseOrderItemSelectTableAdapter.Fill(this.purchaseOrderSelectBrowserDataSet.PurchaseOrderItemSelect, this.Browser.CurrentTopCount, (int)PartnerEdit.Value, 1, defLanguage);
        }

        private void AllSignedBtn_Click(object sender, EventArgs e)
		{
			if (purchaseOrderSelectBrowserDataSet.PurchaseOrderItemSelect.Rows.Count > 0)
			{
				for (int i = 0; i < purchaseOrderSelectBrowserDataSet.PurchaseOrderItemSelect.Rows.Count; i++)
				{
					// The change goes into the DataTable, and the grid shows it through the
					// binding source.
					purchaseOrderSelectBrowserDataSet.PurchaseOrderItemSelect.Rows[i]["Signed"] = true; 
				}
			}
		}

		private void AllDisabledBtn_Click(object sender, EventArgs e)
		{
			AllDisabled();
		}
		private void AllDisabled()
		{
			if (purchaseOrderSelectBrowserDataSet.PurchaseOrderItemSelect.Rows.Count > 0)
			{
				for (int i = 0; i < purchaseOrderSelectBrowserDataSet.PurchaseOrderItemSelect.Rows.Count; i++)
				{
					purchaseOrderSelectBrowserDataSet.PurchaseOrderItemSelect.Rows[i]["Signed"] = false;
				}
			}
		}
		/// <summary>
		/// OrderSelectDS is set only here, so it stays null unless OK was clicked.
		/// </summary>
		private void OkBtn_Click_1(object sender, EventArgs e)
		{
			//maga a Dataset kerül vissza
           OrderSelectDS = this.purchaseOrderSelectBrowserDataSet;
		}
	}
}
