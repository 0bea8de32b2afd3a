/*
 * Loads one voucher queued for remote printing, keyed by its avatar id, from SQL Server into a
 * flat object, and can then pull in its image and attachment files. Both constructors end in Load,
 * which runs a query chosen by GetLoadScript and copies the single returned row into the
 * properties. The recipient column is parsed and passed through AddRecipient, so duplicate
 * addresses are merged. LoadImage and the two LoadAttachments overloads are separate follow-up
 * calls that rely on the ImageFileStoreId and AvatarId set by Load. Every query runs on the
 * connection and transaction given to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.RemotePrint;
using Jalsanex.Db;
using Jalsanex.Notification;
using Jalsanex.RemotePrint;
using Jalsanex.Util;

namespace RalbeRio.RemotePrint
{
    /// <summary>
    /// Each instance holds one voucher. Its identity, status and display fields are filled once by
    /// Load during construction, and files are added only when the caller asks for them.
    /// </summary>
    public class RemotePrintVoucher : ConnectedObject
    {
        public int AvatarId { get; set; }

        public Guid Guid { get; set; }

        /// <summary>
        /// Comes from a constant in the query branch that matched: 0, 1, 2, 3 or 6 in the branched
        /// script, and always 0 in the single-query script.
        /// </summary>
        public RemotePrintVoucherTypeId.Value RemotePrintVoucherTypeId { get; set; }

        /// <summary>
        /// State and RemotePrintStatus are read as integers from the remote print record and cast
        /// straight to their enums, so any unmapped number passes through unchecked.
        /// </summary>
        public AvatarRemotePrintState State { get; set; }

        public RemotePrintStatus RemotePrintStatus { get; set; }

        public string VoucherNum { get; set; }

        public string SupplierName { get; set; }

        public string CustomerName { get; set; }

        /// <summary>
        /// DueDate, Total and CurrencyId stay null when the query returns NULL for them. The
        /// worksheet branch always returns NULL for all three.
        /// </summary>
        public DateTime? DueDate { get; set; }

        public decimal? Total { get; set; }

        public string CurrencyId { get; set; }

        /// <summary>
        /// Never left null by Load when the query gives NULL: it then falls back to the system
        /// profile's default language.
        /// </summary>
        public string LanguageId { get; set; }

        public string Description { get; set; }

        public string ContactName { get; set; }

        public string ContactEmailAddress { get; set; }

        public string ContactPhoneNumber { get; set; }

        /// <summary>
        /// Stays 0 when the query yields NULL. This can happen in the worksheet and offer branches,
        /// whose sub-select has no fallback when no matching attachment exists.
        /// </summary>
        public int ImageFileStoreId { get; set; }

        /// <summary>
        /// The ImageFile* properties are empty after construction and are filled only by LoadImage.
        /// </summary>
        public byte[] ImageFileContent { get; set; }

        public string ImageFileExtension { get; set; }

        public string ImageFileOriginalName { get; set; }

        public string ImageFileStoreName { get; set; }

        public HashType ImageFileHashType { get; set; }

        public string ImageFileHashValue { get; set; }

        /// <summary>
        /// Filled by the LoadAttachments overloads. Each call appends rows to this list without
        /// clearing it first.
        /// </summary>
        public List<FileStoreItem> Attachments { get; set; } = new List<FileStoreItem>();

        /// <summary>
        /// Filled only through AddRecipient, which keeps addresses unique regardless of case.
        /// </summary>
        public List<Jalsanex.RemotePrint.Models.Recipient> Recipients { get; private set; } = new List<Jalsanex.RemotePrint.Models.Recipient>();

        /// <summary>Loads the remote print voucher of the avatar outside any transaction.</summary>
        public RemotePrintVoucher(int avatarId, SqlConnection connection) : this(avatarId, connection, null)
        {
        }

        /// <summary>
        /// Runs the base constructor first, then validates the id. An id of 0 or less throws before
        /// any query is sent. Load throws ApplicationException when no row comes back.
        /// </summary>
        public RemotePrintVoucher(int avatarId, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            if (avatarId < 1)
            {
                throw new ArgumentException("id < 1");
            }

            AvatarId = avatarId;
            Load();
        }

        /// <summary>
        /// Creates the remote print record for the avatar and then loads it. Both steps use the
        /// same connection and transaction.
        /// </summary>
        public RemotePrintVoucher(int avatarId, EmailAddressCollection recipients, string description, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            if (avatarId < 1)
            {
                throw new ArgumentException("avatarId < 1");
            }

            AvatarId = avatarId;

            // Must come before Load. Every load query inner-joins AvatarRemotePrint, so without
            // this record no row is returned and Load throws.
            RemotePrintUtils.StoreAvatarRemotePrint(AvatarId, recipients.ToString(), description, connection, transaction);
            Load();
        }

        /// <summary>
        /// Adds one recipient while keeping the list free of duplicate addresses. A null, empty or
        /// blank address is ignored. The name is trimmed, and a blank name becomes null.
        /// </summary>
        public void AddRecipient(string address, string name = null)
        {
            address = address?.Trim();
            if (string.IsNullOrEmpty(address))
            {
                return;
            }

            name = string.IsNullOrWhiteSpace(name) ? null : name.Trim();

            var existing = Recipients.Find(recipient => string.Equals(recipient.Address, address, StringComparison.OrdinalIgnoreCase));
            if (existing != null)
            {
                // A name that is already set is never overwritten. The first non-null name given
                // for an address wins.
                if (existing.Name == null)
                {
                    existing.Name = name;
                }

                return;
            }

            Recipients.Add(new Jalsanex.RemotePrint.Models.Recipient
            {
                Address = address,
                Name = name
            });
        }

        /// <summary>
        /// Builds the SQL text used by Load according to the licensed product code. Both scripts
        /// return one row with the same column aliases, so Load can read either one the same way.
        /// </summary>
        private string GetLoadScript()
        {
            var result = string.Empty;

            // Only two product codes produce a script. Any other code leaves the result empty, and
            // the check below throws.
            switch (LicenseReader.ProductCode)
            {
                case LicenseReader.ProductId.RalbeRioNet:
                    // Picks a branch by the avatar's table type: invoice, prepayment, worksheet,
                    // offer or partner account notification. Each branch selects TOP 1 with a
                    // fixed type number. If no branch matches, no result set is produced and
                    // Load's Read fails. The invoice and notification branches prefer a generated
                    // default attachment marked 'ORIGINAL' that differs from the voucher image,
                    // and otherwise fall back to the voucher's own image id.
                    result =
@"--DECLARE @VoucherAvatarId INT = 209774; -- prepayment
--DECLARE @VoucherAvatarId INT = 209748; -- receivable
--DECLARE @VoucherAvatarId INT = 209747; -- invoice
--DECLARE @VoucherAvatarId INT = 214174; -- offer
--SELECT Id FROM Avatar WHERE Id = @VoucherAvatarId AND TableTypeId = (SELECT Id FROM TableType WHERE Name = 'Offer')

IF EXISTS (SELECT Id FROM Avatar WHERE Id = @VoucherAvatarId AND TableTypeId = (SELECT Id FROM TableType WHERE Name = 'Invoice'))
BEGIN
	SELECT TOP 1
		Avatar.GlobalId AS [VoucherGuid]
		, 0 AS [RemotePrintVoucherTypeId]
		, AvatarRemotePrint.State AS [State]
		, AvatarRemotePrint.CobraStatus AS [RemotePrintStatus]
		, AvatarRemotePrint.Email AS [Email]
		, Invoice.VoucherNum AS [VoucherNum]
		, InvoiceIssuerAddress.Name AS [SupplierName]
		, InvoiceAddress.Name AS [CustomerName]
		, Invoice.DueDate AS [DueDate]
		, Invoice.Total AS [Total]
		, Invoice.CurrencyId AS [CurrencyId]
		, ISNULL((SELECT TOP 1 
				FileStore.Id 
			FROM 
				dbo.Attachment 
				INNER JOIN dbo.FileStore ON Attachment.ToFileStoreId = FileStore.Id  
			WHERE 
				Attachment.FromAvatarId = Invoice.AvatarId
				AND Attachment.ToFileStoreId <> Invoice.ImageFileStoreId
				AND Attachment.Isgenerated = 1 
				AND Attachment.IsDefault = 1
				AND FileStore.LinkedText LIKE 'ORIGINAL'), Invoice.ImageFileStoreId) AS [ImageFileStoreId]
		, Invoice.AvatarId AS [InvoiceAvatarId]
		, Invoice.LanguageId AS [LanguageId]
		, AvatarRemotePrint.Description AS [Description]
		, RemotePrintTableTypeContact.Name AS [ContactName]
		, RemotePrintTableTypeContact.Email AS [ContactEmailAddress]
		, RemotePrintTableTypeContact.Phone AS [ContactPhoneNumber]
	FROM
		Invoice
		INNER JOIN Avatar ON Avatar.Id = Invoice.AvatarId
		INNER JOIN AvatarRemotePrint ON AvatarRemotePrint.SrcAvatarId = Invoice.AvatarId
		INNER JOIN InvoiceAddress ON InvoiceAddress.InvoiceId = Invoice.Id
		INNER JOIN InvoiceIssuerAddress ON InvoiceIssuerAddress.InvoiceId = Invoice.Id
		LEFT JOIN RemotePrintTableTypeContact ON RemotePrintTableTypeContact.TableTypeId = (SELECT Id FROM TableType WHERE Name = 'Invoice')
	WHERE 
		(Avatar.Id = @VoucherAvatarId)
		AND (InvoiceAddress.AddressType = 1);
END 
ELSE IF EXISTS (SELECT Id FROM Avatar WHERE Id = @VoucherAvatarId AND TableTypeId = (SELECT Id FROM TableType WHERE Name = 'Prepayment'))
BEGIN
	SELECT TOP 1
		Avatar.GlobalId AS [VoucherGuid]
		, 1 AS [RemotePrintVoucherTypeId]
		, AvatarRemotePrint.State AS [State]
		, AvatarRemotePrint.CobraStatus AS [RemotePrintStatus]
		, AvatarRemotePrint.Email AS [Email]
		, Prepayment.VoucherNum AS [VoucherNum]
		, Firm.ShortName AS [SupplierName]
		, VoucherAddress.Name AS [CustomerName]
		, Prepayment.DueDate AS [DueDate]
		, Prepayment.Amount AS [Total]
		, Prepayment.CurrencyId AS [CurrencyId]
		, Prepayment.ImageFileStoreId AS [ImageFileStoreId]
		, Prepayment.LanguageId AS [LanguageId]
		, AvatarRemotePrint.Description AS [Description]
		, RemotePrintTableTypeContact.Name AS [ContactName]
		, RemotePrintTableTypeContact.Email AS [ContactEmailAddress]
		, RemotePrintTableTypeContact.Phone AS [ContactPhoneNumber]
	FROM
		Prepayment
		INNER JOIN Avatar ON Avatar.Id = Prepayment.AvatarId
		INNER JOIN AvatarRemotePrint ON AvatarRemotePrint.SrcAvatarId = Prepayment.AvatarId
		INNER JOIN VoucherAddress ON VoucherAddress.SrcAvatarId = Prepayment.AvatarId
		LEFT JOIN RemotePrintTableTypeContact ON RemotePrintTableTypeContact.TableTypeId = (SELECT Id FROM TableType WHERE Name = 'Prepayment')
		, Firm
	WHERE
		(Avatar.Id = @VoucherAvatarId)
		AND (VoucherAddress.TypeId = 1);
END
ELSE IF EXISTS (SELECT Id FROM Avatar WHERE Id = @VoucherAvatarId AND TableTypeId = (SELECT Id FROM TableType WHERE Name = 'Worksheet'))
BEGIN
	SELECT TOP 1
		Avatar.GlobalId AS [VoucherGuid]
		, 2 AS [RemotePrintVoucherTypeId]
		, AvatarRemotePrint.State AS [State]
		, AvatarRemotePrint.CobraStatus AS [RemotePrintStatus]
		, AvatarRemotePrint.Email AS [Email]
		, Worksheet.VoucherNum AS [VoucherNum]
		, Firm.ShortName AS [SupplierName]
		, VoucherAddress.Name AS [CustomerName]
		, NULL AS [DueDate]
		, NULL AS [Total]
		, NULL AS [CurrencyId]
		, (SELECT TOP 1 
				FileStore.Id 
			FROM 
				dbo.Attachment 
				INNER JOIN dbo.FileStore ON Attachment.ToFileStoreId = FileStore.Id  
			WHERE 
				Attachment.FromAvatarId = Worksheet.AvatarId
				AND Attachment.Isgenerated = 1 
				AND Attachment.IsDefault = 1
				/*AND FileStore.LinkedText LIKE 'ORIGINAL'*/) AS [ImageFileStoreId]
		, NULL AS [LanguageId]
		, AvatarRemotePrint.Description AS [Description]
		, RemotePrintTableTypeContact.Name AS [ContactName]
		, RemotePrintTableTypeContact.Email AS [ContactEmailAddress]
		, RemotePrintTableTypeContact.Phone AS [ContactPhoneNumber]
	FROM
		Worksheet
		INNER JOIN Avatar ON Avatar.Id = Worksheet.AvatarId
		INNER JOIN AvatarRemotePrint ON AvatarRemotePrint.SrcAvatarId = Worksheet.AvatarId
		INNER JOIN VoucherAddress ON VoucherAddress.SrcAvatarId = Worksheet.AvatarId
		LEFT JOIN RemotePrintTableTypeContact ON RemotePrintTableTypeContact.TableTypeId = (SELECT Id FROM TableType WHERE Name = 'Worksheet')
		, Firm
	WHERE
		(Avatar.Id = @VoucherAvatarId)
		AND (VoucherAddress.TypeId = 0);
