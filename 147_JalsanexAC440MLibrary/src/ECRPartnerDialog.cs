/*
 * Shows a partner's name and address for a receipt in one Department row of a typed dataset, which
 * the designer binds to the edit controls. SafeLoad fills the country and public place kind lookup
 * tables, then builds that row from the PartnerInfo passed to the constructor. If the PartnerInfo
 * already carries a partner id, SafeLoad locks the dialog. Otherwise the user can type an address,
 * pick a partner in the search box or add one through a mini dialog; both of the last two reload
 * the row from the database, and the clear button resets it to a blank editable row. OnValidate
 * checks the required fields, which depend on the address breakdown setting, and writes the row
 * back into the same PartnerInfo object.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Invoice.UI;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;

namespace Jalsanex.AC440M.Library
{
    internal partial class ECRPartnerDialog : XInputBase
    {
        #region fields

        /// <summary>
        /// Read from the system profile for each dialog instance. When true, the address is entered
        /// in separate parts (public place name, kind, number, building, and so on) and the
        /// combined street field is read-only. When false, it is the other way round. The flag also
        /// decides which fields OnValidate requires.
        /// </summary>
        private bool mAddressBreakdown = SystemProfile.GetValueAsBool("Partner.Address.Breakdown");

        #endregion

        #region ctor

        /// <summary>
        /// partnerInfo is both input and output: SafeLoad reads it and OnValidate overwrites its
        /// fields with the edited values.
        /// </summary>
        public ECRPartnerDialog(PartnerInfo partnerInfo)
        {
            if (partnerInfo == null)
                throw new ArgumentNullException("ECRPartnerDialog:partnerInfo");

            InitializeComponent();
            mPartnerInfo = partnerInfo;
            SetConnection();
        }

        #endregion

        #region properties

        /// <summary>
        /// The setter is private, but OnValidate changes the referenced object's contents, so the
        /// caller sees the results through its own reference.
        /// </summary>
        public PartnerInfo mPartnerInfo { get; private set; }

        #endregion

        #region base

        protected override void SafeLoad()
        {
            try
            {
                // The lookup tables are filled before the Department row is added, so the combo
                // lists bound to them already have items when the row's values are bound.
                this.countryTableAdapter.Fill(this.eCRPartnerDataSet.Country);
                this.publicPlaceKindTableAdapter.Fill(this.eCRPartnerDataSet.PublicPlaceKind);
                // The row is built detached and added only after all its columns are set.
                ECRPartnerDataSet.DepartmentRow row = eCRPartnerDataSet.Department.NewDepartmentRow();
                //partner is found on receipt
                if (mPartnerInfo.PartnerId > 0)
                {
                    // A positive PartnerId means an existing partner: the ids are kept, the title
                    // gets a read-only marker, and both the address edits and the search group are
                    // disabled.
                    row.PartnerId = mPartnerInfo.PartnerId;
                    row.DepartmentId = mPartnerInfo.DepartmentInfo.DepartmentId;
                    this.Text = this.Text + String.Format(" *{0}*", LocalText.CapReadOnly);
                    EnableAddresseeEdits(false);
                    partnerFindGroup.Enabled = false;
                }
                // Each string is copied only when non-empty, otherwise the column stays DBNull.
                // For example, an empty City leaves RealCity null, and OnValidate then rejects the
                // row as missing a required field.
                if (!mPartnerInfo.PartnerName.Equals(String.Empty))                    
                    row.Name = mPartnerInfo.PartnerName;

                if (!mPartnerInfo.DepartmentInfo.City.Equals(String.Empty))                    
                    row.RealCity = mPartnerInfo.DepartmentInfo.City;
             
                if (!mPartnerInfo.DepartmentInfo.ZipCode.Equals(String.Empty))                   
                    row.RealZip = mPartnerInfo.DepartmentInfo.ZipCode;

                if (!mPartnerInfo.DepartmentInfo.CountryId.Equals(String.Empty))                    
                    row.RealCountryId = mPartnerInfo.DepartmentInfo.CountryId;
                                 
                if (!mPartnerInfo.DepartmentInfo.Street.Equals(String.Empty))                    
                    row.RealStreet = mPartnerInfo.DepartmentInfo.Street;
                
                if (!mPartnerInfo.DepartmentInfo.Region.Equals(String.Empty))                    
                    row.RealRegion = mPartnerInfo.DepartmentInfo.Region;

                if (mPartnerInfo.DepartmentInfo.DepartmentId != 0)
                    row.DepartmentId = mPartnerInfo.DepartmentInfo.DepartmentId;

                if (!mPartnerInfo.DepartmentInfo.Building.Equals(String.Empty))
                    row.RealBuilding = mPartnerInfo.DepartmentInfo.Building;

                if (!mPartnerInfo.DepartmentInfo.PublicPlaceName.Equals(String.Empty))
                    row.RealPublicPlaceName = mPartnerInfo.DepartmentInfo.PublicPlaceName;


                if (!mPartnerInfo.DepartmentInfo.PublicPlaceKind.Equals(String.Empty))
                    row.RealPublicPlaceKind = mPartnerInfo.DepartmentInfo.PublicPlaceKind;

                if (!mPartnerInfo.DepartmentInfo.PublicPlaceNumber.Equals(String.Empty))
                    row.RealPublicPlaceNumber = mPartnerInfo.DepartmentInfo.PublicPlaceNumber;

                if (!mPartnerInfo.DepartmentInfo.StairWay.Equals(String.Empty))
                    row.RealStairWay = mPartnerInfo.DepartmentInfo.StairWay;

                if (!mPartnerInfo.DepartmentInfo.Storey.Equals(String.Empty))
                    row.RealStorey = mPartnerInfo.DepartmentInfo.Storey;

                if (!mPartnerInfo.DepartmentInfo.DoorNumber.Equals(String.Empty))
                    row.RealDoorNumber = mPartnerInfo.DepartmentInfo.DoorNumber;

                if (!mPartnerInfo.DepartmentInfo.District.Equals(String.Empty))
                    row.RealDistrict = mPartnerInfo.DepartmentInfo.District;

                // Once added, this is Department[0], the row OnValidate reads.
                this.eCRPartnerDataSet.Department.AddDepartmentRow(row);
                // Breakdown mode: the combined street edit becomes read-only and the public place
                // name label gets the asterisk that marks the field OnValidate requires.
                if (mAddressBreakdown)
                {
                    addressStreetEdit.ReadOnly = true;
                    publicPlaceNameLabel.Text += "*";
                }
                else
                {
                    // Without breakdown the part fields are locked and the street label is marked
                    // required instead.
                    addressPublicPlaceNameEdit.ReadOnly = true;
                    addressPublicPlaceNumberEdit.ReadOnly = true;
                    addressPublicPlaceKindCombo.Enabled = false;
                    addressDistrictEdit.ReadOnly = true;
                    addressBuildingEdit.ReadOnly = true;
                    addressStairwayEdit.ReadOnly = true;
                    addressStoreyEdit.ReadOnly = true;
                    addressDoorNumberEdit.ReadOnly = true;
                    addressStreetLabel.Text += "*";
                }
                footNoteDefaultEdit.Text = mPartnerInfo.FootNoteDefault;
            }
            catch (Exception exc)
            {
                // Loading errors are shown as a warning rather than rethrown.
                CMessageBox.Warning(this, exc);
            }
        }

        /// <summary>
        /// Name, RealZip and RealCity are always required, plus RealPublicPlaceName in breakdown
        /// mode or RealStreet otherwise. A null in any of them throws InvalidValueException before
        /// anything is written, so a failed check leaves mPartnerInfo unchanged.
        /// </summary>
        protected override void OnValidate()
        {
            ECRPartnerDataSet.DepartmentRow row = eCRPartnerDataSet.Department[0];
            if (mAddressBreakdown)
            {
                if (row.IsNameNull() || row.IsRealZipNull() || row.IsRealCityNull()
                || row.IsRealPublicPlaceNameNull())
                {
                    System.Text.StringBuilder message = new System.Text.StringBuilder();
                    message.AppendLine(CMessageBox.MsgErrSave);
                    message.Append(CMessageBox.MsgErrNotNull);
                    throw new InvalidValueException(message.ToString());
                }
            }
            else
            {
                if (row.IsNameNull() || row.IsRealZipNull() || row.IsRealCityNull()
                    || row.IsRealStreetNull())
                {
                    System.Text.StringBuilder message = new System.Text.StringBuilder();
                    message.AppendLine(CMessageBox.MsgErrSave);
                    message.Append(CMessageBox.MsgErrNotNull);
                    throw new InvalidValueException(message.ToString());
                }
            }
            // Optional columns are copied only when non-null, so a value already in mPartnerInfo
            // survives an empty column.
            if (!row.IsPartnerIdNull())
                mPartnerInfo.PartnerId = row.PartnerId;

            if (!row.IsNameNull())
                mPartnerInfo.PartnerName = row.Name;

            if (!row.IsRealCountryIdNull())
                mPartnerInfo.DepartmentInfo.CountryId = row.RealCountryId;

            if (!row.IsRealRegionNull())
                mPartnerInfo.DepartmentInfo.Region = row.RealRegion;

            // Zip and city are written unconditionally because the checks above guarantee they are
            // not null.
            mPartnerInfo.DepartmentInfo.ZipCode = row.RealZip;
            mPartnerInfo.DepartmentInfo.City = row.RealCity;
            // Only the fields of the active address mode are written back. In breakdown mode
            // Street keeps its previous value, and without breakdown the part fields keep theirs.
            if (mAddressBreakdown)
            {
                mPartnerInfo.DepartmentInfo.PublicPlaceName = row.RealPublicPlaceName;

                if (!row.IsRealPublicPlaceKindNull())
                    mPartnerInfo.DepartmentInfo.PublicPlaceKind = row.RealPublicPlaceKind;

                if (!row.IsRealPublicPlaceNumberNull())
                    mPartnerInfo.DepartmentInfo.PublicPlaceNumber = row.RealPublicPlaceNumber;

                if (!row.IsRealDistrictNull())
                    mPartnerInfo.DepartmentInfo.District = row.RealDistrict;

                if (!row.IsRealStoreyNull())
                    mPartnerInfo.DepartmentInfo.Storey = row.RealStorey;

                if (!row.IsRealStairWayNull())
                    mPartnerInfo.DepartmentInfo.StairWay = row.RealStairWay;

                if (!row.IsRealDoorNumberNull())
                    mPartnerInfo.DepartmentInfo.DoorNumber = row.RealDoorNumber;

                if (!row.IsRealBuildingNull())
                    mPartnerInfo.DepartmentInfo.Building = row.RealBuilding;
            }
            else
                mPartnerInfo.DepartmentInfo.Street = row.RealStreet;

            // The footnote is not part of the dataset, so it is read straight from the text box.
            mPartnerInfo.FootNoteDefault = footNoteDefaultEdit.Text;
        }

        #endregion

        #region events

        /// <summary>
        /// Fires when the search box commits a choice. When a partner is selected, its address is
        /// loaded, and the box is reset to DBNull so it is empty for the next search.
        /// </summary>
        private void addresseeSearchEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            if (!partnerFindEdit.DataField.IsNull)
            {
                FillAddressData(partnerFindEdit.PartnerId, partnerFindEdit.DepartmentId);
                partnerFindEdit.Value = DBNull.Value;
            }
        }

        private void addressPartnerAddButton_Click(object sender, EventArgs e)
        {
            MiniPartnerDialogHandler handler = new MiniPartnerDialogHandler();
            // The row is reloaded only when the mini dialog returns OK; otherwise it stays as it
            // was.
            if (handler.ShowDialog() == DialogResult.OK)
                FillAddressData(handler.PartnerId, 1);
        }

        private void addressPartnerClearButton_Click(object sender, EventArgs e)
        {
            ClearAddressData();
        }

        #endregion

        #region private methods

        /// <summary>
        /// ClearBeforeFill is set, so Fill replaces the Department rows with those for partnerId
        /// and departmentId. The connection is opened only if it was closed, and closed in finally
        /// only if opened here, so a connection that was already open stays open. Afterwards the
        /// edits are disabled, so the loaded data can only be replaced through the search box or
        /// the clear button.
        /// </summary>
        private void FillAddressData(int partnerId, int departmentId)
        {
            bool justOpened = false;
            SqlConnection conn = base.Connection;
            try
            {
                if (conn.State == System.Data.ConnectionState.Closed)
                {
                    conn.Open();
                    justOpened = true;
                }
                this.departmentTableAdapter.Fill(this.eCRPartnerDataSet.Department, partnerId, departmentId);
            }
            finally
            {
                if (justOpened)
                    conn.Close();
            }
            EnableAddresseeEdits(false);
        }

        /// <summary>
        /// Replaces the table contents with a single blank row, so Department[0] still exists for
        /// OnValidate, and makes the edits usable again.
        /// </summary>
        private void ClearAddressData()
        {
            this.eCRPartnerDataSet.Department.Clear();
            ECRPartnerDataSet.DepartmentRow row = eCRPartnerDataSet.Department.NewDepartmentRow();
            this.eCRPartnerDataSet.Department.AddDepartmentRow(row);
            EnableAddresseeEdits(true);
        }

        /// <summary>
        /// Toggles Enabled only. ReadOnly flags set in SafeLoad stay in force, so enabling does not
        /// unlock fields the current address mode keeps read-only. The public place kind combo
        /// stays disabled without breakdown, as in SafeLoad.
        /// </summary>
        private void EnableAddresseeEdits(bool enabled)
        {
            addressNameEdit.Enabled = enabled;
            addressZipEdit.Enabled = enabled;
            addressCityEdit.Enabled = enabled;
            addressStreetEdit.Enabled = enabled;
            addressRegionEdit.Enabled = enabled;
            addressCountryCombo.Enabled = enabled;
            addressDistrictEdit.Enabled = enabled;
            addressPublicPlaceNameEdit.Enabled = enabled;
            if (mAddressBreakdown)
            {
                addressPublicPlaceKindCombo.Enabled = enabled;
            }
            else
            {
                addressPublicPlaceKindCombo.Enabled = false;
            }
            addressPublicPlaceNumberEdit.Enabled = enabled;
            addressBuildingEdit.Enabled = enabled;
            addressStairwayEdit.Enabled = enabled;
            addressStoreyEdit.Enabled = enabled;
            addressDoorNumberEdit.Enabled = enabled;
        }

        #endregion
    }
}
