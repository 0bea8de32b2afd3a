/*
 * Turns partner records from a transfer dataset into saved Partner objects, using the shared
 * connection and transaction. For each transfer partner, Import resolves import ids for price
 * type, payment, country, channel, category and client number into local ids. It does this by
 * scanning the matching lookup dataset; price type and payment fall back to the default ids, and
 * other unmatched values are skipped. The one Department row keyed by the partner's import id
 * becomes the seat department, with its channels attached. Category and client-number rows follow,
 * then the partner is saved. The dataset fields and defaults must be filled before Import runs,
 * because it only reads them.
 */
using System.Linq;

namespace QuaraTor.Import
{
	/// <summary>
	/// Holds the source data and the lookup tables that translate import ids into local ids, and
	/// writes the results through the connection and transaction held by the base class.
	/// </summary>
	public class PartnerImport : Jalsanex.Db.ConnectedObject
	{
        /// <summary>
        /// Used as the payment id when a partner's ImportPaymentId matches no row in
        /// paymentImportDataSet.
        /// </summary>
        public int DefaultPaymentId { get; set; }
        /// <summary>
        /// Used as the price type id when a partner's ImportPriceTypeId matches no row in
        /// priceTypeImportDataSet.
        /// </summary>
        public int DefaultPriceTypeId { get; set; }

        /// <summary>
        /// Source of the partners, their departments, department channels, categories and client
        /// numbers; rows are linked to their partner through ImportPartnerId.
        /// </summary>
        public QuaraTor.Import.PartnerTransferDataSet transferDataSet = new PartnerTransferDataSet();

        /// <summary>
        /// Each lookup dataset below pairs an ImportId from the source with a local id; rows whose
        /// ImportId is null are skipped by every scan in Import.
        /// </summary>
        public QuaraTor.Import.CategoryImportDataSet categoryImportDataSet = new CategoryImportDataSet();
        public QuaraTor.Import.ClientNoImportDataSet clientNoImportDataSet = new ClientNoImportDataSet();
        public QuaraTor.Import.ChannelImportDataSet channelImportDataSet = new ChannelImportDataSet();
        public QuaraTor.Import.PriceTypeImportDataSet priceTypeImportDataSet = new PriceTypeImportDataSet();
        public QuaraTor.Import.PaymentImportDataSet paymentImportDataSet = new PaymentImportDataSet();
        public QuaraTor.Import.CountryImportDataSet countryImportDataSet = new CountryImportDataSet();

        public PartnerImport()
        {
        }

        /// <summary>
        /// Both defaults start at 0, so a partner with no price type or payment match gets 0 unless
        /// the caller sets the properties first.
        /// </summary>
        public PartnerImport(System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction)
            : base(connection, transaction)
        {
            DefaultPaymentId = 0;
            DefaultPriceTypeId = 0;
        }