END
ELSE IF EXISTS (SELECT Id FROM Avatar WHERE Id = @VoucherAvatarId AND TableTypeId = (SELECT Id FROM TableType WHERE Name = 'Offer'))
BEGIN
	SELECT TOP 1
		Avatar.GlobalId AS [VoucherGuid]
		, 3 AS [RemotePrintVoucherTypeId]
		, AvatarRemotePrint.State AS [State]
		, AvatarRemotePrint.CobraStatus AS [RemotePrintStatus]
		, AvatarRemotePrint.Email AS [Email]
		, Offer.VoucherNum AS [VoucherNum]
		, Firm.ShortName AS [SupplierName]
		, VoucherAddress.Name AS [CustomerName]
		, OfferVersion.DueDate AS [DueDate]
		, OfferVersionGroup.Total AS [Total]
		, OfferVersionGroup.CurrencyId AS [CurrencyId]
		, (SELECT TOP 1 
				FileStore.Id 
			FROM 
				dbo.Attachment 
				INNER JOIN dbo.FileStore ON Attachment.ToFileStoreId = FileStore.Id  
			WHERE 
				Attachment.FromAvatarId = @VoucherAvatarId
				AND Attachment.Isgenerated = 1 
				AND Attachment.IsDefault = 1) AS [ImageFileStoreId]
