/*
 * Runs the address lookups and a few field helpers of the partner dialog. Four address blocks
 * (seat real, seat postal, department real, department postal) each have zip and city editors.
 * Their lookup buttons open a zip browser and copy its choice back. A country change narrows the
 * region lists to that country and clears the selected region. Validating a zip or a city queries
 * matching zip rows and fills in the partner field when there is exactly one match. The seat
 * handlers read and write `mSeatDepartmentRow` and then refresh `seatDepartmentBindingSource`,
 * while the department handlers work directly on the editors. The rest builds birth and mother
 * names, toggles the natural person and GALREFEN groups, stores form settings and registers the
 * closed dialog in the user's recent list.
 */
using System;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using RalbeRio.Common.UI;
using RalbeRio.Query;
using RalbeRio.Firm.UI;
using RalbeRio.Data.UI;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Standard.UI;
using Jalsanex.Profile;

namespace RalbeRio.Partner.UI {
    #region PartnerDialogCX

    /// <summary>
    /// Partner adatok dialóg ablak felülete.
    /// </summary>
    internal partial class PartnerDialogCX : CXDialogBase {
        /// <summary>
        /// Irányítószám karbantartó ablak hívása és frissítése
        /// </summary>
        /// <param name="postRegion"></param>
        /// <param name="countryId"></param>
        private void ShowPostRegionsForm(string postRegion, string countryId) {
            // The maintenance window opens on the current region and country, and the local
            // PostRegion table is reloaded only when it closes with OK.
            PostRegionsFormHandler handler = new PostRegionsFormHandler();
            handler.CurrentPostRegion = postRegion;
            handler.CurrentCountry = countryId;
            //------
            if(handler.ShowDialog(this) == DialogResult.OK) {
                try {
                    // List change notifications are switched off on both seat region binding
                    // sources during the reload, so bound controls do not react row by row while
                    // `Fill` replaces the table contents.
                    this.seatRealRegionBindingSource.RaiseListChangedEvents = false;
                    this.seatPostRegionBindingSource.RaiseListChangedEvents = false;

                    // Refills `complexPartnerDataSet.PostRegion`, which the region binding sources
                    // read from, so regions added or edited in the maintenance window show up in
                    // the combos.
                    this.postRegionTableAdapter.Fill(complexPartnerDataSet.PostRegion);
                }
                finally {
                    // Runs in `finally`, so notifications come back on even if `Fill` throws.
                    // `ResetBindings(false)` then makes the bound controls reread the whole list
                    // once, with the list schema marked as unchanged.
                    this.seatRealRegionBindingSource.RaiseListChangedEvents = true;
                    this.seatRealRegionBindingSource.ResetBindings(false);
                    this.seatPostRegionBindingSource.RaiseListChangedEvents = true;
                    this.seatPostRegionBindingSource.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// A szekkszió székhelyadat irányítószámhoz szerkesztő gomb eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void seatRealZipTextEdit_EditLookup(object sender, EventArgs e) {
            // The zip and city buttons of the seat real address share one browser, so it opens
            // with both current values whichever button was pressed.
            ShowSeatRealZipBrowser();
        }

        /// <summary>
        /// A szekkszió székhelyadat településnévhez szerkesztő gomb eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void seatRealCityTextEdit_EditLookup(object sender, EventArgs e) {
            // Same browser as the zip button, so the user can start the search from either field.
            ShowSeatRealZipBrowser();
        }

        /// <summary>
        /// A szekkszió székhelyadat szerkesztő gombok esetén meghívja az irányítószám és településnév böngésző ablakot
        /// </summary>
        private void ShowSeatRealZipBrowser() {
            // The country starts as an empty string. It takes the combo's value only when that
            // value is a string, so a null or non-string selection hands "" to the browser rather
            // than null.
            string countryId = string.Empty;
            string cId = seatRealCountryCombo.EditValue as string;
            if(cId != null) {
                countryId = cId;
            }
            //------
            ZipBrowserHandler handler = new ZipBrowserHandler();
            // Country, zip and city are passed as they stand, including empty text, so the browser
            // opens pre-filtered on whatever the user has typed so far.
            handler.ZipCountry = countryId;
            handler.ZipCode = this.seatRealZipTextEdit.Text;
            handler.ZipName = this.seatRealCityTextEdit.Text;
            // On OK the country, zip, city and region from the browser are written in that order,
            // with `DoValidate` running each editor's validation right after its assignment. The
            // region goes last because the country change handler clears the region combo, so
            // setting it earlier could lose it if that handler runs.
            if(handler.ShowDialog(this) == DialogResult.OK) {
                seatRealCountryCombo.EditValue = handler.ZipCountry;
                seatRealCountryCombo.DoValidate();
                seatRealZipTextEdit.EditValue = handler.ZipCode;
                seatRealZipTextEdit.DoValidate();
                seatRealCityTextEdit.EditValue = handler.ZipName;
                seatRealCityTextEdit.DoValidate();
                seatRealRegionCombo.EditValue = handler.ZipRegionName;
                seatRealRegionCombo.DoValidate();
            }
        }

        /// <summary>
        /// A szekkszió postázási irányítószám szerkesztő gomb eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void seatPostZipTextEdit_EditLookup(object sender, EventArgs e) {
            // The seat postal zip button opens the same zip browser as the seat postal city
            // button.
            ShowSeatPostZipBrowser();
        }

