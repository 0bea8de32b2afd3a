/*
 * Holds the partner dialog's lookup handlers, which open a browser or editor dialog for a related
 * table, seeded with the current value, and then refill the matching partnerDataSet table so the
 * bound lookups show the changes. The zip browsers write a chosen country, zip, city and region
 * back into the real or postal address editors. The Validated handlers read the bound seat row
 * mSeatDepartmentRow and fill a city from a zip or a zip from a city, using the ZipByCode and
 * ZipByCity tables, then refresh the editors through seatDepartmentBindingSource. The VAT number
 * lookups check an EU number with the VIES validator, or a domestic number through the GALREFEN
 * partner manager. Both run under a wait overlay and report the result in a message box.
 */
using System;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Context;
using Jalsanex.Validator;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Standard.UI;
using RalbeRio.Common.UI;
using RalbeRio.Data.UI;
using QuaraTor.Firm;
using Jalsanex.GALREFEN;
using Jalsanex.Cloud;

namespace QuaraTor.Partner {
    /// <summary>
    /// CXDialog
    /// </summary>
    internal partial class PartnerCXDialog : CXDialogBase
    {
        #region Methods

        /// <summary>
        /// Kozuzeti irsz bongeszo hivasa
        /// </summary>
        private void ShowRealZipBrowser()
        {
            // An empty string is the default when the combo holds no string value, such as null,
            // DBNull or no selection, so the browser opens without a preset country.
            string lCountry = string.Empty;

            // The pattern match takes the value only when it is really a string, so no cast can
            // throw here.
            if (seatRealCountryCombo.EditValue is string rawValue)
                lCountry = rawValue;

            // The browser is seeded with the current real address country, zip text and city text
            // so it can open on the matching entry.
            ZipBrowserHandler lHandler = new ZipBrowserHandler() { ZipCountry = lCountry, ZipCode = seatRealZipEdit.Text, ZipName = seatRealCityEdit.Text };

            // Only an OK result writes back; cancelling leaves all four real address editors
            // untouched.
            if (lHandler.ShowDialog(this) == DialogResult.OK)
            {
                // Country, zip, city and region are all overwritten from the one chosen entry, so
                // the four fields stay consistent with each other.
                seatRealCountryCombo.EditValue = lHandler.ZipCountry;
                seatRealZipEdit.EditValue = lHandler.ZipCode;
                seatRealCityEdit.EditValue = lHandler.ZipName;
                seatRealRegionEdit.EditValue = lHandler.ZipRegionName;
            }
        }

        /// <summary>
        /// ZIP letapogato esemenyere bongeszo kereses
        /// </summary>
        private void postZipTextEdit_EditLookup(object sender, EventArgs e)
        {
            // The zip editor and the city editor share one browser, so a lookup from either field
            // fills both of them, plus country and region.
            ShowPostZipBrowser();
        }

        /// <summary>
        /// City letapogato esemenyere bongeszo kereses
        /// </summary>
        private void postCityTextEdit_EditLookup(object sender, EventArgs e)
        {
            ShowPostZipBrowser();
        }

        /// <summary>
        /// Levelezesi irsz bongeszo hivasa
        /// </summary>
        private void ShowPostZipBrowser()
        {
            // Works the same way as the real address browser, but reads and writes only the postal
            // address editors; the two addresses never share values here.
            string lCountry = string.Empty;

            if (seatPostCountryCombo.EditValue is string rawValue)
                lCountry = rawValue;

            ZipBrowserHandler lHandler = new ZipBrowserHandler() { ZipCountry = lCountry, ZipCode = seatPostZipEdit.Text, ZipName = seatPostCityEdit.Text };

            if (lHandler.ShowDialog(this) == DialogResult.OK)
            {
                seatPostCountryCombo.EditValue = lHandler.ZipCountry;
                seatPostZipEdit.EditValue = lHandler.ZipCode;
                seatPostCityEdit.EditValue = lHandler.ZipName;
                seatPostRegionEdit.EditValue = lHandler.ZipRegionName;
            }
        }