--		, FileStore.Id AS [ImageFileStoreId]
		, Offer.LanguageId AS [LanguageId]
		, AvatarRemotePrint.Description AS [Description]
		, RemotePrintTableTypeContact.Name AS [ContactName]
		, RemotePrintTableTypeContact.Email AS [ContactEmailAddress]
		, RemotePrintTableTypeContact.Phone AS [ContactPhoneNumber]
	FROM
		Offer
		INNER JOIN OfferVersion ON OfferVersion.OfferId = Offer.Id AND OfferVersion.Version = 1
		INNER JOIN OfferVersionGroup ON OfferVersionGroup.OfferVersionId = OfferVersion.Id AND OfferVersionGroup.IsDefault = 1
		INNER JOIN Avatar ON Avatar.Id = Offer.AvatarId
		INNER JOIN AvatarRemotePrint ON AvatarRemotePrint.SrcAvatarId = Offer.AvatarId
		INNER JOIN VoucherAddress ON VoucherAddress.SrcAvatarId = Offer.AvatarId
		LEFT JOIN RemotePrintTableTypeContact ON RemotePrintTableTypeContact.TableTypeId = (SELECT Id FROM TableType WHERE Name = 'Offer')
--		INNER JOIN Attachment ON Attachment.GlobalRowId = OfferVersionGroup.GlobalRowId
--		INNER JOIN FileStore ON FileStore.Id = Attachment.ToFileStoreId
		, Firm
	WHERE 
		(Avatar.Id = @VoucherAvatarId)
		AND (VoucherAddress.TypeId = 1);