        /// <summary>
        /// A szekkszió postázási településnév szerkesztő gomb eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void seatPostCityTextEdit_EditLookup(object sender, EventArgs e) {
            // Shares `ShowSeatPostZipBrowser` with the zip button.
            ShowSeatPostZipBrowser();
        }

        /// <summary>
        /// A szekkszió postázási adat szerkesztő gombok esetén meghívja az irányítószám és településnév böngésző ablakot
        /// </summary>
        private void ShowSeatPostZipBrowser() {
            // Same flow as the seat real browser, but reads and writes the seat postal editors. A
            // missing or non-string country becomes "".
            string countryId = string.Empty;
            string cId = seatPostCountryCombo.EditValue as string;
            if(cId != null) {
                countryId = cId;
            }
            //------
            ZipBrowserHandler handler = new ZipBrowserHandler();
            handler.ZipCountry = countryId;
            handler.ZipCode = this.seatPostZipEdit.Text;
            handler.ZipName = this.seatPostCityEdit.Text;
            // The browser's four values go back in the same order as for the real address, so the
            // postal region is set only after the postal country.
            if(handler.ShowDialog(this) == DialogResult.OK) {
                seatPostCountryCombo.EditValue = handler.ZipCountry;
                seatPostCountryCombo.DoValidate();
                seatPostZipEdit.EditValue = handler.ZipCode;
                seatPostZipEdit.DoValidate();
                seatPostCityEdit.EditValue = handler.ZipName;
                seatPostCityEdit.DoValidate();
                seatPostRegionCombo.EditValue = handler.ZipRegionName;
                seatPostRegionCombo.DoValidate();
            }
        }

