/*
 * Edits one partner record, its seat-department rows, client numbers, channels and categories, and
 * writes them all back in a single SQL transaction. SafeLoad fills the lookup tables first and
 * then the partner's own rows by Id. When no rows are found it adds a default Partner row and a
 * default SeatDepartment row. AcceptChanges derives the address text columns and then calls
 * UpdateAll, which saves a copy of the dataset and merges it back only after commit. The label and
 * grid lookup handlers open a maintenance form for one lookup table and then refill that table.
 * Every member shares partnerDataSet, which the designer bindings read and every fill or merge
 * writes.
 */
using System;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Plugin;
using RalbeRio.Standard;
using QuaraTor.Firm;
using Jalsanex.Cloud;
using DevExpress.XtraBars;

namespace QuaraTor.Partner
{
    internal partial class SimplePartnerCXDialog 
        : CXDialogBase
    {
        /// <summary>
        /// Partners Id
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Reads AvatarId from the first Partner row and returns 0 when the cell is not an int, for
        /// example DBNull on an unsaved row. It needs at least one Partner row, which SafeLoad
        /// guarantees by adding one when the fill returns none.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int vRet = 0;
                object vTmp = partnerDataSet.Partner.Rows[0][partnerDataSet.Partner.AvatarIdColumn];
                if (vTmp is int) vRet = (int)vTmp;
                return vRet;
            }
        }

        /// <summary>
        /// Nyelv
        /// </summary>
        private string LanguageId
        {
            // A fixed language key passed to the Payment, Channel and Category fills, both at load
            // time and when those lookups are refilled.
            get { return "hu"; }
        }

        /// <summary>
        /// Passed to the Category fill and to the category browser as a filter, so only categories
        /// for this record type are listed.
        /// </summary>
        private int TableTypeId
        {
            get { return 97; } // PARTNER RECORD TYPE ID = 97
        }

        private WaitBox mWaitBox = new WaitBox();
        private ViesVatNoValidator mViesVatNoValidator = new ViesVatNoValidator();
        private ViesVatNoValidator mVatNoValidator = new ViesVatNoValidator();
        /// <summary>
        /// Read once per dialog instance. When true, the detailed address fields stay editable and
        /// the public-place kinds are loaded; when false, those fields are locked and the kinds
        /// table stays empty.
        /// </summary>
        private bool mAddressBreakdown = SystemProfile.GetValueAsBool("Partner.Address.Breakdown");

        /// <summary>
        /// Default konstruktor
        /// </summary>
        /// <param name="id"></param>
        public SimplePartnerCXDialog(int id)
        {
            // The designer components must exist before any data is loaded. Loading happens later
            // in SafeLoad, not in this constructor.
            InitializeComponent();
            Id = id;

            SetConnection();
        }

        protected override void SafeLoad()
        {
            // A user without modify rights on the partner data space still sees the data, but the
            // whole dialog is read-only.
            if (!ContoUser.HasModifyRight(Locals.DataSpaceNamePartner))
            {
                ReadOnly = true;
            }
            // The lookup tables are filled before the Partner table on purpose. DefPaymentId and
            // DefPriceTypeId scan Payment and PriceType when a new partner row is built, and both
            // return 0 if those tables are still empty.
            languageTableAdapter.Fill(partnerDataSet.Language);
            currencyTableAdapter.Fill(partnerDataSet.Currency);
            partNoTableAdapter.Fill(partnerDataSet.PartNo);
            priceTypeTableAdapter.Fill(partnerDataSet.PriceType);
            clientNoTableAdapter.Fill(partnerDataSet.ClientNo);
            countryTableAdapter.Fill(partnerDataSet.Country);
            paymentTableAdapter.Fill(partnerDataSet.Payment, LanguageId);
            channelTableAdapter.Fill(partnerDataSet.Channel, LanguageId);
            categoryTableAdapter.Fill(partnerDataSet.Category, LanguageId, TableTypeId);
            // The public-place kind lookup is needed only when the address is broken down into
            // separate fields.
            if (mAddressBreakdown)
            {
                publicPlaceKindTableAdapter.Fill(partnerDataSet.PublicPlaceKind);
            }

            // Each fill uses Id. An Id with no database row leaves these tables empty, and the
            // branches below then create a new record.
            partnerTableAdapter.Fill(partnerDataSet.Partner, Id);
            seatDepartmentTableAdapter.Fill(partnerDataSet.SeatDepartment, Id);
            partnerClientNoTableAdapter.Fill(partnerDataSet.PartnerClientNo, Id);
            seatDepartmentChannelTableAdapter.Fill(partnerDataSet.SeatDepartmentChannel, Id);
            avatarCategoryTableAdapter.Fill(partnerDataSet.AvatarCategory, Id);

            // No stored partner means a new record. The row gets the temporary Id -1, an empty
            // name, the default payment and price type, and both flags false. IsNewRec tells
            // UpdateAll to re-key the category rows after the insert.
            if (partnerDataSet.Partner.Count < 1)
            {
                PartnerDataSet.PartnerRow vNewPartner = partnerDataSet.Partner.NewPartnerRow();
                vNewPartner.Id = -1;
                vNewPartner.Name = string.Empty;
                vNewPartner.PaymentId = DefPaymentId();
                vNewPartner.PriceTypeId = DefPriceTypeId();
                vNewPartner.CashAccounting = false;
                vNewPartner.Inactive = false;
                // Category rows added in the grid before the first save take -1 as their AvatarId.
                // UpdateAll later replaces it with the key produced by the partner insert.
                partnerDataSet.AvatarCategory.AvatarIdColumn.DefaultValue = -1;
                partnerDataSet.Partner.Rows.Add(vNewPartner);
                IsNewRec = true;
            }
            else
            {
                // For an existing partner, new category rows default to the partner's loaded
                // AvatarId, so they need no re-keying on save.
                partnerDataSet.AvatarCategory.AvatarIdColumn.DefaultValue = (int)partnerDataSet.Partner.Rows[0][partnerDataSet.Partner.AvatarIdColumn];
            }
            // Every partner gets at least one seat department. The new row has Id 1 and the system
            // default country and language. PostAddrReal is true, so the postal address follows
            // the real address until the user unchecks it.
            if (partnerDataSet.SeatDepartment.Count < 1)
            {
                PartnerDataSet.SeatDepartmentRow vNewSeatDepartment = partnerDataSet.SeatDepartment.NewSeatDepartmentRow();
                // Takes the partner row's Id, which is -1 when the partner itself is new.
                vNewSeatDepartment.PartnerId = (int)partnerDataSet.Partner.Rows[0][partnerDataSet.Partner.IdColumn];
                vNewSeatDepartment.Id = 1;
                vNewSeatDepartment.Name = LocalText.PartnerSeatName;
                vNewSeatDepartment.RealAddrInherited = false;
                vNewSeatDepartment.RealCountryId = SystemProfile.GetValueAsString("Data.Country.Default");
                vNewSeatDepartment.PostAddrInherited = false;
                vNewSeatDepartment.PostAddrReal = true;
                vNewSeatDepartment.PostCountryId = vNewSeatDepartment.RealCountryId;
                vNewSeatDepartment.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
                vNewSeatDepartment.InvoiceAddress = true;
                vNewSeatDepartment.InvoicePostAddress = true;
                partnerDataSet.SeatDepartment.AddSeatDepartmentRow(vNewSeatDepartment);
                // The public-place kind list is limited to the default country. For example,
                // country "DE" gives Filter = "CountryId = 'DE'". Position -1 leaves no kind
                // selected.
                publicPlaceKindBindingSource.Filter = string.Format("CountryId = '{0}'",
                                                                    vNewSeatDepartment.RealCountryId);
                publicPlaceKindBindingSource.Position = -1;
            }
            // With breakdown on, the street is built from its parts and is not typed directly.
            // With breakdown off, the part fields and the kind lookup are locked and the kind
            // label no longer acts as a link.
            if (mAddressBreakdown)
            {
                realStreetTextEdit.ReadOnly = true;
            } 
            else
            {
                publicPlaceKindLabel.LinkStyle = false;
                seatdistrictEdit.ReadOnly = true;
                seatPublicPlaceNameEdit.ReadOnly = true;
                seatPublicPlaceXCLookUpEdit.Enabled = false;
                seatPublicPlaceNumberEdit.ReadOnly = true;
                seatBuildingEdit.ReadOnly = true;
                seatStairwayEdit.ReadOnly = true;
                seatStoreyEdit.ReadOnly = true;
                seatDoorNumberEdit.ReadOnly = true;
            }
        }

        /// <summary>
        /// Returns the Id of a Payment row whose IsDefault is true, or 0 if there is none. The loop
        /// does not break, so when several rows are flagged the last one wins.
        /// </summary>
        private int DefPaymentId()
        {
            int vRet = 0;
            int vId = partnerDataSet.Payment.Columns.IndexOf("Id");
            int vIsDefault = partnerDataSet.Payment.Columns.IndexOf("IsDefault");
            foreach (System.Data.DataRow vRow in partnerDataSet.Payment.Rows)
            {
                // The cast to bool throws if IsDefault holds DBNull.
                if ((bool) vRow[vIsDefault])
                {
                    vRet = (int)vRow[vId];
                }
            }
            return vRet;
        }

        /// <summary>
        /// Returns the Id of the first PriceType row flagged IsDefault, or 0 if no row is flagged.
        /// </summary>
        private int DefPriceTypeId()
        {
            int vRet = 0;
            foreach (PartnerDataSet.PriceTypeRow vRow in partnerDataSet.PriceType.Rows)
            {
                if (vRow.IsDefault)
                {
                    vRet = vRow.Id;
                    break;
                }
            }
            return vRet;
        }

        protected override void OnValidate()
        {
            base.OnValidate();
        }

        /// <summary>
        /// Drops every unsaved change in all tables, including lookup rows and new default rows
        /// that are not yet accepted.
        /// </summary>
        protected override void RejectChanges()
        {
            partnerDataSet.RejectChanges();
        }

        /// <summary>
        /// EndEditBinding is called on each of the five binding sources that carry editable data
        /// before partnerDataSet.HasChanges() is asked. Grid and form edits still open on a current
        /// row can then count as changes.
        /// </summary>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(partnerBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(seatDepartmentBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fPartnerClientNoPartnerBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fSeatDepartmentChannelDepartmentBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(avatarCategoryBindingSource);
            return partnerDataSet.HasChanges();
        }

        /// <summary>
        /// Runs before the save. For each seat department it rebuilds RealAddress, copies the real
        /// address into the postal fields when needed, and formats PostAddress. These derived
        /// values are written to partnerDataSet and stay there even if UpdateAll fails.
        /// </summary>
        protected override void AcceptChanges()
        {
            foreach (System.Data.DataRow vDataRow in partnerDataSet.SeatDepartment.Rows)
            {
                // RealAddress is always the one-line form of zip, region, city and street,
                // whatever the country's format.
                vDataRow["RealAddress"] = PostalAddress.MakeOneLine(vDataRow["RealZip"].ToString(), 
                                                                      vDataRow["RealRegion"].ToString(),
                                                                      vDataRow["RealCity"].ToString(), 
                                                                      vDataRow["RealStreet"].ToString());
                // A PostAddrReal value that is not a bool, such as DBNull, counts as checked. In
                // that case all five postal fields are overwritten with the real-address values.
                if (!(vDataRow["PostAddrReal"] is bool) || (bool)vDataRow["PostAddrReal"])
                {
                    vDataRow["PostCountryId"] = vDataRow["RealCountryId"];
                    vDataRow["PostZip"] = vDataRow["RealZip"];
                    vDataRow["PostRegion"] = vDataRow["RealRegion"];
                    vDataRow["PostCity"] = vDataRow["RealCity"];
                    vDataRow["PostStreet"] = vDataRow["RealStreet"];
                }
                // The postal country's AddressFormat decides the layout of PostAddress. If the
                // country is not in the loaded Country table, or its format is empty, the fixed
                // city, street, zip layout below is used.
                PartnerDataSet.CountryRow vCountryRow = (PartnerDataSet.CountryRow) partnerDataSet.Country.FindById(vDataRow["PostCountryId"].ToString());
                string vFormat = string.Empty;
                if (vCountryRow != null)
                {
                    vFormat = vCountryRow.AddressFormat;
                }
                if (string.IsNullOrEmpty(vFormat))
                {
                    vFormat = "[CITY][NL][STREET][NL][ZIP]";
                }
                vDataRow["PostAddress"] = PostalAddress.Make(vFormat, vDataRow["PostZip"].ToString(),
                                                               vDataRow["PostRegion"].ToString(),
                                                               vDataRow["PostCity"].ToString(),
                                                               vDataRow["PostStreet"].ToString());
            }
            // While the save runs, list-change events on the four detail binding sources are
            // switched off. The Clear and Merge at the end of UpdateAll therefore do not refresh
            // bound grids and editors row by row.
            try
            {
                mWaitBox.Line = WaitBox.WaitMsgSave;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);
                SuspendLayout();
                seatDepartmentBindingSource.RaiseListChangedEvents = false;
                fPartnerClientNoPartnerBindingSource.RaiseListChangedEvents = false;
                avatarCategoryBindingSource.RaiseListChangedEvents = false;
                fSeatDepartmentChannelDepartmentBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                // Each source is turned back on before it is reset, so that ResetBindings(false)
                // reaches the bound controls. This runs on failure too, so the controls never stay
                // detached.
                fSeatDepartmentChannelDepartmentBindingSource.RaiseListChangedEvents = true;
                fSeatDepartmentChannelDepartmentBindingSource.ResetBindings(false);
                avatarCategoryBindingSource.RaiseListChangedEvents = true;
                avatarCategoryBindingSource.ResetBindings(false);
                fPartnerClientNoPartnerBindingSource.RaiseListChangedEvents = true;
                fPartnerClientNoPartnerBindingSource.ResetBindings(false);
                seatDepartmentBindingSource.RaiseListChangedEvents = true;
                seatDepartmentBindingSource.ResetBindings(false);
                ResumeLayout(false);
                mWaitBox.Stop();
            }
            // Refreshes Id from the merged partner row, so a new partner's Id changes from -1 to
            // its stored value. Id becomes 0 when no partner row is left.
            Id = 0;
            if (partnerDataSet.Partner.Count > 0)
            {
                Id = (int)partnerDataSet.Partner.Rows[0][partnerDataSet.Partner.IdColumn];
            }
        }

        /// <summary>
        /// Saves a copy of the dataset so that partnerDataSet keeps its row states if anything
        /// fails, and the same changes can be submitted again. All five table adapters share one
        /// connection and one transaction.
        /// </summary>
        private void UpdateAll()
        {
            PartnerDataSet vSubmitDataSet = (PartnerDataSet) partnerDataSet.Copy();
            System.Data.SqlClient.SqlConnection vConnection = Connection;
            vConnection.Open();
            System.Data.SqlClient.SqlTransaction vTransaction = vConnection.BeginTransaction();
            try
            {
                // Without this shared Connection and Transaction, an adapter would run outside the
                // transaction, and the Rollback below would not undo its writes.
                partnerTableAdapter.Connection = vConnection;
                partnerTableAdapter.Transaction = vTransaction;
                seatDepartmentTableAdapter.Connection = vConnection;
                seatDepartmentTableAdapter.Transaction = vTransaction;
                partnerClientNoTableAdapter.Connection = vConnection;
                partnerClientNoTableAdapter.Transaction = vTransaction;
                seatDepartmentChannelTableAdapter.Connection = vConnection;
                seatDepartmentChannelTableAdapter.Transaction = vTransaction;
                avatarCategoryTableAdapter.Connection = vConnection;
                avatarCategoryTableAdapter.Transaction = vTransaction;
                // The change log is built from the Partner rows before they are written. The
                // deletes then go child-first: channels, seat departments, client numbers,
                // categories. After that the Partner table is updated in full.
                string vChangeLog = ChangeLog.MakeRecordChangeLog(vSubmitDataSet.Partner); 
                // mert itt kapja meg az AvatarId értékét.
                seatDepartmentChannelTableAdapter.Update(vSubmitDataSet.SeatDepartmentChannel.Select(null, null, System.Data.DataViewRowState.Deleted));
                seatDepartmentTableAdapter.Update(vSubmitDataSet.SeatDepartment.Select(null, null, System.Data.DataViewRowState.Deleted));
                partnerClientNoTableAdapter.Update(vSubmitDataSet.PartnerClientNo.Select(null, null, System.Data.DataViewRowState.Deleted));
                avatarCategoryTableAdapter.Update(vSubmitDataSet.AvatarCategory.Select(null, null, System.Data.DataViewRowState.Deleted));
                partnerTableAdapter.Update(vSubmitDataSet.Partner);
                int vRecordKey = 0;
                // Reads AvatarId from the partner row after the partner update. The same key
                // re-keys new categories and is stored with the change log; it stays 0 when the
                // cell is not an int.
                object vTmp = vSubmitDataSet.Partner.Rows[0][vSubmitDataSet.Partner.AvatarIdColumn];
                if (vTmp is int) vRecordKey = (int)vTmp;
                // Only for a new partner. Every current category row whose AvatarId differs from
                // the key gets the key. For example, with the key 512, rows still at the default
                // -1 are set to 512 before they are inserted.
                if (IsNewRec)
                {
                    foreach (System.Data.DataRow vRow in vSubmitDataSet.AvatarCategory.Select(String.Format("AvatarId <> {0}", vRecordKey), null, System.Data.DataViewRowState.CurrentRows))
                    {
                        PartnerDataSet.AvatarCategoryRow vAc = (PartnerDataSet.AvatarCategoryRow) vRow;
                        vAc.AvatarId = vRecordKey;
                    }
                }
                // Modified rows of the child tables are written next, and added rows last, after
                // the partner row exists.
                seatDepartmentTableAdapter.Update(vSubmitDataSet.SeatDepartment.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                seatDepartmentChannelTableAdapter.Update(vSubmitDataSet.SeatDepartmentChannel.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                partnerClientNoTableAdapter.Update(vSubmitDataSet.PartnerClientNo.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                avatarCategoryTableAdapter.Update(vSubmitDataSet.AvatarCategory.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                seatDepartmentTableAdapter.Update(vSubmitDataSet.SeatDepartment.Select(null, null, System.Data.DataViewRowState.Added));
                seatDepartmentChannelTableAdapter.Update(vSubmitDataSet.SeatDepartmentChannel.Select(null, null, System.Data.DataViewRowState.Added));
                partnerClientNoTableAdapter.Update(vSubmitDataSet.PartnerClientNo.Select(null, null, System.Data.DataViewRowState.Added));
                avatarCategoryTableAdapter.Update(vSubmitDataSet.AvatarCategory.Select(null, null, System.Data.DataViewRowState.Added));
                // The change log goes through the same connection and transaction, so it commits
                // or rolls back together with the data.
                ChangeLog.StoreRecordChangeLog(vChangeLog, vRecordKey, ContoUser.Id, vConnection, vTransaction);
                vTransaction.Commit();
                // Only after the commit does the copy accept its changes and replace the live
                // dataset's contents through Clear and Merge. Row states become unchanged, and
                // database-assigned values show up in the form.
                vSubmitDataSet.AcceptChanges();
                partnerDataSet.Clear();
                partnerDataSet.Merge(vSubmitDataSet);
                partnerBindingSource.ResetBindings(false);
            } 
            catch (Exception vExc)
            {
                // On any failure the transaction is undone and the exception rethrown.
                // partnerDataSet itself has not been touched by UpdateAll at this point.
                vTransaction.Rollback();
                throw vExc;
            }
            finally
            {
                vConnection.Close();
            }
        }

        /// <summary>
        /// When the postal address equals the real address, the postal editors are disabled, and
        /// AcceptChanges copies the real fields over them on save.
        /// </summary>
        private void postAddrRealCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            MailPanel.Enabled = !postAddrRealCheckEdit.Checked;
        }

        /// <summary>
        /// Shows the change history under AvatarId, the same key UpdateAll uses when it stores the
        /// change log.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Opens the zip browser with the current real country, zip and city. Only on OK are
        /// country, zip, city and region written back through the editors into the seat-department
        /// row.
        /// </summary>
        private void realZipTextEdit_EditLookup(object sender, EventArgs e)
        {
            string vCountry = string.Empty;
            if (realCountryIdXCLookUpEdit.EditValue != null)
            {
                vCountry = realCountryIdXCLookUpEdit.EditValue.ToString();
            }
            RalbeRio.Common.UI.ZipBrowserHandler vFormHandler = new RalbeRio.Common.UI.ZipBrowserHandler();
            vFormHandler.ZipCountry = vCountry;
            vFormHandler.ZipCode = realZipTextEdit.Text;
            vFormHandler.ZipName = realCityTextEdit.Text;
            if (vFormHandler.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // Setting the country editor also raises
                // realCountryIdXCLookUpEdit_EditValueChanged, which re-filters the public-place
                // kinds.
                realCountryIdXCLookUpEdit.EditValue = vFormHandler.ZipCountry;
                realZipTextEdit.EditValue = vFormHandler.ZipCode;
                realCityTextEdit.EditValue = vFormHandler.ZipName;
                realRegionTextEdit.EditValue = vFormHandler.ZipRegionName;
            }
        }

        private void postZipTextEdit_EditLookup(object sender, EventArgs e)
        {
            string vCountry = string.Empty;
            if (postCountryIdXCLookUpEdit.EditValue != null)
            {
                vCountry = postCountryIdXCLookUpEdit.EditValue.ToString();
            }
            RalbeRio.Common.UI.ZipBrowserHandler vFormHandler = new RalbeRio.Common.UI.ZipBrowserHandler();
            vFormHandler.ZipCountry = vCountry;
            vFormHandler.ZipCode = postZipTextEdit.Text;
            vFormHandler.ZipName = postCityTextEdit.Text;
            if (vFormHandler.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                postCountryIdXCLookUpEdit.EditValue = vFormHandler.ZipCountry;
                postZipTextEdit.EditValue = vFormHandler.ZipCode;
                postCityTextEdit.EditValue = vFormHandler.ZipName;
                postRegionTextEdit.EditValue = vFormHandler.ZipRegionName;
            }
        }

        /// <summary>
        /// Opens the country maintenance form on the given country, then refills Country so added
        /// or renamed countries appear in both country lookups.
        /// </summary>
        private void ShowCountriesForm(string CountryId)
        {
            CountriesFormHandler vHandler = new CountriesFormHandler();
            vHandler.Id = CountryId;
            vHandler.ShowDialog(this);
            realCountryIdXCLookUpEdit.SuspendLayout();
            countryTableAdapter.Fill(partnerDataSet.Country);
            realCountryIdXCLookUpEdit.ResumeLayout(false);
            postCountryIdXCLookUpEdit.SuspendLayout();
            countryTableAdapter.Fill(partnerDataSet.Country);
            postCountryIdXCLookUpEdit.ResumeLayout(false);
        }

        /// <summary>
        /// Passes the current real country, or an empty string when none is set.
        /// </summary>
        private void realCountryIdLabel_Click(object sender, EventArgs e)
        {
            string vCountry = string.Empty;
            if (realCountryIdXCLookUpEdit.EditValue != null)
            {
                vCountry = realCountryIdXCLookUpEdit.EditValue.ToString();
            }
            ShowCountriesForm(vCountry);
        }

        private void postCountryIdLabel_Click(object sender, EventArgs e)
        {
            string vCountry = string.Empty;
            if (postCountryIdXCLookUpEdit.EditValue != null)
            {
                vCountry = postCountryIdXCLookUpEdit.EditValue.ToString();
            }
            ShowCountriesForm(vCountry);
        }

        /// <summary>
        /// Opens payment maintenance on the selected payment, or on 0 when nothing is selected.
        /// Payment is refilled whatever the dialog result.
        /// </summary>
        private void paymentLabel_Click(object sender, EventArgs e)
        {
            int vId = 0;
            if (paymentIdXCLookUpEdit.EditValue != null)
            {
                vId = (int)paymentIdXCLookUpEdit.EditValue;
            }
            PaymentBrowserHandler vHandler = new PaymentBrowserHandler();
            vHandler.Id = vId;
            vHandler.ShowDialog(this);
            paymentIdXCLookUpEdit.SuspendLayout();
            paymentTableAdapter.Fill(partnerDataSet.Payment, LanguageId);
            paymentIdXCLookUpEdit.ResumeLayout(false);
        }

        private void priceTypeLabel_Click(object sender, EventArgs e)
        {
            int vId = 0;
            if (priceTypeIdXCLookUpEdit.EditValue != null)
            {
                vId = (int)priceTypeIdXCLookUpEdit.EditValue;
            }
            PriceTypesFormHandler vHandler = new PriceTypesFormHandler();
            vHandler.Id = vId;
            vHandler.ShowDialog(this);
            priceTypeIdXCLookUpEdit.SuspendLayout();
            priceTypeTableAdapter.Fill(partnerDataSet.PriceType);
            priceTypeIdXCLookUpEdit.ResumeLayout(false);
        }

        /// <summary>
        /// The part-number and currency handlers accept only a value of the right type. They refill
        /// their table only when the form returns OK.
        /// </summary>
        private void partNoLabel_Click(object sender, EventArgs e)
        {
            int vId = 0;
            if (parNoXCLookUpEdit.EditValue is int)
            {
                vId = (int) parNoXCLookUpEdit.EditValue;
            }
            PartNosFormHandler vHandler = new PartNosFormHandler();
            vHandler.PartNoId = vId;
            if (vHandler.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                parNoXCLookUpEdit.SuspendLayout();
                partNoTableAdapter.Fill(partnerDataSet.PartNo);
                parNoXCLookUpEdit.ResumeLayout(false);
            }
        }

        private void currencyLabel_Click(object sender, EventArgs e)
        {
            string vId = string.Empty;
            if (currencyXCLookUpEdit.EditValue is string)
            {
                vId = (string) currencyXCLookUpEdit.EditValue;
            }
            CurrencyBrowserHandler vHandler = new CurrencyBrowserHandler();
            vHandler.Id = vId;
            if (vHandler.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                currencyXCLookUpEdit.SuspendLayout();
                currencyTableAdapter.Fill(partnerDataSet.Currency);
                currencyXCLookUpEdit.ResumeLayout(false);
            }
        }

        private void languageLabel_Click(object sender, EventArgs e)
        {
            string vId = string.Empty;
            if (languageXCLookUpEdit.EditValue != null)
            {
                vId = languageXCLookUpEdit.EditValue.ToString();
            }
            RalbeRio.Standard.UI.LanguagesFormHandler vHandler = new RalbeRio.Standard.UI.LanguagesFormHandler();
            vHandler.Id = vId;
            vHandler.ShowDialog(this);
            languageXCLookUpEdit.SuspendLayout();
            languageTableAdapter.Fill(partnerDataSet.Language);
            languageXCLookUpEdit.ResumeLayout(false);
        }

        /// <summary>
        /// Resets the public-place kind filter to the chosen real country. A null or non-string
        /// value leaves the list unfiltered, and Position -1 clears the current kind selection.
        /// </summary>
        private void realCountryIdXCLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            publicPlaceKindBindingSource.RemoveFilter();
            if (realCountryIdXCLookUpEdit.EditValue is string)
            {
                publicPlaceKindBindingSource.Filter = string.Format("CountryId = '{0}'",
                                                                    (string) realCountryIdXCLookUpEdit.EditValue);
            }
            publicPlaceKindBindingSource.Position = -1;
        }

        private void validateBtn_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Acts only when the type column has focus. A focused value that is not an int opens the
        /// client-number form with Id 0, and ClientNo is refilled only on OK.
        /// </summary>
        private void partnerClientNoXDataGrid_LookupCommand(object sender, EventArgs e)
        {
            if (partnerClientNoGridView.FocusedColumn == colClientNoId)
            {
                int vId = 0;
                if (partnerClientNoGridView.FocusedValue is int)
                {
                    vId = (int) partnerClientNoGridView.FocusedValue;
                }
                ClientNoFormHandler vHandler = new ClientNoFormHandler();
                vHandler.Id = vId;
                if (vHandler.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    partnerClientNoXDataGrid.SuspendLayout();
                    clientNoTableAdapter.Fill(partnerDataSet.ClientNo);
                    partnerClientNoXDataGrid.ResumeLayout(false);
                }
            }
        }

        /// <summary>
        /// Acts only on the channel column. Channel is refilled with the fixed language key
        /// whatever the form returns.
        /// </summary>
        private void seatDepartmentChannelXDataGrid_LookupCommand(object sender, EventArgs e)
        {
            if (seatDepartmentChannelGridView.FocusedColumn == colChannelId)
            {
                int vId = 0;
                if (seatDepartmentChannelGridView.FocusedValue is int)
                {
                    vId = (int) seatDepartmentChannelGridView.FocusedValue;
                }
                ChannelBrowserHandler vHandler = new ChannelBrowserHandler();
                vHandler.Id = vId;
                vHandler.ShowDialog(this);
                seatDepartmentChannelXDataGrid.SuspendLayout();
                channelTableAdapter.Fill(partnerDataSet.Channel, LanguageId);
                seatDepartmentChannelXDataGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Acts only on the category column. The browser is limited to TableTypeId, and Category is
        /// refilled with the same language and type filters that SafeLoad uses.
        /// </summary>
        private void avatarCategoryXDataGrid_LookupCommand(object sender, EventArgs e)
        {
            if (avatarCategoryGridView.FocusedColumn == colCategoryId)
            {
                int vId = 0;
                if (avatarCategoryGridView.FocusedValue is int)
                {
                    vId = (int) avatarCategoryGridView.FocusedValue;
                }
                CategoryBrowserHandler vHandler = new CategoryBrowserHandler();
                vHandler.Id = vId;
                vHandler.TableTypeIdFilter = TableTypeId;
                vHandler.ShowDialog(this);
                avatarCategoryXDataGrid.SuspendLayout();
                categoryTableAdapter.Fill(partnerDataSet.Category, LanguageId, TableTypeId);
                avatarCategoryXDataGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Opens public-place kind maintenance, filtered to the real country when it is a string,
        /// then refills the whole PublicPlaceKind table. The binding-source filter from the country
        /// handler still limits what the lookup shows.
        /// </summary>
        private void publicPlaceKindLabel_Click(object sender, EventArgs e)
        {
            RalbeRio.Common.UI.PublicPlaceKindsFormHandler vHandler = new RalbeRio.Common.UI.PublicPlaceKindsFormHandler();
            if (realCountryIdXCLookUpEdit.EditValue is string)
            {
                vHandler.CountryIdFilter = realCountryIdXCLookUpEdit.EditValue.ToString();
            }
            vHandler.ShowDialog(this);
            seatPublicPlaceXCLookUpEdit.SuspendLayout();
            publicPlaceKindTableAdapter.Fill(partnerDataSet.PublicPlaceKind);
            seatPublicPlaceXCLookUpEdit.ResumeLayout(false);
        }
    }
}