END
ELSE IF EXISTS (SELECT Id FROM Avatar WHERE Id = @VoucherAvatarId AND TableTypeId = (SELECT Id FROM TableType WHERE Name = 'PartnerAccountNotification'))
BEGIN
	SELECT TOP 1
		Avatar.GlobalId AS [VoucherGuid]
		, 6 AS [RemotePrintVoucherTypeId]
		, AvatarRemotePrint.State AS [State]
		, AvatarRemotePrint.CobraStatus AS [RemotePrintStatus]
		, AvatarRemotePrint.Email AS [Email]
		, pan.Reference AS [VoucherNum]
		, Firm.ShortName AS [SupplierName]
		, p.Name AS [CustomerName]
		, pan.NotificationDate AS [DueDate]
		, pan.Total AS [Total]
		, (SELECT CurValue FROM SystemProfile WHERE Id LIKE ('Data.Currency.Default')) AS [CurrencyId]
		, ISNULL((SELECT TOP 1 
				FileStore.Id 
			FROM 
				dbo.Attachment 
				INNER JOIN dbo.FileStore ON Attachment.ToFileStoreId = FileStore.Id  
			WHERE 
				Attachment.FromAvatarId = pan.AvatarId
				AND Attachment.ToFileStoreId <> pan.ImageFileStoreId
				AND Attachment.Isgenerated = 1 
				AND Attachment.IsDefault = 1
				AND FileStore.LinkedText LIKE 'ORIGINAL'), pan.ImageFileStoreId) AS [ImageFileStoreId]
		, pan.AvatarId AS [InvoiceAvatarId]
		, (SELECT CurValue FROM SystemProfile WHERE Id LIKE ('Data.Language.Default')) AS [LanguageId]
		, AvatarRemotePrint.Description AS [Description]
		, RemotePrintTableTypeContact.Name AS [ContactName]
		, RemotePrintTableTypeContact.Email AS [ContactEmailAddress]
		, RemotePrintTableTypeContact.Phone AS [ContactPhoneNumber]
	FROM
		PartnerAccountNotification pan
		INNER JOIN Avatar ON Avatar.Id = pan.AvatarId
		INNER JOIN AvatarRemotePrint ON AvatarRemotePrint.SrcAvatarId = pan.AvatarId
		INNER JOIN Partner p ON p.Id = pan.PartnerId
		LEFT JOIN RemotePrintTableTypeContact ON RemotePrintTableTypeContact.TableTypeId = 501
		,Firm
	WHERE 
		(Avatar.Id = @VoucherAvatarId);
