/*
 * Imports one tab-separated partner record, a line whose first field is "P", into the partner data
 * set and saves it through RalbeRio.Partner.Partner. The constructors store the line and build the
 * check, error and unique logs. The caller then sets the default ids, the client-number and
 * channel type ids, the payment and country lists and the bank handling mode, and calls Save. Save
 * splits and validates the line, uses the original client number to decide whether the partner is
 * new or existing, and fills or updates partner, seat, phone, fax, email, tax-number, bank-account
 * and site rows, each section only when the line has enough fields. The private helpers look up
 * partners, client numbers, banks and countries with SQL on the shared Connection and Transaction,
 * and each step is written to the check log with a status and a code tag.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using RalbeRio.Util;
using RalbeRio.Partner;
using RalbeRio.Data;


namespace Jalsanex.ABP
{
    /// <summary>
    /// Turns the one raw line it holds into partner, seat, site, channel, client-number and
    /// bank-account rows; the base class supplies the Connection and Transaction that every query
    /// here uses.
    /// </summary>
    class AbpPartnerImport : Jalsanex.Db.ConnectedObject
    {
        public string CheckLogPathName { get; set; }
        public string ErrorLogPathName { get; set; }
        public string UniqueLogPathName { get; set; }
        public bool isCheckLogEnabled { get; set; }
        /// <summary>
        /// The check log records each step with a status such as "HIBA" or "SIKERES" and a code tag
        /// such as "&lt;P_H_01&gt;". The error log collects only the failures. setupLog builds both
        /// before Save can use them.
        /// </summary>
        CheckLog checkLog;
        ErrorLog errorLog;
        UniqueLog uniqueLog;
        /// <summary>
        /// Rebuilt from the bank resource by fillresourceBankList on each Save. getBankId searches
        /// it by the numeric id it takes from the first three characters of an account number.
        /// </summary>
        List<ReplaceBank> resourcebanklist = new List<ReplaceBank>();
        string[] items;
        /// <summary>
        /// The raw import line; Save splits it on tabs into items each time it runs.
        /// </summary>
        string AbpText;
        Import import = new Import();
        /// <summary>
        /// Filled by the caller. The import lookup maps field 4 to a payment id through this list;
        /// any result that is not an int leaves the id at 0, which sends Save to DefaultPaymentId.
        /// </summary>
        public List<ReplaceIntDict> paymentlist = new List<ReplaceIntDict>();
        /// <summary>
        /// Filled by the caller. getCountryId tries this list first and queries the Country table
        /// only when it gives an empty result.
        /// </summary>
        public List<ReplaceStringDict> countrylist = new List<ReplaceStringDict>();
        /// <summary>
        /// Decides what happens when getBankId finds no bank. DropRow rejects the whole line in
        /// Save, InsertFirstBankId takes the first Bank row, and DropBankNo leaves the bank id at 0
        /// while the account row is still added.
        /// </summary>
        public bankImportedType BankImportedType { get; set; }
        /// <summary>
        /// Both defaults must be non-zero, or Save rejects every line, including lines that carry
        /// their own price type and payment fields.
        /// </summary>
        public int DefaultPriceTypeId { get; set; }
        public int DefaultPaymentId { get; set; }
        public string DefaultLanguageId { get; set; }
        public string DefaultCountryId { get; set; }
        /// <summary>
        /// Client-number type ids. ClientNoGyujtoKod is the type of the original partner number
        /// that GetPartnerId searches. A zero ClientNoAdoszam aborts Save when the line has a tax
        /// number, while a zero ClientNoJovEngSzam only logs a warning.
        /// </summary>
        public int ClientNoGyujtoKod { get; set; }
        public int ClientNoJovEngSzam { get; set; }
        public int ClientNoAdoszam { get; set; }
        /// <summary>
        /// Channel type ids for the seat contact rows. A zero id skips that channel with a warning
        /// and does not fail the line.
        /// </summary>
        public int ChannelEmailId { get; set; }
        public int ChannelFaxId { get; set; }
        public int ChannelTelId { get; set; }
        public bool UpdateExistingPartner { get; set; }
        /// <summary>
        /// Takes no connection, so the queries use whatever Connection and Transaction the base
        /// class provides by default.
        /// </summary>
        public AbpPartnerImport(string ALine, string ACheckLogPathName, string AErrorLogPathName, string AUniqueLogPathName, bool AisCheckLogEnabled)
        {
            setupLog(ACheckLogPathName, AErrorLogPathName, AUniqueLogPathName, AisCheckLogEnabled);
            AbpText = ALine;
        }

        /// <summary>
        /// Passes the caller's connection and transaction to the base class, so every lookup and
        /// the final partner.Save run inside that transaction.
        /// </summary>
        public AbpPartnerImport(string ALine, string ACheckLogPathName, string AErrorLogPathName, string AUniqueLogPathName, bool AisCheckLogEnabled, SqlConnection AConnection, SqlTransaction ATransaction) : base(AConnection, ATransaction)
        {
            setupLog(ACheckLogPathName, AErrorLogPathName, AUniqueLogPathName, AisCheckLogEnabled);
            AbpText = ALine;
        }

        /// <summary>
        /// The error log is created first because the notices about the other missing paths are
        /// written to it. Each missing path falls back to the application startup folder, and a
        /// missing check-log path also turns the check log off whatever isCheckLogEnabled says.
        /// </summary>
        private void setupLog(string ACheckLogPathName, string AErrorLogPathName, string AUniqueLogPathName, bool AisCheckLogEnabled)
        {
            this.CheckLogPathName = ACheckLogPathName;
            this.ErrorLogPathName = AErrorLogPathName;
            this.UniqueLogPathName = AUniqueLogPathName;
            this.isCheckLogEnabled = AisCheckLogEnabled;

            if (string.IsNullOrEmpty(this.ErrorLogPathName))
            {
                this.errorLog = new ErrorLog(System.Windows.Forms.Application.StartupPath.ToString());
                this.errorLog.Add("Az AbpPartnerImport osztály nem kapta meg az errorlog utvonalát!");
            }
            else
            {
                this.errorLog = new ErrorLog(this.ErrorLogPathName);
            }

            if (string.IsNullOrEmpty(this.CheckLogPathName))
            {
                this.errorLog.Add("Az AbpPartnerImport osztály nem kapta meg a checklog útvonalát");
                this.checkLog = new CheckLog(System.Windows.Forms.Application.StartupPath.ToString(), false);
            }
            else
            {
                this.checkLog = new CheckLog(this.CheckLogPathName, this.isCheckLogEnabled);
            }
            if (string.IsNullOrEmpty(this.UniqueLogPathName))
            {
                this.errorLog.Add("Az AbpPartnerImport osztály nem kapta meg az uniqueLog útvonalát");
                this.uniqueLog = new UniqueLog(System.Windows.Forms.Application.StartupPath.ToString());
            }
            else
            {
                this.uniqueLog = new UniqueLog(this.UniqueLogPathName);
            }
        }

        /// <summary>
        /// Returns false with a logged reason when a line is rejected, and true once the partner
        /// has been saved. Failures inside partner.Save come back as exceptions instead. Set the
        /// defaults, ids, lists and BankImportedType before calling it.
        /// </summary>
        public bool Save()
        {
            // Split keeps empty fields, so consecutive tabs still count as fields and
            // "P\t123\tName" gives three items. The field count alone decides which of the
            // sections below run.
            items = AbpText.Split(("\t").ToCharArray());
            
            checkLog.Add("PARTNER IMPORTÁLÁS");
            // The comparison is case-insensitive, so a lowercase "p" is accepted as well.
            if (!items[0].ToString().ToUpper().Equals("P"))
            {
                errorLog.Add("Nem partner sor!" + AbpText);
                checkLog.Add("Nem partner sor!:" + AbpText, string.Empty, "HIBA", "<P_H_01>");
                return false;
            }
            // This value is the partner's key. GetPartnerId looks it up under ClientNoGyujtoKod,
            // and a new partner gets it stored under that same type, so importing the same line
            // again updates the partner instead of creating a duplicate.
            string partnerOriginalClientNoValue = items[1].ToString().Trim();
            if (string.IsNullOrEmpty(partnerOriginalClientNoValue))
            {
                checkLog.Add("A partner nincs egyedi azonosítóval ellátva igy az importálása nem lehetséges", string.Empty, "HIBA", "<P_H_02>");
                errorLog.Add("A partner nincs egyedi azonosítóval ellátva igy az importálása nem lehetséges", string.Empty);
                return false;
            }

            // The defaults are checked before the line shape, so a misconfigured import fails on
            // every line with the same code tag.
            if (DefaultPaymentId == 0)
            {
                this.errorLog.Add("DefaultPaymentId értéke nem lehet 0!");
                this.checkLog.Add("DefaultPaymentId értéke nem lehet 0!", partnerOriginalClientNoValue, "HIBA", "<P_H_05>");
                return false;
            }
            if (DefaultPriceTypeId == 0)
            {
                this.errorLog.Add("DefaultPriceTypeId értéke nem lehet 0!");
                this.checkLog.Add("DefaultPriceTypeId értéke nem lehet 0!", partnerOriginalClientNoValue, "HIBA", "<P_H_06>");
                return false;
            }
            // Only these field counts are accepted. Each later section runs once the count passes
            // its threshold: more than 3 for price and payment, more than 16 for seat address,
            // phone and fax, more than 18 for the tax numbers, more than 22 for email and bank,
            // and more than 27 for the site.
            if (items.Length!=3&&items.Length != 11 && items.Length != 17 && items.Length != 19 && items.Length != 23 && items.Length !=28)
            {
                errorLog.Add("partner sor hossza nem megfelelő! elvárt 3,11,17,19,23,28 kapott:" + items.Length.ToString());
                checkLog.Add("partner sor hossza nem megfelelő! elvárt 3,11,17,19,23,28 kapott:" + items.Length.ToString(), string.Empty, "HIBA", "<P_H_03>");
                return false;
            }
            // Refilled on every Save so that getBankId below can turn an account prefix into a
            // bank name.
            this.fillresourceBankList();
            // Under DropRow, a line of 23 or more fields is rejected before anything changes when
            // its account's bank cannot be found. An empty account field also gives 0 here,
            // because an empty prefix leaves the bank name empty.
            if (this.BankImportedType == bankImportedType.DropRow && items.Length > 22 && getBankId(items[22]) == 0)
            {
                this.errorLog.Add("Nem tudtam meghatározni a bank-ot: " + items[22]);
                checkLog.Add("Nem tudtam meghatározni a bank-ot: " + items[22], string.Empty, "HIBA", "<P_H_04>");
                return false;
            }

            RalbeRio.Partner.Partner partner;
            int partnerId = 0;
            bool isNewPartner = false;
            // Gives 0 when no row matches, which marks the partner as new.
            partnerId = this.GetPartnerId(items[1].ToString().Trim());
            // The Partner object is built from the found id, which is 0 for a new partner. Every
            // row change below goes into its complexPartnerDataSet and is written only by
            // partner.Save at the end.
            partner = new RalbeRio.Partner.Partner(partnerId, this.Connection, this.Transaction);
            
            if (partnerId > 0 )
            {
                //a partener létezik a partner adatbázisban-
                checkLog.Add("A partner már létezik a partner táblában: (eredeti: " + partnerOriginalClientNoValue + " talált: " + partnerId.ToString(), partnerOriginalClientNoValue, string.Empty, "<P_PU_01>");
                isNewPartner = false;
            }
            else
            {
                checkLog.Add("Új partner rögzítése:" + items[2].ToString(), partnerOriginalClientNoValue, string.Empty, "<P_PN_01>");
                isNewPartner = true;
            }

            //create partnerrow
            int paymentId = 0;
            int priceTypeId = 0;
            // CashAccounting and VatRegistated are written only for new partners; existing
            // partners keep their stored values.
            bool CashAccounting = false;
            bool VatRegistated = true;
            
            // A three-field line has no price or payment columns, so both come from the defaults.
            if (items.Length > 3)
            {
                int itemPriceId = 0;
                // TryParse leaves 0 for a non-numeric field, and GetLog treats 0 as a failure. So
                // "abc" falls back to DefaultPriceTypeId while "5" gives 5, and the number is not
                // checked against any table.
                int.TryParse(items[3].ToString(), out itemPriceId);
                if (GetLog(items[3].ToString(), itemPriceId, "Árforma meghatározása", "Árforma meghatározása sikertelen", "<P_P4_02>"))
                {
                    priceTypeId = itemPriceId;
                }
                else
                {
                    priceTypeId = DefaultPriceTypeId;
                    checkLog.Add("Alapértelmezett árforma beállítása:", partnerOriginalClientNoValue, string.Empty, "<P_P4_02>");
                }
                int itemPaymentId = 0;
                // The lookup returns object and only an int result is used. Anything else keeps
                // itemPaymentId at 0, so GetLog fails and DefaultPaymentId is taken.
                object t = import.GetDRANENEXId(items[4].ToString().Trim(), paymentlist);
                if (t is int)
                    itemPaymentId = ((int)t);
                if (GetLog(items[4], itemPaymentId, "Fizetési mód meghatározása", "Fizetési mód meghatározása sikertelen", "<P_P4_03>"))
                {
                    paymentId = itemPaymentId;
                }
                else
                {
                    paymentId = DefaultPaymentId;
                    checkLog.Add("Alapértelmezett fizetési mód beállítása:", partnerOriginalClientNoValue, string.Empty, "<P_P4_03>");
                }
                    
            }
            else
            {
                checkLog.Add("A partner adatok hossza: 3", partnerOriginalClientNoValue, string.Empty, "<P_P3_02>");
                checkLog.Add("Alapértelmezett fizetési mód meghatározása:" + DefaultPaymentId.ToString(), partnerOriginalClientNoValue, string.Empty, "<P_P3_03>");
                paymentId = DefaultPaymentId;
                checkLog.Add("Alapértelmezett árforma meghatározása" + DefaultPriceTypeId.ToString(), partnerOriginalClientNoValue, string.Empty, "<P_P3_04>");
                priceTypeId = DefaultPriceTypeId;
            }

            // A new partner gets the full partner row plus the key client-number row. An existing
            // partner has only its name, payment and price type rewritten.
            if (isNewPartner)
            {
                checkLog.Add("Partner sor hozzáadása táblához", partnerOriginalClientNoValue, string.Empty, "<P_PN_04>");
                // The name comes from getPartnerName and is cut to 80 characters.
                partner.PartnerRow.Name = LeftPart(getPartnerName(items), 80);
                partner.PartnerRow.PaymentId = paymentId;
                partner.PartnerRow.PriceTypeId = priceTypeId;
                partner.PartnerRow.CashAccounting = CashAccounting;
                partner.PartnerRow.VatRegistated = VatRegistated;

                // Stores field 1 under ClientNoGyujtoKod, the exact pair GetPartnerId searches, so
                // the next import of this line finds this partner.
                RalbeRio.Partner.ComplexPartnerDataSet.PartnerClientNoRow partnerclientno = partner.complexPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
                partnerclientno.PartnerId = partner.PartnerRow.Id;
                partnerclientno.ClientNoId = this.ClientNoGyujtoKod;
                partnerclientno.Value = items[1].ToString().Trim();
                partner.complexPartnerDataSet.PartnerClientNo.Rows.Add(partnerclientno);
            }
            else
            {
                checkLog.Add("Partner sor szerkesztése", partnerOriginalClientNoValue, string.Empty, "<P_PU_04>");
                partner.PartnerRow.BeginEdit();
                partner.PartnerRow.Name = LeftPart(getPartnerName(items), 80);
                partner.PartnerRow.PaymentId = paymentId;
                partner.PartnerRow.PriceTypeId = priceTypeId;
                partner.PartnerRow.EndEdit();
            }
                
            //addr items
            if (items.Length > 16)
            {
                if (isNewPartner)
                {
                    checkLog.Add("Székhely adatok sor létrehozása Department táblában", partnerOriginalClientNoValue, string.Empty, "<P_SN_01>");
                    // The seat row comes from partner.SeatDepartmentRow and is filled in place; it
                    // is not added to a table here.
                    ComplexPartnerDataSet.SeatDepartmentRow seatDepartmentRow = partner.SeatDepartmentRow;

                    seatDepartmentRow.Id = 1;
                    seatDepartmentRow.PartnerId = partner.PartnerRow.Id;
                    checkLog.Add("PartnerId meghatározása:" + seatDepartmentRow.PartnerId.ToString(), partnerOriginalClientNoValue, string.Empty, "<P_SN_02>");
                    seatDepartmentRow.Name = RalbeRio.Partner.LocalText.PartnerSeatName;
                    checkLog.Add("Székehely név meghatározása:" + seatDepartmentRow.Name.ToString(), partnerOriginalClientNoValue, string.Empty, "<P_SN_03>");
                    seatDepartmentRow.LanguageId = DefaultLanguageId;
                    checkLog.Add("Nyelv meghatározása:" + seatDepartmentRow.LanguageId.ToString(), partnerOriginalClientNoValue, string.Empty, "<P_SN_04>");
                    // The seat's real address is marked inherited and serves as the postal
                    // address. Fields 13, 14 and 15 give city, street and zip, cut to 128, 128 and
                    // 12 characters.
                    seatDepartmentRow.RealAddrInherited = true;
                    seatDepartmentRow.PostAddrReal = true;
                    seatDepartmentRow.PostAddrInherited = false;
                    seatDepartmentRow.RealCity = LeftPart(items[13].Trim(), 128);
                    checkLog.Add("Város meghatározása:" + seatDepartmentRow.RealCity.ToString(), partnerOriginalClientNoValue, string.Empty, "<P_SN_05>");
                    seatDepartmentRow.RealStreet = LeftPart(items[14].Trim(), 128);
                    checkLog.Add("Utca meghatározása:" + seatDepartmentRow.RealStreet.ToString(), partnerOriginalClientNoValue, string.Empty, "<P_SN_06>");
                    seatDepartmentRow.RealZip = LeftPart(items[15].Trim(), 12);
                    checkLog.Add("Irányítószám meghatározása:" + seatDepartmentRow.RealZip.ToString(), partnerOriginalClientNoValue, string.Empty, "<P_SN_07>");

                    // The country comes from field 16 through getCountryId, which falls back to
                    // DefaultCountryId when neither countrylist nor the Country table matches.
                    seatDepartmentRow.RealCountryId = this.getCountryId(items[16], DefaultCountryId);
                }
                else
                {
                    checkLog.Add("Székhely adatok sor módosítása a Department táblában", partnerOriginalClientNoValue, string.Empty, "<P_SU_01>");
                    // Writes the same fields as the new-partner branch, inside BeginEdit and
                    // EndEdit on the existing seat row.
                    partner.SeatDepartmentRow.BeginEdit();
                    partner.SeatDepartmentRow.Id = 1;
                    partner.SeatDepartmentRow.PartnerId = partner.PartnerRow.Id;
                    checkLog.Add("PartnerId meghatározása:" + partner.SeatDepartmentRow.PartnerId.ToString(), partnerOriginalClientNoValue, string.Empty, "<P_SU_02>");
                    partner.SeatDepartmentRow.Name = RalbeRio.Partner.LocalText.PartnerSeatName;
                    checkLog.Add("Székehely név meghatározása:" + partner.SeatDepartmentRow.Name.ToString(), partnerOriginalClientNoValue, string.Empty, "<P_SU_03>");
                    partner.SeatDepartmentRow.LanguageId = DefaultLanguageId;
                    checkLog.Add("Nyelv meghatározása:" + partner.SeatDepartmentRow.LanguageId.ToString(), partnerOriginalClientNoValue, string.Empty, "<P_SU_04>");
                    partner.SeatDepartmentRow.RealAddrInherited = true;
                    partner.SeatDepartmentRow.PostAddrReal = true;
                    partner.SeatDepartmentRow.PostAddrInherited = false;
                    partner.SeatDepartmentRow.RealCity = LeftPart(items[13].Trim(), 128);
                    checkLog.Add("Város meghatározása:" + partner.SeatDepartmentRow.RealCity.ToString(), partnerOriginalClientNoValue, string.Empty, "<P_SU_05>");
                    partner.SeatDepartmentRow.RealStreet = LeftPart(items[14].Trim(), 128);
                    checkLog.Add("Utca meghatározása:" + partner.SeatDepartmentRow.RealStreet.ToString(), partnerOriginalClientNoValue, string.Empty, "<P_SU_06>");
                    partner.SeatDepartmentRow.RealZip = LeftPart(items[15].Trim(), 12);
                    checkLog.Add("Irányítószám meghatározása:" + partner.SeatDepartmentRow.RealZip.ToString(), partnerOriginalClientNoValue, string.Empty, "<P_SU_07>");
                    partner.SeatDepartmentRow.RealCountryId = this.getCountryId(items[16], DefaultCountryId);
                    checkLog.Add("Ország meghatározása:" + partner.SeatDepartmentRow.RealCountryId, partnerOriginalClientNoValue, string.Empty, "<P_SU_08>");
                    partner.SeatDepartmentRow.EndEdit();
                }
                // An empty phone field leaves any stored phone row as it is.
                if (string.IsNullOrEmpty(items[9].Trim()))
                {
                }
                else
                {
                    if (ChannelTelId == 0)
                    {
                        errorLog.Add("Telefonszámot nem lehet importálni, mert a ChannelTelId nincs kitöltve", partnerOriginalClientNoValue);
                        checkLog.Add("Telefonszámot nem lehet importálni, mert a ChannelTelId nincs kitöltve", partnerOriginalClientNoValue, "FIGYELEM", "<P_F_10>");

                    }
                    else
                    {

                        if (isNewPartner)
                        {
                            RalbeRio.Partner.ComplexPartnerDataSet.SeatDepartmentChannelRow seatDepChannelTelRow;
                            seatDepChannelTelRow = partner.complexPartnerDataSet.SeatDepartmentChannel.NewSeatDepartmentChannelRow();
                            seatDepChannelTelRow.PartnerId = partner.PartnerRow.Id;
                            seatDepChannelTelRow.DepartmentId = 1;
                            seatDepChannelTelRow.ChannelId = ChannelTelId;
                            seatDepChannelTelRow.Value = LeftPart(items[9].ToString().Trim(), 128);
                            partner.complexPartnerDataSet.SeatDepartmentChannel.Rows.Add(seatDepChannelTelRow);
                            checkLog.Add("Telefonszám sor hozzáadása táblához: " + seatDepChannelTelRow.Value, partnerOriginalClientNoValue, string.Empty, "<P_SC_10>");
                            
                        }
                        else
                        {
                            // For an existing partner the row is matched on partner, department 1
                            // and the phone channel. A matching row is overwritten and a missing
                            // one is added.
                            RalbeRio.Partner.ComplexPartnerDataSet.SeatDepartmentChannelRow seatDepTel = partner.complexPartnerDataSet.SeatDepartmentChannel.FindByPartnerIdDepartmentIdChannelId(partnerId, 1, ChannelTelId);
                            if (seatDepTel == null)
                            {
                                seatDepTel = partner.complexPartnerDataSet.SeatDepartmentChannel.NewSeatDepartmentChannelRow();
                                seatDepTel.PartnerId = partner.PartnerRow.Id;
                                seatDepTel.DepartmentId = 1;
                                seatDepTel.ChannelId = ChannelTelId;
                                seatDepTel.Value = LeftPart(items[9].ToString().Trim(), 128);
                                checkLog.Add("Telefonszám sor hozzáadása táblához: " + seatDepTel.Value, partnerOriginalClientNoValue, string.Empty, "<P_SC_10>");
                                partner.complexPartnerDataSet.SeatDepartmentChannel.Rows.Add(seatDepTel);
                            }
                            else
                            {
                                seatDepTel.BeginEdit();
                                string original = seatDepTel.Value;

                                seatDepTel.Value = LeftPart(items[9].ToString().Trim(), 128);
                                seatDepTel.EndEdit();
                                checkLog.Add("Telefonszám átírása (eredeti: " + original + " új: " + seatDepTel.Value + ")", partnerOriginalClientNoValue, string.Empty, "<P_SC_10>");
                            }

                                
                        }
                    }
                }
                // An empty fax field leaves any stored fax row untouched.
                if (string.IsNullOrEmpty(items[10].Trim()))
                {
                }
                else
                {
                    if (ChannelFaxId == 0)
                    {
                        errorLog.Add("Faxszámot nem lehet importálni, mert a ChannelFaxId nincs kitöltve", partnerOriginalClientNoValue);
                        checkLog.Add("Faxszámot nem lehet importálni, mert a ChannelFaxId nincs kitöltve", partnerOriginalClientNoValue, "FIGYELEM", "<P_F_11>");

                    }
                    else
                    {
                        // For a new partner the row added here is not null, so control also
                        // reaches the edit branch below. That branch writes the same value again
                        // and logs it as a change with equal old and new values.
                        RalbeRio.Partner.ComplexPartnerDataSet.SeatDepartmentChannelRow seatDepFax;
                        if (isNewPartner)
                        {
                            seatDepFax = partner.complexPartnerDataSet.SeatDepartmentChannel.NewSeatDepartmentChannelRow();
                            seatDepFax.PartnerId = partner.PartnerRow.Id;
                            seatDepFax.DepartmentId = 1;
                            seatDepFax.ChannelId = ChannelFaxId;
                            seatDepFax.Value = LeftPart(items[10].ToString().Trim(), 128);
                            checkLog.Add("Fax sor hozzáadása táblához:" + seatDepFax.Value, partnerOriginalClientNoValue, string.Empty, "<P_SC_11>");
                            partner.complexPartnerDataSet.SeatDepartmentChannel.Rows.Add(seatDepFax);

                        }
                        else
                        {
                            // Looks up the existing fax row by partner, department 1 and fax
                            // channel; a null result falls through to the add branch below.
                            seatDepFax = partner.complexPartnerDataSet.SeatDepartmentChannel.FindByPartnerIdDepartmentIdChannelId(partner.PartnerRow.Id, 1, ChannelFaxId);
                        }
                        if (seatDepFax == null)
                        {
                            seatDepFax = partner.complexPartnerDataSet.SeatDepartmentChannel.NewSeatDepartmentChannelRow();
                            seatDepFax.PartnerId = partner.PartnerRow.Id;
                            seatDepFax.DepartmentId = 1;
                            seatDepFax.ChannelId = ChannelFaxId;
                            seatDepFax.Value = LeftPart(items[10].ToString().Trim(), 128);
                            checkLog.Add("Fax sor hozzáadása táblához: " + LeftPart(items[10].ToString().Trim(), 128), partnerOriginalClientNoValue, string.Empty, "<P_SC_11>");
                            partner.complexPartnerDataSet.SeatDepartmentChannel.Rows.Add(seatDepFax);
                        }
                        else
                        {
                            seatDepFax.BeginEdit();
                            string original = seatDepFax.Value;
                            seatDepFax.Value = LeftPart(items[10].ToString().Trim(), 128);
                            seatDepFax.EndEdit();
                            checkLog.Add("Faxszám átírása (eredeti: " + original + " új: " + seatDepFax.Value + ")", partnerOriginalClientNoValue, string.Empty, "<P_SC_11>");
                        }

                    }
                }
            }

            //taxId mezők és egyéb 
            if (items.Length > 18)
            {

                //adószám bejegyzése egy PartnerClientNoRowba
                if (string.IsNullOrEmpty(items[17].Trim()))
                {
                }
                else
                {
                    // checkPartnerClientNo matches the value under any client-number type, so a
                    // tax number already stored anywhere is reported. The import continues either
                    // way.
                    int TaxIdPartnerIdInDatabase = 0;
                    TaxIdPartnerIdInDatabase = checkPartnerClientNo(items[17].Trim());
                    if (TaxIdPartnerIdInDatabase > 0)
                    {
                        errorLog.Add("Már létező adószám a rendszerben: PartnerId" + TaxIdPartnerIdInDatabase.ToString() + " Adószám: " + items[17].ToString().Trim(), partnerOriginalClientNoValue);
                        checkLog.Add("Már létező adószám a rendszerben: PartnerId: " + TaxIdPartnerIdInDatabase.ToString() + " Adószám: " + items[17].ToString().Trim(), partnerOriginalClientNoValue, "FIGYELEM", "<P_F_12>");
                        // For a new partner partnerId is 0, so any hit is reported as belonging to
                        // another partner.
                        if (partnerId != TaxIdPartnerIdInDatabase)
                        {
                            errorLog.Add("Ez az adószám más partnerhez van hozzárendelve: (adószám PartnerId: " + TaxIdPartnerIdInDatabase.ToString() + " Most felvivendő partnerId: " + partnerId.ToString() + ")");
                            checkLog.Add("Ez az adószám más partnerhez van hozzárendelve: (adószám PartnerId: " + TaxIdPartnerIdInDatabase.ToString() + " Most felvivendő partnerId: " + partnerId.ToString() + ")", 
                                string.Empty, "FIGYELEM", "<P_F_13>");
                        }
                    }

                    // Unlike the other zero ids, this one returns false, and nothing from the line
                    // is written because partner.Save has not run yet.
                    if (ClientNoAdoszam == 0)
                    {
                        errorLog.Add("Adószámot nem lehet importálni, mert a ClientNoAdoszam nincs kitöltve");
                        checkLog.Add("Adószámot nem lehet importálni, mert a ClientNoAdoszam nincs kitöltve", String.Empty, "ERROR", "<P_H_06>");
                        return false;
                    }
                            
                    RalbeRio.Partner.ComplexPartnerDataSet.PartnerClientNoRow partnerclientno;
                    
                    if (isNewPartner)
                    {
                        partnerclientno = partner.complexPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
                        partnerclientno.PartnerId = partner.PartnerRow.Id;
                        partnerclientno.ClientNoId = ClientNoAdoszam;
                        partnerclientno.Value = LeftPart(items[17].Trim(), 128);
                        checkLog.Add("Adószám sor hozzáadása táblához: " + LeftPart(items[17].Trim(), 128), partnerOriginalClientNoValue, string.Empty, "<P_CN_13>");
                        partner.complexPartnerDataSet.PartnerClientNo.Rows.Add(partnerclientno);
                    }
                    else
                    {
                        // The existing row for this partner and ClientNoAdoszam is updated in
                        // place, or a new one is created when the lookup returns null.
                        partnerclientno = partner.complexPartnerDataSet.PartnerClientNo.FindByPartnerIdClientNoId(partnerId,ClientNoAdoszam);
                        if (partnerclientno == null)
                        {
                            partnerclientno = partner.complexPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
                            partnerclientno.PartnerId = partner.PartnerRow.Id;
                            partnerclientno.ClientNoId = ClientNoAdoszam;
                            partnerclientno.Value = LeftPart(items[17].Trim(), 128);
                            checkLog.Add("Adószám sor hozzáadása táblához: " + LeftPart(items[17].Trim(), 128), partnerOriginalClientNoValue, string.Empty, "<P_CN_13>");
                            partner.complexPartnerDataSet.PartnerClientNo.Rows.Add(partnerclientno);
                        }
                        else
                        {
                            partnerclientno.BeginEdit();
                            string original = partnerclientno.Value;
                            partnerclientno.Value = LeftPart(items[17].Trim(), 128);
                            partnerclientno.EndEdit();
                            checkLog.Add("Adószám átírása (eredeti: " + original + " új: " + partnerclientno.Value + ")", partnerOriginalClientNoValue, string.Empty, "<P_CU_13>");
                        }
                    }
                    

                }
                //jövedéki engedélyszám bejegyzése egy PartnerClientNoRowba
                if (string.IsNullOrEmpty(items[18].Trim()))
                {
                }
                else
                {
                    // Runs the same duplicate check as for the tax number, this time on field 18.
                    int ClientNoJovEngSzamPartnerIdInDatabase = 0;
                    ClientNoJovEngSzamPartnerIdInDatabase = checkPartnerClientNo(items[18].Trim());
                    if (ClientNoJovEngSzamPartnerIdInDatabase > 0)
                    {
                        errorLog.Add("Már létező jövedéki engedélyszám a rendszerben: PartnerId" + ClientNoJovEngSzamPartnerIdInDatabase.ToString() + " Adószám: " + items[17].ToString().Trim(), partnerOriginalClientNoValue);
                        checkLog.Add("Már létező jövedéki engedélyszám a rendszerben: PartnerId: " + ClientNoJovEngSzamPartnerIdInDatabase.ToString() + " Adószám: " + items[17].ToString().Trim(), partnerOriginalClientNoValue, "FIGYELEM", "<P_F_14>");
                        if (partnerId != ClientNoJovEngSzamPartnerIdInDatabase)
                        {
                            errorLog.Add("Ez a jövedéki engedélyszám más partnerhez van hozzárendelve: (adószám PartnerId: " + ClientNoJovEngSzamPartnerIdInDatabase.ToString() + " Most felvivendő partnerId: " + partnerId.ToString() + ")", partnerOriginalClientNoValue);
                            checkLog.Add("Ez a jövedéki engedélyszám más partnerhez van hozzárendelve: (adószám PartnerId: " + ClientNoJovEngSzamPartnerIdInDatabase.ToString() + " Most felvivendő partnerId: " + partnerId.ToString() + ")", partnerOriginalClientNoValue, "FIGYELEM", "<P_F_14>");
                        }
                    }
                    // A zero ClientNoJovEngSzam only logs a warning; the rest of the line is still
                    // imported.
                    if (this.ClientNoJovEngSzam == 0)
                    {
                        errorLog.Add("Jövedéki engedélyszámot nem lehet importálni, mert a ClientNoJovEngSzam nincs kitöltve", partnerOriginalClientNoValue);
                        checkLog.Add("Jövedéki engedélyszámot nem lehet importálni, mert a ClientNoJovEngSzam nincs kitöltve", partnerOriginalClientNoValue, "FIGYELEM", "<P_H_14>");
                       }
                    else
                    {
                        
                        RalbeRio.Partner.ComplexPartnerDataSet.PartnerClientNoRow partnerclientno;
                        if (isNewPartner)
                        {
                            partnerclientno = partner.complexPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
                            partnerclientno.PartnerId = partner.PartnerRow.Id;
                            partnerclientno.ClientNoId = ClientNoJovEngSzam;
                            partnerclientno.Value = LeftPart(items[18].Trim(), 128);
                            checkLog.Add("Jövedéki engedélyszám sor hozzáadása táblához: " + LeftPart(items[18].Trim(), 128), partnerOriginalClientNoValue, string.Empty, "<P_SL_14>");
                            partner.complexPartnerDataSet.PartnerClientNo.Rows.Add(partnerclientno);
                        }
                        else
                        {
                            // The existing row for this partner and ClientNoJovEngSzam is
                            // overwritten, or a new row is added when none is found.
                            partnerclientno = partner.complexPartnerDataSet.PartnerClientNo.FindByPartnerIdClientNoId(partnerId, ClientNoJovEngSzam);
                            if (partnerclientno == null)
                            {
                                partnerclientno = partner.complexPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
                                partnerclientno.PartnerId = partner.PartnerRow.Id;
                                partnerclientno.ClientNoId = ClientNoJovEngSzam;
                                partnerclientno.Value = LeftPart(items[18].Trim(), 128);
                                checkLog.Add("Jövedéki engedélyszám sor hozzáadása táblához: " + LeftPart(items[18].Trim(), 128), partnerOriginalClientNoValue, string.Empty, "<P_SL_14>");
                                partner.complexPartnerDataSet.PartnerClientNo.Rows.Add(partnerclientno);
                            }
                            else
                            {
                                partnerclientno.BeginEdit();
                                string original = partnerclientno.Value;
                                partnerclientno.Value = LeftPart(items[18].Trim(), 128);
                                partnerclientno.EndEdit();
                                checkLog.Add("Jövedéki engedélyszám átírása (eredeti: " + original + " új: " + partnerclientno.Value + ")", partnerOriginalClientNoValue, string.Empty, "<P_SL_14>");
                            }
                        }
                    }
                }

            }


            //email és bankszámla
            if (items.Length > 22)
            {
                //ügyintéző
                if (string.IsNullOrEmpty(items[19].Trim()))
                {
                }
                else
                {
                    // Field 19 is only written to the check log; no row is created from it.
                    checkLog.Add("Ügyintéző importálása (funkció fejlesztés alatt): " + items[19].Trim(), partnerOriginalClientNoValue, string.Empty, "<P_CO_16>");
                }

                //email
                if (string.IsNullOrEmpty(items[21].Trim()))
                {
                }
                else
                {
                    // A zero email channel id skips the address with a warning, in the same way as
                    // phone and fax.
                    if (ChannelEmailId == 0)
                    {
                        errorLog.Add("E-mail címet nem lehet importálni, mert a ChannelEmailId nincs kitöltve", partnerOriginalClientNoValue);
                        checkLog.Add("E-mail címet nem lehet importálni, mert a ChannelEmailId nincs kitöltve", partnerOriginalClientNoValue, "FIGYELEM", "<P_F_21>");

                    }
                    else
                    {

                        checkLog.Add("E-mail cím importálása :" + items[21].Trim(), partnerOriginalClientNoValue, string.Empty, "<P_CN_21>");
                        RalbeRio.Partner.ComplexPartnerDataSet.SeatDepartmentChannelRow seatDepChannelEmailRow;
                        if (isNewPartner)
                        {
                            seatDepChannelEmailRow = partner.complexPartnerDataSet.SeatDepartmentChannel.NewSeatDepartmentChannelRow();
                            seatDepChannelEmailRow.PartnerId = partner.PartnerRow.Id;
                            seatDepChannelEmailRow.DepartmentId = 1;
                            seatDepChannelEmailRow.ChannelId = ChannelEmailId;
                            seatDepChannelEmailRow.Value = LeftPart(items[21].Trim(), 128);
                            partner.complexPartnerDataSet.SeatDepartmentChannel.Rows.Add(seatDepChannelEmailRow);
                            checkLog.Add("SeatDepartmentChannel tábla sor hozzáadás", partnerOriginalClientNoValue, "SIKERES", "<P_CN_21>");
                        }
                        else
                        {
                            // For an existing partner the email row is matched on partner,
                            // department 1 and the email channel, then updated or added.
                            seatDepChannelEmailRow = partner.complexPartnerDataSet.SeatDepartmentChannel.FindByPartnerIdDepartmentIdChannelId(partnerId, 1, ChannelEmailId);
                            if (seatDepChannelEmailRow == null)
                            {
                                seatDepChannelEmailRow = partner.complexPartnerDataSet.SeatDepartmentChannel.NewSeatDepartmentChannelRow();
                                seatDepChannelEmailRow.PartnerId = partner.PartnerRow.Id;
                                seatDepChannelEmailRow.DepartmentId = 1;
                                seatDepChannelEmailRow.ChannelId = ChannelEmailId;
                                seatDepChannelEmailRow.Value = LeftPart(items[21].Trim(), 128);
                                partner.complexPartnerDataSet.SeatDepartmentChannel.Rows.Add(seatDepChannelEmailRow);
                                checkLog.Add("SeatDepartmentChannel tábla sor hozzáadás", partnerOriginalClientNoValue, "SIKERES", "<P_CN_21>");
                            }
                            else
                            {
                                seatDepChannelEmailRow.BeginEdit();
                                string original = seatDepChannelEmailRow.Value;
                                seatDepChannelEmailRow.Value = LeftPart(items[21].ToString().Trim(), 128);
                                seatDepChannelEmailRow.EndEdit();
                                checkLog.Add("SeatDepartmentChannel átírása (eredeti: " + original + " új: " + seatDepChannelEmailRow.Value + ")", partnerOriginalClientNoValue, string.Empty, "<P_CU_21>");
                            }
                        }
                    }
                }


                //számlavezetõ bank
                if (string.IsNullOrEmpty(items[22].Trim()))
                {
                }
                else
                {
                    // Refills the list only when it is empty; it is normally already filled at the
                    // start of Save.
                    if (resourcebanklist.Count == 0)
                    {
                        fillresourceBankList();
                    }
                    checkLog.Add("Bankszámlaszám importálása: " + items[22].Trim());

                    // Adds a new bank account row on every import, for new and existing partners
                    // alike; existing accounts are not searched first.
                    RalbeRio.Partner.ComplexPartnerDataSet.PartnerBankAccountRow bankaccountrow = partner.complexPartnerDataSet.PartnerBankAccount.NewPartnerBankAccountRow();
                    bankaccountrow.PartnerId = partner.PartnerRow.Id;
                    // GetLog only records whether the bank was found. The row is added even when
                    // BankId ends up 0, which happens under DropBankNo.
                    GetLog(items[22].Trim(), getBankId(items[22].Trim()), "BankId beazonosítása", "Bank beazonosítása sikertelen", "<P_B1_22>");
                    // The account number is cut to 50 characters.
                    bankaccountrow.Number = LeftPart(items[22].Trim(), 50);
                    bankaccountrow.BankId = getBankId(items[22].Trim());
                    partner.complexPartnerDataSet.PartnerBankAccount.Rows.Add(bankaccountrow);
                    checkLog.Add("PartnerBankAccount tábla sor hozzáadás", partnerOriginalClientNoValue, "SIKERES", "<P_BN_22>");
                    

                }

            
            }
            //telephely
            if (items.Length > 27)
            {

                // The site is imported only when at least one of city, street or zip is filled; a
                // country in field 27 on its own does not trigger it.
                if (string.IsNullOrEmpty(items[24].Trim()) && string.IsNullOrEmpty(items[25].Trim()) && string.IsNullOrEmpty(items[26].Trim()))
                {
                }

                else
                {
                    checkLog.Add("Telephely importálása", partnerOriginalClientNoValue, string.Empty, "<P_T_23>");
                    if (isNewPartner)
                    {
                        // The site is department 2 named "Telephely", and its own real address
                        // serves as its postal address.
                        RalbeRio.Partner.ComplexPartnerDataSet.DepartmentRow departmentrow = partner.complexPartnerDataSet.Department.NewDepartmentRow();
                        departmentrow.Id = 2;
                        departmentrow.Name = "Telephely";
                        departmentrow.LanguageId = DefaultLanguageId;
                        departmentrow.PartnerId = partner.PartnerRow.Id;
                        departmentrow.RealAddrInherited = false;
                        departmentrow.PostAddrReal = true;
                        departmentrow.PostAddrInherited = false;
                        checkLog.Add("Telephely város: " + LeftPart(items[24].Trim(), 128), partnerOriginalClientNoValue, string.Empty, "<P_I_24>");
                        departmentrow.RealCity = LeftPart(items[24].Trim(), 128);
                        checkLog.Add("Telephely utca: " + LeftPart(items[25].Trim(), 128), partnerOriginalClientNoValue, string.Empty, "<P_I_25>");
                        departmentrow.RealStreet = LeftPart(items[25].Trim(), 128);
                        checkLog.Add("Telephely irányítószám: " + LeftPart(items[26].Trim(), 128), partnerOriginalClientNoValue, string.Empty, "<P_I_26>");
                        departmentrow.RealZip = LeftPart(items[26].Trim(), 12);
                        // getCountryId already falls back to DefaultCountryId, so GetLog fails
                        // only when that default is empty too. In that case the system profile
                        // value "Data.Country.Default" is used.
                        string telepisCountryId = string.Empty;
                        telepisCountryId = getCountryId(items[27].Trim(), DefaultCountryId);
                        if (GetLog(items[27].Trim(), telepisCountryId, "Országkód meghatározása", "Országkód meghatározása sikertelen"))
                        {
                            // Runs the same lookup a second time; it gives the value already held
                            // in telepisCountryId.
                            departmentrow.RealCountryId = this.getCountryId(items[27].Trim(), DefaultCountryId);
                        }
                        else
                        {
                            departmentrow.RealCountryId = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Country.Default");
                        }
                        partner.complexPartnerDataSet.Department.Rows.Add(departmentrow);
                        checkLog.Add("Department tábla sor hozzáadás sikeres", partnerOriginalClientNoValue, string.Empty, "<P_I_27>");

                    }
                    else
                    {
                        // For an existing partner, partner.DepartmentRow is edited in place and
                        // forced to id 2 and the name "Telephely".
                        partner.DepartmentRow.BeginEdit();
                        partner.DepartmentRow.Id = 2;
                        partner.DepartmentRow.Name = "Telephely";
                        partner.DepartmentRow.LanguageId = DefaultLanguageId;
                        partner.DepartmentRow.PartnerId = partner.PartnerRow.Id;
                        partner.DepartmentRow.RealAddrInherited = false;
                        partner.DepartmentRow.PostAddrReal = true;
                        partner.DepartmentRow.PostAddrInherited = false;
                        checkLog.Add("Telephely város: " + LeftPart(items[24].Trim(), 128), partnerOriginalClientNoValue, string.Empty, "<P_TU_24>");
                        partner.DepartmentRow.RealCity = LeftPart(items[24].Trim(), 128);
                        checkLog.Add("Telephely utca: " + LeftPart(items[25].Trim(), 128), partnerOriginalClientNoValue, string.Empty, "<P_TU_25>");
                        partner.DepartmentRow.RealStreet = LeftPart(items[25].Trim(), 128);
                        checkLog.Add("Telephely irányítószám: " + LeftPart(items[26].Trim(), 128), partnerOriginalClientNoValue, string.Empty, "<P_TU_26>");
                        partner.DepartmentRow.RealZip = LeftPart(items[26].Trim(), 12);
                        string telepisCountryId = string.Empty;
                        telepisCountryId = getCountryId(items[27].Trim(), DefaultCountryId);
                        if (GetLog(items[27].Trim(), telepisCountryId, "Országkód meghatározása", "Országkód meghatározása sikertelen"))
                        {
                            partner.DepartmentRow.RealCountryId = this.getCountryId(items[27].Trim(), DefaultCountryId);
                        }
                        else
                        {
                            partner.DepartmentRow.RealCountryId = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Country.Default");
                        }
                        partner.DepartmentRow.EndEdit();
                    }
                          
                }
            }
            //Save partner

            try
            {
                // Everything above only changed rows in the Partner object's data set; this call
                // writes them on the connection and transaction the Partner was created with.
                partner.Save();
            }
            catch (Exception exc)
            {
                // Any failure is rethrown as InvalidValueException with the original as its inner
                // exception, so callers get an exception here instead of false.
                throw new Jalsanex.Base.InvalidValueException("Hiba a partner mentésében:", exc);
            }

            return true;



        }

        /// <summary>
        /// Returns the Id of the first Contact row whose Name equals p. It returns 0 when no row
        /// matches or when the value is not an int.
        /// </summary>
        private int getContactID(string p)
        {
            int retVal = 0;
            bool cncstart = false;
            try
            {
                // Opens the connection only if it is closed, and the finally block closes only a
                // connection opened here, so a caller's open connection and transaction stay
                // usable.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    cncstart = true;
                }
                using (SqlCommand sqlComm = new SqlCommand())
                {
                    string commandText = "SELECT Id FROM Contact WHERE Name = @Name";
                    sqlComm.Connection = this.Connection;
                    sqlComm.Transaction = this.Transaction;
                    sqlComm.CommandText = commandText;
                    sqlComm.Parameters.Add("@Name", SqlDbType.NVarChar, 128);
                    sqlComm.Parameters["@Name"].Value = p;

                    object result = sqlComm.ExecuteScalar();
                    if (result is int)
                    {
                        retVal = ((int)result);
                    }
                    else
                    {
                        retVal = 0;
                    }
                }
            }
            finally
            {
                if (cncstart) this.Connection.Close();
            }
            return retVal;
        }

        /// <summary>
        /// Treats 0 as "not found": it logs "HIBA" and writes the source to the error log, then
        /// returns false. Any other value logs "SIKERES" with the source and the found value, then
        /// returns true. The check-log entry gets an empty partner column.
        /// </summary>
        private bool GetLog(string source, int destination, string checkLogDescription, string errorLogDescription, string typeOf)
        {
            string logState = string.Empty;
            bool isSuccess = false;
            if (destination == 0)
            {
                logState = "HIBA";
                isSuccess = false;
                this.errorLog.Add(errorLogDescription + ": " + source);
            }
            else
            {
                isSuccess = true;
                logState = "SIKERES";
            }
            this.checkLog.Add(checkLogDescription + "(eredeti: " + source + ", talált: " + destination + ")", string.Empty, logState, typeOf);
            return isSuccess;
        }
        /// <summary>
        /// Works like the int overload, but a null or empty destination counts as the failure, and
        /// no type code is passed to the check log.
        /// </summary>
        private bool GetLog(string source, string destination, string checkLogDescription, string errorLogDescription)
        {
            string logState = string.Empty;
            bool isSuccess = false;
            if (string.IsNullOrEmpty(destination))
            {
                logState = "HIBA";
                isSuccess = false;
                this.errorLog.Add(errorLogDescription + ": " + source);
            }
            else
            {
                isSuccess = true;
                logState = "SIKERES";
            }
            this.checkLog.Add(checkLogDescription + "(eredeti: " + source + ", talált: " + destination + ")", string.Empty, logState);
            return isSuccess;
        }

        /// <summary>
        /// Returns the PartnerId of the first PartnerClientNo row with this value under any
        /// client-number type, or 0 when there is none.
        /// </summary>
        private int checkPartnerClientNo(string ClientNoValue)
        {
            string commandText = "SELECT PartnerId FROM PartnerClientNo WHERE Value = @ClientNoValue";
            int retVal = 0;
            bool cncstart = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    cncstart = true;
                }
                using (SqlCommand sqlComm = new SqlCommand())
                {
                    sqlComm.Connection = this.Connection;
                    sqlComm.Transaction = this.Transaction;
                    sqlComm.CommandText = commandText;
                    sqlComm.Parameters.Add("@ClientNoValue", SqlDbType.NVarChar, 128);
                    sqlComm.Parameters["@ClientNoValue"].Value = ClientNoValue;

                    object tmp = sqlComm.ExecuteScalar();
                    if (tmp is int)
                    {
                        retVal = ((int)tmp);
                    }
                    else
                    {
                        retVal = 0;
                    }
                }
            }
            finally
            {
                if (cncstart) this.Connection.Close();
            }
            return retVal;
        }

        /// <summary>
        /// Worked example: for "11773016-..." LeftPart gives "117", which parses to 117. The
        /// resource entry with id 117 supplies a bank name, and the first Bank row whose Name
        /// contains that name supplies the id.
        /// </summary>
        private int getBankId(string bankSzlaSzam)
        {
            int retValue = 0;
            string szla_szama_string = LeftPart(bankSzlaSzam,3);
            int szla = 0;
            int.TryParse(szla_szama_string, out szla);
            string bankname = string.Empty;
            // A prefix that does not parse, or parses to 0, leaves bankname empty; so does a
            // prefix missing from the resource list.
            if (szla != 0)
            {
                ReplaceBank resbank = resourcebanklist.Find(p => p.id == szla);
                if (resbank != null)
                {
                    bankname = resbank.name;
                }
            }
            
            System.Data.DataTable dtbank = new System.Data.DataTable();

            
            // An empty bankname matches no Bank row, so 0 is found. That happens whenever the
            // first three characters don't parse to a non-zero number or match no resource entry.
            string sqlComm = "SELECT Id FROM Bank WHERE @BankName <> '' AND Name LIKE '%' + @BankName + '%'";
            SqlCommand sqlComm1 = new SqlCommand();
            sqlComm1.Connection = this.Connection;
            sqlComm1.Transaction = this.Transaction;
            bool cncstart = false;

            try
            {
                if (sqlComm1.Connection.State == ConnectionState.Closed)
                {
                    sqlComm1.Connection.Open();
                    cncstart = true;
                }
                sqlComm1.CommandText = sqlComm;
                sqlComm1.Parameters.Clear();
                sqlComm1.Parameters.Add(new SqlParameter("@BankName", bankname));
                using (SqlDataAdapter da = new SqlDataAdapter(sqlComm1))
                {
                    dtbank.Clear();
                    da.Fill(dtbank);
                    if (dtbank.Rows.Count > 0)
                    {
                        // When several banks contain the searched name, the first row is taken.
                        // With no ORDER BY, the database decides which row comes first.
                        retValue = ((int)dtbank.Rows[0]["Id"]);
                    }
                    else
                    {
                        retValue = 0;
                    }
                }
            }
            finally
            {
                if (cncstart) sqlComm1.Connection.Close();
            }



            if (retValue == 0)
            {
                // Only InsertFirstBankId falls back to another bank; DropRow and DropBankNo return
                // 0.
                if (this.BankImportedType == bankImportedType.InsertFirstBankId)
                {

                    // With no filter and no ORDER BY, the fallback is whichever Bank row SQL
                    // Server returns first; an empty table still gives 0.
                    string sqlComm2 = "SELECT Id FROM Bank ";
                    SqlCommand sqlComm3 = new SqlCommand();
                    sqlComm3.Connection = this.Connection;
                    sqlComm3.Transaction = this.Transaction;
                    bool cncstart2 = false;

                    try
                    {
                        if (sqlComm3.Connection.State == ConnectionState.Closed)
                        {
                            sqlComm3.Connection.Open();
                            cncstart2 = true;
                        }
                        sqlComm3.CommandText = sqlComm2;
                        sqlComm3.Parameters.Clear();
                        using (SqlDataAdapter da = new SqlDataAdapter(sqlComm3))
                        {
                            // dtbank is reused from the first query, so Clear removes its rows
                            // before the table is filled again.
                            dtbank.Clear();
                            da.Fill(dtbank);
                            if (dtbank.Rows.Count > 0)
                            {
                                retValue = ((int)dtbank.Rows[0]["Id"]);
                            }
                            else
                            {
                                retValue = 0;
                            }
                        }
                    }
                    finally
                    {
                        if (cncstart2) sqlComm3.Connection.Close();
                    }
                }

            }
                            
            return retValue;



        }

        /// <summary>
        /// Resolves a country name to an Id string. It tries countrylist, then the first Country
        /// row whose Name matches, then defaultCountryId.
        /// </summary>
        private string getCountryId(string CountryName, string defaultCountryId)
        {
            string retValue = string.Empty;
            // A non-empty result from countrylist is returned without touching the database.
            retValue = import.GetDRANENEXId(CountryName, countrylist);
            if (!string.IsNullOrEmpty(retValue)) return retValue;
            System.Data.DataTable dtCountry = new System.Data.DataTable();
            // LIKE with no added wildcards acts as an equality test, except that % and _ inside
            // the name still work as patterns.
            string sqlComm1 = "SELECT Id FROM Country WHERE Name LIKE @CountryName";
            SqlCommand sqlComm = new SqlCommand();
            sqlComm.Connection = this.Connection;
            sqlComm.Transaction = this.Transaction;
            bool cncstart = false;
            try
            {
                if (sqlComm.Connection.State == ConnectionState.Closed)
                {
                    sqlComm.Connection.Open();
                    cncstart = true;
                }
                sqlComm.CommandText = sqlComm1;
                sqlComm.Parameters.Clear();
                sqlComm.Parameters.Add(new SqlParameter("@CountryName", CountryName));
                using (SqlDataAdapter da = new SqlDataAdapter(sqlComm))
                {
                    dtCountry.Clear();
                    da.Fill(dtCountry);
                    if (dtCountry.Rows.Count > 0)
                    {
                        // The Id is converted to a string to match RealCountryId and
                        // defaultCountryId, which are both strings.
                        retValue = dtCountry.Rows[0]["Id"].ToString();
                    }
                    else { retValue = defaultCountryId; }
                }
            }
            finally
            {
                if (cncstart) sqlComm.Connection.Close();
            }
            return retValue;
        }

        /// <summary>
        /// Finds the partner that holds ClientNoValue under the ClientNoGyujtoKod type. 0 means no
        /// match, which Save reads as a new partner.
        /// </summary>
        private int GetPartnerId(string ClientNoValue)
        {
            string commandText = "SELECT PartnerId FROM PartnerClientNo WHERE ClientNoId = @ClientNoId AND Value = @ClientNoValue";
            int retVal = 0;
            bool cncstart = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    cncstart = true;
                }
                using (SqlCommand sqlComm = new SqlCommand())
                {
                    sqlComm.Connection = this.Connection;
                    sqlComm.Transaction = this.Transaction;
                    sqlComm.CommandText = commandText;
                    sqlComm.Parameters.Add("@ClientNoId", SqlDbType.Int);
                    sqlComm.Parameters["@ClientNoId"].Value = this.ClientNoGyujtoKod;
                    sqlComm.Parameters.Add("@ClientNoValue", SqlDbType.NVarChar, 128);
                    sqlComm.Parameters["@ClientNoValue"].Value = ClientNoValue;

                    object tmp = sqlComm.ExecuteScalar();
                    if (tmp is int)
                    {
                        retVal = ((int)tmp);
                    }
                    else
                    {
                        retVal = 0;
                    }
                }
            }
            finally
            {
                if (cncstart) this.Connection.Close();
            }
            return retVal;
        }

        private string getPartnerName(string[] items)
        {
            string name = string.Empty;
            // Fields 11 and 12 exist only in lines of 17 or more fields. "Alpha" and "Trade" give
            // "Alpha Trade", and "Alpha" with an empty field 12 gives "Alpha". For shorter lines,
            // or when field 11 is blank, field 2 is used untrimmed.
            if (items.Length > 12 && !string.IsNullOrEmpty(items[11].Trim()))
            {
                if (!string.IsNullOrEmpty(items[12].Trim()))
                {
                    name = items[11].ToString().Trim() + " " + items[12].ToString().Trim();
                }
                else
                {
                    name = items[11].ToString().Trim();
                }
            }
            else
            {
                name = items[2].ToString();
            }
            return name;
        }

        /// <summary>
        /// Replaces the list with entries parsed from the bank resource text: rows separated by
        /// '\r', each holding an id and a name separated by a tab. int.Parse accepts surrounding
        /// whitespace such as a leading '\n'. A row without a numeric first column or without a tab
        /// throws and stops Save.
        /// </summary>
        private void fillresourceBankList()
        {
            resourcebanklist = new List<ReplaceBank>();
            string[] banklist = RalbeRio.Partner.BankList.GetResource.Split(new Char[] { '\r' });

            foreach (string row in banklist)
            {
                ReplaceBank bn = new ReplaceBank();
                string[] bnval = row.Split(new Char[] { '\t' });
                bn.id = int.Parse(bnval[0]);
                bn.name = bnval[1];
                resourcebanklist.Add(bn);
            }

            
        }

        /// <summary>
        /// Cuts value to at most lenght characters, so ("Budapest", 3) gives "Bud" and shorter
        /// values come back unchanged. A null value throws NullReferenceException, and a negative
        /// length throws from Substring.
        /// </summary>
        public string LeftPart(string value, int lenght)
        {
            if (value.Length <= lenght)
            {
                return value;
            }
            else
            {
                return value.Substring(0, lenght);                   
            }
        }
        /// <summary>
        /// One entry of the bank resource: the numeric prefix that getBankId matches, and the name
        /// that is then searched in the Bank table.
        /// </summary>
        private class ReplaceBank
        {
            public int id { get; set; }
            public string name { get; set; }
        }

        /// <summary>
        /// Chooses how Save and getBankId handle an account whose bank cannot be identified; see
        /// BankImportedType.
        /// </summary>
        public enum bankImportedType : int
        {
            DropRow = 0,
            DropBankNo = 1,
            InsertFirstBankId = 2

        }

    }
}