        /// <summary>
        /// Countries form meghivasa es lookupok frissitese
        /// </summary>
        /// <param name="countryId">CountryId</param>
        private void ShowCountriesForm(string countryId)
        {
            // The country id lets the browser position on the current country; an empty id is
            // passed when none is selected.
            CountryBrowserHandler lHandler = new CountryBrowserHandler() { Id = countryId };
            // The dialog result is ignored, so the Country table is refilled however the browser
            // was closed.
            lHandler.ShowDialog(this);

            // Both country combos draw on the same partnerDataSet.Country table, so both are
            // suspended around the one refill.
            seatRealCountryCombo.SuspendLayout();
            seatPostCountryCombo.SuspendLayout();

            countryTableAdapter.Fill(partnerDataSet.Country);

            // ResumeLayout(false) resumes layout logic without forcing an immediate layout pass.
            seatRealCountryCombo.ResumeLayout(false);
            seatPostCountryCombo.ResumeLayout(false);
        }

        /// <summary>
        /// Valos orszag azonosito label-ra kattintva Countries form meghivasa
        /// </summary>
        private void realCountryIdLabel_Click(object sender, EventArgs e)
        {
            string country = string.Empty;
            if (seatRealCountryCombo.EditValue is string rawValue)
                country = rawValue;

            // Opens the country browser on the real address country; the postal label below does
            // the same for the postal country, and both refresh the two combos.
            ShowCountriesForm(country);
        }

        /// <summary>
        /// Postazasi orszagazonosito label-ra kattintva Countries form meghivasa
        /// </summary>
        private void postCountryIdLabel_Click(object sender, EventArgs e)
        {
            string country = string.Empty;
            if (seatPostCountryCombo.EditValue is string rawValue)
                country = rawValue;

            ShowCountriesForm(country);
        }

        /// <summary>
        /// Payments form meghivasa es lookup frissites
        /// </summary>
        private void paymentLabel_Click(object sender, EventArgs e)
        {
            // Zero is the fallback id when the lookup does not hold an int, for example when
            // EditValue is null or empty.
            int lId = 0;
            object rawValue = paymentIdXCLookUpEdit.EditValue;
            if (rawValue is int id)
                lId = id;

            PaymentBrowserHandler lHandler = new PaymentBrowserHandler() { Id = lId };
            // The dialog result is not checked, so payments are refilled after every close.
            lHandler.ShowDialog(this);

            paymentIdXCLookUpEdit.SuspendLayout();

            paymentTableAdapter.Fill(partnerDataSet.Payment);

            paymentIdXCLookUpEdit.ResumeLayout(false);
        }

        /// <summary>
        /// Az arusitasi tipus fuggelemtabla frissitese
        /// </summary>
        private void priceTypeLabel_Click(object sender, EventArgs e)
        {
            int lId = 0;
            object rawValue = priceTypeIdXCLookUpEdit.EditValue;
            if (rawValue is int id)
                lId = id;

            // Price types follow the payment pattern: the browser opens on the current id and the
            // table is refilled unconditionally.
            PriceTypesFormHandler lHandler = new PriceTypesFormHandler() { Id = lId };
            lHandler.ShowDialog(this);

            priceTypeIdXCLookUpEdit.SuspendLayout();

            priceTypeTableAdapter.Fill(partnerDataSet.PriceType);

            priceTypeIdXCLookUpEdit.ResumeLayout(false);
        }