END";
                    break;
                // Handles invoices only. It takes the customer name from the VoucherAddress row
                // with TypeId 1 and always reports type 0.
                case LicenseReader.ProductId.QuaraTorNet:
                    result =
@"SELECT TOP 1
	Avatar.GlobalId AS [VoucherGuid]
	, 0 AS [RemotePrintVoucherTypeId]
	, AvatarRemotePrint.State AS [State]
	, AvatarRemotePrint.CobraStatus AS [RemotePrintStatus]
	, AvatarRemotePrint.Email AS [Email]
	, Invoice.VoucherNum AS [VoucherNum]
	, InvoiceIssuerAddress.Name AS [SupplierName]
	, VoucherAddress.Name AS [CustomerName]
	, Invoice.DueDate AS [DueDate]
	, Invoice.Total AS [Total]
	, Invoice.CurrencyId AS [CurrencyId]
	, ISNULL((SELECT TOP 1
			FileStore.Id
		FROM
			dbo.Attachment
			INNER JOIN dbo.FileStore ON Attachment.ToFileStoreId = FileStore.Id
		WHERE
			Attachment.FromAvatarId = Invoice.AvatarId
			AND Attachment.ToFileStoreId <> Invoice.ImageFileStoreId
			AND Attachment.Isgenerated = 1
			AND Attachment.IsDefault = 1
			AND FileStore.LinkedText LIKE 'ORIGINAL'), Invoice.ImageFileStoreId) AS [ImageFileStoreId]
	, Invoice.AvatarId AS [InvoiceAvatarId]
	, Invoice.LanguageId AS [LanguageId]
	, AvatarRemotePrint.Description AS [Description]
	, RemotePrintTableTypeContact.Name AS [ContactName]
	, RemotePrintTableTypeContact.Email AS [ContactEmailAddress]
	, RemotePrintTableTypeContact.Phone AS [ContactPhoneNumber]
