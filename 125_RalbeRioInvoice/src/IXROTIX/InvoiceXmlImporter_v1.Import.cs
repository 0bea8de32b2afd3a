using System;
using System.Data.SqlClient;
using System.Linq;

namespace RalbeRio.Invoice.IXROTIX
{
    public partial class InvoiceXmlImporter_v1
    {
        /// <summary>
        /// This profile value is read once, when the importer object is created, so a later change
        /// affects only importers built afterwards. It decides which invoice date drives the item
        /// DRS lookup. As a field initializer it runs before the constructor body, and therefore
        /// outside the body's try block.
        /// </summary>
        private int mProductPriceDateFilterSource = RalbeRio.Data.SystemProfile.GetValueAsInt("ProductPrice.DateFilter.Source");

        /// <summary>
        /// Builds and saves one invoice from a single transfer record, using the caller's
        /// connection and transaction. Every problem is logged under voucherId, and HasError
        /// collects them. Exceptions raised inside the body are caught at the end and turned into a
        /// failed record, so callers learn the outcome from HasError and the log rather than from
        /// an exception. ImportPolicy decides, field by field, what a missing or unresolved value
        /// leads to. Break usually makes it an error that blocks saving. Skip usually makes it a
        /// warning. ReplaceToDefault uses a looked-up or fixed default. Invalid, in most places,
        /// produces nothing at all. Fields that depart from this pattern are noted where they do.
        /// </summary>
        public InvoiceXmlImporter_v1(int AvatarId, string dataXML, string voucherId, RalbeRio.Data.ImportPolicyType ImportPolicy, RalbeRio.Data.ImportLog Log, SqlConnection conn, SqlTransaction trans)
        {
            try
            {
                InvoiceTransferDataSet InvoiceTransferDS = new InvoiceTransferDataSet();
                InvoiceImportUserControlDataSet InvoiceImportUserControlDS = new InvoiceImportUserControlDataSet();
                int ClientNoId = 0;
                int GatherNoId = 0;

                // IgnoreSchema reads the data into the typed dataset's own tables and skips any
                // inline schema. Elements that the typed schema does not know are dropped without
                // being reported.
                InvoiceTransferDS.ReadXml(new System.IO.StringReader(dataXML), System.Data.XmlReadMode.IgnoreSchema);

                // Setting HasError here does not stop the import. The later steps still run and
                // log their own findings, and the HasError checks before each Save are what keep
                // an erroneous invoice from being written.
                if (InvoiceTransferDS.Invoice.Count == 0 && InvoiceTransferDS.InvoiceLinkInvoice.Count == 0)
                {
                    HasError = true;
                    Log.MakeErrorLog(voucherId, "InvoiceTransferDataSet", dataXML, "Hiányzó számlabejegyzés!");
                }
                // A transfer record may carry at most one invoice row and one link row. Everything
                // below only ever reads index 0 of these tables.
                if (InvoiceTransferDS.Invoice.Count > 1 || InvoiceTransferDS.InvoiceLinkInvoice.Count > 1)
                {
                    HasError = true;
                    Log.MakeErrorLog(voucherId, "InvoiceTransferDataSet", dataXML, "Hibás adatátadás! Az xml soronként több számlabejegyzést tartalmaz!");
                }

                // When no parameter row is stored, ClientNoId and GatherNoId stay 0. Every partner
                // and collector lookup below then runs with 0. TaxTypeCovert, used for item tax
                // types, is also filled by this read.
                RalbeRio.Util.ContoPluginParam.ReadXml(InvoiceImportUserControlDS, new Guid("db90a332-cbd6-41f3-a40e-097240bc5630"), conn, trans);
                if (InvoiceImportUserControlDS.PluginParam.Rows.Count > 0)
                {
                    InvoiceImportUserControlDataSet.PluginParamRow loc_PluginParams = ((InvoiceImportUserControlDataSet.PluginParamRow)InvoiceImportUserControlDS.PluginParam.Rows[0]);
                    // This is the default client number scheme for partner code lookups. An
                    // invoice address row with its own ClientNoId overrides it. The agent partner
                    // and postal address lookups always use this value.
                    ClientNoId = loc_PluginParams.ClientNoId;
                    _ = loc_PluginParams.PartNoId;
                    // Used only to scope the collector name lookup in the item collector section.
                    GatherNoId = loc_PluginParams.GatherNoId;
                }

                // One command serves every lookup in this constructor. Each use resets CommandText
                // and clears Parameters before adding its own, so a step that skipped the Clear
                // would send the previous step's parameters. Transaction must be set because
                // SqlCommand refuses to execute on a connection with a pending local transaction
                // unless the command is enlisted in that transaction.
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.Transaction = trans;
                    //1. Avatar létezésének ellenőrzése
                    if (AvatarId != 0)
                    {
                        // AvatarId identifies the invoice file the new invoice is created in. An
                        // AvatarId of 0 is reported at the end of this if, without any query.
                        cmd.CommandText = "SELECT Id FROM InvoiceFile WHERE AvatarId = @Avatar";
                        cmd.Parameters.Clear();
                        cmd.Parameters.Add("@Avatar", System.Data.SqlDbType.VarChar);
                        cmd.Parameters["@Avatar"].Value = AvatarId;
                        object searchResult = cmd.ExecuteScalar();
                        // ExecuteScalar returns null when no row matches and DBNull when the
                        // column is NULL. The type test rejects both, so only a found Id goes on
                        // to the import. The same "is int" pattern is used for every lookup below.
                        if (searchResult is int)
                        {
                            //Create InvoiceFile object
                            InvoiceFile loc_InvoiceFileObject = new InvoiceFile((int)searchResult, 0, conn, trans);
                            //Create current year object, its needed to decide the current year invoice matches it
                            RalbeRio.Firm.TaxYear loc_TaxYear = new RalbeRio.Firm.TaxYear(loc_InvoiceFileObject.InvoiceFileRow.TaxYearId);

                            System.Threading.Thread.Sleep(50);

                            // When there is no invoice row, the record is a link only. That is
                            // accepted for invalidation alone. A correcting invoice must bring its
                            // own invoice data, so any other link mode is rejected here.
                            if (InvoiceTransferDS.Invoice.Rows.Count == 0)
                            {
                                if (InvoiceTransferDS.InvoiceLinkInvoice[0].Mode == (int)InvoiceLinkInvoiceMode.Value.Cacellation)
                                {
                                    bool loc_IsLinkedInvoiceInvalidated = false;
                                    int loc_LinkedInvoiceCancellationState = 0;
                                    // A result of 0 or less is treated as "not found". The two out
                                    // values describe the linked invoice and decide between
                                    // InvalidateInvoice, DeleteDraftInvoice and an error.
                                    int loc_LinkedInvoiceId = GetLinkedInvoiceId(InvoiceTransferDS.InvoiceLinkInvoice[0], out loc_IsLinkedInvoiceInvalidated, out loc_LinkedInvoiceCancellationState, conn, trans);

                                    if (loc_LinkedInvoiceId > 0)
                                    {
                                        // When this flag is not set, the linked invoice is handed
                                        // to DeleteDraftInvoice instead of being invalidated.
                                        if (loc_IsLinkedInvoiceInvalidated)
                                        {
                                            // A linked invoice whose cancellation state is
                                            // anything other than Normal is refused. This keeps an
                                            // already invalidated invoice from receiving a second
                                            // invalidation through import.
                                            if (loc_LinkedInvoiceCancellationState == (int)InvoiceTypes.CancellationState.NotCancelled)
                                            {
                                                InvalidateInvoice(loc_LinkedInvoiceId, conn, trans);
                                            }
                                            else
                                            {
                                                HasError = true;
                                                Log.MakeErrorLog(voucherId, "InvoiceLinkInvoice", GetInvoiceLinkLogValue(InvoiceTransferDS.InvoiceLinkInvoice[0]), "Már érvénytelenített számlárá nem lehet újabb érvénytelenítést importálni!");
                                            }
                                        }
                                        else
                                        {
                                            DeleteDraftInvoice(loc_LinkedInvoiceId, conn, trans);
                                        }
                                    }
                                    else
                                    {
                                        HasError = true;
                                        Log.MakeErrorLog(voucherId, "InvoiceLinkInvoice", GetInvoiceLinkLogValue(InvoiceTransferDS.InvoiceLinkInvoice[0]), "Érvénytelenítendő számla nem található!");
                                    }
                                }
                                else
                                {
                                    HasError = true;
                                    Log.MakeErrorLog(voucherId, "InvoiceLinkInvoice", GetInvoiceLinkLogValue(InvoiceTransferDS.InvoiceLinkInvoice[0]), "A Helyesbítő számlámak tartalmaznia kell számlázási adatokat is, nem csak hivatkozást!");
                                }
                            }
                            else
                            {
                                //Create invoice object
                                Invoice workInvoice = new Invoice((int)searchResult, false, conn, trans);
                                // Marks the invoice as created through the import interface,
                                // whatever the loaded row held.
                                workInvoice.InvoiceRow.InputFormat = (int)InvoiceUtil.InvoiceInputFormat.AiAssistantXml;

                                // This is the single invoice row of the record. A record with more
                                // than one has already been flagged by the count check above.
                                InvoiceTransferDataSet.InvoiceRow iRow = InvoiceTransferDS.Invoice[0];

                                //Correcting invoice: link to the corrected invoice
                                if (InvoiceTransferDS.InvoiceLinkInvoice.Rows.Count == 1)
                                {
                                    // This is the mirror of the link-only rule: an invalidation
                                    // link must come without invoice data, so combining the two is
                                    // an error.
                                    if (InvoiceTransferDS.InvoiceLinkInvoice[0].Mode == (int)InvoiceLinkInvoiceMode.Value.Cacellation)
                                    {
                                        HasError = true;
                                        Log.MakeErrorLog(voucherId, "InvoiceLinkInvoice", GetInvoiceLinkLogValue(InvoiceTransferDS.InvoiceLinkInvoice[0]), "Érvénytelenítő számla nem tartalmazhat számlázási adatokat, csak hivatkozást!");
                                    }
                                    else
                                    {
                                        bool loc_IsLinkedInvoiceInvalidated = false;
                                        int loc_LinkedInvoiceCancellationState = 0;
                                        int loc_LinkedInvoiceId = GetLinkedInvoiceId(InvoiceTransferDS.InvoiceLinkInvoice[0], out loc_IsLinkedInvoiceInvalidated, out loc_LinkedInvoiceCancellationState, conn, trans);

                                        if (loc_LinkedInvoiceId > 0)
                                        {
                                            // Records the linked invoice as the one this invoice
                                            // corrects.
                                            workInvoice.InvoiceDataSet.InvoiceLinkInvoice.AddInvoiceLinkInvoiceRow(workInvoice.InvoiceRow.Id, loc_LinkedInvoiceId, (int)InvoiceLinkInvoiceMode.Value.CreditEntry);
                                            // The linked invoice becomes the chain root only when
                                            // the record names no chain root itself. A
                                            // ChainRootVoucherNum is resolved further down, and
                                            // its result then replaces this one.
                                            if (iRow.IsChainRootVoucherNumNull())
                                            {
                                                workInvoice.InvoiceRow.ChainRootId = loc_LinkedInvoiceId;
                                                workInvoice.InvoiceRow.ChainIndex = 0;
                                            }
                                        }
                                        else
                                        {
                                            HasError = true;
                                            Log.MakeErrorLog(voucherId, "InvoiceLinkInvoice", GetInvoiceLinkLogValue(InvoiceTransferDS.InvoiceLinkInvoice[0]), "Helyesbítendő számla nem található a megadott hivatkozás alapján!");
                                        }
                                    }
                                }

                                // These flags record which dates the transfer record itself
                                // lacked. They are taken before any field of the working row is
                                // assigned. The date fill-in further down reads these flags rather
                                // than the working row, because the working row may already hold
                                // values loaded with the invoice.
                                bool noPaymentName = iRow.IsPaymentNameNull();
                                bool noDueDate = iRow.IsDueDateNull();
                                bool noCompletionDate = iRow.IsCompletionDateNull();
                                bool noFulfilmentDate = iRow.IsFulfilmentDateNull();

                                //Set the invoice address if PartnerCode is present
                                foreach (InvoiceTransferDataSet.InvoiceAddressRow Ar in InvoiceTransferDS.InvoiceAddress.Rows)
                                {
                                    // Address rows without a PartnerCode are skipped completely,
                                    // including their name and address fields. If several rows
                                    // carry a PartnerCode, each writes the same InvoiceAddressRow,
                                    // so fields given by a later row win.
                                    if (!Ar.IsPartnerCodeNull())
                                    {
                                        // A ClientNoId on the address row overrides the plugin
                                        // default, for this lookup only.
                                        int? PartnerId = RalbeRio.Partner.PartnerUtil.GetPartnerIdByClientNo(!Ar.IsClientNoIdNull() ? Ar.ClientNoId : ClientNoId, Ar.PartnerCode, conn, trans);

                                        // Department 1 is used when the row names no department.
                                        int loc_DepartmentId = 1;
                                        if (!Ar.IsDepartmentIdNull())
                                        {
                                            loc_DepartmentId = Ar.DepartmentId;
                                        }

                                        // The department's transaction type is loaded only when
                                        // the record gives no TransactionTypeId and the partner
                                        // was found. Under ReplaceToDefault and Invalid, the later
                                        // TransactionTypeId step keeps what is loaded here.
                                        if (iRow.IsTransactionTypeIdNull() && PartnerId != null)
                                        {
                                            workInvoice.LoadDepartmentTransactionType((int)PartnerId, loc_DepartmentId);
                                        }

                                        // The && binds before the ||, so this condition reads:
                                        // (partner found and SetInvoiceAddress returned false) or
                                        // partner not found. SetInvoiceAddress is called only when
                                        // the partner was found, because the && short-circuits.
                                        // Its third argument is true only when the record gives
                                        // neither PaymentName nor DueDate. The else branch below
                                        // covers a found partner whose address was set. There the
                                        // record's own fields are still copied over whatever
                                        // SetInvoiceAddress wrote.
                                        if (PartnerId is int && !workInvoice.SetInvoiceAddress((int)PartnerId, loc_DepartmentId, noPaymentName && noDueDate) || !(PartnerId is int))
                                        {
                                            if (!Ar.IsContactIdNull())
                                            {
                                                workInvoice.InvoiceAddressRow.ContactId = Ar.ContactId;
                                            }
                                            if (!Ar.IsPartnerNameNull())
                                            {
                                                workInvoice.InvoiceAddressRow.Name = Ar.PartnerName;
                                            }
                                            else
                                            {
                                                // A missing partner name gives a warning under
                                                // Invalid, Skip and ReplaceToDefault, and an error
                                                // only under Break.
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Invalid:
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        Log.MakeWarningLog(voucherId, "PartnerName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "PartnerName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                            if (!Ar.IsCountryIdNull())
                                            {
                                                workInvoice.InvoiceAddressRow.CountryId = Ar.CountryId;
                                            }
                                            else
                                            {
                                                // With no partner address available,
                                                // ReplaceToDefault writes the country id "HU"
                                                // without a log entry. Invalid and Skip leave the
                                                // country unset silently.
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        workInvoice.InvoiceAddressRow.CountryId = "HU";
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeWarningLog(voucherId, "CountryId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                }
                                            }
                                            // A missing Street gives a warning under Invalid, Skip
                                            // and ReplaceToDefault.
                                            if (!Ar.IsStreetNull())
                                            {
                                                workInvoice.InvoiceAddressRow.Street = Ar.Street;
                                            }
                                            else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Invalid ||
                                                    ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip ||
                                                    ImportPolicy == RalbeRio.Data.ImportPolicyType.ReplaceToDefault)
                                            {
                                                Log.MakeWarningLog(voucherId, "Street", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            }
                                            else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                            {
                                                // With the address breakdown enabled, Break accepts
                                                // a missing Street as long as at least one of
                                                // PublicPlaceName, PublicPlaceKind or
                                                // PublicPlaceNumber is given. With the breakdown
                                                // disabled, a missing Street is always fatal under
                                                // Break. The partner-set branch below has no such
                                                // allowance.
                                                if (RalbeRio.Data.SystemProfile.GetValueAsBool("Partner.Address.Breakdown"))
                                                {
                                                    if ((Ar.IsPublicPlaceNameNull() && Ar.IsPublicPlaceKindNull() && Ar.IsPublicPlaceNumberNull()))
                                                    {
                                                        Log.MakeErrorLog(voucherId, "Street", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                    }
                                                }
                                                else
                                                {
                                                    Log.MakeErrorLog(voucherId, "Street", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                }
                                            }
                                            // A missing City follows the same rule as Street
                                            // without the breakdown allowance: a warning under the
                                            // three lenient policies, an error under Break.
                                            if (!Ar.IsCityNull())
                                            {
                                                workInvoice.InvoiceAddressRow.City = Ar.City;
                                            }
                                            else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Invalid ||
                                                    ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip ||
                                                    ImportPolicy == RalbeRio.Data.ImportPolicyType.ReplaceToDefault)
                                            {
                                                Log.MakeWarningLog(voucherId, "City", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            }
                                            else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                            {
                                                Log.MakeErrorLog(voucherId, "City", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                            }
                                            // Region may be absent under Invalid without any log
                                            // entry. Skip warns, ReplaceToDefault warns that there
                                            // is no default, and Break stops the import.
                                            if (!Ar.IsRegionNull())
                                            {
                                                workInvoice.InvoiceAddressRow.Region = Ar.Region;
                                            }
                                            else
                                            {
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                        Log.MakeWarningLog(voucherId, "Region", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "Region", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        Log.MakeWarningLog(voucherId, "Region", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                }
                                            }
                                            // A missing Zip gives a warning under the three
                                            // lenient policies and an error under Break.
                                            if (!Ar.IsZipNull())
                                            {
                                                workInvoice.InvoiceAddressRow.Zip = Ar.Zip;
                                            }
                                            else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Invalid ||
                                                    ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip ||
                                                    ImportPolicy == RalbeRio.Data.ImportPolicyType.ReplaceToDefault)
                                            {
                                                Log.MakeWarningLog(voucherId, "Zip", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            }
                                            else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                            {
                                                Log.MakeErrorLog(voucherId, "Zip", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                            }
                                            // In this branch, GLN and the excise authorisation
                                            // number are copied when present and are never logged
                                            // when absent.
                                            if (!Ar.IsGLNNull())
                                            {
                                                workInvoice.InvoiceAddressRow.GLN = Ar.GLN;
                                            }
                                            if (!Ar.IsExciseAuthorisationNumberNull())
                                            {
                                                workInvoice.InvoiceAddressRow.ExciseAuthorisationNumber = Ar.ExciseAuthorisationNumber;
                                            }
                                            // The breakdown fields are read only while the
                                            // Partner.Address.Breakdown profile value is on. The
                                            // value is fetched again at each use, not cached. When
                                            // it is off, any breakdown field in the record leads
                                            // to one warning and is not copied.
                                            if (RalbeRio.Data.SystemProfile.GetValueAsBool("Partner.Address.Breakdown"))
                                            {
                                                if (!Ar.IsDistrictNull())
                                                {
                                                    workInvoice.InvoiceAddressRow.District = Ar.District;
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip ||
                                                        ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                                {
                                                    // A missing District never sets HasError, under any
                                                    // policy.
                                                    Log.MakeWarningLog(voucherId, "District", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                }
                                                // For the remaining breakdown fields, Skip warns,
                                                // Break stops the import, and ReplaceToDefault and
                                                // Invalid pass silently.
                                                if (!Ar.IsPublicPlaceNameNull())
                                                {
                                                    workInvoice.InvoiceAddressRow.PublicPlaceName = Ar.PublicPlaceName;
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip)
                                                {
                                                    Log.MakeWarningLog(voucherId, "PublicPlaceName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                                {
                                                    Log.MakeErrorLog(voucherId, "PublicPlaceName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                }
                                                if (!Ar.IsPublicPlaceKindNull())
                                                {
                                                    workInvoice.InvoiceAddressRow.PublicPlaceKind = Ar.PublicPlaceKind;
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip)
                                                {
                                                    Log.MakeWarningLog(voucherId, "PublicPlaceKind", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                                {
                                                    Log.MakeWarningLog(voucherId, "PublicPlaceKind", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                }
                                                if (!Ar.IsPublicPlaceNumberNull())
                                                {
                                                    workInvoice.InvoiceAddressRow.PublicPlaceNumber = Ar.PublicPlaceNumber;
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip)
                                                {
                                                    Log.MakeWarningLog(voucherId, "PublicPlaceNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                                {
                                                    Log.MakeWarningLog(voucherId, "PublicPlaceNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                }
                                                if (!Ar.IsBuildingNull())
                                                {
                                                    workInvoice.InvoiceAddressRow.Building = Ar.Building;
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip)
                                                {
                                                    Log.MakeWarningLog(voucherId, "Building", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                                {
                                                    Log.MakeWarningLog(voucherId, "Building", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                }
                                                if (!Ar.IsStairWayNull())
                                                {
                                                    workInvoice.InvoiceAddressRow.StairWay = Ar.StairWay;
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip)
                                                {
                                                    Log.MakeWarningLog(voucherId, "StairWay", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                                {
                                                    Log.MakeWarningLog(voucherId, "StairWay", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                }
                                                if (!Ar.IsStoreyNull())
                                                {
                                                    workInvoice.InvoiceAddressRow.Storey = Ar.Storey;
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip)
                                                {
                                                    Log.MakeWarningLog(voucherId, "Storey", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                                {
                                                    Log.MakeWarningLog(voucherId, "Storey", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                }
                                                if (!Ar.IsDoorNumberNull())
                                                {
                                                    workInvoice.InvoiceAddressRow.DoorNumber = Ar.DoorNumber;
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip)
                                                {
                                                    Log.MakeWarningLog(voucherId, "DoorNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                                {
                                                    Log.MakeWarningLog(voucherId, "DoorNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                }
                                            }
                                            else if (!Ar.IsPublicPlaceNameNull() || !Ar.IsPublicPlaceKindNull() || !Ar.IsPublicPlaceNumberNull() || !Ar.IsBuildingNull() || !Ar.IsDistrictNull() || !Ar.IsStoreyNull() || !Ar.IsStairWayNull() || !Ar.IsDoorNumberNull())
                                            {
                                                Log.MakeWarningLog(voucherId, "PublicPlaceName, PublicPlaceKind, PublicPlaceNumber, Building, StairWay, Storey, DoorNumber", LocalText.EmptyValue, "\"Partner.Address.Breakdown\" SystemProfile setting is disabled");
                                            }
                                        }
                                        else
                                        {
                                            // Here the partner's address was set by
                                            // SetInvoiceAddress. Fields given in the record
                                            // override it. Missing fields only lead to log
                                            // entries, so the row keeps what SetInvoiceAddress
                                            // wrote.
                                            if (!Ar.IsContactIdNull())
                                            {
                                                workInvoice.InvoiceAddressRow.ContactId = Ar.ContactId;
                                            }
                                            if (!Ar.IsPartnerNameNull())
                                            {
                                                workInvoice.InvoiceAddressRow.Name = Ar.PartnerName;
                                            }
                                            else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Invalid ||
                                                    ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip ||
                                                    ImportPolicy == RalbeRio.Data.ImportPolicyType.ReplaceToDefault)
                                            {
                                                Log.MakeWarningLog(voucherId, "PartnerName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            }
                                            else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                            {
                                                Log.MakeErrorLog(voucherId, "PartnerName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                            }
                                            if (!Ar.IsCountryIdNull())
                                            {
                                                workInvoice.InvoiceAddressRow.CountryId = Ar.CountryId;
                                            }
                                            else
                                            {
                                                // In this branch every policy reacts to a missing
                                                // country. ReplaceToDefault writes "HU" and records
                                                // the replacement in the log. Invalid and Skip warn.
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "CountryId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        workInvoice.InvoiceAddressRow.CountryId = "HU";
                                                        Log.MakeErrorLog(voucherId, "CountryId", LocalText.EmptyValue, "replaced to HU");
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Invalid:
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                        Log.MakeWarningLog(voucherId, "CountryId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                }
                                            }
                                            if (!Ar.IsStreetNull())
                                            {
                                                workInvoice.InvoiceAddressRow.Street = Ar.Street;
                                            }
                                            else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Invalid ||
                                                    ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip ||
                                                    ImportPolicy == RalbeRio.Data.ImportPolicyType.ReplaceToDefault)
                                            {
                                                Log.MakeWarningLog(voucherId, "Street", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            }
                                            else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                            {
                                                Log.MakeErrorLog(voucherId, "Street", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                            }
                                            if (!Ar.IsCityNull())
                                            {
                                                workInvoice.InvoiceAddressRow.City = Ar.City;
                                            }
                                            else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Invalid ||
                                                    ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip ||
                                                    ImportPolicy == RalbeRio.Data.ImportPolicyType.ReplaceToDefault)
                                            {
                                                Log.MakeWarningLog(voucherId, "City", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            }
                                            else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                            {
                                                Log.MakeErrorLog(voucherId, "City", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                            }
                                            if (!Ar.IsRegionNull())
                                            {
                                                workInvoice.InvoiceAddressRow.Region = Ar.Region;
                                            }
                                            else
                                            {
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                        Log.MakeWarningLog(voucherId, "Region", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "Region", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        Log.MakeWarningLog(voucherId, "Region", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                }
                                            }
                                            if (!Ar.IsZipNull())
                                            {
                                                workInvoice.InvoiceAddressRow.Zip = Ar.Zip;
                                            }
                                            else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Invalid ||
                                                    ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip ||
                                                    ImportPolicy == RalbeRio.Data.ImportPolicyType.ReplaceToDefault)
                                            {
                                                Log.MakeWarningLog(voucherId, "Zip", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            }
                                            else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                            {
                                                Log.MakeErrorLog(voucherId, "Zip", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                            }
                                            // In this branch, GLN and the excise authorisation
                                            // number are checked against the policy. Skip warns,
                                            // Break stops the import, ReplaceToDefault warns that
                                            // no default exists, and Invalid passes silently.
                                            if (!Ar.IsGLNNull())
                                            {
                                                workInvoice.InvoiceAddressRow.GLN = Ar.GLN;
                                            }
                                            else
                                            {
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                        Log.MakeWarningLog(voucherId, "GLN", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "GLN", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        Log.MakeWarningLog(voucherId, "GLN", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                }
                                            }
                                            if (!Ar.IsExciseAuthorisationNumberNull())
                                            {
                                                workInvoice.InvoiceAddressRow.ExciseAuthorisationNumber = Ar.ExciseAuthorisationNumber;
                                            }
                                            else
                                            {
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                        Log.MakeWarningLog(voucherId, "ExciseAuthorisationNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "ExciseAuthorisationNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        Log.MakeWarningLog(voucherId, "ExciseAuthorisationNumber", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                }
                                            }
                                            // This is the same breakdown handling as in the branch
                                            // above, with the same per-field rules.
                                            if (RalbeRio.Data.SystemProfile.GetValueAsBool("Partner.Address.Breakdown"))
                                            {
                                                if (!Ar.IsDistrictNull())
                                                {
                                                    workInvoice.InvoiceAddressRow.District = Ar.District;
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip ||
                                                        ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                                {
                                                    Log.MakeWarningLog(voucherId, "District", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                }
                                                if (!Ar.IsPublicPlaceNameNull())
                                                {
                                                    workInvoice.InvoiceAddressRow.PublicPlaceName = Ar.PublicPlaceName;
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip)
                                                {
                                                    Log.MakeWarningLog(voucherId, "PublicPlaceName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                                {
                                                    Log.MakeErrorLog(voucherId, "PublicPlaceName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                }
                                                if (!Ar.IsPublicPlaceKindNull())
                                                {
                                                    workInvoice.InvoiceAddressRow.PublicPlaceKind = Ar.PublicPlaceKind;
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip)
                                                {
                                                    Log.MakeWarningLog(voucherId, "PublicPlaceKind", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                                {
                                                    Log.MakeWarningLog(voucherId, "PublicPlaceKind", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                }
                                                if (!Ar.IsPublicPlaceNumberNull())
                                                {
                                                    workInvoice.InvoiceAddressRow.PublicPlaceNumber = Ar.PublicPlaceNumber;
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip)
                                                {
                                                    Log.MakeWarningLog(voucherId, "PublicPlaceNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                                {
                                                    Log.MakeWarningLog(voucherId, "PublicPlaceNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                }
                                                if (!Ar.IsBuildingNull())
                                                {
                                                    workInvoice.InvoiceAddressRow.Building = Ar.Building;
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip)
                                                {
                                                    Log.MakeWarningLog(voucherId, "Building", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                                {
                                                    Log.MakeWarningLog(voucherId, "Building", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                }
                                                if (!Ar.IsStairWayNull())
                                                {
                                                    workInvoice.InvoiceAddressRow.StairWay = Ar.StairWay;
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip)
                                                {
                                                    Log.MakeWarningLog(voucherId, "StairWay", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                                {
                                                    Log.MakeWarningLog(voucherId, "StairWay", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                }
                                                if (!Ar.IsStoreyNull())
                                                {
                                                    workInvoice.InvoiceAddressRow.Storey = Ar.Storey;
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip)
                                                {
                                                    Log.MakeWarningLog(voucherId, "Storey", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                                {
                                                    Log.MakeWarningLog(voucherId, "Storey", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                }
                                                if (!Ar.IsDoorNumberNull())
                                                {
                                                    workInvoice.InvoiceAddressRow.DoorNumber = Ar.DoorNumber;
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip)
                                                {
                                                    Log.MakeWarningLog(voucherId, "DoorNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                }
                                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                                {
                                                    Log.MakeWarningLog(voucherId, "DoorNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                }
                                            }
                                            else if (!Ar.IsPublicPlaceNameNull() || !Ar.IsPublicPlaceKindNull() || !Ar.IsPublicPlaceNumberNull() || !Ar.IsBuildingNull() || !Ar.IsDistrictNull() || !Ar.IsStoreyNull() || !Ar.IsStairWayNull() || !Ar.IsDoorNumberNull())
                                            {
                                                Log.MakeWarningLog(voucherId, "PublicPlaceName, PublicPlaceKind, PublicPlaceNumber, Building, StairWay, Storey, DoorNumber", LocalText.EmptyValue, "\"Partner.Address.Breakdown\" SystemProfile setting is disabled");
                                            }
                                        }
                                    }
                                }

                                //InvoiceDate
                                if (!iRow.IsInvoiceDateNull())
                                {
                                    // The pattern has literal dots: a four-digit year, then
                                    // two-digit month and day. Any other separator or field order
                                    // fails to parse.
                                    DateTime tmpDate;
                                    if (!DateTime.TryParseExact(iRow.InvoiceDate, "yyyy.MM.dd", System.Globalization.CultureInfo.CurrentCulture, System.Globalization.DateTimeStyles.None, out tmpDate))
                                    {
                                        // Incorrect format date: with ReplaceToDefault it is set to today
                                        if (ImportPolicy == RalbeRio.Data.ImportPolicyType.ReplaceToDefault)
                                        {
                                            workInvoice.InvoiceRow.InvoiceDate = DateTime.Today;
                                        }
                                    }
                                    // A failed TryParseExact leaves DateTime.MinValue in the out
                                    // value, so this test stops a failed parse from overwriting
                                    // the date. That is also why today's date, written just above
                                    // for ReplaceToDefault, survives. A record that really holds
                                    // the minimum date is dropped the same way. Under the other
                                    // policies a badly formatted InvoiceDate is ignored without
                                    // any log entry.
                                    if (tmpDate != DateTime.MinValue)
                                    {
                                        workInvoice.InvoiceRow.InvoiceDate = tmpDate;
                                    }
                                }
                                //PaymentName-nek adott id másolása 
                                if (!iRow.IsPaymentNameNull())
                                {
                                    // The payment is matched on its exact Name. If several rows
                                    // share that name, ExecuteScalar takes the first row returned.
                                    cmd.CommandText = "SELECT Id FROM Payment WHERE Name = @PaymentName";
                                    cmd.Parameters.Clear();
                                    cmd.Parameters.Add("@PaymentName", System.Data.SqlDbType.VarChar);
                                    cmd.Parameters["@PaymentName"].Value = iRow.PaymentName;
                                    object loc_searchpaymentResult = cmd.ExecuteScalar();

                                    if (loc_searchpaymentResult is int)
                                    {
                                        workInvoice.InvoiceRow.PaymentId = (int)loc_searchpaymentResult;
                                    }
                                    else
                                    {
                                        // There is no case for Invalid here, so an unknown payment
                                        // name leaves PaymentId as loaded, with no log entry.
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "PaymentName", iRow.PaymentName, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                // The fallback is the Payment row flagged IsDefault.
                                                // When none is found, only a warning is written and
                                                // PaymentId stays as loaded.
                                                cmd.CommandText = "SELECT Id FROM Payment WHERE IsDefault = @Bit";
                                                cmd.Parameters.Clear();
                                                cmd.Parameters.Add("@Bit", System.Data.SqlDbType.Bit);
                                                cmd.Parameters["@Bit"].Value = true;
                                                object loc_searchdefaultpaymentResult = cmd.ExecuteScalar();
                                                if (loc_searchdefaultpaymentResult is int)
                                                {
                                                    workInvoice.InvoiceRow.PaymentId = (int)loc_searchdefaultpaymentResult;
                                                }
                                                else
                                                {
                                                    Log.MakeWarningLog(voucherId, "PaymentName", iRow.PaymentName, LocalText.DefaultNotFound);
                                                }
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "PaymentName", iRow.PaymentName, LocalText.DataNotFound);
                                                break;
                                        }
                                    }
                                }

                                //Continous fulfilment
                                if(!iRow.IsContinousFulfilmentNull())
                                {
                                    // This must be set before the PreBilled step below, which
                                    // reads ContinousFulfilment from the working row rather than
                                    // from the record.
                                    workInvoice.InvoiceRow.ContinousFulfilment = iRow.ContinousFulfilment;
                                }

                                //PreBilled - ContinousFulfilment is true !!
                                if (!iRow.IsIsContinousFulfilmentPreBilledNull())
                                {
                                    // Pre-billing counts only on a continuous-fulfilment invoice.
                                    // It is forced false otherwise, and also when the record omits
                                    // it.
                                    workInvoice.InvoiceRow.IsContinousFulfilmentPreBilled = workInvoice.InvoiceRow.ContinousFulfilment ? iRow.IsContinousFulfilmentPreBilled : false;
                                }
                                else
                                {
                                    workInvoice.InvoiceRow.IsContinousFulfilmentPreBilled = false;
                                }

                                // This fills in dates the record did not give. The block is
                                // entered when the fulfilment date is missing, or when the
                                // completion date is missing on a continuous-fulfilment invoice.
                                // Once inside, each of the two dates the record lacks is filled. A
                                // non-pre-billed invoice takes DueDate and a pre-billed one takes
                                // InvoiceDate. If that source date is unset on the working row,
                                // nothing is filled.
                                if ((workInvoice.InvoiceRow.ContinousFulfilment && noCompletionDate) || noFulfilmentDate)
                                {
                                    if (!workInvoice.InvoiceRow.IsContinousFulfilmentPreBilled)
                                    {
                                        if (!workInvoice.InvoiceRow.IsDueDateNull())
                                        {
                                            if (noCompletionDate)
                                            {
                                                workInvoice.InvoiceRow.CompletionDate = workInvoice.InvoiceRow.DueDate;
                                            }
                                            if (noFulfilmentDate)
                                            {
                                                workInvoice.InvoiceRow.FulfilmentDate = workInvoice.InvoiceRow.DueDate;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (!workInvoice.InvoiceRow.IsInvoiceDateNull())
                                        {
                                            if (noCompletionDate)
                                            {
                                                workInvoice.InvoiceRow.CompletionDate = workInvoice.InvoiceRow.InvoiceDate;
                                            }
                                            if (noFulfilmentDate)
                                            {
                                                workInvoice.InvoiceRow.FulfilmentDate = workInvoice.InvoiceRow.InvoiceDate;
                                            }
                                        }
                                    }
                                }

                                //CurrencyId
                                if (!iRow.IsCurrencyIdNull())
                                {
                                    // The currency must be one of the invoice file's currencies. A
                                    // currency the file does not list counts as not found, even if
                                    // it exists elsewhere in the database.
                                    InvoiceFileDataSet.InvoiceFileCurrencyRow loc_FCRow =
                                        loc_InvoiceFileObject.InvoiceFileDataSet.InvoiceFileCurrency.FirstOrDefault(x => x.CurrencyId == iRow.CurrencyId);

                                    if (loc_FCRow != null)
                                    {
                                        // The three rounding flags set with the currency come from
                                        // the invoice file's row for this currency. They decide
                                        // every computed item amount, tax and total in the item
                                        // loop: 0 decimal places when a flag is set, 2 otherwise.
                                        // This step must therefore stay before the items. When the
                                        // currency is not found, the flags keep whatever values
                                        // they already held.
                                        workInvoice.InvoiceRow.CurrencyId = iRow.CurrencyId;

                                        //Round item, vat, total based on the invoice file currency
                                        mRoundItem = loc_FCRow.RoundItem;
                                        mRoundVat = loc_FCRow.RoundVat;
                                        mRoundTotal = loc_FCRow.RoundTotal;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "CurrencyId", iRow.CurrencyId, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Invalid:
                                                Log.MakeWarningLog(voucherId, "CurrencyId", iRow.CurrencyId, LocalText.DataNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                if (loc_InvoiceFileObject.InvoiceFileDataSet.InvoiceFileCurrency.Count > 0)
                                                {
                                                    // ReplaceToDefault takes the file's currency flagged
                                                    // IsDefault. The rounding flags are not reloaded for
                                                    // it.
                                                    string defCurr = loc_InvoiceFileObject.InvoiceFileDataSet.InvoiceFileCurrency.Where(C => C.IsDefault).Select(C => C.CurrencyId).First();
                                                    workInvoice.InvoiceRow.CurrencyId = defCurr;
                                                }
                                                else
                                                {
                                                    Log.MakeWarningLog(voucherId, "CurrencyId", iRow.CurrencyId, LocalText.DefaultNotFound);
                                                }
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "CurrencyId", iRow.CurrencyId, LocalText.DataNotFound);
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    // When the record has no currency at all, the policies apply
                                    // as above, except that Invalid passes silently.
                                    switch (ImportPolicy)
                                    {
                                        case RalbeRio.Data.ImportPolicyType.Break:
                                            Log.MakeErrorLog(voucherId, "CurrencyId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                            if (loc_InvoiceFileObject.InvoiceFileDataSet.InvoiceFileCurrency.Count > 0)
                                            {
                                                string defCurr = loc_InvoiceFileObject.InvoiceFileDataSet.InvoiceFileCurrency.Where(C => C.IsDefault).Select(C => C.CurrencyId).First();
                                                workInvoice.InvoiceRow.CurrencyId = defCurr;
                                            }
                                            else
                                            {
                                                Log.MakeWarningLog(voucherId, "CurrencyId", iRow.CurrencyId, LocalText.DefaultNotFound);
                                            }
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.Skip:
                                            Log.MakeWarningLog(voucherId, "CurrencyId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                    }
                                }

                                //BankAccountNumber
                                if (!iRow.IsBankAccountNumberNull())
                                {
                                    //ha létezik a megadott bankszámlaszámhoz id
                                    cmd.CommandText = "SELECT Id FROM BankAccount WHERE Number = @Number";
                                    cmd.Parameters.Clear();
                                    cmd.Parameters.Add("@Number", System.Data.SqlDbType.VarChar);
                                    // This is the same value as iRow.BankAccountNumber, read
                                    // through the untyped column.
                                    cmd.Parameters["@Number"].Value = InvoiceTransferDS.Invoice.Rows[0]["BankAccountNumber"];

                                    object searchBankAccount = cmd.ExecuteScalar();
                                    if (searchBankAccount is int)
                                    {
                                        workInvoice.InvoiceRow.BankAccountId = (int)searchBankAccount;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "BankAccountNumber", LocalText.EmptyValue, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "BankAccountNumber", LocalText.EmptyValue, LocalText.DataNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                // The default bank account comes from the invoice
                                                // file's row for the invoice's current CurrencyId.
                                                // The currency step above must therefore run first.
                                                // The same lookup is used, whatever the policy, when
                                                // the record gives no account number at all.
                                                InvoiceFileDataSet.InvoiceFileCurrencyRow loc_FCRow =
                                                    loc_InvoiceFileObject.InvoiceFileDataSet.InvoiceFileCurrency.FindByInvoiceFileIdCurrencyId(loc_InvoiceFileObject.InvoiceFileRow.Id, workInvoice.InvoiceRow.CurrencyId);
                                                if (loc_FCRow != null)
                                                {
                                                    workInvoice.InvoiceRow.BankAccountId = loc_FCRow.BankAccountId;
                                                }
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    //no bank account number: default bank account of the invoice file currency
                                    InvoiceFileDataSet.InvoiceFileCurrencyRow loc_FCRow =
                                        loc_InvoiceFileObject.InvoiceFileDataSet.InvoiceFileCurrency.FindByInvoiceFileIdCurrencyId(loc_InvoiceFileObject.InvoiceFileRow.Id, workInvoice.InvoiceRow.CurrencyId);
                                    if (loc_FCRow != null)
                                    {
                                        workInvoice.InvoiceRow.BankAccountId = loc_FCRow.BankAccountId;
                                    }
                                }

                                //LanguageId
                                if (!iRow.IsLanguageIdNull())
                                {
                                    // Count(*) always returns one int row, so the cast below never
                                    // meets null. A LanguageId is accepted only if it exists in
                                    // Language.
                                    cmd.CommandText = "SELECT Count(*) FROM Language WHERE Id = @Id";
                                    cmd.Parameters.Clear();
                                    cmd.Parameters.Add("@Id", System.Data.SqlDbType.VarChar);
                                    cmd.Parameters["@Id"].Value = iRow.LanguageId;
                                    if ((int)cmd.ExecuteScalar() > 0)
                                    {
                                        workInvoice.InvoiceRow.LanguageId = iRow.LanguageId;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "LanguageId", iRow.LanguageId, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                // The default language is the Data.Language.Default
                                                // profile value. It is used as it stands, without
                                                // checking it against Language.
                                                workInvoice.InvoiceRow.LanguageId = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "LanguageId", iRow.LanguageId, LocalText.DataNotFound);
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case RalbeRio.Data.ImportPolicyType.Break:
                                            Log.MakeErrorLog(voucherId, "LanguageId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                            workInvoice.InvoiceRow.LanguageId = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.Skip:
                                            Log.MakeWarningLog(voucherId, "LanguageId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                    }
                                }

                                //Deposit
                                if (!iRow.IsDepositNull())
                                {
                                    workInvoice.InvoiceRow.Deposit = iRow.Deposit;
                                }
                                else
                                {
                                    // A missing Deposit blocks the import under every policy
                                    // except ReplaceToDefault, which sets it to false.
                                    switch (ImportPolicy)
                                    {
                                        case RalbeRio.Data.ImportPolicyType.Break:
                                        case RalbeRio.Data.ImportPolicyType.Invalid:
                                        case RalbeRio.Data.ImportPolicyType.Skip:
                                            Log.MakeErrorLog(voucherId, "Deposit", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                            workInvoice.InvoiceRow.Deposit = false;
                                            break;
                                    }
                                }
                                //Electronic
                                if (!iRow.IsElectronicNull())
                                {
                                    // RemotePrint below reads this value and is skipped for
                                    // electronic invoices.
                                    workInvoice.InvoiceRow.Electronic = iRow.Electronic;
                                }

                                //DueDate
                                if (!iRow.IsDueDateNull())
                                {
                                    DateTime tmpDueDate;
                                    // Uses the same date pattern as InvoiceDate. ReplaceToDefault
                                    // puts today's date in place of a malformed value, and the
                                    // MinValue test below keeps the failed parse from overwriting
                                    // it. Invalid ignores a malformed DueDate silently.
                                    if (!DateTime.TryParseExact(iRow.DueDate, "yyyy.MM.dd", System.Globalization.CultureInfo.CurrentCulture, System.Globalization.DateTimeStyles.None, out tmpDueDate))
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "DueDate", iRow.DueDate, LocalText.InvalidDateFormat);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                workInvoice.InvoiceRow.DueDate = DateTime.Today;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "DueDate", iRow.DueDate, LocalText.InvalidDateFormat);
                                                break;
                                        }
                                    }
                                    if (tmpDueDate != DateTime.MinValue)
                                    {
                                        workInvoice.InvoiceRow.DueDate = tmpDueDate;
                                    }
                                }
                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                {
                                    // A missing DueDate is fatal only under Break. Every other
                                    // policy, Invalid included, writes a warning.
                                    Log.MakeErrorLog(voucherId, "DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                }
                                else
                                {
                                    Log.MakeWarningLog(voucherId, "DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                }

                                //FulfilmentDate - MinDate !!!
                                if (!iRow.IsFulfilmentDateNull())
                                {
                                    DateTime tmpFulfilmentDate;
                                    // A malformed FulfilmentDate stops the import only under
                                    // Break. The other policies warn, and the working row keeps
                                    // its current fulfilment date.
                                    if (!DateTime.TryParseExact(iRow.FulfilmentDate, "yyyy.MM.dd", System.Globalization.CultureInfo.CurrentCulture, System.Globalization.DateTimeStyles.None, out tmpFulfilmentDate))
                                    {
                                        if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                        {
                                            Log.MakeErrorLog(voucherId, "FulfilmentDate", iRow.FulfilmentDate, LocalText.InvalidDateFormat);
                                            HasError = true;
                                        }
                                        else
                                        {
                                            Log.MakeWarningLog(voucherId, "FulfilmentDate", iRow.FulfilmentDate, LocalText.InvalidDateFormat);
                                        }
                                    }
                                    if (tmpFulfilmentDate != DateTime.MinValue)
                                    {
                                        workInvoice.InvoiceRow.FulfilmentDate = tmpFulfilmentDate;
                                    }
                                }

                                //CompletionDate - MinDate !!!
                                if (!iRow.IsCompletionDateNull())
                                {
                                    DateTime tmpCompletionDate;
                                    // A malformed CompletionDate follows the same rule: it is
                                    // fatal under Break and a warning otherwise.
                                    if (!DateTime.TryParseExact(iRow.CompletionDate, "yyyy.MM.dd", System.Globalization.CultureInfo.CurrentCulture, System.Globalization.DateTimeStyles.None, out tmpCompletionDate))
                                    {
                                        if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                        {
                                            Log.MakeErrorLog(voucherId, "CompletionDate", iRow.CompletionDate, LocalText.InvalidDateFormat);
                                            HasError = true;
                                        }
                                        else
                                        {
                                            Log.MakeWarningLog(voucherId, "CompletionDate", iRow.CompletionDate, LocalText.InvalidDateFormat);
                                        }
                                    }
                                    if (tmpCompletionDate != DateTime.MinValue)
                                    {
                                        workInvoice.InvoiceRow.CompletionDate = tmpCompletionDate;
                                    }
                                }

                                //RoundingValue
                                if (!iRow.IsRoundingValueNull())
                                {
                                    // When RoundingValue is missing, Break stops the import, Skip
                                    // warns, and ReplaceToDefault and Invalid pass silently,
                                    // leaving the loaded value.
                                    workInvoice.InvoiceRow.RoundingValue = iRow.RoundingValue;
                                }
                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                {
                                    Log.MakeErrorLog(voucherId, "RoundingValue", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                }
                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Skip)
                                {
                                    Log.MakeWarningLog(voucherId, "RoundingValue", LocalText.EmptyValue, LocalText.ValueNotFound);
                                }

                                //NoFinancialSettlementRequired
                                if (!iRow.IsNoFinancialSettlementRequiredNull())
                                {
                                    workInvoice.InvoiceRow.NoFinancialSettlementRequired = iRow.NoFinancialSettlementRequired;
                                }
                                else
                                {
                                    // When the record omits this flag, it becomes false under
                                    // every policy.
                                    workInvoice.InvoiceRow.NoFinancialSettlementRequired = false;
                                }

                                //HeadNote Default
                                if (!iRow.IsHeadNoteDefaultNull())
                                {
                                    workInvoice.InvoiceRow.HeadNoteDefault = iRow.HeadNoteDefault;
                                }
                                else
                                {
                                    // A missing default head note only gives a warning, even under
                                    // Break. ReplaceToDefault takes the invoice file's note in the
                                    // default language.
                                    switch (ImportPolicy)
                                    {
                                        case RalbeRio.Data.ImportPolicyType.Break:
                                        case RalbeRio.Data.ImportPolicyType.Skip:
                                            Log.MakeWarningLog(voucherId, "HeadNoteDefault", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                            if (loc_InvoiceFileObject.InvoiceFileDataSet.InvoiceFileNote.Count > 0)
                                            {
                                                // The selector maps a NULL HeadNote to null, so the
                                                // "is string" test below fails for it just as for a
                                                // missing note row. FirstOrDefault yields null when
                                                // no note matches the language.
                                                object defHeadNote = loc_InvoiceFileObject.InvoiceFileDataSet.InvoiceFileNote.Where(HN => HN.LanguageId == RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default")).Select(HN => HN.IsNull("HeadNote") ? null : HN.HeadNote).FirstOrDefault();
                                                if (defHeadNote is string)
                                                {
                                                    workInvoice.InvoiceRow.HeadNoteDefault = (string)defHeadNote;
                                                }
                                                else
                                                {
                                                    Log.MakeWarningLog(voucherId, "HeadNoteDefault", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                }
                                            }
                                            else
                                            {
                                                Log.MakeWarningLog(voucherId, "HeadNoteDefault", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            }
                                            break;
                                    }
                                }

                                //HeadNote Foreign
                                if (!iRow.IsHeadNoteForeignNull())
                                {
                                    workInvoice.InvoiceRow.HeadNoteForeign = iRow.HeadNoteForeign;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case RalbeRio.Data.ImportPolicyType.Skip:
                                        case RalbeRio.Data.ImportPolicyType.Break:
                                            Log.MakeWarningLog(voucherId, "HeadNoteForeign", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                            if (loc_InvoiceFileObject.InvoiceFileDataSet.InvoiceFileNote.Count > 0)
                                            {
                                                // The foreign note is looked up in the invoice's
                                                // LanguageId, so the language step above must run
                                                // before this one.
                                                object tmpHeadNote = loc_InvoiceFileObject.InvoiceFileDataSet.InvoiceFileNote.Where(HN => HN.LanguageId == workInvoice.InvoiceRow.LanguageId).Select(HN => HN.IsNull("HeadNote") ? null : HN.HeadNote).FirstOrDefault();
                                                if (tmpHeadNote is string)
                                                {
                                                    workInvoice.InvoiceRow.HeadNoteForeign = (string)tmpHeadNote;
                                                }
                                                else
                                                {
                                                    Log.MakeWarningLog(voucherId, "HeadNoteForeign", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                }
                                            }
                                            else
                                            {
                                                Log.MakeWarningLog(voucherId, "HeadNoteForeign", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            }
                                            break;
                                    }
                                }

                                // FootNoteDefault
                                if (!iRow.IsFootNoteDefaultNull())
                                {
                                    workInvoice.InvoiceRow.FootNoteDefault = iRow.FootNoteDefault;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case RalbeRio.Data.ImportPolicyType.Break:
                                        case RalbeRio.Data.ImportPolicyType.Skip:
                                            Log.MakeWarningLog(voucherId, "FootNoteDefault", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                            if (loc_InvoiceFileObject.InvoiceFileDataSet.InvoiceFileNote.Count > 0)
                                            {
                                                // The default foot note is chosen like the default
                                                // head note: the file's note in the default
                                                // language, with a NULL FootNote counting as none.
                                                object defFootNote = loc_InvoiceFileObject.InvoiceFileDataSet.InvoiceFileNote.Where(FN => FN.LanguageId == RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default")).Select(FN => FN.IsNull("FootNote") ? null : FN.FootNote).FirstOrDefault();
                                                if (defFootNote is string)
                                                {
                                                    workInvoice.InvoiceRow.FootNoteDefault = (string)defFootNote;
                                                }
                                                else
                                                {
                                                    Log.MakeWarningLog(voucherId, "FootNoteDefault", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                }
                                            }
                                            else
                                            {
                                                Log.MakeWarningLog(voucherId, "FootNoteDefault", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            }
                                            break;
                                    }
                                }

                                // FootNoteForeign
                                if (!iRow.IsFootNoteForeignNull())
                                {
                                    workInvoice.InvoiceRow.FootNoteForeign = iRow.FootNoteForeign;
                                }
                                else
                                {
                                    // For the foreign foot note, Break marks the import as failed.
                                    switch (ImportPolicy)
                                    {
                                        case RalbeRio.Data.ImportPolicyType.Skip:
                                            Log.MakeWarningLog(voucherId, "FootNoteForeign", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.Break:
                                            Log.MakeWarningLog(voucherId, "FootNoteForeign", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                            if(loc_InvoiceFileObject.InvoiceFileDataSet.InvoiceFileNote.Count > 0)
                                            {
                                                object tmpFootNote = loc_InvoiceFileObject.InvoiceFileDataSet.InvoiceFileNote.Where(FN => FN.LanguageId == workInvoice.InvoiceRow.LanguageId).Select(FN => FN.IsNull("FootNote") ? null : FN.FootNote).FirstOrDefault();
                                                if(tmpFootNote is string)
                                                {
                                                    workInvoice.InvoiceRow.FootNoteForeign = (string)tmpFootNote;
                                                }
                                                else
                                                {
                                                    Log.MakeWarningLog(voucherId, "FootNoteForeign", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                }
                                            }
                                            else
                                            {
                                                Log.MakeWarningLog(voucherId, "FootNoteForeign", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            }
                                            break;
                                    }
                                }

                                //CurrencyRate
                                if (!iRow.IsCurrencyRateNull())
                                {
                                    workInvoice.InvoiceRow.CurrencyRate = iRow.CurrencyRate;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case RalbeRio.Data.ImportPolicyType.Break:
                                            Log.MakeErrorLog(voucherId, "CurrencyRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                            // The rate is looked up only under ReplaceToDefault
                                            // and only when a currency is set. The date passed
                                            // comes from the FinanceBookingDate profile values,
                                            // with a separate setting for continuous-fulfilment
                                            // invoices. All four candidate dates are set above, so
                                            // this block must stay after them.
                                            if (workInvoice.InvoiceRow.CurrencyId != string.Empty)
                                            {
                                                //find rate based on currencyId, the transaction date is chosen by the systemprofile setting
                                                cmd.CommandText = "SELECT dbo.GetExchangeRate(@TransactionDate, @ExchangeType, @SrcCurrencyId, @DstCurrencyId)";
                                                cmd.Parameters.Clear();
                                                cmd.Parameters.Add("@TransactionDate", System.Data.SqlDbType.DateTime);
                                                cmd.Parameters.Add("@ExchangeType", System.Data.SqlDbType.Int);
                                                cmd.Parameters.Add("@SrcCurrencyId", System.Data.SqlDbType.VarChar);
                                                cmd.Parameters.Add("@DstCurrencyId", System.Data.SqlDbType.VarChar);
                                                InvoiceDates.Value loc_dateTypeString;
                                                if (workInvoice.InvoiceRow.ContinousFulfilment)
                                                {
                                                    loc_dateTypeString = (InvoiceDates.Value)RalbeRio.Data.SystemProfile.GetValueAsInt("Invoice.FinanceBookingDate.Continuous");
                                                }
                                                else
                                                {
                                                    loc_dateTypeString = (InvoiceDates.Value)RalbeRio.Data.SystemProfile.GetValueAsInt("Invoice.FinanceBookingDate.Default");
                                                }
                                                // The profile value is cast straight to
                                                // InvoiceDates.Value. The .Date on each candidate
                                                // drops any time part before the date reaches the
                                                // database function.
                                                switch (loc_dateTypeString)
                                                {
                                                    case InvoiceDates.Value.Voucher:
                                                        cmd.Parameters["@TransactionDate"].Value = workInvoice.InvoiceRow.InvoiceDate.Date;
                                                        break;
                                                    case InvoiceDates.Value.Completion:
                                                        cmd.Parameters["@TransactionDate"].Value = workInvoice.InvoiceRow.CompletionDate.Date;
                                                        break;
                                                    case InvoiceDates.Value.Fulfilment:
                                                        cmd.Parameters["@TransactionDate"].Value = workInvoice.InvoiceRow.FulfilmentDate.Date;
                                                        break;
                                                    case InvoiceDates.Value.Due:
                                                        cmd.Parameters["@TransactionDate"].Value = workInvoice.InvoiceRow.DueDate.Date;
                                                        break;
                                                }
                                                // Both rate lookups pass the same exchange type.
                                                cmd.Parameters["@ExchangeType"].Value = 4;
                                                cmd.Parameters["@SrcCurrencyId"].Value = workInvoice.InvoiceRow.CurrencyId;
                                                // This rate converts the invoice currency into the
                                                // tax year's currency.
                                                cmd.Parameters["@DstCurrencyId"].Value = loc_TaxYear.CurrencyId;

                                                object tmpRate = cmd.ExecuteScalar();

                                                // A NULL result comes back as DBNull. DBNull fails
                                                // this test and leads to the warning.
                                                if (tmpRate is decimal)
                                                {
                                                    decimal loc_tmpRate = (decimal)tmpRate;
                                                    workInvoice.InvoiceRow.CurrencyRate = loc_tmpRate;
                                                }
                                                else
                                                {
                                                    Log.MakeWarningLog(voucherId, "CurrencyRate", iRow.CurrencyRate.ToString(), LocalText.DefaultNotFound);
                                                }
                                            }
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.Skip:
                                            Log.MakeWarningLog(voucherId, "CurrencyRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                    }
                                }

                                //TaxCurrencyRate
                                if (!iRow.IsTaxCurrencyRateNull())
                                {
                                    workInvoice.InvoiceRow.TaxCurrencyRate = iRow.TaxCurrencyRate;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case RalbeRio.Data.ImportPolicyType.Break:
                                            Log.MakeErrorLog(voucherId, "TaxCurrencyRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                            if (workInvoice.InvoiceRow.CurrencyId != LocalText.EmptyValue)
                                            {
                                                //find rate based on currencyId and the fulfilment date
                                                cmd.CommandText = "SELECT dbo.GetExchangeRate(@TransactionDate, @ExchangeType, @SrcCurrencyId, @DstCurrencyId)";
                                                cmd.Parameters.Clear();
                                                cmd.Parameters.Add("@TransactionDate", System.Data.SqlDbType.DateTime);
                                                cmd.Parameters.Add("@ExchangeType", System.Data.SqlDbType.Int);
                                                cmd.Parameters.Add("@SrcCurrencyId", System.Data.SqlDbType.VarChar);
                                                cmd.Parameters.Add("@DstCurrencyId", System.Data.SqlDbType.VarChar);
                                                // The tax rate always uses the fulfilment date,
                                                // whatever the booking-date settings say. It
                                                // converts into the tax year's tax currency.
                                                cmd.Parameters["@TransactionDate"].Value = workInvoice.InvoiceRow.FulfilmentDate.Date;
                                                cmd.Parameters["@ExchangeType"].Value = 4;
                                                cmd.Parameters["@SrcCurrencyId"].Value = workInvoice.InvoiceRow.CurrencyId;
                                                cmd.Parameters["@DstCurrencyId"].Value = loc_TaxYear.TaxCurrencyId;

                                                object tmpRate = cmd.ExecuteScalar();
                                                if (tmpRate is decimal)
                                                {
                                                    decimal loc_tmpRate = (decimal)tmpRate;
                                                    workInvoice.InvoiceRow.TaxCurrencyRate = loc_tmpRate;
                                                }
                                                else
                                                {
                                                    Log.MakeWarningLog(voucherId, "TaxCurrencyRate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                }
                                            }
                                            else
                                            {
                                                Log.MakeWarningLog(voucherId, "TaxCurrencyRate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            }
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.Skip:
                                            Log.MakeWarningLog(voucherId, "TaxCurrencyRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                    }
                                }

                                //2. AccountCode
                                if (!iRow.IsAccountCodeNull())
                                {
                                    // Account codes are matched only within the invoice file's tax
                                    // year. The same code in another year is not found.
                                    cmd.CommandText = "SELECT Id FROM Account WHERE Code = @Code AND TaxYearId = @TaxYearId";
                                    cmd.Parameters.Clear();
                                    cmd.Parameters.Add("@Code", System.Data.SqlDbType.VarChar);
                                    cmd.Parameters["@Code"].Value = iRow.AccountCode;
                                    cmd.Parameters.Add("@TaxYearId", System.Data.SqlDbType.Int);
                                    cmd.Parameters["@TaxYearId"].Value = loc_InvoiceFileObject.InvoiceFileDataSet.TaxYear.Rows[0]["Id"];
                                    object tmpAID = cmd.ExecuteScalar();
                                    if (tmpAID is int)
                                    {
                                        workInvoice.InvoiceRow.AccountId = (int)tmpAID;
                                    }
                                    else
                                    {
                                        // Under ReplaceToDefault there is no fallback account at
                                        // invoice level; the policy only warns.
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "AccountCode", iRow.AccountCode, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                Log.MakeWarningLog(voucherId, "AccountCode", iRow.AccountCode, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "AccountCode", iRow.AccountCode, LocalText.DataNotFound);
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case RalbeRio.Data.ImportPolicyType.Break:
                                            Log.MakeErrorLog(voucherId, "AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                            Log.MakeWarningLog(voucherId, "AccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.Skip:
                                            Log.MakeWarningLog(voucherId, "AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                    }
                                }

                                //TransactionTypeId
                                if (!iRow.IsTransactionTypeIdNull())
                                {
                                    workInvoice.InvoiceRow.TransactionTypeId = iRow.TransactionTypeId;
                                }
                                else
                                {
                                    // A missing TransactionTypeId stops the import under Break and
                                    // Skip. ReplaceToDefault and Invalid keep what the row holds,
                                    // which may be the department's type loaded during address
                                    // handling.
                                    switch (ImportPolicy)
                                    {
                                        case RalbeRio.Data.ImportPolicyType.Break:
                                        case RalbeRio.Data.ImportPolicyType.Skip:
                                            Log.MakeErrorLog(voucherId, "TransactionTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                //BruttoCalcMode
                                if (!iRow.IsBruttoCalcModeNull())
                                {
                                    workInvoice.InvoiceRow.BruttoCalcMode = iRow.BruttoCalcMode;
                                }
                                else
                                {
                                    // When BruttoCalcMode is missing, only ReplaceToDefault avoids
                                    // an error, and it sets the mode to false.
                                    switch (ImportPolicy)
                                    {
                                        case RalbeRio.Data.ImportPolicyType.Break:
                                        case RalbeRio.Data.ImportPolicyType.Invalid:
                                        case RalbeRio.Data.ImportPolicyType.Skip:
                                            Log.MakeErrorLog(voucherId, "BruttoCalcMode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                            workInvoice.InvoiceRow.BruttoCalcMode = false;
                                            break;
                                    }
                                }

                                //AgentPartnerCode
                                if (!iRow.IsAgentPartnerCodeNull())
                                {
                                    // This lookup always uses the plugin's ClientNoId, never an
                                    // address row's ClientNoId. A null int? boxes to null, so the
                                    // "is int" test is the found check.
                                    object tmpaInvoice = RalbeRio.Partner.PartnerUtil.GetPartnerIdByClientNo(ClientNoId, iRow.AgentPartnerCode, conn, trans);
                                    if (tmpaInvoice is int)
                                    {
                                        workInvoice.InvoiceRow.AgentPartnerId = (int)tmpaInvoice;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "AgentPartnerCode", iRow.AgentPartnerCode, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                Log.MakeWarningLog(voucherId, "AgentPartnerCode", iRow.AgentPartnerCode, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "AgentPartnerCode", iRow.AgentPartnerCode, LocalText.DataNotFound);
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case RalbeRio.Data.ImportPolicyType.Break:
                                            Log.MakeErrorLog(voucherId, "AgentPartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                            Log.MakeWarningLog(voucherId, "AgentPartnerCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.Skip:
                                            Log.MakeWarningLog(voucherId, "AgentPartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                    }
                                }
                                
                                //ParallelAccountCode
                                if (!iRow.IsParallelAccountCodeNull())
                                {
                                    cmd.CommandText = "SELECT Id FROM Account WHERE Code = @Code AND TaxYearId = @TaxYearId";
                                    cmd.Parameters.Clear();
                                    cmd.Parameters.Add("@Code", System.Data.SqlDbType.VarChar);
                                    cmd.Parameters["@Code"].Value = iRow.ParallelAccountCode;
                                    cmd.Parameters.Add("@TaxYearId", System.Data.SqlDbType.Int);
                                    // The parallel account is scoped by loc_TaxYear.Id. The
                                    // invoice-level account lookup above reads the tax year from
                                    // the invoice file dataset instead.
                                    cmd.Parameters["@TaxYearId"].Value = loc_TaxYear.Id;
                                    object tmpPAID = cmd.ExecuteScalar();
                                    if (tmpPAID is int)
                                    {
                                        workInvoice.InvoiceRow.ParallelAccountId = (int)tmpPAID;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "ParallelAccountCode", iRow.ParallelAccountCode, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                Log.MakeWarningLog(voucherId, "ParallelAccountCode", iRow.ParallelAccountCode, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "ParallelAccountCode", iRow.ParallelAccountCode, LocalText.DataNotFound);
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case RalbeRio.Data.ImportPolicyType.Break:
                                            Log.MakeErrorLog(voucherId, "ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                            Log.MakeWarningLog(voucherId, "ParallelAccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.Skip:
                                            Log.MakeWarningLog(voucherId, "ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                    }
                                }

                                //PriceType
                                if (!iRow.IsPriceTypeNameNull())
                                {
                                    cmd.CommandText = "SELECT Id FROM PriceType WHERE Name = @PriceTypeName";
                                    cmd.Parameters.Clear();
                                    cmd.Parameters.Add("@PriceTypeName", System.Data.SqlDbType.VarChar);
                                    cmd.Parameters["@PriceTypeName"].Value = iRow.PriceTypeName;
                                    object tmpPrice = cmd.ExecuteScalar();
                                    if (tmpPrice is int)
                                    {
                                        workInvoice.InvoiceRow.PriceTypeId = (int)tmpPrice;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "PriceTypeName", iRow.PriceTypeName, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                // SQL Server converts the string 'True' to bit 1, so
                                                // this query matches the price type flagged as
                                                // default.
                                                cmd.CommandText = "SELECT Id FROM PriceType WHERE IsDefault = 'True'";
                                                cmd.Parameters.Clear();
                                                object tmpPricedefault = cmd.ExecuteScalar();
                                                if (tmpPricedefault is int)
                                                {
                                                    workInvoice.InvoiceRow.PriceTypeId = (int)tmpPricedefault;
                                                }
                                                else
                                                {
                                                    Log.MakeWarningLog(voucherId, "PricaTypeName", iRow.PriceTypeName, LocalText.DefaultNotFound);
                                                }
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "PricaTypeName", iRow.PriceTypeName, LocalText.DataNotFound);
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case RalbeRio.Data.ImportPolicyType.Break:
                                            Log.MakeErrorLog(voucherId, "PriceTypeName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                            cmd.CommandText = "SELECT Id FROM PriceType WHERE IsDefault = 'True'";
                                            cmd.Parameters.Clear();
                                            object tmpaPricedefault = cmd.ExecuteScalar();
                                            if (tmpaPricedefault is int)
                                            {
                                                workInvoice.InvoiceRow.PriceTypeId = (int)tmpaPricedefault;
                                            }
                                            else
                                            {
                                                Log.MakeWarningLog(voucherId, "PriceTypeName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                HasError = true;
                                            }
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.Skip:
                                            Log.MakeWarningLog(voucherId, "PriceTypeName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                    }
                                }

                                //CancellationState
                                if (!iRow.IsCancellationStateNull())
                                {
                                    workInvoice.InvoiceRow.CancellationState = iRow.CancellationState;
                                }
                                else
                                {
                                    // A missing CancellationState fails under every policy except
                                    // ReplaceToDefault, which uses 0.
                                    switch (ImportPolicy)
                                    {
                                        case RalbeRio.Data.ImportPolicyType.Break:
                                        case RalbeRio.Data.ImportPolicyType.Invalid:
                                        case RalbeRio.Data.ImportPolicyType.Skip:
                                            Log.MakeErrorLog(voucherId, "CancellationState", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                            workInvoice.InvoiceRow.CancellationState = 0;
                                            break;
                                    }
                                }

                                //CashAccounting
                                if (!iRow.IsCashAccountingNull())
                                {
                                    workInvoice.InvoiceRow.CashAccounting = iRow.CashAccounting;
                                }
                                else
                                {
                                    // A missing CashAccounting fails under every policy except
                                    // ReplaceToDefault, which uses false.
                                    switch (ImportPolicy)
                                    {
                                        case RalbeRio.Data.ImportPolicyType.Break:
                                        case RalbeRio.Data.ImportPolicyType.Invalid:
                                        case RalbeRio.Data.ImportPolicyType.Skip:
                                            Log.MakeErrorLog(voucherId, "CashAccounting", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                            workInvoice.InvoiceRow.CashAccounting = false;
                                            break;
                                    }
                                }

                                // The InCoTerm fields, FinanceNote, discount, period, sconto and
                                // interest values are copied only when present and are never
                                // logged when absent.
                                if (!iRow.IsInCoTermIdNull())
                                {
                                    workInvoice.InvoiceRow.InCoTermId = iRow.InCoTermId;
                                }
                                if (!iRow.IsInCoTermSrcNull())
                                {
                                    workInvoice.InvoiceRow.InCoTermSrc = iRow.InCoTermSrc;
                                }
                                if (!iRow.IsInCoTermDstNull())
                                {
                                    workInvoice.InvoiceRow.InCoTermDst = iRow.InCoTermDst;
                                }
                                if (!iRow.IsInCoTermDocNrNull())
                                {
                                    workInvoice.InvoiceRow.InCoTermDocNr = iRow.InCoTermDocNr;
                                }
                                // For the transport mode, only Break reacts to an unknown name.
                                // There is no default, and the other policies leave the field as
                                // loaded.
                                if (!iRow.IsTransportModeNameNull())
                                {
                                    cmd.CommandText = "SELECT Id FROM TransportMode WHERE Name = @TransportModeName";
                                    cmd.Parameters.Clear();
                                    cmd.Parameters.AddWithValue("@TransportModeName", iRow.TransportModeName);
                                    object transportModeId = cmd.ExecuteScalar();

                                    if (transportModeId is int)
                                    {
                                        workInvoice.InvoiceRow.TransportModeId = (int)transportModeId;
                                    }
                                    else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                    {
                                        Log.MakeErrorLog(voucherId, "TransportModeName", iRow.TransportModeName, LocalText.DataNotFound);
                                        HasError = true;
                                    }
                                }

                                //FinanceCompletionDate - MinDate !!!
                                if (!iRow.IsFinanceCompletionDateNull())
                                {
                                    DateTime tmpFinanceCompletionDate;
                                    // For the finance dates, a malformed value is logged only
                                    // under Break. The other policies drop it silently, and the
                                    // MinValue test keeps the field as loaded.
                                    if (!DateTime.TryParseExact(iRow.FinanceCompletionDate, "yyyy.MM.dd", System.Globalization.CultureInfo.CurrentCulture, System.Globalization.DateTimeStyles.None, out tmpFinanceCompletionDate))
                                    {
                                        if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                        {
                                            Log.MakeErrorLog(voucherId, "FinanceCompletionDate", iRow.FinanceCompletionDate, LocalText.InvalidDateFormat);
                                            HasError = true;
                                        }
                                    }
                                    if (tmpFinanceCompletionDate != DateTime.MinValue)
                                    {
                                        workInvoice.InvoiceRow.FinanceCompletionDate = tmpFinanceCompletionDate;
                                    }
                                }

                                //FinanceFulfilmentDate - MinDate !!!
                                if (!iRow.IsFinanceFulfilmentDateNull())
                                {
                                    DateTime tmpFinanceFulfilmentDate;
                                    if (!DateTime.TryParseExact(iRow.FinanceFulfilmentDate, "yyyy.MM.dd", System.Globalization.CultureInfo.CurrentCulture, System.Globalization.DateTimeStyles.None, out tmpFinanceFulfilmentDate))
                                    {
                                        if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                        {
                                            Log.MakeErrorLog(voucherId, "FinanceFulfilmentDate", iRow.FinanceFulfilmentDate, LocalText.InvalidDateFormat);
                                            HasError = true;
                                        }
                                    }
                                    if (tmpFinanceFulfilmentDate != DateTime.MinValue)
                                    {
                                        workInvoice.InvoiceRow.FinanceFulfilmentDate = tmpFinanceFulfilmentDate;
                                    }
                                }

                                //FinanceBookingDate - MinDate !!!
                                if (!iRow.IsFinanceBookingDateNull())
                                {
                                    DateTime tmpFinanceBookingDate;
                                    if (!DateTime.TryParseExact(iRow.FinanceBookingDate, "yyyy.MM.dd", System.Globalization.CultureInfo.CurrentCulture, System.Globalization.DateTimeStyles.None, out tmpFinanceBookingDate))
                                    {
                                        if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                        {
                                            Log.MakeErrorLog(voucherId, "FinanceBookingDate", iRow.FinanceBookingDate, LocalText.InvalidDateFormat);
                                            HasError = true;
                                        }
                                    }
                                    if (tmpFinanceBookingDate != DateTime.MinValue)
                                    {
                                        workInvoice.InvoiceRow.FinanceBookingDate = tmpFinanceBookingDate;
                                    }
                                }

                                //FinanceNote
                                if (!iRow.IsFinanceNoteNull())
                                {
                                    workInvoice.InvoiceRow.FinanceNote = iRow.FinanceNote;
                                }

                                //Default Discount
                                if (!iRow.IsDefaultDiscountPercentNull())
                                {
                                    workInvoice.InvoiceRow.DefaultDiscountPercent = iRow.DefaultDiscountPercent;
                                }

                                //Period
                                if (!iRow.IsPeriodNull())
                                {
                                    workInvoice.InvoiceRow.Period = iRow.Period;
                                }

                                //ScontoDays
                                if (!iRow.IsScontoDaysNull())
                                {
                                    workInvoice.InvoiceRow.ScontoDays = iRow.ScontoDays;
                                }

                                //ScontoRate
                                if (!iRow.IsScontoRateNull())
                                {
                                    workInvoice.InvoiceRow.ScontoRate = iRow.ScontoRate;
                                }

                                //InterestPercent
                                if (!iRow.IsInterestPercentNull())
                                {
                                    workInvoice.InvoiceRow.InterestPercent = iRow.InterestPercent;
                                }

                                //PartnerDirectDebitId
                                if (!iRow.IsPartnerDirectDebitIdentifierNull())
                                {
                                    // An unknown direct debit identifier is fatal under every
                                    // policy.
                                    cmd.CommandText = "SELECT Id FROM PartnerDirectDebit WHERE Identifier = @PartnerDirectDebitIdentifier";
                                    cmd.Parameters.Clear();
                                    cmd.Parameters.AddWithValue("@PartnerDirectDebitIdentifier", iRow.PartnerDirectDebitIdentifier);
                                    object partnerDirectDebitId = cmd.ExecuteScalar();

                                    if (partnerDirectDebitId is int)
                                    {
                                        workInvoice.InvoiceRow.PartnerDirectDebitId = (int)partnerDirectDebitId;
                                    }
                                    else
                                    {
                                        Log.MakeErrorLog(voucherId, "PartnerDirectDebitIdentifier", iRow.PartnerDirectDebitIdentifier, LocalText.DataNotFound);
                                        HasError = true;
                                    }
                                }

                                //ChainRootId
                                if (!iRow.IsChainRootVoucherNumNull())
                                {
                                    // This replaces a chain root taken from a correction link
                                    // above, and like that path it restarts ChainIndex at 0. An
                                    // unknown voucher number is fatal under every policy. If
                                    // several invoices share the voucher number, the first row
                                    // returned is used.
                                    cmd.CommandText = "SELECT Id FROM Invoice WHERE VoucherNum = @ChainRootVoucherNum";
                                    cmd.Parameters.Clear();
                                    cmd.Parameters.AddWithValue("@ChainRootVoucherNum", iRow.ChainRootVoucherNum);
                                    object chainRootId = cmd.ExecuteScalar();

                                    if (chainRootId is int)
                                    {
                                        workInvoice.InvoiceRow.ChainRootId = (int)chainRootId;
                                        workInvoice.InvoiceRow.ChainIndex = 0;
                                    }
                                    else
                                    {
                                        Log.MakeErrorLog(voucherId, "ChainRootVoucherNum", iRow.ChainRootVoucherNum, LocalText.DataNotFound);
                                        HasError = true;
                                    }
                                }

                                //Is Aggregate
                                if (!iRow.IsIsAggregateNull())
                                {
                                    // The item loop reads IsAggregate to decide whether item-level
                                    // completion dates and rates are taken, so this must be set
                                    // before the items.
                                    workInvoice.InvoiceRow.IsAggregate = iRow.IsAggregate;
                                }
                                else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                {
                                    Log.MakeErrorLog(voucherId, "IsAggregate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                }

                                //RemotePrint
                                if (!iRow.IsRemotePrintNull() && !workInvoice.InvoiceRow.Electronic)
                                {
                                    // RemotePrint is applied only when the record gives it and the
                                    // invoice is not electronic. Electronic was set above from the
                                    // record.
                                    workInvoice.InvoiceRow.RemotePrint = iRow.RemotePrint;
                                    
                                    if(iRow.RemotePrint)
                                    {
                                        // Only the first InvoiceRemotePrint row is used. A missing
                                        // Description becomes an empty string.
                                        if(InvoiceTransferDS.InvoiceRemotePrint.Rows.Count > 0)
                                        {
                                            InvoiceTransferDataSet.InvoiceRemotePrintRow irpRow = InvoiceTransferDS.InvoiceRemotePrint[0];
                                            workInvoice.AddAvatarRemotePrintRow(
                                                irpRow.Email,
                                                !irpRow.IsDescriptionNull() ? irpRow.Description : string.Empty
                                            );
                                        }
                                        else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.ReplaceToDefault && !workInvoice.InvoiceAddressRow.IsPartnerIdNull())
                                        {
                                            string defaultAddressToremotePrint = null;
                                            // The default address is the partner department's
                                            // value for the channel named by
                                            // InvoiceVoucherCopyEmailChannelId in SystemDefault. A
                                            // null, empty or whitespace value counts as missing
                                            // and is fatal.
                                            defaultAddressToremotePrint = RalbeRio.Partner.PartnerUtil.GetDepartmentChannelValue(workInvoice.InvoiceAddressRow.PartnerId, workInvoice.InvoiceAddressRow.DepartmentId, workInvoice.InvoiceDataSet.SystemDefault[0].InvoiceVoucherCopyEmailChannelId, conn, trans);
                                            if (!string.IsNullOrWhiteSpace(defaultAddressToremotePrint))
                                            {
                                                workInvoice.AddAvatarRemotePrintRow(
                                                    defaultAddressToremotePrint, null
                                                );                                                
                                            }
                                            else
                                            {
                                                Log.MakeErrorLog(voucherId, "InvoiceRemotePrint.Email", "Default value is missing", LocalText.DataNotFound);
                                                HasError = true;
                                            }
                                        }
                                        else if (ImportPolicy == RalbeRio.Data.ImportPolicyType.Break)
                                        {
                                            Log.MakeErrorLog(voucherId, "InvoiceRemotePrint", "row is missing", LocalText.DataNotFound);
                                            HasError = true;
                                        }
                                    }
                                }
                                // The block above never sets RemotePrint on an electronic invoice.
                                // RemotePrint can therefore only be true here, together with
                                // Electronic, if the working row already held it. That combination
                                // is an error under every policy and blocks the save.
                                if(workInvoice.InvoiceRow.Electronic && workInvoice.InvoiceRow.RemotePrint)
                                {
                                    Log.MakeErrorLog(voucherId, "RemotePrint", "Both RemotePrint and Electronic are true", LocalText.ElectronicInvoiceRemotePrintNotApplicable);
                                    HasError = true;
                                }

                                //OnlineTransactionId
                                if (!iRow.IsOnlineTransactionIdNull())
                                {
                                    workInvoice.InvoiceRow.OnlineTransactionId = iRow.OnlineTransactionId;
                                }

                                //MailTo
                                if (!iRow.IsMailToNull())
                                {
                                    workInvoice.InvoiceRow.MailTo = iRow.MailTo;
                                }

                                #region InvoiceAddressClientNo
                                // Each row becomes an address client-number row for this invoice,
                                // but only if its ClientNo resolves to an Id above 0; otherwise
                                // the row is dropped. Failing to resolve the ClientNo is fatal
                                // under every policy, Invalid included.
                                foreach (InvoiceTransferDataSet.InvoiceAddressClientNoRow InvoiceAddressClientNoRow in InvoiceTransferDS.InvoiceAddressClientNo.Rows)
                                {                                    
                                    InvoiceDataSet.InvoiceAddressClientNoRow tmpRow = workInvoice.InvoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                                    tmpRow.InvoiceId = workInvoice.InvoiceRow.Id;
                                    tmpRow.AddressType = 1; //Hard coded - ticket#19335
                                    // These fields start at 0 and empty. A row whose ClientNo is
                                    // not resolved then fails the Id > 0 test at the end of the
                                    // loop and is left out.
                                    tmpRow.ClientNoId = 0;
                                    tmpRow.Value = string.Empty;

                                    if (!InvoiceAddressClientNoRow.IsClientNoNameNull())
                                    {
                                        cmd.CommandText = "SELECT Id FROM ClientNo WHERE Name = @Name";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                        cmd.Parameters["@Name"].Value = InvoiceAddressClientNoRow.ClientNoName;
                                        object tmpClientNoId = cmd.ExecuteScalar();

                                        if (tmpClientNoId is int)
                                        {
                                            tmpRow.ClientNoId = (int)tmpClientNoId;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "ClientNoName", InvoiceAddressClientNoRow.ClientNoName, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Invalid:
                                                    Log.MakeErrorLog(voucherId, "ClientNoName", InvoiceAddressClientNoRow.ClientNoName, LocalText.ForeignKeyNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    Log.MakeErrorLog(voucherId, "ClientNoName", InvoiceAddressClientNoRow.ClientNoName, LocalText.DefaultNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeErrorLog(voucherId, "ClientNoName", InvoiceAddressClientNoRow.ClientNoName, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }                                            
                                        }
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "ClientNoName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Invalid:
                                                Log.MakeErrorLog(voucherId, "ClientNoName", LocalText.EmptyValue, LocalText.ForeignKeyNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                Log.MakeErrorLog(voucherId, "ClientNoName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeErrorLog(voucherId, "ClientNoName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    if (!InvoiceAddressClientNoRow.IsValueNull())
                                    {
                                        tmpRow.Value = InvoiceAddressClientNoRow.Value;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                bool loc_DefaultNotFound = true;
                                                // The default value is the partner's own number for
                                                // this ClientNo. It can only be found when the
                                                // invoice address has a partner and the ClientNo was
                                                // resolved.
                                                if (!workInvoice.InvoiceAddressRow.IsPartnerIdNull() && tmpRow.ClientNoId > 0)
                                                {
                                                    cmd.CommandText = "SELECT Value FROM PartnerClientNo WHERE PartnerId = @PartnerId AND ClientNoId = @ClientNoId";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.AddWithValue("@PartnerId", workInvoice.InvoiceAddressRow.PartnerId);
                                                    cmd.Parameters.AddWithValue("@ClientNoId", tmpRow.ClientNoId);
                                                    object tmpClientNoValue = cmd.ExecuteScalar();

                                                    // A NULL Value comes back as DBNull and a missing
                                                    // row as null. Neither passes this test, and the
                                                    // warning follows.
                                                    if (tmpClientNoValue is string)
                                                    {
                                                        tmpRow.Value = tmpClientNoValue.ToString();
                                                        loc_DefaultNotFound = false;
                                                    }
                                                }
                                                if (loc_DefaultNotFound)
                                                {
                                                    Log.MakeWarningLog(voucherId, "Value", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                }
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    if (tmpRow.ClientNoId > 0)
                                    {
                                        workInvoice.InvoiceDataSet.InvoiceAddressClientNo.Rows.Add(tmpRow);
                                    }
                                }
                                #endregion

                                #region InvoicePostalAddress        
                                // Postal address rows have fewer fields than invoice address rows
                                // and no breakdown. The partner is always looked up with the
                                // plugin's ClientNoId.
                                foreach (InvoiceTransferDataSet.InvoicePostalAddressRow InvoicePostalAddress in InvoiceTransferDS.InvoicePostalAddress.Rows)
                                {
                                    if (!InvoicePostalAddress.IsPartnerCodeNull())
                                    {
                                        // A null int? boxes to null, so the "is int" test below is
                                        // the found check.
                                        object PartnerId = RalbeRio.Partner.PartnerUtil.GetPartnerIdByClientNo(ClientNoId, InvoicePostalAddress.PartnerCode, conn, trans);

                                        int loc_DepartmentId = 1;
                                        if (!InvoicePostalAddress.IsDepartmentIdNull())
                                        {
                                            loc_DepartmentId = InvoicePostalAddress.DepartmentId;
                                        }

                                        // When the partner is found and SetInvoicePostalAddress
                                        // succeeds, none of the record's postal fields are used.
                                        // Unlike the invoice address, nothing is copied over the
                                        // partner's data here.
                                        if (!(PartnerId is int && workInvoice.SetInvoicePostalAddress((int)PartnerId, loc_DepartmentId)))
                                        {
                                            if (!InvoicePostalAddress.IsContactIdNull())
                                            {
                                                workInvoice.InvoiceAddressRow.ContactId = InvoicePostalAddress.ContactId;
                                            }
                                            else
                                            {
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "ContactId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        Log.MakeWarningLog(voucherId, "ContactId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                        Log.MakeWarningLog(voucherId, "ContactId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                }
                                            }
                                            if (!InvoicePostalAddress.IsPartnerNameNull())
                                            {
                                                workInvoice.InvoicePostalAddressRow.Name = InvoicePostalAddress.PartnerName;
                                            }
                                            else
                                            {
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "PartnerName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        Log.MakeWarningLog(voucherId, "PartnerName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                        Log.MakeWarningLog(voucherId, "PartnerName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                }
                                            }
                                            if (!InvoicePostalAddress.IsCountryIdNull())
                                            {
                                                workInvoice.InvoicePostalAddressRow.CountryId = InvoicePostalAddress.CountryId;
                                            }
                                            else
                                            {
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "CountryId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        Log.MakeWarningLog(voucherId, "CountryId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                        Log.MakeWarningLog(voucherId, "CountryId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                }
                                            }
                                            if (!InvoicePostalAddress.IsStreetNull())
                                            {
                                                workInvoice.InvoicePostalAddressRow.Street = InvoicePostalAddress.Street;
                                            }
                                            else
                                            {
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "Street", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        Log.MakeWarningLog(voucherId, "Street", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                        Log.MakeWarningLog(voucherId, "Street", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                }
                                            }
                                            if (!InvoicePostalAddress.IsCityNull())
                                            {
                                                workInvoice.InvoicePostalAddressRow.City = InvoicePostalAddress.City;
                                            }
                                            else
                                            {
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "City", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        Log.MakeWarningLog(voucherId, "City", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                        Log.MakeWarningLog(voucherId, "City", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                }
                                            }
                                            if (!InvoicePostalAddress.IsRegionNull())
                                            {
                                                workInvoice.InvoicePostalAddressRow.Region = InvoicePostalAddress.Region;
                                            }
                                            else
                                            {
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "Region", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        Log.MakeWarningLog(voucherId, "Region", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                        Log.MakeWarningLog(voucherId, "Region", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                }
                                            }
                                            if (!InvoicePostalAddress.IsZipNull())
                                            {
                                                workInvoice.InvoicePostalAddressRow.Zip = InvoicePostalAddress.Zip;
                                            }
                                            else
                                            {
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "Zip", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        Log.MakeWarningLog(voucherId, "Zip", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                        Log.MakeWarningLog(voucherId, "Zip", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Without a PartnerCode, the record's own fields form the
                                        // postal address. Missing fields are handled as in the
                                        // partner-not-found branch.
                                        if (!InvoicePostalAddress.IsContactIdNull())
                                        {
                                            workInvoice.InvoicePostalAddressRow.ContactId = InvoicePostalAddress.ContactId;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "ContactId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    Log.MakeWarningLog(voucherId, "ContactId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeWarningLog(voucherId, "ContactId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                            }
                                        }
                                        if (!InvoicePostalAddress.IsPartnerNameNull())
                                        {
                                            workInvoice.InvoicePostalAddressRow.Name = InvoicePostalAddress.PartnerName;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "PartnerName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    Log.MakeWarningLog(voucherId, "PartnerName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeWarningLog(voucherId, "PartnerName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                            }
                                        }
                                        if (!InvoicePostalAddress.IsCountryIdNull())
                                        {
                                            workInvoice.InvoicePostalAddressRow.CountryId = InvoicePostalAddress.CountryId;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "CountryId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    Log.MakeWarningLog(voucherId, "CountryId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeWarningLog(voucherId, "CountryId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                            }
                                        }
                                        if (!InvoicePostalAddress.IsStreetNull())
                                        {
                                            workInvoice.InvoicePostalAddressRow.Street = InvoicePostalAddress.Street;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "Street", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    Log.MakeWarningLog(voucherId, "Street", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeWarningLog(voucherId, "Street", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                            }
                                        }
                                        if (!InvoicePostalAddress.IsCityNull())
                                        {
                                            workInvoice.InvoicePostalAddressRow.City = InvoicePostalAddress.City;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "City", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    Log.MakeWarningLog(voucherId, "City", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeWarningLog(voucherId, "City", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                            }
                                        }
                                        if (!InvoicePostalAddress.IsRegionNull())
                                        {
                                            workInvoice.InvoicePostalAddressRow.Region = InvoicePostalAddress.Region;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "Region", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    Log.MakeWarningLog(voucherId, "Region", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeWarningLog(voucherId, "Region", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                            }
                                        }
                                        if (!InvoicePostalAddress.IsZipNull())
                                        {
                                            workInvoice.InvoicePostalAddressRow.Zip = InvoicePostalAddress.Zip;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "Zip", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    Log.MakeWarningLog(voucherId, "Zip", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeWarningLog(voucherId, "Zip", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                            }
                                        }
                                    }
                                }
                                #endregion

                                // This counter serves only items that have no ItemNr under
                                // ReplaceToDefault. It advances only for such items, so explicit
                                // numbers in the record are not taken into account. For example,
                                // items given as 5, none, none end up numbered 5, 1, 2.
                                int tmpItemNr = 1;
                                #region InvoiceItem
                                // Every item row is added to the invoice even when it produced
                                // errors. The HasError check after the loop is what keeps such
                                // items from being saved.
                                foreach (InvoiceTransferDataSet.InvoiceItemRow iRow_ in InvoiceTransferDS.InvoiceItem.Rows)
                                {
                                    InvoiceDataSet.InvoiceItemRow tmpItem = workInvoice.InvoiceItemDataTable.NewInvoiceItemRow();
                                    tmpItem.InvoiceId = workInvoice.InvoiceRow.Id;

                                    //ItemNr
                                    if (!iRow_.IsItemNrNull())
                                    {
                                        tmpItem.ItemNr = iRow_.ItemNr;
                                    }
                                    else
                                    {
                                        // A missing ItemNr: Break stops the import, Skip warns,
                                        // ReplaceToDefault numbers the item from the counter, and
                                        // Invalid leaves ItemNr unset.
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                tmpItem.ItemNr = tmpItemNr;
                                                tmpItemNr++;
                                                break;
                                        }
                                    }

                                    //ProductId
                                    if (!iRow_.IsProductCodeNull())
                                    {
                                        // This takes the first product whose part number value
                                        // matches, whatever part number kind the value belongs to.
                                        cmd.CommandText = "SELECT TOP(1) ProductId FROM ProductPartNo WHERE [Value] = @PartNoValue;";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add(new SqlParameter("@PartNoValue", System.Data.SqlDbType.VarChar));
                                        cmd.Parameters["@PartNoValue"].Value = iRow_.ProductCode;
                                        object tmpProductId = cmd.ExecuteScalar();
                                        if (tmpProductId is int)
                                        {
                                            tmpItem.ProductId = (int)tmpProductId;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "ProuctCode", iRow_.ProductCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    Log.MakeWarningLog(voucherId, "ProuctCode", iRow_.ProductCode, LocalText.DefaultNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeWarningLog(voucherId, "ProuctCode", iRow_.ProductCode, LocalText.DataNotFound);
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A missing product code has no default. ReplaceToDefault
                                        // only warns, and the item has no product, which rules out
                                        // the product-based defaults below.
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "ProuctCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                Log.MakeWarningLog(voucherId, "ProuctCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "ProuctCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //TaxId
                                    if (!iRow_.IsTaxNameNull())
                                    {
                                        // The tax is matched on its ShortName.
                                        cmd.CommandText = "SELECT Id FROM Tax WHERE ShortName = @Name";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                        cmd.Parameters["@Name"].Value = iRow_.TaxName;
                                        object tmpTaxId = cmd.ExecuteScalar();
                                        if (tmpTaxId is int)
                                        {
                                            tmpItem.TaxId = (int)tmpTaxId;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "TaxName", iRow_.TaxName, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    Log.MakeWarningLog(voucherId, "TaxName", iRow_.TaxName, LocalText.DefaultNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeWarningLog(voucherId, "TaxName", iRow_.TaxName, LocalText.DataNotFound);
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "TaxName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                Log.MakeWarningLog(voucherId, "TaxName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "TaxName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                break;
                                        }
                                    }

                                    //DescriptionDefault
                                    if (!iRow_.IsDescriptionDefaultNull())
                                    {
                                        tmpItem.DescriptionDefault = iRow_.DescriptionDefault;
                                    }
                                    else
                                    {
                                        // A missing default description is fatal under every
                                        // policy except ReplaceToDefault. ReplaceToDefault takes
                                        // the product's name in the default language, and is
                                        // itself fatal when there is no product or no such name.
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "DescriptionDefault", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Invalid:
                                                Log.MakeErrorLog(voucherId, "DescriptionDefault", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                if (!tmpItem.IsProductIdNull())
                                                {
                                                    cmd.CommandText = "SELECT Value FROM ProductName WHERE ProductId = @Id AND LanguageId = @Lang";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@Id", System.Data.SqlDbType.Int);
                                                    cmd.Parameters["@Id"].Value = tmpItem.ProductId;
                                                    cmd.Parameters.Add("@Lang", System.Data.SqlDbType.VarChar);
                                                    cmd.Parameters["@Lang"].Value = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
                                                    object tmpProduct = cmd.ExecuteScalar();
                                                    if (tmpProduct is string)
                                                    {
                                                        tmpItem.DescriptionDefault = (string)tmpProduct;
                                                    }
                                                    else
                                                    {
                                                        Log.MakeErrorLog(voucherId, "DescriptionDefault", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                    }
                                                }
                                                else
                                                {
                                                    Log.MakeErrorLog(voucherId, "DescriptionDefault", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    HasError = true;
                                                }
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeErrorLog(voucherId, "DescriptionDefault", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    //DescriptionForeign
                                    if (!iRow_.IsDescriptionForeignNull())
                                    {
                                        tmpItem.DescriptionForeign = iRow_.DescriptionForeign;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "DescriptionForeign", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                if (!tmpItem.IsProductIdNull())
                                                {
                                                    cmd.CommandText = "SELECT Value FROM ProductName WHERE ProductId = @Id AND LanguageId = @Lang";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@Id", System.Data.SqlDbType.Int);
                                                    cmd.Parameters["@Id"].Value = tmpItem.ProductId;
                                                    cmd.Parameters.Add("@Lang", System.Data.SqlDbType.VarChar);
                                                    // Uses the product name in the invoice language, or
                                                    // in the default language when the invoice has none.
                                                    cmd.Parameters["@Lang"].Value = workInvoice.InvoiceRow.IsLanguageIdNull() ? RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default") : workInvoice.InvoiceRow.LanguageId;
                                                    object tmpProduct = cmd.ExecuteScalar();
                                                    if (tmpProduct is string)
                                                    {
                                                        tmpItem.DescriptionForeign = (string)tmpProduct;
                                                    }
                                                    else
                                                    {
                                                        Log.MakeWarningLog(voucherId, "DescriptionForeign", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    }
                                                }
                                                else
                                                {
                                                    Log.MakeWarningLog(voucherId, "DescriptionForeign", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                }
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "DescriptionForeign", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //Quantity
                                    if (!iRow_.IsQuantityNull())
                                    {
                                        tmpItem.Quantity = iRow_.Quantity;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "Quantity", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "Quantity", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                // Under ReplaceToDefault the quantity becomes 1. The
                                                // computed amounts below multiply by it.
                                                tmpItem.Quantity = 1;
                                                break;
                                        }
                                    }

                                    //MeasureDefault
                                    if (!iRow_.IsMeasureDefaultNull())
                                    {
                                        tmpItem.MeasureDefault = iRow_.MeasureDefault;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "MeasureDefault", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                if (!tmpItem.IsProductIdNull())
                                                {
                                                    // Uses the measure sign of the product's unit in the
                                                    // default language.
                                                    cmd.CommandText = "SELECT Sign FROM MeasureSign INNER JOIN Product ON Product.MeasureId = MeasureSign.MeasureId WHERE Id = @Id AND LanguageId = @Lang";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@Id", System.Data.SqlDbType.Int);
                                                    cmd.Parameters["@Id"].Value = tmpItem.ProductId;
                                                    cmd.Parameters.Add("@Lang", System.Data.SqlDbType.VarChar);
                                                    cmd.Parameters["@Lang"].Value = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
                                                    object tmpProduct = cmd.ExecuteScalar();
                                                    if (tmpProduct is string)
                                                    {
                                                        tmpItem.MeasureDefault = (string)tmpProduct;
                                                    }
                                                    else
                                                    {
                                                        Log.MakeWarningLog(voucherId, "MeasureDefault", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    }
                                                }
                                                else
                                                {
                                                    Log.MakeWarningLog(voucherId, "MeasureDefault", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                }
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "MeasureDefault", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //MeasureForeign
                                    if (!iRow_.IsMeasureForeignNull())
                                    {
                                        tmpItem.MeasureForeign = iRow_.MeasureForeign;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "MeasureForeign", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                if (!tmpItem.IsProductIdNull() && workInvoice.InvoiceRow.LanguageId != LocalText.EmptyValue)
                                                {
                                                    cmd.CommandText = "SELECT Sign FROM MeasureSign INNER JOIN Product ON Product.MeasureId = MeasureSign.MeasureId WHERE Id = @Id AND LanguageId = @Lang";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@Id", System.Data.SqlDbType.Int);
                                                    cmd.Parameters["@Id"].Value = tmpItem.ProductId;
                                                    cmd.Parameters.Add("@Lang", System.Data.SqlDbType.VarChar);
                                                    cmd.Parameters["@Lang"].Value = workInvoice.InvoiceRow.LanguageId;
                                                    object tmpProduct = cmd.ExecuteScalar();
                                                    if (tmpProduct is string)
                                                    {
                                                        tmpItem.MeasureForeign = (string)tmpProduct;
                                                    }
                                                    else
                                                    {
                                                        Log.MakeWarningLog(voucherId, "MeasureForeign", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    }
                                                }
                                                else
                                                {
                                                    Log.MakeWarningLog(voucherId, "MeasureForeign", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                }
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "MeasureForeign", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //CN
                                    if (!iRow_.IsCNNull())
                                    {
                                        tmpItem.CN = iRow_.CN;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "CN", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                Log.MakeWarningLog(voucherId, "CN", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "CN", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //NoteDefault
                                    if (!iRow_.IsNoteDefaultNull())
                                    {
                                        tmpItem.NoteDefault = iRow_.NoteDefault;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeWarningLog(voucherId, "NoteDefault", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                Log.MakeWarningLog(voucherId, "NoteDefault", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "NoteDefault", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //NoteForeign
                                    if (!iRow_.IsNoteForeignNull())
                                    {
                                        tmpItem.NoteForeign = iRow_.NoteForeign;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeWarningLog(voucherId, "NoteForeign", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                Log.MakeWarningLog(voucherId, "NoteForeign", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "NoteForeign", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //TaxTypeId
                                    if (!iRow_.IsTaxTypeIdNull())
                                    {
                                        // The transfer code is translated through the
                                        // TaxTypeCovert mapping read with the plugin parameters,
                                        // matched on its string form. A code missing from the
                                        // mapping is rejected under every policy.
                                        if (InvoiceImportUserControlDS.TaxTypeCovert.FindByCode(iRow_.TaxTypeId.ToString()) != null)
                                        {
                                            tmpItem.TaxTypeId = InvoiceImportUserControlDS.TaxTypeCovert.FindByCode(iRow_.TaxTypeId.ToString()).TaxTypeId;
                                        }
                                        else
                                        {
                                            Log.MakeErrorLog(voucherId, "TaxTypeId", iRow_.TaxTypeId.ToString(), "A megadott áfa típus kód nem szerepel az összerendelés táblában");
                                            HasError = true;
                                        }
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "TaxTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                Log.MakeWarningLog(voucherId, "TaxTypeId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeErrorLog(voucherId, "TaxTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //StockId
                                    if (!iRow_.IsStockNameNull())
                                    {
                                        cmd.CommandText = "Select Id FROM Stock WHERE Name = @StockName";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@StockName", System.Data.SqlDbType.VarChar);
                                        cmd.Parameters["@StockName"].Value = iRow_.StockName;
                                        object tmpStockId = cmd.ExecuteScalar();
                                        if (tmpStockId is int)
                                        {
                                            tmpItem.StockId = (int)tmpStockId;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "StockName", iRow_.StockName, LocalText.DefaultNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    // The default stock is the one flagged IsDefault for
                                                    // this invoice file. The same default serves when
                                                    // the record names no stock.
                                                    cmd.CommandText = "SELECT StockId FROM InvoiceFileStock WHERE InvoiceFileId = @FileId AND IsDefault = 'True'";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@FileId", System.Data.SqlDbType.Int);
                                                    cmd.Parameters["@FileId"].Value = loc_InvoiceFileObject.InvoiceFileRow.Id;
                                                    object tmpStockIdDefault = cmd.ExecuteScalar();
                                                    if (tmpStockIdDefault is int)
                                                    {
                                                        tmpItem.StockId = (int)tmpStockIdDefault;
                                                    }
                                                    else
                                                    {
                                                        Log.MakeWarningLog(voucherId, "StockName", iRow_.StockName, LocalText.DefaultNotFound);
                                                    }
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeWarningLog(voucherId, "StockName", iRow_.StockName, LocalText.DefaultNotFound);
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "StockName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                cmd.CommandText = "SELECT StockId FROM InvoiceFileStock WHERE InvoiceFileId = @FileId AND IsDefault = 'True'";
                                                cmd.Parameters.Clear();
                                                cmd.Parameters.Add("@FileId", System.Data.SqlDbType.Int);
                                                cmd.Parameters["@FileId"].Value = loc_InvoiceFileObject.InvoiceFileRow.Id;
                                                object tmpStock = cmd.ExecuteScalar();
                                                if (tmpStock is int)
                                                {
                                                    tmpItem.StockId = (int)tmpStock;
                                                }
                                                else
                                                {
                                                    Log.MakeWarningLog(voucherId, "StockName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                }
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "StockName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //ReferencePartNo
                                    if (!iRow_.IsReferencePartNoNull())
                                    {
                                        tmpItem.ReferencePartNo = iRow_.ReferencePartNo;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "ReferencePartNo", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                // The default is the product's part number value of
                                                // the kind flagged IsDefault.
                                                if (!tmpItem.IsProductIdNull())
                                                {
                                                    cmd.CommandText = "SELECT Value FROM ProductPartNo INNER JOIN PartNo ON PartNo.Id = ProductPartNo.PartNoId WHERE ProductId = @Id AND PartNo.IsDefault = 'True'";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@Id", System.Data.SqlDbType.Int);
                                                    cmd.Parameters["@Id"].Value = tmpItem.ProductId;
                                                    object tmpDefault = cmd.ExecuteScalar();
                                                    if (tmpDefault != null)
                                                    {
                                                        tmpItem.ReferencePartNo = (string)tmpDefault;
                                                    }
                                                    else
                                                    {
                                                        Log.MakeWarningLog(voucherId, "ReferencePartNo", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    }
                                                }
                                                else
                                                {
                                                    Log.MakeWarningLog(voucherId, "ReferencePartNo", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                }
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "ReferencePartNo", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //AccountId
                                    if (!iRow_.IsAccountCodeNull())
                                    {
                                        cmd.CommandText = "SELECT Id FROM Account WHERE Code = @Code AND TaxYearId = @TaxYearId";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Code", System.Data.SqlDbType.VarChar);
                                        cmd.Parameters["@Code"].Value = iRow_.AccountCode;
                                        cmd.Parameters.Add("@TaxYearId", System.Data.SqlDbType.Int);
                                        // Uses the same tax-year scoping as the invoice-level
                                        // account code.
                                        cmd.Parameters["@TaxYearId"].Value = loc_InvoiceFileObject.InvoiceFileDataSet.TaxYear.Rows[0]["Id"];
                                        object tmpAccount = cmd.ExecuteScalar();
                                        if (tmpAccount is int)
                                        {
                                            tmpItem.AccountId = (int)tmpAccount;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "AccountCode", iRow_.AccountCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    if (!tmpItem.IsProductIdNull())
                                                    {
                                                        // The account is derived from the product, the
                                                        // invoice's transaction type and the item's stock,
                                                        // with 0 when no stock was resolved. The stock step
                                                        // above and the invoice-level TransactionTypeId must
                                                        // therefore be set first.
                                                        int? tmpAccountID = InvoiceUtil.GetProductAccountId(loc_TaxYear.Id, tmpItem.ProductId, workInvoice.InvoiceRow.TransactionTypeId, !tmpItem.IsStockIdNull() ? tmpItem.StockId : 0, conn, trans);
                                                        if (tmpAccountID.HasValue)
                                                        {
                                                            tmpItem.AccountId = tmpAccountID.Value;
                                                        }
                                                        else
                                                        {
                                                            Log.MakeWarningLog(voucherId, "AccountCode", tmpItem.ProductId.ToString(), LocalText.DefaultNotFound);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        Log.MakeWarningLog(voucherId, "AccountCode", iRow_.AccountCode, LocalText.DefaultNotFound);
                                                    }
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeWarningLog(voucherId, "AccountCode", iRow_.AccountCode, LocalText.DataNotFound);
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                if (!tmpItem.IsProductIdNull())
                                                {
                                                    int? tmpAccountID = InvoiceUtil.GetProductAccountId(loc_TaxYear.Id, tmpItem.ProductId, workInvoice.InvoiceRow.TransactionTypeId, !tmpItem.IsStockIdNull() ? tmpItem.StockId : 0, conn, trans);
                                                    if (tmpAccountID.HasValue)
                                                    {
                                                        tmpItem.AccountId = tmpAccountID.Value;
                                                    }
                                                    else
                                                    {
                                                        Log.MakeWarningLog(voucherId, "AccountCode", tmpItem.ProductId.ToString(), LocalText.DefaultNotFound);
                                                    }
                                                }
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //ParallelAccountId
                                    if (!iRow_.IsParallelAccountCodeNull())
                                    {
                                        cmd.CommandText = "SELECT Id FROM Account WHERE Code = @Code AND TaxYearId = @TaxYearId";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Code", System.Data.SqlDbType.VarChar);
                                        cmd.Parameters["@Code"].Value = iRow_.ParallelAccountCode;
                                        cmd.Parameters.Add("@TaxYearId", System.Data.SqlDbType.Int);
                                        cmd.Parameters["@TaxYearId"].Value = loc_InvoiceFileObject.InvoiceFileDataSet.TaxYear.Rows[0]["Id"];
                                        object tmpAccount = cmd.ExecuteScalar();
                                        if (tmpAccount is int)
                                        {
                                            tmpItem.ParallelAccountId = (int)tmpAccount;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "ParallelAccountCode", iRow_.ParallelAccountCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    Log.MakeWarningLog(voucherId, "ParallelAccountCode", iRow_.ParallelAccountCode, LocalText.DefaultNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeWarningLog(voucherId, "ParallelAccountCode", iRow_.ParallelAccountCode, LocalText.ValueNotFound);
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                Log.MakeWarningLog(voucherId, "ParallelAccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //ClientPartNo
                                    if (!iRow_.IsClientPartNoNull())
                                    {
                                        tmpItem.ClientPartNo = iRow_.ClientPartNo;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "ClientPartNo", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                Log.MakeWarningLog(voucherId, "ClientPartNo", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "ClientPartNo", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //EcoTax
                                    if (!iRow_.IsEcoTaxValueNull())
                                    {
                                        tmpItem.EcoTaxValue = iRow_.EcoTaxValue;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "EcoTaxValue", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                Log.MakeWarningLog(voucherId, "EcoTaxValue", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "EcoTaxValue", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    if (!iRow_.IsEcoTaxCodeNull())
                                    {
                                        tmpItem.EcoTaxCode = iRow_.EcoTaxCode;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "EcoTaxCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                Log.MakeWarningLog(voucherId, "EcoTaxCOde", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "EcoTaxCOde", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //BaseUnitPrice
                                    if (!iRow_.IsBaseUnitPriceNull())
                                    {
                                        tmpItem.BaseUnitPrice = iRow_.BaseUnitPrice;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "BaseUnitPrice", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                // Under ReplaceToDefault the base unit price falls
                                                // back to the record's UnitPrice, or 0. Together
                                                // with the quantity default, this guarantees that
                                                // BaseUnitPrice and Quantity are set when the
                                                // amounts below read them.
                                                if (!iRow_.IsUnitPriceNull())
                                                {
                                                    tmpItem.BaseUnitPrice = iRow_.UnitPrice;
                                                }
                                                else
                                                {
                                                    tmpItem.BaseUnitPrice = 0;
                                                }
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "BaseUnitPrice", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //BaseAmount
                                    if (!iRow_.IsBaseAmountNull())
                                    {
                                        tmpItem.BaseAmount = iRow_.BaseAmount;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "BaseAmount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                tmpItem.BaseAmount = 0;
                                                if (tmpItem.BaseUnitPrice != 0 && tmpItem.Quantity != 0)
                                                {
                                                    // For example, with rounding to 2 places, 12.345 × 3
                                                    // = 37.035, which rounds away from zero to 37.04.
                                                    // With mRoundItem set it becomes 37. If either
                                                    // operand is 0, the amount stays 0.
                                                    tmpItem.BaseAmount = Math.Round(tmpItem.BaseUnitPrice * tmpItem.Quantity, mRoundItem ? 0 : 2, MidpointRounding.AwayFromZero);
                                                }
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "BaseAmount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //BaseTax
                                    if (!iRow_.IsBaseTaxNull())
                                    {
                                        tmpItem.BaseTax = iRow_.BaseTax;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "BaseTax", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                tmpItem.BaseTax = 0;
                                                // The tax rate is read from Tax and applied as a
                                                // percent. It is computed only for a non-zero amount
                                                // and a positive TaxId; otherwise the tax stays 0.
                                                if (tmpItem.BaseAmount != 0 && tmpItem.TaxId > 0)
                                                {
                                                    cmd.CommandText = "SELECT Rate FROM Tax WHERE Id = @Id";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@Id", System.Data.SqlDbType.Int);
                                                    cmd.Parameters["@Id"].Value = tmpItem.TaxId;
                                                    object taxRate = cmd.ExecuteScalar();
                                                    if (taxRate is decimal)
                                                    {
                                                        // For example, 37.04 at rate 20 gives 7.408, which
                                                        // rounds to 7.41, or to 7 with mRoundVat set.
                                                        tmpItem.BaseTax = Math.Round(tmpItem.BaseAmount * (decimal)taxRate / 100, mRoundVat ? 0 : 2, MidpointRounding.AwayFromZero);
                                                    }
                                                }
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "BaseTax", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //BaseTotal
                                    if (!iRow_.IsBaseTotalNull())
                                    {
                                        tmpItem.BaseTotal = iRow_.BaseTotal;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "BaseTotal", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                tmpItem.BaseTotal = 0;
                                                if (!tmpItem.IsBaseAmountNull() && !tmpItem.IsBaseTaxNull())
                                                {
                                                    // For example, 37.04 + 7.41 = 44.45, or 44 with
                                                    // mRoundTotal set.
                                                    tmpItem.BaseTotal = Math.Round(tmpItem.BaseAmount + tmpItem.BaseTax, mRoundTotal ? 0 : 2, MidpointRounding.AwayFromZero);
                                                }
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "BaseTotal", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //OffUnitPrice
                                    if (!iRow_.IsOffUnitPriceNull())
                                    {
                                        tmpItem.OffUnitPrice = iRow_.OffUnitPrice;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "OffUnitPrice", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                // With the off price defaulted to 0, the net unit
                                                // price computed below equals the base unit price.
                                                tmpItem.OffUnitPrice = 0;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "OffUnitPrice", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //OffAmount
                                    if (!iRow_.IsOffAmountNull())
                                    {
                                        tmpItem.OffAmount = iRow_.OffAmount;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "OffAmount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                tmpItem.OffAmount = 0;
                                                if (!tmpItem.IsOffUnitPriceNull() && !tmpItem.IsQuantityNull())
                                                {
                                                    // Uses the same rounding as BaseAmount. For example,
                                                    // 2.50 × 3 = 7.50.
                                                    tmpItem.OffAmount = Math.Round(tmpItem.OffUnitPrice * tmpItem.Quantity, mRoundItem ? 0 : 2, MidpointRounding.AwayFromZero);
                                                }
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "OffAmount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //OffTax
                                    if (!iRow_.IsOffTaxNull())
                                    {
                                        tmpItem.OffTax = iRow_.OffTax;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "OffTax", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                tmpItem.OffTax = 0;
                                                // The off tax follows the base tax rule: the rate
                                                // comes from Tax as a percent, rounded with
                                                // mRoundVat.
                                                if (tmpItem.OffAmount != 0 && tmpItem.TaxId > 0)
                                                {
                                                    cmd.CommandText = "SELECT Rate FROM Tax WHERE Id = @Id";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@Id", System.Data.SqlDbType.Int);
                                                    cmd.Parameters["@Id"].Value = tmpItem.TaxId;
                                                    object taxRate = cmd.ExecuteScalar();
                                                    if (taxRate is decimal)
                                                    {
                                                        tmpItem.OffTax = Math.Round(tmpItem.OffAmount * (decimal)taxRate / 100, mRoundVat ? 0 : 2, MidpointRounding.AwayFromZero);
                                                    }
                                                }
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "OffTax", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //OffTotal
                                    if (!iRow_.IsOffTotalNull())
                                    {
                                        tmpItem.OffTotal = iRow_.OffTotal;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "OffTotal", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                tmpItem.OffTotal = 0;
                                                if (!tmpItem.IsOffAmountNull() && !tmpItem.IsOffTaxNull())
                                                {
                                                    tmpItem.OffTotal = Math.Round(tmpItem.OffAmount + tmpItem.OffTax, mRoundTotal ? 0 : 2, MidpointRounding.AwayFromZero);
                                                }
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "OffTotal", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //Discount
                                    if (!iRow_.IsDiscountPercentNull())
                                    {
                                        tmpItem.DiscountPercent = iRow_.DiscountPercent;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "DiscountPercent", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                if (tmpItem.OffUnitPrice != 0 && tmpItem.BaseUnitPrice != 0)
                                                {
                                                    // This is the discount as a percentage of the base
                                                    // unit price. For example, an off price of 2.50 on a
                                                    // base of 12.50 gives 2.50 / 0.125 = 20.00. Both
                                                    // prices must be non-zero, and the zero test on
                                                    // BaseUnitPrice also keeps the division from
                                                    // failing.
                                                    tmpItem.DiscountPercent = Decimal.Round(tmpItem.OffUnitPrice / (tmpItem.BaseUnitPrice / 100), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else
                                                {
                                                    Log.MakeWarningLog(voucherId, "DiscountPercent", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                }
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "DiscountPercent", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //IsDiscountPercent - NOT VISIBLE for USER !!! new bool DATA field
                                    if (!iRow_.IsIsDiscountPercentNull())
                                    {
                                        tmpItem.IsDiscountPercent = iRow_.IsDiscountPercent;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "IsDiscountPercent", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "IsDiscountPercent", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                // Under ReplaceToDefault the discount is marked as a
                                                // percentage.
                                                tmpItem.IsDiscountPercent = true;
                                                break;
                                        }
                                    }

                                    //IsMediatedService - NOT VISIBLE for USER !!! new bool DATA field
                                    if (!iRow_.IsMediatedServiceNull())
                                    {
                                        tmpItem.MediatedService = iRow_.MediatedService;
                                    }
                                    else
                                    {
                                        // For MediatedService only Break stops the import. Invalid
                                        // and Skip pass silently and leave the field unset.
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "MediatedService", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                tmpItem.MediatedService = false;
                                                break;
                                        }
                                    }

                                    //UnitPrice
                                    if (!iRow_.IsUnitPriceNull())
                                    {
                                        tmpItem.UnitPrice = iRow_.UnitPrice;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "UnitPrice", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                // This is the net unit price. For example, a base of
                                                // 12.50 minus an off price of 2.50 gives 10.00.
                                                // Under ReplaceToDefault both operands are set by
                                                // now.
                                                tmpItem.UnitPrice = tmpItem.BaseUnitPrice - tmpItem.OffUnitPrice;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "UnitPrice", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //Amount
                                    if (!iRow_.IsAmountNull())
                                    {
                                        tmpItem.Amount = iRow_.Amount;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                tmpItem.Amount = 0;
                                                if (!tmpItem.IsUnitPriceNull() && !tmpItem.IsQuantityNull())
                                                {
                                                    // For example, 10.00 × 3 = 30.00, rounded with the
                                                    // item flag.
                                                    tmpItem.Amount = Math.Round(tmpItem.UnitPrice * tmpItem.Quantity, mRoundItem ? 0 : 2, MidpointRounding.AwayFromZero);
                                                }
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //Tax
                                    if (!iRow_.IsTaxNull())
                                    {
                                        tmpItem.Tax = iRow_.Tax;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "Tax", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                tmpItem.Tax = 0;
                                                if (!tmpItem.IsAmountNull() && !tmpItem.IsTaxNull() && tmpItem.TaxId > 0)
                                                {
                                                    cmd.CommandText = "SELECT Rate FROM Tax WHERE Id = @Id";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@Id", System.Data.SqlDbType.Int);
                                                    cmd.Parameters["@Id"].Value = tmpItem.TaxId;
                                                    object taxRate = cmd.ExecuteScalar();
                                                    if (taxRate is decimal)
                                                    {
                                                        // For example, 30.00 at rate 20 gives 6.00, rounded
                                                        // with mRoundVat.
                                                        tmpItem.Tax = Math.Round(tmpItem.Amount * (decimal)taxRate / 100, mRoundVat ? 0 : 2, MidpointRounding.AwayFromZero);
                                                    }
                                                }
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "Tax", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    //Total
                                    if (!iRow_.IsTotalNull())
                                    {
                                        tmpItem.Total = iRow_.Total;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Break:
                                                Log.MakeErrorLog(voucherId, "Total", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                tmpItem.Total = 0;
                                                if (!tmpItem.IsAmountNull() && !tmpItem.IsTaxNull())
                                                {
                                                    // For example, 30.00 + 6.00 = 36.00, rounded with
                                                    // mRoundTotal.
                                                    tmpItem.Total = Math.Round(tmpItem.Amount + tmpItem.Tax, mRoundTotal ? 0 : 2, MidpointRounding.AwayFromZero);
                                                }
                                                else
                                                {
                                                    Log.MakeWarningLog(voucherId, "Total", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                }
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.Skip:
                                                Log.MakeWarningLog(voucherId, "Total", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    // DRS
                                    if (RalbeRio.Data.LicenseReader.IsFunctionActive("RalbeRio.DRS"))
                                    {
                                        // DRS fields are handled only while the licence function
                                        // is active. Otherwise the record's DRS fields are
                                        // ignored.
                                        if (!iRow_.IsDRSTypeNull())
                                        {
                                            tmpItem.DRSType = iRow_.DRSType;
                                            // The DRS value is taken only for a positive DRS type.
                                            if (tmpItem.DRSType > 0 && !iRow_.IsDRSValueNull())
                                            {
                                                tmpItem.DRSValue = iRow_.DRSValue;
                                            }
                                        }
                                        else
                                        {
                                            // Under ReplaceToDefault, the product's DRS type and
                                            // value are looked up for items that have a product,
                                            // on invoices whose TransactionTypeId is 1. The lookup
                                            // date starts as the current booking date. It is
                                            // replaced by an invoice date, chosen by the profile
                                            // value read at construction, when that date is set on
                                            // the row.
                                            if (ImportPolicy == RalbeRio.Data.ImportPolicyType.ReplaceToDefault && !tmpItem.IsProductIdNull() && workInvoice.InvoiceRow.TransactionTypeId == 1)
                                            {
                                                DateTime curDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue.Date;
                                                // Determine date from systemdefault settings how to filter price lists
                                                if (mProductPriceDateFilterSource == 2) // 2: completion date, as in InvoiceDialog
                                                {
                                                    if (!workInvoice.InvoiceRow.IsCompletionDateNull())
                                                    {
                                                        curDate = workInvoice.InvoiceRow.CompletionDate;
                                                    }
                                                }
                                                else if (mProductPriceDateFilterSource == 1) // 1: invoice date
                                                {
                                                    if (!workInvoice.InvoiceRow.IsInvoiceDateNull())
                                                    {
                                                        curDate = workInvoice.InvoiceRow.InvoiceDate;
                                                    }
                                                }
                                                decimal drsValue;
                                                tmpItem.DRSType = RalbeRio.Product.ProductUtil.GetProductDRSTypeAndValue(tmpItem.ProductId, curDate, conn, trans, out drsValue);
                                                if (tmpItem.DRSType > 0 && drsValue > 0)
                                                {
                                                    tmpItem.DRSValue = drsValue;
                                                }
                                            }
                                        }
                                    }

                                    // NetMass, BrtMass and Measured are optional and are copied
                                    // only when present.
                                    if (!iRow_.IsNetMassNull())
                                    {
                                        tmpItem.NetMass = iRow_.NetMass;
                                    }

                                    if (!iRow_.IsBrtMassNull())
                                    {
                                        tmpItem.BrtMass = iRow_.BrtMass;
                                    }

                                    if (!iRow_.IsMeasuredNull())
                                    {
                                        tmpItem.Measured = iRow_.Measured;
                                    }

                                    //ItemCompletionDate - Szamlatetel szinten is megadhato teljesites datum
                                    //                     Csak akkor adhato meg, ha a szamla aggregat.
                                    if (workInvoice.InvoiceRow.IsAggregate)
                                    {
                                        // Item-level dates and rates are read only on aggregate
                                        // invoices. Otherwise they are ignored.
                                        if (!iRow_.IsItemCompletionDateNull())
                                        {
                                            tmpItem.ItemCompletionDate = iRow_.ItemCompletionDate;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "ItemCompletionDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                // The default is the invoice's CompletionDate, as
                                                // set or filled in above.
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    tmpItem.ItemCompletionDate = workInvoice.InvoiceRow.CompletionDate;
                                                    break;
                                            }
                                        }

                                        //ItemCurrencyRate - Számlatételenként is meg lehet adni az árfolyamot,
                                        //                   amivel ezen tétel esetén számolni kell.
                                        if (!iRow_.IsItemCurrencyRateNull())
                                        {
                                            tmpItem.ItemCurrencyRate = iRow_.ItemCurrencyRate;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "ItemCurrencyRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    // The item rates default to the invoice-level rates
                                                    // determined above.
                                                    tmpItem.ItemCurrencyRate = workInvoice.InvoiceRow.CurrencyRate;
                                                    break;
                                            }
                                        }
                                        //ItemTaxCurrencyRate - Számlatételenként is meg lehet adni az adó árfolyamot,
                                        //                      amivel ezen tétel esetén számolni kell.
                                        if (!iRow_.IsItemTaxCurrencyRateNull())
                                        {
                                            tmpItem.ItemTaxCurrencyRate = iRow_.ItemTaxCurrencyRate;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "ItemTaxCurrencyRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    tmpItem.ItemTaxCurrencyRate = workInvoice.InvoiceRow.TaxCurrencyRate;
                                                    break;
                                            }
                                        }
                                    }
                                    workInvoice.InvoiceDataSet.InvoiceItem.Rows.Add(tmpItem);
                                }
                                #endregion

                                // The first Save writes the header and the items. The collector,
                                // identifier and property sections below take InvoiceItemId from
                                // the item rows as they stand after this Save, matching them on
                                // ItemNr. Errors raised in those sections can only skip the second
                                // Save.
                                if (!HasError)
                                {
                                    workInvoice.Save();
                                    #region InvoiceItemCollector

                                    // This counter is the ReplaceToDefault fallback for collectors
                                    // whose ItemNr matches no item. The first such collector is
                                    // attached to item 1, the next to item 2, and so on. The
                                    // counter moves only when a match is found. For example, two
                                    // collectors naming ItemNr 9, when no item 9 exists, go to
                                    // items 1 and 2.
                                    int tmpCollNr = 1;
                                    foreach (InvoiceTransferDataSet.InvoiceItemCollectorRow iicRow in InvoiceTransferDS.InvoiceItemCollector.Rows)
                                    {
                                        InvoiceDataSet.InvoiceItemCollectorRow tmpCollRow = workInvoice.InvoiceItemCollectorDataTable.NewInvoiceItemCollectorRow();

                                        //ItemNR - Search for corresponding InvoiceItem row by ItemNr value and use it's ID as FK
                                        if (!iicRow.IsItemNrNull())
                                        {
                                            // If several items share an ItemNr, the first one is
                                            // used. A collector without any ItemNr gets no item
                                            // link and no log entry.
                                            var itemResult = workInvoice.InvoiceDataSet.InvoiceItem.Where(II => II.ItemNr == iicRow.ItemNr).Select(II => II.Id);
                                            if (itemResult.Count() > 0)
                                            {
                                                tmpCollRow.InvoiceItemId = itemResult.First();
                                            }
                                            else
                                            {
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Invalid:
                                                        Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        var defaultResult = workInvoice.InvoiceDataSet.InvoiceItem.Where(II => II.ItemNr == tmpCollNr).Select(II => II.Id);
                                                        if (defaultResult.Count() > 0)
                                                        {
                                                            tmpCollRow.InvoiceItemId = defaultResult.First();
                                                            tmpCollNr++;
                                                        }
                                                        else
                                                        {
                                                            Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            HasError = true;
                                                        }
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                        Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }

                                        //CollectorId
                                        if (!iicRow.IsCollectorNameNull())
                                        {
                                            // The name is matched against collector values within
                                            // the plugin's GatherNoId.
                                            cmd.CommandText = "SELECT CollectorId FROM CollectorGatherNo WHERE GatherNoId = @GatherNoId AND Value = @Name";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@GatherNoId", System.Data.SqlDbType.VarChar);
                                            cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                            cmd.Parameters["@GatherNoId"].Value = GatherNoId;
                                            cmd.Parameters["@Name"].Value = iicRow.CollectorName;
                                            object tmpCollName = cmd.ExecuteScalar();

                                            if (tmpCollName is int)
                                            {
                                                tmpCollRow.CollectorId = (int)tmpCollName;
                                            }
                                            else
                                            {
                                                // An unresolved collector is fatal under every
                                                // policy and blocks the second Save.
                                                tmpCollRow.CollectorId = 0;
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "CollectorName", iicRow.CollectorName, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Invalid:
                                                        Log.MakeErrorLog(voucherId, "CollectorName", iicRow.CollectorName, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        Log.MakeErrorLog(voucherId, "CollectorName", iicRow.CollectorName, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                        Log.MakeErrorLog(voucherId, "CollectorName", iicRow.CollectorName, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            tmpCollRow.CollectorId = 0;
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "CollectorName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Invalid:
                                                    Log.MakeErrorLog(voucherId, "CollectorName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    Log.MakeErrorLog(voucherId, "CollectorName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeErrorLog(voucherId, "CollectorName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        //Amount
                                        if (!iicRow.IsAmountNull())
                                        {
                                            tmpCollRow.Amount = iicRow.Amount;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Invalid:
                                                    Log.MakeErrorLog(voucherId, "Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    //Amount value of ItemNr
                                                    var amountDefault = workInvoice.InvoiceDataSet.InvoiceItem.Where(II => !II.IsAmountNull() && !iicRow.IsItemNrNull() && II.ItemNr == iicRow.ItemNr).Select(II => II.Amount);
                                                    // The default amount is the Amount of the item with
                                                    // the collector's ItemNr. A collector without ItemNr
                                                    // has no default amount and fails.
                                                    if (amountDefault.Count() > 0)
                                                    {
                                                        tmpCollRow.Amount = amountDefault.First();
                                                    }
                                                    else
                                                    {
                                                        Log.MakeErrorLog(voucherId, "Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                    }
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeErrorLog(voucherId, "Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        //Percent
                                        if (!iicRow.IsPercentNull())
                                        {
                                            tmpCollRow.Percent = iicRow.Percent;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "Percent", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Invalid:
                                                    Log.MakeErrorLog(voucherId, "Percent", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    // Under ReplaceToDefault the default is 100 percent,
                                                    // together with IsPercent true below.
                                                    tmpCollRow.Percent = 100;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeErrorLog(voucherId, "Percent", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        //IsPercent
                                        if (!iicRow.IsIsPercentNull())
                                        {
                                            tmpCollRow.IsPercent = iicRow.IsPercent;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "IsPercent", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Invalid:
                                                    Log.MakeErrorLog(voucherId, "IsPercent", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    tmpCollRow.IsPercent = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeErrorLog(voucherId, "IsPercent", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        //CategoryId
                                        if (!iicRow.IsCategoryNameNull())
                                        {
                                            cmd.CommandText = "SELECT Id FROM Category WHERE Name = @Name";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                            cmd.Parameters["@Name"].Value = iicRow.CategoryName;
                                            object tmpCategoryId = cmd.ExecuteScalar();
                                            if (tmpCategoryId is int)
                                            {
                                                tmpCollRow.CategoryId = (int)tmpCategoryId;
                                            }
                                            else
                                            {
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "CategoryName", iicRow.CategoryName, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        // The default category is the collector's
                                                        // DefaultCategoryId, so it depends on the collector
                                                        // lookup above having found an Id.
                                                        if (tmpCollRow.CollectorId > 0)
                                                        {
                                                            cmd.CommandText = "SELECT DefaultCategoryId FROM Collector WHERE Id = @Id";
                                                            cmd.Parameters.Clear();
                                                            cmd.Parameters.Add("@Id", System.Data.SqlDbType.VarChar);
                                                            cmd.Parameters["@Id"].Value = tmpCollRow.CollectorId;
                                                            object tmpCategoryIdDefault = cmd.ExecuteScalar();
                                                            if (tmpCategoryIdDefault is int)
                                                            {
                                                                tmpCollRow.CategoryId = (int)tmpCategoryIdDefault;
                                                            }
                                                            else
                                                            {
                                                                Log.MakeWarningLog(voucherId, "CategoryName", iicRow.CategoryName, LocalText.DefaultNotFound);
                                                            }
                                                        }
                                                        else
                                                        {
                                                            Log.MakeWarningLog(voucherId, "CategoryName", iicRow.CategoryName, LocalText.DefaultNotFound);
                                                        }
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                        Log.MakeWarningLog(voucherId, "CategoryName", iicRow.CategoryName, LocalText.DataNotFound);
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    if (tmpCollRow.CollectorId > 0)
                                                    {
                                                        cmd.CommandText = "SELECT DefaultCategoryId FROM Collector WHERE Id = @Id";
                                                        cmd.Parameters.Clear();
                                                        cmd.Parameters.Add("@Id", System.Data.SqlDbType.VarChar);
                                                        cmd.Parameters["@Id"].Value = tmpCollRow.CollectorId;
                                                        object tmpCategoryIdDefault = cmd.ExecuteScalar();
                                                        if (tmpCategoryIdDefault is int)
                                                        {
                                                            tmpCollRow.CategoryId = (int)tmpCategoryIdDefault;
                                                        }
                                                        else
                                                        {
                                                            Log.MakeWarningLog(voucherId, "CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        Log.MakeWarningLog(voucherId, "CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    }
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeWarningLog(voucherId, "CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                            }
                                        }

                                        //StockRelated - last 2 column add to InvoiceItemCollector tabe - new bool DATA field - NOT VISIBLE ON USER INTERFACE
                                        if (!iicRow.IsStockRelatedNull())
                                        {
                                            tmpCollRow.StockRelated = iicRow.StockRelated;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "StockRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Invalid:
                                                    Log.MakeErrorLog(voucherId, "StockRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    // Under ReplaceToDefault StockRelated becomes false.
                                                    // Every other policy treats a missing value as
                                                    // fatal.
                                                    tmpCollRow.StockRelated = false;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeErrorLog(voucherId, "StockRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        //LedgerRelated
                                        if (!iicRow.IsLedgerRelatedNull())
                                        {
                                            tmpCollRow.LedgerRelated = iicRow.LedgerRelated;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Invalid:
                                                    Log.MakeErrorLog(voucherId, "LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    tmpCollRow.LedgerRelated = false;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeErrorLog(voucherId, "LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        //Add the whole row to the table
                                        workInvoice.InvoiceDataSet.InvoiceItemCollector.Rows.Add(tmpCollRow);
                                    }
                                    #endregion

                                    #region InvoiceItemIdentifier

                                    // This is the same ItemNr fallback counter as for collectors,
                                    // kept separately for identifiers.
                                    int tmpNr = 1;

                                    foreach (InvoiceTransferDataSet.InvoiceItemIdentifierRow iiiRow in InvoiceTransferDS.InvoiceItemIdentifier.Rows)
                                    {
                                        InvoiceDataSet.InvoiceItemIdentifierRow tmpIRow = workInvoice.InvoiceItemIdentifierDataTable.NewInvoiceItemIdentifierRow();
                                        // ItemNR - Search for corresponding InvoiceItem row by ItemNr value and use it's ID as FK
                                        if (!iiiRow.IsItemNrNull())
                                        {
                                            var iiResult = workInvoice.InvoiceDataSet.InvoiceItem.Where(II => II.ItemNr == iiiRow.ItemNr).Select(II => II.Id);
                                            if (iiResult.Count() > 0)
                                            {
                                                tmpIRow.InvoiceItemId = iiResult.First();
                                            }
                                            else
                                            {
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Invalid:
                                                        Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        var defaultResult = workInvoice.InvoiceDataSet.InvoiceItem.Where(II => II.ItemNr == tmpNr).Select(II => II.Id);
                                                        if (defaultResult.Count() > 0)
                                                        {
                                                            tmpIRow.InvoiceItemId = defaultResult.First();
                                                            tmpNr++;
                                                        }
                                                        else
                                                        {
                                                            Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            HasError = true;
                                                        }
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                        Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Unlike collectors, an identifier without ItemNr goes
                                            // through the policy, and ReplaceToDefault attaches it
                                            // by the counter.
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Invalid:
                                                    Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    var defaultResult = workInvoice.InvoiceDataSet.InvoiceItem.Where(II => II.ItemNr == tmpNr).Select(II => II.Id);
                                                    if (defaultResult.Count() > 0)
                                                    {
                                                        tmpIRow.InvoiceItemId = defaultResult.First();
                                                        tmpNr++;
                                                    }
                                                    else
                                                    {
                                                        Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                    }
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        //Identifier
                                        if (!iiiRow.IsIdentifierNull())
                                        {
                                            tmpIRow.Identifier = iiiRow.Identifier;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "Identifier", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Invalid:
                                                    Log.MakeErrorLog(voucherId, "Identifier", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    Log.MakeErrorLog(voucherId, "Identifier", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    // No default identifier exists, so a missing
                                                    // identifier is fatal under every policy.
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeErrorLog(voucherId, "Identifier", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        //Quantity
                                        if (!iiiRow.IsQuantityNull())
                                        {
                                            tmpIRow.Quantity = iiiRow.Quantity;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "Quantity", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Invalid:
                                                    Log.MakeErrorLog(voucherId, "Quantity", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    // Under ReplaceToDefault the default quantity is 1.
                                                    tmpIRow.Quantity = 1;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeErrorLog(voucherId, "Quantity", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        //StockId
                                        if (!iiiRow.IsStockNameNull())
                                        {
                                            cmd.CommandText = "SELECT Id FROM Stock WHERE Name = @Name";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                            cmd.Parameters["@Name"].Value = iiiRow.StockName;
                                            object tmpStockId = cmd.ExecuteScalar();
                                            if (tmpStockId is int)
                                            {
                                                tmpIRow.StockId = (int)tmpStockId;
                                            }
                                            else
                                            {
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "Stockname", iiiRow.StockName, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Invalid:
                                                        Log.MakeErrorLog(voucherId, "Stockname", iiiRow.StockName, LocalText.PrimaryKeyNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        cmd.CommandText = "SELECT StockId FROM InvoiceFileStock WHERE InvoiceFileId = @FileId AND IsDefault = 'True'";
                                                        cmd.Parameters.Clear();
                                                        cmd.Parameters.Add("@FileId", System.Data.SqlDbType.Int);
                                                        cmd.Parameters["@FileId"].Value = loc_InvoiceFileObject.InvoiceFileRow.Id;
                                                        object tmpStockIdDefault = cmd.ExecuteScalar();
                                                        if (tmpStockIdDefault is int)
                                                        {
                                                            tmpIRow.StockId = (int)tmpStockIdDefault;
                                                        }
                                                        else
                                                        {
                                                            Log.MakeWarningLog(voucherId, "StockName", iiiRow.StockName, LocalText.DefaultNotFound);
                                                        }
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                        Log.MakeWarningLog(voucherId, "StockName", iiiRow.StockName, LocalText.DataNotFound);
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "StockName", LocalText.EmptyValue, LocalText.PrimaryKeyNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Invalid:
                                                    Log.MakeErrorLog(voucherId, "StockName", LocalText.EmptyValue, LocalText.PrimaryKeyNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    cmd.CommandText = "SELECT StockId FROM InvoiceFileStock WHERE InvoiceFileId = @FileId AND IsDefault = 'True'";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@FileId", System.Data.SqlDbType.Int);
                                                    cmd.Parameters["@FileId"].Value = loc_InvoiceFileObject.InvoiceFileRow.Id;
                                                    object tmpStock = cmd.ExecuteScalar();
                                                    if (tmpStock is int)
                                                    {
                                                        tmpIRow.StockId = (int)tmpStock;
                                                    }
                                                    else
                                                    {
                                                        Log.MakeWarningLog(voucherId, "StockName", iiiRow.StockName, LocalText.DefaultNotFound);
                                                    }
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeErrorLog(voucherId, "StockName", LocalText.EmptyValue, LocalText.PrimaryKeyNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                        workInvoice.InvoiceDataSet.InvoiceItemIdentifier.Rows.Add(tmpIRow);
                                    }
                                    #endregion

                                    #region InvoiceItemProperty
                                    // Property rows have their own fallback counter. Under
                                    // ReplaceToDefault, an ItemNr that matches nothing is logged
                                    // but does not block the save.
                                    int tmpPropNr = 1;
                                    foreach (InvoiceTransferDataSet.InvoiceItemPropertyRow iipRow in InvoiceTransferDS.InvoiceItemProperty.Rows)
                                    {
                                        InvoiceDataSet.InvoiceItemPropertyRow tmpIPRow = workInvoice.InvoiceDataSet.InvoiceItemProperty.NewInvoiceItemPropertyRow();

                                        //ItemNr search for corresponding InvoiceItem row by ItemNr value and use it's ID as FK
                                        if (!iipRow.IsItemNrNull())
                                        {
                                            var ipResult = workInvoice.InvoiceDataSet.InvoiceItem.Where(II => II.ItemNr == iipRow.ItemNr).Select(II => II.Id);
                                            if (ipResult.Count() > 0)
                                            {
                                                tmpIPRow.InvoiceItemId = ipResult.First();
                                            }
                                            else
                                            {
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "ItemNr", iipRow.ItemNr.ToString(), LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Invalid:
                                                        Log.MakeErrorLog(voucherId, "ItemNr", iipRow.ItemNr.ToString(), LocalText.ForeignKeyNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        var defaultResult = workInvoice.InvoiceDataSet.InvoiceItem.Where(II => II.ItemNr == tmpPropNr).Select(II => II.Id);
                                                        if (defaultResult.Count() > 0)
                                                        {
                                                            tmpIPRow.InvoiceItemId = defaultResult.First();
                                                            tmpPropNr++;
                                                        }
                                                        else
                                                        {
                                                            Log.MakeErrorLog(voucherId, "ItemNr", iipRow.ItemNr.ToString(), LocalText.DefaultNotFound);
                                                        }
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                        Log.MakeErrorLog(voucherId, "ItemNr", iipRow.ItemNr.ToString(), LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Invalid:
                                                    Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ForeignKeyNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    var defaultResult = workInvoice.InvoiceDataSet.InvoiceItem.Where(II => II.ItemNr == tmpPropNr).Select(II => II.Id);
                                                    if (defaultResult.Count() > 0)
                                                    {
                                                        tmpIPRow.InvoiceItemId = defaultResult.First();
                                                        tmpPropNr++;
                                                    }
                                                    else
                                                    {
                                                        Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    }
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        //PropertyId
                                        if (!iipRow.IsPropertyNameNull())
                                        {
                                            cmd.CommandText = "SELECT Id FROM Property WHERE Name = @Name";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                            cmd.Parameters["@Name"].Value = iipRow.PropertyName;
                                            object tmpValue = cmd.ExecuteScalar();
                                            if (tmpValue is int)
                                            {
                                                tmpIPRow.PropertyId = (int)tmpValue;
                                            }
                                            else
                                            {
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "PropertyName", iipRow.PropertyName, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Invalid:
                                                        Log.MakeErrorLog(voucherId, "PropertyName", iipRow.PropertyName, LocalText.ForeignKeyNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        Log.MakeErrorLog(voucherId, "PropertyName", iipRow.PropertyName, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                        Log.MakeErrorLog(voucherId, "PropertyName", iipRow.PropertyName, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "PropertyName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Invalid:
                                                    Log.MakeErrorLog(voucherId, "PropertyName", LocalText.EmptyValue, LocalText.ForeignKeyNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    Log.MakeErrorLog(voucherId, "PropertyName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeErrorLog(voucherId, "PropertyName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        //Value
                                        if (!iipRow.IsValueNull())
                                        {
                                            tmpIPRow.Value = iipRow.Value;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Break:
                                                    Log.MakeErrorLog(voucherId, "Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                    Log.MakeWarningLog(voucherId, "Value", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Skip:
                                                    Log.MakeWarningLog(voucherId, "Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                            }
                                        }
                                        workInvoice.InvoiceDataSet.InvoiceItemProperty.Rows.Add(tmpIPRow);
                                    }//end of foreach loop
                                    #endregion
                                }
                                // The second Save runs only if nothing has failed since the first
                                // one. The first Save has already run, and nothing in this
                                // constructor undoes it. Discarding it is therefore left to the
                                // caller's transaction.
                                if (!HasError)
                                {
                                    workInvoice.Save();

                                    #region InvoiceProperty

                                    // Invoice-level properties are stored as avatar properties
                                    // keyed by the invoice's AvatarId, not as invoice rows.
                                    if (InvoiceTransferDS.InvoiceProperty.Rows.Count > 0)
                                    {
                                        // Avatarproperty full objektum
                                        RalbeRio.Link.AvatarProperty loc_AvatarProperty = new RalbeRio.Link.AvatarProperty(workInvoice.InvoiceRow.AvatarId, conn, trans);

                                        foreach (InvoiceTransferDataSet.InvoicePropertyRow genericAbstractPropertyRow in InvoiceTransferDS.InvoiceProperty.Rows)
                                        {
                                            // AvatarProperty row létrehozása
                                            RalbeRio.Link.AvatarPropertyDataSet.AvatarPropertyRow tmpAvatarPropertyRow = loc_AvatarProperty.AvatarPropertyDataSet.AvatarProperty.NewAvatarPropertyRow();

                                            // AvatarPropertyRow.AvatarId = InvoiceRow.AvatarId
                                            tmpAvatarPropertyRow.AvatarId = workInvoice.InvoiceRow.AvatarId;

                                            //PropertyId - keresés a property neve alapján
                                            cmd.CommandText = "SELECT Id FROM Property WHERE Name = @Name";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                            cmd.Parameters["@Name"].Value = genericAbstractPropertyRow.PropertyName;
                                            object tmpPropertyValue = cmd.ExecuteScalar();
                                            // An unknown property name is fatal under every
                                            // policy.
                                            if (tmpPropertyValue is int)
                                            {
                                                tmpAvatarPropertyRow.PropertyId = (int)tmpPropertyValue;
                                            }
                                            else
                                            {
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "PropertyId  by PropertyName", genericAbstractPropertyRow.PropertyName, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Invalid:
                                                        Log.MakeErrorLog(voucherId, "PropertyId  by PropertyName", genericAbstractPropertyRow.PropertyName, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        Log.MakeErrorLog(voucherId, "PropertyId  by PropertyName", genericAbstractPropertyRow.PropertyName, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                        Log.MakeErrorLog(voucherId, "PropertyId  by PropertyName", genericAbstractPropertyRow.PropertyName, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            //Value
                                            if (!genericAbstractPropertyRow.IsValueNull())
                                            {
                                                tmpAvatarPropertyRow.Value = genericAbstractPropertyRow.Value;
                                            }
                                            else
                                            {
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "AvatarProperty.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        Log.MakeWarningLog(voucherId, "AvatarProperty.Value", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                        Log.MakeWarningLog(voucherId, "AvatarProperty.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                }
                                            }

                                            //Report
                                            if (!genericAbstractPropertyRow.IsreportNull())
                                            {
                                                tmpAvatarPropertyRow.report = genericAbstractPropertyRow.report;
                                            }
                                            else
                                            {
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "AvatarProperty.report", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Invalid:
                                                        Log.MakeErrorLog(voucherId, "AvatarProperty.report", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        // Under ReplaceToDefault the report flag defaults to
                                                        // true.
                                                        tmpAvatarPropertyRow.report = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                        Log.MakeErrorLog(voucherId, "AvatarProperty.report", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            //OrdinalNumber
                                            if (!genericAbstractPropertyRow.IsOrdinalNumberNull())
                                            {
                                                tmpAvatarPropertyRow.OrdinalNumber = genericAbstractPropertyRow.OrdinalNumber;
                                            }
                                            else
                                            {
                                                switch (ImportPolicy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Break:
                                                        Log.MakeErrorLog(voucherId, "AvatarProperty.OrdinalNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Invalid:
                                                        Log.MakeErrorLog(voucherId, "AvatarProperty.OrdinalNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.ReplaceToDefault:
                                                        // Takes the next ordinal after every row already in
                                                        // the table, including rows added earlier in this
                                                        // loop. For example, with 2 existing rows, two
                                                        // properties without an ordinal get 3 and 4.
                                                        tmpAvatarPropertyRow.OrdinalNumber = loc_AvatarProperty.AvatarPropertyDataSet.AvatarProperty.Count + 1;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.Skip:
                                                        Log.MakeErrorLog(voucherId, "AvatarProperty.OrdinalNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                            loc_AvatarProperty.AvatarPropertyDataSet.AvatarProperty.Rows.Add(tmpAvatarPropertyRow);
                                        }
                                        // Saved once, after all property rows have been added.
                                        loc_AvatarProperty.Save(workInvoice.InvoiceRow.AvatarId);
                                    }// end of empty InvoiceProperty read
                                    // These are assigned only on the path where the second Save
                                    // ran. On a failed import they keep their previous values.
                                    this.AvatarId = workInvoice.InvoiceRow.AvatarId;
                                    this.InvoiceId = workInvoice.InvoiceRow.Id;
                                    #endregion
                                }
                            }
                        }
                        else
                        {
                            // No invoice file has the given AvatarId.
                            Log.MakeErrorLog(voucherId, "Container", AvatarId.ToString(), LocalText.DataNotFound);
                            HasError = true;
                        }
                    }
                    else
                    {
                        // AvatarId 0 means there is no container to import into.
                        Log.MakeErrorLog(voucherId, "Container", LocalText.EmptyValue, LocalText.TranslateNotFound);
                        HasError = true;
                    }
                }

                // One result entry is written per voucher. It counts as a success only when
                // nothing set HasError.
                if (!HasError)
                {
                    Log.MakeRecordResultLog(voucherId, true);
                }
                else
                {
                    Log.MakeRecordResultLog(voucherId, false);
                }
            }
            catch (Exception e)
            {
                // The exception is logged and not rethrown. Any Save that already ran remains
                // inside the caller's transaction.
                Log.UnhadledExceptionOccured(voucherId, e);
                Log.MakeRecordResultLog(voucherId, false);
                HasError = true;
            }
        }
    }
}
