/*
 * Applies an XML-deserialized partner request to a data-layer partner loaded for the same Id, then
 * persists it. Save builds the data-layer partner on the caller's connection and transaction and
 * copies the header fields onto its PartnerRow. It then works through each child list in turn:
 * client numbers, bank accounts, the head-office (seat) department with its channels and contacts,
 * and the other departments with their channels and contacts. Each child item's RowState picks the
 * action: -1 deletes a matching row, 2 edits it, and 0 or 1 adds it when no match exists. Every
 * change is staged in the partner's typed DataSet, and only the final data-layer Save call writes
 * it. Child rows take their PartnerId from PartnerRow.Id, so the header must be resolved before
 * any child is added.
 */
using RalbeRio.Partner;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI.Partner
{
    /// <summary>
    /// Represents a business partner (customer or supplier) with company details,
    /// tax registration, banking information, and departments.
    /// </summary>
    [Serializable]
    public class Partner
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Partner"/> class.
        /// Initializes the collection lists for departments, bank accounts, client numbers, and discount percentages.
        /// </summary>
        public Partner()
        {
            // The four lists start empty, so a new Partner can be filled with Add calls straight
            // away. Save still tests each list for null, because the public setters can replace
            // them. SeatDepartment is not created here, so it stays null unless set, and Save then
            // skips the whole seat-department block.
            Departments = new List<Department>();
            PartnerBankAccounts = new List<PartnerBankAccount>();
            PartnerClientNos = new List<PartnerClientNo>();
            PartnerDiscountPercents = new List<PartnerDiscountPercent>();
        }

        /// <summary>
        /// Gets or sets the row state for change tracking (Add, Edit, Delete).
        /// </summary>
        [XmlElement("RowState")]
        public int RowState { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of the partner.
        /// </summary>
        [XmlElement("Id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the global unique identifier for synchronization purposes.
        /// </summary>
        [XmlElement("GlobalId")]
        public Guid? GlobalId { get; set; }

        /// <summary>
        /// Gets or sets the concurrency timestamp used for optimistic locking.
        /// </summary>
        [XmlElement("Timestamp")]
        public byte[] Timestamp { get; set; }

        /// <summary>
        /// Gets or sets the identifier of the partner's avatar image.
        /// </summary>
        [XmlElement("AvatarId")]
        public int? AvatarId { get; set; }

        /// <summary>
        /// Gets or sets the name of the business partner.
        /// </summary>
        [XmlElement("Name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the payment method identifier.
        /// </summary>
        [XmlElement("PaymentId")]
        public int PaymentId { get; set; }

        /// <summary>
        /// Gets or sets the price type identifier used for pricing.
        /// </summary>
        [XmlElement("PriceTypeId")]
        public int PriceTypeId { get; set; }

        /// <summary>
        /// Gets or sets the part number identifier assigned to the partner.
        /// </summary>
        [XmlElement("PartNoId")]
        public int? PartNoId { get; set; }

        /// <summary>
        /// Gets or sets the default currency identifier for transactions.
        /// </summary>
        [XmlElement("DefaultCurrencyId")]
        public string DefaultCurrencyId { get; set; }

        /// <summary>
        /// Gets or sets the default eco-tax code applied to transactions.
        /// </summary>
        [XmlElement("DefaultEcoTaxCode")]
        public string DefaultEcoTaxCode { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the partner is VAT (Hungarian domestic VAT) registrated ("A" flag).
        /// tax_number = NNNNNNNN-A-NN format
        /// </summary>
        [XmlElement("VatRegistated")]
        public bool VatRegistated { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the partner is EU VAT registrated ("B" flag).
        /// tax_number = NNNNNNNN-B-NN format
        /// </summary>
        [XmlElement("EUVatRegistrated")]
        public bool? EUVatRegistrated { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the partner is from another [non-EU] country ("C" flag).
        /// </summary>
        [XmlElement("OtherVatRegistrated")]
        public bool? OtherVatRegistrated { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the partner uses cash accounting.
        /// </summary>
        [XmlElement("CashAccounting")]
        public bool CashAccounting { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the partner is inactive.
        /// </summary>
        [XmlElement("Inactive")]
        public bool? Inactive { get; set; }

        /// <summary>
        /// Gets or sets the start date from which the partner receives electronic invoices.
        /// </summary>
        [XmlElement("ReceivesEInvoiceFrom")]
        public DateTime? ReceivesEInvoiceFrom { get; set; }

        /// <summary>
        /// Gets or sets the end date until which the partner receives electronic invoices.
        /// </summary>
        [XmlElement("ReceivesEInvoiceTo")]
        public DateTime? ReceivesEInvoiceTo { get; set; }

        /// <summary>
        /// Gets or sets the start date from which the partner sends electronic invoices.
        /// </summary>
        [XmlElement("SendsEInvoiceFrom")]
        public DateTime? SendsEInvoiceFrom { get; set; }

        /// <summary>
        /// Gets or sets the end date until which the partner sends electronic invoices.
        /// </summary>
        [XmlElement("SendsEInvoiceTo")]
        public DateTime? SendsEInvoiceTo { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the partner data is maintained by an external system.
        /// </summary>
        [XmlElement("ExternalMaintained")]
        public bool? ExternalMaintained { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the partner data has been anonymized (GDPR compliance).
        /// </summary>
        [XmlElement("Anonymized")]
        public bool Anonymized { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the partner is a natural person (individual) rather than a company.
        /// </summary>
        [XmlElement("NaturalPerson")]
        public bool NaturalPerson { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the partner is subject to KATA (small taxpayers' lump-sum tax).
        /// </summary>
        [XmlElement("KATA")]
        public bool KATA { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether extra charges apply to this partner.
        /// </summary>
        [XmlElement("ExtraChargeApplicable")]
        public bool ExtraChargeApplicable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether delay cost lump is applied.
        /// </summary>
        [XmlElement("DelayCostLump")]
        public bool DelayCostLump { get; set; }

        /// <summary>
        /// Gets or sets the document print mode.
        /// Line = 1
        /// Pie = 2
        /// </summary>
        [XmlElement("VoucherPrintMode")]
        public int? VoucherPrintMode { get; set; }

        /// <summary>
        /// Gets or sets the identifier of the associated EDI manager.
        /// </summary>
        [XmlElement("EDIManagerId")]
        public int? EDIManagerId { get; set; }

        /// <summary>
        /// Gets or sets the head office department of the partner.
        /// </summary>
        [XmlElement("SeatDepartment")]
        public Department SeatDepartment { get; set; }

        /// <summary>
        /// Gets or sets the list of subsidiary departments for this partner.
        /// </summary>
        [XmlElement("Departments")]
        public List<Department> Departments { get; set; }

        /// <summary>
        /// Gets or sets the list of bank accounts associated with this partner.
        /// </summary>
        [XmlElement("PartnerBankAccounts")]
        public List<PartnerBankAccount> PartnerBankAccounts { get; set; }

        /// <summary>
        /// Gets or sets the list of external client number mappings for this partner.
        /// </summary>
        [XmlElement("PartnerClientNos")]
        public List<PartnerClientNo> PartnerClientNos { get; set; }

        /// <summary>
        /// Gets or sets the list of discount percentages applicable to this partner.
        /// </summary>
        [XmlElement("PartnerDiscountPercents")]
        public List<PartnerDiscountPercent> PartnerDiscountPercents { get; set; }

        /// <summary>
        /// Saves the partner and all associated data (departments, bank accounts, client numbers) to the database.
        /// </summary>
        /// <param name="transactionId">The transaction correlation identifier.</param>
        /// <param name="Connection">The SQL database connection.</param>
        /// <param name="Transaction">The SQL transaction context.</param>
        /// <returns>The ID of the saved partner record.</returns>
        public int Save(string transactionId, SqlConnection Connection, SqlTransaction Transaction)
        {
            // bug2552
            RalbeRio.Partner.Partner partner = new RalbeRio.Partner.Partner(Id, Connection, Transaction);
            // When RowState is 0, no header field is copied and PartnerRow keeps whatever the
            // data-layer constructor loaded for Id; only the child lists below are reconciled. Any
            // other value, including -1, overwrites the header from this object. For example,
            // RowState 2 with Name "X" replaces the stored name with "X".
            if (RowState != 0) //not insert
            {
                // Name is assigned with no check, so a missing or empty Name in the request is
                // written as is.
                partner.PartnerRow.Name = Name;
                // PaymentId and PriceTypeId are non-nullable ints, so a missing element arrives as
                // 0. A value of 0 or below leaves the stored column unchanged instead of
                // overwriting it. For example, PaymentId 0 keeps the old payment method, and
                // PaymentId 3 replaces it.
                if (PaymentId > 0)
                    partner.PartnerRow.PaymentId = PaymentId;
                if (PriceTypeId > 0)
                    partner.PartnerRow.PriceTypeId = PriceTypeId;
                // Nullable fields follow the opposite rule: null clears the column through the
                // typed row's SetXxxNull method. An update that omits PartNoId therefore erases
                // the stored part number rather than keeping it.
                if (PartNoId != null)
                    partner.PartnerRow.PartNoId = PartNoId.Value;
                else
                    partner.PartnerRow.SetPartNoIdNull();
                // Both null and an empty string count as absent here. Sending "" for
                // DefaultCurrencyId stores a database null, never an empty code.
                if (!string.IsNullOrEmpty(DefaultCurrencyId))
                    partner.PartnerRow.DefaultCurrencyId = DefaultCurrencyId;
                else
                    partner.PartnerRow.SetDefaultCurrencyIdNull();
                // DefaultEcoTaxCode uses the same rule as the currency: null or "" clears the
                // column, and any other text is stored unchanged.
                if (!string.IsNullOrEmpty(DefaultEcoTaxCode))
                    partner.PartnerRow.DefaultEcoTaxCode = DefaultEcoTaxCode;
                else
                    partner.PartnerRow.SetDefaultEcoTaxCodeNull();
                // Each of the four e-invoice bounds is handled on its own, and a null value clears
                // only its own column. Nothing checks that a From date comes before its To date.
                if (ReceivesEInvoiceFrom != null)
                    partner.PartnerRow.ReceivesEInvoiceFrom = ReceivesEInvoiceFrom.Value;
                else
                    partner.PartnerRow.SetReceivesEInvoiceFromNull();
                if (ReceivesEInvoiceTo != null)
                    partner.PartnerRow.ReceivesEInvoiceTo = ReceivesEInvoiceTo.Value;
                else
                    partner.PartnerRow.SetReceivesEInvoiceToNull();
                if (SendsEInvoiceFrom != null)
                    partner.PartnerRow.SendsEInvoiceFrom = SendsEInvoiceFrom.Value;
                else
                    partner.PartnerRow.SetSendsEInvoiceFromNull();
                if (SendsEInvoiceTo != null)
                    partner.PartnerRow.SendsEInvoiceTo = SendsEInvoiceTo.Value;
                else
                    partner.PartnerRow.SetSendsEInvoiceToNull();
                //bug2056
                partner.PartnerRow.VatRegistated = VatRegistated;
                // These two nullable flags have no null path in the row. A missing value is stored
                // as false, so a request that omits EUVatRegistrated resets a stored true to
                // false.
                partner.PartnerRow.EUVatRegistrated = (this.EUVatRegistrated == null ? false : this.EUVatRegistrated.Value);
                partner.PartnerRow.OtherVatRegistrated = (this.OtherVatRegistrated == null ? false : this.OtherVatRegistrated.Value);
                // For EDIManagerId and VoucherPrintMode, null is stored as 0 rather than as a
                // database null. After a round trip, a missing value and an explicit 0 look the
                // same.
                partner.PartnerRow.EDIManagerId = (this.EDIManagerId == null ? 0 : this.EDIManagerId.Value);
                partner.PartnerRow.VoucherPrintMode = (this.VoucherPrintMode == null ? 0 : this.VoucherPrintMode.Value);
                // NaturalPerson and KATA are plain bools and always overwrite the row.
                // CashAccounting, Anonymized, ExtraChargeApplicable, DelayCostLump, AvatarId,
                // GlobalId and Timestamp are not copied anywhere in this method, so changing them
                // in a request has no effect through Save.
                partner.PartnerRow.NaturalPerson = NaturalPerson;
                partner.PartnerRow.KATA = KATA;
                // ExternalMaintained and Inactive are written only when present, so null keeps the
                // stored value. This differs from EUVatRegistrated above, where null becomes
                // false.
                if (this.ExternalMaintained != null)
                    partner.PartnerRow.ExternalMaintained = this.ExternalMaintained.Value; //2023-11-20.bugfix jav.: hibázott, wherszám nélküli sor
                if (this.Inactive != null)
                    partner.PartnerRow.Inactive = this.Inactive.Value; //2023-11-20.bugfix jav.: hibázott, wherszám nélküli sor
            }

            // ÜGYFÉL/SZÁLLÍTÓ SZÁMOK => PartnerClientNo
            if (PartnerClientNos != null)
            {
                // Deletions run first, then edits, then additions. The Select calls use
                // DataViewRowState.CurrentRows, which hides rows that are already marked deleted.
                // So if the list holds a -1 entry and a 1 entry for the same ClientNoId, the old
                // row is removed and a fresh one is added in the same pass.
                foreach (PartnerClientNo row in PartnerClientNos.Where(x => x.RowState == -1)) //Törlés
                    {
                    // The lookup key is the pair (PartnerId, ClientNoId), with the request's Id as
                    // PartnerId. Both numbers are formatted into the DataTable filter expression.
                    string whereClause = string.Format("PartnerId = {0} AND ClientNoId = {1}", Id, row.ClientNoId);
                    DataRow[] rows = partner.complexPartnerDataSet.PartnerClientNo.Select(whereClause, null, DataViewRowState.CurrentRows);
                    // Exactly one match is required. With no match, or with duplicates, the item
                    // is skipped without any error.
                    if (rows.Length == 1)
                    {
                        // DataRow.Delete only marks the row. The database delete happens when the
                        // data-layer save runs. If the row was added earlier in this session,
                        // Delete removes it from the table entirely.
                        rows[0].Delete();
                    }
                }

                // An edit changes only the Value column. ClientNoId is the lookup key, so it
                // cannot be changed this way. To change it, send the old entry as -1 and the new
                // one as 1.
                foreach (PartnerClientNo row in PartnerClientNos.Where(x => x.RowState == 2)) //Módosítás
                    {
                    string whereClause = string.Format("PartnerId = {0} AND ClientNoId = {1}", Id, row.ClientNoId);
                    DataRow[] rows = partner.complexPartnerDataSet.PartnerClientNo.Select(whereClause, null, DataViewRowState.CurrentRows);
                    if (rows.Length == 1)
                    {
                        // BeginEdit and EndEdit wrap the single assignment, and EndEdit commits
                        // the proposed value. The row then stays Modified until the data-layer
                        // save.
                        rows[0].BeginEdit();
                        // The column name comes from the typed table's ValueColumn, so the string
                        // always matches the dataset's own schema.
                        rows[0][partner.complexPartnerDataSet.PartnerClientNo.ValueColumn.ColumnName] = row.Value;
                        rows[0].EndEdit();
                    }
                }
                // In child lists, both 0 and 1 mean "add if missing". An item that already exists
                // is skipped rather than duplicated, and its Value is not refreshed. So sending an
                // unchanged row with state 0 has no effect.
                foreach (PartnerClientNo row in PartnerClientNos.Where(x => x.RowState == 0 || x.RowState == 1)) //Új
                    {
                    string whereClause = string.Format("PartnerId = {0} AND ClientNoId = {1}", Id, row.ClientNoId);
                    DataRow[] rows = partner.complexPartnerDataSet.PartnerClientNo.Select(whereClause, null, DataViewRowState.CurrentRows);
                    if (rows.Length == 0)
                    {
                        // NewPartnerClientNoRow creates a detached row that carries the table's
                        // schema. It only becomes part of the table at Rows.Add below.
                        ComplexPartnerDataSet.PartnerClientNoRow partnerClientNoRow = partner.complexPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
                        // The new row takes PartnerId from PartnerRow.Id, the id held by the
                        // data-layer row at this point. The lookup filter above uses this object's
                        // Id instead.
                        partnerClientNoRow.PartnerId = partner.PartnerRow.Id;
                        partnerClientNoRow.ClientNoId = row.ClientNoId;
                        partnerClientNoRow.Value = row.Value;
                        // Adding the row marks it Added, so the data-layer save inserts it along
                        // with the other staged changes.
                        partner.complexPartnerDataSet.PartnerClientNo.Rows.Add(partnerClientNoRow);
                    }
                }
            }

            // BANKSZÁMLA => PartnerBankAccount
            if (PartnerBankAccounts != null)
            {
                // Bank accounts are matched by Number alone, written as a quoted string literal.
                // The filter has no PartnerId term, so any current row in the PartnerBankAccount
                // table with that number counts as a match.
                foreach (PartnerBankAccount row in PartnerBankAccounts.Where(x => x.RowState == -1)) //Törlés
                    {
                    string whereClause = string.Format("Number = '{0}'", row.Number);
                    // The same CurrentRows filter applies, so an account deleted by an earlier
                    // entry in this loop cannot be matched again.
                    DataRow[] rows = partner.complexPartnerDataSet.PartnerBankAccount.Select(whereClause, null, DataViewRowState.CurrentRows);
                    // As with client numbers, deletion needs exactly one match. A number that is
                    // missing or present more than once is skipped without error.
                    if (rows.Length == 1)
                    {
                        rows[0].Delete();
                    }
                }
                // Only BankId can be edited, because Number is the lookup key. Changing an account
                // number takes a -1 entry for the old number plus a 1 entry for the new one.
                foreach (PartnerBankAccount row in PartnerBankAccounts.Where(x => x.RowState == 2)) //Módosítás
                    {
                    string whereClause = string.Format("Number = '{0}'", row.Number);
                    DataRow[] rows = partner.complexPartnerDataSet.PartnerBankAccount.Select(whereClause, null, DataViewRowState.CurrentRows);
                    if (rows.Length == 1)
                    {
                        rows[0].BeginEdit();
                        // A null BankId is written as DBNull.Value, which clears the bank on the
                        // existing row rather than leaving it unchanged.
                        if (row.BankId != null)
                            rows[0][partner.complexPartnerDataSet.PartnerBankAccount.BankIdColumn.ColumnName] = row.BankId.Value;
                        else
                            rows[0][partner.complexPartnerDataSet.PartnerBankAccount.BankIdColumn.ColumnName] = DBNull.Value;
                        rows[0].EndEdit();
                    }
                }
                // A new account is added only when no current row has the same Number. So a
                // duplicate number in the request, or one already stored, is skipped.
                foreach (PartnerBankAccount row in PartnerBankAccounts.Where(x => x.RowState == 0 || x.RowState == 1)) //Új
                    {
                    string whereClause = string.Format("Number = '{0}'", row.Number);
                    DataRow[] rows = partner.complexPartnerDataSet.PartnerBankAccount.Select(whereClause, null, DataViewRowState.CurrentRows);
                    if (rows.Length == 0) //nem létező
                        {
                        // The new row gets PartnerId from PartnerRow.Id and Number from the
                        // request.
                        ComplexPartnerDataSet.PartnerBankAccountRow partnerBankAccountRow = partner.complexPartnerDataSet.PartnerBankAccount.NewPartnerBankAccountRow();
                        partnerBankAccountRow.PartnerId = partner.PartnerRow.Id;
                        partnerBankAccountRow.Number = row.Number;
                        // BankId is set only when given. Otherwise the new row keeps the column's
                        // default from the typed dataset.
                        if (row.BankId != null)
                            partnerBankAccountRow.BankId = row.BankId.Value;
                        partner.complexPartnerDataSet.PartnerBankAccount.Rows.Add(partnerBankAccountRow);
                    }
                }
            }

            // SEAT_DEPARTMENT => SeatDepartment
            if (SeatDepartment != null)
            {
                // When SeatDepartment.RowState is 0, the seat row keeps its loaded values and none
                // of the fields below are copied. Its channels and contacts are still reconciled
                // further down in either case.
                if (SeatDepartment.RowState != 0) //insert esetén a department active=false álapérteke nem építhető be
                {

                    // The head office always gets department Id 1 and a fixed literal name,
                    // whatever the request says. The seat channel and contact filters below also
                    // use DepartmentId 1, and the Departments loop skips Id 1, so the two paths
                    // never edit the same department.
                    partner.SeatDepartmentRow.Id = 1; //Kötelező érték, a saját partnerhez
                    // The seat row is tied to the partner through PartnerRow.Id, the same id that
                    // the client-number and bank-account rows use.
                    partner.SeatDepartmentRow.PartnerId = partner.PartnerRow.Id; //Kötelező érték, a beszúrt partner id-a
                    partner.SeatDepartmentRow.Name = "Székhely"; //Kötelező érték, a saját partnernél
                    // From here, the language and the real and postal address parts are copied one
                    // to one with no null checks. The typed row's setters decide what a null
                    // string becomes.
                    partner.SeatDepartmentRow.LanguageId = SeatDepartment.LanguageId;
                    partner.SeatDepartmentRow.RealAddrInherited = SeatDepartment.RealAddrInherited;
                    partner.SeatDepartmentRow.RealCountryId = SeatDepartment.RealCountryId;
                    partner.SeatDepartmentRow.RealStreet = SeatDepartment.RealStreet;
                    partner.SeatDepartmentRow.RealCity = SeatDepartment.RealCity;
                    partner.SeatDepartmentRow.RealRegion = SeatDepartment.RealRegion;
                    partner.SeatDepartmentRow.RealZip = SeatDepartment.RealZip;
                    partner.SeatDepartmentRow.RealAddress = SeatDepartment.RealAddress;
                    partner.SeatDepartmentRow.PostAddrReal = SeatDepartment.PostAddrReal;
                    partner.SeatDepartmentRow.PostAddrInherited = SeatDepartment.PostAddrInherited;
                    partner.SeatDepartmentRow.PostCountryId = SeatDepartment.PostCountryId;
                    partner.SeatDepartmentRow.PostStreet = SeatDepartment.PostStreet;
                    partner.SeatDepartmentRow.PostCity = SeatDepartment.PostCity;
                    partner.SeatDepartmentRow.PostRegion = SeatDepartment.PostRegion;
                    partner.SeatDepartmentRow.PostZip = SeatDepartment.PostZip;
                    partner.SeatDepartmentRow.PostAddress = SeatDepartment.PostAddress;
                    // The description, GLN, excise number, invoice addresses and voucher name are
                    // copied directly, in the same way as the address fields above.
                    partner.SeatDepartmentRow.Description = SeatDepartment.Description;
                    partner.SeatDepartmentRow.GLN = SeatDepartment.GLN;
                    partner.SeatDepartmentRow.ExciseAuthorisationNumber = SeatDepartment.ExciseAuthorisationNumber;
                    partner.SeatDepartmentRow.InvoiceAddress = SeatDepartment.InvoiceAddress;
                    partner.SeatDepartmentRow.InvoicePostAddress = SeatDepartment.InvoicePostAddress;
                    partner.SeatDepartmentRow.VoucherName = SeatDepartment.VoucherName;

                    // The structured address parts (district, public place kind, name and number,
                    // building, stairway, storey, door) are copied separately from the free-text
                    // RealAddress above. Nothing here keeps the two in step.
                    partner.SeatDepartmentRow.RealDistrict = SeatDepartment.RealDistrict;
                    partner.SeatDepartmentRow.RealPublicPlaceKind = SeatDepartment.RealPublicPlaceKind;
                    partner.SeatDepartmentRow.RealPublicPlaceName = SeatDepartment.RealPublicPlaceName;
                    partner.SeatDepartmentRow.RealPublicPlaceNumber = SeatDepartment.RealPublicPlaceNumber;
                    partner.SeatDepartmentRow.RealBuilding = SeatDepartment.RealBuilding;
                    partner.SeatDepartmentRow.RealStairWay = SeatDepartment.RealStairWay;
                    partner.SeatDepartmentRow.RealStorey = SeatDepartment.RealStorey;
                    partner.SeatDepartmentRow.RealDoorNumber = SeatDepartment.RealDoorNumber;
                    //bug2540
                    if (SeatDepartment.DefaultTransactionTypeId != null && SeatDepartment.DefaultTransactionTypeId >= 1 && SeatDepartment.DefaultTransactionTypeId <= 3)
                        partner.SeatDepartmentRow.DefaultTransactionTypeId = SeatDepartment.DefaultTransactionTypeId.Value;
                    else
                        partner.SeatDepartmentRow.SetDefaultTransactionTypeIdNull();
                    // DefaultTransactionTypeId, just above, is stored only for values 1 to 3;
                    // null, 0 or 4 all become a database null. HandoverStockId has no range check,
                    // and only null clears it.
                    if (SeatDepartment.HandoverStockId != null)
                        partner.SeatDepartmentRow.HandoverStockId = SeatDepartment.HandoverStockId.Value;
                    else
                        partner.SeatDepartmentRow.SetHandoverStockIdNull();
                    //GALREFEN for all cobra users
                    if (this.SeatDepartment.GALREFENSync != null)
                        partner.SeatDepartmentRow.GALREFENSync = this.SeatDepartment.GALREFENSync.Value;
                    // GALREFENSync, above, is written only when present, so null keeps the stored
                    // value. GALREFENHash, PostVoucherName and PostGLN are always copied, even
                    // when null.
                    partner.SeatDepartmentRow.GALREFENHash = this.SeatDepartment.GALREFENHash;
                    partner.SeatDepartmentRow.PostVoucherName = this.SeatDepartment.PostVoucherName;
                    partner.SeatDepartmentRow.PostGLN = this.SeatDepartment.PostGLN;
                }

                // telephelyfüggő telefonszámok => SeatDepartmentChannel
                if (this.SeatDepartment.DepartmentChannels != null)
                {
                    // Seat channels are kept in their own SeatDepartmentChannel table. They are
                    // keyed by PartnerId, the fixed DepartmentId 1 and ChannelId, in the same
                    // delete, edit, add order as the other lists.
                    foreach (DepartmentChannel row in this.SeatDepartment.DepartmentChannels.Where(x => x.RowState == -1)) //Törlés
                        {
                        string whereClause = string.Format("PartnerId = {0} AND DepartmentId = {1} AND ChannelId = {2}", this.Id, 1, row.ChannelId);
                        DataRow[] rows = partner.complexPartnerDataSet.SeatDepartmentChannel.Select(whereClause, null, DataViewRowState.CurrentRows);
                        if (rows.Length == 1)
                        {
                            rows[0].Delete();
                        }
                    }
                    // An edit rewrites only the channel's Value. ChannelId is part of the key and
                    // cannot be changed here.
                    foreach (DepartmentChannel row in this.SeatDepartment.DepartmentChannels.Where(x => x.RowState == 2)) //Módosítás
                        {
                        string whereClause = string.Format("PartnerId = {0} AND DepartmentId = {1} AND ChannelId = {2}", this.Id, 1, row.ChannelId);
                        DataRow[] rows = partner.complexPartnerDataSet.SeatDepartmentChannel.Select(whereClause, null, DataViewRowState.CurrentRows);
                        if (rows.Length == 1)
                        {
                            rows[0].BeginEdit();
                            rows[0][partner.complexPartnerDataSet.SeatDepartmentChannel.ValueColumn.ColumnName] = row.Value;
                            rows[0].EndEdit();
                        }
                    }
                    // New seat channels are added only when no current row has that ChannelId for
                    // department 1.
                    foreach (DepartmentChannel row in this.SeatDepartment.DepartmentChannels.Where(x => x.RowState == 0 || x.RowState == 1)) //Új
                        {
                        string whereClause = string.Format("PartnerId = {0} AND DepartmentId = {1} AND ChannelId = {2}", this.Id, 1, row.ChannelId);
                        DataRow[] rows = partner.complexPartnerDataSet.SeatDepartmentChannel.Select(whereClause, null, DataViewRowState.CurrentRows);
                        if (rows.Length == 0)
                        {
                            ComplexPartnerDataSet.SeatDepartmentChannelRow departmentChannelRow = partner.complexPartnerDataSet.SeatDepartmentChannel.NewSeatDepartmentChannelRow();
                            departmentChannelRow.PartnerId = partner.PartnerRow.Id;
                            // DepartmentId comes from SeatDepartmentRow.Id. That is 1 when the
                            // block above ran, and otherwise the loaded row's id.
                            departmentChannelRow.DepartmentId = partner.SeatDepartmentRow.Id;
                            departmentChannelRow.ChannelId = row.ChannelId;
                            departmentChannelRow.Value = row.Value;
                            partner.complexPartnerDataSet.SeatDepartmentChannel.Rows.Add(departmentChannelRow);
                        }
                    }
                }

                // telephelyfüggő kapcsolattartó => SeatDepartmentContact
                if (SeatDepartment.DepartmentContacts != null)
                {
                    // Seat contacts use their own SeatDepartmentContact table, keyed by PartnerId,
                    // DepartmentId 1 and ContactId.
                    foreach (DepartmentContact row in this.SeatDepartment.DepartmentContacts.Where(x => x.RowState == -1)) //Törlés
                        {
                        string whereClause = string.Format("PartnerId = {0} AND DepartmentId = {1} AND ContactId = {2}", this.Id, 1, row.ContactId);
                        DataRow[] rows = partner.complexPartnerDataSet.SeatDepartmentContact.Select(whereClause, null, DataViewRowState.CurrentRows);
                        if (rows.Length == 1)
                        {
                            rows[0].Delete();
                        }
                    }
                    // A contact edit changes only its Title. Which contact it is cannot be changed
                    // here.
                    foreach (DepartmentContact row in this.SeatDepartment.DepartmentContacts.Where(x => x.RowState == 2)) //Módosítás
                        {
                        string whereClause = string.Format("PartnerId = {0} AND DepartmentId = {1} AND ContactId = {2}", this.Id, 1, row.ContactId);
                        DataRow[] rows = partner.complexPartnerDataSet.SeatDepartmentContact.Select(whereClause, null, DataViewRowState.CurrentRows);
                        if (rows.Length == 1)
                        {
                            rows[0].BeginEdit();
                            rows[0][partner.complexPartnerDataSet.SeatDepartmentContact.TitleColumn.ColumnName] = row.Title;
                            rows[0].EndEdit();
                        }
                    }
                    // Adding is skipped when the contact is already linked to department 1, so a
                    // repeated ContactId does not create a duplicate link.
                    foreach (DepartmentContact row in this.SeatDepartment.DepartmentContacts.Where(x => x.RowState == 0 || x.RowState == 1)) //Új
                        {
                        string whereClause = string.Format("PartnerId = {0} AND DepartmentId = {1} AND ContactId = {2}", this.Id, 1, row.ContactId);
                        DataRow[] rows = partner.complexPartnerDataSet.SeatDepartmentContact.Select(whereClause, null, DataViewRowState.CurrentRows);
                        if (rows.Length == 0)
                        {
                            // The new link row takes PartnerId from PartnerRow.Id and DepartmentId
                            // from SeatDepartmentRow.Id, the same ids the filters matched against.
                            ComplexPartnerDataSet.SeatDepartmentContactRow departmentContactRow = partner.complexPartnerDataSet.SeatDepartmentContact.NewSeatDepartmentContactRow();
                            departmentContactRow.PartnerId = partner.PartnerRow.Id;
                            departmentContactRow.DepartmentId = partner.SeatDepartmentRow.Id;
                            departmentContactRow.ContactId = row.ContactId;
                            departmentContactRow.Title = row.Title;
                            partner.complexPartnerDataSet.SeatDepartmentContact.Rows.Add(departmentContactRow);
                        }
                    }
                }
            }

            // telephelyek => Department
            if (Departments != null)
            {
                // Each department is handled fully, its own row and then its channels and
                // contacts, before the next one starts. A skipped department therefore skips its
                // children too.
                foreach (Department departmentRequest in Departments)
                {
                    // An entry with Id 1 is ignored here, together with its channels and contacts,
                    // because the head office is handled only through SeatDepartment.
                    if (departmentRequest.Id != 1) //Székhelyet nem tartalmazza!
                    {
                        // This variable is assigned only in the non-delete branch. The channel and
                        // contact code below relies on it and runs only in that branch.
                        ComplexPartnerDataSet.DepartmentRow departmentRow;
                        // Deletion removes only the department row. This branch never looks at the
                        // department's channel or contact lists.
                        if (departmentRequest.RowState == -1) //Törlés
                        {
                            string whereClause = string.Format("PartnerId = {0} AND Id = {1}", Id, departmentRequest.Id);
                            DataRow[] rows = partner.complexPartnerDataSet.Department.Select(whereClause, null, DataViewRowState.CurrentRows);
                            if (rows.Length == 1)
                            {
                                rows[0].Delete();
                            }
                        }
                        else
                        {
                            // The variable is reset for each department so a row from an earlier
                            // iteration cannot leak into this one.
                            departmentRow = null;
                            // RowState 0 is treated like an edit lookup here, unlike the child
                            // lists, where 0 means add. The department must already exist. With
                            // state 0 its fields are not copied, but its channels and contacts are
                            // still processed.
                            if (departmentRequest.RowState == 2 || departmentRequest.RowState == 0) //Módosítás
                            {
                                string whereClause = string.Format("PartnerId = {0} AND Id = {1}", Id, departmentRequest.Id);
                                DataRow[] rows = partner.complexPartnerDataSet.Department.Select(whereClause, null, DataViewRowState.CurrentRows);
                                // When there is no single match, the whole entry is skipped with
                                // continue, including its channels and contacts. For example,
                                // RowState 2 for Id 5 with no loaded department 5 changes nothing.
                                if (rows.Length != 1)
                                    continue;
                                // The as cast gives the typed row, so its columns can be set
                                // through the typed properties below.
                                departmentRow = rows[0] as ComplexPartnerDataSet.DepartmentRow;
                            }
                            else if (departmentRequest.RowState == 1) //Új
                            {
                                // A new department is created only when its Id is not already
                                // present. Re-sending an existing Id with state 1 skips the entry,
                                // and any new channels attached to it are dropped as well.
                                string whereClause = string.Format("PartnerId = {0} AND Id = {1}", Id, departmentRequest.Id);
                                DataRow[] rows = partner.complexPartnerDataSet.Department.Select(whereClause, null, DataViewRowState.CurrentRows);
                                if (rows.Length != 0)
                                    continue;
                                // The detached row takes its Id from the request below, so the
                                // caller chooses the department number. No id is generated here.
                                departmentRow = partner.complexPartnerDataSet.Department.NewDepartmentRow();
                            }
                            // Only states 1 and 2 get the request's fields. A state-2 row is
                            // edited in place and becomes Modified, while a state-1 row is filled
                            // before it is added.
                            if (departmentRequest.RowState != 0)
                            {
                                // For an edit, the Id assigned here equals the one the filter
                                // matched, so the key does not change.
                                departmentRow.Id = departmentRequest.Id;
                                departmentRow.PartnerId = partner.PartnerRow.Id;
                                departmentRow.Name = departmentRequest.Name;
                                departmentRow.LanguageId = departmentRequest.LanguageId;
                                // As for the seat department, the address, invoice and voucher
                                // fields below are copied one to one with no null checks.
                                departmentRow.RealAddrInherited = departmentRequest.RealAddrInherited;
                                departmentRow.RealCountryId = departmentRequest.RealCountryId;
                                departmentRow.RealStreet = departmentRequest.RealStreet;
                                departmentRow.RealCity = departmentRequest.RealCity;
                                departmentRow.RealRegion = departmentRequest.RealRegion;
                                departmentRow.RealZip = departmentRequest.RealZip;
                                departmentRow.RealAddress = departmentRequest.RealAddress;
                                departmentRow.PostAddrReal = departmentRequest.PostAddrReal;
                                departmentRow.PostAddrInherited = departmentRequest.PostAddrInherited;
                                departmentRow.PostCountryId = departmentRequest.PostCountryId;
                                departmentRow.PostStreet = departmentRequest.PostStreet;
                                departmentRow.PostCity = departmentRequest.PostCity;
                                departmentRow.PostRegion = departmentRequest.PostRegion;
                                departmentRow.PostZip = departmentRequest.PostZip;
                                departmentRow.PostAddress = departmentRequest.PostAddress;
                                departmentRow.Description = departmentRequest.Description;
                                departmentRow.GLN = departmentRequest.GLN;
                                departmentRow.ExciseAuthorisationNumber = departmentRequest.ExciseAuthorisationNumber;
                                departmentRow.InvoiceAddress = departmentRequest.InvoiceAddress;
                                departmentRow.InvoicePostAddress = departmentRequest.InvoicePostAddress;
                                departmentRow.VoucherName = departmentRequest.VoucherName;

                                departmentRow.RealDistrict = departmentRequest.RealDistrict;
                                departmentRow.RealPublicPlaceKind = departmentRequest.RealPublicPlaceKind;
                                departmentRow.RealPublicPlaceName = departmentRequest.RealPublicPlaceName;
                                departmentRow.RealPublicPlaceNumber = departmentRequest.RealPublicPlaceNumber;
                                departmentRow.RealBuilding = departmentRequest.RealBuilding;
                                departmentRow.RealStairWay = departmentRequest.RealStairWay;
                                departmentRow.RealStorey = departmentRequest.RealStorey;
                                departmentRow.RealDoorNumber = departmentRequest.RealDoorNumber;
                                // Inactive is copied for ordinary departments only; the
                                // seat-department block above has no such assignment.
                                departmentRow.Inactive = departmentRequest.Inactive;
                                //GALREFEN for all cobra users
                                if (departmentRequest.GALREFENSync != null)
                                    departmentRow.GALREFENSync = departmentRequest.GALREFENSync.Value;
                                // GALREFENSync, above, is written only when present, while
                                // GALREFENHash, PostVoucherName and PostGLN always overwrite.
                                departmentRow.GALREFENHash = departmentRequest.GALREFENHash;
                                departmentRow.PostVoucherName = departmentRequest.PostVoucherName;
                                departmentRow.PostGLN = departmentRequest.PostGLN;
                                //bug2540
                                if (departmentRequest.DefaultTransactionTypeId != null && departmentRequest.DefaultTransactionTypeId >= 1 && departmentRequest.DefaultTransactionTypeId <= 3)
                                    departmentRow.DefaultTransactionTypeId = departmentRequest.DefaultTransactionTypeId.Value;
                                else
                                    departmentRow.SetDefaultTransactionTypeIdNull();
                                // DefaultTransactionTypeId, just above, follows the same 1 to 3
                                // rule as the seat department. HandoverStockId is stored when
                                // present and cleared when null.
                                if (departmentRequest.HandoverStockId != null)
                                    departmentRow.HandoverStockId = departmentRequest.HandoverStockId.Value;
                                else
                                    departmentRow.SetHandoverStockIdNull();
                                // Only new rows are attached, and only after every column is
                                // filled. An edited row already belongs to the table.
                                if (departmentRequest.RowState == 1)
                                {
                                    partner.complexPartnerDataSet.Department.Rows.Add(departmentRow);
                                }
                            }

                            // telephelyfüggő telefonszámok => DepartmentChannel
                            if (departmentRequest.DepartmentChannels != null)
                            {
                                // Department channels are keyed by PartnerId, the request's
                                // department Id and ChannelId, in the DepartmentChannel table,
                                // which is separate from the seat channels.
                                foreach (DepartmentChannel row in departmentRequest.DepartmentChannels.Where(x => x.RowState == -1)) //Törlés
                                    {
                                    string whereClause = string.Format("PartnerId = {0} AND DepartmentId = {1} AND ChannelId = {2}", Id, departmentRequest.Id, row.ChannelId);
                                    DataRow[] rows = partner.complexPartnerDataSet.DepartmentChannel.Select(whereClause, null, DataViewRowState.CurrentRows);
                                    if (rows.Length == 1)
                                    {
                                        rows[0].Delete();
                                    }
                                }
                                // An edit changes only Value. A channel that is not found is
                                // skipped.
                                foreach (DepartmentChannel row in departmentRequest.DepartmentChannels.Where(x => x.RowState == 2)) //Módosítás
                                    {
                                    string whereClause = string.Format("PartnerId = {0} AND DepartmentId = {1} AND ChannelId = {2}", Id, departmentRequest.Id, row.ChannelId);
                                    DataRow[] rows = partner.complexPartnerDataSet.DepartmentChannel.Select(whereClause, null, DataViewRowState.CurrentRows);
                                    if (rows.Length == 1)
                                    {
                                        rows[0].BeginEdit();
                                        rows[0][partner.complexPartnerDataSet.DepartmentChannel.ValueColumn.ColumnName] = row.Value;
                                        rows[0].EndEdit();
                                    }
                                }
                                // The same 0-or-1 add rule as elsewhere applies, so an existing
                                // channel for this department is left untouched.
                                foreach (DepartmentChannel row in departmentRequest.DepartmentChannels.Where(x => x.RowState == 0 || x.RowState == 1)) //Új
                                    {
                                    string whereClause = string.Format("PartnerId = {0} AND DepartmentId = {1} AND ChannelId = {2}", Id, departmentRequest.Id, row.ChannelId);
                                    DataRow[] rows = partner.complexPartnerDataSet.DepartmentChannel.Select(whereClause, null, DataViewRowState.CurrentRows);
                                    if (rows.Length == 0)
                                    {
                                        ComplexPartnerDataSet.DepartmentChannelRow departmentChannelRow = partner.complexPartnerDataSet.DepartmentChannel.NewDepartmentChannelRow();
                                        departmentChannelRow.PartnerId = partner.PartnerRow.Id;
                                        // departmentRow.Id equals departmentRequest.Id in all
                                        // three reachable states, so new channels line up with the
                                        // filter used above.
                                        departmentChannelRow.DepartmentId = departmentRow.Id;
                                        departmentChannelRow.ChannelId = row.ChannelId;
                                        departmentChannelRow.Value = row.Value;
                                        partner.complexPartnerDataSet.DepartmentChannel.Rows.Add(departmentChannelRow);
                                    }
                                }
                            }

                            // telephelyfüggő kapcsolattartó => DepartmentContact
                            if (departmentRequest.DepartmentContacts != null)
                            {
                                // Department contacts are keyed by PartnerId, department Id and
                                // ContactId. A delete needs exactly one current match.
                                foreach (DepartmentContact row in departmentRequest.DepartmentContacts.Where(x => x.RowState == -1)) //Törlés
                                    {
                                    string whereClause = string.Format("PartnerId = {0} AND DepartmentId = {1} AND ContactId = {2}", Id, departmentRequest.Id, row.ContactId);
                                    DataRow[] rows = partner.complexPartnerDataSet.DepartmentContact.Select(whereClause, null, DataViewRowState.CurrentRows);
                                    if (rows.Length == 1)
                                    {
                                        rows[0].Delete();
                                    }
                                }
                                // An edit rewrites only Title, matching the behaviour of the seat
                                // contacts.
                                foreach (DepartmentContact row in departmentRequest.DepartmentContacts.Where(x => x.RowState == 2)) //Módosítás
                                    {
                                    string whereClause = string.Format("PartnerId = {0} AND DepartmentId = {1} AND ContactId = {2}", Id, departmentRequest.Id, row.ContactId);
                                    DataRow[] rows = partner.complexPartnerDataSet.DepartmentContact.Select(whereClause, null, DataViewRowState.CurrentRows);
                                    if (rows.Length == 1)
                                    {
                                        rows[0].BeginEdit();
                                        rows[0][partner.complexPartnerDataSet.DepartmentContact.TitleColumn.ColumnName] = row.Title;
                                        rows[0].EndEdit();
                                    }
                                }
                                // A contact link is added only when the triple (PartnerId,
                                // department Id, ContactId) is not already present.
                                foreach (DepartmentContact row in departmentRequest.DepartmentContacts.Where(x => x.RowState == 0 || x.RowState == 1)) //Új
                                    {
                                    string whereClause = string.Format("PartnerId = {0} AND DepartmentId = {1} AND ContactId = {2}", Id, departmentRequest.Id, row.ContactId);
                                    DataRow[] rows = partner.complexPartnerDataSet.DepartmentContact.Select(whereClause, null, DataViewRowState.CurrentRows);
                                    if (rows.Length == 0)
                                    {
                                        ComplexPartnerDataSet.DepartmentContactRow departmentContactRow = partner.complexPartnerDataSet.DepartmentContact.NewDepartmentContactRow();
                                        departmentContactRow.PartnerId = partner.PartnerRow.Id;
                                        // For a department added in this pass, departmentRow is
                                        // already in the table, so this link and its parent are
                                        // inserted by the same save.
                                        departmentContactRow.DepartmentId = departmentRow.Id;
                                        departmentContactRow.ContactId = row.ContactId;
                                        departmentContactRow.Title = row.Title;
                                        partner.complexPartnerDataSet.DepartmentContact.Rows.Add(departmentContactRow);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Every change staged above is persisted by the data-layer Save, on the connection and
            // transaction passed to its constructor. This method neither commits nor rolls back,
            // so an exception leaves that decision to the caller.
            partner.Save();
            // Id is overwritten from PartnerRow after the save. The return value and this object
            // therefore carry the id the data-layer row holds once written.
            Id = partner.PartnerRow.Id;
            // Setting the local to null only drops this method's reference to the data-layer
            // partner. Nothing is disposed or closed here.
            partner = null;
            return Id;
        }
    }
}