FROM
	Invoice
	INNER JOIN Avatar ON Avatar.Id = Invoice.AvatarId
	INNER JOIN AvatarRemotePrint ON AvatarRemotePrint.SrcAvatarId = Invoice.AvatarId
	INNER JOIN VoucherAddress ON VoucherAddress.SrcAvatarId = Invoice.AvatarId
	INNER JOIN InvoiceIssuerAddress ON InvoiceIssuerAddress.InvoiceId = Invoice.Id
	LEFT JOIN RemotePrintTableTypeContact ON RemotePrintTableTypeContact.TableTypeId = (SELECT Id FROM TableType WHERE Name = 'Invoice')
WHERE
	(Avatar.Id = @VoucherAvatarId)
	AND (VoucherAddress.TypeId = 1)
";
                    break;
            }

            // Throws instead of running an empty command. The message gives the numeric product
            // code and whether a license has been loaded, so callers that never load a license
            // fail here with a clear reason.
            if (string.IsNullOrEmpty(result))
            {
                throw new InvalidOperationException($"A távnyomtatás bizonylat-lekérdezése nem állítható elő: a betöltött licenc termékkódja {(int)LicenseReader.ProductCode} (Loaded: {LicenseReader.Loaded}). Ha a hívó folyamat nem tölt licencet (pl. webszolgáltatás), azt előbb be kell tölteni.");
            }

            return result;
        }

        /// <summary>
        /// Runs the load script for AvatarId and copies the first row into the properties. Each
        /// column is checked for NULL, so a NULL leaves the property at its default, except
        /// LanguageId.
        /// </summary>
        private void Load()
        {
            //LOAD
            using (new LocalOpen(Connection))
            {
                using (var command = new SqlCommand())
                {
                    command.Connection = Connection;
                    // Binds the constructor's transaction, so rows written in that transaction,
                    // such as the record stored by the creating constructor, can be read here.
                    command.Transaction = Transaction;
                    command.CommandType = CommandType.Text;
                    command.CommandText = GetLoadScript();
                    command.Parameters.AddWithValue("@VoucherAvatarId", AvatarId);

                    using (var reader = command.ExecuteReader())
                    {
                        // No row means one of three things: the avatar's table type matched no
                        // branch, the remote print record is missing, or an inner join found no
                        // address or issuer row.
                        if (!reader.Read())
                        {
                            throw new ApplicationException(string.Format("Voucher load error. AvatarId: {0}", AvatarId));
                        }

                        var ordinal = reader.GetOrdinal("VoucherGuid");
                        if (!reader.IsDBNull(ordinal))
                        {
                            Guid = reader.GetGuid(ordinal);
                        }

                        ordinal = reader.GetOrdinal("RemotePrintVoucherTypeId");
                        if (!reader.IsDBNull(ordinal))
                        {
                            RemotePrintVoucherTypeId = (RemotePrintVoucherTypeId.Value)reader.GetInt32(ordinal);
                        }

                        ordinal = reader.GetOrdinal("State");
                        if (!reader.IsDBNull(ordinal))
                        {
                            State = (AvatarRemotePrintState)reader.GetInt32(ordinal);
                        }

                        ordinal = reader.GetOrdinal("RemotePrintStatus");
                        if (!reader.IsDBNull(ordinal))
                        {
                            RemotePrintStatus = (RemotePrintStatus)reader.GetInt32(ordinal);
                        }

                        // The Email column may hold several addresses in one string. It is split
                        // by EmailAddressCollection, and each address goes through AddRecipient so
                        // duplicates and names are merged.
                        ordinal = reader.GetOrdinal("Email");
                        if (!reader.IsDBNull(ordinal))
                        {
                            var recipientsCollection = new EmailAddressCollection();
                            recipientsCollection.AddRange(reader.GetString(ordinal));

                            foreach (var recipient in recipientsCollection)
                            {
                                AddRecipient(recipient.Address, recipient.DisplayName);
                            }
                        }

                        ordinal = reader.GetOrdinal("VoucherNum");
                        if (!reader.IsDBNull(ordinal))
                        {
                            VoucherNum = reader.GetString(ordinal);
                        }

                        ordinal = reader.GetOrdinal("SupplierName");
                        if (!reader.IsDBNull(ordinal))
                        {
                            SupplierName = reader.GetString(ordinal);
                        }

                        ordinal = reader.GetOrdinal("CustomerName");
                        if (!reader.IsDBNull(ordinal))
                        {
                            CustomerName = reader.GetString(ordinal);
                        }

                        ordinal = reader.GetOrdinal("DueDate");
                        if (!reader.IsDBNull(ordinal))
                        {
                            DueDate = reader.GetDateTime(ordinal);
                        }

                        ordinal = reader.GetOrdinal("Total");
                        if (!reader.IsDBNull(ordinal))
                        {
                            Total = reader.GetDecimal(ordinal);
                        }

                        ordinal = reader.GetOrdinal("CurrencyId");
                        if (!reader.IsDBNull(ordinal))
                        {
                            CurrencyId = reader.GetString(ordinal);
                        }

                        ordinal = reader.GetOrdinal("LanguageId");
                        if (!reader.IsDBNull(ordinal))
                        {
                            LanguageId = reader.GetString(ordinal);
                        }
                        else
                        {
                            // Reached for worksheet vouchers, whose LanguageId is always NULL, and
                            // for any voucher whose language column is empty.
                            LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
                        }

                        ordinal = reader.GetOrdinal("Description");
                        if (!reader.IsDBNull(ordinal))
                        {
                            Description = reader.GetString(ordinal);
                        }

                        ordinal = reader.GetOrdinal("ContactName");
                        if (!reader.IsDBNull(ordinal))
                        {
                            ContactName = reader.GetString(ordinal);
                        }

                        ordinal = reader.GetOrdinal("ContactEmailAddress");
                        if (!reader.IsDBNull(ordinal))
                        {
                            ContactEmailAddress = reader.GetString(ordinal);
                        }

                        ordinal = reader.GetOrdinal("ContactPhoneNumber");
                        if (!reader.IsDBNull(ordinal))
                        {
                            ContactPhoneNumber = reader.GetString(ordinal);
                        }

                        ordinal = reader.GetOrdinal("ImageFileStoreId");
                        if (!reader.IsDBNull(ordinal))
                        {
                            ImageFileStoreId = reader.GetInt32(ordinal);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the file named by ImageFileStoreId and copies its content, extension, names and
        /// hash into the ImageFile* properties. These are assigned even when LoadFile reports
        /// failure, and the bool it returned is passed to the caller unchanged.
        /// </summary>
        public bool LoadImage()
        {
            var result = RemotePrintUtils.LoadFile(
                ImageFileStoreId,
                Connection,
                Transaction,
                out var content,
                out var extension,
                out var originalName,
                out var storeName,
                out var hashType,
                out var hashValue);

            ImageFileContent = content;
            ImageFileExtension = extension;
            ImageFileOriginalName = originalName;
            ImageFileStoreName = storeName;
            ImageFileHashType = hashType;
            ImageFileHashValue = hashValue;

            return result;
        }

        /// <summary>
        /// Appends the FileStore rows whose ids are in fileStoreIds, then loads the content of
        /// every attachment in the list. Ids with no FileStore row are skipped silently. A
        /// duplicate id yields only one row, because IN matches each row once.
        /// </summary>
        public void LoadAttachments(List<int> fileStoreIds)
        {
            using (new LocalOpen(Connection))
            {
                using (var command = new SqlCommand())
                {
                    command.Connection = Connection;
                    command.Transaction = Transaction;
                    command.CommandType = CommandType.Text;
                    command.CommandText =
    @"SELECT
	FileStore.Id
	, FileStore.Guid
FROM
	FileStore
WHERE 
	(FileStore.Id IN (SELECT items FROM dbo.SplitToInt(@FileStoreIds, ',')))";
                    // The ids are sent as one comma-joined string, for example [12, 40] becomes
                    // "12,40", and dbo.SplitToInt turns it back into integers. A null list makes
                    // string.Join throw.
                    command.Parameters.AddWithValue("@FileStoreIds", string.Join(",", fileStoreIds));

                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // The item is added before its columns are read, so it is in the list
                            // even if a column is NULL and keeps default values.
                            var attachment = new FileStoreItem();
                            Attachments.Add(attachment);

                            var ordinal = reader.GetOrdinal("Id");
                            if (!reader.IsDBNull(ordinal))
                            {
                                attachment.Id = reader.GetInt32(ordinal);
                            }

                            ordinal = reader.GetOrdinal("Guid");
                            if (!reader.IsDBNull(ordinal))
                            {
                                attachment.Guid = reader.GetGuid(ordinal);
                            }
                        }
                    }
                }
            }

            // Goes over every item in Attachments, including any added by earlier calls, not just
            // the rows read above. The first file that fails to load throws, and items before it
            // keep the content already set.
            foreach (var attachment in Attachments)
            {
                if (!RemotePrintUtils.LoadFile(
                    attachment.Id,
                    Connection,
                    Transaction,
                    out byte[] content,
                    out string extension,
                    out string originalName,
                    out string storeName,
                    out HashType hashType,
                    out string hashValue))
                {
                    throw new ApplicationException(string.Format("Attachment load error. FileStoreId: {0}", attachment.Id));
                }

                // Only content, extension and the two names are copied to the item. The hash
                // outputs are not stored on attachments.
                attachment.Content = content;
                attachment.FileExtension = extension;
                attachment.OriginalName = originalName;
                attachment.StoreName = storeName;
            }
        }

        /// <summary>
        /// Appends the attachments linked from this voucher's avatar that are flagged for remote
        /// printing, then loads each file's content as the other overload does.
        /// </summary>
        public void LoadAttachments()
        {
            using (new LocalOpen(Connection))
            {
                using (var command = new SqlCommand())
                {
                    command.Connection = Connection;
                    command.Transaction = Transaction;
                    command.CommandType = CommandType.Text;
                    // The LEFT JOIN to Invoice exists only to drop the invoice's own image from
                    // the list. For a non-invoice avatar, ISNULL gives 0, so no file is excluded.
                    // For example, an invoice with image 55 and attachments 55 and 60 returns only
                    // 60.
                    command.CommandText =
    @"SELECT
	FileStore.Id
	, FileStore.Guid
FROM
	Attachment
	INNER JOIN FileStore ON FileStore.Id = Attachment.ToFileStoreId
	LEFT JOIN Invoice ON Invoice.AvatarId = @VoucherAvatarId
WHERE 
	(Attachment.FromAvatarId = @VoucherAvatarId)
	AND (Attachment.RemotePrint = 1)
	AND (FileStore.Id <> ISNULL(Invoice.ImageFileStoreId, 0))";
                    command.Parameters.AddWithValue("@VoucherAvatarId", AvatarId);

                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var attachment = new FileStoreItem();
                            Attachments.Add(attachment);

                            var ordinal = reader.GetOrdinal("Id");
                            if (!reader.IsDBNull(ordinal))
                            {
                                attachment.Id = reader.GetInt32(ordinal);
                            }

                            ordinal = reader.GetOrdinal("Guid");
                            if (!reader.IsDBNull(ordinal))
                            {
                                attachment.Guid = reader.GetGuid(ordinal);
                            }
                        }
                    }
                }
            }

            // Same loading pass as the other overload. It covers the whole Attachments list, and a
            // missing file stops the loop with an ApplicationException that names the FileStore
            // id.
            foreach (var attachment in Attachments)
            {
                if (!RemotePrintUtils.LoadFile(
                    attachment.Id,
                    Connection,
                    Transaction,
                    out byte[] content,
                    out string extension,
                    out string originalName,
                    out string storeName,
                    out HashType hashType,
                    out string hashValue))
                {
                    throw new ApplicationException(string.Format("Attachment load error. FileStoreId: {0}", attachment.Id));
                }

                attachment.Content = content;
                attachment.FileExtension = extension;
                attachment.OriginalName = originalName;
                attachment.StoreName = storeName;
            }
        }
    }
}
