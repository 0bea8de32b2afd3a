/*
 * A dialog for editing one partner in a reduced form: the partner's name, the seat department's
 * real and postal address, one contact, a client number and email, SMS and phone channel values.
 * The constructor fills the lookup tables, the partner, its seat departments and its contacts from
 * the database, and loads the service settings. The load handler then creates default partner,
 * department and contact rows when none exist and reads the optional client number and channel
 * values chosen by those settings. On save, the accept step runs UpdateAll, which derives the
 * address fields of every changed department and writes all tables inside one SQL transaction.
 * HasChanges closes pending edits on the binding sources so that typed values reach the rows
 * before validation and saving.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using RalbeRio.Common;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.Standard;
using Jalsanex.Util;
using Jalsanex.Db;

namespace RalbeRio.Service
{
	using ZipBrowserHandler = RalbeRio.Common.UI.ZipBrowserHandler;

	/// <summary>
	/// Minimal Partner Editor
	/// </summary>
	public partial class MiniPartnerDialog : DialogBase
	{
        /// <summary>
        /// Value of the partner row's timestamp column, captured in the constructor when a partner
        /// row was loaded; it stays null for a new partner.
        /// </summary>
        private SqlBinary mTimeStamp = null;
        /// <summary>
        /// Starts as the id passed to the constructor and is replaced in UpdateAll by the saved
        /// partner row's id, which the child rows created there use.
        /// </summary>
        private int mPartnerId = 0;

        /// <summary>
        /// Partner Id
        /// </summary>
        public int PartnerId
        {
            get { return mPartnerId; }
        }

        /// <summary>
        /// AvatarId
        /// </summary>
        public int AvatarId
        {
            get
            {
                // Result is 0 when there is no partner row or when the AvatarId cell holds
                // anything other than an Int32, such as DBNull.
                int avatar = 0;
                object val;
                if (0 < miniPartnerDataSet.Partner.Count)
                {
                    val = miniPartnerDataSet.Partner.Rows[0][miniPartnerDataSet.Partner.AvatarIdColumn];
                    if (val is Int32)
                    {
                        avatar = (int)val;
                    }
                }
                return avatar;
            }
        }

        /// <summary>
        /// Partner's Timestamp
        /// </summary>
        public SqlBinary TimeStamp
        {
            get { return mTimeStamp; }
        }

        /// <summary>
        /// These four fields hold the email, SMS, phone and client number values read in the load
        /// handler, or stay empty when nothing was found.
        /// </summary>
        private string email = String.Empty;

        private string mobil = String.Empty;

        private string phone = String.Empty;

        private string clientno = String.Empty;

        /// <summary>
        /// Settings that pick which client number and which channels the dialog shows; loaded in
        /// the constructor, which throws if they cannot be loaded.
        /// </summary>
        private ServiceSettings serviceSettings = null;

		/// <summary>
		/// Konstruktor
		/// </summary>
        public MiniPartnerDialog(int APartnerId)
		{
			InitializeComponent();
            mPartnerId = APartnerId;
            // The four address properties start empty; a caller may set them after construction
            // and before the form loads to prefill the real address of a newly created seat
            // department.
            City = string.Empty;
            Street = string.Empty;
            ZipCode = string.Empty;
            CountryId = string.Empty;
            // SetConnection runs before any Fill call because every Fill below reads from the
            // database.
            SetConnection();
            // minden tábla betöltése a általános doménbe
            priceTypeTableAdapter.Fill(miniPartnerDataSet.PriceType);
            // Payment and price type rows must be in place before the load handler, which looks up
            // the rows flagged IsDefault to fill a new partner.
            paymentTableAdapter.Fill(miniPartnerDataSet.Payment);
            countryTableAdapter.Fill(miniPartnerDataSet.Country);
            // partner betanitas
            partnerTableAdapter.Fill(miniPartnerDataSet.Partner, PartnerId);
            // minden telephelyet feltöltünk székhelynek 
            departmentTableAdapter.FillSeat(miniPartnerDataSet.Department, PartnerId);
            // contactek feltöltése
            departmentContactTableAdapter.Fill(miniPartnerDataSet.DepartmentContact, PartnerId);
            // rendszer orzsak feltöltése
            systemDefaultTableAdapter.Fill(miniPartnerDataSet.SystemDefault);
            // Settings are loaded after all fills, so a failed load throws only after the tables
            // were already read.
            serviceSettings = new ServiceSettings();
            serviceSettings.Load();
            if (!serviceSettings.IsLoaded)
            {
                throw new Exception(LocalText.ServiceSettingsLoadingError);
            }
            // The timestamp is taken only when a partner row came back; with an empty table
            // mTimeStamp keeps its null value.
            if (0 < miniPartnerDataSet.Partner.Rows.Count)
            {
                byte[] tstamp = miniPartnerDataSet.Partner.Rows[0]["timestamp"] as byte[];
                mTimeStamp = new System.Data.SqlTypes.SqlBinary(tstamp);
            }
		}

        private void MiniPartnerDialog_Load(object sender, EventArgs e)
        {
            // partnerRow is null here for a new partner and gets assigned in the first branch
            // below, so later code can always use it.
            MiniPartnerDataSet.PartnerRow partnerRow = miniPartnerDataSet.Partner.Count > 0 ? (MiniPartnerDataSet.PartnerRow)miniPartnerDataSet.Partner.Rows[0] : null;
            MiniPartnerDataSet.DepartmentRow departmentRow = null;
            MiniPartnerDataSet.DepartmentContactRow tmpContactRow ;
            if (miniPartnerDataSet.Partner.Count < 1)
            {
                partnerRow = (MiniPartnerDataSet.PartnerRow)miniPartnerDataSet.Partner.NewRow();
                partnerRow.Name = String.Empty;
                // Expects a payment row and a price type row with IsDefault true; Find returns the
                // position of that row in the binding source and its Id becomes the default.
                partnerRow.PaymentId = ((MiniPartnerDataSet.PaymentRow)((DataRowView)paymentBindingSource[paymentBindingSource.Find("IsDefault", true)]).Row).Id;
                partnerRow.PriceTypeId = ((MiniPartnerDataSet.PriceTypeRow)((DataRowView)priceTypeBindingSource[priceTypeBindingSource.Find("IsDefault", true)]).Row).Id;
                partnerRow.VatRegistated = true;
                miniPartnerDataSet.Partner.Rows.Add(partnerRow);
                // Marks the dialog as editing a new record, as opposed to an existing partner.
                IsNewRec = true;
            }
            // With no department loaded, a seat department with Id 1 is created; the copy methods
            // and UpdateAll treat Id 1 as the seat.
            if (miniPartnerDataSet.Department.Count < 1)
            {
                departmentRow = (MiniPartnerDataSet.DepartmentRow)miniPartnerDataSet.Department.NewRow();
                departmentRow.PartnerId = partnerRow.Id;
                departmentRow.Id = 1;
                departmentRow.Name = "Székhely";
                departmentRow.RealAddrInherited = false;
                departmentRow.PostAddrInherited = false;
                // PostAddrReal true means the postal address equals the real one; UpdateAll then
                // copies the real address fields into the postal ones.
                departmentRow.PostAddrReal = true;
                departmentRow.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
                departmentRow.PostCountryId = SystemProfile.GetValueAsString("Data.Country.Default");
                departmentRow.RealCity = City;
                departmentRow.RealStreet = Street;
                departmentRow.RealZip = ZipCode;
                // An empty CountryId leaves RealCountryId null, so the check after this block can
                // select the default country instead.
                if (CountryId != System.String.Empty) departmentRow.RealCountryId = CountryId;
                    miniPartnerDataSet.Department.Rows.Add(departmentRow);
                // A contact row for department 1 with ContactId 0 is added together with the new
                // department; UpdateAll saves the DepartmentContact table even when no contact is
                // chosen.
                tmpContactRow = miniPartnerDataSet.DepartmentContact.NewDepartmentContactRow();
                tmpContactRow.DepartmentId = 1;
                tmpContactRow.PartnerId = partnerRow.Id;
                tmpContactRow.ContactId = 0;
                tmpContactRow.Title = String.Empty;
                miniPartnerDataSet.DepartmentContact.AddDepartmentContactRow(tmpContactRow);
            }

            // Only the first department row is checked; when its real country is null the combo
            // box shows the default country from the system profile.
            if (((MiniPartnerDataSet.DepartmentRow)miniPartnerDataSet.Department.Rows[0]).IsRealCountryIdNull())
                realCountryIdCComboBox.SelectedValue = SystemProfile.GetValueAsString("Data.Country.Default");

            // The client number and channel controls are set up only when at least one
            // SystemDefault row was loaded; otherwise they keep their designer state.
            if (miniPartnerDataSet.SystemDefault.Count > 0)
            { 
                // An id of 0 in the settings turns the matching control off; the same rule holds
                // for the email, SMS and phone ids below.
                if (serviceSettings.ClientNoId == 0)
                {
                    ClientNoTextEdit.Enabled = false;
                }
                else
                {
                    ClientNoTextEdit.Enabled = true;
                    clientNoTableAdapter.Fill(miniPartnerDataSet.ClientNo, serviceSettings.ClientNoId);
                    if (miniPartnerDataSet.ClientNo.Rows.Count > 0)
                    {
                        // The label is the client number name followed by ":*", cut to 15
                        // characters. Example: name "CustomerNumber" (14 characters) gives
                        // "CustomerNumber:*" (16 > 14), so the first 13 characters are kept and
                        // ":*" added: "CustomerNumbe:*".
                        ClientNoLabel.Text = (string)miniPartnerDataSet.ClientNo.Rows[0][miniPartnerDataSet.ClientNo.NameColumn] + ":*";
                        if (ClientNoLabel.Text.Length > 14) ClientNoLabel.Text = ClientNoLabel.Text.Substring(0, 13) + ":*";
                    }
                    // Only the first PartnerClientNo row is used; a null or empty Value leaves the
                    // text edit unchanged.
                    partnerClientNoTableAdapter.Fill(miniPartnerDataSet.PartnerClientNo, PartnerId, serviceSettings.ClientNoId);
                    if (miniPartnerDataSet.PartnerClientNo.Rows.Count > 0)
                    {
                        if (!String.IsNullOrEmpty((string)miniPartnerDataSet.PartnerClientNo.Rows[0][miniPartnerDataSet.PartnerClientNo.ValueColumn]))
                        {
                            clientno = (string)miniPartnerDataSet.PartnerClientNo.Rows[0][miniPartnerDataSet.PartnerClientNo.ValueColumn];
                            // The client number, email and SMS edits have no data binding in the
                            // designer, so their values are copied in here by hand and read back
                            // from the controls in UpdateAll.
                            ClientNoTextEdit.Value = clientno;
                        }
                    }                
                }

                if (serviceSettings.EmailChannelId == 0)
                {
                    EmailChannelTextEdit.Enabled = false;
                }
                else
                {
                    EmailChannelTextEdit.Enabled = true;
                    // The Channel table is refilled for each channel kind, so each label is read
                    // right after its own fill, before the next fill replaces the rows.
                    channelTableAdapter.Fill(miniPartnerDataSet.Channel, serviceSettings.EmailChannelId);
                    if (miniPartnerDataSet.Channel.Rows.Count > 0)
                    {
                        EmailChannelLabel.Text = (string)miniPartnerDataSet.Channel.Rows[0][miniPartnerDataSet.Channel.NameColumn] + ":*";
                    }
                    departmentEmailChannelTableAdapter.Fill(miniPartnerDataSet.DepartmentEmailChannel, PartnerId, serviceSettings.EmailChannelId);
                    if (miniPartnerDataSet.DepartmentEmailChannel.Rows.Count > 0)
                    {
                        if (!String.IsNullOrEmpty((string)miniPartnerDataSet.DepartmentEmailChannel.Rows[0][miniPartnerDataSet.DepartmentEmailChannel.ValueColumn]))
                        {
                            email = (string)miniPartnerDataSet.DepartmentEmailChannel.Rows[0][miniPartnerDataSet.DepartmentEmailChannel.ValueColumn];
                            EmailChannelTextEdit.Value = email;
                        }
                    }
                }

                if (serviceSettings.SmsChannelId == 0)
                {
                    SmsChannelTextEdit.Enabled = false;
                }
                else
                {
                    SmsChannelTextEdit.Enabled = true;
                    channelTableAdapter.Fill(miniPartnerDataSet.Channel, serviceSettings.SmsChannelId);
                    if (miniPartnerDataSet.Channel.Rows.Count > 0)
                    {
                        SmsChannelLabel.Text = (string)miniPartnerDataSet.Channel.Rows[0][miniPartnerDataSet.Channel.NameColumn] + ":*";
                    }
                    departmentMobilChannelTableAdapter.Fill(miniPartnerDataSet.DepartmentMobilChannel, PartnerId, serviceSettings.SmsChannelId);
                    if (miniPartnerDataSet.DepartmentMobilChannel.Rows.Count > 0)
                    {
                        if (!String.IsNullOrEmpty((string)miniPartnerDataSet.DepartmentMobilChannel.Rows[0][miniPartnerDataSet.DepartmentMobilChannel.ValueColumn]))
                        {
                            mobil = (string)miniPartnerDataSet.DepartmentMobilChannel.Rows[0][miniPartnerDataSet.DepartmentMobilChannel.ValueColumn];
                            SmsChannelTextEdit.Value = mobil;
                        }
                    }
                }

                if (serviceSettings.PhoneChannelId == 0)
                {
                    PhoneChannelTextEdit.Enabled = false;
                }
                else
                {
                    PhoneChannelTextEdit.Enabled = true;
                    // The phone edit is bound to the phone channel binding source, and the first
                    // row's value is still written to the control here directly.
                    channelTableAdapter.Fill(miniPartnerDataSet.Channel, serviceSettings.PhoneChannelId);
                    if (miniPartnerDataSet.Channel.Rows.Count > 0)
                    {
                        PhoneChannelLabel.Text = (string)miniPartnerDataSet.Channel.Rows[0][miniPartnerDataSet.Channel.NameColumn] + ":*";
                    }
                    departmentPhoneChannelTableAdapter.Fill(miniPartnerDataSet.DepartmentPhoneChannel, PartnerId, serviceSettings.PhoneChannelId);
                    if (miniPartnerDataSet.DepartmentPhoneChannel.Rows.Count > 0)
                    {
                        if (!String.IsNullOrEmpty((string)miniPartnerDataSet.DepartmentPhoneChannel.Rows[0][miniPartnerDataSet.DepartmentPhoneChannel.ValueColumn]))
                        {
                            phone = (string)miniPartnerDataSet.DepartmentPhoneChannel.Rows[0][miniPartnerDataSet.DepartmentPhoneChannel.ValueColumn];
                            PhoneChannelTextEdit.Value = phone;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Ellenorzi a Partner rekord kitoltottseget
        /// </summary>
        protected override void OnValidate()
        {
            // Rows[0] exists at this point because the load handler adds a partner row when none
            // was loaded; an empty or null name stops validation with an error.
            if (String.IsNullOrEmpty(miniPartnerDataSet.Partner.Rows[0]["Name"].ToString()))
            {
                throw new InvalidValueException(CMessageBox.MsgErrNotNull);
            }
            base.OnValidate();
        }

        /// <summary>
        /// Ment
        /// </summary>
        protected override void AcceptChanges()
        {
            // Saving is done entirely by UpdateAll; any exception it throws passes on to the
            // caller after the transaction is rolled back.
            UpdateAll();
        }

        /// <summary>
        /// Vissza
        /// </summary>
        protected override void RejectChanges()
        {
            // Reverts every table of the dataset to its last accepted state, which drops rows
            // added in the load handler that were not saved.
            miniPartnerDataSet.RejectChanges();
        }

        /// <summary>
        /// Mielott a program ellenorizni a beviteli mezoket, lezarja az esemeny vezerelt editorokat
        /// </summary>
        /// <returns>visszateresi ertek mindig igaz</returns>
        protected override bool HasChanges()
        {
            // EndEdit on each binding source pushes values still being edited in bound controls
            // into their rows, so validation and UpdateAll see them; the method returns true
            // whatever the rows hold.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(partnerBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(departmentBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(departmentEmailChannelBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(departmentMobilChannelBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(departmentPhoneChannelBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(partnerClientNoBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(departmentContactBindingSource);
            return true;
        }

        /// <summary>
        /// Ment minden  tablazatot
        /// </summary>
        private void UpdateAll()
        {
            // All adapters that write are switched to this one open connection and transaction, so
            // the partner, departments, contacts, client number, channels and address rows are
            // committed or rolled back together.
            SqlConnection trCon = Connection;
            trCon.Open();
            SqlTransaction tr = trCon.BeginTransaction();
            try
            {
                partnerClientNoTableAdapter.Connection = trCon;
                partnerClientNoTableAdapter.Transaction = tr;
                departmentEmailChannelTableAdapter.Connection = trCon;
                departmentEmailChannelTableAdapter.Transaction = tr;
                departmentMobilChannelTableAdapter.Connection = trCon;
                departmentMobilChannelTableAdapter.Transaction = tr;
                departmentPhoneChannelTableAdapter.Connection = trCon;
                departmentPhoneChannelTableAdapter.Transaction = tr;
                departmentTableAdapter.Connection = trCon;
                departmentTableAdapter.Transaction = tr;
                partnerTableAdapter.Connection = trCon;
                partnerTableAdapter.Transaction = tr;
                departmentContactTableAdapter.Connection = trCon;
                departmentContactTableAdapter.Transaction = tr;
                partnerAddressXmlTableAdapter.Connection = trCon;
                partnerAddressXmlTableAdapter.Transaction = tr;

                //                                               
                // Az alabbi vegigszalad minden telephelyen es   
                // kitolti a cime mezoit                         
                //                                               
                foreach (DataRow dr in miniPartnerDataSet.Department.Rows)
                {
                    // Only added or modified department rows get their derived address fields
                    // recomputed.
                    if (dr.RowState == DataRowState.Deleted || dr.RowState == DataRowState.Unchanged)
                    { continue; }

                    MiniPartnerDataSet.CountryRow cr = null;
                    String addrLayout = String.Empty;

                    // Szekhelyen nem lehet
                    if ((Int32)dr["Id"] != 1)
                    {
                        // For a department other than the seat, inherited addresses are first
                        // copied from the seat, so the address text built below uses the seat's
                        // values.
                        MiniPartnerDataSet.DepartmentRow dep = (MiniPartnerDataSet.DepartmentRow)dr;
                        if (dep.RealAddrInherited)
                        {
                            // Valo cim orokolt
                            CopyRealAddrSzekhelyToTelephely(dep);
                            dep.EndEdit();
                        }
                        // The postal address is inherited only when it is not marked as equal to
                        // the real address; when PostAddrReal is true the real address is copied
                        // later in the loop.
                        if (dep.PostAddrInherited && !dep.PostAddrReal)
                        {
                            // Levelezesi cim orokolt
                            CopyPostAddrSzekhelyToTelephely(dep);
                            dep.EndEdit();
                        }
                    }

                    //                                    
                    // Valos cim stringbe foglalasa        
                    //                                    
                    String cid = dr["RealCountryId"].ToString();
                    // FindById returns null for a country id that is empty or not in the Country
                    // table.
                    cr = miniPartnerDataSet.Country.FindById(cid);

                    addrLayout = String.Empty;
                    // The country's AddressFormat is used when present; a missing country or an
                    // empty format falls back to the fixed city, street, zip layout.
                    if (cr != null && !cr.IsAddressFormatNull() && !String.IsNullOrEmpty(cr.AddressFormat))
                    { addrLayout = cr.AddressFormat; }
                    else
                    { addrLayout = "[CITY][NL][STREET][NL][ZIP]"; }

                    // The real address is stored as one line built from zip, region, city and
                    // street.
                    dr["RealAddress"] = PostalAddress.MakeOneLine(
                        dr["RealZip"].ToString(),
                        dr["RealRegion"].ToString(),
                        dr["RealCity"].ToString(),
                        dr["RealStreet"].ToString());

                    //                                          
                    // Ha a valos cim egyenlo a levelezesi cimmel     
                    // hiaba fogjuk mi rajta                    
                    //                                          
                    if ((Boolean)dr["PostAddrReal"])
                    {
                        // When the postal address equals the real one, every postal field,
                        // including the composed address text, is overwritten with the real
                        // values.
                        dr["PostCountryId"] = dr["RealCountryId"];
                        dr["PostZip"] = dr["RealZip"];
                        dr["PostRegion"] = dr["RealRegion"];
                        dr["PostCity"] = dr["RealCity"];
                        dr["PostStreet"] = dr["RealStreet"];
                        dr["PostAddress"] = dr["RealAddress"];
                    }
                    else
                    {
                        // Valos es fizikai cim kulonbozik

                        cr = miniPartnerDataSet.Country.FindById(dr["PostCountryId"].ToString());

                        addrLayout = String.Empty;
                        if (cr != null && !cr.IsAddressFormatNull() && !String.IsNullOrEmpty(cr.AddressFormat))
                        { addrLayout = cr.AddressFormat; }
                        else
                        { addrLayout = "[CITY][NL][STREET][NL][ZIP]"; }

                        // A separate postal address is composed with the layout of the postal
                        // country, or the fallback layout.
                        dr["PostAddress"] = PostalAddress.Make(
                            addrLayout,
                            dr["PostZip"].ToString(),
                            dr["PostRegion"].ToString(),
                            dr["PostCity"].ToString(),
                            dr["PostStreet"].ToString());
                    }
                };


                // The partner is written before the departments, and the child tables after both,
                // so the rows that refer to them are saved later.
                partnerTableAdapter.Update(miniPartnerDataSet.Partner);
                //                                                                       
                // Telephelyre semmi kulonosebb dolog nem tortenik van itt akkor egyenlore
                //                                                                        
                departmentTableAdapter.Update(miniPartnerDataSet.Department);
                MiniPartnerDataSet.PartnerRow partnerRow = (MiniPartnerDataSet.PartnerRow)miniPartnerDataSet.Partner.Rows[0];
                MiniPartnerDataSet.DepartmentRow departmentRow = (MiniPartnerDataSet.DepartmentRow)miniPartnerDataSet.Department.Rows[0];
                // The id is taken from the row after it is saved, so the new client number,
                // contact and channel rows below use the same value.
                mPartnerId = partnerRow.Id;
                // Ha van kontakt akkor adoja ez a sorrend

                MiniPartnerDataSet.DepartmentContactRow dcr;
                // A contact is written only when one is chosen; the first existing row gets the
                // new ContactId, otherwise a row for department 1 is added.
                if (contactEdit.ContactId > 0)
                {
                    dcr = null;
                    if (miniPartnerDataSet.DepartmentContact.Rows.Count > 0)
                    {
                        dcr = (MiniPartnerDataSet.DepartmentContactRow)miniPartnerDataSet.DepartmentContact.Rows[0];
                        dcr.ContactId = contactEdit.ContactId;
                    }
                    else
                    {
                        dcr = miniPartnerDataSet.DepartmentContact.NewDepartmentContactRow();
                        dcr.DepartmentId = 1;
                        dcr.PartnerId = mPartnerId;
                        dcr.ContactId = contactEdit.ContactId;
                        miniPartnerDataSet.DepartmentContact.AddDepartmentContactRow(dcr);
                    }
                    departmentContactTableAdapter.Update(miniPartnerDataSet.DepartmentContact);
                }
                
                // Each of the four blocks below runs only when its text edit holds a value; the
                // first existing row is updated, or a new row is added for department 1 with the
                // id from the service settings.
                if (!ClientNoTextEdit.DataField.IsNull)
                {
                    MiniPartnerDataSet.PartnerClientNoRow clno = null;
                    if (miniPartnerDataSet.PartnerClientNo.Rows.Count > 0)
                    {
                        clno = (MiniPartnerDataSet.PartnerClientNoRow)miniPartnerDataSet.PartnerClientNo.Rows[0];
                        // The control's Value is cast to string, so a non-string value in the edit
                        // would throw and roll back the whole save.
                        clno.Value = (string)ClientNoTextEdit.Value;
                    }
                    else
                    {
                        clno = miniPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
                        clno.ClientNoId = serviceSettings.ClientNoId;
                        clno.PartnerId = mPartnerId;
                        clno.Value = (string)ClientNoTextEdit.Value;
                        miniPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(clno);
                    }

                    partnerClientNoTableAdapter.Update(miniPartnerDataSet.PartnerClientNo);
                }

                if (!EmailChannelTextEdit.DataField.IsNull)
                {
                    MiniPartnerDataSet.DepartmentEmailChannelRow eml = null;
                    if (miniPartnerDataSet.DepartmentEmailChannel.Rows.Count > 0)
                    {
                        eml = (MiniPartnerDataSet.DepartmentEmailChannelRow)miniPartnerDataSet.DepartmentEmailChannel.Rows[0];
                        eml.Value = (string)EmailChannelTextEdit.Value;
                    }
                    else
                    {
                        eml = miniPartnerDataSet.DepartmentEmailChannel.NewDepartmentEmailChannelRow();
                        eml.DepartmentId = 1;
                        eml.ChannelId = serviceSettings.EmailChannelId;
                        eml.PartnerId = mPartnerId;
                        eml.Value = (string)EmailChannelTextEdit.Value;
                        miniPartnerDataSet.DepartmentEmailChannel.AddDepartmentEmailChannelRow(eml);
                    }

                    departmentEmailChannelTableAdapter.Update(miniPartnerDataSet.DepartmentEmailChannel);
                }

                if (!SmsChannelTextEdit.DataField.IsNull)
                {
                    MiniPartnerDataSet.DepartmentMobilChannelRow sms = null;
                    if (miniPartnerDataSet.DepartmentMobilChannel.Rows.Count > 0)
                    {
                        sms = (MiniPartnerDataSet.DepartmentMobilChannelRow)miniPartnerDataSet.DepartmentMobilChannel.Rows[0];
                        sms.Value = (string)SmsChannelTextEdit.Value;
                    }
                    else
                    {
                        sms = miniPartnerDataSet.DepartmentMobilChannel.NewDepartmentMobilChannelRow();
                        sms.DepartmentId = 1;
                        sms.ChannelId = serviceSettings.SmsChannelId;
                        sms.PartnerId = mPartnerId;
                        sms.Value = (string)SmsChannelTextEdit.Value;
                        miniPartnerDataSet.DepartmentMobilChannel.AddDepartmentMobilChannelRow(sms);
                    }

                    departmentMobilChannelTableAdapter.Update(miniPartnerDataSet.DepartmentMobilChannel);
                }

                if (!PhoneChannelTextEdit.DataField.IsNull)
                {
                    MiniPartnerDataSet.DepartmentPhoneChannelRow ph = null;
                    if (miniPartnerDataSet.DepartmentPhoneChannel.Rows.Count > 0)
                    {
                        ph = (MiniPartnerDataSet.DepartmentPhoneChannelRow)miniPartnerDataSet.DepartmentPhoneChannel.Rows[0];
                        ph.Value = (string)PhoneChannelTextEdit.Value;
                    }
                    else
                    {
                        ph = miniPartnerDataSet.DepartmentPhoneChannel.NewDepartmentPhoneChannelRow();
                        ph.DepartmentId = 1;
                        ph.ChannelId = serviceSettings.PhoneChannelId;
                        ph.PartnerId = mPartnerId;
                        ph.Value = (string)PhoneChannelTextEdit.Value;
                        miniPartnerDataSet.DepartmentPhoneChannel.AddDepartmentPhoneChannelRow(ph);
                    }

                    departmentPhoneChannelTableAdapter.Update(miniPartnerDataSet.DepartmentPhoneChannel);
                }

                MiniPartnerDataSet.PartnerAddressXmlRow padr = null;

                // The address XML row is read inside the transaction; when none exists, one is
                // built from the first department's real zip, city and street, and an existing row
                // is kept as it is.
                partnerAddressXmlTableAdapter.Fill(miniPartnerDataSet.PartnerAddressXml,mPartnerId);
                if (miniPartnerDataSet.PartnerAddressXml.Rows.Count == 0)
                {
                    padr = miniPartnerDataSet.PartnerAddressXml.NewPartnerAddressXmlRow();
                    padr.PartnerId = partnerRow.Id;
                    padr.Zip = departmentRow.RealZip;
                    padr.City = departmentRow.RealCity;
                    padr.PublicSpace = departmentRow.RealStreet;
                    miniPartnerDataSet.PartnerAddressXml.AddPartnerAddressXmlRow(padr);
                }
                else
                { 
                    padr = (MiniPartnerDataSet.PartnerAddressXmlRow)miniPartnerDataSet.PartnerAddressXml.Rows[0];
                }

                partnerAddressXmlTableAdapter.Update(miniPartnerDataSet.PartnerAddressXml);

                // Saved again here so that the contact row added in the load handler for a new
                // partner is written even when no contact was chosen.
                departmentContactTableAdapter.Update(miniPartnerDataSet.DepartmentContact);

                tr.Commit();

            }
            catch (Exception ex)
            {
                // Rolls back every update made through the shared transaction and passes the
                // exception on to the caller.
                tr.Rollback();
                throw ex;
            }
            finally
            {
                // The connection is closed on success and on failure alike.
                trCon.Close();
            }

        }


        /// <summary>
        /// Aktualis telephely realcim mezoinek feltoltese
        /// a szekhely ertekeivel
        /// </summary>
        /// <param name="telephely">Telephely sor</param>
        private void CopyRealAddrSzekhelyToTelephely(MiniPartnerDataSet.DepartmentRow telephely)
        {
            MiniPartnerDataSet.DepartmentRow szekhelyrow;
            // The seat is the row with the same partner id and department id 1.
            szekhelyrow = miniPartnerDataSet.Department.FindByPartnerIdId(telephely.PartnerId, 1);
            if (szekhelyrow != null)
            {
                // Each real address field is copied from the seat, with a null in the seat giving
                // a null here; when no seat row is found nothing is changed.
                telephely.RealCountryId = szekhelyrow.IsRealCountryIdNull() ? null : szekhelyrow.RealCountryId;
                telephely.RealZip = szekhelyrow.IsRealZipNull() ? null : szekhelyrow.RealZip;
                telephely.RealRegion = szekhelyrow.IsRealRegionNull() ? null : szekhelyrow.RealRegion;
                telephely.RealCity = szekhelyrow.IsRealCityNull() ? null : szekhelyrow.RealCity;
                telephely.RealStreet = szekhelyrow.IsRealStreetNull() ? null : szekhelyrow.RealStreet;
            }
            else // Ilyen nem lehet
            {
            }
        }

        /// <summary>
        /// Aktualis telephely postcim mezoinek feltoltese
        /// a szekhely ertekeivel
        /// </summary>
        /// <param name="telephely">Telephely sor</param>
        private void CopyPostAddrSzekhelyToTelephely(MiniPartnerDataSet.DepartmentRow telephely)
        {
            MiniPartnerDataSet.DepartmentRow szekhelyrow;
            szekhelyrow = miniPartnerDataSet.Department.FindByPartnerIdId(telephely.PartnerId, 1);
            if (szekhelyrow != null)
            {
                // Same copying rule as the real address, applied to the postal country, zip,
                // region, city and street.
                telephely.PostCountryId = szekhelyrow.IsPostCountryIdNull() ? null : szekhelyrow.PostCountryId;
                telephely.PostZip = szekhelyrow.IsPostZipNull() ? null : szekhelyrow.PostZip;
                telephely.PostRegion = szekhelyrow.IsPostRegionNull() ? null : szekhelyrow.PostRegion;
                telephely.PostCity = szekhelyrow.IsPostCityNull() ? null : szekhelyrow.PostCity;
                telephely.PostStreet = szekhelyrow.IsPostStreetNull() ? null : szekhelyrow.PostStreet;
            }
            else // Ilyen nem lehet
            {
            }
        }

        private void realZipTextEdit_EditLookup(object sender, EventArgs e)
        {
            // Opens the zip browser with the current country, zip and city; only OK writes the
            // chosen values back, so Cancel leaves the address untouched.
            ZipBrowserHandler h = new ZipBrowserHandler();
            h.ZipCountry=(string)realCountryIdCComboBox.SelectedValue;
            h.ZipCode = realZipTextEdit.Text;
            h.ZipName = realCityTextEdit.Text;

            if (h.ShowDialog(this) == DialogResult.OK)
            {
                realCountryIdCComboBox.SelectedValue = h.ZipCountry;
                realZipTextEdit.Value = h.ZipCode;
                realCityTextEdit.Value = h.ZipName;
            }
        }

        private void realCountryIdLabel_Click(object sender, EventArgs e)
        {
            // Ide jön a leválasztott forming
            object orig = realCountryIdCComboBox.SelectedValue;

            CountriesFormHandler hnd = new CountriesFormHandler();
            // An id is passed to the country form only when the combo box holds a string value.
            if (orig is String)
            {
                hnd.Id = orig as String;
            }

            if(hnd.ShowDialog(this)==DialogResult.OK)
            {
                // The Country table adapter clears before filling, so the combo box list is
                // replaced with the rows as they stand after the country form closed.
                countryTableAdapter.Fill(miniPartnerDataSet.Country);
                if (orig is String)
                {
                    realCountryIdCComboBox.SelectedValue = orig;
                } 
            }
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the change log of the record given by AvatarId, which is 0 when the partner
            // row has no avatar value.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }


        /// <summary>
        /// City, Street, ZipCode and CountryId only prefill the real address of a seat department
        /// created in the load handler; an existing department ignores them.
        /// </summary>
        public string City { get; set; }

        public string Street { get; set; }

        public string ZipCode { get; set; }

        public string CountryId { get; set; }
    }
}