        /// <summary>
        /// Returns true once every partner has been processed; a failure anywhere leaves the method
        /// through an exception instead of a false result.
        /// </summary>
        public bool Import()
		{
            // One-based position used only in the progress log.
            int i = 0;
            int recordCount = transferDataSet.Partner.Count;
            foreach (PartnerTransferDataSet.PartnerRow transferPartner in transferDataSet.Partner)
            {
                
                i++;
                // A new Partner is built for every transfer row and bound to the same connection
                // and transaction, so all saves share one transaction.
                QuaraTor.Partner.Partner partner = new QuaraTor.Partner.Partner(0, Connection, Transaction);
                partner.PartnerRow.Name = transferPartner.Name;
                // The log shows the total first and the position second; the third of ten partners
                // is logged as "(10/3)".
                ImportLogger.Instance.WriteLog(string.Format("Új partner:{0} ({1}/{2})", transferPartner.Name, recordCount, i));
                partner.PartnerRow.PriceTypeId = DefaultPriceTypeId;
                // Linear scan where the first matching ImportId wins; if nothing matches, the
                // default set just above stays in place.
                foreach(PriceTypeImportDataSet.PriceTypeRow row in priceTypeImportDataSet.PriceType)
                {
                    if (row.IsImportIdNull())
                        continue;
                    if (row.ImportId == transferPartner.ImportPriceTypeId)
                    {
                        partner.PartnerRow.PriceTypeId = row.Id;
                        break;
                    }
                }
                partner.PartnerRow.PaymentId = DefaultPaymentId;
                // Same first-match scan as for price type, with DefaultPaymentId kept when no row
                // matches.
                foreach (PaymentImportDataSet.PaymentRow row in paymentImportDataSet.Payment)
                {
                    if (row.IsImportIdNull())
                        continue;
                    if (row.ImportId == transferPartner.ImportPaymentId)
                    {
                        partner.PartnerRow.PaymentId = row.Id;
                        break;
                    }
                }
                // Each VAT field is copied only when present, so a missing one keeps whatever
                // value the new Partner row already has.
                if (!transferPartner.IsVATNumberNull())
                {
                    partner.PartnerRow.VATNumber = transferPartner.VATNumber;
                }
                if (!transferPartner.IsVATNumberEUNull())
                {
                    partner.PartnerRow.VATNumberEU = transferPartner.VATNumberEU;
                }
                if (!transferPartner.IsVATNumberGroupNull())
                {
                    partner.PartnerRow.VATNumberGroup = transferPartner.VATNumberGroup;
                }
                // Partner counts as a natural person only when all three VAT numbers are null;
                // having only an EU VAT number, for example, makes this false.
                partner.PartnerRow.NaturalPerson = transferPartner.IsVATNumberNull() && transferPartner.IsVATNumberEUNull() && transferPartner.IsVATNumberGroupNull();
                // Inactive is overwritten only when the source gives a value.
                if (!transferPartner.IsInactiveNull())
                {
                    partner.PartnerRow.Inactive = transferPartner.Inactive;
                }

                //departmentRow is the Seat
                PartnerTransferDataSet.DepartmentRow departmentRow = transferDataSet.Department.FindByImportPartnerId(transferPartner.ImportId);
                // FindByImportPartnerId looks up by key, so a partner has at most one seat
                // department; with none, the partner is saved without seat data or seat channels.
                if (departmentRow != null)
                {
                    // Seat department id is fixed at 1, and the channel rows below also use
                    // DepartmentId 1, so the two values must stay equal.
                    partner.SeatDepartmentRow.Id = 1;
                    // The partner id read here is reused for the seat channel and client-number
                    // rows, so it must be read from PartnerRow after the Partner is constructed.
                    partner.SeatDepartmentRow.PartnerId = partner.PartnerRow.Id;
                    partner.SeatDepartmentRow.Name = "Székhely";
                    partner.SeatDepartmentRow.LanguageId = departmentRow.LanguageId;

                    partner.SeatDepartmentRow.RealAddrInherited = departmentRow.RealAddrInherited;
                    // Country lookups return CountryId, not Id like the other lookups; an
                    // unmatched country leaves RealCountryId unchanged.
                    if (!departmentRow.IsRealCountryNull())
                    {
                        foreach (CountryImportDataSet.CountryRow row in countryImportDataSet.Country)
                        {
                            if (row.IsImportIdNull())
                                continue;
                            if (row.ImportId == departmentRow.RealCountry)
                            {
                                partner.SeatDepartmentRow.RealCountryId = row.CountryId;
                                break;
                            }
                        }
                    }
                    if (!departmentRow.IsRealStreetNull())
                    {
                        partner.SeatDepartmentRow.RealStreet = departmentRow.RealStreet;
                    }
                    if (!departmentRow.IsRealCityNull())
                    {
                        partner.SeatDepartmentRow.RealCity = departmentRow.RealCity;
                    }
                    if (!departmentRow.IsRealRegionNull())
                    {
                        partner.SeatDepartmentRow.RealRegion = departmentRow.RealRegion;
                    }
                    if (!departmentRow.IsRealZipNull())
                    {
                        partner.SeatDepartmentRow.RealZip = departmentRow.RealZip;
                    }
                    if (!departmentRow.IsRealAddressNull())
                    {
                        partner.SeatDepartmentRow.RealAddress = departmentRow.RealAddress;
                    }

                    // These flags are copied without a null check, unlike the optional address
                    // fields around them.
                    partner.SeatDepartmentRow.PostAddrReal = departmentRow.PostAddrReal;
                    partner.SeatDepartmentRow.PostAddrInherited = departmentRow.PostAddrInherited;

                    // Same country scan as for the real address, applied to the postal country.
                    if (!departmentRow.IsPostCountryNull())
                    {
                        foreach (CountryImportDataSet.CountryRow row in countryImportDataSet.Country)
                        {
                            if (row.IsImportIdNull())
                                continue;
                            if (row.ImportId == departmentRow.PostCountry)
                            {
                                partner.SeatDepartmentRow.PostCountryId = row.CountryId;
                                break;
                            }
                        }
                    }
                    if (!departmentRow.IsPostStreetNull())
                    {
                        partner.SeatDepartmentRow.PostStreet = departmentRow.PostStreet;
                    }
                    if (!departmentRow.IsPostCityNull())
                    {
                        partner.SeatDepartmentRow.PostCity = departmentRow.PostCity;
                    }
                    if (!departmentRow.IsPostRegionNull())
                    {
                        partner.SeatDepartmentRow.PostRegion = departmentRow.PostRegion;
                    }
                    if (!departmentRow.IsPostZipNull())
                    {
                        partner.SeatDepartmentRow.PostZip = departmentRow.PostZip;
                    }
                    if (!departmentRow.IsPostAddressNull())
                    {
                        partner.SeatDepartmentRow.PostAddress = departmentRow.PostAddress;
                    }
                    if (!departmentRow.IsDescriptionNull())
                    {
                        partner.SeatDepartmentRow.Description = departmentRow.Description;
                    }
                    if (!departmentRow.IsGLNNull())
                    {
                        partner.SeatDepartmentRow.GLN = departmentRow.GLN;
                    }
                    // Invoice address flags are copied unconditionally, like the postal flags
                    // above.
                    partner.SeatDepartmentRow.InvoiceAddress = departmentRow.InvoiceAddress;
                    partner.SeatDepartmentRow.InvoicePostAddress = departmentRow.InvoicePostAddress;
                    if (!departmentRow.IsVoucherNameNull())
                    {
                        partner.SeatDepartmentRow.VoucherName = departmentRow.VoucherName;
                    }

                    // Detailed address parts are each copied only when present in the source.
                    if (!departmentRow.IsRealDistrictNull())
                    {
                        partner.SeatDepartmentRow.RealDistrict = departmentRow.RealDistrict;
                    }
                    if (!departmentRow.IsRealPublicPlaceNameNull())
                    {
                        partner.SeatDepartmentRow.RealPublicPlaceName = departmentRow.RealPublicPlaceName;
                    }
                    if (!departmentRow.IsRealPublicPlaceKindNull())
                    {
                        partner.SeatDepartmentRow.RealPublicPlaceKind = departmentRow.RealPublicPlaceKind;
                    }
                    if (!departmentRow.IsRealPublicPlaceNumberNull())
                    {
                        partner.SeatDepartmentRow.RealPublicPlaceNumber = departmentRow.RealPublicPlaceNumber;
                    }
                    if (!departmentRow.IsRealBuildingNull())
                    {
                        partner.SeatDepartmentRow.RealBuilding = departmentRow.RealBuilding;
                    }
                    if (!departmentRow.IsRealStairWayNull())
                    {
                        partner.SeatDepartmentRow.RealStairWay = departmentRow.RealStairWay;
                    }
                    if (!departmentRow.IsRealStoreyNull())
                    {
                        partner.SeatDepartmentRow.RealStorey = departmentRow.RealStorey;
                    }
                    if (!departmentRow.IsRealDoorNumberNull())
                    {
                        partner.SeatDepartmentRow.RealDoorNumber = departmentRow.RealDoorNumber;
                    }

                    // The filter matches transferPartner.ImportId, because the department was
                    // found by that key; a channel whose ImportChannelId has no lookup match is
                    // dropped without notice.
                    foreach (PartnerTransferDataSet.DepartmentChannelRow departmentChannelRow in transferDataSet.DepartmentChannel.Where(a => a.ImportPartnerId == departmentRow.ImportPartnerId))
                    {
                        foreach(ChannelImportDataSet.ChannelRow row in channelImportDataSet.Channel)
                        {
                            if (row.IsImportIdNull())
                                continue;
                            if (row.ImportId == departmentChannelRow.ImportChannelId)
                            {
                                // Each matched channel adds one SeatDepartmentChannelRow to the
                                // partner's own dataset, so Save writes it with the partner.
                                QuaraTor.Partner.PartnerDataSet.SeatDepartmentChannelRow seatDepartmentChannelRow = partner.partnerDataSet.SeatDepartmentChannel.NewSeatDepartmentChannelRow();
                                seatDepartmentChannelRow.PartnerId = partner.PartnerRow.Id;
                                seatDepartmentChannelRow.DepartmentId = 1;
                                seatDepartmentChannelRow.ChannelId = row.Id;
                                seatDepartmentChannelRow.Value = departmentChannelRow.Value;
                                partner.partnerDataSet.SeatDepartmentChannel.AddSeatDepartmentChannelRow(seatDepartmentChannelRow);
                                break;
                            }
                        }
                    }
                }

                // Categories are taken from the transfer partner directly, so they are imported
                // even when no seat department exists.
                foreach (PartnerTransferDataSet.PartnerCategoryRow partnerTransferRow in transferDataSet.PartnerCategory.Where(a => a.ImportPartnerId == transferPartner.ImportId))
                {
                    foreach(CategoryImportDataSet.CategoryRow row in categoryImportDataSet.Category)
                    {
                        if (row.IsImportIdNull())
                            continue;
                        if (row.ImportId == partnerTransferRow.ImportCategoryId)
                        {
                            // These rows are given AvatarId -1 and the partner id is not set here,
                            // unlike the channel and client-number rows.
                            QuaraTor.Partner.PartnerDataSet.AvatarCategoryRow avatarCategoryRow = partner.partnerDataSet.AvatarCategory.NewAvatarCategoryRow();
                            avatarCategoryRow.AvatarId = -1;
                            avatarCategoryRow.CategoryId = row.Id;
                            partner.partnerDataSet.AvatarCategory.AddAvatarCategoryRow(avatarCategoryRow);
                            break;
                        }
                    }
                    
                }

                // A client number whose ImportClientNoId matches no lookup row is skipped, and the
                // first match wins for each source row.
                foreach (PartnerTransferDataSet.PartnerClientNoRow partnerClientNoRow in transferDataSet.PartnerClientNo.Where(a => a.ImportPartnerId == transferPartner.ImportId))
                {
                    foreach (ClientNoImportDataSet.ClientNoRow row in clientNoImportDataSet.ClientNo)
                    {
                        if (row.IsImportIdNull())
                            continue;
                        if (row.ImportId == partnerClientNoRow.ImportClientNoId)
                        {
                            // The source row already uses the name partnerClientNoRow, hence the
                            // suffix on the new PartnerDataSet row.
                            QuaraTor.Partner.PartnerDataSet.PartnerClientNoRow partnerClientNoRow2 = partner.partnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
                            partnerClientNoRow2.PartnerId = partner.PartnerRow.Id;
                            partnerClientNoRow2.ClientNoId = row.Id;
                            partnerClientNoRow2.Value = partnerClientNoRow.Value;
                            partner.partnerDataSet.PartnerClientNo.AddPartnerClientNoRow(partnerClientNoRow2);
                            break;
                        }
                    }
                }

                // Save runs once for each partner inside the caller's transaction, so an exception
                // here ends the loop, and no later partners are processed.
                partner.Save();
            }

            // Reached only when the loop ends without an exception; an empty Partner table also
            // returns true.
            return true;
		}
	}
}
