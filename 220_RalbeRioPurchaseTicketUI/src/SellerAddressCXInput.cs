/*
 * Edits the seller name, address, tax identifiers and bank account on the first row of a purchase
 * ticket dataset that the caller passes in, inside a modal dialog. ShowInputModal builds the
 * dialog. Its constructor points the ticket binding source at the caller's dataset, SafeLoad fills
 * the country list and shows the row, and OnValidate ends the edit and rebuilds the one-line
 * seller address. Choosing a partner copies its name, address, identifiers and bank account from
 * lookup queries into the row and disables the manual name group. Zip and city validation fill
 * each other from postal lookups. Lookup tables sit in a separate lookup dataset; each refill runs
 * with list-change notifications switched off and ends with one reset.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common.UI;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Partner.UI;
using RalbeRio.Product.UI;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

namespace RalbeRio.PurchaseTicket.UI
{
    /// <summary>
    /// Bevásárló lap - Eladó címadatai és helye ablak.
    /// </summary>
    internal class SellerAddressCXInput : CXInputBase
    {
        #region Public Methods And Operators

        /// <summary>
        /// Shows the dialog modally over owner and turns its DialogResult into a RecResults value.
        /// The dialog writes straight into the rows of dataSet, so the caller sees the edits even
        /// before it reads the result.
        /// </summary>
        public static RecResults ShowInputModal(IWin32Window owner,
                                                PurchaseTicketDataSet dataSet,
                                                bool readOnly,
                                                bool activeCountriesOnly = false)
        {
            // Stays Initial for any DialogResult other than OK, Abort or Cancel, for example None.
            RecResults recResult = RecResults.Initial;
            using (SellerAddressCXInput dialog =
                       new SellerAddressCXInput(dataSet, activeCountriesOnly) {ReadOnly = readOnly})
            {
                // SafeShowDialog comes from the base class; the using block disposes the dialog
                // whatever result it returns.
                switch (dialog.SafeShowDialog(owner))
                {
                    case DialogResult.OK:
                        recResult = RecResults.Success;
                        break;
                    // Abort is reported as Changed, not as a failure.
                    case DialogResult.Abort:
                        recResult = RecResults.Changed;
                        break;
                    case DialogResult.Cancel:
                        recResult = RecResults.Cancelled;
                        break;
                    default:
                        break;
                }
            }

            return recResult;
        }
        #endregion

        #region Private properties
        /// <summary>
        /// PartnerId of the ticket row. It is 0 when there is no row or the column is DBNull, so
        /// callers can test "&lt; 1" for "no partner linked".
        /// </summary>
        private int PartnerId
        {
            get
            {
                int partnerId = 0;
                if (mPurchaseTicketRow is not null && !mPurchaseTicketRow.IsPartnerIdNull())
                {
                    partnerId = mPurchaseTicketRow.PartnerId;
                }

                return partnerId;
            }
        }
        /// <summary>
        /// DepartmentId of the ticket row, with the same 0 fallback as PartnerId. It is only passed
        /// on to the partner info query.
        /// </summary>
        private int DepartmentId
        {
            get
            {
                int departmentId = 0;
                if (mPurchaseTicketRow is not null && !mPurchaseTicketRow.IsDepartmentIdNull())
                {
                    departmentId = mPurchaseTicketRow.DepartmentId;
                }

                return departmentId;
            }
        }
        #endregion

        #region Constructors And Destructors

        /// <summary>
        /// When true, SafeLoad filters the country list to rows with IsActive = 1.
        /// </summary>
        private readonly bool ActiveCountriesOnly;
        /// <summary>
        /// The only ticket row this dialog edits: row 0 of the caller's PurchaseTicket table. It
        /// stays null when that table is empty, and then every handler that writes to it returns
        /// early.
        /// </summary>
        private readonly PurchaseTicketDataSet.PurchaseTicketRow mPurchaseTicketRow;

        /// <summary>
        /// Clear button for the partner editor. SafeLoad adds it to the editor, and its click sets
        /// the partner to 0.
        /// </summary>
        protected internal EditorButton mClearButton = new EditorButton(ButtonPredefines.Undo,
                                                                        LocalText.VoucherAddressPartnerClear);

        private SellerAddressCXInput(PurchaseTicketDataSet dataSet, bool activeCountriesOnly = false)
        {
            // InitializeComponent must run first, because it creates the binding sources and the
            // designer dataset that the next lines rewire.
            InitializeComponent();
            SetConnection();
            // Replaces the dataset created in InitializeComponent with the caller's, so the bound
            // editors read and write the caller's rows instead of an empty copy.
            purchaseTicketDataSet    = dataSet;
            ActiveCountriesOnly      = activeCountriesOnly;
            purchaseTicketBindingSource.DataSource = purchaseTicketDataSet;
            // With an empty table no row is picked. The editors then have nothing to show, and the
            // update handlers skip their work.
            if (dataSet.PurchaseTicket.Count > 0)
            {
                mPurchaseTicketRow = dataSet.PurchaseTicket[0];
            }

            mClearButton.Visible = true;
            mClearButton.Click += ClearButton_Click;
        }

        #endregion

        #region Private Methods In Class

        /// <summary>
        /// Sizes the client area once the form is shown. Height is the layout's minimum height plus
        /// the ribbon and function panel heights; width is the larger of the two widths. Example: a
        /// 430x286 layout minimum, a 30-pixel ribbon and a 40-pixel, 400-wide panel give 430x356.
        /// </summary>
        private void FormShown(object
                                   sender,
                               EventArgs
                                   e)
        {
            Size size = layoutControl.Root.MinSize;
            size.Height += headRibbon.Height;
            size.Height += FunctionPanel.Height;
            size.Width = Math.Max(FunctionPanel.Width, size.Width);
            ClientSize = size;
        }

        /// <summary>
        /// Clears the linked partner. Setting the value alone would not mark the editor as changed,
        /// so IsModified is set and DoValidate runs partnerEdit_Validated. That clears the partner
        /// lookup and enables the name group again.
        /// </summary>
        private void ClearButton_Click(object
                                           sender,
                                       EventArgs
                                           e)
        {
            partnerEdit.EditValue = 0;
            partnerEdit.IsModified = true;
            partnerEdit.DoValidate();
        }

        /// <summary>
        /// Runs at load. Fills the countries, moves the ticket binding to row 0, adds the clear
        /// button, and sets which groups can be edited.
        /// </summary>
        protected override void SafeLoad()
        {
            // Countries are loaded before the row is shown, so that the country combo can resolve
            // the row's SellerCountryId to a name.
            countryTableAdapter.Fill(sellerAddressLookupDataSet.Country);
            if (ActiveCountriesOnly)
            {
                countryBindingSource.Filter = "IsActive = 1";
            }

            // ResetCurrentItem pushes row 0's current values into all bound editors after the
            // binding source was re-pointed in the constructor.
            purchaseTicketBindingSource.Position = 0;
            purchaseTicketBindingSource.ResetCurrentItem();
            // Guards against adding the same button twice if SafeLoad runs more than once.
            if (!partnerEdit.Properties.Buttons.Contains(mClearButton))
            {
                partnerEdit.Properties.Buttons.Add(mClearButton);
            }

            // Name and address fields can be typed only when no partner is linked (PartnerId 0).
            // Otherwise they come from the partner record.
            nameLayoutGroup.Enabled = PartnerId < 1;
            // A row whose TypeId is 1 forces the dialog read-only, even when the caller passed
            // readOnly = false.
            if (mPurchaseTicketRow is not null && mPurchaseTicketRow.TypeId == 1)
            {
                ReadOnly = true;
            }
        }

        /// <summary>
        /// EndEditBinding has to run before UpdateAddress. Otherwise the value still being typed in
        /// the focused editor would not yet be in the row, and the composed address would miss it.
        /// </summary>
        protected override void OnValidate()
        {
            BindingSourceHelper.EndEditBinding(purchaseTicketBindingSource);
            UpdateAddress();
        }

        /// <summary>
        /// Builds SellerAddress from the separate country, zip, region, city and street columns.
        /// DBNull parts are passed as null. The line format comes from the country row when it has
        /// one, otherwise null is passed.
        /// </summary>
        private void UpdateAddress()
        {
            if (mPurchaseTicketRow is null) return;

            string countryId = mPurchaseTicketRow.IsSellerCountryIdNull()
                ? null
                : mPurchaseTicketRow.SellerCountryId;
            string zip = mPurchaseTicketRow.IsSellerZipNull()
                ? null
                : mPurchaseTicketRow.SellerZip;
            string region = mPurchaseTicketRow.IsSellerRegionNull()
                ? null
                : mPurchaseTicketRow.SellerRegion;
            string city = mPurchaseTicketRow.IsSellerCityNull()
                ? null
                : mPurchaseTicketRow.SellerCity;
            string street = mPurchaseTicketRow.IsSellerStreetNull()
                ? null
                : mPurchaseTicketRow.SellerStreet;
            string lineFormat = null;
            SellerAddressLookupDataSet.CountryRow countryRow = sellerAddressLookupDataSet.Country.FindById(countryId);
            if (countryRow is not null && !countryRow.IsAddressLineFormatNull())
            {
                lineFormat = countryRow.AddressLineFormat;
            }

            // The composed line replaces any SellerAddress copied earlier from a partner record,
            // so the stored address always follows the separate fields at validation time.
            string address = PostalAddress.MakeOneLine(lineFormat,
                                                       zip,
                                                       region,
                                                       city,
                                                       street);
            // A blank or whitespace-only result is stored as DBNull, not as an empty string.
            if (string.IsNullOrWhiteSpace(address))
            {
                mPurchaseTicketRow.SetSellerAddressNull();
            }
            else
            {
                mPurchaseTicketRow.SellerAddress = address;
            }
        }

        /// <summary>
        /// Opens the country maintenance browser positioned on id. Afterwards it refills the
        /// country table whatever the dialog returned, so edits made there show up in the combo.
        /// </summary>
        private void ShowCountriesForm(string id)
        {
            CountryBrowserHandler handler = new CountryBrowserHandler {Id = id};
            handler.ShowDialog(this);
            try
            {
                // Notifications are switched off during Fill so the combo does not redraw once for
                // each cleared and added row. ResetBindings in finally sends one refresh, even if
                // Fill throws.
                countryBindingSource.RaiseListChangedEvents = false;
                countryTableAdapter.Fill(sellerAddressLookupDataSet.Country);
            }
            finally
            {
                countryBindingSource.RaiseListChangedEvents = true;
                countryBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Opens the postal region maintenance form. The region list is reloaded only when the form
        /// returns OK.
        /// </summary>
        private void ShowPostRegionsForm(string countryId, string regionId)
        {
            PostRegionsFormHandler handler = new PostRegionsFormHandler
                                                 {CurrentPostRegion = regionId, CurrentCountry = countryId};
            if (handler.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            RefillPostRegion(countryId);
        }

        /// <summary>
        /// Reloads the regions of countryId, an empty string when no country is chosen. It uses the
        /// same suppress-then-reset pattern as the country refill.
        /// </summary>
        private void RefillPostRegion(string countryId)
        {
            try
            {
                postRegionBindingSource.RaiseListChangedEvents = false;
                postRegionTableAdapter.Fill(sellerAddressLookupDataSet.PostRegion, countryId);
            }
            finally
            {
                postRegionBindingSource.RaiseListChangedEvents = true;
                postRegionBindingSource.ResetBindings(false);
            }
        }

        #endregion

        #region Event Handling

        /// <summary>
        /// Keeps the region combo's list in step with the chosen country. A null or non-string
        /// value reloads with an empty country id.
        /// </summary>
        private void countryCombo_EditValueChanged(object
                                                       sender,
                                                   EventArgs
                                                       e)
        {
            string country = string.Empty;
            if (countryCombo.EditValue is string editValue)
            {
                country = editValue;
            }

            RefillPostRegion(country);
        }

        /// <summary>
        /// The zip and city lookup buttons both open the same zip browser.
        /// </summary>
        private void zipEdit_EditLookup(object
                                            sender,
                                        EventArgs
                                            e)
        {
            ShowZipBrowser();
        }

        private void cityEdit_EditLookup(object
                                             sender,
                                         EventArgs
                                             e)
        {
            ShowZipBrowser();
        }

        /// <summary>
        /// Opens the zip browser, seeded with the current country, zip text and city text. On OK it
        /// writes back country, zip, city and region.
        /// </summary>
        private void ShowZipBrowser()
        {
            string country = string.Empty;
            if (countryCombo.EditValue is string editValue)
            {
                country = editValue;
            }

            ZipBrowserHandler handler = new ZipBrowserHandler {
                ZipCountry = country, ZipCode = zipEdit.Text, ZipName = cityEdit.Text
            };
            if (handler.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            // Each value goes through its editor and DoValidate, not straight into the row, so the
            // bindings write it and the editors' Validated handlers run. The country is written
            // first, so the zip and city handlers then read the new country from the row.
            countryCombo.EditValue = handler.ZipCountry;
            countryCombo.DoValidate();
            zipEdit.EditValue = handler.ZipCode;
            zipEdit.DoValidate();
            cityEdit.EditValue = handler.ZipName;
            cityEdit.DoValidate();
            regionCombo.EditValue = handler.ZipRegionName;
            regionCombo.DoValidate();
        }

        /// <summary>
        /// Copies the partner's data into the ticket row. With partnerId 0 the PartnerInfo table is
        /// cleared, nothing is copied, and the row keeps its current seller fields.
        /// </summary>
        private void FillPartnerData(int partnerId, int departmentId)
        {
            if (mPurchaseTicketRow is null) return;

            if (partnerId > 0)
            {
                partnerInfoTableAdapter.Fill(sellerAddressLookupDataSet.PartnerInfo, partnerId, departmentId);
            }
            else
            {
                sellerAddressLookupDataSet.PartnerInfo.Clear();
            }

            if (sellerAddressLookupDataSet.PartnerInfo.Count > 0)
            {
                // Only the first PartnerInfo row is used. Values are copied through the column
                // indexers, so DBNull values pass through and no typed getter throws on a null.
                SellerAddressLookupDataSet.PartnerInfoRow partnerInfo = sellerAddressLookupDataSet.PartnerInfo[0];
                mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerNameColumn] =
                    partnerInfo[sellerAddressLookupDataSet.PartnerInfo.NameColumn];
                mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerAddressColumn] =
                    partnerInfo[sellerAddressLookupDataSet.PartnerInfo.RealAddressColumn];
                mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerCountryIdColumn] =
                    partnerInfo[sellerAddressLookupDataSet.PartnerInfo.RealCountryIdColumn];
                mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerRegionColumn] =
                    partnerInfo[sellerAddressLookupDataSet.PartnerInfo.RealRegionColumn];
                mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerZipColumn] =
                    partnerInfo[sellerAddressLookupDataSet.PartnerInfo.RealZipColumn];
                mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerCityColumn] =
                    partnerInfo[sellerAddressLookupDataSet.PartnerInfo.RealCityColumn];
                mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerStreetColumn] =
                    partnerInfo[sellerAddressLookupDataSet.PartnerInfo.RealStreetColumn];
                mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerVATNumberColumn] =
                    partnerInfo[sellerAddressLookupDataSet.PartnerInfo.VATNumberColumn];
                mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerFELIRNumberColumn] =
                    partnerInfo[sellerAddressLookupDataSet.PartnerInfo.FELIRAzonositoColumn];
                mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.OstermeloTevekenysegAzonositoColumn] =
                    partnerInfo[sellerAddressLookupDataSet.PartnerInfo.OstermeloTevekenysegAzonositoColumn];
                partnerBankAccountTableAdapter.Fill(sellerAddressLookupDataSet.PartnerBankAccount, partnerId);
                // Bank account choice. With none, the current number stays. With exactly one, that
                // one is taken. With several, the first row with IsDefault = 1 is taken; if none
                // is marked default, the current number stays.
                switch (sellerAddressLookupDataSet.PartnerBankAccount.Count)
                {
                    case 0:
                        break;
                    case 1:
                        SellerAddressLookupDataSet.PartnerBankAccountRow bankAccount
                            = sellerAddressLookupDataSet.PartnerBankAccount[0];

                        mPurchaseTicketRow.PartnerBankAccountNumber = bankAccount.Number;
                        break;
                    default:
                        DataRow[] bankAccounts = sellerAddressLookupDataSet.PartnerBankAccount.Select("IsDefault = 1");
                        if (bankAccounts.Length > 0)
                        {
                            mPurchaseTicketRow.PartnerBankAccountNumber
                                = (bankAccounts[0] as SellerAddressLookupDataSet.PartnerBankAccountRow)?.Number;
                        }

                        break;
                }

                // The row was written directly, not through the editors, so the binding must be
                // reset for the editors to show the copied values.
                purchaseTicketBindingSource.ResetCurrentItem();
            }
        }

        /// <summary>
        /// Runs only after a real change of the partner. PartnerId is read back from the row, so
        /// the binding must already have written the editor's value there.
        /// </summary>
        private void partnerEdit_Validated(object
                                               sender,
                                           EventArgs
                                               e)
        {
            if (!((BaseEdit)sender).IsModified)
            {
                return;
            }

            int partnerId   = PartnerId;
            int departmentId = DepartmentId;
            FillPartnerData(partnerId, departmentId);
            nameLayoutGroup.Enabled = partnerId < 1;
        }

        /// <summary>
        /// After the zip changes, looks up its cities for the row's country. Nothing happens when
        /// the country or the zip is empty.
        /// </summary>
        private void zipEdit_Validated(object
                                           sender,
                                       EventArgs
                                           e)
        {
            if (!((BaseEdit)sender).IsModified)
            {
                return;
            }

            if (mPurchaseTicketRow is null) return;

            string countryId = mPurchaseTicketRow.IsSellerCountryIdNull()
                ? null
                : mPurchaseTicketRow.SellerCountryId;
            if (String.IsNullOrEmpty(countryId))
            {
                return;
            }

            string zip = mPurchaseTicketRow.IsSellerZipNull()
                ? null
                : mPurchaseTicketRow.SellerZip;
            if (String.IsNullOrEmpty(zip))
            {
                return;
            }

            string city = mPurchaseTicketRow.IsSellerCityNull()
                ? null
                : mPurchaseTicketRow.SellerCity;
            zipByCodeTableAdapter.Fill(sellerAddressLookupDataSet.ZipByCode, countryId, zip);
            // With exactly one match, city and region are filled from it. With several, the city
            // is kept only if it is one of them: zip "1000" with three cities and a typed city
            // outside that set clears the city. With none, nothing changes.
            switch (sellerAddressLookupDataSet.ZipByCode.Count)
            {
                case 0:
                    break;
                case 1:
                    SellerAddressLookupDataSet.ZipByCodeRow zipByCode
                        = sellerAddressLookupDataSet.ZipByCode[0];

                    mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerCityColumn]
                        = zipByCode.City;
                    mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerRegionColumn] =
                        zipByCode.PostRegionName;
                    purchaseTicketBindingSource.ResetCurrentItem();
                    break;
                default:
                    if (!String.IsNullOrEmpty(city) && sellerAddressLookupDataSet.ZipByCode.FindByCity(city) is null)
                    {
                        mPurchaseTicketRow.SetSellerCityNull();
                        purchaseTicketBindingSource.ResetCurrentItem();
                    }

                    break;
            }
        }

        /// <summary>
        /// The reverse of zipEdit_Validated: after the city changes, looks up the zip codes of that
        /// city in the row's country. Nothing happens when the country or the city is empty.
        /// </summary>
        private void cityEdit_Validated(object
                                            sender,
                                        EventArgs
                                            e)
        {
            if (!((BaseEdit)sender).IsModified)
            {
                return;
            }

            if (mPurchaseTicketRow is null) return;

            string countryId = mPurchaseTicketRow.IsSellerCountryIdNull()
                ? null
                : mPurchaseTicketRow.SellerCountryId;
            if (String.IsNullOrEmpty(countryId))
            {
                return;
            }

            string zip = mPurchaseTicketRow.IsSellerZipNull()
                ? null
                : mPurchaseTicketRow.SellerZip;
            string city = mPurchaseTicketRow.IsSellerCityNull()
                ? null
                : mPurchaseTicketRow.SellerCity;
            if (String.IsNullOrEmpty(city))
            {
                return;
            }

            zipByCityTableAdapter.Fill(sellerAddressLookupDataSet.ZipByCity, countryId, city);
            // With one match, zip and region are filled from it. With several, a zip that is not
            // among them is cleared. With none, nothing changes.
            switch (sellerAddressLookupDataSet.ZipByCity.Count)
            {
                case 0:
                    break;
                case 1:
                    SellerAddressLookupDataSet.ZipByCityRow zipByCity
                        = sellerAddressLookupDataSet.ZipByCity[0];

                    mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerZipColumn]
                        = zipByCity.ZipCode;
                    mPurchaseTicketRow[purchaseTicketDataSet.PurchaseTicket.SellerRegionColumn] =
                        zipByCity.PostRegionName;
                    purchaseTicketBindingSource.ResetCurrentItem();
                    break;
                default:
                    if (!String.IsNullOrEmpty(zip) && sellerAddressLookupDataSet.ZipByCity.FindByZipCode(zip) is null)
                    {
                        mPurchaseTicketRow.SetSellerZipNull();
                        purchaseTicketBindingSource.ResetCurrentItem();
                    }

                    break;
            }
        }

        /// <summary>
        /// A single left click on the caption or body of the country or region item opens that
        /// lookup's maintenance form. Double clicks, other buttons and clicks while the layout
        /// customization form is visible are ignored.
        /// </summary>
        private void mainLayoutControl_MouseClick(object
                                                      sender,
                                                  MouseEventArgs
                                                      e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            if (e.Clicks > 1)
                return;

            LayoutControl
                layoutControl = sender
                    as
                    LayoutControl;
            if (layoutControl.CustomizationForm is not null && layoutControl.CustomizationForm.Visible)
                return;

            DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hitInfo = layoutControl.CalcHitInfo(e.Location);
            LayoutControlItem
                item = hitInfo
                    .Item
                    as
                    LayoutControlItem;
            // Clicks on group captions, empty space or other hit areas are ignored.
            if
                (item is null ||
                 (hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.Item && hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea))
            {
                return;
            }

            if (item == countryLayoutItem)
            {
                // The country form receives null when no country is chosen, while the region form
                // below receives empty strings.
                string currentCountry = null;
                if (countryCombo.EditValue is string value)
                {
                    currentCountry = value;
                }

                ShowCountriesForm(currentCountry);
            }
            else if (item == regionLayoutItem)
            {
                string currentCountry = string.Empty;
                if (countryCombo.EditValue is string countryValue)
                {
                    currentCountry = countryValue;
                }

                string currentRegion = string.Empty;
                if (regionCombo.EditValue is string regionValue)
                {
                    currentRegion = regionValue;
                }

                ShowPostRegionsForm(currentCountry, currentRegion);
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Container that Dispose empties. It is non-null only when the designer has put components
        /// into it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private XCTextEdit nameEdit;
        private XCPartnerEdit partnerEdit;
        private XCLookUpEdit countryCombo;
        private BindingSource countryBindingSource;
        private XCLookUpEdit regionCombo;
        private BindingSource postRegionBindingSource;
        private XCTextEdit zipEdit;
        private XCTextEdit cityEdit;
        private XCTextEdit streetEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup nameLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem countryLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem regionLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem zipLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem cityLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem streetLayoutItem;
        /// <summary>
        /// Holds the country, postal region, zip, partner info and bank account lookup tables. It
        /// is separate from the ticket dataset and is never written back.
        /// </summary>
        private SellerAddressLookupDataSet sellerAddressLookupDataSet;
        private SellerAddressLookupDataSetTableAdapters.PostRegionTableAdapter postRegionTableAdapter;
        private SellerAddressLookupDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        /// <summary>
        /// Binds every seller editor to the current PurchaseTicket row. The constructor re-points
        /// it at the caller's dataset.
        /// </summary>
        private BindingSource purchaseTicketBindingSource;
        /// <summary>
        /// Created by InitializeComponent, then replaced in the constructor by the dataset the
        /// caller passed in.
        /// </summary>
        private PurchaseTicketDataSet purchaseTicketDataSet;
        private PurchaseTicketDataSetTableAdapters.PurchaseTicketTableAdapter purchaseTicketTableAdapter;
        private SellerAddressLookupDataSetTableAdapters.PartnerInfoTableAdapter partnerInfoTableAdapter;
        private SellerAddressLookupDataSetTableAdapters.ZipByCityTableAdapter zipByCityTableAdapter;
        private SellerAddressLookupDataSetTableAdapters.ZipByCodeTableAdapter zipByCodeTableAdapter;
        private XCTextEdit vatNumberEdit;
        private DevExpress.XtraLayout.LayoutControlItem vatNumberLayoutItem;
        private XCTextEdit felirNumberEdit;
        private DevExpress.XtraLayout.LayoutControlItem felirNumberLayoutItem;
        private DevExpress.XtraEditors.CheckEdit extraChargeApplicableCheck;
        private DevExpress.XtraLayout.LayoutControlItem extraChargeApplicableLayoutItem;
        private XCTextEdit nebihNumberEdit;
        private DevExpress.XtraLayout.LayoutControlItem nebihNumberLayoutItem;
        private XCLookUpEdit bankAccountCombo;
        private DevExpress.XtraLayout.LayoutControlItem bankAccountLayoutItem;
        /// <summary>
        /// List source for the bank account combo. It shows whatever FillPartnerData last loaded
        /// for a partner.
        /// </summary>
        private BindingSource partnerBankAccountBindingSource;
        private SellerAddressLookupDataSetTableAdapters.PartnerBankAccountTableAdapter partnerBankAccountTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup bankAccountLayoutGroup;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SellerAddressCXInput));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            bankAccountCombo = new XCLookUpEdit();
            purchaseTicketBindingSource = new BindingSource();
            purchaseTicketDataSet = new PurchaseTicketDataSet();
            partnerBankAccountBindingSource = new BindingSource();
            sellerAddressLookupDataSet = new SellerAddressLookupDataSet();
            nebihNumberEdit = new XCTextEdit();
            extraChargeApplicableCheck = new DevExpress.XtraEditors.CheckEdit();
            felirNumberEdit = new XCTextEdit();
            vatNumberEdit = new XCTextEdit();
            nameEdit = new XCTextEdit();
            partnerEdit = new XCPartnerEdit();
            countryCombo = new XCLookUpEdit();
            countryBindingSource = new BindingSource();
            regionCombo = new XCLookUpEdit();
            postRegionBindingSource = new BindingSource();
            zipEdit = new XCTextEdit();
            cityEdit = new XCTextEdit();
            streetEdit = new XCTextEdit();
            mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            countryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            regionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            zipLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            cityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            streetLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            vatNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            felirNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            extraChargeApplicableLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            nebihNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            bankAccountLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            postRegionTableAdapter = new SellerAddressLookupDataSetTableAdapters.PostRegionTableAdapter();
            countryTableAdapter = new SellerAddressLookupDataSetTableAdapters.CountryTableAdapter();
            purchaseTicketTableAdapter = new PurchaseTicketDataSetTableAdapters.PurchaseTicketTableAdapter();
            partnerInfoTableAdapter = new SellerAddressLookupDataSetTableAdapters.PartnerInfoTableAdapter();
            zipByCityTableAdapter = new SellerAddressLookupDataSetTableAdapters.ZipByCityTableAdapter();
            zipByCodeTableAdapter = new SellerAddressLookupDataSetTableAdapters.ZipByCodeTableAdapter();
            partnerBankAccountTableAdapter = new SellerAddressLookupDataSetTableAdapters.PartnerBankAccountTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((ISupportInitialize)settingsMenuManager).BeginInit();
            ((ISupportInitialize)headRibbon).BeginInit();
            ((ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((ISupportInitialize)bankAccountCombo.Properties).BeginInit();
            ((ISupportInitialize)purchaseTicketBindingSource).BeginInit();
            ((ISupportInitialize)purchaseTicketDataSet).BeginInit();
            ((ISupportInitialize)partnerBankAccountBindingSource).BeginInit();
            ((ISupportInitialize)sellerAddressLookupDataSet).BeginInit();
            ((ISupportInitialize)nebihNumberEdit.Properties).BeginInit();
            ((ISupportInitialize)extraChargeApplicableCheck.Properties).BeginInit();
            ((ISupportInitialize)felirNumberEdit.Properties).BeginInit();
            ((ISupportInitialize)vatNumberEdit.Properties).BeginInit();
            ((ISupportInitialize)nameEdit.Properties).BeginInit();
            ((ISupportInitialize)partnerEdit.Properties).BeginInit();
            ((ISupportInitialize)countryCombo.Properties).BeginInit();
            ((ISupportInitialize)countryBindingSource).BeginInit();
            ((ISupportInitialize)regionCombo.Properties).BeginInit();
            ((ISupportInitialize)postRegionBindingSource).BeginInit();
            ((ISupportInitialize)zipEdit.Properties).BeginInit();
            ((ISupportInitialize)cityEdit.Properties).BeginInit();
            ((ISupportInitialize)streetEdit.Properties).BeginInit();
            ((ISupportInitialize)mainLayoutGroup).BeginInit();
            ((ISupportInitialize)partnerLayoutItem).BeginInit();
            ((ISupportInitialize)nameLayoutGroup).BeginInit();
            ((ISupportInitialize)nameLayoutItem).BeginInit();
            ((ISupportInitialize)countryLayoutItem).BeginInit();
            ((ISupportInitialize)regionLayoutItem).BeginInit();
            ((ISupportInitialize)zipLayoutItem).BeginInit();
            ((ISupportInitialize)cityLayoutItem).BeginInit();
            ((ISupportInitialize)streetLayoutItem).BeginInit();
            ((ISupportInitialize)vatNumberLayoutItem).BeginInit();
            ((ISupportInitialize)felirNumberLayoutItem).BeginInit();
            ((ISupportInitialize)extraChargeApplicableLayoutItem).BeginInit();
            ((ISupportInitialize)nebihNumberLayoutItem).BeginInit();
            ((ISupportInitialize)bankAccountLayoutGroup).BeginInit();
            ((ISupportInitialize)bankAccountLayoutItem).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            baseToolTip.SetAllowHtmlText(FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
            baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            baseToolTip.SetAllowHtmlText(DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            DataPanel.Controls.Add(layoutControl);
            baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
            baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            baseToolTip.SetAllowHtmlText(ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(CancelBtn, "CancelBtn");
            CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(OkBtn, "OkBtn");
            OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            baseToolTip.SetAllowHtmlText(MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
            baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(headRibbon, "headRibbon");
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl
            // 
            resources.ApplyResources(layoutControl, "layoutControl");
            layoutControl.Controls.Add(bankAccountCombo);
            layoutControl.Controls.Add(nebihNumberEdit);
            layoutControl.Controls.Add(extraChargeApplicableCheck);
            layoutControl.Controls.Add(felirNumberEdit);
            layoutControl.Controls.Add(vatNumberEdit);
            layoutControl.Controls.Add(nameEdit);
            layoutControl.Controls.Add(partnerEdit);
            layoutControl.Controls.Add(countryCombo);
            layoutControl.Controls.Add(regionCombo);
            layoutControl.Controls.Add(zipEdit);
            layoutControl.Controls.Add(cityEdit);
            layoutControl.Controls.Add(streetEdit);
            layoutControl.Name = "layoutControl";
            layoutControl.Root = mainLayoutGroup;
            layoutControl.MouseClick += mainLayoutControl_MouseClick;
            // 
            // bankAccountCombo
            // 
            resources.ApplyResources(bankAccountCombo, "bankAccountCombo");
            bankAccountCombo.DataBindings.Add(new Binding("EditValue", purchaseTicketBindingSource, "PartnerBankAccountNumber", true));
            bankAccountCombo.MenuManager = settingsMenuManager;
            bankAccountCombo.Name = "bankAccountCombo";
            bankAccountCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("bankAccountCombo.Properties.Buttons")) });
            bankAccountCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankAccountCombo.Properties.Columns"), resources.GetString("bankAccountCombo.Properties.Columns1"), ((int)(resources.GetObject("bankAccountCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankAccountCombo.Properties.Columns3"))), resources.GetString("bankAccountCombo.Properties.Columns4"), ((bool)(resources.GetObject("bankAccountCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankAccountCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankAccountCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountCombo.Properties.Columns8")))), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankAccountCombo.Properties.Columns9"), resources.GetString("bankAccountCombo.Properties.Columns10"), ((int)(resources.GetObject("bankAccountCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankAccountCombo.Properties.Columns12"))), resources.GetString("bankAccountCombo.Properties.Columns13"), ((bool)(resources.GetObject("bankAccountCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankAccountCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankAccountCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountCombo.Properties.Columns17")))), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankAccountCombo.Properties.Columns18"), resources.GetString("bankAccountCombo.Properties.Columns19"), ((int)(resources.GetObject("bankAccountCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankAccountCombo.Properties.Columns21"))), resources.GetString("bankAccountCombo.Properties.Columns22"), ((bool)(resources.GetObject("bankAccountCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankAccountCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankAccountCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountCombo.Properties.Columns26")))), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankAccountCombo.Properties.Columns27"), resources.GetString("bankAccountCombo.Properties.Columns28"), ((int)(resources.GetObject("bankAccountCombo.Properties.Columns29"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankAccountCombo.Properties.Columns30"))), resources.GetString("bankAccountCombo.Properties.Columns31"), ((bool)(resources.GetObject("bankAccountCombo.Properties.Columns32"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankAccountCombo.Properties.Columns33"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankAccountCombo.Properties.Columns34"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountCombo.Properties.Columns35")))) });
            bankAccountCombo.Properties.DataSource = partnerBankAccountBindingSource;
            bankAccountCombo.Properties.DisplayMember = "Number";
            bankAccountCombo.Properties.NullText = resources.GetString("bankAccountCombo.Properties.NullText");
            bankAccountCombo.Properties.PopupWidth = 500;
            bankAccountCombo.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            bankAccountCombo.Properties.ValueMember = "Number";
            bankAccountCombo.StyleController = layoutControl;
            // 
            // purchaseTicketBindingSource
            // 
            purchaseTicketBindingSource.DataMember = "PurchaseTicket";
            purchaseTicketBindingSource.DataSource = purchaseTicketDataSet;
            // 
            // purchaseTicketDataSet
            // 
            purchaseTicketDataSet.DataSetName = "PurchaseTicketDataSet";
            purchaseTicketDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partnerBankAccountBindingSource
            // 
            partnerBankAccountBindingSource.DataMember = "PartnerBankAccount";
            partnerBankAccountBindingSource.DataSource = sellerAddressLookupDataSet;
            // 
            // sellerAddressLookupDataSet
            // 
            sellerAddressLookupDataSet.DataSetName = "SellerAddressLookupDataSet";
            sellerAddressLookupDataSet.EnforceConstraints = false;
            sellerAddressLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nebihNumberEdit
            // 
            resources.ApplyResources(nebihNumberEdit, "nebihNumberEdit");
            nebihNumberEdit.DataBindings.Add(new Binding("EditValue", purchaseTicketBindingSource, "OstermeloTevekenysegAzonosito", true));
            nebihNumberEdit.MenuManager = settingsMenuManager;
            nebihNumberEdit.Name = "nebihNumberEdit";
            nebihNumberEdit.StyleController = layoutControl;
            // 
            // extraChargeApplicableCheck
            // 
            resources.ApplyResources(extraChargeApplicableCheck, "extraChargeApplicableCheck");
            extraChargeApplicableCheck.AutoSizeInLayoutControl = true;
            extraChargeApplicableCheck.DataBindings.Add(new Binding("EditValue", purchaseTicketBindingSource, "ExtraChargeApplicable", true));
            extraChargeApplicableCheck.MenuManager = settingsMenuManager;
            extraChargeApplicableCheck.Name = "extraChargeApplicableCheck";
            extraChargeApplicableCheck.Properties.Caption = resources.GetString("extraChargeApplicableCheck.Properties.Caption");
            extraChargeApplicableCheck.Properties.DisplayValueChecked = resources.GetString("extraChargeApplicableCheck.Properties.DisplayValueChecked");
            extraChargeApplicableCheck.Properties.DisplayValueGrayed = resources.GetString("extraChargeApplicableCheck.Properties.DisplayValueGrayed");
            extraChargeApplicableCheck.Properties.DisplayValueUnchecked = resources.GetString("extraChargeApplicableCheck.Properties.DisplayValueUnchecked");
            extraChargeApplicableCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("extraChargeApplicableCheck.Properties.GlyphVerticalAlignment")));
            extraChargeApplicableCheck.StyleController = layoutControl;
            // 
            // felirNumberEdit
            // 
            resources.ApplyResources(felirNumberEdit, "felirNumberEdit");
            felirNumberEdit.DataBindings.Add(new Binding("EditValue", purchaseTicketBindingSource, "SellerFELIRNumber", true));
            felirNumberEdit.MenuManager = settingsMenuManager;
            felirNumberEdit.Name = "felirNumberEdit";
            felirNumberEdit.StyleController = layoutControl;
            // 
            // vatNumberEdit
            // 
            resources.ApplyResources(vatNumberEdit, "vatNumberEdit");
            vatNumberEdit.DataBindings.Add(new Binding("EditValue", purchaseTicketBindingSource, "SellerVATNumber", true));
            vatNumberEdit.MenuManager = settingsMenuManager;
            vatNumberEdit.Name = "vatNumberEdit";
            vatNumberEdit.StyleController = layoutControl;
            // 
            // nameEdit
            // 
            resources.ApplyResources(nameEdit, "nameEdit");
            nameEdit.DataBindings.Add(new Binding("EditValue", purchaseTicketBindingSource, "SellerName", true));
            nameEdit.MenuManager = settingsMenuManager;
            nameEdit.Name = "nameEdit";
            nameEdit.StyleController = layoutControl;
            // 
            // partnerEdit
            // 
            resources.ApplyResources(partnerEdit, "partnerEdit");
            partnerEdit.DataBindings.Add(new Binding("EditValue", purchaseTicketBindingSource, "PartnerId", true));
            partnerEdit.DataBindings.Add(new Binding("DepartmentId", purchaseTicketBindingSource, "DepartmentId", true));
            partnerEdit.MenuManager = settingsMenuManager;
            partnerEdit.Name = "partnerEdit";
            partnerEdit.Properties.PartnerId = 0;
            partnerEdit.StyleController = layoutControl;
            partnerEdit.Validated += partnerEdit_Validated;
            // 
            // countryCombo
            // 
            resources.ApplyResources(countryCombo, "countryCombo");
            countryCombo.DataBindings.Add(new Binding("EditValue", purchaseTicketBindingSource, "SellerCountryId", true));
            countryCombo.Name = "countryCombo";
            countryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("countryCombo.Properties.Buttons")) });
            countryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("countryCombo.Properties.Columns"), resources.GetString("countryCombo.Properties.Columns1"), ((int)(resources.GetObject("countryCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("countryCombo.Properties.Columns3"))), resources.GetString("countryCombo.Properties.Columns4"), ((bool)(resources.GetObject("countryCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("countryCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("countryCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("countryCombo.Properties.Columns8")))), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("countryCombo.Properties.Columns9"), resources.GetString("countryCombo.Properties.Columns10"), ((int)(resources.GetObject("countryCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("countryCombo.Properties.Columns12"))), resources.GetString("countryCombo.Properties.Columns13"), ((bool)(resources.GetObject("countryCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("countryCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("countryCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("countryCombo.Properties.Columns17")))) });
            countryCombo.Properties.DataSource = countryBindingSource;
            countryCombo.Properties.DisplayMember = "Name";
            countryCombo.Properties.NullText = resources.GetString("countryCombo.Properties.NullText");
            countryCombo.Properties.ValueMember = "Id";
            countryCombo.StyleController = layoutControl;
            countryCombo.EditValueChanged += countryCombo_EditValueChanged;
            // 
            // countryBindingSource
            // 
            countryBindingSource.DataMember = "Country";
            countryBindingSource.DataSource = sellerAddressLookupDataSet;
            // 
            // regionCombo
            // 
            resources.ApplyResources(regionCombo, "regionCombo");
            regionCombo.DataBindings.Add(new Binding("EditValue", purchaseTicketBindingSource, "SellerRegion", true));
            regionCombo.Name = "regionCombo";
            regionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("regionCombo.Properties.Buttons")) });
            regionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("regionCombo.Properties.Columns"), resources.GetString("regionCombo.Properties.Columns1"), ((int)(resources.GetObject("regionCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("regionCombo.Properties.Columns3"))), resources.GetString("regionCombo.Properties.Columns4"), ((bool)(resources.GetObject("regionCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("regionCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("regionCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("regionCombo.Properties.Columns8")))), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("regionCombo.Properties.Columns9"), resources.GetString("regionCombo.Properties.Columns10"), ((int)(resources.GetObject("regionCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("regionCombo.Properties.Columns12"))), resources.GetString("regionCombo.Properties.Columns13"), ((bool)(resources.GetObject("regionCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("regionCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("regionCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("regionCombo.Properties.Columns17")))) });
            regionCombo.Properties.DataSource = postRegionBindingSource;
            regionCombo.Properties.DisplayMember = "Name";
            regionCombo.Properties.NullText = resources.GetString("regionCombo.Properties.NullText");
            regionCombo.Properties.ValueMember = "Name";
            regionCombo.StyleController = layoutControl;
            // 
            // postRegionBindingSource
            // 
            postRegionBindingSource.DataMember = "PostRegion";
            postRegionBindingSource.DataSource = sellerAddressLookupDataSet;
            // 
            // zipEdit
            // 
            resources.ApplyResources(zipEdit, "zipEdit");
            zipEdit.DataBindings.Add(new Binding("EditValue", purchaseTicketBindingSource, "SellerZip", true));
            zipEdit.Name = "zipEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            zipEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("zipEdit.Properties.Buttons"), resources.GetString("zipEdit.Properties.Buttons1"), ((int)(resources.GetObject("zipEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("zipEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("zipEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("zipEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("zipEdit.Properties.Buttons6"), resources.GetObject("zipEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("zipEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("zipEdit.Properties.Buttons9")))), new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("zipEdit.Properties.Buttons10"), resources.GetString("zipEdit.Properties.Buttons11"), ((int)(resources.GetObject("zipEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("zipEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("zipEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("zipEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("zipEdit.Properties.Buttons16"), resources.GetObject("zipEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("zipEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("zipEdit.Properties.Buttons19")))) });
            zipEdit.StyleController = layoutControl;
            zipEdit.EditLookup += zipEdit_EditLookup;
            zipEdit.Validated += zipEdit_Validated;
            // 
            // cityEdit
            // 
            resources.ApplyResources(cityEdit, "cityEdit");
            cityEdit.DataBindings.Add(new Binding("EditValue", purchaseTicketBindingSource, "SellerCity", true));
            cityEdit.Name = "cityEdit";
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            cityEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("cityEdit.Properties.Buttons"), resources.GetString("cityEdit.Properties.Buttons1"), ((int)(resources.GetObject("cityEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("cityEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("cityEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("cityEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("cityEdit.Properties.Buttons6"), resources.GetObject("cityEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("cityEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("cityEdit.Properties.Buttons9")))), new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("cityEdit.Properties.Buttons10"), resources.GetString("cityEdit.Properties.Buttons11"), ((int)(resources.GetObject("cityEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("cityEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("cityEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("cityEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("cityEdit.Properties.Buttons16"), resources.GetObject("cityEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("cityEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("cityEdit.Properties.Buttons19")))) });
            cityEdit.StyleController = layoutControl;
            cityEdit.EditLookup += cityEdit_EditLookup;
            cityEdit.Validated += cityEdit_Validated;
            // 
            // streetEdit
            // 
            resources.ApplyResources(streetEdit, "streetEdit");
            streetEdit.DataBindings.Add(new Binding("EditValue", purchaseTicketBindingSource, "SellerStreet", true));
            streetEdit.Name = "streetEdit";
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            streetEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("streetEdit.Properties.Buttons"), resources.GetString("streetEdit.Properties.Buttons1"), ((int)(resources.GetObject("streetEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("streetEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("streetEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("streetEdit.Properties.Buttons5"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("streetEdit.Properties.Buttons6"), resources.GetObject("streetEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("streetEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("streetEdit.Properties.Buttons9")))), new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("streetEdit.Properties.Buttons10"), resources.GetString("streetEdit.Properties.Buttons11"), ((int)(resources.GetObject("streetEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("streetEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("streetEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("streetEdit.Properties.Buttons15"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("streetEdit.Properties.Buttons16"), resources.GetObject("streetEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("streetEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("streetEdit.Properties.Buttons19")))) });
            streetEdit.StyleController = layoutControl;
            // 
            // mainLayoutGroup
            // 
            resources.ApplyResources(mainLayoutGroup, "mainLayoutGroup");
            mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
            mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
            mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
            mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            mainLayoutGroup.GroupBordersVisible = false;
            mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { partnerLayoutItem, nameLayoutGroup, bankAccountLayoutGroup });
            mainLayoutGroup.Name = "mainLayoutGroup";
            mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            mainLayoutGroup.Size = new System.Drawing.Size(430, 286);
            mainLayoutGroup.TextVisible = false;
            // 
            // partnerLayoutItem
            // 
            resources.ApplyResources(partnerLayoutItem, "partnerLayoutItem");
            partnerLayoutItem.Control = partnerEdit;
            partnerLayoutItem.ImageOptions.ImageKey = resources.GetString("partnerLayoutItem.ImageOptions.ImageKey");
            partnerLayoutItem.Location = new System.Drawing.Point(0, 0);
            partnerLayoutItem.Name = "partnerLayoutItem";
            partnerLayoutItem.Size = new System.Drawing.Size(422, 24);
            partnerLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // nameLayoutGroup
            // 
            resources.ApplyResources(nameLayoutGroup, "nameLayoutGroup");
            nameLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("nameLayoutGroup.BackgroundImageOptions.ImageKey");
            nameLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("nameLayoutGroup.CaptionImageOptions.ImageKey");
            nameLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("nameLayoutGroup.ContentImageOptions.ImageKey");
            nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { nameLayoutItem, countryLayoutItem, regionLayoutItem, zipLayoutItem, cityLayoutItem, streetLayoutItem, vatNumberLayoutItem, felirNumberLayoutItem, extraChargeApplicableLayoutItem, nebihNumberLayoutItem });
            nameLayoutGroup.Location = new System.Drawing.Point(0, 24);
            nameLayoutGroup.Name = "nameLayoutGroup";
            nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            nameLayoutGroup.Size = new System.Drawing.Size(422, 199);
            // 
            // nameLayoutItem
            // 
            resources.ApplyResources(nameLayoutItem, "nameLayoutItem");
            nameLayoutItem.Control = nameEdit;
            nameLayoutItem.ImageOptions.ImageKey = resources.GetString("nameLayoutItem.ImageOptions.ImageKey");
            nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            nameLayoutItem.Name = "nameLayoutItem";
            nameLayoutItem.Size = new System.Drawing.Size(412, 24);
            nameLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // countryLayoutItem
            // 
            resources.ApplyResources(countryLayoutItem, "countryLayoutItem");
            countryLayoutItem.AllowHtmlStringInCaption = true;
            countryLayoutItem.Control = countryCombo;
            countryLayoutItem.ImageOptions.ImageKey = resources.GetString("countryLayoutItem.ImageOptions.ImageKey");
            countryLayoutItem.Location = new System.Drawing.Point(0, 24);
            countryLayoutItem.Name = "countryLayoutItem";
            countryLayoutItem.Size = new System.Drawing.Size(219, 24);
            countryLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // regionLayoutItem
            // 
            resources.ApplyResources(regionLayoutItem, "regionLayoutItem");
            regionLayoutItem.AllowHtmlStringInCaption = true;
            regionLayoutItem.Control = regionCombo;
            regionLayoutItem.ImageOptions.ImageKey = resources.GetString("regionLayoutItem.ImageOptions.ImageKey");
            regionLayoutItem.Location = new System.Drawing.Point(219, 24);
            regionLayoutItem.Name = "regionLayoutItem";
            regionLayoutItem.Size = new System.Drawing.Size(193, 24);
            regionLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            regionLayoutItem.TextSize = new System.Drawing.Size(31, 13);
            regionLayoutItem.TextToControlDistance = 5;
            // 
            // zipLayoutItem
            // 
            resources.ApplyResources(zipLayoutItem, "zipLayoutItem");
            zipLayoutItem.Control = zipEdit;
            zipLayoutItem.ImageOptions.ImageKey = resources.GetString("zipLayoutItem.ImageOptions.ImageKey");
            zipLayoutItem.Location = new System.Drawing.Point(0, 48);
            zipLayoutItem.Name = "zipLayoutItem";
            zipLayoutItem.Size = new System.Drawing.Size(170, 24);
            zipLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // cityLayoutItem
            // 
            resources.ApplyResources(cityLayoutItem, "cityLayoutItem");
            cityLayoutItem.Control = cityEdit;
            cityLayoutItem.ImageOptions.ImageKey = resources.GetString("cityLayoutItem.ImageOptions.ImageKey");
            cityLayoutItem.Location = new System.Drawing.Point(170, 48);
            cityLayoutItem.Name = "cityLayoutItem";
            cityLayoutItem.Size = new System.Drawing.Size(242, 24);
            cityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            cityLayoutItem.TextSize = new System.Drawing.Size(42, 13);
            cityLayoutItem.TextToControlDistance = 5;
            // 
            // streetLayoutItem
            // 
            resources.ApplyResources(streetLayoutItem, "streetLayoutItem");
            streetLayoutItem.Control = streetEdit;
            streetLayoutItem.ImageOptions.ImageKey = resources.GetString("streetLayoutItem.ImageOptions.ImageKey");
            streetLayoutItem.Location = new System.Drawing.Point(0, 72);
            streetLayoutItem.Name = "streetLayoutItem";
            streetLayoutItem.Size = new System.Drawing.Size(412, 24);
            streetLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // vatNumberLayoutItem
            // 
            resources.ApplyResources(vatNumberLayoutItem, "vatNumberLayoutItem");
            vatNumberLayoutItem.Control = vatNumberEdit;
            vatNumberLayoutItem.ImageOptions.ImageKey = resources.GetString("vatNumberLayoutItem.ImageOptions.ImageKey");
            vatNumberLayoutItem.Location = new System.Drawing.Point(0, 96);
            vatNumberLayoutItem.Name = "vatNumberLayoutItem";
            vatNumberLayoutItem.Size = new System.Drawing.Size(242, 24);
            vatNumberLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // felirNumberLayoutItem
            // 
            resources.ApplyResources(felirNumberLayoutItem, "felirNumberLayoutItem");
            felirNumberLayoutItem.Control = felirNumberEdit;
            felirNumberLayoutItem.ImageOptions.ImageKey = resources.GetString("felirNumberLayoutItem.ImageOptions.ImageKey");
            felirNumberLayoutItem.Location = new System.Drawing.Point(0, 120);
            felirNumberLayoutItem.Name = "felirNumberLayoutItem";
            felirNumberLayoutItem.Size = new System.Drawing.Size(412, 24);
            felirNumberLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // extraChargeApplicableLayoutItem
            // 
            resources.ApplyResources(extraChargeApplicableLayoutItem, "extraChargeApplicableLayoutItem");
            extraChargeApplicableLayoutItem.Control = extraChargeApplicableCheck;
            extraChargeApplicableLayoutItem.ImageOptions.ImageKey = resources.GetString("extraChargeApplicableLayoutItem.ImageOptions.ImageKey");
            extraChargeApplicableLayoutItem.Location = new System.Drawing.Point(242, 96);
            extraChargeApplicableLayoutItem.Name = "extraChargeApplicableLayoutItem";
            extraChargeApplicableLayoutItem.Size = new System.Drawing.Size(170, 24);
            extraChargeApplicableLayoutItem.TextVisible = false;
            // 
            // nebihNumberLayoutItem
            // 
            resources.ApplyResources(nebihNumberLayoutItem, "nebihNumberLayoutItem");
            nebihNumberLayoutItem.Control = nebihNumberEdit;
            nebihNumberLayoutItem.ImageOptions.ImageKey = resources.GetString("nebihNumberLayoutItem.ImageOptions.ImageKey");
            nebihNumberLayoutItem.Location = new System.Drawing.Point(0, 144);
            nebihNumberLayoutItem.Name = "nebihNumberLayoutItem";
            nebihNumberLayoutItem.Size = new System.Drawing.Size(412, 24);
            nebihNumberLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // bankAccountLayoutGroup
            // 
            resources.ApplyResources(bankAccountLayoutGroup, "bankAccountLayoutGroup");
            bankAccountLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("bankAccountLayoutGroup.BackgroundImageOptions.ImageKey");
            bankAccountLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("bankAccountLayoutGroup.CaptionImageOptions.ImageKey");
            bankAccountLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("bankAccountLayoutGroup.ContentImageOptions.ImageKey");
            bankAccountLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { bankAccountLayoutItem });
            bankAccountLayoutGroup.Location = new System.Drawing.Point(0, 223);
            bankAccountLayoutGroup.Name = "bankAccountLayoutGroup";
            bankAccountLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            bankAccountLayoutGroup.Size = new System.Drawing.Size(422, 55);
            // 
            // bankAccountLayoutItem
            // 
            resources.ApplyResources(bankAccountLayoutItem, "bankAccountLayoutItem");
            bankAccountLayoutItem.Control = bankAccountCombo;
            bankAccountLayoutItem.ImageOptions.ImageKey = resources.GetString("bankAccountLayoutItem.ImageOptions.ImageKey");
            bankAccountLayoutItem.Location = new System.Drawing.Point(0, 0);
            bankAccountLayoutItem.Name = "bankAccountLayoutItem";
            bankAccountLayoutItem.Size = new System.Drawing.Size(412, 24);
            bankAccountLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // postRegionTableAdapter
            // 
            postRegionTableAdapter.ClearBeforeFill = true;
            // 
            // countryTableAdapter
            // 
            countryTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseTicketTableAdapter
            // 
            purchaseTicketTableAdapter.ClearBeforeFill = true;
            // 
            // partnerInfoTableAdapter
            // 
            partnerInfoTableAdapter.ClearBeforeFill = true;
            // 
            // zipByCityTableAdapter
            // 
            zipByCityTableAdapter.ClearBeforeFill = true;
            // 
            // zipByCodeTableAdapter
            // 
            zipByCodeTableAdapter.ClearBeforeFill = true;
            // 
            // partnerBankAccountTableAdapter
            // 
            partnerBankAccountTableAdapter.ClearBeforeFill = true;
            // 
            // SellerAddressCXInput
            // 
            resources.ApplyResources(this, "$this");
            baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "SellerAddressCXInput";
            baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            Shown += FormShown;
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((ISupportInitialize)settingsMenuManager).EndInit();
            ((ISupportInitialize)headRibbon).EndInit();
            ((ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((ISupportInitialize)bankAccountCombo.Properties).EndInit();
            ((ISupportInitialize)purchaseTicketBindingSource).EndInit();
            ((ISupportInitialize)purchaseTicketDataSet).EndInit();
            ((ISupportInitialize)partnerBankAccountBindingSource).EndInit();
            ((ISupportInitialize)sellerAddressLookupDataSet).EndInit();
            ((ISupportInitialize)nebihNumberEdit.Properties).EndInit();
            ((ISupportInitialize)extraChargeApplicableCheck.Properties).EndInit();
            ((ISupportInitialize)felirNumberEdit.Properties).EndInit();
            ((ISupportInitialize)vatNumberEdit.Properties).EndInit();
            ((ISupportInitialize)nameEdit.Properties).EndInit();
            ((ISupportInitialize)partnerEdit.Properties).EndInit();
            ((ISupportInitialize)countryCombo.Properties).EndInit();
            ((ISupportInitialize)countryBindingSource).EndInit();
            ((ISupportInitialize)regionCombo.Properties).EndInit();
            ((ISupportInitialize)postRegionBindingSource).EndInit();
            ((ISupportInitialize)zipEdit.Properties).EndInit();
            ((ISupportInitialize)cityEdit.Properties).EndInit();
            ((ISupportInitialize)streetEdit.Properties).EndInit();
            ((ISupportInitialize)mainLayoutGroup).EndInit();
            ((ISupportInitialize)partnerLayoutItem).EndInit();
            ((ISupportInitialize)nameLayoutGroup).EndInit();
            ((ISupportInitialize)nameLayoutItem).EndInit();
            ((ISupportInitialize)countryLayoutItem).EndInit();
            ((ISupportInitialize)regionLayoutItem).EndInit();
            ((ISupportInitialize)zipLayoutItem).EndInit();
            ((ISupportInitialize)cityLayoutItem).EndInit();
            ((ISupportInitialize)streetLayoutItem).EndInit();
            ((ISupportInitialize)vatNumberLayoutItem).EndInit();
            ((ISupportInitialize)felirNumberLayoutItem).EndInit();
            ((ISupportInitialize)extraChargeApplicableLayoutItem).EndInit();
            ((ISupportInitialize)nebihNumberLayoutItem).EndInit();
            ((ISupportInitialize)bankAccountLayoutGroup).EndInit();
            ((ISupportInitialize)bankAccountLayoutItem).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
    }
}