        /// <summary>
        /// Part noka form meghivasa es lookup frissitese, ha valtozott
        /// </summary>
        private void partNoLabel_Click(object sender, EventArgs e)
        {
            int lId = 0;
            object rawValue = parNoXCLookUpEdit.EditValue;
            if (rawValue is int id)
                lId = id;

            // Unlike payments and price types, part numbers are refilled only when the editor
            // returns OK, so a cancel causes no reload.
            PartNosFormHandler lHandler = new PartNosFormHandler() { PartNoId = lId };
            if (lHandler.ShowDialog(this) == DialogResult.OK)
            {
                parNoXCLookUpEdit.SuspendLayout();

                partNoTableAdapter.Fill(partnerDataSet.PartNo);

                parNoXCLookUpEdit.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Currency form meghivasa es lookup frissitese, ha valtozott
        /// </summary>
        private void currencyLabel_Click(object sender, EventArgs e)
        {
            // Currency ids are strings, so the fallback is an empty string rather than zero.
            string lId = string.Empty;
            if (currencyXCLookUpEdit.EditValue is string rawValue)
                lId = rawValue;

            // As with part numbers, the Currency table is reloaded only on an OK result.
            CurrencyBrowserHandler lHandler = new CurrencyBrowserHandler() { Id = lId };
            if (lHandler.ShowDialog(this) == DialogResult.OK)
            {
                currencyXCLookUpEdit.SuspendLayout();

                currencyTableAdapter.Fill(partnerDataSet.Currency);

                currencyXCLookUpEdit.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Languages form meghivasa es lookup frissitese
        /// </summary>
        private void languageLabel_Click(object sender, EventArgs e)
        {
            string lLanguage = string.Empty;
            if (languageXCLookUpEdit.EditValue is string rawValue)
                lLanguage = rawValue;

            // Languages are refilled after every close, whatever the dialog result.
            LanguagesFormHandler lHandler = new LanguagesFormHandler() { Id = lLanguage };
            lHandler.ShowDialog(this);

            languageXCLookUpEdit.SuspendLayout();

            languageTableAdapter.Fill(partnerDataSet.Language);

            languageXCLookUpEdit.ResumeLayout(false);
        }

        /// <summary>
        /// A partner ugyfelazonosito lookupja
        /// </summary>
        private void partnerClientNoXDataGrid_LookupCommand(object sender, EventArgs e)
        {
            // The grid raises its lookup command for any column; only the client number column
            // opens the editor, and all other columns are ignored.
            if (partnerClientNoGridView.FocusedColumn == colClientNoId)
            {
                int lClientNoId = 0;
                // FocusedValue is the focused cell's value; a new row with no id yet, or a non-int
                // value, yields 0.
                object rawValue = partnerClientNoGridView.FocusedValue;
                if (rawValue is int id)
                    lClientNoId = id;

                ClientNoFormHandler lHandler = new ClientNoFormHandler() { Id = lClientNoId };
                if (lHandler.ShowDialog(this) == DialogResult.OK)
                {
                    // The grid is suspended only while ClientNo is refilled after an OK result; a
                    // cancel leaves the table as it was.
                    partnerClientNoXDataGrid.SuspendLayout();
                    clientNoTableAdapter.Fill(partnerDataSet.ClientNo);
                    partnerClientNoXDataGrid.ResumeLayout(false);
                }
            }
        }

        /// <summary>
        /// Az ertekesitesi csatorna editalo
        /// </summary>
        private void seatDepartmentChannelXDataGrid_LookupCommand(object sender, EventArgs e)
        {
            // Only the channel column reacts; the channel table is then refilled whatever the
            // dialog result.
            if (seatDepartmentChannelGridView.FocusedColumn == colChannelId)
            {
                int lChannelId = 0;
                object rawValue = seatDepartmentChannelGridView.FocusedValue;
                if (rawValue is int id)
                    lChannelId = id;

                ChannelBrowserHandler lHandler = new ChannelBrowserHandler() { Id = lChannelId };
                lHandler.ShowDialog(this);

                seatDepartmentChannelXDataGrid.SuspendLayout();

                channelTableAdapter.Fill(partnerDataSet.Channel);

                seatDepartmentChannelXDataGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// A kategoria editalo
        /// </summary>
        private void avatarCategoryXDataGrid_LookupCommand(object sender, EventArgs e)
        {
            if (avatarCategoryGridView.FocusedColumn == colCategoryId)
            {
                int lCategoryId = 0;
                object rawValue = avatarCategoryGridView.FocusedValue;
                if (rawValue is int id)
                    lCategoryId = id;

                // mTableType goes both to the category browser and, cast to int, to the Fill
                // query, so the categories stay limited to the same table type.
                RalbeRio.Link.CategoryBrowserHandler lHandler = new RalbeRio.Link.CategoryBrowserHandler(mTableType) { Id = lCategoryId };
                lHandler.ShowDialog(this);

                try
                {
                    avatarCategoryXDataGrid.SuspendLayout();
                    // Switching off list change notifications keeps the grid from reacting to each
                    // row that Fill adds.
                    categoryBindingSource.RaiseListChangedEvents = false;

                    categoryTableAdapter.Fill(partnerDataSet.Category, (int)mTableType);
                }
                finally
                {
                    // The finally block restores notifications even if Fill throws, and
                    // ResetBindings(false) then tells the bound controls once that the list
                    // content changed while the schema did not.
                    categoryBindingSource.RaiseListChangedEvents = true;
                    categoryBindingSource.ResetBindings(false);
                    avatarCategoryXDataGrid.ResumeLayout(false);
                }
            }
        }

        /// <summary>
        /// Kozteruletjelleg editalo bongeszo form hivasa
        /// </summary>
        private void publicPlaceKindLabel_Click(object sender, EventArgs e)
        {
            PublicPlaceKindsFormHandler lHandler = new PublicPlaceKindsFormHandler();
            // With as, a non-string EditValue gives null, and then no country filter is set on the
            // browser.
            string country = seatRealCountryCombo.EditValue as string;
            if (country != null)
                lHandler.CountryIdFilter = country;

            lHandler.ShowDialog(this);

            seatPublicPlaceXCLookUpEdit.SuspendLayout();

            // Public place kinds are refilled after every close of the browser.
            publicPlaceKindTableAdapter.Fill(partnerDataSet.PublicPlaceKind);

            seatPublicPlaceXCLookUpEdit.ResumeLayout(false);
        }

        /// <summary>
        /// A metodus alapertelmezett érték jelölése
        /// </summary>
        private void paymentIdXCLookUpEdit_Properties_GetNotInListValue(object sender
            , DevExpress.XtraEditors.Controls.GetNotInListValueEventArgs e)
        {
            // Fills the unbound marker column: a row whose IsDefault is true shows a check mark,
            // while false or DBNull gives an empty string, because object.Equals matches only a
            // boxed true. e.RecordIndex is used directly as a row index into the Payment table, so
            // the lookup's list must follow the table's row order.
            e.Value = object.Equals(partnerDataSet.Payment.Rows[e.RecordIndex]["IsDefault"], true)
                ? "✔" : "";
        }

        /// <summary>
        /// Az arusitasi tipus alapertelmezett érték jelölése
        /// </summary>
        private void priceTypeIdXCLookUpEdit_Properties_GetNotInListValue(object sender
            , DevExpress.XtraEditors.Controls.GetNotInListValueEventArgs e)
        {
            // Uses the same check mark logic as payments, against the PriceType table and its
            // IsDefault column.
            e.Value = object.Equals(partnerDataSet.PriceType.Rows[e.RecordIndex]["IsDefault"], true)
                ? "✔" : "";
        }

        /// <summary>
        /// Ugyfel azonosito melyikjenek kell alapertelmezettnek lenni default ertekek beallitasa
        /// </summary>
        private void clientNoLookUpEdit_GetNotInListValue(object sender
            , DevExpress.XtraEditors.Controls.GetNotInListValueEventArgs e)
        {
            // Three unbound columns map onto three flags: vIsDefault reads IsDefault, vIsUnique
            // reads IsUnique, and any other field name falls through to Required.
            if (e.FieldName.Equals("vIsDefault"))
            {
                // A true flag shows a check mark and anything else, DBNull included, shows an
                // empty string, the same as in the payment lookup.
                e.Value = object.Equals(partnerDataSet.ClientNo.Rows[e.RecordIndex]["IsDefault"], true)
                    ? "✔" : "";
            }
            else if (e.FieldName.Equals("vIsUnique"))
            {
                e.Value = object.Equals(partnerDataSet.ClientNo.Rows[e.RecordIndex]["IsUnique"], true)
                    ? "✔" : "";
            }
            else
            {
                e.Value = object.Equals(partnerDataSet.ClientNo.Rows[e.RecordIndex]["Required"], true)
                    ? "✔" : "";
            }
        }

        /// <summary>
        /// A lookup eseten
        /// </summary>
        private void vatNumberEdit_EditLookup(object sender, EventArgs e)
        {
            // The domestic tax number goes to the GALREFEN query, which reports its own outcome in
            // a message box.
            QueryTaxpayerHU(vatNumberEdit.Text);
        }

        /// <summary>
        /// vatNumberEUEdit - lookup eseten
        /// </summary>
        private void VatNumberEUEdit_EditLookup(object sender, EventArgs e)
        {
            // Empty input returns at once, without contacting the service and without any message.
            if (string.IsNullOrEmpty(vatNumberEUEdit.Text))
                return;

            bool lValid = false;
            bool lFound = false;
            string lMessage = null;

            // The overlay covers the dialog while the remote check runs, and the using block
            // removes it before any message box appears.
            using (WaitOverlay lWaitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
            {
                // The overlay text is switched to the VIES wait message during the remote call and
                // set back afterwards.
                lWaitOverlay.Text = ViesVatNoValidator.MsgInfWaitForVIES;
                // The cleaned number, not the raw editor text, is what gets checked and possibly
                // written back.
                string lVatNumber = mViesVatNoValidator.CleanValue(vatNumberEUEdit.Text);
                // Validity and existence are reported separately, and only both true counts as
                // success; lMessage carries the text shown either way.
                lValid = mViesVatNoValidator.CheckVatNumber(lVatNumber, out lFound, out lMessage);

                lWaitOverlay.Text = WaitBox.WaitMsgVerify;
                if (lValid && lFound)
                {
                    // The editor text is replaced by the cleaned form only after a positive
                    // result, and only when the two differ.
                    if (string.Compare(vatNumberEUEdit.Text, lVatNumber) != 0)
                        vatNumberEUEdit.Text = lVatNumber;
                }
            }

            // The message box is shown after the overlay is gone: Success for a valid, registered
            // number, and Warning for every other outcome.
            if (lValid == true && lFound == true)
                CMessageBox.Success(this, lMessage);
            else
                CMessageBox.Warning(this, lMessage);
        }

        /// <summary>
        /// vatNumberGroupEdit - lookup eseten
        /// </summary>
        private void vatNumberGroupEdit_EditLookup(object sender, EventArgs e)
        {
            // The group VAT number goes through the same domestic query as the single tax number.
            QueryTaxpayerHU(vatNumberGroupEdit.Text);
        }

        /// <summary>
        /// Az adoszam alapjan kideritjuk a cimet es a nevet, az adatokat a kozos GALREFEN szolgaltatan keresztul szerezzuk meg
        /// A lekerdezeshez kell a statikus GALREFEN beallitasi adatokat betoltes
        /// Ha a lekerdezes sikeres akkor visszatorunk a eredmennyel
        /// </summary>
        private bool QueryTaxpayerHU(string taxNumber)
        {
            // Returns false at once for empty input, and also when the GALREFEN settings are not
            // loaded, the latter with a warning; no query is made in either case.
            if (string.IsNullOrEmpty(taxNumber))
                return false;

            if (!mGALREFENPartnerManager.IsLoaded)
            {
                CMessageBox.Warning(this, GALREFENSettings.MsgWarSettingsNotLoaded);
                return false;
            }

            // Undefined is the starting state; if the call throws, the out values are never
            // assigned and this initial value remains.
            DataValidity.Value lTaxNumberValueState = DataValidity.Value.Undefined;
            GALREFENPartnerInfo lGALREFENPartnerInfo = null;
            string lMessage = null;
            bool lWorkSuccess = false;

            using (WaitOverlay lWaitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
            {
                // The overlay text names the tax authority wait message for the duration of the
                // query.
                lWaitOverlay.Text = GALREFENSettings.MsgInfWaitForNAV;

                try
                {
                    lWorkSuccess = mGALREFENPartnerManager.GetPartnerInfo(taxNumber, out lTaxNumberValueState, out lGALREFENPartnerInfo
                        , out lMessage);
                }
                catch (Exception e)
                {
                    // Any exception becomes a failed result, and the message joins the manager's
                    // VatCheckError text and the error details on separate lines, so the Failed
                    // box shows both.
                    lWorkSuccess = false;
                    string lErrorDetailsLog = ErrorLog.CreateDetails(e);
                    lMessage = string.Concat(mGALREFENPartnerManager.VatCheckError, Environment.NewLine, lErrorDetailsLog);
                }
            }

            // A false lWorkSuccess means the query itself did not complete, and that is shown as a
            // failure rather than as an invalid number.
            if (lWorkSuccess)
            {
                // Only a completed query reaches here; Undefined shows the message alone, Valid and
                // Warning show the partner data, Invalid shows the tax number with the reason.
                switch (lTaxNumberValueState)
                {
                    case DataValidity.Value.Undefined:
                        CMessageBox.Warning(this, lMessage);
                        break;
                    case DataValidity.Value.Valid:
                    case DataValidity.Value.Warning:
                        StringBuilder lStringBuilder = new StringBuilder();
                        // The success text always begins with the queried tax number and the
                        // service message, with the partner block added below them.
                        lStringBuilder.AppendLine(taxNumber);
                        lStringBuilder.AppendLine(lMessage);
                        // Partner info may be null even on Valid or Warning, in which case only
                        // the tax number and message are shown.
                        if (lGALREFENPartnerInfo != null)
                        {
                            lStringBuilder.AppendLine();
                            // The street line is built from the seat's street, public place
                            // category and number, building, stairway, storey and door, and is
                            // then combined with the zip and city into one address string.
                            string lStreet = PostalAddress.MakeStreet(null, null, lGALREFENPartnerInfo.Seat.Street, lGALREFENPartnerInfo.Seat.PublicPlaceCategory
                                , lGALREFENPartnerInfo.Seat.PublicPlaceNumber, lGALREFENPartnerInfo.Seat.Building, lGALREFENPartnerInfo.Seat.StairWay
                                , lGALREFENPartnerInfo.Seat.Storey, lGALREFENPartnerInfo.Seat.DoorNumber);
                            string lAddress = PostalAddress.Make(null, lGALREFENPartnerInfo.Seat.Zip, null, lGALREFENPartnerInfo.Seat.City, lStreet);
                            lStringBuilder.AppendLine(lGALREFENPartnerInfo.Name);
                            lStringBuilder.AppendLine(lGALREFENPartnerInfo.VatNumber);
                            lStringBuilder.AppendLine(lGALREFENPartnerInfo.Seat.CountryCode);
                            lStringBuilder.AppendLine(lAddress);
                        }

                        CMessageBox.Success(this, lStringBuilder.ToString());
                        break;
                    case DataValidity.Value.Invalid:
                        // An invalid number is shown as a warning, with the queried number on the
                        // first line and the reason on the second.
                        CMessageBox.Warning(this, taxNumber + Environment.NewLine + lMessage);
                        break;
                }
            }
            else
            {
                CMessageBox.Failed(this, lMessage);
            }

            // Returns true when the query completed and returned partner data, whatever validity
            // state was reported, and false in every other case.
            return lWorkSuccess && lGALREFENPartnerInfo != null;
        }

        /// <summary>
        /// seatRealZipEdit - Validated - Osszetartozo irsz. validalas
        /// </summary>
        private void seatRealZipEdit_Validated(object sender, EventArgs e)
        {
            //pl. frissitesnel ne allitson be magatol. ReadOnly is tuljon a radulason.
            if (!(sender as BaseEdit).IsModified)
                return;

            // mSeatDepartmentRow is the bound seat row; without one there is nothing to fill.
            if (mSeatDepartmentRow == null)
                return;

            // Country and zip are read from the bound row, not from the editor, so this relies on
            // the row already holding the edited value; with no country or no zip, no lookup is
            // made.
            string lCountryId = mSeatDepartmentRow.IsRealCountryIdNull() ? null : mSeatDepartmentRow.RealCountryId;
            if (string.IsNullOrEmpty(lCountryId))
                return;

            string lZip = mSeatDepartmentRow.IsRealZipNull() ? null : mSeatDepartmentRow.RealZip;
            if (string.IsNullOrEmpty(lZip))
                return;

            // The city may be empty; it matters only when several places share the zip.
            string lCity = mSeatDepartmentRow.IsRealCityNull() ? null : mSeatDepartmentRow.RealCity;

            // ZipByCode is one scratch table refilled on every lookup, and the postal handler
            // refills it too, so its rows reflect only the latest country and zip pair.
            zipByCodeTableAdapter.Fill(partnerDataSet.ZipByCode, lCountryId, lZip);
            PartnerDataSet.ZipByCodeRow lZipRow;

            switch (partnerDataSet.ZipByCode.Count)
            {
                // No match leaves the typed city and region as they are.
                case 0:
                    break;
                case 1:
                    lZipRow = partnerDataSet.ZipByCode[0];
                    // A single match overwrites the city, and sets the region or clears it when
                    // the zip row has no region name.
                    mSeatDepartmentRow.RealCity = lZipRow.City;

                    if (lZipRow.IsPostRegionNameNull())
                        mSeatDepartmentRow.SetRealRegionNull();
                    else
                        mSeatDepartmentRow.RealRegion = lZipRow.PostRegionName;

                    // The row was changed directly rather than through the editors, so
                    // ResetCurrentItem makes the bound editors read it again.
                    seatDepartmentBindingSource.ResetCurrentItem();
                    break;
                default:
                    // Several places share this zip, so a city that belongs to one of them is kept
                    // and any other city is cleared. For example, if the zip returns rows for
                    // cities A and B, a typed A stays, a typed C becomes null, and an empty city
                    // is left alone.
                    if (!string.IsNullOrEmpty(lCity))
                    {
                        if (partnerDataSet.ZipByCode.FindByCity(lCity) == null)
                        {
                            mSeatDepartmentRow.SetRealCityNull();
                            seatDepartmentBindingSource.ResetCurrentItem();
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// seatRealCityEdit - Validated - Osszetartozo irsz. validalas
        /// </summary>
        private void seatRealCityEdit_Validated(object sender, EventArgs e)
        {
            //pl. frissitesnel ne allitson be magatol. ReadOnly is tuljon a radulason.
            if (!(sender as BaseEdit).IsModified)
                return;

            if (mSeatDepartmentRow == null)
                return;

            // Mirrors the zip handler with the roles swapped: the city drives the lookup, and the
            // zip is filled in or cleared.
            string lCountryId = mSeatDepartmentRow.IsRealCountryIdNull() ? null : mSeatDepartmentRow.RealCountryId;
            if (string.IsNullOrEmpty(lCountryId))
                return;

            string lZip = mSeatDepartmentRow.IsRealZipNull() ? null : mSeatDepartmentRow.RealZip;
            string lCity = mSeatDepartmentRow.IsRealCityNull() ? null : mSeatDepartmentRow.RealCity;
            if (string.IsNullOrEmpty(lCity))
                return;

            // ZipByCity is likewise a shared scratch table, refilled for each country and city
            // pair.
            zipByCityTableAdapter.Fill(partnerDataSet.ZipByCity, lCountryId, lCity);
            PartnerDataSet.ZipByCityRow lZipRow;

            switch (partnerDataSet.ZipByCity.Count)
            {
                case 0:
                    break;
                case 1:
                    lZipRow = partnerDataSet.ZipByCity[0];
                    // A single match writes its zip code into the row, and the region follows the
                    // same set-or-clear rule as in the zip handler.
                    mSeatDepartmentRow.RealZip = lZipRow.ZipCode;

                    if (lZipRow.IsPostRegionNameNull())
                        mSeatDepartmentRow.SetRealRegionNull();
                    else
                        mSeatDepartmentRow.RealRegion = lZipRow.PostRegionName;

                    seatDepartmentBindingSource.ResetCurrentItem();
                    break;
                default:
                    // When one city has several zips, a zip outside that set is cleared, while a
                    // blank zip stays blank.
                    if (!string.IsNullOrEmpty(lZip))
                    {
                        if (partnerDataSet.ZipByCity.FindByZipCode(lZip) == null)
                        {
                            mSeatDepartmentRow.SetRealZipNull();
                            seatDepartmentBindingSource.ResetCurrentItem();
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// seatPostZipEdit - Validated - Osszetartozo irsz. validalas
        /// </summary>
        private void seatPostZipEdit_Validated(object sender, EventArgs e)
        {
            //pl. frissitesnel ne allitson be magatol. ReadOnly is tuljon a radulason.
            if (!(sender as BaseEdit).IsModified)
                return;

            if (mSeatDepartmentRow == null)
                return;

            // Performs the same cross-fill as the real address zip handler, but works on the row's
            // Post columns; the country and zip must both be present.
            string lCountryId = mSeatDepartmentRow.IsPostCountryIdNull() ? null : mSeatDepartmentRow.PostCountryId;
            if (string.IsNullOrEmpty(lCountryId))
                return;

            string lZip = mSeatDepartmentRow.IsPostZipNull() ? null : mSeatDepartmentRow.PostZip;
            if (string.IsNullOrEmpty(lZip))
                return;

            string lCity = mSeatDepartmentRow.IsPostCityNull() ? null : mSeatDepartmentRow.PostCity;

            zipByCodeTableAdapter.Fill(partnerDataSet.ZipByCode, lCountryId, lZip);
            PartnerDataSet.ZipByCodeRow lZipRow;

            switch (partnerDataSet.ZipByCode.Count)
            {
                case 0:
                    break;
                case 1:
                    lZipRow = partnerDataSet.ZipByCode[0];
                    // A single match fills the postal city, and sets or clears the postal region
                    // from the zip row.
                    mSeatDepartmentRow.PostCity = lZipRow.City;

                    if (lZipRow.IsPostRegionNameNull())
                        mSeatDepartmentRow.SetPostRegionNull();
                    else
                        mSeatDepartmentRow.PostRegion = lZipRow.PostRegionName;

                    seatDepartmentBindingSource.ResetCurrentItem();
                    break;
                default:
                    if (!string.IsNullOrEmpty(lCity))
                    {
                        if (partnerDataSet.ZipByCode.FindByCity(lCity) == null)
                        {
                            // The postal city is cleared only when it is absent from the several
                            // places that share the zip.
                            mSeatDepartmentRow.SetPostCityNull();
                            seatDepartmentBindingSource.ResetCurrentItem();
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// seatPostCityEdit - Validated - Osszetartozo irsz. validalas
        /// </summary>
        private void seatPostCityEdit_Validated(object sender, EventArgs e)
        {
            //pl. frissitesnel ne allitson be magatol. ReadOnly is tuljon a radulason.
            if (!(sender as BaseEdit).IsModified)
                return;

            if (mSeatDepartmentRow == null)
                return;

            // Performs the postal version of the city-driven lookup, filling or clearing PostZip
            // from the ZipByCity matches.
            string lCountryId = mSeatDepartmentRow.IsPostCountryIdNull() ? null : mSeatDepartmentRow.PostCountryId;
            if (string.IsNullOrEmpty(lCountryId))
                return;

            string lZip = mSeatDepartmentRow.IsPostZipNull() ? null : mSeatDepartmentRow.PostZip;
            string lCity = mSeatDepartmentRow.IsPostCityNull() ? null : mSeatDepartmentRow.PostCity;
            if (string.IsNullOrEmpty(lCity))
                return;

            zipByCityTableAdapter.Fill(partnerDataSet.ZipByCity, lCountryId, lCity);
            PartnerDataSet.ZipByCityRow lZipRow;

            switch (partnerDataSet.ZipByCity.Count)
            {
                case 0:
                    // Returning here has the same effect as break, because nothing follows the
                    // switch.
                    return;
                case 1:
                    lZipRow = partnerDataSet.ZipByCity[0];
                    mSeatDepartmentRow.PostZip = lZipRow.ZipCode;

                    if (lZipRow.IsPostRegionNameNull())
                        mSeatDepartmentRow.SetPostRegionNull();
                    else
                        mSeatDepartmentRow.PostRegion = lZipRow.PostRegionName;

                    seatDepartmentBindingSource.ResetCurrentItem();
                    break;
                default:
                    if (!string.IsNullOrEmpty(lZip))
                    {
                        if (partnerDataSet.ZipByCity.FindByZipCode(lZip) == null)
                        {
                            // The postal zip is cleared only when several zips share the city and
                            // the existing zip is not among them.
                            mSeatDepartmentRow.SetPostZipNull();
                            seatDepartmentBindingSource.ResetCurrentItem();
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// seatRealCountryCombo - EditValueChanged - Kozteruletleiras filterezese
        /// </summary>
        private void seatRealCountryCombo_EditValueChanged(object sender, EventArgs e)
        {
            // The previous filter is dropped first, so a null or non-string country leaves every
            // public place kind visible.
            publicPlaceKindBindingSource.RemoveFilter();

            string lCountryId = seatRealCountryCombo.EditValue as string;
            if (lCountryId != null)
                publicPlaceKindBindingSource.Filter = "CountryId = '" + lCountryId.Replace("'", "''") + "'";

            publicPlaceKindBindingSource.Position = -1;
        }

        /// <summary>
        /// Az afa azonositok csoportja csak afa regisztracio eseten szerkesztheto.
        /// </summary>
        private void vatRegistratedCheck_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking disables the whole VAT numbers group but leaves the values inside it as
            // they are.
            vatNumbersLayoutGroup.Enabled = vatRegistratedCheck.Checked;
        }

        #region Dispose

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are disposed only on an explicit Dispose call, not from
            // a finalizer, and the base class then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        #endregion Methods
    }
}
