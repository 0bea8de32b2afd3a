using System;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;

using DevExpress.XtraPivotGrid;
using Jalsanex.Profile;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Purchase.UI.Enquiry;

namespace RalbeRio.Purchase.UI
{
    /// <summary>
    /// Browser az árajánlatkérés ajánlatainak feldolgozására - beszállító kiválasztására
    /// </summary>
    public partial class EnquiryToPurchaseBrowser : XInputBase
    {
        private readonly string userLanguage = ClientProfile.LanguageId;				   // nyelvi kódok
        private readonly string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private Int32 tyId = Globals.CurrentTaxYearId;                                     // megrendelés éve
        private Int32 userId = ContoUser.Id;
        private int mPartnerId;

        /// <summary>
        /// Az árajánlatkérés azonosítója
        /// </summary>
        public Int32 EnquiryId { get; set; } 
        /// <summary>
        /// A kitöltést kezdeményező törzs adat azonosítója
        /// </summary>
        public Int32 AvatarId { get; private set; }
        /// <summary>
        /// True, ha dialógusból jött
        /// </summary>
        public Boolean FromDialog { get; set; }
        /// <summary>
        /// Partner azonosító
        /// </summary>
        public Int32 PartnerId
        {
            get
            {
                // Each read returns the combo's current selection, or 0 when nothing is selected,
                // so a value passed to the setter is replaced on the next read.
                mPartnerId = 0;
                // The unboxing cast expects the combo's "Id" value member to hold an Int32.
                if (PurchasePartnerCombo.SelectedValue != null)
                    mPartnerId = (Int32)PurchasePartnerCombo.SelectedValue;
                return mPartnerId;
            }
            set
            {
                mPartnerId = value;
            }
        }
        /// <summary>
        /// A megrendelés osztály azonosítója
        /// </summary>
        public Int32 DepartmentId
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Beszállító ajánlatkérés
        /// </summary>
        public String EnquiryVoucherNum { get; set; }

        #region Konstruktor
        /// <summary>
        /// Az osztály konstruktora
        /// </summary>
        public EnquiryToPurchaseBrowser()
        {
            InitializeComponent();
            SetConnection();

            // A zero EnquiryId makes Refill return at once, so the grid stays empty until an
            // enquiry is chosen through the lookup.
            EnquiryId = 0;
            AvatarId = 0;

            PartnerId = 0;
            
            FromDialog = false;
            EnquiryVoucherNum = String.Empty;
        }
        #endregion

        #region Teendők a konstruktor után
        /// <summary>
        /// Teendők a konstruktor után
        /// </summary>
        protected override void SafeLoad()
        {
            // The selection is cleared so that no partner is preselected, and OnValidate then sees
            // a null SelectedValue until the user picks one.
            PurchasePartnerCombo.SelectedIndex = -1;
        }

        /// <summary>
        /// Adat ellenőrzése
        /// </summary>
        protected override void OnValidate()
        {
            // All three conditions must hold. If FromDialog is false, or the grid has no rows, the
            // form is accepted even without a partner.
            if ((partnerOfferGrid.Cells.RowCount > 0) &&
                (PurchasePartnerCombo.SelectedValue == null) && FromDialog)
                throw new InvalidValueException(LocalText.PartnerMustToGive);
        }

        /// <summary>
        /// Browser frissítés
        /// </summary>
        private void Refill()
        {
            if (EnquiryId < 1)
                return;

            // Layout is suspended while the offer table is refilled, so the grid does not relayout
            // row by row.
            partnerOfferGrid.SuspendLayout();
            
            // Töltjük a grid datasource-át
            enquiryPartnerOfferTableAdapter.Fill(enquiryToPurchaseBrowserDataSet.EnquiryPartnerOffer, EnquiryId);
            // Refill updates the count directly, and the grid's EndRefresh handler updates it
            // again once the pivot recalculates.
            refreshRowCount();
            
            partnerOfferGrid.ResumeLayout(false);
        }
        #endregion

        #region Refresh Command

        /// <summary>
        /// Meghívja refill metódust, amely feltölt újra minden adatot ES
        /// beállítja a rowCountToolStripLabel -nak a hogyanját
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }
        #endregion

        private void EnquiryFilterEdit_EditLookup(object sender, EventArgs e)
        {
            // The lookup dialog starts at the current enquiry. Nothing on this form changes unless
            // the user confirms with OK.
            EnquiryBrowserHandler enquiryBrowserHandler = new EnquiryBrowserHandler();
            enquiryBrowserHandler.PrimaryId = EnquiryId;
            if (enquiryBrowserHandler.ShowDialog(null) == DialogResult.OK)
            {
                EnquiryId = enquiryBrowserHandler.PrimaryId;
                AvatarId = enquiryBrowserHandler.AvatarId;
                EnquiryVoucherNum = enquiryBrowserHandler.VoucherNum;
                EnquiryFilterEdit.Text = enquiryBrowserHandler.VoucherNum;
                EnquiryFilterEdit.Value = enquiryBrowserHandler.VoucherNum;
                // The adapter clears before filling, so the partner list is replaced. The combo
                // selection is reset because the old partner may not belong to the new enquiry.
                enquiryPartnerTableAdapter.Fill(enquiryToPurchaseBrowserDataSet.EnquiryPartner, EnquiryId);
                PurchasePartnerCombo.SelectedIndex = -1;
                // If the enquiry has no partners, Refill is not called and only a warning is
                // shown, so the offer table keeps whatever rows it already held.
                if (enquiryToPurchaseBrowserDataSet.EnquiryPartner.Rows.Count > 0)
                {
                    this.Refill();
                }
                else
                {
                    CMessageBox.Warning(this, LocalText.NoValidOffer);
                }               
            }
        }

        private void refreshToolStripButton_Click(object sender, EventArgs e)
        {
            Refill();
        }

        private void partnerOfferGrid_EndRefresh(object sender, EventArgs e)
        {
            this.refreshRowCount();
        }

        private void refreshRowCount()
        {
            // The empty test uses the dataset's offer rows, but the number shown is the pivot
            // grid's row count, which comes from the grouped grid layout rather than the raw
            // record count.
            if (enquiryToPurchaseBrowserDataSet.EnquiryPartnerOffer.Rows.Count > 0)
            {
                this.rowCountToolStripLabel.ForeColor = SystemColors.ControlText;
                this.rowCountToolStripLabel.Text = partnerOfferGrid.Cells.RowCount.ToString();
            }
            else
            {
                // An empty result shows the zero-count text in red, and any later non-empty result
                // sets the colour back to the normal control text colour.
                this.rowCountToolStripLabel.Text = LocalText.RecCountZero;
                this.rowCountToolStripLabel.ForeColor = Color.Red;
            }
        }
    }
}
