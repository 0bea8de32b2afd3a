/*
 * Imports one tab-separated invoice line into the database through an InvoiceWriter. The caller
 * builds the object with the line and the log paths, fills the four lookup lists, sets the
 * configuration properties, and then calls Save. Save checks that column 0 is S and resolves the
 * invoice file, partner, currency, payment mode and collector from fixed header columns. It then
 * builds item rows from equal-width column groups that start at column 25, and saves the invoice.
 * Each lookup goes through GetLog, which records the outcome in the check log and, on a zero or
 * empty result, in the error log. The private Get helpers each run one SQL query on the shared
 * connection and transaction, opening the connection only when it is closed and closing it
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;

using Jalsanex.Db;
using RalbeRio.Util;
using RalbeRio.Invoice;
using RalbeRio.RemotePrint;
using WelnoLix;
using RalbeRio.Firm.UI;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Invoice.InvoiceBuilder;
using RalbeRio.Link;
using RalbeRio.Data;
using RalbeRio.Invoice.UI;

namespace Jalsanex.ABP
{
    /// <summary>
    /// Holds one raw line (AbpText) plus the three logs, and turns the line into a saved invoice
    /// when Save succeeds. The connection and transaction come from ConnectedObject. Every SQL
    /// helper below runs its command on them, so all lookups and the InvoiceWriter save share one
    /// transaction.
    /// </summary>
    class AbpInvoiceImport : ConnectedObject
    {
        #region Saját változók, listák
        /// <summary>
        /// setupLog creates the three logs in both constructors, so they are never null inside Save
        /// or the helpers.
        /// </summary>
        CheckLog checkLog;
        ErrorLog errorLog;
        UniqueLog uniqueLog;
        /// <summary>
        /// Save fills this with the tab-split columns of AbpText, and the rest of Save indexes into
        /// it. Only Save reads this field.
        /// </summary>
        string[] items;
        /// <summary>
        /// Read once from the system profile when the object is created. Save compares it with 2
        /// only when the partner's own print mode is 0.
        /// </summary>
        int mVoucherPrintMode = SystemProfile.GetValueAsInt("Voucher.PrintMode");

        /// <summary>
        /// dChangeData uses this style together with the invariant culture. It accepts surrounding
        /// spaces, a sign at either end, a decimal point, group separators and a currency symbol.
        /// </summary>
        NumberStyles style = NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign
                                    | NumberStyles.AllowTrailingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands
                                    | NumberStyles.AllowCurrencySymbol;
        CultureInfo culture = CultureInfo.InvariantCulture;
        /// <summary>
        /// The raw import line given to the constructor. UniqueId re-splits it on every call, so
        /// UniqueId works even before Save has filled items.
        /// </summary>
        string AbpText;
        /// <summary>
        /// The helper that supplies GetDRANENEXId for code lookups in the lists and LeftPart for
        /// length limits and date padding.
        /// </summary>
        Import import = new Import();

        /// <summary>
        /// Code-to-id lists that import.GetDRANENEXId searches. If any is null, Save stops before doing
        /// any work.
        /// </summary>
        public List<ReplaceIntDict> taxlist = new List<ReplaceIntDict>();
        public List<ReplaceIntDict> taxtypelist = new List<ReplaceIntDict>();
        public List<ReplaceIntDict> paymentlist = new List<ReplaceIntDict>();
        public List<ReplaceIntDict> invoicefilelist = new List<ReplaceIntDict>();
        #endregion

        #region Tulajdonságok

        /// <summary>
        /// The three log paths, and whether check logging is on, are copied here by setupLog. A
        /// null or empty path makes setupLog fall back to Application.StartupPath.
        /// </summary>
        public string CheckLogPathName { get; set; }
        public string ErrorLogPathName { get; set; }
        public string UniqueLogPathName { get; set; }
        public bool isCheckLogEnabled { get; set; }
        /// <summary>
        /// This property is the gather-number type that GetCollectorId searches under. It is not
        /// the collector that gets stored; Save keeps the found collector in a local variable of
        /// the same name.
        /// </summary>
        public int GatherNoId { get; set; }
        /// <summary>
        /// When true, a failed collector lookup makes Save return false. When false, the invoice is
        /// saved with no collector rows.
        /// </summary>
        public bool GatherNoIdRequired { get; set; }
        /// <summary>
        /// When true and the invoice date parses, Save looks up a valid direct-debit mandate.
        /// DirectDebitPaymentId, if greater than 0, then replaces the imported payment mode.
        /// </summary>
        public bool DirectDebitHandling { get; set; }
        public int DirectDebitPaymentId { get; set; }
        /// <summary>
        /// Width of one item group in columns. Values of 10 and above add a tax-type column, and 11
        /// adds a note column as well. It must not be 0, because Save takes the column count modulo
        /// this value.
        /// </summary>
        public int InvoiceItemsRowNumber { get; set; }
        /// <summary>
        /// The client-number type that GetPartnerId matches against column 4 to find the partner.
        /// </summary>
        public int InvocePartnerClientNo { get; set; }

        /// <summary>
        /// Set only after invoice.Save succeeds. It stays at its default value when Save returns
        /// false.
        /// </summary>
        public int InvoiceId { get; private set; }

        /// <summary>
        /// Column 1 of the raw line, trimmed, with "||" turned into a newline. Almost every log
        /// entry carries it, and uniqueLog stores it with the new invoice id. A line with fewer
        /// than two tab-separated columns makes this throw IndexOutOfRangeException.
        /// </summary>
        public string UniqueId
        {
            get
            {
                string[] items = AbpText.Split("\t".ToCharArray());
                return sChangeData(items[1]);
            }
        }

        #endregion

        #region Konstruktorok

        /// <summary>
        /// This constructor passes no connection to the base class. The second one below passes a
        /// connection and transaction, which the SQL helpers then use.
        /// </summary>
        public AbpInvoiceImport(string ALine, string ACheckLogPathName, string AErrorLogPathName, string AUniqueLogPathName, bool AisCheckLogEnabled)
        {
            setupLog(ACheckLogPathName, AErrorLogPathName, AUniqueLogPathName, AisCheckLogEnabled);

            AbpText = ALine;
        }
        public AbpInvoiceImport(string ALine, string ACheckLogPathName, string AErrorLogPathName, string AUniqueLogPathName, bool AisCheckLogEnabled, SqlConnection AConnection, SqlTransaction ATransaction) : base(AConnection, ATransaction)
        {
            setupLog(ACheckLogPathName, AErrorLogPathName, AUniqueLogPathName, AisCheckLogEnabled);

            AbpText = ALine;
        }

        #endregion 


        #region Metódusok
        /// A check-, error- és unique logokat hozza létre a megadott útvonalakon, ezek hiányában a program indítási könyvtárában.
        private void setupLog(string ACheckLogPathName, string AErrorLogPathName, string AUniqueLogPathName, bool AisCheckLogEnabled)
        {
            this.CheckLogPathName = ACheckLogPathName;
            this.ErrorLogPathName = AErrorLogPathName;
            this.UniqueLogPathName = AUniqueLogPathName;
            this.isCheckLogEnabled = AisCheckLogEnabled;

            // Ha nincs megadva az errorlog útvonala, a program indítási könyvtára legyen
            if (string.IsNullOrEmpty(this.ErrorLogPathName))
            {
                // The error log is created first so that the messages about a missing check-log or
                // unique-log path below have somewhere to go.
                errorLog = new ErrorLog(Application.StartupPath.ToString());
                errorLog.Add("Az AbpInvoiceImport osztály nem kapta meg az errorlog utvonalát!");
            }
            // Ellenkező esetben az errorlog útvonala legyen
            else
            {
                errorLog = new ErrorLog(this.ErrorLogPathName);
            }

            // Ha nincs megadva az útvonalat, hiba 
            if (string.IsNullOrEmpty(this.CheckLogPathName))
            {
                errorLog.Add("Az AbpInvoiceImport osztály nem kapta meg a checklog útvonalát");
                // With no check-log path, the fallback log is created with false instead of
                // isCheckLogEnabled.
                checkLog = new CheckLog(Application.StartupPath.ToString(), false);
            }            
            // Ellenkező esetben az útvonal legyen
            else
            {
                checkLog = new CheckLog(this.CheckLogPathName, this.isCheckLogEnabled);
            }

            // Ha nincs megadva az útvonalat, hiba, hogy nem adott át ilyen útvonalat paraméterként 
            if (string.IsNullOrEmpty(this.UniqueLogPathName))
            {
                errorLog.Add("Az AbpInvoiceImport osztály nem kapta meg az uniqueLog útvonalát");
                uniqueLog = new UniqueLog(Application.StartupPath.ToString());
            }
            //Ellenkező esetben az útvonal legyen
            else
            {
                uniqueLog = new UniqueLog(this.UniqueLogPathName);
            }
        }


        /// <summary>
        /// Returns true only after the invoice and its items are saved and the unique id is
        /// recorded. Header lookups that return 0 or empty make it return false before anything is
        /// written. A false result from here on means the InvoiceWriter was never saved, but helper
        /// queries may already have run inside the shared transaction.
        /// </summary>
        public bool Save()
        {
            // Used only as the fallback currency rate of 1 when column 6 parses to 0.
            int I = 1;
            // Splits on tab characters only, and empty columns are kept. Fixed positions such as
            // 3, 13, 23 and 25 onwards therefore stay aligned.
            items = AbpText.Split("\t".ToCharArray());

            #region Nem szamla sor

            // This local shadows the GatherNoId property. It holds the collector id found for
            // column 13, and it stays 0 when the lookup fails, in which case no item collector
            // rows are added.
            int GatherNoId = 0;
            bool RoundItem = false;
            bool RoundVat = false;
            bool RoundTotal = false;

            checkLog.Add("SZÁMLA SOR IMPORTÁLÁS");

            // Column 0 must be "S" in any letter case. Any other record type is logged and
            // rejected before the lookup lists are checked.
            if (items[0].ToString().ToUpper().Equals("S") == false)
            {
                errorLog.Add("Nem számla sor: " + AbpText);
                checkLog.Add("Nem számla sor: " + AbpText, string.Empty, "HIBA", "<S_S_01>");
                return false;
            }

            #endregion                        

            #region Lista NULL ellenörzés

            // Each null list is reported with its own check-log code. The first null one found
            // ends Save.
            if (taxtypelist == null)
            {
                errorLog.Add("Áfatípus lista üres!");
                checkLog.Add("Áfatípus lista üres!", string.Empty, "HIBA", "<S_S_02>");
                return false;
            }
            if (paymentlist == null)
            {
                errorLog.Add("fizetési mód lista üres!");
                checkLog.Add("fizetési mód lista üres!", string.Empty, "HIBA", "<S_S_03>");
                return false;
            }
            if (invoicefilelist == null)
            {
                errorLog.Add("Számlaállomány lista üres!");
                checkLog.Add("Számlaállomány lista üres!", string.Empty, "HIBA", "<S_S_04>");
                return false;
            }
            if (taxlist == null)
            {
                errorLog.Add("Áfa lista üres!" + AbpText);
                checkLog.Add("Áfa lista üres!" + AbpText, string.Empty, "HIBA", "<S_S_05>");
                return false;
            }
            #endregion

            #region Számlaállomány meghatározása
            int InvoiceFileId = 0;

            // GetDRANENEXId returns a nullable int, and the is-int test passes only when it has a
            // value. When it has no value, InvoiceFileId stays 0, the currency check is skipped,
            // and GetLog below reports the failure.
            if ((import.GetDRANENEXId(sChangeData(items[3]), invoicefilelist) is int))
            {
                InvoiceFileId = import.GetDRANENEXId(sChangeData(items[3]), invoicefilelist).Value;

                // Column 5 is passed as read. If it is empty, the check only requires that the
                // file has at least one currency row. Otherwise that exact currency must be linked
                // to the file.
                if (CheckCurrencyId(InvoiceFileId, items[5]) == false)
                {
                    errorLog.Add("A számlaállomány ehhez a devizanemhez nincs hozzárendelve", this.UniqueId);
                    checkLog.Add("A számlaállomány ehhez a devizanemhez nincs hozzárendelve", this.UniqueId, "HIBA!", "<S_S_06>");
                    return false;
                }
            }

            // GetLog treats an InvoiceFileId of 0 as a failure, so an unknown file code stops
            // here.
            if (GetLog(items[3], InvoiceFileId, "számla állomány meghatározása", "A számla állomány meghatározása sikertelen", "<S_F_01>") == false)
                { return false; }            
            // The writer uses the same connection and transaction as every lookup in this class,
            // so its save joins the same transaction.
            InvoiceWriter invoice = new InvoiceWriter(InvoiceFileId, Connection, Transaction);
            invoice.InputFormat = 3;
            
            /// Kerekítés beállítások
            var invoiceFileCurrency = new InvoiceFile(InvoiceFileId, 0, this.Connection, this.Transaction).InvoiceFileDataSet.InvoiceFileCurrency.FindByInvoiceFileIdCurrencyId(InvoiceFileId, GetCurrencyId(InvoiceFileId, items[5]));

            // The row is found by invoice file and resolved currency, with an empty column 5
            // resolving to the file's default currency. If no row exists, all three flags stay
            // false: item amounts and taxes are rounded to 2 decimals and totals are not rounded.
            if (invoiceFileCurrency != null)
            {
                RoundItem = invoiceFileCurrency.RoundItem;
                RoundVat = invoiceFileCurrency.RoundVat;
                RoundTotal = invoiceFileCurrency.RoundTotal;
            }
            invoiceFileCurrency = null;

            // Számlakép beállitása
            /// Nincs dialog.ShowDialog(), a számlaállomány alapértelmezett számlaképe töltődik be
            int InvoiceTemplateId = GetDefaultFileTemplateId(InvoiceFileId);
            // GetDefaultFileTemplateId returns 0 when the file has no default template, and then
            // nothing is loaded. Loading happens before the header fields below are assigned.
            if (InvoiceTemplateId > 0)
            {
                invoice.Load(InvoiceTemplateId);
            }

            #endregion
            #region Partner meghatározása

            int PartnerId;
            DateTime InvoiceDate;
            int clientNoId;
            string email;
            int voucherPrintMode;

            // GetPartnerId runs its query twice, once for the log check and once for the value. A
            // result of 0 means no PartnerClientNo row matched, and Save returns false.
            if (GetLog(items[4], GetPartnerId(items[4].ToString()), "PartnerId meghatározása", "A PartnerId meghatározása sikertelen", "<S_F_02>"))
            {
                PartnerId = GetPartnerId(items[4].ToString());
                // Column 7 is parsed here and again for invoice.InvoiceDate below. A value that
                // cannot be parsed gives DateTime.MinValue, which skips both the direct-debit and
                // the e-invoice checks.
                InvoiceDate = dtChangeData(items[7]);

                if (DirectDebitHandling == true && InvoiceDate != DateTime.MinValue)
                {
                    // This stays null when the partner has no mandate valid on the invoice date.
                    // The payment-mode step later tests for null to choose between
                    // DirectDebitPaymentId and column 10.
                    invoice.PartnerDirectDebitId = GetPartnerDirectDebitId(PartnerId, InvoiceDate);
                }
                // E-számla adatok állítása
                if (InvoiceDate != DateTime.MinValue && PartnerUtil.IsPartnerEInvoiceReceiver(PartnerId, InvoiceDate,this.Connection, this.Transaction))
                {
                    
                    invoice.Electronic = true;

                    //E-mail cím típusának meghatározása
                    clientNoId = SystemProfile.GetValueAsInt("Invoice.Electronic.Email.ClientNo.Id");
                    
                    // A profile value of 0 or less skips the e-mail lookup, so the invoice is
                    // still marked electronic but gets no address client number.
                    if (clientNoId > 0)
                    {
                        email = PartnerUtil.GetPartnerClientNoValue(clientNoId, PartnerId,this.Connection, this.Transaction);

                        if (string.IsNullOrWhiteSpace(email)==false)
                        {
                            // The e-mail is stored as a client number on the invoice address.
                            // InvoiceId takes the writer's Id as it is at this point, which is
                            // before the invoice is saved.
                            invoice.InvoiceAddress.ClientNos.Add(new InvoiceAddressClientNoRow
                                                                     {
                                                                         InvoiceId = invoice.Id,
                                                                         AddressType = 1,
                                                                         ClientNoId =clientNoId,
                                                                         Value = email
                                                                     });
                        }
                    }
                }
                /// Távoli nyomtatás email beállítása (ha van licence)            

                // A partner nyomtatási módjának ellenőrzése
                voucherPrintMode = PartnerUtil.GetPartnerVoucherPrintMode(PartnerId,this.Connection, this.Transaction);
                // Akkor küldjen email-t, ha nincs e-számla azzal a vevővel és a távoli nyomtatás engedélyezve és e-mail-re be van állítva              
                if (RemotePrintUtils.IsRemotePrintLicensed == true && invoice.Electronic == false && (voucherPrintMode == 2 || (voucherPrintMode == 0 && mVoucherPrintMode == 2)))
                {
                    // The e-mail for remote printing comes from department 1's channel for the
                    // invoice e-mail channel id. This branch runs only when the licence is
                    // present, the invoice is not electronic, and the partner's print mode is 2,
                    // or is 0 while the profile default is 2.
                    email = PartnerUtil.GetDepartmentChannelValue(PartnerId, 1, RemotePrintUtils.GetEmailChannelId(TableType.Invoice,this.Connection, this.Transaction),this.Connection, this.Transaction);

                    // Csak akkor állítsa át, ha valóban tárolva lett hozzá Email, amúgy maradjanak az alapértelmezett beállítások
                    if (string.IsNullOrWhiteSpace(email)==false)
                    {
                        invoice.AvatarRemotePrint.Email = email;
                        invoice.RemotePrint = true;
                    }
                }
            }
            else
            {
                return false;
            }

            // Department 1 matches the Department.Id = 1 filter in GetPartnerData, so the address
            // fields below come from that same department.
            invoice.InvoiceAddress.PartnerId = PartnerId;
            invoice.InvoiceAddress.DepartmentId = 1; // A partner telephelyei közül az első a telephelye

            // GetPartnerData returns an empty string for a database NULL. Each field is logged
            // with its own code even when it is empty.
            invoice.InvoiceAddress.Name = GetPartnerData(PartnerId, "Partner.Name");
            checkLog.Add("Partner Name:" + invoice.InvoiceAddress.Name, this.UniqueId, string.Empty, "<S_F_03>");
            invoice.InvoiceAddress.CountryId = GetPartnerData(PartnerId, "RealCountryId");
            checkLog.Add("Partner CountryId :" + invoice.InvoiceAddress.CountryId, this.UniqueId, string.Empty, "<S_F_04>");
            invoice.InvoiceAddress.Street = GetPartnerData(PartnerId, "RealStreet");
            checkLog.Add("Partner Street :" + invoice.InvoiceAddress.Street, this.UniqueId, string.Empty, "<S_F_05>");
            invoice.InvoiceAddress.City = GetPartnerData(PartnerId, "RealCity");
            checkLog.Add("Partner City:" + invoice.InvoiceAddress.City, this.UniqueId, string.Empty, "<S_F_06>");
            invoice.InvoiceAddress.Region = GetPartnerData(PartnerId, "RealRegion");
            checkLog.Add("Partner Region:" + invoice.InvoiceAddress.Region, this.UniqueId, string.Empty, "<S_F_07>");
            invoice.InvoiceAddress.Zip = GetPartnerData(PartnerId, "RealZip");
            checkLog.Add("Partner Zip:" + invoice.InvoiceAddress.Zip, this.UniqueId, string.Empty, "<S_F_08>");

            #endregion
            #region Számlaállomány deviza meghatározása

            // GetCurrencyId also runs twice. An empty column 5 falls back to the file's default
            // currency, and only when that is missing as well does Save return false.
            if(GetLog(items[5], GetCurrencyId(InvoiceFileId, items[5]), "CurrencyId meghatározása", "A CurrencyId meghatározása sikertelen", "<S_F_09>"))
            {
                invoice.CurrencyId = GetCurrencyId(InvoiceFileId, items[5]);
            }
            else
            {
                return false;
            }

            // dChangeData returns 0 for an empty or unparsable column 6. The next step turns that
            // 0 into a rate of 1, so a missing rate never leaves a zero rate on the invoice.
            invoice.CurrencyRate = dChangeData(items[6]);
            if (invoice.CurrencyRate == 0)
            {
                invoice.CurrencyRate = I;
            }

            // The tax currency rate always equals the invoice currency rate here.
            invoice.TaxCurrencyRate = (decimal)invoice.CurrencyRate;
            checkLog.Add("CurrencyRate és TaxCurrencyRate meghatározása:" + invoice.CurrencyRate.ToString(), this.UniqueId, string.Empty, "<S_F_10>");

            // A missing bank account only produces a warning ("FIGYELEM") in the check log and an
            // error-log entry. Save goes on with BankAccountId 0.
            invoice.BankAccountId = GetBankAccountId(InvoiceFileId, invoice.CurrencyId);
            if (invoice.BankAccountId == 0)
            {
                errorLog.Add("BankAccountId meghatározása sikertelen", this.UniqueId);
            }
            string Result = string.Empty;
            Result = invoice.BankAccountId == 0 ? "FIGYELEM" : "SIKERES";            
            checkLog.Add("BankAccountId meghatározása:" + invoice.BankAccountId.ToString(), this.UniqueId, Result, "<S_F_11>");
            #endregion
            #region Számlaállomány dátum meghatározása

            // Column 7 gives the invoice date, column 8 both the fulfilment and completion dates,
            // and column 9 the due date. Any of them can be DateTime.MinValue when the column does
            // not parse.
            invoice.InvoiceDate = dtChangeData(items[7]);
            checkLog.Add("InvoiceDate meghatározása:" + invoice.InvoiceDate.ToString(), this.UniqueId, string.Empty, "<S_F_12>");

            invoice.FulfilmentDate = dtChangeData(items[8]);
            invoice.CompletionDate = dtChangeData(items[8]);
            checkLog.Add("FulfilmentDate meghatározása:" + invoice.FulfilmentDate.ToString(), this.UniqueId, string.Empty, "<S_F_13>");
            invoice.DueDate = dtChangeData(items[9]);
            checkLog.Add("DueDate meghatározása:" + invoice.DueDate.ToString(), this.UniqueId, string.Empty, "<S_F_14>");

            #endregion
            #region Fizetési mód meghatározása
            // Ha a partnernek van érvényes csoportos beszedési megbízása, a beállított fizetési mód kerül a számlára,
            // ellenkező esetben az importált fizetési mód
            if (DirectDebitHandling && (DirectDebitPaymentId > 0) && invoice.PartnerDirectDebitId != null)
            {
                // The direct-debit payment id is used only when all three conditions hold.
                // Otherwise column 10 is mapped through paymentlist below.
                checkLog.Add("Csoportos beszedési megbízásos fizetési mód alkalmazása: " + DirectDebitPaymentId.ToString(), this.UniqueId, string.Empty, "<S_F_15>");
                invoice.PaymentId = DirectDebitPaymentId;
            }
            else
            {
                // PaymentId stays 0 when column 10 has no match in paymentlist, and GetLog then
                // fails the import.
                int PaymentId = 0;
                // Fizetési mód
                if ((import.GetDRANENEXId(sChangeData(items[10]), paymentlist) is int))
                {
                    PaymentId = import.GetDRANENEXId(sChangeData(items[10]), paymentlist).Value;
                }
                if (GetLog(items[10], PaymentId, "Fizetési mód meghatározása", "Fizetési mód meghatározása sikertelen", "<S_F_15>"))
                {
                    invoice.PaymentId = PaymentId;
                }
                else
                {
                    return false;
                }
            }           
            #endregion
            #region Gyüjtőkód ellenőrzés

            // Column 13 is the collector code, looked up under the GatherNoId property's type. Its
            // log entry prints column 13 as the source value.
            int MasterCollectorId = GetCollectorId(sChangeData(items[13].ToString()), this.GatherNoId, Connection, Transaction);
            // On success the found id goes into the local GatherNoId used by every item row. On
            // failure the import stops only if GatherNoIdRequired is set.
            if (GetLog(items[13], MasterCollectorId, "Gyüjtőkód meghatározás", "Gyüjtőkód meghatározása sikertelen", "<S_F_13>"))
            {
                GatherNoId = MasterCollectorId;
            }
            else if (this.GatherNoIdRequired)
            {
                return false;
            }

            #endregion
            #region Számlafejen lévő lábjegyzet

            // Column 23 becomes the header footnote, with "||" in the text turned into line breaks
            // by sChangeData.
            invoice.FootNoteDefault = sChangeData(items[23].ToString());
            checkLog.Add("FootNoteDefault beállítása: " + invoice.FootNoteDefault, this.UniqueId, string.Empty, "<S_F_16>");
            #endregion 
            #region  Számlatételek

            checkLog.Add("SZÁMLA TÉTELSOR IMPORTÁLÁS");            

            // Item columns start at index 25. Their count must be an exact multiple of
            // InvoiceItemsRowNumber, or no items are added at all while the header is still saved.
            // For example, with 43 columns and a width of 9, (43 - 25) % 9 = 0, so there are two
            // groups. A width of 0 throws DivideByZeroException here, which Save does not catch.
            if ((items.Length - 25) % InvoiceItemsRowNumber == 0)
            {
                // j counts item groups from 1, and ItemNr is the running position of the item on
                // the invoice. The two move in step because every group produces one row attempt.
                int j = 1; // tetelsor sorszam
                int ItemNr = 0; // tétel sorszáma a számlán

                // The loop runs while a whole group still fits. With 18 item columns and width 9:
                // j = 1 gives 18 - 9 = 9, j = 2 gives 0, and j = 3 gives -9, which ends the loop
                // after two groups.
                for (; (items.Length - 25) - (j * InvoiceItemsRowNumber) >= 0; j++)
                {
                    // This simplifies to 25 + (j - 1) * InvoiceItemsRowNumber. With width 9 it
                    // gives 25 for the first group and 34 for the second.
                    int index = 25 + (((j - 1) * InvoiceItemsRowNumber) + 1) - 1; // a tételsor első oszlopa

                    checkLog.Add(j.ToString() + ". tételsor importálása", this.UniqueId, string.Empty, "<S_T_01>");

                    InvoiceItemRow invoiceRow = new InvoiceItemRow();

                    invoiceRow.ItemNr = ++ItemNr;
                    int? ProductId = null; // a termékid meghatározása cikkszám alapján

                    // The part number is taken from the group's first column, or from the second
                    // column if the first is empty. ReferencePartNo keeps the text even when no
                    // product matches it.
                    if (!string.IsNullOrEmpty(items[index].ToString()))
                    {
                        ProductId = InvoiceUtil.GetProductIdByPartNo(items[index], Connection, Transaction);
                        invoiceRow.ReferencePartNo = items[index].ToString();
                    }
                    else if (!string.IsNullOrEmpty(items[index + 1].ToString()))
                    {
                        ProductId = InvoiceUtil.GetProductIdByPartNo(items[index + 1], Connection, Transaction);
                        invoiceRow.ReferencePartNo = items[index + 1].ToString();
                    }

                    // ProductId is assigned only when the part number matched a product, so the
                    // row's default is kept otherwise.
                    if (ProductId.HasValue)
                    {
                        invoiceRow.ProductId = ProductId.Value;
                    }

                    // The column at offset 2 is trimmed and passed to LeftPart with a limit of 15.
                    invoiceRow.CN = sChangeData(items[index + 2], 15);
                    checkLog.Add("TESZOR/VTSZ importálása:" + invoiceRow.CN, this.UniqueId, string.Empty, "<S_T_02>");

                    int? AccountId = null;

                    // The account code at offset 3 is looked up in the invoice file's tax year.
                    // When that gives no id and a product is known, the product's account for the
                    // writer's transaction type is used instead.
                    if (!string.IsNullOrEmpty(items[index + 3].ToString()))
                    {
                        AccountId = GetAccountId(invoice.InvoiceFile.TaxYear.Id, items[index + 3].ToString());
                    }

                    if (ProductId.HasValue && (AccountId as int?) == null)
                    {
                        AccountId = InvoiceUtil.GetProductAccountId(invoice.InvoiceFile.TaxYear.Id, ProductId.Value, invoice.TransactionTypeId, 0, Connection, Transaction);
                    }
                    if (AccountId.HasValue)
                    {
                        invoiceRow.AccountId = AccountId.Value;
                    }

                    // The description at offset 4 is passed to LeftPart with a limit of 80.
                    invoiceRow.DescriptionDefault = sChangeData(items[index + 4], 80);
                    checkLog.Add("Leírás importálása:" + invoiceRow.DescriptionDefault, this.UniqueId, string.Empty, "<S_T_03>");

                    int TaxId = 0;
                    // The tax code at offset 5 is mapped through taxlist. On failure GetLog logs
                    // an error, but the row is still built, with TaxId left as the new row had it.
                    if (import.GetDRANENEXId(sChangeData(items[index + 5]), taxlist) is int)
                    {
                        TaxId = import.GetDRANENEXId(sChangeData(items[index + 5]), taxlist).Value;
                    }

                    if (GetLog(items[index + 5], TaxId, "Áfa kulcs meghatározása", "Áfa kulcs meghatározása sikertelen", "<S_T_04>"))
                    {
                        invoiceRow.TaxId = TaxId;
                    }

                    // Offsets 6, 7 and 8 hold quantity, unit of measure and unit price. Unparsable
                    // numbers become 0 through dChangeData.
                    invoiceRow.Quantity = dChangeData(items[index + 6]);
                    checkLog.Add("Darabszám importálása:" + invoiceRow.Quantity.ToString(), this.UniqueId, string.Empty, "<S_T_05>");                    

                    invoiceRow.MeasureDefault = sChangeData(items[index + 7]);
                    checkLog.Add("Mennyiségi egység importálása:" + invoiceRow.MeasureDefault, this.UniqueId, string.Empty, "<S_T_06>");

                    // The unit price is copied into both UnitPrice and BaseUnitPrice, so the base
                    // and invoice-currency values start equal.
                    invoiceRow.UnitPrice = invoiceRow.BaseUnitPrice = dChangeData(items[index + 8]);
                    checkLog.Add("Egységár importálása:" + invoiceRow.UnitPrice.ToString(), this.UniqueId, string.Empty, "<S_T_07>");

                    // Amount is unit price times quantity. For example, 12.5 × 3 = 37.5, which
                    // becomes 38 when RoundItem is set (Math.Round rounds halves to even) and
                    // 37.50 otherwise. BaseAmount receives the same rounded value.
                    invoiceRow.Amount = invoiceRow.UnitPrice * invoiceRow.Quantity;
                    if (RoundItem)
                    {
                        invoiceRow.Amount = invoiceRow.BaseAmount = Math.Round((decimal)invoiceRow.Amount, 0);
                    }
                    else
                    {
                        invoiceRow.Amount = invoiceRow.BaseAmount = Math.Round((decimal)invoiceRow.Amount, 2);
                    }
                    checkLog.Add("Érték importálása:" + invoiceRow.Amount.ToString(), this.UniqueId, string.Empty, "<S_T_08>");

                    // Tax is computed only for rows whose TaxId has a value. Otherwise tax and
                    // base tax are set to 0 and logged under a separate code.
                    if (invoiceRow.TaxId.HasValue)
                    {
                        // GetTaxRate returns the percentage from the Tax table, or 0 when nothing
                        // is found. For example, an amount of 80.00 at rate 5 gives 80.00 × 5 /
                        // 100 = 4.00.
                        invoiceRow.Tax = invoiceRow.Amount * GetTaxRate((int)invoiceRow.TaxId) / 100;
                        if (RoundVat)
                        {
                            invoiceRow.Tax = invoiceRow.BaseTax = Math.Round((decimal)invoiceRow.Tax, 0);
                        }
                        else
                        {
                            invoiceRow.Tax = invoiceRow.BaseTax = Math.Round((decimal)invoiceRow.Tax, 2);
                        }
                        checkLog.Add("Áfa meghatározása:" + invoiceRow.Tax.ToString(), this.UniqueId, string.Empty, "<S_T_09>");
                    }
                    else
                    {
                        invoiceRow.Tax = invoiceRow.BaseTax = 0;
                        checkLog.Add("Áfa meghatározása:" + invoiceRow.Tax.ToString(), this.UniqueId, string.Empty, "<S_T_10>");
                    }
                    
                    // The total is the already rounded amount plus the already rounded tax. It is
                    // rounded to whole units only when RoundTotal is set.
                    invoiceRow.Total = invoiceRow.BaseTotal = invoiceRow.Amount + invoiceRow.Tax;
                    if (RoundTotal)
                    {
                        invoiceRow.Total = invoiceRow.BaseTotal = Math.Round((decimal)invoiceRow.Total, 0);
                    }
                    checkLog.Add("Összesen érték meghatározása:" + invoiceRow.Total.ToString(), this.UniqueId, string.Empty, "<S_T_11>");
                    
                    // Widths of 10 or more read the tax type from offset 9. Narrower groups take
                    // the invoice file's domestic tax type instead. With a wide group and an empty
                    // offset-9 column, no tax type is set at all.
                    if (InvoiceItemsRowNumber >= 10)
                    {
                        checkLog.Add(string.Format("A számlatétel {0} oszlopos", InvoiceItemsRowNumber), this.UniqueId, string.Empty, "<S_T_12>");

                        //ÁfaTípus
                        string itemTaxType = items[index + 9].ToString().Trim();
                        // GetDRANENEXId may return null for an unknown code, and that null is
                        // assigned to TaxTypeId as it is.
                        if (string.IsNullOrEmpty(itemTaxType) == false)
                        {
                            invoiceRow.TaxTypeId = import.GetDRANENEXId(itemTaxType, taxtypelist);
                            checkLog.Add("ÁfaTípus importálása:" + invoiceRow.TaxTypeId.ToString(), this.UniqueId, string.Empty, "<S_T_13>");
                        }

                        // Megjegyzés
                        if (InvoiceItemsRowNumber == 11)
                        {
                            // With width exactly 11, offset 10 holds a row note, which is read
                            // into the same itemTaxType variable and then goes through
                            // sChangeData.
                            itemTaxType = items[index + 10].ToString().Trim();
                            if (string.IsNullOrEmpty(itemTaxType) == false)
                            {
                                invoiceRow.NoteDefault = sChangeData(itemTaxType);
                                checkLog.Add("Tételsor megjegyzés importálása:" + invoiceRow.NoteDefault, this.UniqueId, string.Empty, "<S_T_13_B>");
                            }
                        }
                    }
                    else
                    {
                        // Used only when the group is narrower than 10 columns.
                        if (invoice.InvoiceFile.DomesticTaxTypeId != null)
                        {
                            invoiceRow.TaxTypeId = (int)invoice.InvoiceFile.DomesticTaxTypeId;
                            checkLog.Add("ÁfaTípus behelyettesítése:" + invoiceRow.TaxTypeId.ToString(), this.UniqueId, string.Empty, "<S_T_13>");
                        }
                    }

                    // Each row gets one collector row that books 100 percent of its amount to the
                    // collector found for column 13, but only when that lookup succeeded.
                    if (GatherNoId > 0)
                    {
                        InvoiceItemCollectorRow collector = new InvoiceItemCollectorRow();
                        collector.CollectorId = GatherNoId;
                        // invoiceRow.Id is read here before the row is added to the invoice.
                        collector.InvoiceItemId = invoiceRow.Id;
                        // The collector row uses the rounded row amount.
                        collector.Amount = (decimal)invoiceRow.Amount;
                        collector.Percent = 100;
                        collector.LedgerRelated = true;
                        collector.StockRelated = true;
                        collector.IsPercent = true;

                        invoiceRow.InvoiceItemCollectors.Add(collector);
                    }

                    // A row that cannot be added is logged and skipped. The loop continues and the
                    // invoice is later saved without that row.
                    try
                    {
                        checkLog.Add("Tételsor hozzáadása táblához", this.UniqueId, string.Empty, "<S_T_14>");
                        invoice.InvoiceItems.Add(invoiceRow);
                        checkLog.Add("Tételsor sikeres hozzáadása táblához", this.UniqueId, string.Empty, "<S_T_15>");
                    }                    
                    catch (Exception f)
                    {
                        // The full exception text, including its stack trace, goes into both logs.
                        checkLog.Add("Tételsor hozzáadása táblához sikertelen hiba oka: " + f, this.UniqueId, "HIBA", "<S_H_02>");
                        errorLog.Add("Tételsor hozzáadása táblához sikertelen hiba oka: " + f, this.UniqueId);                        
                    }                    
                }
            }

            #endregion

            #region Mentés DB-be / InvoiceWriter mentési metódusa

            // Any exception from the writer's save ends the import with false, and InvoiceId is
            // not set.
            try
            {
                checkLog.Add("Számla adatok tényleges mentésének megkezdése", this.UniqueId, string.Empty, "<S_T_16>");
                invoice.Save();
                checkLog.Add("Számla adatok mentése sikeres", this.UniqueId, string.Empty, "<S_T_17>");
            }
            catch (Exception e)
            {
                checkLog.Add("Számla sor hozzáadása táblához sikertelen hiba oka: " + e, this.UniqueId, "HIBA",  "<S_H_03>");
                errorLog.Add("számla hozzáadása táblához sikertelen hiba oka: " + e, this.UniqueId);
                return false;
            }
            // The invoice id is read only after a successful save, so InvoiceId and the unique log
            // reflect the stored invoice.
            this.InvoiceId = invoice.Id;
            // The unique log pairs column 1 of the line with the new invoice id.
            uniqueLog.Add(UniqueId, InvoiceId.ToString());
            #endregion
            return true;
        }

        /// <summary>
        /// Returns the collector id stored for ACollectorCode under gather-number type AGatherNoId,
        /// or 0 when none matches. It works on the connection and transaction passed in rather than
        /// the object's own.
        /// </summary>
        public int GetCollectorId(string ACollectorCode, int AGatherNoId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool ConnectionOpened = false;
            int Result = 0;
            const string SQL_SELECT = "SELECT TOP 1 CollectorId FROM CollectorGatherNo WHERE GatherNoId = @GatherNoId AND Value = @CollectorCode";

            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = SQL_SELECT;
                command.Connection = workConnection;
                command.Transaction = workTransaction;

                command.Parameters.Add("@CollectorCode", SqlDbType.NVarChar, 80);
                command.Parameters["@CollectorCode"].Value = ACollectorCode;
                command.Parameters.Add("@GatherNoId", SqlDbType.Int);
                command.Parameters["@GatherNoId"].Value = AGatherNoId;

                // The connection is opened only when closed, and closed again right after the
                // query, so an already open connection is left open.
                if (command.Connection.State == ConnectionState.Closed)
                {
                    ConnectionOpened = true;
                    command.Connection.Open();
                }
                // With TOP 1 and no ORDER BY, any one of several matching rows can be returned.
                object value = command.ExecuteScalar();
                if (ConnectionOpened)
                {
                    command.Connection.Close();
                }

                // An empty result or a non-int value leaves Result at 0, which Save's GetLog
                // treats as failure.
                if (value is int)
                {
                    Result = (int)value;
                }
            }

            return Result;
        }

        // Ez a metódus végzi a hibakezelést, integer verzióhoz
        private bool GetLog(string source, int destination, string checkLogDescription, string errorLogDescription, string typeName)
        {
            string Result = string.Empty;
            bool CheckResult = false;

            // 0 is the failure value for every int lookup in Save: invoice file, partner, payment,
            // tax and collector. Both outcomes go to the check log with the source text, the found
            // value and the caller's code. Only failures go to the error log.
            if (destination == 0)
            { //hibás eredmény
                Result = "HIBA";
                CheckResult = false;
                errorLog.Add(errorLogDescription + ": " + source, this.UniqueId);
            }
            else
            { //sikeres
                CheckResult = true;
                Result = "SIKERES";
            }

            checkLog.Add(checkLogDescription + "(eredeti: " + source + ", talált: " + destination.ToString() + ")", this.UniqueId, Result, typeName);

            return CheckResult;
        }

        // Ez a metódus végzi a hibakezelést, string versenihez
        private bool GetLog(string source, string destination, string checkLogDescription, string errorLogDescription, string typeName)
        {
            string Result = string.Empty;
            bool CheckResult = false;

            // The string overload counts null and empty as failure, and is otherwise identical to
            // the int version.
            if (String.IsNullOrEmpty(destination)) 
            {
                Result = "HIBA"; //hibás eredmény
                CheckResult = false;
                errorLog.Add(errorLogDescription + ": " + source, this.UniqueId);
            }
            else
            { //sikeres
                CheckResult = true;
                Result = "SIKERES";
            }
            checkLog.Add(checkLogDescription + "(eredeti: " + source + ", talált: " + destination + ")", this.UniqueId, Result, typeName);

            return CheckResult;
        }

        //Ellenőrzi, hogy a számlaállományon szerepel -e a kivoasztott devizanem
        private bool CheckCurrencyId(int InvoiceFileId, string item)
        {
            // Result stays false when the query returns no bool. CAST(COUNT(...) AS bit) gives 1
            // for any nonzero count and 0 for none, so the method answers whether at least one
            // matching currency row exists.
            bool Result = false;

            bool ConnectionOpened = false;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    ConnectionOpened = true;
                }

                using (SqlCommand command = new SqlCommand())
                {
                    string SQL_SELECT = string.Empty;
                    // An empty currency code checks only that the invoice file has some currency
                    // row at all.
                    if (string.IsNullOrEmpty(item))
                    {
                        SQL_SELECT = "SELECT CAST(Count(InvoiceFileId) AS bit) AS HasCurrency FROM InvoiceFileCurrency WHERE InvoiceFileId = @InvoiceFileId";                        
                    }
                    else
                    {
                        SQL_SELECT = "SELECT CAST(Count(InvoiceFileId) AS bit) AS HasCurrency FROM InvoiceFileCurrency WHERE InvoiceFileId = @InvoiceFileId AND CurrencyId = @CurrencyId";
                    }

                    command.Connection = Connection;
                    command.Transaction = this.Transaction;

                    command.CommandText = SQL_SELECT;

                    command.Parameters.Add("@InvoiceFileId", SqlDbType.Int);
                    command.Parameters["@InvoiceFileId"].Value = InvoiceFileId;
                    if (!string.IsNullOrEmpty(item))
                    {
                        command.Parameters.Add("@CurrencyId", SqlDbType.NChar, 3);
                        command.Parameters["@CurrencyId"].Value = item;
                    }

                    // The bit column arrives as bool, so a count of 0 yields false and the import
                    // stops with code S_S_06.
                    object value = command.ExecuteScalar();
                    if (value is bool)
                    {
                        Result = (bool)value;
                    }
                }
            }
            finally
            {
                if (ConnectionOpened)
                {
                    this.Connection.Close();
                }
            }

            return Result;
        }

        // Ha az import sorban nincs devizanem, a számlaállomány alapértelmezett devizanemét kérjük le
        private string GetCurrencyId(int InvoiceFileId, string item)
        {
            // A non-empty column is returned trimmed without querying. Only an empty column
            // triggers the lookup of the file's default currency.
            string Result = sChangeData(item);

            // The finally block closes the connection only if this method opened it, so an open
            // connection shared with the writer stays open.
            if (string.IsNullOrEmpty(Result))
            {
                bool ConnectionOpened = false;

                try
                {
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        ConnectionOpened = true;
                    }

                    using (SqlCommand command = new SqlCommand())
                    {
                        string SQL_SELECT = "SELECT CurrencyId FROM InvoiceFileCurrency WHERE InvoiceFileId = @InvoiceFileId AND IsDefault = 1";

                        command.Connection = Connection;
                        command.Transaction = this.Transaction;

                        command.CommandText = SQL_SELECT;

                        command.Parameters.Add("@InvoiceFileId", SqlDbType.Int);
                        command.Parameters["@InvoiceFileId"].Value = InvoiceFileId;

                        object value = command.ExecuteScalar();
                        // With no default currency row the result stays the empty string, which
                        // the string GetLog treats as failure.
                        if (value is string)
                        {
                            Result = value.ToString();
                        }
                    }
                }
                finally
                {                    
                    if (ConnectionOpened)
                    {
                        this.Connection.Close();
                    }
                }
            }

            return Result;
        }

        /// <summary>
        /// Returns the bank account set for this invoice file and currency. It returns 0 when there
        /// is no row or the column is NULL, and Save only warns in that case.
        /// </summary>
        private int GetBankAccountId(int InvoiceFileId, string CurrencyId)
        {
            int Result = 0;

            bool ConnectionOpened = false;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    ConnectionOpened = true;
                }

                using (SqlCommand command = new SqlCommand())
                {
                    string SQL_SELECT = "SELECT BankAccountId FROM InvoiceFileCurrency WHERE InvoiceFileId = @InvoiceFileId AND CurrencyId = @CurrencyId";

                    command.Connection = Connection;
                    command.Transaction = this.Transaction;

                    command.CommandText = SQL_SELECT;

                    command.Parameters.Add("@InvoiceFileId", SqlDbType.Int);
                    command.Parameters["@InvoiceFileId"].Value = InvoiceFileId;
                    command.Parameters.Add("@CurrencyId", SqlDbType.NChar, 3);
                    command.Parameters["@CurrencyId"].Value = CurrencyId;

                    // A row with a NULL BankAccountId returns DBNull, which fails the int test and
                    // gives 0.
                    object value = command.ExecuteScalar();
                    if (value is int)
                    {
                        Result = (int)value;
                    }
                }
            }
            finally
            {                
                if (ConnectionOpened)
                {
                    this.Connection.Close();
                }
            }

            return Result;
        }

        /// <summary>
        /// Reads one column of the partner's department 1 row. The column name is placed into the
        /// SQL text, so it must be a valid column expression of the joined Partner and Department
        /// tables.
        /// </summary>
        private string GetPartnerData(int Id, string ColumnName)
        {
            string Result = string.Empty;

            bool ConnectionOpened = false;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    ConnectionOpened = true;
                }

                using (SqlCommand command = new SqlCommand())
                {
                    // Both the Partner and Department tables are in scope, so the column names
                    // passed by Save must be unambiguous across them.
                    string SQL_SELECT = "SELECT " + ColumnName.ToString() + 
                                        " FROM Partner INNER JOIN Department ON Partner.Id = Department.PartnerId WHERE Partner.Id = @Id AND Department.Id = 1";

                    command.Connection = Connection;
                    command.Transaction = Transaction;

                    command.CommandText = SQL_SELECT;

                    command.Parameters.Add("@Id", SqlDbType.Int);
                    command.Parameters["@Id"].Value = Id;

                    object value = command.ExecuteScalar();
                    // DBNull gives an empty string. A missing row returns null, which the cast
                    // turns into a null string. Any value that is not a string makes the cast
                    // throw InvalidCastException.
                    if (!DBNull.Value.Equals(value))
                    {
                        Result = (string)value;
                    }
                }
            }
            finally
            {             
                if (ConnectionOpened)
                {
                    this.Connection.Close();
                }
            }

            return Result;
        }

        // Megkeressük a partnerid-t a PartnerClientNo táblából a beállított ügyfélszám típus és az importált érték alapján
        private int GetPartnerId(string ClientNoValue)
        {
            // Matches column 4's text against PartnerClientNo values of the InvocePartnerClientNo
            // type. It returns 0 when nothing matches or the value is not an int.
            int Result = 0;

            bool ConnectionOpened = false;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    ConnectionOpened = true;
                }

                using (SqlCommand command = new SqlCommand())
                {
                    string SQL_SELECT = "SELECT PartnerId FROM PartnerClientNo WHERE ClientNoId = @ClientNoId AND Value = @ClientNoValue";

                    command.Connection = Connection;
                    command.Transaction = this.Transaction;

                    command.CommandText = SQL_SELECT;

                    command.Parameters.Add("@ClientNoId", SqlDbType.Int);
                    // The client-number type comes from the property, not from a parameter, so it
                    // must be set before Save.
                    command.Parameters["@ClientNoId"].Value = InvocePartnerClientNo;
                    command.Parameters.Add("@ClientNoValue", SqlDbType.NVarChar, 128);
                    command.Parameters["@ClientNoValue"].Value = ClientNoValue;

                    // When several partners share the value, ExecuteScalar returns the PartnerId
                    // of the first row the server returns.
                    object value = command.ExecuteScalar();
                    if (value is int)
                    {
                        Result = (int)value;
                    }
                }
            }
            finally
            {
                if (ConnectionOpened)
                {
                    this.Connection.Close();
                }
            }

            return Result;
        }

        // Lekérdezi a partnerdirectdebitid-t a PartnerDirectDebit táblából a partner és a számla keltének szűrésével
        private int? GetPartnerDirectDebitId(int partnerId, DateTime InvoiceDate)
        {
            // Returns null when the partner has no mandate covering the invoice date.
            int? Result = null;

            bool ConnectionOpened = false;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    ConnectionOpened = true;
                }

                using (SqlCommand command = new SqlCommand())
                {
                    // A NULL ValidUntil is replaced by the date itself, so an open-ended mandate
                    // is valid from ValidFrom onwards. Both ends of the range are inclusive
                    // because BETWEEN includes them.
                    string SQL_SELECT = "SELECT Id FROM PartnerDirectDebit WHERE PartnerId = @PartnerId AND @Date BETWEEN ValidFrom AND IsNull(ValidUntil, @Date)";

                    command.Connection = Connection;
                    command.Transaction = this.Transaction;

                    command.CommandText = SQL_SELECT;

                    command.Parameters.Add("@PartnerId", SqlDbType.Int);
                    command.Parameters["@PartnerId"].Value = partnerId;
                    command.Parameters.Add("@Date", SqlDbType.DateTime);
                    command.Parameters["@Date"].Value = InvoiceDate;

                    object value = command.ExecuteScalar();
                    if (value is int)
                    {
                        Result = (int)value;
                    }
                }
            }
            finally
            {
                if (ConnectionOpened)
                {
                    this.Connection.Close();
                }
            }

            return Result;
        }

        // Áfakulcs lekérdezése TaxId alapján
        private decimal GetTaxRate(int Id)
        {
            // Returns the rate as stored, used in Save as a percentage. It returns 0 when the tax
            // row is missing or its rate is NULL, so the row's tax then comes out as 0.
            decimal Result = 0;

            bool ConnectionOpened = false;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    ConnectionOpened = true;
                }

                using (SqlCommand command = new SqlCommand())
                {
                    string SQL_SELECT = "SELECT rate FROM Tax WHERE id = @Id";

                    command.Connection = Connection;
                    command.Transaction = this.Transaction;

                    command.CommandText = SQL_SELECT;

                    command.Parameters.Add("@Id", SqlDbType.Int);
                    command.Parameters["@Id"].Value = Id;

                    object value = command.ExecuteScalar();
                    // The cast to decimal requires the rate column to come back as decimal. Any
                    // other numeric type would throw InvalidCastException here.
                    if (value != null && !DBNull.Value.Equals(value))
                    {
                        Result = (decimal)value;
                    }
                }
            }
            finally
            {
                if (ConnectionOpened)
                {
                    this.Connection.Close();
                }
            }

            return Result;
        }

        // A számlaállomány alapértelmezett számlaképének lekérdezése
        private int GetDefaultFileTemplateId(int InvoiceFileId)
        {
            // Returns 0 without querying when InvoiceFileId is not positive, so a failed file
            // lookup never reaches the database here.
            bool ConnectionOpened = false;
            int Result = 0;
            if (InvoiceFileId > 0)
            {
                // Ez a változat elfogad több alapértelmezett sablont, de az első elemet határozza meg válaszként.
                const string SqlSelect = "SELECT TOP 1 [InvoiceTemplateName].[InvoiceId] FROM [dbo].[InvoiceTemplateName] INNER JOIN [dbo].[Invoice] ON [InvoiceTemplateName].[InvoiceId] = [Invoice].[Id] WHERE ([InvoiceTemplateName].[IsDefault] = 1 AND [Invoice].[InvoiceFileId] = @InvoiceFileId)";                

                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    sqlCommand.CommandText = SqlSelect;
                    sqlCommand.Connection = Connection;
                    sqlCommand.Transaction = this.Transaction;

                    sqlCommand.Parameters.Add("@InvoiceFileId", SqlDbType.Int);
                    sqlCommand.Parameters["@InvoiceFileId"].Value = InvoiceFileId;

                    if (sqlCommand.Connection.State == ConnectionState.Closed)
                    {
                        ConnectionOpened = true;
                        sqlCommand.Connection.Open();
                    }

                    object value = sqlCommand.ExecuteScalar();

                    if (ConnectionOpened)
                    {
                        sqlCommand.Connection.Close();
                    }

                    // The id returned is the InvoiceId of a template invoice, which Save passes to
                    // invoice.Load. It stays 0 when the file has no default template.
                    if (value is int)
                    {
                        Result = (int)value;
                    }
                }
            }

            return Result;
        }

        /// <summary> Könyvelési számla ID kiolvasása</summary>
        /// <param name="ATaxYearId">Adóév azonosító</param>
        /// <param name="AAccountCode">Könyvelési szám kód</param>
        /// <returns>Könyvelési szám ID-ja vagy null</returns>
        public int? GetAccountId(int ATaxYearId, string AAccountCode)
        {
            // Returns null when the code has no account in that tax year. Save then falls back to
            // the product's account if a product was found.
            bool ConnectionOpened = false;
            int? Result = null;
            string SQL_SELECT = "SELECT Id From Account WHERE TaxYearId = @TaxYearId AND Code = @Code";

            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = SQL_SELECT;
                command.Connection = Connection;
                command.Transaction = this.Transaction;

                command.Parameters.Add("@TaxYearId", SqlDbType.Int);
                command.Parameters["@TaxYearId"].Value = ATaxYearId;
                command.Parameters.Add("@Code", SqlDbType.NVarChar, 15);
                command.Parameters["@Code"].Value = AAccountCode;

                if (command.Connection.State == ConnectionState.Closed)
                {
                    ConnectionOpened = true;
                    command.Connection.Open();
                }
                object value = command.ExecuteScalar();
                if (ConnectionOpened)
                {
                    command.Connection.Close();
                }

                // Only an int result is taken, so a missing row leaves Result null.
                if (value is int)
                {
                    Result = (int)value;
                }
            }

            return Result;
        }

        // csak int ellenörzésnél
        /// <summary> 
        /// Atkonvertál stringet inttejé
        /// </summary> 
        /// <param name="value">string amit átkonvertálni szeretne</param> 
        /// <returns>inttel visszatérő szám</returns>  
        private int iChangeData(string value)
        {
            // Convert.ToInt32 throws FormatException for non-numeric text and OverflowException
            // for values outside the int range. A null argument throws before the conversion.
            return Convert.ToInt32(value.ToString().Trim(), CultureInfo.InvariantCulture);
        }

        // csak datetimes rendszereknél ellenörzés        
        private DateTime dtChangeData(string value)
        {
            // Returns DateTime.MinValue (the default) unless the text is an 8-character yyyyMMdd
            // value after the optional padding. Other lengths return MinValue without any log
            // entry.
            DateTime Result = default(DateTime);
            // A 7-character value gets a '0' inserted before its last character, so a single-digit
            // day at the end becomes two digits in yyyyMMdd form.
            if (value.Length == 7)
            {
                value = import.LeftPart(value, 6) + '0' + value[6];
            }
            // Only a parse failure of an 8-character value is logged. Both logs get the exception
            // text, and the method still returns MinValue.
            if (value.Length == 8)
            {
                try
                {                    
                    Result = DateTime.ParseExact(value, "yyyyMMdd", CultureInfo.InvariantCulture);
                }                
                catch (Exception e)
                {
                    checkLog.Add("Az átadott paramétert nem sikerült dátummá formázni: " + e, this.UniqueId, "HIBA");
                    errorLog.Add("Az átadott paramétert nem sikerült dátummá formázni: " + e, this.UniqueId);
                }
            }
            // Save compares this result with DateTime.MinValue to decide whether the date is
            // usable.
            return Result;        
        }

        // csak decimales rendszereknél ellenörzés
        private decimal dChangeData(string value)
        {
            // TryParse leaves Result at 0 on failure, so empty or unparsable text reads as 0 with
            // no log entry.
            decimal Result = default(decimal);
            // Commas become dots before parsing with the invariant culture, so " 12,50 " parses as
            // 12.50. With the commas replaced, group separators are no longer commas in the text
            // TryParse sees.
            decimal.TryParse(value.Trim().Replace(",", "."), style, culture, out Result);
            return Result;
        }

        // csak stringes rendszereknél ellenörzés
        private string sChangeData(string value)
        {
            // Trims the value and turns each "||" into Environment.NewLine. Save uses this to
            // compare codes with the lookup lists and to carry multi-line text such as footnotes
            // and notes.
            return value.ToString().Trim().Replace("||", Environment.NewLine);
        }
        /// <summary>
        /// Trims the value and hands it to import.LeftPart with the given length. Unlike the other
        /// overload, it does not turn "||" into a newline.
        /// </summary>
        private string sChangeData(string value, int lenght)
        {
            return import.LeftPart(value.ToString().Trim(), lenght);
        }
        #endregion
    }
}
