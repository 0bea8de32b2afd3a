/*
 * Edits one partner in a modal dialog. The constructor fills the typed dataset through its table
 * adapters: lookup tables first, then the partner's own rows. Load adds blank rows for whatever a
 * new or incomplete partner lacks. OnValidate confirms the name and drops blank identifier rows.
 * AcceptChanges builds the composed address strings and saves in a fixed order: child-row deletes,
 * then the partner and department rows, then child-row updates and inserts. Afterwards PartnerId
 * carries the saved Id back to the caller, and the address-breakdown flag read in the constructor
 * decides whether the extra address group takes part at all.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner.MiniPartnerDataSetTableAdapters;
using RalbeRio.Standard;
using VelvoRia;
using RalbeRio.Util;
using Jalsanex.Base;
using System.Data.SqlTypes;

using Jalsanex.Util;
using RalbeRio.Common.UI;
using RalbeRio.Partner.UI;

namespace RalbeRio.Partner
{
    /// <summary>
    /// Partner dialog.<br />
    /// Végrehajtja a "mini" Partner dialógust.
    /// </summary>
    internal class MiniPartnerDialog : DialogBase
    {
        /// <summary>
        /// Partner Id.
        /// </summary>
        public int PartnerId
        {
            // Holds the Id passed to the constructor until AcceptChanges overwrites it with the Id
            // of the first Partner row after saving, or with 0 if the Partner table is empty.
            get
            {
                return mPartnerId;
            }
        }

        /// <summary>
        /// Timestamp.
        /// </summary>
        public SqlBinary TimeStamp
        {
            // Set only in the constructor from the loaded row's "timestamp" column; it stays null
            // for a new partner, and AcceptChanges does not reassign it.
            get 
            {
                return mTimeStamp;
            }
        }

        /// <summary>
        /// Loaded in the constructor; its two name-checking settings are handed to the check dialog
        /// in OnValidate.
        /// </summary>
        private Lorlalia.Util.SystemDefaultPartner systemDefaultPartner = new Lorlalia.Util.SystemDefaultPartner();
        /// <summary>
        /// Read once in the constructor. It gates filling PartnerAddressXml, enabling XmlGroupBox,
        /// creating the blank address row in Load, and copying zip, city and street into the
        /// breakdown boxes in the Validated handlers.
        /// </summary>
        private bool isNAVAddress = false;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public MiniPartnerDialog(int APartnerId)
        {
            // Must run first, because the dataset and every table adapter used below are created
            // there.
            InitializeComponent();
            mPartnerId = APartnerId;

            SetConnection();

            // The lookup tables (price types, payments, countries, channels) are filled
            // independently of the partner; the fills that take APartnerId load only this
            // partner's rows. Each adapter clears its table before filling.
            priceTypeTableAdapter.Fill(miniPartnerDataSet.PriceType);
            paymentTableAdapter.Fill(miniPartnerDataSet.Payment);
            countryTableAdapter.Fill(miniPartnerDataSet.Country);
            channelTableAdapter.Fill(miniPartnerDataSet.Channel);
            // If no Partner row comes back, Load treats the dialog as a new record and builds the
            // rows itself.
            partnerTableAdapter.Fill(miniPartnerDataSet.Partner, APartnerId);
            departmentTableAdapter.FillSeat(miniPartnerDataSet.Department, APartnerId);
            clientNoTableAdapter.Fill(miniPartnerDataSet.ClientNo);
            partnerClientNoTableAdapter.Fill(miniPartnerDataSet.PartnerClientNo, APartnerId);
            systemDefaultTableAdapter.Fill(miniPartnerDataSet.SystemDefault);
            departmentChannelTableAdapter.Fill(miniPartnerDataSet.DepartmentChannel, APartnerId);

            systemDefaultPartner.Load();
            isNAVAddress = SystemProfile.GetValueAsBool("Partner.Address.Breakdown");

            if (isNAVAddress)
            {
                // Without the flag this table stays empty, so Load creates no blank row and
                // AcceptChanges skips the address update.
                partnerAddressXmlTableAdapter.Fill(miniPartnerDataSet.PartnerAddressXml, APartnerId);
                XmlGroupBox.Enabled = true;
            }

            // Puts a clientNoGrid cell into edit mode as soon as it is selected, so typing needs
            // no extra click.
            clientNoGrid.EditMode = DataGridViewEditMode.EditOnEnter;

            if (miniPartnerDataSet.Partner.Rows.Count > 0)
            {
                // The row-version bytes are kept so callers can read them through TimeStamp.
                Byte[] slq = miniPartnerDataSet.Partner.Rows[0]["timestamp"] as Byte[];
                mTimeStamp = new SqlBinary(slq);
            }
        }

        private int mPartnerId = 0;
        private SqlBinary mTimeStamp = null;

        /// <summary>
        /// Partner dialog. Partnerek felvitele ill. szerkesztese.
        /// </summary>
        private void MiniPartnerDialog_Load(object sender, EventArgs e)
        {
            // Without modify right on the partner data space, the whole dialog switches to
            // read-only.
            if (!ContoUser.HasModifyRight(QuaraTor.Partner.Locals.DataSpaceNamePartner))
            {
                ReadOnly = true;
            }


            // Channel rows added through ChannelGrid take this Id as their PartnerId. The value is
            // fixed here from the constructor's Id and is not updated after a save.
            miniPartnerDataSet.DepartmentChannel.PartnerIdColumn.DefaultValue = PartnerId;

            // An empty Partner table means a new partner. Id -1 marks the unsaved row. Payment and
            // price type come from the lookup rows flagged IsDefault, so each of those tables
            // needs such a row.
            if (miniPartnerDataSet.Partner.Count < 1)
            {
                MiniPartnerDataSet.PartnerRow newRow = (MiniPartnerDataSet.PartnerRow)miniPartnerDataSet.Partner.NewRow();
                newRow.Id = -1;
                newRow.Name = string.Empty;
                newRow.PaymentId = ((MiniPartnerDataSet.PaymentRow)((DataRowView)paymentBindingSource[paymentBindingSource.Find("IsDefault", true)]).Row).Id;
                newRow.PriceTypeId = ((MiniPartnerDataSet.PriceTypeRow)((DataRowView)priceTypeBindingSource[priceTypeBindingSource.Find("IsDefault", true)]).Row).Id;
                newRow.VatRegistated = true;
                miniPartnerDataSet.Partner.Rows.Add(newRow);

                // Tells the base dialog that this is an insert rather than an edit.
                IsNewRec = true;
            }
            // Every partner needs a seat department with Id 1; AcceptChanges and both copy helpers
            // find the seat by that Id. The new seat inherits nothing, and its postal address
            // follows the real one (PostAddrReal true).
            if (miniPartnerDataSet.Department.Count < 1)
            {
                MiniPartnerDataSet.DepartmentRow newRow = (MiniPartnerDataSet.DepartmentRow)miniPartnerDataSet.Department.NewRow();
                // For a new partner this is the -1 placeholder from the row above.
                newRow.PartnerId = (int)miniPartnerDataSet.Partner.Rows[0]["Id"];
                newRow.Id = 1;
                newRow.Name = LocalText.PartnerSeatName;
                newRow.RealAddrInherited = false;
                newRow.PostAddrInherited = false;
                newRow.PostAddrReal = true;
                newRow.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
                newRow.PostCountryId = SystemProfile.GetValueAsString("Data.Country.Default");
                miniPartnerDataSet.Department.Rows.Add(newRow);
            }

            // With the breakdown enabled, exactly one address row is ensured. Its -1 partner Id is
            // overwritten in AcceptChanges after the partner is saved.
            if (isNAVAddress)
            {
                if (miniPartnerDataSet.PartnerAddressXml.Rows.Count == 0)
                {
                    RalbeRio.Partner.MiniPartnerDataSet.PartnerAddressXmlRow newRow = miniPartnerDataSet.PartnerAddressXml.NewPartnerAddressXmlRow();
                    newRow.Id = -1;
                    newRow.PartnerId = (int)miniPartnerDataSet.Partner.Rows[0][miniPartnerDataSet.Partner.IdColumn];
                    newRow.Zip = string.Empty;
                    newRow.City = string.Empty;
                    newRow.PublicSpace = string.Empty;

                    miniPartnerDataSet.PartnerAddressXml.AddPartnerAddressXmlRow(newRow);
                }
            }

            // A seat with no real country gets the profile default. It is set through the combo,
            // whose SelectedValue is bound to RealCountryId, so the value reaches the row through
            // data binding.
            if (((MiniPartnerDataSet.DepartmentRow)miniPartnerDataSet.Department.Rows[0]).IsRealCountryIdNull())
                realCountryIdCComboBox.SelectedValue = SystemProfile.GetValueAsString("Data.Country.Default");

            // Layout is suspended while up to three rows are added to the grid's source, and
            // resumed once after them.
            clientNoGrid.SuspendLayout();
            if (miniPartnerDataSet.SystemDefault.Count > 0)
            {
                MiniPartnerDataSet.SystemDefaultRow row = (MiniPartnerDataSet.SystemDefaultRow)miniPartnerDataSet.SystemDefault.Rows[0];

                MiniPartnerDataSet.PartnerClientNoRow newRow;
                int partnerId = (int)miniPartnerDataSet.Partner.Rows[0][miniPartnerDataSet.Partner.IdColumn];
                // Adds a blank VAT identifier row when the first SystemDefault row names a VAT
                // ClientNo type and this partner has none. The EU VAT and group VAT blocks below
                // repeat the same pattern.
                if (!row.IsVATNrClientNoIdNull() && miniPartnerDataSet.PartnerClientNo.FindByClientNoIdPartnerId(row.VATNrClientNoId, partnerId) == null)
                {
                    newRow = (MiniPartnerDataSet.PartnerClientNoRow)miniPartnerDataSet.PartnerClientNo.NewRow();
                    newRow.ClientNoId = row.VATNrClientNoId;
                    // The partner's Id (-1 while unsaved) ties these blank rows to it. Rows left
                    // blank are deleted again in OnValidate.
                    newRow.PartnerId = partnerId;
                    newRow.Value = string.Empty;
                    miniPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(newRow);
                    newRow = null;
                }
                if (!row.IsEUVATNrClientNoIdNull())
                {
                    // The lookup on (ClientNoId, partner Id) keeps the same identifier type from being
                    // added twice when several defaults point to the same ClientNo.
                    if (miniPartnerDataSet.PartnerClientNo.FindByClientNoIdPartnerId(row.EUVATNrClientNoId, partnerId) == null)
                    {
                        newRow = (MiniPartnerDataSet.PartnerClientNoRow)miniPartnerDataSet.PartnerClientNo.NewRow();
                        newRow.ClientNoId = row.EUVATNrClientNoId;
                        newRow.PartnerId = partnerId;
                        newRow.Value = string.Empty;
                        miniPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(newRow);
                        newRow = null;
                    }
                }
                // Same pattern for the group VAT identifier type.
                if (!row.IsGroupVATNrClientNoIdNull())
                {
                    if (miniPartnerDataSet.PartnerClientNo.FindByClientNoIdPartnerId(row.GroupVATNrClientNoId, partnerId) == null)
                    {
                        newRow = (MiniPartnerDataSet.PartnerClientNoRow)miniPartnerDataSet.PartnerClientNo.NewRow();
                        newRow.ClientNoId = row.GroupVATNrClientNoId;
                        newRow.PartnerId = partnerId;
                        newRow.Value = string.Empty;
                        miniPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(newRow);
                        newRow = null;
                    }
                }
            }
            clientNoGrid.ResumeLayout();
        }

        #region Validálás

        /// <summary>
        /// Beviteli mezők ellenőrzése.
        /// </summary>
        protected override void OnValidate()
        {
            // Adoalany tenyleges megnevezesenek jo allapotban levo stringre hozatala.
            Lorlalia.Util.CheckPartnerDialog checkPartnerDialog = new Lorlalia.Util.CheckPartnerDialog(miniPartnerDataSet.Partner.Rows[0]["Name"].ToString(), systemDefaultPartner.PartnerNameCheckingCharNumbers, systemDefaultPartner.PartnerNameCheckingFromBegin);
            // The modal check works on the partner name with the two system settings. Only its
            // PartnerMustSave answer is used afterwards.
            checkPartnerDialog.ShowDialog();
            checkPartnerDialog.Dispose();
            // If the user does not confirm, the exception stops validation and nothing is saved.
            if (!checkPartnerDialog.PartnerMustSave)
            {
                throw new InvalidValueException("Adatrögzítés megszakítva!");
            }

            // Reached only after the check dialog has been confirmed, so an empty name is reported
            // after that dialog.
            if (string.IsNullOrEmpty(miniPartnerDataSet.Partner.Rows[0]["Name"].ToString()))
            {
                throw new InvalidValueException(LocalText.PartnerDialog_ErrNoName);
            }

            // The loop runs backwards because deleting a row still in Added state removes it from
            // Rows, which would shift later indices. Rows already Deleted are skipped because
            // their current values can no longer be read.
            for (int i = miniPartnerDataSet.PartnerClientNo.Rows.Count - 1; i >= 0; i--)
            {
                if (miniPartnerDataSet.PartnerClientNo.Rows[i].RowState != DataRowState.Deleted && miniPartnerDataSet.PartnerClientNo.Rows[i]["Value"].ToString() == string.Empty)
                {
                    // This drops the blank identifier rows added in Load when the user left them
                    // empty, so they are never inserted.
                    miniPartnerDataSet.PartnerClientNo.Rows[i].Delete();
                }
            }

            // The base validation runs only after the cleanup above has succeeded.
            base.OnValidate();
        }
        #endregion

        #region Adatbázis
        /// <summary>
        /// Változások mentése.
        /// </summary>
        protected override void AcceptChanges()
        {
            // upd rows

            MiniPartnerDataSet.CountryRow parentCountry;
            string addrFormat;

            // Only Added or Modified department rows are touched, so an unchanged department keeps
            // its stored address strings.
            foreach (DataRow partnerRow in miniPartnerDataSet.Department.Rows)
            {
                if ((partnerRow.RowState != DataRowState.Deleted) && (partnerRow.RowState != DataRowState.Unchanged))
                {
                    parentCountry = null;
                    addrFormat = string.Empty;

                    // For a branch (any department other than seat Id 1), inherited address parts
                    // are copied from the seat before the address strings below are built, so the
                    // composed lines use the inherited values.
                    if ((int)partnerRow["Id"] != 1) // nem szekhely - inherited modositas vizsgakozes
                    {
                        MiniPartnerDataSet.DepartmentRow telephelyRow = (MiniPartnerDataSet.DepartmentRow)partnerRow;
                        if (telephelyRow.RealAddrInherited)
                        {
                            CopyRealAddrSzekhelyToTelephely(telephelyRow);
                            // Commits any open edit on the row so the copied values are current
                            // when the address strings are built.
                            telephelyRow.EndEdit();
                        }
                        // Postal fields are copied from the seat only when they do not follow the
                        // real address; otherwise the real-to-post copy below covers them.
                        if (telephelyRow.PostAddrInherited && !telephelyRow.PostAddrReal)
                        {
                            CopyPostAddrSzekhelyToTelephely(telephelyRow);
                            telephelyRow.EndEdit();
                        }
                    }

                    // Falls back to a fixed template when the country is unknown or has no format.
                    // For example, a RealCountryId missing from the Country table gets the
                    // template.
                    string country = partnerRow["RealCountryId"].ToString();
                    parentCountry = miniPartnerDataSet.Country.FindById(country);
                    addrFormat = string.Empty;
                    if (parentCountry != null && !parentCountry.IsAddressFormatNull() && !string.IsNullOrEmpty(parentCountry.AddressFormat))
                        addrFormat = parentCountry.AddressFormat;
                    else
                        addrFormat = "[CITY][NL][STREET][NL][ZIP]";

                    // RealAddress is rebuilt from zip, region, city and street on every save of a
                    // changed department.
                    partnerRow["RealAddress"] = PostalAddress.MakeOneLine(partnerRow["RealZip"].ToString(),
                                                                          partnerRow["RealRegion"].ToString(),
                                                                          partnerRow["RealCity"].ToString(),
                                                                          partnerRow["RealStreet"].ToString());

                    // When the postal address follows the real one, every postal field, the
                    // composed line included, is overwritten from its real counterpart.
                    if ((bool)partnerRow["PostAddrReal"])
                    {
                        partnerRow["PostCountryId"]= partnerRow["RealCountryId"];
                        partnerRow["PostZip"] = partnerRow["RealZip"];
                        partnerRow["PostRegion"] = partnerRow["RealRegion"];
                        partnerRow["PostCity"] = partnerRow["RealCity"];
                        partnerRow["PostStreet"] = partnerRow["RealStreet"];
                        partnerRow["PostAddress"] = partnerRow["RealAddress"];
                    }
                    else
                    {
                        // Otherwise the postal line is composed from the postal parts, using the
                        // postal country's format with the same fallback template.
                        parentCountry = miniPartnerDataSet.Country.FindById(partnerRow["PostCountryId"].ToString());
                        addrFormat = string.Empty;
                        if (parentCountry != null && !parentCountry.IsAddressFormatNull() && !string.IsNullOrEmpty(parentCountry.AddressFormat))
                            addrFormat = parentCountry.AddressFormat;
                        else
                            addrFormat = "[CITY][NL][STREET][NL][ZIP]";

                        partnerRow["PostAddress"] = PostalAddress.Make(addrFormat,
                                                                       partnerRow["PostZip"].ToString(),
                                                                       partnerRow["PostRegion"].ToString(),
                                                                       partnerRow["PostCity"].ToString(),
                                                                       partnerRow["PostStreet"].ToString());
                    }
                }
            }

            // The manager has no adapters for PartnerClientNo or DepartmentChannel, so those
            // tables are written here by hand. Deleted rows go before UpdateAll; modified and
            // added rows go after it, once the partner and department rows they refer to are
            // stored.
            partnerClientNoTableAdapter.Update(miniPartnerDataSet.PartnerClientNo.Select(null, null, DataViewRowState.Deleted));
            departmentChannelTableAdapter.Update(miniPartnerDataSet.DepartmentChannel.Select(null, null, DataViewRowState.Deleted));

            // Saves the Partner and Department tables through their two adapters, in insert,
            // update, delete order.
            tableAdapterManager.UpdateAll(miniPartnerDataSet);

            // Modified rows are written before added ones, for both child tables.
            partnerClientNoTableAdapter.Update(miniPartnerDataSet.PartnerClientNo.Select(null, null, DataViewRowState.ModifiedCurrent));
            partnerClientNoTableAdapter.Update(miniPartnerDataSet.PartnerClientNo.Select(null, null, DataViewRowState.Added));

            departmentChannelTableAdapter.Update(miniPartnerDataSet.DepartmentChannel.Select(null, null, DataViewRowState.ModifiedCurrent));
            departmentChannelTableAdapter.Update(miniPartnerDataSet.DepartmentChannel.Select(null, null, DataViewRowState.Added));

            //update partnerAddressXml
            if (miniPartnerDataSet.PartnerAddressXml.Rows.Count > 0)
            {
                // Re-stamps the address row with the partner Id read after the save, replacing the
                // -1 set in Load for a new partner.
                miniPartnerDataSet.PartnerAddressXml.Rows[0][miniPartnerDataSet.PartnerAddressXml.PartnerIdColumn] = (int)miniPartnerDataSet.Partner.Rows[0][miniPartnerDataSet.Partner.IdColumn] ;
                partnerAddressXmlTableAdapter.Update(miniPartnerDataSet.PartnerAddressXml);
            }


            int partnerIdNum = 0;
            if (miniPartnerDataSet.Partner.Count > 0)
            {
                // The first Partner row's Id is read after the save, so callers get the stored
                // partner's Id through PartnerId.
                partnerIdNum = (int)miniPartnerDataSet.Partner.Rows[0][miniPartnerDataSet.Partner.IdColumn];
            }
            mPartnerId = partnerIdNum;
        }

        /// <summary>
        /// Változások elvetése.
        /// </summary>
        protected override void RejectChanges()
        {
            // Reverts every table in the dataset; Added rows, including the blank ones created in
            // Load, are removed.
            miniPartnerDataSet.RejectChanges();
        }

        /// <summary>
        /// Van-e adatbeviteli mezőkben változás.
        /// </summary>
        /// <returns>True ha van, False egyébként</returns>
        protected override bool HasChanges()
        {
            // The bound sources go through EndEditBinding before the dataset is asked. Rows added
            // in Load count as changes even if the user typed nothing.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(partnerBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(departmentBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(partnerAddressXmlBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(partnerClientNoBindingSource);

            return miniPartnerDataSet.HasChanges();
        }
        #endregion

        #region Privát metódusok
        /// <summary>
        /// Valós címrész Székhely => Telephely.
        /// </summary>
        /// <param name="telephely"></param>
        private void CopyRealAddrSzekhelyToTelephely(MiniPartnerDataSet.DepartmentRow telephely)
        {
            // The seat is found by (PartnerId, 1). Without a seat nothing is copied, and a null
            // seat field is passed on as null.
            MiniPartnerDataSet.DepartmentRow szekhely = miniPartnerDataSet.Department.FindByPartnerIdId(telephely.PartnerId, 1);
            if (szekhely != null)
            {
                telephely.RealCountryId = szekhely.IsRealCountryIdNull() ? null : szekhely.RealCountryId;
                telephely.RealZip = szekhely.IsRealZipNull() ? null : szekhely.RealZip;
                telephely.RealRegion = szekhely.IsRealRegionNull() ? null : szekhely.RealRegion;
                telephely.RealCity = szekhely.IsRealCityNull() ? null : szekhely.RealCity;
                telephely.RealStreet = szekhely.IsRealStreetNull() ? null : szekhely.RealStreet;
            }
        }

        /// <summary>
        /// POSt címrész Székhely => Telephely.
        /// </summary>
        /// <param name="telephely"></param>
        private void CopyPostAddrSzekhelyToTelephely(MiniPartnerDataSet.DepartmentRow telephely)
        {
            // Same seat lookup as the real-address copy, but over the postal fields.
            MiniPartnerDataSet.DepartmentRow szekhely = miniPartnerDataSet.Department.FindByPartnerIdId(telephely.PartnerId, 1);
            if (szekhely != null)
            {
                telephely.PostCountryId = szekhely.IsPostCountryIdNull() ? null : szekhely.PostCountryId;
                telephely.PostZip = szekhely.IsPostZipNull() ? null : szekhely.PostZip;
                telephely.PostRegion = szekhely.IsPostRegionNull() ? null : szekhely.PostRegion;
                telephely.PostCity = szekhely.IsPostCityNull() ? null : szekhely.PostCity;
                telephely.PostStreet = szekhely.IsPostStreetNull() ? null : szekhely.PostStreet;
            }
        }

        /// <summary>
        /// Ir.szám kereső.
        /// </summary>
        private void realZipTextEdit_EditLookup(object sender, EventArgs e)
        {
            // The zip browser is seeded with the current country, zip and city. Only on OK are
            // country, zip, city and region written back to the bound controls.
            ZipBrowserHandler zipBrowserForm = new ZipBrowserHandler();
            zipBrowserForm.ZipCountry = (string)realCountryIdCComboBox.SelectedValue;
            zipBrowserForm.ZipCode = realZipTextEdit.Text;
            zipBrowserForm.ZipName = realCityTextEdit.Text;

            if (zipBrowserForm.ShowDialog(this) == DialogResult.OK)
            {
                realCountryIdCComboBox.SelectedValue = zipBrowserForm.ZipCountry;
                realZipTextEdit.Value = zipBrowserForm.ZipCode;
                realCityTextEdit.Value = zipBrowserForm.ZipName;
                realRegionTextEdit.Value = zipBrowserForm.ZipRegionName;
            }
        }

        /// <summary>
        /// Ország karbantartó.
        /// </summary>
        private void realCountryIdLabel_Click(object sender, EventArgs e)
        {
            // The current selection is remembered because refilling Country rebuilds the combo's
            // list. It is restored afterwards only if it was a string Id.
            object selectedValue = realCountryIdCComboBox.SelectedValue;
            CountriesFormHandler dialog = new CountriesFormHandler();
            if (selectedValue is string)
            {
                dialog.Id = selectedValue as string;
            }
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                // Refilled only on OK; the adapter clears the table first, so edits made in the
                // country dialog show up.
                countryTableAdapter.Fill(miniPartnerDataSet.Country);
                if (selectedValue is string)
                {
                    realCountryIdCComboBox.SelectedValue = selectedValue;
                }
            }
        }

        private void clientNoGrid_LookupCommand(object sender, EventArgs e)
        {
            // Stays 0 when there is no current row or the Id cell does not hold an int, for
            // example on the grid's blank new row.
            int clientNoId = 0;
            if (clientNoGrid.CurrentRow != null)
            {
                DataGridViewCell idColumn = clientNoGrid.CurrentRow.Cells[clientNoIdColumn.Index];
                if (idColumn != null && idColumn.Value is int)
                {
                    clientNoId = (int)idColumn.Value;
                }
            }

            ClientNoFormHandler dialog = new ClientNoFormHandler();
            dialog.Id = clientNoId;
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // List-change events are muted during the refill, and the finally block
                    // switches them back on even if Fill throws. ResetBindings(false) then
                    // refreshes bound controls once with values only, as the schema is unchanged.
                    clientNoBindingSource.RaiseListChangedEvents = false;
                    clientNoTableAdapter.Fill(miniPartnerDataSet.ClientNo);
                }
                finally
                {
                    clientNoBindingSource.RaiseListChangedEvents = true;
                    clientNoBindingSource.ResetBindings(false);
                }
            }
        }

        private void clientNoGrid_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Don't try to validate the 'new row'
            if (clientNoGrid.Rows[e.RowIndex].IsNewRow)
            {
                return;
            }

            // SETTING ERROR MESSAGE ON SELECTED ROW
            // --------------------------------------
            if (e.FormattedValue.ToString() == string.Empty)
            {
                // SET ERROR MESSAGE ON THE ROW INSTEAD OF CELLS IN THE ROW
                clientNoGrid.Rows[e.RowIndex].ErrorText = CMessageBox.MsgErrNotNull;
                // Cancelling keeps focus in the empty cell until it gets a value. The check
                // applies to every column of the grid, not only Value.
                e.Cancel = true;
            }
            else
            {
                // Set the ErrorText property to empty string 
                // to remove the red exclamation symbol in the row header.
                clientNoGrid.Rows[e.RowIndex].ErrorText = string.Empty;
            }
        }
        #endregion

        private void realZipTextEdit_Validated(object sender, EventArgs e)
        {
            // With the breakdown enabled, a non-null zip is mirrored into the breakdown zip box.
            // The city and street handlers below do the same for their fields.
            if (!realZipTextEdit.DataField.IsNull && isNAVAddress)
                irszTextBox.Text = (string)realZipTextEdit.Value;
        }

        private void realCityTextEdit_Validated(object sender, EventArgs e)
        {
            if (!realCityTextEdit.DataField.IsNull && isNAVAddress)
                varosTextBox.Text = (string)realCityTextEdit.Value;
        }

        private void realStreetTextEdit_Validated(object sender, EventArgs e)
        {
            if (!realStreetTextEdit.DataField.IsNull && isNAVAddress)
                kozterTextBox.Text = (string)realStreetTextEdit.Value;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the binding sources created with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The single dataset all adapters fill and all binding sources read from; it is shared by
        /// every method of the dialog.
        /// </summary>
        private MiniPartnerDataSet miniPartnerDataSet;
        private System.Windows.Forms.BindingSource partnerBindingSource;
        private RalbeRio.Partner.MiniPartnerDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
        /// <summary>
        /// The designer gives this manager only the Partner and Department adapters, which is why
        /// AcceptChanges writes the child tables itself around UpdateAll.
        /// </summary>
        private RalbeRio.Partner.MiniPartnerDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private Jalsanex.Custom.TextEdit nameTextEdit;
        private RalbeRio.Partner.MiniPartnerDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter;
        /// <summary>
        /// Bound through the fDepartmentPartner relation under partnerBindingSource, so it lists
        /// only the current partner's departments.
        /// </summary>
        private System.Windows.Forms.BindingSource departmentBindingSource;
        private RalbeRio.Partner.MiniPartnerDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private Jalsanex.Custom.CComboBox realCountryIdCComboBox;
        private Jalsanex.Custom.TextEdit realStreetTextEdit;
        private Jalsanex.Custom.TextEdit realCityTextEdit;
        private Jalsanex.Custom.TextEdit realRegionTextEdit;
        private Jalsanex.Custom.TextEdit realZipTextEdit;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private Jalsanex.Custom.CLabel nameLabel;
        private Jalsanex.Custom.CLabel realCountryIdLabel;
        private Jalsanex.Custom.CLabel realRegionLabel;
        private Jalsanex.Custom.CLabel realZipLabel;
        private Jalsanex.Custom.CLabel realCityLabel;
        private Jalsanex.Custom.CLabel realStreetLabel;
        private RalbeRio.Partner.MiniPartnerDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private RalbeRio.Partner.MiniPartnerDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private System.Windows.Forms.GroupBox ClientPartNoGroupBox;
        private System.Windows.Forms.BindingSource partnerClientNoBindingSource;
        private RalbeRio.Partner.MiniPartnerDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private RalbeRio.Partner.MiniPartnerDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private Jalsanex.Custom.CDataGrid clientNoGrid;
        /// <summary>
        /// Bound through the fPartnerClientNoPartner relation, so clientNoGrid shows only the
        /// current partner's identifier rows.
        /// </summary>
        private System.Windows.Forms.BindingSource fPartnerClientNoPartnerBindingSource;
        private System.Windows.Forms.BindingSource SystemDefaultBindingSource;
        private RalbeRio.Partner.MiniPartnerDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        private Jalsanex.Custom.DataGridToolStrip clientNoTools;
        private System.Windows.Forms.CheckBox vatRegistratedCheckBox;
        private System.Windows.Forms.Panel toolSeparatorPanel;
        private System.Windows.Forms.DataGridViewComboBoxColumn clientNoIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn clientNoValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerIdColumn;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox ChannelGroupBox;
        private Jalsanex.Custom.CDataGrid ChannelGrid;
        private System.Windows.Forms.Panel panel1;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip1;
        private System.Windows.Forms.GroupBox PartnerGroupBox;
        /// <summary>
        /// Chained under departmentBindingSource through fDepartmentChannelDepartment, so
        /// ChannelGrid shows the channels of the current department only.
        /// </summary>
        private System.Windows.Forms.BindingSource departmentChannelBindingSource;
        private RalbeRio.Partner.MiniPartnerDataSetTableAdapters.DepartmentChannelTableAdapter departmentChannelTableAdapter;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private RalbeRio.Partner.MiniPartnerDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn channelIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valueColumn;
        private Jalsanex.Custom.IdentityColumn channelPartnerIdColumn;
        private Jalsanex.Custom.IdentityColumn departmentIdColumn;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox XmlGroupBox;
        private System.Windows.Forms.TextBox varosTextBox;
        private System.Windows.Forms.Label varosLabel;
        private System.Windows.Forms.TextBox irszTextBox;
        private System.Windows.Forms.Label irszLabel;
        private System.Windows.Forms.TextBox ajtoTextBox;
        private System.Windows.Forms.Label AjtoLabel;
        private System.Windows.Forms.TextBox districtTextBox;
        private System.Windows.Forms.Label districtLabel;
        private System.Windows.Forms.TextBox publicSpaceTypeLextBox;
        private System.Windows.Forms.TextBox emeletTextBox;
        private System.Windows.Forms.Label emeletLabel;
        private System.Windows.Forms.TextBox LepcsohazTextBox;
        private System.Windows.Forms.Label LepcsohazLabel;
        private System.Windows.Forms.TextBox EpuletTextBox;
        private System.Windows.Forms.Label EpuletLabel;
        private System.Windows.Forms.TextBox hazszamTextBox;
        private System.Windows.Forms.Label HazszamLabel;
        private System.Windows.Forms.Label jellegLabel;
        private System.Windows.Forms.TextBox kozterTextBox;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Bound directly to the PartnerAddressXml table rather than through a relation, so the
        /// breakdown boxes show that table's current row, which is the only row Load creates.
        /// </summary>
        private System.Windows.Forms.BindingSource partnerAddressXmlBindingSource;
        private RalbeRio.Partner.MiniPartnerDataSetTableAdapters.PartnerAddressXmlTableAdapter partnerAddressXmlTableAdapter;

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MiniPartnerDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.nameLabel = new Jalsanex.Custom.CLabel();
            this.realCountryIdLabel = new Jalsanex.Custom.CLabel();
            this.realStreetLabel = new Jalsanex.Custom.CLabel();
            this.realCityLabel = new Jalsanex.Custom.CLabel();
            this.realRegionLabel = new Jalsanex.Custom.CLabel();
            this.realZipLabel = new Jalsanex.Custom.CLabel();
            this.nameTextEdit = new Jalsanex.Custom.TextEdit();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.miniPartnerDataSet = new MiniPartnerDataSet();
            this.departmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.realCountryIdCComboBox = new Jalsanex.Custom.CComboBox();
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.realStreetTextEdit = new Jalsanex.Custom.TextEdit();
            this.realCityTextEdit = new Jalsanex.Custom.TextEdit();
            this.realRegionTextEdit = new Jalsanex.Custom.TextEdit();
            this.realZipTextEdit = new Jalsanex.Custom.TextEdit();
            this.ClientPartNoGroupBox = new System.Windows.Forms.GroupBox();
            this.clientNoGrid = new Jalsanex.Custom.CDataGrid();
            this.clientNoIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientNoValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fPartnerClientNoPartnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolSeparatorPanel = new System.Windows.Forms.Panel();
            this.clientNoTools = new Jalsanex.Custom.DataGridToolStrip();
            this.vatRegistratedCheckBox = new System.Windows.Forms.CheckBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ChannelGroupBox = new System.Windows.Forms.GroupBox();
            this.ChannelGrid = new Jalsanex.Custom.CDataGrid();
            this.channelIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.valueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.channelPartnerIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.departmentIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.departmentChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
            this.PartnerGroupBox = new System.Windows.Forms.GroupBox();
            this.partnerTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.PartnerTableAdapter();
            this.tableAdapterManager = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.TableAdapterManager();
            this.departmentTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.DepartmentTableAdapter();
            this.countryTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.CountryTableAdapter();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.PaymentTableAdapter();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceTypeTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.PriceTypeTableAdapter();
            this.partnerClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerClientNoTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.PartnerClientNoTableAdapter();
            this.clientNoTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.ClientNoTableAdapter();
            this.SystemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.systemDefaultTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.SystemDefaultTableAdapter();
            this.departmentChannelTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.DepartmentChannelTableAdapter();
            this.channelTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.ChannelTableAdapter();
            this.XmlGroupBox = new System.Windows.Forms.GroupBox();
            this.varosTextBox = new System.Windows.Forms.TextBox();
            this.partnerAddressXmlBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.varosLabel = new System.Windows.Forms.Label();
            this.irszTextBox = new System.Windows.Forms.TextBox();
            this.irszLabel = new System.Windows.Forms.Label();
            this.ajtoTextBox = new System.Windows.Forms.TextBox();
            this.AjtoLabel = new System.Windows.Forms.Label();
            this.districtTextBox = new System.Windows.Forms.TextBox();
            this.districtLabel = new System.Windows.Forms.Label();
            this.publicSpaceTypeLextBox = new System.Windows.Forms.TextBox();
            this.emeletTextBox = new System.Windows.Forms.TextBox();
            this.emeletLabel = new System.Windows.Forms.Label();
            this.LepcsohazTextBox = new System.Windows.Forms.TextBox();
            this.LepcsohazLabel = new System.Windows.Forms.Label();
            this.EpuletTextBox = new System.Windows.Forms.TextBox();
            this.EpuletLabel = new System.Windows.Forms.Label();
            this.hazszamTextBox = new System.Windows.Forms.TextBox();
            this.HazszamLabel = new System.Windows.Forms.Label();
            this.jellegLabel = new System.Windows.Forms.Label();
            this.kozterTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.partnerAddressXmlTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.PartnerAddressXmlTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miniPartnerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            this.ClientPartNoGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPartnerClientNoPartnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoTools)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.ChannelGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
            this.PartnerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SystemDefaultBindingSource)).BeginInit();
            this.XmlGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerAddressXmlBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.vatRegistratedCheckBox);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.vatRegistratedCheckBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.Add(this.PartnerGroupBox);
            this.DataPanel.Controls.Add(this.panel2);
            this.DataPanel.Controls.Add(this.XmlGroupBox);
            this.DataPanel.Controls.Add(this.splitContainer1);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // realCountryIdLabel
            // 
            resources.ApplyResources(this.realCountryIdLabel, "realCountryIdLabel");
            this.realCountryIdLabel.LinkStyle = true;
            this.realCountryIdLabel.Name = "realCountryIdLabel";
            this.realCountryIdLabel.Click += new System.EventHandler(this.realCountryIdLabel_Click);
            // 
            // realStreetLabel
            // 
            resources.ApplyResources(this.realStreetLabel, "realStreetLabel");
            this.realStreetLabel.Name = "realStreetLabel";
            // 
            // realCityLabel
            // 
            resources.ApplyResources(this.realCityLabel, "realCityLabel");
            this.realCityLabel.Name = "realCityLabel";
            // 
            // realRegionLabel
            // 
            resources.ApplyResources(this.realRegionLabel, "realRegionLabel");
            this.realRegionLabel.Name = "realRegionLabel";
            // 
            // realZipLabel
            // 
            resources.ApplyResources(this.realZipLabel, "realZipLabel");
            this.realZipLabel.Name = "realZipLabel";
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.partnerBindingSource, "Name", true));
            this.nameTextEdit.GrayText = "Partner neve";
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.Name = "nameTextEdit";
            // 
            // partnerBindingSource
            // 
            this.partnerBindingSource.DataMember = "Partner";
            this.partnerBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // miniPartnerDataSet
            // 
            this.miniPartnerDataSet.DataSetName = "MiniPartnerDataSet";
            this.miniPartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // departmentBindingSource
            // 
            this.departmentBindingSource.DataMember = "fDepartmentPartner";
            this.departmentBindingSource.DataSource = this.partnerBindingSource;
            // 
            // realCountryIdCComboBox
            // 
            this.realCountryIdCComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realCountryIdCComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.realCountryIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.departmentBindingSource, "RealCountryId", true));
            this.realCountryIdCComboBox.DataSource = this.countryBindingSource;
            this.realCountryIdCComboBox.DisplayMember = "Name";
            this.realCountryIdCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.realCountryIdCComboBox, "realCountryIdCComboBox");
            this.realCountryIdCComboBox.Name = "realCountryIdCComboBox";
            this.realCountryIdCComboBox.ValueMember = "Id";
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // realStreetTextEdit
            // 
            this.realStreetTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealStreet", true));
            resources.ApplyResources(this.realStreetTextEdit, "realStreetTextEdit");
            this.realStreetTextEdit.Name = "realStreetTextEdit";
            this.realStreetTextEdit.Validated += new System.EventHandler(this.realStreetTextEdit_Validated);
            // 
            // realCityTextEdit
            // 
            this.realCityTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealCity", true));
            resources.ApplyResources(this.realCityTextEdit, "realCityTextEdit");
            this.realCityTextEdit.Name = "realCityTextEdit";
            this.realCityTextEdit.Validated += new System.EventHandler(this.realCityTextEdit_Validated);
            // 
            // realRegionTextEdit
            // 
            this.realRegionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realRegionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealRegion", true));
            resources.ApplyResources(this.realRegionTextEdit, "realRegionTextEdit");
            this.realRegionTextEdit.Name = "realRegionTextEdit";
            // 
            // realZipTextEdit
            // 
            this.realZipTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealZip", true));
            resources.ApplyResources(this.realZipTextEdit, "realZipTextEdit");
            this.realZipTextEdit.Name = "realZipTextEdit";
            this.realZipTextEdit.EditLookup += new System.EventHandler(this.realZipTextEdit_EditLookup);
            this.realZipTextEdit.Validated += new System.EventHandler(this.realZipTextEdit_Validated);
            // 
            // ClientPartNoGroupBox
            // 
            this.ClientPartNoGroupBox.Controls.Add(this.clientNoGrid);
            this.ClientPartNoGroupBox.Controls.Add(this.toolSeparatorPanel);
            this.ClientPartNoGroupBox.Controls.Add(this.clientNoTools);
            resources.ApplyResources(this.ClientPartNoGroupBox, "ClientPartNoGroupBox");
            this.ClientPartNoGroupBox.Name = "ClientPartNoGroupBox";
            this.ClientPartNoGroupBox.TabStop = false;
            // 
            // clientNoGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.clientNoGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.clientNoGrid.AutoGenerateColumns = false;
            this.clientNoGrid.BackgroundColor = System.Drawing.Color.White;
            this.clientNoGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.clientNoGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.clientNoGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.clientNoGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clientNoIdColumn,
            this.clientNoValueColumn,
            this.partnerIdColumn});
            this.clientNoGrid.DataSource = this.fPartnerClientNoPartnerBindingSource;
            resources.ApplyResources(this.clientNoGrid, "clientNoGrid");
            this.clientNoGrid.MultiSelect = false;
            this.clientNoGrid.Name = "clientNoGrid";
            this.clientNoGrid.ShowLookup = true;
            this.clientNoGrid.LookupCommand += new System.EventHandler(this.clientNoGrid_LookupCommand);
            this.clientNoGrid.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.clientNoGrid_CellValidating);
            // 
            // clientNoIdColumn
            // 
            this.clientNoIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clientNoIdColumn.DataPropertyName = "ClientNoId";
            this.clientNoIdColumn.DataSource = this.clientNoBindingSource;
            this.clientNoIdColumn.DisplayMember = "Name";
            this.clientNoIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.clientNoIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.clientNoIdColumn, "clientNoIdColumn");
            this.clientNoIdColumn.Name = "clientNoIdColumn";
            this.clientNoIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clientNoIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clientNoIdColumn.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // clientNoValueColumn
            // 
            this.clientNoValueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clientNoValueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.clientNoValueColumn, "clientNoValueColumn");
            this.clientNoValueColumn.Name = "clientNoValueColumn";
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
            this.partnerIdColumn.Name = "partnerIdColumn";
            // 
            // fPartnerClientNoPartnerBindingSource
            // 
            this.fPartnerClientNoPartnerBindingSource.DataMember = "fPartnerClientNoPartner";
            this.fPartnerClientNoPartnerBindingSource.DataSource = this.partnerBindingSource;
            // 
            // toolSeparatorPanel
            // 
            this.toolSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            resources.ApplyResources(this.toolSeparatorPanel, "toolSeparatorPanel");
            this.toolSeparatorPanel.Name = "toolSeparatorPanel";
            // 
            // clientNoTools
            // 
            this.clientNoTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.clientNoTools.DataGrid = this.clientNoGrid;
            resources.ApplyResources(this.clientNoTools, "clientNoTools");
            this.clientNoTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.clientNoTools.ImagesOnly = true;
            this.clientNoTools.Name = "clientNoTools";
            this.clientNoTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // vatRegistratedCheckBox
            // 
            resources.ApplyResources(this.vatRegistratedCheckBox, "vatRegistratedCheckBox");
            this.vatRegistratedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.partnerBindingSource, "VatRegistated", true));
            this.vatRegistratedCheckBox.Name = "vatRegistratedCheckBox";
            this.vatRegistratedCheckBox.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.ClientPartNoGroupBox);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.ChannelGroupBox);
            // 
            // ChannelGroupBox
            // 
            this.ChannelGroupBox.Controls.Add(this.ChannelGrid);
            this.ChannelGroupBox.Controls.Add(this.panel1);
            this.ChannelGroupBox.Controls.Add(this.dataGridToolStrip1);
            resources.ApplyResources(this.ChannelGroupBox, "ChannelGroupBox");
            this.ChannelGroupBox.Name = "ChannelGroupBox";
            this.ChannelGroupBox.TabStop = false;
            // 
            // ChannelGrid
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.ChannelGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.ChannelGrid.AutoGenerateColumns = false;
            this.ChannelGrid.BackgroundColor = System.Drawing.Color.White;
            this.ChannelGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.ChannelGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.ChannelGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ChannelGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.channelIdColumn,
            this.valueColumn,
            this.channelPartnerIdColumn,
            this.departmentIdColumn});
            this.ChannelGrid.DataSource = this.departmentChannelBindingSource;
            resources.ApplyResources(this.ChannelGrid, "ChannelGrid");
            this.ChannelGrid.MultiSelect = false;
            this.ChannelGrid.Name = "ChannelGrid";
            this.ChannelGrid.ShowLookup = true;
            // 
            // channelIdColumn
            // 
            this.channelIdColumn.DataPropertyName = "ChannelId";
            this.channelIdColumn.DataSource = this.channelBindingSource;
            this.channelIdColumn.DisplayMember = "Name";
            this.channelIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.channelIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.channelIdColumn, "channelIdColumn");
            this.channelIdColumn.Name = "channelIdColumn";
            this.channelIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.channelIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.channelIdColumn.ValueMember = "Id";
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // valueColumn
            // 
            this.valueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.valueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            // 
            // channelPartnerIdColumn
            // 
            this.channelPartnerIdColumn.DataPropertyName = "PartnerId";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.channelPartnerIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.channelPartnerIdColumn, "channelPartnerIdColumn");
            this.channelPartnerIdColumn.Name = "channelPartnerIdColumn";
            this.channelPartnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // departmentIdColumn
            // 
            this.departmentIdColumn.DataPropertyName = "DepartmentId";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.departmentIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.departmentIdColumn, "departmentIdColumn");
            this.departmentIdColumn.Name = "departmentIdColumn";
            this.departmentIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // departmentChannelBindingSource
            // 
            this.departmentChannelBindingSource.DataMember = "fDepartmentChannelDepartment";
            this.departmentChannelBindingSource.DataSource = this.departmentBindingSource;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // dataGridToolStrip1
            // 
            this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.dataGridToolStrip1.DataGrid = this.ChannelGrid;
            resources.ApplyResources(this.dataGridToolStrip1, "dataGridToolStrip1");
            this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip1.ImagesOnly = true;
            this.dataGridToolStrip1.Name = "dataGridToolStrip1";
            this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // PartnerGroupBox
            // 
            this.PartnerGroupBox.Controls.Add(this.nameTextEdit);
            this.PartnerGroupBox.Controls.Add(this.nameLabel);
            this.PartnerGroupBox.Controls.Add(this.realCountryIdLabel);
            this.PartnerGroupBox.Controls.Add(this.realCountryIdCComboBox);
            this.PartnerGroupBox.Controls.Add(this.realStreetTextEdit);
            this.PartnerGroupBox.Controls.Add(this.realRegionLabel);
            this.PartnerGroupBox.Controls.Add(this.realStreetLabel);
            this.PartnerGroupBox.Controls.Add(this.realRegionTextEdit);
            this.PartnerGroupBox.Controls.Add(this.realCityTextEdit);
            this.PartnerGroupBox.Controls.Add(this.realZipLabel);
            this.PartnerGroupBox.Controls.Add(this.realCityLabel);
            this.PartnerGroupBox.Controls.Add(this.realZipTextEdit);
            resources.ApplyResources(this.PartnerGroupBox, "PartnerGroupBox");
            this.PartnerGroupBox.Name = "PartnerGroupBox";
            this.PartnerGroupBox.TabStop = false;
            // 
            // partnerTableAdapter
            // 
            this.partnerTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.DepartmentChannelTableAdapter = null;
            this.tableAdapterManager.DepartmentTableAdapter = this.departmentTableAdapter;
            this.tableAdapterManager.PartnerAddressXmlTableAdapter = null;
            this.tableAdapterManager.PartnerClientNoTableAdapter = null;
            this.tableAdapterManager.PartnerTableAdapter = this.partnerTableAdapter;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Partner.MiniPartnerDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // departmentTableAdapter
            // 
            this.departmentTableAdapter.ClearBeforeFill = true;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // partnerClientNoBindingSource
            // 
            this.partnerClientNoBindingSource.DataMember = "PartnerClientNo";
            this.partnerClientNoBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // partnerClientNoTableAdapter
            // 
            this.partnerClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // SystemDefaultBindingSource
            // 
            this.SystemDefaultBindingSource.DataMember = "SystemDefault";
            this.SystemDefaultBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // departmentChannelTableAdapter
            // 
            this.departmentChannelTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // XmlGroupBox
            // 
            this.XmlGroupBox.Controls.Add(this.varosTextBox);
            this.XmlGroupBox.Controls.Add(this.varosLabel);
            this.XmlGroupBox.Controls.Add(this.irszTextBox);
            this.XmlGroupBox.Controls.Add(this.irszLabel);
            this.XmlGroupBox.Controls.Add(this.ajtoTextBox);
            this.XmlGroupBox.Controls.Add(this.AjtoLabel);
            this.XmlGroupBox.Controls.Add(this.districtTextBox);
            this.XmlGroupBox.Controls.Add(this.districtLabel);
            this.XmlGroupBox.Controls.Add(this.publicSpaceTypeLextBox);
            this.XmlGroupBox.Controls.Add(this.emeletTextBox);
            this.XmlGroupBox.Controls.Add(this.emeletLabel);
            this.XmlGroupBox.Controls.Add(this.LepcsohazTextBox);
            this.XmlGroupBox.Controls.Add(this.LepcsohazLabel);
            this.XmlGroupBox.Controls.Add(this.EpuletTextBox);
            this.XmlGroupBox.Controls.Add(this.EpuletLabel);
            this.XmlGroupBox.Controls.Add(this.hazszamTextBox);
            this.XmlGroupBox.Controls.Add(this.HazszamLabel);
            this.XmlGroupBox.Controls.Add(this.jellegLabel);
            this.XmlGroupBox.Controls.Add(this.kozterTextBox);
            this.XmlGroupBox.Controls.Add(this.label1);
            resources.ApplyResources(this.XmlGroupBox, "XmlGroupBox");
            this.XmlGroupBox.Name = "XmlGroupBox";
            this.XmlGroupBox.TabStop = false;
            // 
            // varosTextBox
            // 
            this.varosTextBox.AcceptsTab = true;
            this.varosTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.partnerAddressXmlBindingSource, "City", true));
            resources.ApplyResources(this.varosTextBox, "varosTextBox");
            this.varosTextBox.Name = "varosTextBox";
            // 
            // partnerAddressXmlBindingSource
            // 
            this.partnerAddressXmlBindingSource.DataMember = "PartnerAddressXml";
            this.partnerAddressXmlBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // varosLabel
            // 
            resources.ApplyResources(this.varosLabel, "varosLabel");
            this.varosLabel.Name = "varosLabel";
            // 
            // irszTextBox
            // 
            this.irszTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.partnerAddressXmlBindingSource, "Zip", true));
            resources.ApplyResources(this.irszTextBox, "irszTextBox");
            this.irszTextBox.Name = "irszTextBox";
            // 
            // irszLabel
            // 
            resources.ApplyResources(this.irszLabel, "irszLabel");
            this.irszLabel.Name = "irszLabel";
            // 
            // ajtoTextBox
            // 
            this.ajtoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.partnerAddressXmlBindingSource, "Door", true));
            resources.ApplyResources(this.ajtoTextBox, "ajtoTextBox");
            this.ajtoTextBox.Name = "ajtoTextBox";
            // 
            // AjtoLabel
            // 
            resources.ApplyResources(this.AjtoLabel, "AjtoLabel");
            this.AjtoLabel.Name = "AjtoLabel";
            // 
            // districtTextBox
            // 
            this.districtTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.partnerAddressXmlBindingSource, "District", true));
            resources.ApplyResources(this.districtTextBox, "districtTextBox");
            this.districtTextBox.Name = "districtTextBox";
            // 
            // districtLabel
            // 
            resources.ApplyResources(this.districtLabel, "districtLabel");
            this.districtLabel.Name = "districtLabel";
            // 
            // publicSpaceTypeLextBox
            // 
            this.publicSpaceTypeLextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.partnerAddressXmlBindingSource, "PublicSpaceType", true));
            resources.ApplyResources(this.publicSpaceTypeLextBox, "publicSpaceTypeLextBox");
            this.publicSpaceTypeLextBox.Name = "publicSpaceTypeLextBox";
            // 
            // emeletTextBox
            // 
            this.emeletTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.partnerAddressXmlBindingSource, "Floor", true));
            resources.ApplyResources(this.emeletTextBox, "emeletTextBox");
            this.emeletTextBox.Name = "emeletTextBox";
            // 
            // emeletLabel
            // 
            resources.ApplyResources(this.emeletLabel, "emeletLabel");
            this.emeletLabel.Name = "emeletLabel";
            // 
            // LepcsohazTextBox
            // 
            this.LepcsohazTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.partnerAddressXmlBindingSource, "Staircase", true));
            resources.ApplyResources(this.LepcsohazTextBox, "LepcsohazTextBox");
            this.LepcsohazTextBox.Name = "LepcsohazTextBox";
            // 
            // LepcsohazLabel
            // 
            resources.ApplyResources(this.LepcsohazLabel, "LepcsohazLabel");
            this.LepcsohazLabel.Name = "LepcsohazLabel";
            // 
            // EpuletTextBox
            // 
            this.EpuletTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.partnerAddressXmlBindingSource, "Building", true));
            resources.ApplyResources(this.EpuletTextBox, "EpuletTextBox");
            this.EpuletTextBox.Name = "EpuletTextBox";
            // 
            // EpuletLabel
            // 
            resources.ApplyResources(this.EpuletLabel, "EpuletLabel");
            this.EpuletLabel.Name = "EpuletLabel";
            // 
            // hazszamTextBox
            // 
            this.hazszamTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.partnerAddressXmlBindingSource, "HouseNr", true));
            resources.ApplyResources(this.hazszamTextBox, "hazszamTextBox");
            this.hazszamTextBox.Name = "hazszamTextBox";
            // 
            // HazszamLabel
            // 
            resources.ApplyResources(this.HazszamLabel, "HazszamLabel");
            this.HazszamLabel.Name = "HazszamLabel";
            // 
            // jellegLabel
            // 
            resources.ApplyResources(this.jellegLabel, "jellegLabel");
            this.jellegLabel.Name = "jellegLabel";
            // 
            // kozterTextBox
            // 
            this.kozterTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.partnerAddressXmlBindingSource, "PublicSpace", true));
            resources.ApplyResources(this.kozterTextBox, "kozterTextBox");
            this.kozterTextBox.Name = "kozterTextBox";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // partnerAddressXmlTableAdapter
            // 
            this.partnerAddressXmlTableAdapter.ClearBeforeFill = true;
            // 
            // MiniPartnerDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "MiniPartnerDialog";
            this.Load += new System.EventHandler(this.MiniPartnerDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.miniPartnerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            this.ClientPartNoGroupBox.ResumeLayout(false);
            this.ClientPartNoGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPartnerClientNoPartnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoTools)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ChannelGroupBox.ResumeLayout(false);
            this.ChannelGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
            this.PartnerGroupBox.ResumeLayout(false);
            this.PartnerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SystemDefaultBindingSource)).EndInit();
            this.XmlGroupBox.ResumeLayout(false);
            this.XmlGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerAddressXmlBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