        /// <summary>
        /// Telephely - Postázási irányítószám szerkesztő gomb eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void postZipTextEdit_EditLookup(object sender, EventArgs e) {
            // The department postal zip button opens the zip browser bound to the department
            // postal editors.
            ShowPostZipBrowser();
        }

        /// <summary>
        /// Telephely - Postázási településnév szerkesztő gomb eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void postCityTextEdit_EditLookup(object sender, EventArgs e) {
            // Shares `ShowPostZipBrowser` with the zip button.
            ShowPostZipBrowser();
        }

        /// <summary>
        /// Telephely - Postázási adat szerkesztő gombok esetén meghívja az irányítószám és településnév böngésző ablakot
        /// </summary>
        private void ShowPostZipBrowser() {
            // The country comes from `departmentPostCountryCombo`, not from a data row. When the
            // combo value is not a string the browser gets "".
            string countryId = string.Empty;
            string cId = departmentPostCountryCombo.EditValue as string;
            if(cId != null) {
                countryId = cId;
            }
            //------
            ZipBrowserHandler handler = new ZipBrowserHandler();
            handler.ZipCountry = countryId;
            handler.ZipCode = this.postZipTextEdit.Text;
            handler.ZipName = this.postCityTextEdit.Text;
            // On OK the department postal country, zip, city and region are written and validated
            // in turn, region last.
            if(handler.ShowDialog(this) == DialogResult.OK) {
                departmentPostCountryCombo.EditValue = handler.ZipCountry;
                departmentPostCountryCombo.DoValidate();
                postZipTextEdit.EditValue = handler.ZipCode;
                postZipTextEdit.DoValidate();
                postCityTextEdit.EditValue = handler.ZipName;
                postCityTextEdit.DoValidate();
                departmentPostRegionCombo.EditValue = handler.ZipRegionName;
                departmentPostRegionCombo.DoValidate();
            }
        }

        /// <summary>
        /// Telephely - Székhely irányítószám szerkesztő gomb eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void realZipTextEdit_EditLookup(object sender, EventArgs e) {
            // The department real zip button opens the zip browser for the department real
            // address.
            ShowRealZipBrowser();
        }

        /// <summary>
        /// Telephely - Étesítmény település szerkesztő gomb eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void realCityTextEdit_EditLookup(object sender, EventArgs e) {
            // Shares `ShowRealZipBrowser` with the zip button.
            ShowRealZipBrowser();
        }

        /// <summary>
        /// Telephely - Létesítmény adat szerkesztő gombok esetén meghívja az irányítószám és településnév böngésző ablakot
        /// </summary>
        private void ShowRealZipBrowser() {
            // Reads `departmentRealCountryCombo` the same way as the other browsers, with "" when
            // there is no string value.
            string countryId = string.Empty;
            string cId = departmentRealCountryCombo.EditValue as string;
            if(cId != null) {
                countryId = cId;
            }
            //------
            ZipBrowserHandler handler = new ZipBrowserHandler();
            handler.ZipCountry = countryId;
            handler.ZipCode = this.realZipTextEdit.Text;
            handler.ZipName = this.realCityTextEdit.Text;
            // Copies the chosen country, zip, city and region back into the department real
            // editors, validating each one, with the region last.
            if(handler.ShowDialog(this) == DialogResult.OK) {
                departmentRealCountryCombo.EditValue = handler.ZipCountry;
                departmentRealCountryCombo.DoValidate();
                realZipTextEdit.EditValue = handler.ZipCode;
                realZipTextEdit.DoValidate();
                realCityTextEdit.EditValue = handler.ZipName;
                realCityTextEdit.DoValidate();
                departmentRealRegionCombo.EditValue = handler.ZipRegionName;
                departmentRealRegionCombo.DoValidate();
            }
        }

        /// <summary>
        /// Changelog megjelenítés a formon
        /// </summary>
        protected override void OnFormChangeLog() {
            // Shows the change log of the record identified by `AvatarId`, with this dialog as the
            // owner window.
            ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// Magánszemély adat készletének váltásának eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void naturalPersonCheckEdit_CheckedChanged(object sender, EventArgs e) {
            // Ignored before the form has loaded and while `IsUpdating` is set, so changes made
            // while data is being loaded into the checkbox neither toggle the group nor add a
            // natural person row.
            if(!this.Loaded || this.IsUpdating)
                return;
            SetNaturalPersonGroupEnabled(naturalPersonCheckEdit.Checked);
        }

        /// <summary>
        /// A megadott bool érték alapján engedélyezi vagy tiltja a magánszemély adatcsoportjait
        /// </summary>
        /// <param name="enabled">bool - a magánszemély adat checkbox igazságtartalma</param>
        private void SetNaturalPersonGroupEnabled(bool enabled) {
            // When the group is enabled and the binding source has no current row, `AddNew`
            // creates one so the natural person editors have a record to edit. Disabling the group
            // only disables it and leaves any existing row in place.
            naturalPersonLayoutGroup.Enabled = enabled;
            //------ ha nem létezik magánszemély adat
            if(naturalPersonLayoutGroup.Enabled && this.naturalPersonBindingSource.Current == null)
                this.naturalPersonBindingSource.AddNew();
        }

        /// <summary>
        /// A szekkszió székhelyadat országváltozásának eseménykezelője.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void seatRealCountryCombo_EditValueChanged(object sender, EventArgs e) {
            // Runs only after loading, only for edits flagged by `IsModified`, and only when a
            // seat department row exists.
            if(!this.Loaded)
                return;
            //------ attributum változásának szűrése - pl.: kiválasztott rekord más felületen módosítva
            if(!((BaseEdit)sender).IsModified)
                return;
            if(mSeatDepartmentRow == null)
                return;

            // The filter is built only from a string country id. For example, an id of X gives
            // "CountryId = 'X'". A null or non-string value leaves the filter null, which removes
            // the filtering and lists every region and public place kind.
            string filter = null;
            string cId = seatRealCountryCombo.EditValue as string;
            if(cId != null) {
                filter = "CountryId = '" + cId + "'";
            }
            //------
            if(string.IsNullOrEmpty(filter)) {
                // The real address filters both the region list and the public place kind list,
                // while the postal handlers filter only regions.
                seatRealRegionBindingSource.RemoveFilter();
                seatPublicPlaceKindBindingSource.RemoveFilter();
            }
            else {
                seatRealRegionBindingSource.Filter = filter;
                seatPublicPlaceKindBindingSource.Filter = filter;
            }
            //------ ország filter esetleges módosítása esetén törölni kell az ott szereplő régiót illetve közterület jelleget
            seatRealRegionCombo.EditValue = null;
            // `DoValidate` after clearing runs the editors' validation for the now empty region
            // and public place kind.
            seatRealRegionCombo.DoValidate();
            seatPublicPlaceKindCombo.EditValue = null;
            seatPublicPlaceKindCombo.DoValidate();
        }

        /// <summary>
        /// A szekkszió postázási adat országváltozásának eseménykezelője.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void seatPostCountryCombo_EditValueChanged(object sender, EventArgs e) {
            // Same guards as the real address handler: the form must be loaded, the editor
            // modified, and a seat department row present.
            if(!this.Loaded)
                return;
            if(!((BaseEdit)sender).IsModified)
                return;
            if(mSeatDepartmentRow == null)
                return;

            // A string country id gives "CountryId = '<id>'". Anything else clears the postal
            // region filter.
            string filter = null;
            string cId = seatPostCountryCombo.EditValue as string;
            if(cId != null) {
                filter = "CountryId = '" + cId + "'";
            }
            //------
            if(string.IsNullOrEmpty(filter)) {
                seatPostRegionBindingSource.RemoveFilter();
            }
            else {
                seatPostRegionBindingSource.Filter = filter;
            }
            //------ ország filter esetleges módosítása esetén törölni kell az ott szereplő régiót
            seatPostRegionCombo.EditValue = null;
            // Runs validation on the cleared postal region value.
            seatPostRegionCombo.DoValidate();
        }

        /// <summary>
        /// Telephely - Székhely ország váltásának eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void departmentRealCountryCombo_EditValueChanged(object sender, EventArgs e) {
            // The department handlers do not check `mSeatDepartmentRow`, because they work only on
            // the department editors and binding sources.
            if(!this.Loaded)
                return;
            if(!((BaseEdit)sender).IsModified)
                return;

            // Filter building matches the seat handlers: a string country id gives "CountryId =
            // '<id>'", and anything else removes the filter.
            string filter = null;
            //------
            string cId = departmentRealCountryCombo.EditValue as string;
            if(cId != null) {
                filter = "CountryId = '" + cId + "'";
            }
            //------
            if(string.IsNullOrEmpty(filter)) {
                departmentRealRegionBindingSource.RemoveFilter();
                departmentPublicPlaceKindBindingSource.RemoveFilter();
            }
            else {
                departmentRealRegionBindingSource.Filter = filter;
                departmentPublicPlaceKindBindingSource.Filter = filter;
            }
            //------ ország filter esetleges módosítása esetén törölni kell az ott szereplő régiót illetve közterület jelleget
            departmentRealRegionCombo.EditValue = null;
            // Both the region and the public place kind are cleared and validated, since the old
            // selections may belong to another country.
            departmentRealRegionCombo.DoValidate();
            departmentPublicPlaceKindCombo.EditValue = null;
            departmentPublicPlaceKindCombo.DoValidate();
        }

        /// <summary>
        /// Telephely - Postázási ország váltásának eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void departmentPostCountryCombo_EditValueChanged(object sender, EventArgs e) {
            // Runs only after loading and only when the user modified the country combo.
            if(!this.Loaded)
                return;
            if(!((BaseEdit)sender).IsModified)
                return;

            // Only the department postal region list is filtered. This address block has no public
            // place kind list.
            string filter = null;
            //------
            string cId = departmentPostCountryCombo.EditValue as string;
            if(cId != null) {
                filter = "CountryId = '" + cId + "'";
            }
            //------
            if(string.IsNullOrEmpty(filter)) {
                departmentPostRegionBindingSource.RemoveFilter();
            }
            else {
                departmentPostRegionBindingSource.Filter = filter;
            }
            //------ ország filter esetleges módosítása esetén törölni kell az ott szereplő régiót
            departmentPostRegionCombo.EditValue = null;
            // Runs validation on the cleared department postal region.
            departmentPostRegionCombo.DoValidate();
        }

        /// <summary>
        /// Szekkszió - Székhely irányítószám szerkesztés eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void seatRealZipTextEdit_Validated(object sender, EventArgs e) {
            // Reads country, zip and city from `mSeatDepartmentRow` rather than from the editor
            // text, so it depends on the edited value having already reached the row when
            // `Validated` fires.
            if(!((BaseEdit)sender).IsModified)
                return;
            if(mSeatDepartmentRow == null)
                return;
            //------ ország
            string countryId = mSeatDepartmentRow.IsRealCountryIdNull() ? null : mSeatDepartmentRow.RealCountryId;
            // Without a country the zip cannot be looked up, because the query takes both country
            // and zip.
            if(string.IsNullOrEmpty(countryId))
                return;
            //------ irsz
            string plainZip = mSeatDepartmentRow.IsRealZipNull() ? null : mSeatDepartmentRow.RealZip;
            // An empty zip leaves the city and region untouched.
            if(string.IsNullOrEmpty(plainZip))
                return;
            //------ város
            string plainCity = mSeatDepartmentRow.IsRealCityNull() ? null : mSeatDepartmentRow.RealCity;
            //------
            zipByCodeTableAdapter.Fill(this.complexPartnerDataSet.ZipByCode, countryId, plainZip);
            // The result decides the action. With 0 rows nothing changes. With 1 row the city and
            // region are taken from it. With more rows the city is cleared only if it was filled
            // in and is not among them. For example, if a zip maps to three cities and the row
            // holds one of them, the city stays.
            var zipCodeCount = this.complexPartnerDataSet.ZipByCode.Count;
            if(zipCodeCount == 0) {
                return;
            }
            else if(zipCodeCount == 1) {
                // A single match overwrites the city even if the user had entered a different one.
                // A null region in the match clears the row's region rather than leaving the old
                // value.
                var row = this.complexPartnerDataSet.ZipByCode[0];
                this.mSeatDepartmentRow.RealCity = row.City;
                if(row.IsPostRegionNameNull())
                    mSeatDepartmentRow.SetRealRegionNull();
                else
                    this.mSeatDepartmentRow.RealRegion = row.PostRegionName;
                // `ResetCurrentItem` makes the bound editors reread the current row, since the row
                // was changed directly rather than through them.
                this.seatDepartmentBindingSource.ResetCurrentItem();
                return;
            }
            else {
                // With several matches an empty city is left empty and a matching city is kept.
                // The region is not changed in this branch.
                if(!string.IsNullOrEmpty(plainCity) && complexPartnerDataSet.ZipByCode.FindByCity(plainCity) == null) {
                    this.mSeatDepartmentRow.SetRealCityNull();
                    this.seatDepartmentBindingSource.ResetCurrentItem();
                    return;
                }
            }
        }

        /// <summary>
        /// Szekkszió - Székhely településnév szerkesztés eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void seatRealCityTextEdit_Validated(object sender, EventArgs e) {
            // The mirror image of the zip handler: a validated city looks up its zip codes within
            // the row's country.
            if(!((BaseEdit)sender).IsModified)
                return;
            if(mSeatDepartmentRow == null)
                return;
            //------ ország
            string countryId = mSeatDepartmentRow.IsRealCountryIdNull() ? null : mSeatDepartmentRow.RealCountryId;
            // Both the country and the city are needed for the query. The zip is read only to
            // check it against several matches.
            if(string.IsNullOrEmpty(countryId))
                return;
            //------
            string plainZip = mSeatDepartmentRow.IsRealZipNull() ? null : mSeatDepartmentRow.RealZip;
            string plainCity = mSeatDepartmentRow.IsRealCityNull() ? null : mSeatDepartmentRow.RealCity;
            if(string.IsNullOrEmpty(plainCity))
                return;
            //------
            zipByCityTableAdapter.Fill(this.complexPartnerDataSet.ZipByCity, countryId, plainCity);
            // With 0 matches nothing changes. With 1 the zip and region come from it. With
            // several, an existing zip not found among them is cleared.
            var cityCount = this.complexPartnerDataSet.ZipByCity.Count;
            if(cityCount == 0)
                return;
            else if(cityCount == 1) {
                var row = complexPartnerDataSet.ZipByCity[0];
                // A single match replaces the zip and sets or clears the region, then refreshes
                // the bound editors through `ResetCurrentItem`.
                this.mSeatDepartmentRow.RealZip = row.ZipCode;
                if(row.IsPostRegionNameNull())
                    this.mSeatDepartmentRow.SetRealRegionNull();
                else
                    this.mSeatDepartmentRow.RealRegion = row.PostRegionName;
                this.seatDepartmentBindingSource.ResetCurrentItem();
                return;
            }
            else {
                // `FindByZipCode` looks for the current zip among the returned rows. An empty zip
                // is never cleared here.
                if(!string.IsNullOrEmpty(plainZip) && this.complexPartnerDataSet.ZipByCity.FindByZipCode(plainZip) == null) {
                    this.mSeatDepartmentRow.SetRealZipNull();
                    this.seatDepartmentBindingSource.ResetCurrentItem();
                    return;
                }
            }
        }

        /// <summary>
        /// Szekkszió - Postázási irányítószám szerkesztés eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void seatPostZipTextEdit_Validated(object sender, EventArgs e) {
            // Same logic as the seat real zip handler, but on the `PostCountryId`, `PostZip`,
            // `PostCity` and `PostRegion` columns of the seat department row.
            if(!((BaseEdit)sender).IsModified)
                return;
            if(mSeatDepartmentRow == null)
                return;
            //------ ország
            string countryId = mSeatDepartmentRow.IsPostCountryIdNull() ? null : mSeatDepartmentRow.PostCountryId;
            // Stops when the postal country is missing, because the zip query needs it.
            if(string.IsNullOrEmpty(countryId))
                return;
            //------ irsz
            string plainZip = mSeatDepartmentRow.IsPostZipNull() ? null : mSeatDepartmentRow.PostZip;
            // An empty postal zip ends the handler without touching the city.
            if(string.IsNullOrEmpty(plainZip))
                return;
            //------ város
            string plainCity = mSeatDepartmentRow.IsPostCityNull() ? null : mSeatDepartmentRow.PostCity;
            //------
            zipByCodeTableAdapter.Fill(this.complexPartnerDataSet.ZipByCode, countryId, plainZip);
            // With 0 rows nothing changes, with 1 row the city and region are filled, and with
            // several rows a non-matching city is cleared.
            var zipCodeCount = this.complexPartnerDataSet.ZipByCode.Count;
            if(zipCodeCount == 0) {
                return;
            }
            else if(zipCodeCount == 1) {
                var row = this.complexPartnerDataSet.ZipByCode[0];
                // The single match sets the postal city and either sets the postal region or
                // clears it when the match has none.
                this.mSeatDepartmentRow.PostCity = row.City;
                if(row.IsPostRegionNameNull())
                    this.mSeatDepartmentRow.SetPostRegionNull();
                else
                    this.mSeatDepartmentRow.PostRegion = row.PostRegionName;
                this.seatDepartmentBindingSource.ResetCurrentItem();

                return;
            }
            else {
                // Clears a non-empty postal city only when it is not among the cities returned for
                // this zip, then refreshes the bound editors.
                if(!string.IsNullOrEmpty(plainCity) && this.complexPartnerDataSet.ZipByCode.FindByCity(plainCity) == null) {
                    this.mSeatDepartmentRow.SetPostCityNull();
                    this.seatDepartmentBindingSource.ResetCurrentItem();
                    return;
                }
            }
        }

        /// <summary>
        /// Szekkszió - Postázási településnév szerkesztés eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void seatPostCityTextEdit_Validated(object sender, EventArgs e) {
            // The postal counterpart of the seat real city handler. It looks up zips for the row's
            // postal country and city.
            if(!((BaseEdit)sender).IsModified)
                return;
            if(mSeatDepartmentRow == null)
                return;
            //------ ország
            string countryId = mSeatDepartmentRow.IsPostCountryIdNull() ? null : mSeatDepartmentRow.PostCountryId;
            // Without a postal country there is nothing to look up.
            if(string.IsNullOrEmpty(countryId))
                return;
            //------
            string plainZip = mSeatDepartmentRow.IsPostZipNull() ? null : mSeatDepartmentRow.PostZip;
            string plainCity = mSeatDepartmentRow.IsPostCityNull() ? null : mSeatDepartmentRow.PostCity;
            if(string.IsNullOrEmpty(plainCity))
                return;
            //------
            zipByCityTableAdapter.Fill(this.complexPartnerDataSet.ZipByCity, countryId, plainCity);
            // One match fills the postal zip and region. Several matches only clear a postal zip
            // that is missing from them.
            var cityCount = this.complexPartnerDataSet.ZipByCity.Count;
            if(cityCount == 0)
                return;
            else if(cityCount == 1) {
                var row = complexPartnerDataSet.ZipByCity[0];
                // Writes to the row directly, so `ResetCurrentItem` below is what brings the new
                // zip and region onto the screen.
                this.mSeatDepartmentRow.PostZip = row.ZipCode;
                if(row.IsPostRegionNameNull())
                    this.mSeatDepartmentRow.SetPostRegionNull();
                else
                    this.mSeatDepartmentRow.PostRegion = row.PostRegionName;
                this.seatDepartmentBindingSource.ResetCurrentItem();
                return;
            }
            else {
                // An empty postal zip is left alone. A filled one survives only if it is among the
                // returned zips.
                if(!string.IsNullOrEmpty(plainZip) && this.complexPartnerDataSet.ZipByCity.FindByZipCode(plainZip) == null) {
                    this.mSeatDepartmentRow.SetPostZipNull();
                    this.seatDepartmentBindingSource.ResetCurrentItem();
                    return;
                }
            }
        }

        /// <summary>
        /// Telephely - Létesítmény irányítószám szerkesztés eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void realZipTextEdit_Validated(object sender, EventArgs e) {
            // The department handlers read country, zip and city from the editors themselves and
            // write results back with `EditValue`, so no binding source refresh is needed.
            if(!((BaseEdit)sender).IsModified)
                return;
            //------ ország
            string countryId = string.Empty;
            string cId = departmentRealCountryCombo.EditValue as string;
            if(cId != null) {
                countryId = cId;
            }
            // The combo value must be a non-empty string before the zip can be looked up.
            if(string.IsNullOrEmpty(countryId))
                return;
            //------ irsz
            string plainZip = realZipTextEdit.Text;
            // `Text` holds the zip as the user typed it, and an empty zip stops the lookup.
            if(string.IsNullOrEmpty(plainZip))
                return;
            //------ város
            string plainCity = realCityTextEdit.Text;
            zipByCodeTableAdapter.Fill(this.complexPartnerDataSet.ZipByCode, countryId, plainZip);
            // With 0 rows nothing changes. With 1 row the city editor and the region combo are set
            // from it. With several rows a typed city not among them is cleared.
            var zipCodeCount = this.complexPartnerDataSet.ZipByCode.Count;
            if(zipCodeCount == 0) {
                return;
            }
            else if(zipCodeCount == 1) {
                var row = this.complexPartnerDataSet.ZipByCode[0];

                this.realCityTextEdit.EditValue = row.City;
                // A match without a region sets the region combo to null, clearing any previous
                // selection.
                this.departmentRealRegionCombo.EditValue = row.IsPostRegionNameNull() ? null : row.PostRegionName;
                return;
            }
            else {
                // Only a non-empty city that does not occur among the returned rows is cleared.
                if(!string.IsNullOrEmpty(plainCity) && complexPartnerDataSet.ZipByCode.FindByCity(plainCity) == null) {
                    this.realCityTextEdit.EditValue = null;
                    return;
                }
            }
        }

        /// <summary>
        /// Telephely - Létesítmény településnév szerkesztés eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void realCityTextEdit_Validated(object sender, EventArgs e) {
            // Looks up the zip codes of the typed department real city within the selected
            // country.
            if(!((BaseEdit)sender).IsModified)
                return;
            //------ ország
            string countryId = string.Empty;
            string cId = departmentRealCountryCombo.EditValue as string;
            if(cId != null) {
                countryId = cId;
            }
            // Missing country or empty city text stops the handler before any query runs.
            if(string.IsNullOrEmpty(countryId))
                return;
            //------
            string plainZip = realZipTextEdit.Text;
            string plainCity = realCityTextEdit.Text;
            if(string.IsNullOrEmpty(plainCity))
                return;
            //------
            zipByCityTableAdapter.Fill(this.complexPartnerDataSet.ZipByCity, countryId, plainCity);
            // One match sets the zip editor and the region. Several matches clear a typed zip that
            // is not among them.
            var cityCount = this.complexPartnerDataSet.ZipByCity.Count;
            if(cityCount == 0)
                return;
            else if(cityCount == 1) {
                var row = complexPartnerDataSet.ZipByCity[0];

                // Sets the editors directly, overwriting whatever zip was there.
                this.realZipTextEdit.EditValue = row.ZipCode;
                this.departmentRealRegionCombo.EditValue = row.IsPostRegionNameNull() ? null : row.PostRegionName;
                return;
            }
            else {
                // An empty zip is never cleared. A filled one stays only if `FindByZipCode` finds
                // it among the results.
                if(!string.IsNullOrEmpty(plainZip) && this.complexPartnerDataSet.ZipByCity.FindByZipCode(plainZip) == null) {
                    this.realZipTextEdit.EditValue = null;
                    return;
                }
            }
        }

        /// <summary>
        /// Telephely - Postázási irányítószám szerkesztés eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void postZipTextEdit_Validated(object sender, EventArgs e) {
            // The department postal zip handler, identical in flow to the department real one but
            // using the postal editors.
            if(!((BaseEdit)sender).IsModified)
                return;
            //------ ország
            string countryId = string.Empty;
            string cId = departmentPostCountryCombo.EditValue as string;
            if(cId != null) {
                countryId = cId;
            }
            // Both the postal country and the zip text must be present before querying.
            if(string.IsNullOrEmpty(countryId))
                return;
            //------ irsz
            string plainZip = postZipTextEdit.Text;
            if(string.IsNullOrEmpty(plainZip))
                return;
            //------ város
            string plainCity = postCityTextEdit.Text;
            zipByCodeTableAdapter.Fill(this.complexPartnerDataSet.ZipByCode, countryId, plainZip);
            // With 0 rows nothing happens, with 1 row the postal city and region are filled, and
            // with several rows a non-matching city is cleared.
            var zipCodeCount = this.complexPartnerDataSet.ZipByCode.Count;
            if(zipCodeCount == 0) {
                return;
            }
            else if(zipCodeCount == 1) {
                var row = this.complexPartnerDataSet.ZipByCode[0];

                this.postCityTextEdit.EditValue = row.City;
                // A null region in the match clears `departmentPostRegionCombo`.
                this.departmentPostRegionCombo.EditValue = row.IsPostRegionNameNull() ? null : row.PostRegionName;
                return;
            }
            else {
                // Clears the postal city only when it is non-empty and absent from the returned
                // rows.
                if(!string.IsNullOrEmpty(plainCity) && complexPartnerDataSet.ZipByCode.FindByCity(plainCity) == null) {
                    this.postCityTextEdit.EditValue = null;
                    return;
                }
            }
        }

        /// <summary>
        /// Telephely - Postázási településnév szerkesztés eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void postCityTextEdit_Validated(object sender, EventArgs e) {
            // The department postal city handler, which looks up zips by country and city.
            if(!((BaseEdit)sender).IsModified)
                return;
            //------ ország
            string countryId = string.Empty;
            string cId = departmentPostCountryCombo.EditValue as string;
            if(cId != null) {
                countryId = cId;
            }
            // Returns early without a postal country.
            if(string.IsNullOrEmpty(countryId))
                return;
            //------
            string plainZip = postZipTextEdit.Text;
            string plainCity = postCityTextEdit.Text;
            if(string.IsNullOrEmpty(plainCity))
                return;
            //------
            zipByCityTableAdapter.Fill(this.complexPartnerDataSet.ZipByCity, countryId, plainCity);
            // One match sets the postal zip and region. Several matches clear a typed postal zip
            // that is not among them.
            var cityCount = this.complexPartnerDataSet.ZipByCity.Count;
            if(cityCount == 0)
                return;
            else if(cityCount == 1) {
                var row = complexPartnerDataSet.ZipByCity[0];

                // Overwrites the postal zip editor with the only matching zip.
                this.postZipTextEdit.EditValue = row.ZipCode;
                this.departmentPostRegionCombo.EditValue = row.IsPostRegionNameNull() ? null : row.PostRegionName;
                return;
            }
            else {
                // Keeps an empty zip or one that matches a returned row.
                if(!string.IsNullOrEmpty(plainZip) && this.complexPartnerDataSet.ZipByCity.FindByZipCode(plainZip) == null) {
                    this.postZipTextEdit.EditValue = null;
                    return;
                }
            }
        }

        /// <summary>
        /// Születési adat vezetéknév (vagy utónév) szerkesztésének eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void birthLastNameEdit_Validated(object sender, EventArgs e) {
            // Only validations where the editor's value was modified lead to rebuilding the birth
            // name.
            BaseEdit editor = sender as BaseEdit;
            if(!editor.IsModified)
                return;
            SetBirthName();
        }

        /// <summary>
        /// Születési adat vezetéknév (vagy utónév) szerkesztésének eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void birthFirstNameEdit_Validated(object sender, EventArgs e) {
            // The first name editor triggers the same birth name composition as the last name
            // editor.
            BaseEdit editor = sender as BaseEdit;
            if(!editor.IsModified)
                return;
            SetBirthName();
        }

        /// <summary>
        /// A születési név megadása a vezetéknévből és utónévből, ha még nincs megadva születési név
        /// </summary>
        private void SetBirthName() {
            // Fills the birth name only when both parts are present and the birth name is still
            // empty, so a name already entered is never overwritten. For example, last name "A"
            // and first name "B" give "A B".
            string plainName;
            string lastName = birthLastNameEdit.Text;
            string firstName = birthFirstNameEdit.Text;
            string birthName = birthNameEdit.Text;
            if(string.IsNullOrEmpty(lastName) || string.IsNullOrEmpty(firstName) || !string.IsNullOrEmpty(birthName))
                return;
            // Joins last name and first name with a single space, in that order.
            plainName = lastName + " " + firstName;
            birthNameEdit.EditValue = plainName;
        }

        /// <summary>
        /// Anyja neve adat vezetéknév (vagy utónév) szerkesztésének eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void motherLastNameEdit_Validated(object sender, EventArgs e) {
            // A modified mother's last name triggers the mother name composition.
            BaseEdit editor = sender as BaseEdit;
            if(!editor.IsModified)
                return;
            SetMotherName();
        }

        /// <summary>
        /// Anyja neve adat vezetéknév (vagy utónév) szerkesztésének eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void motherFirstNameEdit_Validated(object sender, EventArgs e) {
            // A modified mother's first name triggers the same composition.
            BaseEdit editor = sender as BaseEdit;
            if(!editor.IsModified)
                return;
            SetMotherName();
        }

        /// <summary>
        /// Az anyja neve mező adatainak megadása a vezetéknévből és utónévből, ha még nincs megadva anyja neve adat
        /// </summary>
        private void SetMotherName() {
            // Same rule as the birth name: only when both parts are filled in and the mother's
            // name is empty. For example, "A" and "B" become "A B".
            string plainName;
            string lastName = motherLastNameEdit.Text;
            string firstName = motherFirstNameEdit.Text;
            string motherName = motherNameEdit.Text;
            if(string.IsNullOrEmpty(lastName) || string.IsNullOrEmpty(firstName) || !string.IsNullOrEmpty(motherName))
                return;
            plainName = lastName + " " + firstName;
            motherNameEdit.EditValue = plainName;
        }

        /// <summary>
        /// A rekordválasztó ablak beállításainak alkalamzása
        /// </summary>
        /// <param name="value"></param>
        protected override void PerformApplyFormSetting(string value) {
        }

        /// <summary>
        /// A rekordválasztó ablak beállításainak mentett állapotának lekérdezése
        /// </summary>
        /// <returns></returns>
        protected override string PerformLoadFormSettings(string formName) {
            // Loads the saved settings string for the given form name through `ContoUser`.
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// A rekordválasztó ablak beállításainak elkészítése
        /// </summary>
        /// <returns></returns>
        protected override string PerformMakeFormSetting() {
            // Returns null, so this dialog builds no settings string of its own.
            return null;
        }
        /// <summary>
        /// A rekordválasztó ablak beállításainak mentése
        /// </summary>
        /// <param name="value"></param>
        protected override void PerformSaveFormSettings(string formName, string value) {
            // Stores the settings string under the form name through `ContoUser`.
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// A GALREFEN szikronizálás értékének változásának eseménykezelője
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void galrefenSyncCheck_CheckedChanged(object sender, EventArgs e) {
            // Fires on every change of the checkbox, after `EditValueChanging` has allowed it.
            SetGALREFENGroupState();
        }
        /// <summary>
        /// A GALREFEN adatok szikronizálásának bekapcsolásakor letiltjuk a GALREFEN csoportot
        /// </summary>
        private void SetGALREFENGroupState() {
            // While syncing is on, the seat address group is disabled so those fields cannot be
            // edited by hand. Turning syncing off enables the group again.
            seatAddressDisableLayoutGroup.Enabled = !galrefenSyncCheck.Checked;
        }
        /// <summary>
        /// A szinkronizálás kikapcsolásakor jogosultságot ellenőrzünk és megerősítést kérünk
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void galrefenSyncCheck_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e) {
            // The right is checked before any change, in either direction, so a user without
            // "Partner.GALREFEN.Modify" can neither enable nor disable syncing.
            if(!ContoUser.GetFuncRight("Partner.GALREFEN.Modify")) {
                // Without the right the user is told so and `e.Cancel` keeps the checkbox at its
                // old value.
                CMessageBox.NoRights(this);
                e.Cancel = true;
                return;
            }
            // Only switching syncing off (new value false) asks for confirmation, with No as the
            // default button. Any answer other than Yes cancels the change.
            if(!((bool)e.NewValue)) {
                if(CMessageBox.Show(this, LocalText.MsgQueEditGALREFENInfo, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) {
                    e.Cancel = true;
                    return;
                }
                //------
                mSeatDepartmentRow.SetGALREFENHashNull();
            }
        }

        /// <summary>
        /// Last opened restore
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PartnerCXDialog_FormClosed(object sender, FormClosedEventArgs e) {
            // No recent entry is made for a record whose `Id` is below 1.
            if(this.Id < 1)
                return;

            // Registers the dialog in the user's recent list. The key is "Partner.Partner-"
            // followed by `AvatarId`, and the display text carries the partner name. The delegate
            // reopens a new partner dialog for this `Id` when the entry is chosen.
            ContoUser.EnqueueRecentVoucher(
                   this.AvatarId,
                   string.Format("Partner.Partner-{0}", this.AvatarId),
                   string.Format(LocalText.ActivityText_Partner, mPartnerRow.Name),
                   null,
                   delegate() {
                       // The delegate keeps a reference to this closed form and reads `Id` from it
                       // at the moment the entry is chosen.
                       PartnerDialogHandler handler = new PartnerDialogHandler();
                       handler.InvokeDialog(null, this.Id, null, false);
                   }
               );
        }

        /// <summary>
        /// Erőforrások felszabadítása
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing) {
            // `components` is disposed only on an explicit dispose and only when it exists. The
            // base class is disposed in every case.
            if(disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
    #endregion PartnerDialogCX
}
