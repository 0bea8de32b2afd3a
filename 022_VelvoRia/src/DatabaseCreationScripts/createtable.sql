-- The database's tables: each table that the program's SQL reads or writes (the typed DataSets'
-- commands and the SQL in the code), with the columns that the SQL names, typed as the typed DataSets
-- type them (where they differ, as most of them do; a column that no DataSet holds is typed from its
-- commands' parameters, else from its name). A key X.Id and the columns XId that name it share one type;
-- a table that has an Id is keyed by it. A table has at most one identity, never a column that every
-- INSERT writes. Every column but the key and the identity allows NULL; a string key has a length that
-- an index holds. Then the table types of the table-valued parameters, the functions and procedures
-- that the SQL calls, the triggers that give a new record its avatar and a new finance item its link, and last
-- the batch that writes the table types and records the revision that this schema is.
GO

CREATE TABLE [dbo].[AATKOD] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Code] nvarchar(max) NULL,
	[InvoiceItemId] int NULL,
	[ReleaseDate] datetime NULL,
	[timestamp] rowversion NULL,
	[XML] nvarchar(max) NULL,
	CONSTRAINT [PK_AATKOD] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Account] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[AncestorAccountId] int NULL,
	[AvatarID] int NULL,
	[Code] nvarchar(max) NULL,
	[DefaultExpectedCollectorId] int NULL,
	[GlobalId] uniqueidentifier NULL,
	[Hidden] bit NULL,
	[IsCollectorExpected] bit NULL,
	[IsPartnerExpected] bit NULL,
	[LayerId] int NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[Number] nvarchar(max) NULL,
	[ParallelAccountId] int NULL,
	[ParentAccountId] int NULL,
	[Placeholder] bit NULL,
	[TaxCode] nvarchar(max) NULL,
	[TaxRelated] bit NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[TransactionAccountId] int NULL,
	[TreasuryAccountId] int NULL,
	[TypeId] int NULL,
	CONSTRAINT [PK_Account] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AccountBrowser] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountFilter] nvarchar(max) NULL,
	[AccountType] nvarchar(max) NULL,
	[AvatarId] int NULL,
	[Checked] nvarchar(max) NULL,
	[Code] nvarchar(max) NULL,
	[DefLanguage] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_AccountBrowser] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AccountCollector] (
	[Id] int NOT NULL,
	[PUCL0] int NULL,
	[PUCL1] int NULL,
	[PUCR0] int NULL,
	[PUCR1] int NULL,
	[PUDL0] int NULL,
	[PUDL1] int NULL,
	[PUDR0] int NULL,
	[PUDR1] int NULL,
	[SACL0] int NULL,
	[SACL1] int NULL,
	[SACR0] int NULL,
	[SACR1] int NULL,
	[SADL0] int NULL,
	[SADL1] int NULL,
	[SADR0] int NULL,
	[SADR1] int NULL,
	[STCL0] int NULL,
	[STCL1] int NULL,
	[STCR0] int NULL,
	[STCR1] int NULL,
	[STDL0] int NULL,
	[STDL1] int NULL,
	[STDR0] int NULL,
	[STDR1] int NULL,
	CONSTRAINT [PK_AccountCollector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AccountExpectedCollectorCategory] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[CategoryId] int NULL,
	[TableTypeId] int NULL,
	CONSTRAINT [PK_AccountExpectedCollectorCategory] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AccountName] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[LanguageId] nvarchar(max) NULL,
	[LanguageOrder] int NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_AccountName] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AccountSheetCore] (
	[AccountId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[IsActive] bit NULL,
	[IsFinalized] bit NULL,
	[LayerId] int NULL,
	[Side] int NULL,
	[TaxYearId] int NULL
);
GO

CREATE TABLE [dbo].[AccrualFileSetting] (
	[PurchaseFinanceMixedFileId] int NULL,
	[SalesFinanceMixedFileId] int NULL,
	[StockFinanceMixedFileId] int NULL,
	[TaxYearId] int NOT NULL,
	CONSTRAINT [PK_AccrualFileSetting] PRIMARY KEY ([TaxYearId])
);
GO

CREATE TABLE [dbo].[AddressType] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_AddressType] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AIClient] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[APIProviderId] int NULL,
	[ClientName] nvarchar(450) NULL,
	[Description] nvarchar(max) NULL,
	[IsActive] bit NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_AIClient] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[APIClientProvider] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ClientName] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_APIClientProvider] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[APIProvider] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BaseUrl] nvarchar(max) NULL,
	[IsActive] bit NULL,
	[ModelName] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[Provider] nvarchar(max) NULL,
	[ProviderType] int NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_APIProvider] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[APIProviderConfiguration] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[APIProviderId] int NULL,
	[ConfigurationKey] nvarchar(max) NULL,
	[Encrypted] int NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_APIProviderConfiguration] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[APIProviderLog] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[APIProviderId] int NULL,
	[ContoUserId] int NULL,
	[CreatedUTC] datetime NULL DEFAULT (GETUTCDATE()),
	[Note] nvarchar(max) NULL,
	[TypeId] int NULL,
	CONSTRAINT [PK_APIProviderLog] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[APIUser] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[APIKey] uniqueidentifier NULL,
	[APIProviderId] int NULL,
	[Name] nvarchar(max) NULL,
	[StateId] int NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_APIUser] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[APIUserLogin] (
	[APIUserId] int NULL,
	[ContoUserId] int NULL,
	[LastLoginAttempt] datetime NULL,
	[LastLoginSuccess] datetime NULL,
	[Token] nvarchar(max) NULL,
	[TokenExpiryUTC] datetime NULL,
	[TokenType] nvarchar(max) NULL,
	[TwoFactorEnabled] bit NULL
);
GO

CREATE TABLE [dbo].[APM] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[IsDefault] bit NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_APM] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Asset] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountBrutto] decimal(19, 4) NULL,
	[AccountNetto] decimal(19, 4) NULL,
	[ActivationDate] datetime NULL,
	[AmortedDate] datetime NULL,
	[AmortModeId] int NULL,
	[AmortPower] decimal(19, 4) NULL,
	[AssetFileId] int NULL,
	[AssetGroupId] int NULL,
	[AssetType] int NULL,
	[AvatarId] int NULL,
	[BarCode] nvarchar(max) NULL,
	[BruttoValue] decimal(19, 4) NULL,
	[BuyingDate] datetime NULL,
	[BuyingPrice] decimal(19, 4) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[Description] nvarchar(max) NULL,
	[DevelopmentReserv] decimal(19, 4) NULL,
	[ExpirationDate] datetime NULL,
	[InventoryNr] nvarchar(max) NULL,
	[InventoryNumber] nvarchar(max) NULL,
	[IsAmorted] bit NULL,
	[IsDisposed] bit NULL,
	[IsGrouped] bit NULL,
	[IsScrapped] bit NULL,
	[IsUserAmort] bit NULL,
	[LedgerModeId] int NULL,
	[MeasureId] int NULL,
	[Name] nvarchar(max) NULL,
	[NettoValue] decimal(19, 4) NULL,
	[ProductId] int NULL,
	[Rate] decimal(19, 4) NULL,
	[RemainPercent] decimal(19, 4) NULL,
	[RemainValue] decimal(19, 4) NULL,
	[SerialNr] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_Asset] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AssetAccessory] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AssetId] int NULL,
	[IsIgnored] bit NULL,
	[MeasureId] int NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[Quantity] decimal(19, 4) NULL,
	[SerialNr] nvarchar(max) NULL,
	[Type] nvarchar(max) NULL,
	[Value] decimal(19, 4) NULL,
	CONSTRAINT [PK_AssetAccessory] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AssetAdditionalData] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_AssetAdditionalData] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AssetAdditionalItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AssetId] int NULL,
	[Name] nvarchar(max) NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_AssetAdditionalItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AssetApplicationFrame] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AppSum] decimal(19, 4) NULL,
	[AssetId] int NULL,
	[AssetSpareFrameId] int NULL,
	[Date] datetime NULL,
	CONSTRAINT [PK_AssetApplicationFrame] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AssetCostPlace] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AssetId] int NULL,
	[CollectorId] int NULL,
	[Rate] decimal(19, 4) NULL,
	CONSTRAINT [PK_AssetCostPlace] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AssetFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AmortPeriod] int NULL,
	[AvatarId] int NULL,
	[Currency] nvarchar(max) NULL,
	[CurrentCounter] int NULL,
	[DisContinued] bit NULL,
	[IsDisposed] bit NULL,
	[IsUserAmort] bit NULL,
	[LastAmortDate] datetime NULL,
	[LockedUntil] datetime NULL,
	[Name] nvarchar(max) NULL,
	[NullVoucherNum] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[VoucherNumbering] bit NULL,
	[VoucherSign] nvarchar(max) NULL,
	CONSTRAINT [PK_AssetFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AssetFileFinanceMixedFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AssetFileId] int NULL,
	[EndDate] datetime NULL,
	[FinanceMixedId] int NULL,
	[StartDate] datetime NULL,
	[TaxYearId] int NULL,
	CONSTRAINT [PK_AssetFileFinanceMixedFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AssetFunding] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[ApplicationDate] datetime NULL,
	[AssetId] int NULL,
	[FundingId] int NULL,
	[Reference] nvarchar(max) NULL,
	CONSTRAINT [PK_AssetFunding] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AssetGroup] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[MeasureName] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_AssetGroup] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AssetImport] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountAmortMode] int NULL,
	[AccountAmortValue] decimal(19, 4) NULL,
	[ActivatingAccountCode] nvarchar(max) NULL,
	[ActivatingDate] datetime NULL,
	[AmortContraAccountCode] nvarchar(max) NULL,
	[AmortCostCode] nvarchar(max) NULL,
	[AssetType] nvarchar(max) NULL,
	[ExtraAccountCode] nvarchar(max) NULL,
	[InventoryNumber] nvarchar(max) NULL,
	[InvestAccountCode] nvarchar(max) NULL,
	[InvestingDate] datetime NULL,
	[InvestingValue] decimal(19, 4) NULL,
	[Name] nvarchar(max) NULL,
	[PowerSumValue] decimal(19, 4) NULL,
	[PowerValue] decimal(19, 4) NULL,
	[Reference] nvarchar(max) NULL,
	[RestPercent] decimal(19, 4) NULL,
	[RestValue] decimal(19, 4) NULL,
	[SellingAccountCode] nvarchar(max) NULL,
	[SerialNumber] nvarchar(max) NULL,
	[TaxAmortMode] int NULL,
	[TaxAmortValue] decimal(19, 4) NULL,
	CONSTRAINT [PK_AssetImport] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AssetInventory] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ImageFileId] int NULL,
	[InventoryDate] datetime NULL,
	[IsClosed] bit NULL,
	[Name] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_AssetInventory] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AssetInventoryItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AssetId] int NULL,
	[AssetInventoryId] int NULL,
	CONSTRAINT [PK_AssetInventoryItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AssetItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ActivatingAccountId] int NULL,
	[AmortContraAccountId] int NULL,
	[AmortCostId] int NULL,
	[AssetId] int NULL,
	[AssetMovementId] int NULL,
	[BuyingDate] datetime NULL,
	[BuyingValue] decimal(19, 4) NULL,
	[DisassambledMovementId] int NULL,
	[ExtraAccountId] int NULL,
	[InvestAccountId] int NULL,
	[IsDisassambled] bit NULL,
	[Name] nvarchar(max) NULL,
	[SecondaryAccountId] int NULL,
	[SellingAccountId] int NULL,
	[SerialNr] nvarchar(max) NULL,
	[Type] nvarchar(max) NULL,
	CONSTRAINT [PK_AssetItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AssetLedgerAccount] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ActivatingAccountId] int NULL,
	[AmortContraAccountId] int NULL,
	[AmortCostId] int NULL,
	[AppreciationContraAccountId] int NULL,
	[AssetId] int NULL,
	[DeathAccountId] int NULL,
	[DerecognitionAccountId] int NULL,
	[ExtraAccountId] int NULL,
	[ExtraExpenditureAccountId] int NULL,
	[ExtraRevenueAccountId] int NULL,
	[InventorySurplusAccountId] int NULL,
	[InvestAccountId] int NULL,
	[ReclassificationFromProductAccountId] int NULL,
	[ReclassificationToProductAccountId] int NULL,
	[ScrappingAccountId] int NULL,
	[SecondaryAccountId] int NULL,
	[SellingAccountId] int NULL,
	[ShortageAccountId] int NULL,
	[TaxYearId] int NULL,
	[TransmissionAccountId] int NULL,
	CONSTRAINT [PK_AssetLedgerAccount] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AssetLocation] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Barcode] nvarchar(max) NULL,
	[DivisionId] int NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_AssetLocation] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AssetMovement] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[AccountValue] decimal(19, 4) NULL,
	[AssetId] int NULL,
	[AssetMovementTypeId] int NULL,
	[AvatarId] int NULL,
	[EventDate] datetime NULL,
	[IsDisposed] bit NULL,
	[LedgerRelated] bit NULL,
	[MovementEventId] int NULL,
	[Note] nvarchar(max) NULL,
	[Qty] int NULL,
	[SellingBruttoValue] decimal(19, 4) NULL,
	[SrcAvatarId] int NULL,
	[TaxValue] decimal(19, 4) NULL,
	[UserValue] decimal(19, 4) NULL,
	[Voucher] nvarchar(max) NULL,
	CONSTRAINT [PK_AssetMovement] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AssetPowerData] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AssetId] int NULL,
	[EndDate] datetime NULL,
	[IsIgnored] bit NULL,
	[MeasureId] int NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[Quantity] decimal(19, 4) NULL,
	[StartDate] datetime NULL,
	CONSTRAINT [PK_AssetPowerData] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AssetSpareFrame] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FrameSum] decimal(19, 4) NULL,
	[IsLocked] bit NULL,
	[YearNum] int NULL,
	CONSTRAINT [PK_AssetSpareFrame] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Attachment] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AttachmentName] nvarchar(max) NULL,
	[CompletionId] int NULL,
	[CreateDate] datetime NULL,
	[FileExtension] nvarchar(10) NULL,
	[FileSize] nvarchar(max) NULL,
	[FromAvatarId] int NULL,
	[GlobalRowId] uniqueidentifier NULL,
	[InvoiceId] int NULL,
	[isDefault] bit NULL,
	[IsGenerated] bit NULL,
	[IsObsolete] bit NULL,
	[IsSigned] bit NULL,
	[Name] nvarchar(255) NULL,
	[Notify] bit NULL,
	[OfferId] int NULL,
	[RemotePrint] bit NULL,
	[srcavatarId] int NULL,
	[ToFileStoreId] int NULL,
	CONSTRAINT [PK_Attachment] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AutoAccount] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[CollectorId] int NULL,
	[EventTypeId] int NULL,
	[Name] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_AutoAccount] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AutoCollector] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CategoryId] int NULL,
	[CategoryName] nvarchar(max) NULL,
	[CollectorId] int NULL,
	[CollectorName] nvarchar(max) NULL,
	[InterestUnitPrice] decimal(19, 4) NULL,
	[IsPercent] bit NULL,
	[LedgerRelated] bit NULL,
	[Percent] decimal(19, 4) NULL,
	[SrcAvatarId] int NULL,
	[VoucherDigits] int NULL,
	[VoucherFormat] int NULL,
	[VoucherSepFirst] nvarchar(max) NULL,
	[VoucherSepLast] nvarchar(max) NULL,
	[VoucherShortYearNumber] bit NULL,
	CONSTRAINT [PK_AutoCollector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Avatar] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ContoUserId] int NULL,
	[Created] datetime NULL,
	[GlobalId] uniqueidentifier NULL,
	[Name] nvarchar(max) NULL,
	[TableTypeId] int NULL,
	[Tag] nvarchar(max) NULL,
	[TagValue] nvarchar(max) NULL,
	[TypeId] int NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_Avatar] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AvatarCategory] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CategoryId] int NULL,
	CONSTRAINT [PK_AvatarCategory] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AvatarCollector] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[CategoryId] int NULL,
	[CategoryName] nvarchar(max) NULL,
	[CollectorId] int NULL,
	[CollectorName] nvarchar(max) NULL,
	[FromAvatarId] int NULL,
	[IsPercent] bit NULL,
	[kt] nvarchar(max) NULL,
	[LedgerRelated] bit NULL,
	[Percent] decimal(19, 4) NULL,
	[PropertyId] int NULL,
	[PurchaseOrderItemId] int NULL,
	[SrcAvatarId] int NULL,
	[ToAvatarId] int NULL,
	[Value] nvarchar(max) NULL,
	[VoucherDigits] int NULL,
	[VoucherFormat] int NULL,
	[VoucherSepFirst] nvarchar(max) NULL,
	[VoucherSepLast] nvarchar(max) NULL,
	[VoucherShortYearNumber] bit NULL,
	CONSTRAINT [PK_AvatarCollector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AvatarComment] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[ContoUserId] int NULL,
	[Created] datetime NULL,
	[Note] nvarchar(max) NULL,
	CONSTRAINT [PK_AvatarComment] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AvatarFileAbbreviation] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[GeneratedSign] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[UserSign] nvarchar(max) NULL,
	CONSTRAINT [PK_AvatarFileAbbreviation] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AvatarFileDefaultCollector] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CategoryId] int NULL,
	[CategoryName] nvarchar(max) NULL,
	[Cells] nvarchar(max) NULL,
	[CollectorId] int NULL,
	[CollectorName] nvarchar(max) NULL,
	[EcrId] int NULL,
	[IsDefault] bit NULL,
	[Percent] decimal(19, 4) NULL,
	[PlacementOnVoucher] nvarchar(max) NULL,
	[PurchaseOrderItemId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[SrcAvatarId] int NULL,
	CONSTRAINT [PK_AvatarFileDefaultCollector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AvatarFileExpectedCollectorCategory] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CategoryId] int NULL,
	[CollectorPlacementId] int NULL,
	CONSTRAINT [PK_AvatarFileExpectedCollectorCategory] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AvatarIntegration] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[SubType] nvarchar(max) NULL,
	[TypeId] int NULL,
	CONSTRAINT [PK_AvatarIntegration] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AvatarPluginData] (
	[Id] int NOT NULL,
	[AvatarId] int NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_AvatarPluginData] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AvatarProperty] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CompletionId] int NULL,
	[DataType] int NULL,
	[Generated] bit NULL,
	[InvoiceId] int NULL,
	[Name] nvarchar(max) NULL,
	[OfferId] int NULL,
	[OrdinalNumber] int NULL,
	[PropertyId] int NULL,
	[PropertyName] nvarchar(max) NULL,
	[PurchaseOrderId] int NULL,
	[report] bit NULL,
	[SrcAvatarId] int NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_AvatarProperty] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AvatarRelation] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[AvatarVoucherNum] nvarchar(max) NULL,
	[CompletionId] int NULL,
	[Created] datetime NULL,
	[DueToDays] int NULL,
	[FromAvatarId] int NULL,
	[InvoiceId] int NULL,
	[IsDefault] bit NULL,
	[Name] nvarchar(max) NULL,
	[OfferId] int NULL,
	[Percent] decimal(19, 4) NULL,
	[Rate] decimal(19, 4) NULL,
	[SrcAvatarId] int NULL,
	[timestamp] rowversion NULL,
	[ToAvatarId] int NULL,
	[TypeId] int NULL,
	[WithholdingTitleId] int NULL,
	[XML] nvarchar(max) NULL,
	CONSTRAINT [PK_AvatarRelation] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AvatarRelationLookup] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[AvatarName] nvarchar(max) NULL,
	[OfferId] int NULL,
	[OrderId] int NULL,
	CONSTRAINT [PK_AvatarRelationLookup] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AvatarRemotePrint] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CobraStatus] int NULL,
	[CobraStatusTime] datetime NULL,
	[Created] datetime NULL,
	[Description] nvarchar(max) NULL,
	[Email] nvarchar(max) NULL,
	[JalsanexStatus] int NULL,
	[JalsanexStatusTime] datetime NULL,
	[Locked] bit NULL,
	[ServerStatus] int NULL,
	[ServerStatusTime] datetime NULL,
	[SrcAvatarId] int NULL,
	[State] int NULL,
	[WorksheetId] int NULL,
	CONSTRAINT [PK_AvatarRemotePrint] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AvatarVehicle] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[Country] nvarchar(max) NULL,
	[EKAERNum] nvarchar(max) NULL,
	[ForwarderPartnerId] int NULL,
	[ForwarderPartnerName] nvarchar(max) NULL,
	[LadenMass] decimal(19, 4) NULL,
	[MeasuredAt] datetime NULL,
	[MeasuredByEmployeeId] int NULL,
	[PlateNumber] nvarchar(max) NULL,
	[TrailerCountry] nvarchar(max) NULL,
	[TrailerLadenMass] decimal(19, 4) NULL,
	[TrailerPayLoad] decimal(19, 4) NULL,
	[TrailerPlateNumber] nvarchar(max) NULL,
	[TrailerUnladenMass] decimal(19, 4) NULL,
	[TransferMeasureDate] datetime NULL,
	[TransferMeasuredBy] nvarchar(max) NULL,
	[TruckCountry] nvarchar(max) NULL,
	[TruckLadenMass] decimal(19, 4) NULL,
	[TruckMeasureDate] datetime NULL,
	[TruckPayLoad] decimal(19, 4) NULL,
	[TruckPlateNumber] nvarchar(max) NULL,
	[TruckUnladenMass] decimal(19, 4) NULL,
	[UnladenMass] decimal(19, 4) NULL,
	[VehicleId] int NULL,
	[VehicleMeasuredBy] nvarchar(max) NULL,
	[VehicleType] int NULL,
	CONSTRAINT [PK_AvatarVehicle] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[AvatarView] (
	[AvatarId] int NULL,
	[Name] nvarchar(max) NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[BAFPayableItem] (
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[BookingAmount] decimal(19, 4) NULL,
	[CN] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[FulfilmentDate] datetime NULL,
	[Mass] decimal(19, 4) NULL,
	[TableTypeId] int NULL,
	[TaxRate] decimal(19, 4) NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[BAFReceivableItem] (
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[BookingAmount] decimal(19, 4) NULL,
	[CN] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[FulfilmentDate] datetime NULL,
	[Mass] decimal(19, 4) NULL,
	[TableTypeId] int NULL,
	[TaxRate] decimal(19, 4) NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[Bank] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BankCode] nvarchar(max) NULL,
	[BankName] nvarchar(max) NULL,
	[BankSoftwareId] int NULL,
	[City] nvarchar(max) NULL,
	[Code] nvarchar(max) NULL,
	[Country] nvarchar(max) NULL,
	[CountryId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Number] nvarchar(max) NULL,
	[Region] nvarchar(max) NULL,
	[Street] nvarchar(max) NULL,
	[SWIFT] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[Zip] nvarchar(max) NULL,
	CONSTRAINT [PK_Bank] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[BankAccount] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Active] bit NULL,
	[AvatarId] int NULL,
	[BankId] int NULL,
	[BankName] nvarchar(max) NULL,
	[BankSoftwareId] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[IBAN] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Number] nvarchar(max) NULL,
	[NumberOnStatement] nvarchar(max) NULL,
	[NumberOnTransfer] nvarchar(max) NULL,
	[NumberOnVPOS] nvarchar(max) NULL,
	[SWIFT] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_BankAccount] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[BankItemTemplate] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[AvatarId] int NULL,
	[Detail] nvarchar(max) NULL,
	[InheritorBankItemTemplateId] int NULL,
	[IsTreasuryAccountRelated] bit NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[SecondaryAccountId] int NULL,
	[Side] int NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[TreasuryAccountId] int NULL,
	[TypeId] int NULL,
	CONSTRAINT [PK_BankItemTemplate] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[BankItemTemplateCollector] (
	[BankItemTemplateId] int NOT NULL,
	[CategoryId] int NULL,
	[CollectorId] int NOT NULL,
	[LedgerRelated] bit NULL,
	[Percent] decimal(19, 4) NULL,
	CONSTRAINT [PK_BankItemTemplateCollector] PRIMARY KEY ([BankItemTemplateId], [CollectorId])
);
GO

CREATE TABLE [dbo].[Batch] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BatchFileId] int NULL,
	[Cancellationstate] int NULL,
	[Date] datetime NULL,
	[HenneryId] int NULL,
	[OrdinalNumber] int NULL,
	[timestamp] rowversion NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_Batch] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[BatchFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CurrentCounter] int NULL,
	[InitialCounter] int NULL,
	[Name] nvarchar(max) NULL,
	[NullVoucherNum] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[VoucherSign] nvarchar(max) NULL,
	CONSTRAINT [PK_BatchFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[BatchLinkBatch] (
	[FromBatchId] int NOT NULL,
	[ToBatchId] int NOT NULL,
	CONSTRAINT [PK_BatchLinkBatch] PRIMARY KEY ([FromBatchId], [ToBatchId])
);
GO

CREATE TABLE [dbo].[Brand] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ManufacturerId] int NULL,
	[Name] nvarchar(max) NULL,
	[Selected] bit NULL,
	CONSTRAINT [PK_Brand] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[BrandBinding] (
	[HFId] int NULL,
	[MTId] int NULL
);
GO

CREATE TABLE [dbo].[CashBookAccountant] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BearerToken] nvarchar(max) NULL,
	[CashBookId] nvarchar(max) NULL,
	[ContactName] nvarchar(max) NULL,
	[FirmName] nvarchar(max) NULL,
	[IsActive] bit NULL,
	[LicId] nvarchar(max) NULL,
	[RegistrationEmail] nvarchar(max) NULL,
	CONSTRAINT [PK_CashBookAccountant] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CashBookClient] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CashBookAccountantId] int NULL,
	[ContactName] nvarchar(max) NULL,
	[db] nvarchar(max) NULL,
	[Email] nvarchar(max) NULL,
	[FirmName] nvarchar(max) NULL,
	[InvitationSentDate] datetime NULL,
	[LicId] nvarchar(max) NULL,
	[OnlineStatusDate] datetime NULL,
	[OnlineStatusId] int NULL,
	[srv] nvarchar(max) NULL,
	[StatusId] int NULL,
	[VatnumberBase] nvarchar(max) NULL,
	CONSTRAINT [PK_CashBookClient] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CashBookOsaDocumentPool] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CBID] int NULL,
	[LastSyncDate] datetime NULL,
	[OsaXML] nvarchar(max) NULL,
	[ResponseHash] nvarchar(max) NULL,
	[SrcAvatarId] int NULL,
	[Status] int NULL,
	CONSTRAINT [PK_CashBookOsaDocumentPool] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CashBookRegister] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[CashBookOriginated] bit NULL,
	[CategoryId] int NULL,
	[CBID] int NULL,
	[CBTypeId] int NULL,
	[CollectorId] int NULL,
	[CurrentRate] decimal(19, 4) NULL,
	[FileExtension] nvarchar(max) NULL,
	[FileStoreId] int NULL,
	[FinanceLinkId] int NULL,
	[IsPercent] bit NULL,
	[LastSyncDate] datetime NULL,
	[LedgerRelated] bit NULL,
	[Name] nvarchar(max) NULL,
	[OriginalDate] datetime NULL,
	[OriginalRate] decimal(19, 4) NULL,
	[Percent] decimal(19, 4) NULL,
	[SrcAvatarId] int NULL,
	[VoucherType] int NULL,
	CONSTRAINT [PK_CashBookRegister] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CatalogBinding] (
	[HFDB] nvarchar(max) NULL,
	[MTDB] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[Category] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ImportId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[P0] nvarchar(max) NULL,
	[ParentCategoryId] int NULL,
	[TableTypeId] int NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_Category] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CategoryBinding] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[HFId] int NULL,
	[MTId] int NULL,
	CONSTRAINT [PK_CategoryBinding] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CategoryLocalization] (
	[CategoryId] int NULL,
	[LanguageId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[CategoryPrintName] (
	[CategoryId] int NOT NULL,
	[LanguageId] nvarchar(440) NOT NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_CategoryPrintName] PRIMARY KEY ([CategoryId], [LanguageId])
);
GO

CREATE TABLE [dbo].[Channel] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[DefaultBrowserVisibility] bit NULL,
	[ImportId] nvarchar(max) NULL,
	[MetaDataGuid] uniqueidentifier NULL,
	[Name] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[ValidatorId] int NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_Channel] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ChannelLocalization] (
	[ChannelId] int NULL,
	[LanguageId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[ChannelPrintName] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ChannelId] int NULL,
	[LanguageId] nvarchar(450) NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_ChannelPrintName] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ChargeType] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ChargeBase] int NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_ChargeType] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Check] (
	[InvoiceId] int NULL,
	[PayerId] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[CheckingAccountItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[IsEmail] bit NULL,
	CONSTRAINT [PK_CheckingAccountItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CheckingAccountSheet] (
	[AvatarId] int NULL,
	[Credit] decimal(19, 4) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[Debit] decimal(19, 4) NULL,
	[DueDate] datetime NULL,
	[PartnerId] int NULL,
	[Type] int NULL,
	[VoucherNum] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[CheckInvoiceRecords] (
	[InvoiceRecords] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[CheckProductIdentification] (
	[Identification] nvarchar(max) NULL,
	[ProductId] int NULL
);
GO

CREATE TABLE [dbo].[CheckSellingMovement] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountValue] decimal(19, 4) NULL,
	CONSTRAINT [PK_CheckSellingMovement] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Clerk] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[EcrId] int NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_Clerk] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ClientNo] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[DefaultBrowserVisibility] bit NULL,
	[GeneratorId] int NULL,
	[ImportId] nvarchar(max) NULL,
	[IsDefault] bit NULL,
	[IsUnique] bit NULL,
	[kt] nvarchar(max) NULL,
	[MetaDataGuid] uniqueidentifier NULL,
	[Name] nvarchar(max) NULL,
	[Required] int NULL,
	[TypeId] int NULL,
	[UniqueLenght] int NULL,
	[ValidatorId] int NULL,
	CONSTRAINT [PK_ClientNo] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ClientNoPrintName] (
	[ClientNoId] int NULL,
	[LanguageId] nvarchar(max) NULL,
	[Value] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[CNCTN] (
	[Id] int NOT NULL,
	[Code] nvarchar(max) NULL,
	[ImportId] nvarchar(max) NULL,
	[IsAATKODScoped] bit NULL,
	[IsEKAERScoped] bit NULL,
	[IsFELIRScoped] bit NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[ValidFrom] datetime NULL,
	[ValidUntil] datetime NULL,
	CONSTRAINT [PK_CNCTN] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Collector] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CategoryId] int NULL,
	[Code] nvarchar(max) NULL,
	[CollectorCategoryId] int NULL,
	[DefaultCategoryId] int NULL,
	[GlobalId] uniqueidentifier NULL,
	[LedgerRelated] bit NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[StockRelated] bit NULL,
	[timestamp] rowversion NULL,
	[ValidFrom] datetime NULL,
	[ValidUntil] datetime NULL,
	CONSTRAINT [PK_Collector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CollectorBase] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CategoryId] int NULL,
	[DefaultCategoryId] int NULL,
	[DefLanguage] nvarchar(max) NULL,
	[GatherCode] nvarchar(max) NULL,
	[GatherNoFilter] nvarchar(max) NULL,
	[GatherNoId] int NULL,
	[LedgerRelated] bit NULL,
	[NameFilter] nvarchar(max) NULL,
	[ReferenceDate] nvarchar(max) NULL,
	[RunLanguage] nvarchar(max) NULL,
	[StockRelated] bit NULL,
	[ValidFrom] datetime NULL,
	[ValidUntil] datetime NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_CollectorBase] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CollectorCategory] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[LedgerRelated] bit NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_CollectorCategory] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CollectorCategoryMonthlyPlan] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[April_CreditPlan] decimal(19, 4) NULL,
	[April_DebitPlan] decimal(19, 4) NULL,
	[August_CreditPlan] decimal(19, 4) NULL,
	[August_DebitPlan] decimal(19, 4) NULL,
	[CategoryId] int NULL,
	[CollectorId] int NULL,
	[December_CreditPlan] decimal(19, 4) NULL,
	[December_DebitPlan] decimal(19, 4) NULL,
	[February_CreditPlan] decimal(19, 4) NULL,
	[February_DebitPlan] decimal(19, 4) NULL,
	[January_CreditPlan] decimal(19, 4) NULL,
	[January_DebitPlan] decimal(19, 4) NULL,
	[July_CreditPlan] decimal(19, 4) NULL,
	[July_DebitPlan] decimal(19, 4) NULL,
	[June_CreditPlan] decimal(19, 4) NULL,
	[June_DebitPlan] decimal(19, 4) NULL,
	[March_CreditPlan] decimal(19, 4) NULL,
	[March_DebitPlan] decimal(19, 4) NULL,
	[May_CreditPlan] decimal(19, 4) NULL,
	[May_DebitPlan] decimal(19, 4) NULL,
	[November_CreditPlan] decimal(19, 4) NULL,
	[November_DebitPlan] decimal(19, 4) NULL,
	[October_CreditPlan] decimal(19, 4) NULL,
	[October_DebitPlan] decimal(19, 4) NULL,
	[September_CreditPlan] decimal(19, 4) NULL,
	[September_DebitPlan] decimal(19, 4) NULL,
	[TaxYearId] int NULL,
	CONSTRAINT [PK_CollectorCategoryMonthlyPlan] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CollectorGatherNo] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CollectorId] int NULL,
	[GatherNoId] int NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_CollectorGatherNo] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CollectorName] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CollectorId] int NULL,
	[LanguageId] nvarchar(450) NULL,
	[Note] nvarchar(max) NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_CollectorName] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CollectorType] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_CollectorType] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CommunicationSettings] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[Settings] nvarchar(max) NULL,
	[TypeId] int NULL,
	CONSTRAINT [PK_CommunicationSettings] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ComplationItems] (
	[ComplationQuantity] decimal(19, 4) NULL,
	[CompletionAmount] decimal(19, 4) NULL,
	[CompletionByAmount] int NULL,
	[Name] nvarchar(max) NULL,
	[OrderQuantity] decimal(19, 4) NULL,
	[OrderValue] decimal(19, 4) NULL,
	[PurchaseOrderId] int NULL,
	[PurchaseOrderItemId] int NOT NULL,
	[Quantity] decimal(19, 4) NULL,
	[ReferencePartNo] nvarchar(max) NULL,
	[RemainAmount] decimal(19, 4) NULL,
	[RemainQuantity] decimal(19, 4) NULL,
	[UnitPrice] decimal(19, 4) NULL,
	CONSTRAINT [PK_ComplationItems] PRIMARY KEY ([PurchaseOrderItemId])
);
GO

CREATE TABLE [dbo].[Completion] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AgentPartnerId] int NULL,
	[amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[BookingAmount] decimal(19, 4) NULL,
	[BruttoCalcMode] bit NULL,
	[CancellationState] int NULL,
	[CompletionDate] datetime NULL,
	[CompletionFileId] int NULL,
	[ConfirmationDate] datetime NULL,
	[Contact] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[DefaultDiscountPercent] decimal(19, 4) NULL,
	[DeliveryMethod] int NULL,
	[DepartmentId] int NULL,
	[EmployeeId] int NULL,
	[EmployeeName] nvarchar(max) NULL,
	[ExternalMaintained] bit NULL,
	[FinalizedAt] nvarchar(max) NULL,
	[FootNote] nvarchar(max) NULL,
	[HasProjectPrice] bit NULL,
	[HeadNote] nvarchar(max) NULL,
	[ImageFileStoreId] int NULL,
	[InCoTermDocNr] nvarchar(max) NULL,
	[InCoTermDst] nvarchar(max) NULL,
	[InCoTermId] nvarchar(max) NULL,
	[InCoTermSrc] nvarchar(max) NULL,
	[InputFormat] int NULL,
	[InterestPercent] decimal(19, 4) NULL,
	[InvoiceCurrencyId] nvarchar(max) NULL,
	[InvoiceCurrencyRate] decimal(19, 4) NULL,
	[InvoiceId] int NULL,
	[LanguageId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[OutputFormat] nvarchar(max) NULL,
	[PartnerName] nvarchar(max) NULL,
	[PaymentId] int NULL,
	[PaymentName] nvarchar(max) NULL,
	[PriceTypeId] int NULL,
	[ProjectName] nvarchar(max) NULL,
	[ProjectPriceId] int NULL,
	[ProjectPriceTresholdValueTypeId] int NULL,
	[Rate] decimal(19, 4) NULL,
	[Reference] nvarchar(max) NULL,
	[SrcProjectId] int NULL,
	[StateId] int NULL,
	[StockMoveId] int NULL,
	[Tax] decimal(19, 4) NULL,
	[timestamp] rowversion NULL,
	[tmp] nvarchar(max) NULL,
	[Total] decimal(19, 4) NULL,
	[TransactionTypeId] int NULL,
	[TransportModeId] int NULL,
	[TransportModeName] nvarchar(max) NULL,
	[TypeId] int NULL,
	[Unbillable] bit NULL,
	[UnbillableReason] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_Completion] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CompletionADR] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CompletionId] int NULL,
	[MeasureUnit] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Point] decimal(19, 4) NULL,
	[PointMeasureUnit] nvarchar(max) NULL,
	[Quantity] decimal(19, 4) NULL,
	CONSTRAINT [PK_CompletionADR] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CompletionBinding] (
	[HFId] int NULL,
	[MTId] int NULL
);
GO

CREATE TABLE [dbo].[CompletionFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CopyFootNoteDefault] bit NULL,
	[CopyHeadNoteDefault] bit NULL,
	[CurrentCounter] int NULL,
	[DefaultReportId] int NULL,
	[DefaultStockMoveDocumentTypeId] int NULL,
	[DefaultTransactionTypeId] int NULL,
	[DisContinued] bit NULL,
	[DivisionId] int NULL,
	[EKAERGenerationMode] int NULL,
	[EmailFromAddress] nvarchar(max) NULL,
	[EventLogging] bit NULL,
	[HandoverStockAllowed] bit NULL,
	[InventoryReductionMode] int NULL,
	[InvoiceFileId] int NULL,
	[InvoiceGenerationMode] int NULL,
	[IsClosed] bit NULL,
	[LockedUntil] datetime NULL,
	[Name] nvarchar(max) NULL,
	[NullVoucherNum] nvarchar(max) NULL,
	[RetailPoint] bit NULL,
	[StockMoveInBookingTypeId] int NULL,
	[StockMoveOutBookingTypeId] int NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[VoucherSign] nvarchar(max) NULL,
	CONSTRAINT [PK_CompletionFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CompletionFileBinding] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[HFId] int NULL,
	[MTId] int NULL,
	CONSTRAINT [PK_CompletionFileBinding] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CompletionFileCurrency] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CompletionFileId] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[IsDefault] bit NULL,
	[RoundItem] bit NULL,
	[RoundTotal] bit NULL,
	[RoundVat] bit NULL,
	CONSTRAINT [PK_CompletionFileCurrency] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CompletionFileNote] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CompletionFileId] int NULL,
	[FootNote] nvarchar(max) NULL,
	[HeadNote] nvarchar(max) NULL,
	[LanguageId] nvarchar(max) NULL,
	CONSTRAINT [PK_CompletionFileNote] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CompletionItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[BaseAmount] decimal(19, 4) NULL,
	[BaseTax] decimal(19, 4) NULL,
	[BaseTotal] decimal(19, 4) NULL,
	[BaseUnitPrice] decimal(19, 4) NULL,
	[BrtMass] decimal(19, 4) NULL,
	[ClientPartNo] nvarchar(max) NULL,
	[CompletionId] int NULL,
	[DiscountPercent] decimal(19, 4) NULL,
	[DRSType] int NULL,
	[DRSValue] decimal(19, 4) NULL,
	[GlobalId] uniqueidentifier NULL,
	[InterestAmount] decimal(19, 4) NULL,
	[InterestTax] decimal(19, 4) NULL,
	[InterestTotal] decimal(19, 4) NULL,
	[InterestUnitPrice] decimal(19, 4) NULL,
	[IsDiscountPercent] bit NULL,
	[ItemNr] int NULL,
	[MarginMoveId] int NULL,
	[Measure] nvarchar(max) NULL,
	[Measured] bit NULL,
	[MoveId] int NULL,
	[Name] nvarchar(max) NULL,
	[NetMass] decimal(19, 4) NULL,
	[Note] nvarchar(max) NULL,
	[OffAmount] decimal(19, 4) NULL,
	[OffTax] decimal(19, 4) NULL,
	[OffTotal] decimal(19, 4) NULL,
	[OffUnitPrice] decimal(19, 4) NULL,
	[OrderItemId] int NULL,
	[PlannedMoveId] int NULL,
	[PlannedQuantity] decimal(19, 4) NULL,
	[ProductBundleId] int NULL,
	[ProductId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[RealQuantity] decimal(19, 4) NULL,
	[ReferenceId] int NULL,
	[ReferencePartNo] nvarchar(max) NULL,
	[StockId] int NULL,
	[Tax] decimal(19, 4) NULL,
	[TaxId] int NULL,
	[TaxRate] decimal(19, 4) NULL,
	[TaxShortName] nvarchar(max) NULL,
	[Total] decimal(19, 4) NULL,
	[UnitPrice] decimal(19, 4) NULL,
	CONSTRAINT [PK_CompletionItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CompletionItemCollector] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CategoryId] int NULL,
	[CollectorId] int NULL,
	[CompletionItemId] int NULL,
	[IsPercent] bit NULL,
	[LedgerRelated] bit NULL,
	[Percent] decimal(19, 4) NULL,
	[SrcAvatarId] int NULL,
	[StockRelated] bit NULL,
	CONSTRAINT [PK_CompletionItemCollector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CompletionItemIdentifier] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CompletionItemId] int NULL,
	[Identifier] nvarchar(max) NULL,
	[Quantity] decimal(19, 4) NULL,
	[Valid] datetime NULL,
	CONSTRAINT [PK_CompletionItemIdentifier] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CompletionItemNote] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CompletionId] int NULL,
	CONSTRAINT [PK_CompletionItemNote] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CompletionItemPacking] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BrtMass] decimal(19, 4) NULL,
	[CompletionItemId] int NULL,
	[Measure] nvarchar(max) NULL,
	[NetMass] decimal(19, 4) NULL,
	[PackMeasure] nvarchar(max) NULL,
	[PackQty] decimal(19, 4) NULL,
	[PieceQty] decimal(19, 4) NULL,
	CONSTRAINT [PK_CompletionItemPacking] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CompletionItemProjectPrice] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AppliedPercentRoundingStep] int NULL,
	[AppliedProjectPriceProductId] int NULL,
	[BaseQuantity] decimal(19, 4) NULL,
	[CompletionItemId] int NULL,
	[DivisionIdSnapshot] int NULL,
	[ItemQuantity] decimal(19, 4) NULL,
	[TresholdSnapshot] decimal(19, 4) NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[ValueIsPercentSnapshot] bit NULL,
	[ValueSnapshot] decimal(19, 4) NULL,
	CONSTRAINT [PK_CompletionItemProjectPrice] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CompletionItemProperty] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CompletionItemId] int NULL,
	[Name] nvarchar(max) NULL,
	[PropertyId] int NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_CompletionItemProperty] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CompletionLinkCompletion] (
	[FromCompletionId] int NULL,
	[ToCompletionId] int NULL
);
GO

CREATE TABLE [dbo].[CompletionMass] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CompletionId] int NULL,
	[SumBrtMass] decimal(19, 4) NULL,
	[SumNetMass] decimal(19, 4) NULL,
	CONSTRAINT [PK_CompletionMass] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CompletionNote] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CompletionId] int NULL,
	[FootNote] nvarchar(max) NULL,
	[HeadNote] nvarchar(max) NULL,
	CONSTRAINT [PK_CompletionNote] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CompletionReport] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ImportDate] datetime NULL,
	[Name] nvarchar(max) NULL,
	[Period] nvarchar(max) NULL,
	CONSTRAINT [PK_CompletionReport] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CompletionReportItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ActivityCode] nvarchar(max) NULL,
	[Billable] bit NULL,
	[Billed] bit NULL,
	[CompletionReportId] int NULL,
	[CountyCode] nvarchar(max) NULL,
	[DeliveryNoteId] int NULL,
	[InstitutionId] nvarchar(max) NULL,
	[InvDate] datetime NULL,
	[LookedUpStockMoveInId] int NULL,
	[POTCode] nvarchar(max) NULL,
	[Quantity] int NULL,
	[RecDate] datetime NULL,
	[ReferenceNum] nvarchar(max) NULL,
	[StatusText] nvarchar(max) NULL,
	[TAJ] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_CompletionReportItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CompletionTemplateName] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CompletionId] int NULL,
	[IsDefault] bit NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_CompletionTemplateName] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Contact] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Anonymized] bit NULL,
	[AppUserRegistrationToken] nvarchar(max) NULL,
	[AvatarId] int NULL,
	[BirthDate] datetime NULL,
	[DepartmentId] int NULL,
	[FileAs] nvarchar(max) NULL,
	[Gender] int NULL,
	[IsActiveAppUser] bit NULL,
	[LanguageId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[NameDay] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_Contact] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContactChannel] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ChannelId] int NULL,
	[ContactId] int NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_ContactChannel] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContactProperty] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ContactId] int NULL,
	[OrdinalNumber] int NULL,
	[PropertyId] int NULL,
	[Report] bit NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_ContactProperty] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContoDataRight] (
	[ContoUserId] int NULL
);
GO

CREATE TABLE [dbo].[ContoUser] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Anonymized] bit NULL,
	[AvatarId] int NULL,
	[DefaultDataRight] int NULL,
	[EmailAddress] nvarchar(max) NULL,
	[FullName] nvarchar(max) NULL,
	[GALREFENObserver] bit NULL,
	[LastLoginAttempt] datetime NULL,
	[LastLoginSuccess] datetime NULL,
	[LoginFails] int NULL,
	[LoginName] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[State] int NULL,
	[StateTime] datetime NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_ContoUser] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContoUserCommunicationSettings] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[ContoUserId] int NULL,
	[Settings] nvarchar(max) NULL,
	[TypeId] int NULL,
	CONSTRAINT [PK_ContoUserCommunicationSettings] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContoUserGroup] (
	[ContoUserId] int NOT NULL,
	[UserGroupId] int NOT NULL,
	CONSTRAINT [PK_ContoUserGroup] PRIMARY KEY ([ContoUserId], [UserGroupId])
);
GO

CREATE TABLE [dbo].[ContoUserLog] (
	[ContoUserId] int NULL,
	[Created] datetime NULL,
	[TypeId] int NULL
);
GO

CREATE TABLE [dbo].[ContoUserLogin] (
	[ContoUserId] int NOT NULL,
	[LastLoginAttempt] datetime NULL,
	[LastLoginSuccess] datetime NULL,
	CONSTRAINT [PK_ContoUserLogin] PRIMARY KEY ([ContoUserId])
);
GO

CREATE TABLE [dbo].[ContoUserM2MSettings] (
	[ContoUserId] int NULL,
	[M2MUser] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[ContoUserSID] (
	[SID] nvarchar(max) NULL,
	[ContoUserId] int NULL
);
GO

CREATE TABLE [dbo].[Contract] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[ChainIndex] int NULL,
	[ChainRootId] int NULL,
	[ContentModified] bit NULL,
	[ContractDate] datetime NULL,
	[ContractNum] nvarchar(max) NULL,
	[ContractTemplateId] int NULL,
	[ContractVoucherFileId] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[EndDate] datetime NULL,
	[EndTaskDate] datetime NULL,
	[ImageFileStoreId] int NULL,
	[InputFormat] int NULL,
	[InvoiceRecurrenceId] int NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[ODMAID] nvarchar(max) NULL,
	[Perpetual] bit NULL,
	[Reference] nvarchar(max) NULL,
	[RegistrarDate] datetime NULL,
	[RegistrarNum] nvarchar(max) NULL,
	[Side] int NULL,
	[StartDate] datetime NULL,
	[StateId] int NULL,
	[TemplateName] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[TypeId] int NULL,
	[Value] decimal(19, 4) NULL,
	[Version] int NULL,
	CONSTRAINT [PK_Contract] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContractApproval] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ContoUserId] int NULL,
	[ContractId] int NULL,
	CONSTRAINT [PK_ContractApproval] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContractApprovalLevel] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ContractFileId] int NULL,
	[RequiredCount] int NULL,
	[Threshold] decimal(19, 4) NULL,
	[WorkGroupId] int NULL,
	CONSTRAINT [PK_ContractApprovalLevel] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContractFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[DefaultInputFormat] int NULL,
	[DivisionId] int NULL,
	[DueTaskDays] int NULL,
	[EditorsWorkGroupId] int NULL,
	[EndTaskDays] int NULL,
	[EventLogging] bit NULL,
	[Name] nvarchar(max) NULL,
	[NoApprovalProcess] bit NULL,
	[ProposedEmailTemplateId] int NULL,
	[ReviewersWorkGroupId] int NULL,
	[SignatureEmailTemplateId] int NULL,
	[TemplateMandatoryOnInput] bit NULL,
	[TemplateMandatoryOnOutput] bit NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_ContractFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContractFileInvoiceFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CompletionFileId] int NULL,
	[ContractFileId] int NULL,
	[InvoiceFileId] int NULL,
	[Name] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	CONSTRAINT [PK_ContractFileInvoiceFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContractFileTaskTemplate] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ActionId] int NULL,
	[ContractFileId] int NULL,
	[EmailNotice] bit NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[PlannedDurationUnit] int NULL,
	[PlannedDurationValue] int NULL,
	[ResponsibleContoUserId] int NULL,
	[ResponsibleEmailNotice] bit NULL,
	[ResponsibleEmailNoticeUnit] int NULL,
	[ResponsibleEmailNoticeValue] int NULL,
	[TaskStateId] int NULL,
	[TimeShiftUnit] int NULL,
	[TimeShiftValue] int NULL,
	[Vituperative] bit NULL,
	CONSTRAINT [PK_ContractFileTaskTemplate] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContractFileTemplate] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ContractFileId] int NULL,
	[ContractTemplateId] int NULL,
	CONSTRAINT [PK_ContractFileTemplate] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContractInvoicingEvent] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[InvoiceId] int NULL,
	CONSTRAINT [PK_ContractInvoicingEvent] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContractLinkContract] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FromContractId] int NULL,
	[Mode] int NULL,
	[ToContractId] int NULL,
	CONSTRAINT [PK_ContractLinkContract] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContractMilestone] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[Completed] bit NULL,
	[CompletionDate] datetime NULL,
	[ContractId] int NULL,
	[DueDate] datetime NULL,
	[DueTaskDate] datetime NULL,
	[GlobalRowId] uniqueidentifier NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[WorkGroupId] int NULL,
	CONSTRAINT [PK_ContractMilestone] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContractMilestonePurchaseOrder] (
	[ContractMilestoneId] int NULL,
	[PurchaseOrderId] int NULL
);
GO

CREATE TABLE [dbo].[ContractPrice] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ContractId] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[Price] decimal(19, 4) NULL,
	[ProductId] int NULL,
	[ValidFrom] datetime NULL,
	[ValidUntil] datetime NULL,
	[VolumeRebatePercent] decimal(19, 4) NULL,
	[VolumeRebateTargetQty] decimal(19, 4) NULL,
	CONSTRAINT [PK_ContractPrice] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContractProject] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ContractId] int NULL,
	[ProjectId] int NULL,
	CONSTRAINT [PK_ContractProject] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContractRecurringInvoiceRecurrenceOccurrence] (
	[CompletionId] int NULL,
	[ContractRecurringInvoiceTemplateId] int NULL,
	[InvoiceId] int NULL,
	[IsInvoiceFinalized] bit NULL,
	[RecurrenceOccurrenceId] int NULL
);
GO

CREATE TABLE [dbo].[ContractRecurringInvoiceTemplate] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ContractFileInvoiceFileId] int NULL,
	[ContractId] int NULL,
	[InvoiceTemplateId] int NULL,
	[IsActive] bit NULL,
	[IsCompletionRequired] bit NULL,
	[Note] nvarchar(max) NULL,
	[ValidFrom] datetime NULL,
	CONSTRAINT [PK_ContractRecurringInvoiceTemplate] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContractSignature] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ContoUserId] int NULL,
	[ContractId] int NULL,
	CONSTRAINT [PK_ContractSignature] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContractSigningLevel] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ContractFileId] int NULL,
	[RequiredCount] int NULL,
	[Threshold] decimal(19, 4) NULL,
	[WorkGroupId] int NULL,
	CONSTRAINT [PK_ContractSigningLevel] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContractState] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ContoUserId] int NULL,
	[ContractId] int NULL,
	[DocumentContent] varbinary(max) NULL,
	[FromDate] datetime NULL,
	[GlobalRowId] uniqueidentifier NULL,
	[Note] nvarchar(max) NULL,
	[StateId] int NULL,
	CONSTRAINT [PK_ContractState] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContractStateTask] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ContractStateId] int NULL,
	[TaskId] int NULL,
	CONSTRAINT [PK_ContractStateTask] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContractTaskTemplate] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ActionId] int NULL,
	[ContractId] int NULL,
	[EmailNotice] bit NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[PlannedDurationUnit] int NULL,
	[PlannedDurationValue] int NULL,
	[ResponsibleContoUserId] int NULL,
	[ResponsibleEmailNotice] bit NULL,
	[ResponsibleEmailNoticeUnit] int NULL,
	[ResponsibleEmailNoticeValue] int NULL,
	[TaskStateId] int NULL,
	[TimeShiftUnit] int NULL,
	[TimeShiftValue] int NULL,
	[Vituperative] bit NULL,
	CONSTRAINT [PK_ContractTaskTemplate] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContractTemplate] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[HasFormat] bit NULL,
	[Name] nvarchar(max) NULL,
	[Perpetual] bit NULL,
	[Side] int NULL,
	[StateId] int NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_ContractTemplate] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContractTemplateProperty] (
	[ContractTemplateId] int NOT NULL,
	[PropertyId] int NOT NULL,
	[Required] bit NULL,
	CONSTRAINT [PK_ContractTemplateProperty] PRIMARY KEY ([ContractTemplateId], [PropertyId])
);
GO

CREATE TABLE [dbo].[ContractVersion] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ContractDate] datetime NULL,
	[ContractId] int NULL,
	[Created] datetime NULL,
	[CurrencyId] nvarchar(max) NULL,
	[EndDate] datetime NULL,
	[ImageFileStoreId] int NULL,
	[StartDate] datetime NULL,
	[StateId] int NULL,
	[Value] decimal(19, 4) NULL,
	[Version] int NULL,
	CONSTRAINT [PK_ContractVersion] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ContractVoucherFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[ContractFileId] int NULL,
	[CurrentCounter] int NULL,
	[Discontinued] bit NULL,
	[InitialCounter] int NULL,
	[IsClosed] bit NULL,
	[NullVoucherNum] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[VoucherSign] nvarchar(max) NULL,
	[YearNum] int NULL,
	CONSTRAINT [PK_ContractVoucherFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Coordination] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[PartnerId] int NULL,
	[TaxYearId] int NULL,
	CONSTRAINT [PK_Coordination] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Cost] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CalculatedUnitPrice] decimal(19, 4) NULL,
	[CollectorId] int NULL,
	[CostId] int NULL,
	[Description] nvarchar(max) NULL,
	[ExtraCost] nvarchar(max) NULL,
	[MoveId] int NULL,
	[PriceInterval] int NULL,
	[PurchaseOrderItemId] int NULL,
	[PurchaseStorageCostId] int NULL,
	[StartDate] datetime NULL,
	[StockCostId] int NULL,
	[StockRelated] bit NULL,
	[TypeId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	CONSTRAINT [PK_Cost] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CostInvoce] (
	[BilledQuantity] decimal(19, 4) NULL,
	[CostId] int NULL,
	[CostInvoceId] int IDENTITY(1, 1) NOT NULL,
	[Description] nvarchar(max) NULL,
	[FinancePayableId] int NULL,
	[InvoicePartnerId] int NULL,
	[Name] nvarchar(max) NULL,
	[PurchaseContractLOTId] int NULL,
	[PurchaseStoregeCostInvoiceId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_CostInvoce] PRIMARY KEY ([CostInvoceId])
);
GO

CREATE TABLE [dbo].[CostType] (
	[CollectorId] int NOT NULL,
	[CostTypeName] nvarchar(max) NULL,
	CONSTRAINT [PK_CostType] PRIMARY KEY ([CollectorId])
);
GO

CREATE TABLE [dbo].[CostTypeProductAccount] (
	[CollectorId] int NOT NULL,
	[CreditAccount] nvarchar(max) NULL,
	[DebitAccount] nvarchar(max) NULL,
	[ProductId] int NOT NULL,
	[SACCreditAccount] nvarchar(max) NULL,
	[SACDebitAccount] nvarchar(max) NULL,
	[SASCreditAccount] nvarchar(max) NULL,
	[SASDebitAccount] nvarchar(max) NULL,
	[STCCreditAccount] nvarchar(max) NULL,
	[STCDebitAccount] nvarchar(max) NULL,
	[StockCreditAccount] nvarchar(max) NULL,
	[StockDebitAccount] nvarchar(max) NULL,
	[STSCreditAccount] nvarchar(max) NULL,
	[STSDebitAccount] nvarchar(max) NULL,
	CONSTRAINT [PK_CostTypeProductAccount] PRIMARY KEY ([CollectorId], [ProductId])
);
GO

CREATE TABLE [dbo].[Country] (
	[Id] nvarchar(450) NOT NULL,
	[AddressFormat] nvarchar(max) NULL,
	[AddressLineFormat] nvarchar(max) NULL,
	[EUMembership] datetime NULL,
	[IsActive] bit NULL,
	[LanguageId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[StreetFormat] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_Country] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CreateLog] (
	[CreateDate] datetime NULL
);
GO

CREATE TABLE [dbo].[CrmVoucherBrowser] (
	[AvatarId] int NULL,
	[PartnerId] int NULL,
	[StatusId] int NULL,
	[Type] nvarchar(max) NULL,
	[VoucherCurrencyId] nvarchar(max) NULL,
	[VoucherDate] datetime NULL,
	[VoucherDescription] nvarchar(max) NULL,
	[VoucherFileName] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL,
	[VoucherTotal] decimal(19, 4) NULL
);
GO

CREATE TABLE [dbo].[CrmVoucherBrowserItem] (
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[Currency] (
	[Id] nvarchar(450) NOT NULL,
	[AvatarId] int NULL,
	[CompareDecimals] int NULL,
	[Decimals] int NULL,
	[EndDate] datetime NULL,
	[IsActive] bit NULL,
	[MinAmount] decimal(19, 4) NULL,
	[Name] nvarchar(max) NULL,
	[Sign] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_Currency] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CurrencyDenomination] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CurrencyId] nvarchar(max) NULL,
	[Value] int NULL,
	CONSTRAINT [PK_CurrencyDenomination] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[CurrencyExchange] (
	[DstCurrencyId] nvarchar(220) NOT NULL,
	[ExchangeType] int NOT NULL,
	[Rate] decimal(19, 4) NULL,
	[SrcCurrencyId] nvarchar(220) NOT NULL,
	[timestamp] rowversion NULL,
	[Unit] decimal(19, 4) NULL,
	[Valid] datetime NOT NULL,
	CONSTRAINT [PK_CurrencyExchange] PRIMARY KEY ([Valid], [ExchangeType], [SrcCurrencyId], [DstCurrencyId])
);
GO

CREATE TABLE [dbo].[CurrencyRate] (
	[CurrencyId] nvarchar(max) NULL,
	[Date] datetime NULL,
	[Rate] decimal(19, 4) NULL
);
GO

CREATE TABLE [dbo].[CurrencySummary] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileId] int NULL,
	[FileTableTypeId] int NULL,
	[OrdinalNumber] int NULL,
	CONSTRAINT [PK_CurrencySummary] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[DatabaseRevision] (
	[Revision] int NULL
);
GO

CREATE TABLE [dbo].[DataCollection] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[APIUserId] int NULL,
	[ClientId] nvarchar(max) NULL,
	[CollectionTypeId] int NULL,
	[Created] datetime NULL,
	[Reference] nvarchar(max) NULL,
	[StateId] int NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_DataCollection] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[DataCollectionProduct] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[DataCollectionId] int NULL,
	[Identifier] nvarchar(max) NULL,
	[PartNo] nvarchar(max) NULL,
	[ProductId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[Validity] datetime NULL,
	CONSTRAINT [PK_DataCollectionProduct] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[DataRight] (
	[AvatarId] int NULL,
	[ContoUserId] int NULL
);
GO

CREATE TABLE [dbo].[DataSpace] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Description] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[ParentId] int NULL,
	[SrcAvatarId] int NULL,
	[TypeId] int NULL,
	CONSTRAINT [PK_DataSpace] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[DB_TABLAEXPORT_REC] (
	[adatbazisnev] nvarchar(max) NULL,
	[CEGKOD] int NULL,
	[DBNR] int NOT NULL,
	[DBTIPUS] nvarchar(max) NULL,
	CONSTRAINT [PK_DB_TABLAEXPORT_REC] PRIMARY KEY ([DBNR])
);
GO

CREATE TABLE [dbo].[DeclarationItem] (
	[EUTaxType] int NULL,
	[ReturnAmount] decimal(19, 4) NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherDate] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[DefaultInterest] (
	[CurrencyId] nvarchar(max) NULL,
	[Valid] datetime NULL,
	[Value] decimal(19, 4) NULL
);
GO

CREATE TABLE [dbo].[DeliveryNote] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CancelledVoucherNum] nvarchar(max) NULL,
	[CancellerStockMoveInId] int NULL,
	[CancellerStockMoveOutId] int NULL,
	[CompletionDate] datetime NULL,
	[DeviceTypeId] int NULL,
	[FinancialRegistryNr] nvarchar(max) NULL,
	[GroupId] int NULL,
	[Identifier] nvarchar(max) NULL,
	[ImageFileStoreId] int NULL,
	[ImportDate] datetime NULL,
	[InstitutionId] nvarchar(max) NULL,
	[IssueDate] datetime NULL,
	[Locked] bit NULL,
	[Name] nvarchar(max) NULL,
	[OperationId] int NULL,
	[PartNo] nvarchar(max) NULL,
	[POTCode] nvarchar(max) NULL,
	[ProcessResult] nvarchar(max) NULL,
	[Quantity] decimal(19, 4) NULL,
	[Revision] int NULL,
	[RootId] int NULL,
	[StateId] int NULL,
	[StockMoveId] int NULL,
	[StockMoveInId] int NULL,
	[StockMoveOutId] int NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_DeliveryNote] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[DeliveryVoucherAddress] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Address] nvarchar(max) NULL,
	[AddressLine] nvarchar(max) NULL,
	[Anonymized] bit NULL,
	[Building] nvarchar(max) NULL,
	[City] nvarchar(max) NULL,
	[Contact] nvarchar(max) NULL,
	[ContactId] int NULL,
	[CountryId] nvarchar(max) NULL,
	[DepartmentId] int NULL,
	[District] nvarchar(max) NULL,
	[DoorNumber] nvarchar(max) NULL,
	[GLN] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[OrderId] int NULL,
	[PartnerId] int NULL,
	[PublicPlaceKind] nvarchar(max) NULL,
	[PublicPlaceName] nvarchar(max) NULL,
	[PublicPlaceNumber] nvarchar(max) NULL,
	[Region] nvarchar(max) NULL,
	[SrcAvatarId] int NULL,
	[StairWay] nvarchar(max) NULL,
	[Storey] nvarchar(max) NULL,
	[Street] nvarchar(max) NULL,
	[TypeId] int NULL,
	[Zip] nvarchar(max) NULL,
	CONSTRAINT [PK_DeliveryVoucherAddress] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[DeliveryVoucherAddressClientNoChannel] (
	[ClientNoChannel] int NULL,
	[OrderId] int NULL,
	[Value] nvarchar(max) NULL,
	[VoucherAddressId] int NULL
);
GO

CREATE TABLE [dbo].[Department] (
	[Id] int NOT NULL,
	[DefaultTransactionTypeId] int NULL,
	[Description] nvarchar(max) NULL,
	[ExciseAuthorisationNumber] nvarchar(max) NULL,
	[GALREFENHash] nvarchar(max) NULL,
	[GALREFENSync] bit NULL,
	[GLN] nvarchar(max) NULL,
	[HandoverStockId] int NULL,
	[Inactive] bit NULL,
	[InvoiceAddress] bit NULL,
	[InvoicePostAddress] bit NULL,
	[LanguageId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[PartnerId] int NOT NULL,
	[PartnerName] nvarchar(max) NULL,
	[PostAddress] nvarchar(max) NULL,
	[PostAddrInherited] bit NULL,
	[PostAddrReal] bit NULL,
	[PostCity] nvarchar(max) NULL,
	[PostCountryId] nvarchar(max) NULL,
	[PostGLN] nvarchar(max) NULL,
	[PostRegion] nvarchar(max) NULL,
	[PostStreet] nvarchar(max) NULL,
	[PostVoucherName] nvarchar(max) NULL,
	[PostZip] nvarchar(max) NULL,
	[RealAddress] nvarchar(max) NULL,
	[RealAddrInherited] bit NULL,
	[RealBuilding] nvarchar(max) NULL,
	[RealCity] nvarchar(max) NULL,
	[RealCountryId] nvarchar(max) NULL,
	[RealDistrict] nvarchar(max) NULL,
	[RealDoorNumber] nvarchar(max) NULL,
	[RealPublicPlaceKind] nvarchar(max) NULL,
	[RealPublicPlaceName] nvarchar(max) NULL,
	[RealPublicPlaceNumber] nvarchar(max) NULL,
	[RealRegion] nvarchar(max) NULL,
	[RealStairWay] nvarchar(max) NULL,
	[RealStorey] nvarchar(max) NULL,
	[RealStreet] nvarchar(max) NULL,
	[RealZip] nvarchar(max) NULL,
	[SrcDepartmentId] int NULL,
	[VoucherName] nvarchar(max) NULL,
	CONSTRAINT [PK_Department] PRIMARY KEY ([PartnerId], [Id])
);
GO

CREATE TABLE [dbo].[DepartmentAgentPartner] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AgentPartnerId] int NULL,
	[DepartmentId] int NULL,
	[Name] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[ValidFrom] datetime NULL,
	[ValidUntil] datetime NULL,
	CONSTRAINT [PK_DepartmentAgentPartner] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[DepartmentChannel] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ChannelId] int NULL,
	[DepartmentId] int NULL,
	[PartnerId] int NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_DepartmentChannel] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[DepartmentContact] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AppUserRole] nvarchar(max) NULL,
	[ContactId] int NULL,
	[DepartmentId] int NULL,
	[PartnerId] int NULL,
	[Title] nvarchar(max) NULL,
	CONSTRAINT [PK_DepartmentContact] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[DepositDeductionList] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_DepositDeductionList] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[DirectDebitOriginator] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BankAccountId] int NULL,
	[BankAccountNumber] nvarchar(max) NULL,
	[DirectDebitTitleId] nvarchar(max) NULL,
	[Identifier] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_DirectDebitOriginator] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[DirectDebitTitle] (
	[Id] nvarchar(450) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_DirectDebitTitle] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Division] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[City] nvarchar(max) NULL,
	[CountryId] nvarchar(max) NULL,
	[DefaultPriceTypeId] int NULL,
	[Description] nvarchar(max) NULL,
	[GLN] nvarchar(max) NULL,
	[InvoiceAddress] bit NULL,
	[IsSeat] bit NULL,
	[Name] nvarchar(max) NULL,
	[PostAddress] nvarchar(max) NULL,
	[PostAddrInherited] bit NULL,
	[PostAddrReal] bit NULL,
	[PostCity] nvarchar(max) NULL,
	[PostCountryId] nvarchar(max) NULL,
	[PostGLN] nvarchar(max) NULL,
	[PostRegion] nvarchar(max) NULL,
	[PostStreet] nvarchar(max) NULL,
	[PostZip] nvarchar(max) NULL,
	[RealAddress] nvarchar(max) NULL,
	[RealAddrInherited] bit NULL,
	[RealBuilding] nvarchar(max) NULL,
	[RealCity] nvarchar(max) NULL,
	[RealCountryId] nvarchar(max) NULL,
	[RealDistrict] nvarchar(max) NULL,
	[RealDoorNumber] nvarchar(max) NULL,
	[RealPublicPlaceKind] nvarchar(max) NULL,
	[RealPublicPlaceName] nvarchar(max) NULL,
	[RealPublicPlaceNumber] nvarchar(max) NULL,
	[RealRegion] nvarchar(max) NULL,
	[RealStairWay] nvarchar(max) NULL,
	[RealStorey] nvarchar(max) NULL,
	[RealStreet] nvarchar(max) NULL,
	[RealZip] nvarchar(max) NULL,
	[Street] nvarchar(max) NULL,
	[VATNumber] nvarchar(max) NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherName] nvarchar(max) NULL,
	[Zip] nvarchar(max) NULL,
	CONSTRAINT [PK_Division] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[DivisionChannel] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ChannelId] int NULL,
	[DivisionId] int NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_DivisionChannel] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[DivisionEmployee] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[DivisionId] int NULL,
	[EmployeeId] int NULL,
	[Title] nvarchar(max) NULL,
	CONSTRAINT [PK_DivisionEmployee] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[DocumentTemplate] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[Name] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[TypeId] int NULL,
	CONSTRAINT [PK_DocumentTemplate] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[DocumentTemplateLocalization] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Content] varbinary(max) NULL,
	[DocumentTemplateId] int NULL,
	[LanguageId] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_DocumentTemplateLocalization] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EcoTaxCategory] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[Name] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_EcoTaxCategory] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EcoTaxCategoryValue] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[EcoTaxCategoryId] int NULL,
	[ValidFrom] datetime NULL,
	[Value] decimal(19, 4) NULL,
	CONSTRAINT [PK_EcoTaxCategoryValue] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EcoTaxComponent] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[EcoTaxCategoryId] int NULL,
	[FirstCode] nvarchar(450) NULL,
	[LastCode] nvarchar(450) NULL,
	[Mass] decimal(19, 4) NULL,
	[ProductId] int NULL,
	[TypeId] int NULL,
	CONSTRAINT [PK_EcoTaxComponent] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EcoTaxInvoiceDescription] (
	[ComponentName] nvarchar(max) NULL,
	[FinancialCode] nvarchar(150) NOT NULL,
	[FirstCode] nvarchar(150) NOT NULL,
	[LastCode] nvarchar(150) NOT NULL,
	[LegalNotation] nvarchar(max) NULL,
	[Report] bit NULL,
	CONSTRAINT [PK_EcoTaxInvoiceDescription] PRIMARY KEY ([FirstCode], [FinancialCode], [LastCode])
);
GO

CREATE TABLE [dbo].[Ecr] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ApNum] nvarchar(max) NULL,
	[AvatarId] int NULL,
	[BankAccountId] int NULL,
	[CDRPrefixLenght] int NULL,
	[Copies] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[Group10RegisterId] int NULL,
	[Group11RegisterId] int NULL,
	[Group12RegisterId] int NULL,
	[Group1RegisterId] int NULL,
	[Group2RegisterId] int NULL,
	[Group3RegisterId] int NULL,
	[Group4RegisterId] int NULL,
	[Group5RegisterId] int NULL,
	[Group6RegisterId] int NULL,
	[Group7RegisterId] int NULL,
	[Group8RegisterId] int NULL,
	[Group9RegisterId] int NULL,
	[InvoiceFileId] int NULL,
	[LanguageId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[ReportId] int NULL,
	[StockId] int NULL,
	[TaxRegisterATaxId] int NULL,
	[TaxRegisterBTaxId] int NULL,
	[TaxRegisterCTaxId] int NULL,
	[TaxRegisterDTaxId] int NULL,
	[TaxRegisterETaxId] int NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_Ecr] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EcrEndOfDayReport] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ApNum] nvarchar(max) NULL,
	[CDRPrefixLenght] int NULL,
	[EcrLogFileId] int NULL,
	[FileContent] varbinary(max) NULL,
	[FinanceCashId] int NULL,
	[FinanceReceivableId] int NULL,
	[ImageFileStoreId] int NULL,
	[Name] nvarchar(max) NULL,
	[ReportNumber] nvarchar(max) NULL,
	[ReportTime] datetime NULL,
	[timestamp] rowversion NULL,
	[Total] decimal(19, 4) NULL,
	[TotalPackaging] nvarchar(max) NULL,
	[TotalReturns] nvarchar(max) NULL,
	[TotalStorno] nvarchar(max) NULL,
	CONSTRAINT [PK_EcrEndOfDayReport] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EcrLogFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ApNum] nvarchar(max) NULL,
	[EcrId] int NULL,
	[ErrorMessage] nvarchar(max) NULL,
	[FileName] nvarchar(max) NULL,
	[FileNumber] int NULL,
	[FileState] int NULL,
	[FileTime] datetime NULL,
	[Name] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_EcrLogFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ECRTaxRegister] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_ECRTaxRegister] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EcrTaxYear] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CardAccountId] int NULL,
	[CashAccountId] int NULL,
	[Discontinued] bit NULL,
	[EcrId] int NULL,
	[FinanceCashFileId] int NULL,
	[FinanceReceivableFileId] int NULL,
	[HealthCareAccountId] int NULL,
	[InvoiceFileId] int NULL,
	[IsClosed] bit NULL,
	[OtherAccountId] int NULL,
	[RevenuesAccountId] int NULL,
	[RevenuesBAccountId] int NULL,
	[RevenuesCAccountId] int NULL,
	[RevenuesDAccountId] int NULL,
	[RevenuesEAccountId] int NULL,
	[TaxTypeId] int NULL,
	[TaxYearId] int NULL,
	[YearName] nvarchar(max) NULL,
	[YearNum] int NULL,
	CONSTRAINT [PK_EcrTaxYear] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EcrVoucher] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[Clerk] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[Date] datetime NULL,
	[EcrDay] int NULL,
	[EcrId] int NULL,
	[InvoiceId] int NULL,
	[InvoiceVoucherNum] nvarchar(max) NULL,
	[Number] int NULL,
	[ReceiptType] int NULL,
	[StockMoveId] int NULL,
	[StockMoveTypeId] int NULL,
	[StockVoucherNum] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_EcrVoucher] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EcrVoucherItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CNCTNCode] nvarchar(max) NULL,
	[Code] nvarchar(max) NULL,
	[CodeTypeId] int NULL,
	[Description] nvarchar(max) NULL,
	[EcrVoucherId] int NULL,
	[ItemTypeId] int NULL,
	[Measure] nvarchar(max) NULL,
	[ProductId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[TaxId] int NULL,
	[TaxRate] decimal(19, 4) NULL,
	[TransTypeId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	CONSTRAINT [PK_EcrVoucherItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EcrVoucherMove] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BillCurrencyId] nvarchar(max) NULL,
	[BillPrice] decimal(19, 4) NULL,
	[EcrVoucherId] int NULL,
	[MeasureId] int NULL,
	[ProductId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[StockCurrencyId] nvarchar(max) NULL,
	[UnitPrice] decimal(19, 4) NULL,
	CONSTRAINT [PK_EcrVoucherMove] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EKAERContoUserSettings] (
	[ContoUserId] int NOT NULL,
	[LoginName] nvarchar(max) NULL,
	[PasswordHash] nvarchar(max) NULL,
	[SigningKey] nvarchar(max) NULL,
	[Validity] int NULL,
	CONSTRAINT [PK_EKAERContoUserSettings] PRIMARY KEY ([ContoUserId])
);
GO

CREATE TABLE [dbo].[EKAERSettings] (
	[Id] int NOT NULL,
	[LoginName] nvarchar(max) NULL,
	[PasswordHash] nvarchar(max) NULL,
	[ProtocolVersion] int NULL,
	[SigningKey] nvarchar(max) NULL,
	[Validity] int NULL,
	CONSTRAINT [PK_EKAERSettings] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EKAERTradeCard] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ArrivalDate] datetime NULL,
	[AvatarId] int NULL,
	[CarrierDepartmentId] int NULL,
	[CarrierEKAERId] nvarchar(max) NULL,
	[CarrierName] nvarchar(max) NULL,
	[CarrierPartnerId] int NULL,
	[DestinationAddress] nvarchar(max) NULL,
	[DestinationCountryId] nvarchar(max) NULL,
	[DestinationDepartmentId] int NULL,
	[DestinationDivisionId] int NULL,
	[DestinationName] nvarchar(max) NULL,
	[DestinationPartnerId] int NULL,
	[DestinationVATNumber] nvarchar(max) NULL,
	[EKAEROperation] int NULL,
	[ImageFileStoreId] int NULL,
	[LoadDate] datetime NULL,
	[ModByCarrierEnabled] bit NULL,
	[OperationMessage] nvarchar(max) NULL,
	[OperationState] int NULL,
	[OperationTime] datetime NULL,
	[SellerAddress] nvarchar(max) NULL,
	[SellerCountryId] nvarchar(max) NULL,
	[SellerDepartmentId] int NULL,
	[SellerDivisionId] int NULL,
	[SellerName] nvarchar(max) NULL,
	[SellerPartnerId] int NULL,
	[SellerVATNumber] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[TotalValue] decimal(19, 4) NULL,
	[TotalWeight] decimal(19, 4) NULL,
	[TradeCardInfo] nvarchar(max) NULL,
	[TradeCardStatus] int NULL,
	[TradeCardStatusTime] datetime NULL,
	[TradeCardVersion] int NULL,
	[TradeCardXml] nvarchar(max) NULL,
	[TradeReason] int NULL,
	[TradeType] int NULL,
	[TypeId] int NULL,
	[UnloadReporter] int NULL,
	[Vehicle2Country] nvarchar(max) NULL,
	[Vehicle2PlateNumber] nvarchar(max) NULL,
	[VehicleCountry] nvarchar(max) NULL,
	[VehiclePlateNumber] nvarchar(max) NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_EKAERTradeCard] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EKAERTradeCardLink] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[TableTypeId] int NULL,
	[TradeCardId] int NULL,
	CONSTRAINT [PK_EKAERTradeCardLink] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Email] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[Bcc] nvarchar(max) NULL,
	[Body] nvarchar(max) NULL,
	[Cc] nvarchar(max) NULL,
	[CcName] nvarchar(max) NULL,
	[ContoUserId] int NULL,
	[DueDate] datetime NULL,
	[EmailTemplateTypeId] int NULL,
	[ErrorLog] nvarchar(max) NULL,
	[FromAddress] nvarchar(max) NULL,
	[FromName] nvarchar(max) NULL,
	[MailAsHtml] bit NULL,
	[Priority] int NULL,
	[SentDate] datetime NULL,
	[SrcAvatarId] int NULL,
	[Subject] nvarchar(max) NULL,
	[To] nvarchar(max) NULL,
	[ToName] nvarchar(max) NULL,
	[TypeId] int NULL,
	CONSTRAINT [PK_Email] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EmailAttachment] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[EmailId] int NULL,
	[FileStoreId] int NULL,
	[TemoraryFile] nvarchar(max) NULL,
	CONSTRAINT [PK_EmailAttachment] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EmailTemplate] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[Bcc] nvarchar(max) NULL,
	[Cc] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[TypeId] int NULL,
	CONSTRAINT [PK_EmailTemplate] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EmailTemplateFieldStyle] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BackGroundColor] nvarchar(max) NULL,
	[Color] nvarchar(max) NULL,
	[ControlId] nvarchar(max) NULL,
	[EmailTemplateLocalizationId] int NULL,
	[FontName] nvarchar(max) NULL,
	[FontSize] nvarchar(max) NULL,
	[IsBold] bit NULL,
	[IsItalic] bit NULL,
	[IsUnderLine] bit NULL,
	CONSTRAINT [PK_EmailTemplateFieldStyle] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EmailTemplateLocalization] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[Body] nvarchar(max) NULL,
	[EmailTemplateId] int NULL,
	[LanguageId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Subject] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_EmailTemplateLocalization] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Employee] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Anonymized] bit NULL,
	[BankAccountNumber] nvarchar(max) NULL,
	[BankId] int NULL,
	[BirthDate] datetime NULL,
	[BirthLocation] nvarchar(max) NULL,
	[ContoUserId] int NULL,
	[EmailSignature] nvarchar(max) NULL,
	[FullName] nvarchar(max) NULL,
	[IsActive] bit NULL,
	[IsExternal] bit NULL,
	[Name] nvarchar(max) NULL,
	[ShortName] nvarchar(max) NULL,
	[Signature] varbinary(max) NULL,
	[timestamp] rowversion NULL,
	[voucherSignature] nvarchar(max) NULL,
	CONSTRAINT [PK_Employee] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EmployeeChannel] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Channel] nvarchar(max) NULL,
	[ChannelId] int NULL,
	[EmployeeId] int NULL,
	[Report] bit NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_EmployeeChannel] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Enquiry] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[Close] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[CurrentTopCount] int NULL,
	[DueDate] datetime NULL,
	[EnquiryDate] datetime NULL,
	[EnquiryFileFilter] nvarchar(max) NULL,
	[EnquiryFileId] int NULL,
	[EnquiryId] int NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[P3] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[StatusId] int NULL,
	[TaxYearFilter] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[TypeId] int NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_Enquiry] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EnquiryFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CurrentCounter] int NULL,
	[CurrentTopCount] int NULL,
	[DisContinued] bit NULL,
	[LockedUntil] datetime NULL,
	[Name] nvarchar(max) NULL,
	[NullVoucherNum] nvarchar(max) NULL,
	[TaxYearFilter] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[VoucherSign] nvarchar(max) NULL,
	CONSTRAINT [PK_EnquiryFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EnquiryItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[CategoryId] int NULL,
	[CollectorId] int NULL,
	[EnquiryId] int NULL,
	[EnquiryItemId] int NULL,
	[IsPercent] bit NULL,
	[LedgerRealated] nvarchar(max) NULL,
	[LedgerRelated] bit NULL,
	[Measure] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[Percent] decimal(19, 4) NULL,
	[ProductId] int NULL,
	[PropertyId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[Report] nvarchar(max) NULL,
	[SrcAvatarId] int NULL,
	[TargetCurrencyId] nvarchar(max) NULL,
	[TargetUnitPrice] decimal(19, 4) NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_EnquiryItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EnquiryItemCollector] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CategoryId] int NULL,
	[Channel] nvarchar(max) NULL,
	[CollectorId] int NULL,
	[EmployeeId] int NULL,
	[EnquiryItemId] int NULL,
	[FootNote] nvarchar(max) NULL,
	[HeadNote] nvarchar(max) NULL,
	[IsPercent] bit NULL,
	[LedgerRelated] bit NULL,
	[Percent] decimal(19, 4) NULL,
	[PropertyId] int NULL,
	[PurchaseOrderId] int NULL,
	[StockRelated] bit NULL,
	[Title] nvarchar(max) NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_EnquiryItemCollector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EnquiryItemProcurementItem] (
	[EnquiryItemId] int NULL,
	[ProcurementItemId] int NULL
);
GO

CREATE TABLE [dbo].[EnquiryItemProperty] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CategoryId] int NULL,
	[Channel] nvarchar(max) NULL,
	[CollectorId] int NULL,
	[EmployeeId] int NULL,
	[EnquiryItemId] int NULL,
	[FootNote] nvarchar(max) NULL,
	[HeadNote] nvarchar(max) NULL,
	[IsPercent] bit NULL,
	[LedgerRelated] bit NULL,
	[Percent] decimal(19, 4) NULL,
	[PropertyId] int NULL,
	[PurchaseOrderId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[StockRelated] bit NULL,
	[TargetUnitPrice] decimal(19, 4) NULL,
	[Title] nvarchar(max) NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_EnquiryItemProperty] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EnquiryOfferLetter] (
	[AvatarId] int NULL,
	[LanguageId] nvarchar(max) NULL,
	[NoPartner] nvarchar(max) NULL,
	[PartnerId] int NULL
);
GO

CREATE TABLE [dbo].[EnquiryPartner] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CategoryId] int NULL,
	[CollectorId] int NULL,
	[DeadlineDate] datetime NULL,
	[EnquiryDate] datetime NULL,
	[EnquiryId] int NULL,
	[IsPercent] bit NULL,
	[LedgerRelated] bit NULL,
	[Name] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[PartnerVoucherNum] nvarchar(max) NULL,
	[Percent] decimal(19, 4) NULL,
	[ReturnDate] datetime NULL,
	[SrcAvatarId] int NULL,
	CONSTRAINT [PK_EnquiryPartner] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EnquiryPartnerOffer] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CurrencyId] nvarchar(max) NULL,
	[DeliveryTimeUnit] int NULL,
	[DeliveryTimeValue] int NULL,
	[EnquiryId] int NULL,
	[EnquiryItemId] int NULL,
	[Note] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[Reference] nvarchar(max) NULL,
	[UnitPrice] decimal(19, 4) NULL,
	CONSTRAINT [PK_EnquiryPartnerOffer] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ErrorLog] (
	[ErrorDate] datetime NULL
);
GO

CREATE TABLE [dbo].[ESZKOZ_AMORTTABLA_REC] (
	[CEGNR] nvarchar(max) NULL,
	[DBNR] int NULL,
	[NEV] nvarchar(max) NULL,
	[OWNEROF_AMORTTABLATENYKULCS_SET] nvarchar(max) NULL,
	[OWNEROF_AMORTTABLATERVKULCS_SET] nvarchar(max) NULL,
	[TABLAKOD] int IDENTITY(1, 1) NOT NULL,
	CONSTRAINT [PK_ESZKOZ_AMORTTABLA_REC] PRIMARY KEY ([TABLAKOD])
);
GO

CREATE TABLE [dbo].[ESZKOZ_DB_TABLAEXPORT_REC] (
	[adatbazisnev] nvarchar(max) NULL,
	[CEGKOD] int NULL,
	[DBNR] int IDENTITY(1, 1) NOT NULL,
	CONSTRAINT [PK_ESZKOZ_DB_TABLAEXPORT_REC] PRIMARY KEY ([DBNR])
);
GO

CREATE TABLE [dbo].[ESZKOZ_ESZKJELLEMZOK_REC] (
	[CEGNR] nvarchar(max) NULL,
	[DBNR] int NULL,
	[JELLEMZOKOD] int NULL,
	[MEMBEROF_TARGYIESZKESZKJELLEMZOK_SET] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[ESZKOZ_ESZKKARTON_REC] (
	[CEGKOD] int NULL,
	[CEGNR] nvarchar(max) NULL,
	[DATUM] datetime NULL,
	[DBNR] int NULL,
	[ERTEK] decimal(19, 4) NULL,
	[ESZKOZKOD] nvarchar(max) NULL,
	[FELUJITASTARTOZEK] int NULL,
	[FKVMOZGASKOD] int NULL,
	[FKVMOZGASSZLA] nvarchar(max) NULL,
	[MEGJEGYZES] nvarchar(max) NULL,
	[MEMBEROF_TARGYIESZKESZKKARTON_SET] nvarchar(max) NULL,
	[NEV] nvarchar(max) NULL,
	[TABLAKOD] int IDENTITY(1, 1) NOT NULL,
	CONSTRAINT [PK_ESZKOZ_ESZKKARTON_REC] PRIMARY KEY ([TABLAKOD])
);
GO

CREATE TABLE [dbo].[ESZKOZ_FEJLESZTES_REC] (
	[CEGNR] nvarchar(max) NULL,
	[DBNR] int NULL,
	[EV] int NULL,
	[OSSZEG] decimal(19, 4) NULL,
	[ZAROLT] int NULL
);
GO

CREATE TABLE [dbo].[ESZKOZ_FELHASZNALAS_REC] (
	[CEGNR] nvarchar(max) NULL,
	[DATUM] datetime NULL,
	[DBNR] int NULL,
	[ESZKOZKOD] nvarchar(max) NULL,
	[EV] int NULL,
	[OSSZEG] decimal(19, 4) NULL
);
GO

CREATE TABLE [dbo].[ESZKOZ_FELUJITAS_REC] (
	[CEGNR] nvarchar(max) NULL,
	[DATUM] datetime NULL,
	[DBNR] int NULL,
	[ERTEK] decimal(19, 4) NULL,
	[MEMBEROF_TARGYIESZKFELUJITAS_SET] nvarchar(max) NULL,
	[NEV] nvarchar(max) NULL,
	[TIPUS] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[ESZKOZ_HELY_REC] (
	[CEGNR] nvarchar(max) NULL,
	[DBNR] int NULL,
	[HELYKOD] int NULL,
	[HELYNEV] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[ESZKOZ_JELLEMZOTORZS_REC] (
	[CEGNR] nvarchar(max) NULL,
	[DBNR] int NULL,
	[JELLEMZOKOD] int NULL,
	[JELLEMZONEV] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[ESZKOZ_KOLTSEGMEGOSZLAS_REC] (
	[CEGNR] nvarchar(max) NULL,
	[DBNR] int NULL,
	[GYUJTOKOD] nvarchar(max) NULL,
	[MEGOSZLAS] decimal(19, 4) NULL,
	[MEMBEROF_TARGYIESZKKOLTSEGMEGOSZLAS_SET] nvarchar(max) NULL,
	[NEV] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[ESZKOZ_LELTARADAT_REC] (
	[CEGNR] nvarchar(max) NULL,
	[DATUM] datetime NULL,
	[DBNR] int NULL,
	[ESZKOZKOD] nvarchar(max) NULL,
	[FELTARTINDEX] nvarchar(max) NULL,
	[FELUJITASTARTOZEK] int NULL,
	[HELYKOD] int NULL,
	[LELTARFELELOS] nvarchar(max) NULL,
	[LELTARISZAM] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[ESZKOZ_NAGYMEGJ_REC] (
	[CEGNR] nvarchar(max) NULL,
	[DBNR] int NULL,
	[Line] nvarchar(max) NULL,
	[MEGJEGYZES] nvarchar(max) NULL,
	[MEMBEROF_TARGYIESZKMEGJEGYZES_SET] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[ESZKOZ_PARAMETER_REC] (
	[CEGNR] nvarchar(max) NULL,
	[DBNR] int NULL,
	[MASODLAGOSSZLA] int NULL
);
GO

CREATE TABLE [dbo].[ESZKOZ_TARGYIESZKOZKIEG_REC] (
	[CEGNR] nvarchar(max) NULL,
	[DBNR] int NULL,
	[ESZKOZKOD] nvarchar(max) NULL,
	[FELTARTINDEX] nvarchar(max) NULL,
	[FELUJITASTARTOZEK] int NULL,
	[MARADVANYERTEK] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[ESZKOZ_TARGYIESZKOZ_REC] (
	[AMORTFKVSZLA] nvarchar(max) NULL,
	[BESZERAR] decimal(19, 4) NULL,
	[BESZERDATUM] datetime NULL,
	[CEGNR] nvarchar(max) NULL,
	[DBA] int IDENTITY(1, 1) NOT NULL,
	[DBNR] int NULL,
	[ESZKOZKOD] nvarchar(max) NULL,
	[GYARISZAM] nvarchar(max) NULL,
	[LEIRASIDATUM] datetime NULL,
	[LELTARISZAM] nvarchar(max) NULL,
	[NEV] nvarchar(max) NULL,
	[TABLAKOD] int NULL,
	CONSTRAINT [PK_ESZKOZ_TARGYIESZKOZ_REC] PRIMARY KEY ([DBA])
);
GO

CREATE TABLE [dbo].[ESZKOZ_TARTOZEK_REC] (
	[CEGNR] nvarchar(max) NULL,
	[DARAB] int NULL,
	[DBNR] int NULL,
	[ELADASIDATUM] datetime NULL,
	[ERTEK] decimal(19, 4) NULL,
	[MEMBEROF_TARGYIESZKTARTOZEK_SET] nvarchar(max) NULL,
	[NEV] nvarchar(max) NULL,
	[TIPUS] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[ESZKOZ_TENYKULCS_REC] (
	[KULCS] nvarchar(max) NULL,
	[MEMBEROF_AMORTTABLATENYKULCS_SET] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[ESZKOZ_TERVKULCS_REC] (
	[KULCS] nvarchar(max) NULL,
	[MEMBEROF_AMORTTABLATERVKULCS_SET] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[EUDeclarationSchedule] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FromDate] datetime NULL,
	[IsClosed] bit NULL,
	[Name] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[ToDate] datetime NULL,
	CONSTRAINT [PK_EUDeclarationSchedule] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EUVatReport] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ClientNoId] int NULL,
	[FileAvatarId] int NULL,
	[PeriodId] int NULL,
	[Value] nvarchar(max) NULL,
	[VatType] nvarchar(max) NULL,
	[VoucherDate] nvarchar(max) NULL,
	CONSTRAINT [PK_EUVatReport] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EUVatSumReport] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ClientNoId] int NULL,
	[FileAvatarId] int NULL,
	[FileId] int NULL,
	[VoucherDate] datetime NULL,
	CONSTRAINT [PK_EUVatSumReport] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EVATAnalyticsLine] (
	[AmountRate] decimal(19, 4) NULL,
	[CashItemVATRelated] bit NULL,
	[CommunityVatNumber] nvarchar(max) NULL,
	[ContainerVoucherNum] nvarchar(max) NULL,
	[DomesticTaxNumber] nvarchar(max) NULL,
	[EDRRegister] bit NULL,
	[FinanceTaxDeclarationScheduleId] int NULL,
	[GlAccountCode] nvarchar(max) NULL,
	[GlParallelAccountCode] nvarchar(max) NULL,
	[GlPostingDate] datetime NULL,
	[GroupMemberTaxNumber] nvarchar(max) NULL,
	[InvoiceModificationOrCancellation] bit NULL,
	[LiabilityVat] bit NULL,
	[LTSSProducer] bit NULL,
	[NaturalPerson] bit NULL,
	[PartnerCountryId] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[Side] int NULL,
	[SourceDocumentIssueDate] datetime NULL,
	[SrcAvatarId] int NULL,
	[StandardTaxCode] nvarchar(max) NULL,
	[TableTypeId] int NULL,
	[TaxAmount] decimal(19, 4) NULL,
	[TaxBase] decimal(19, 4) NULL,
	[TaxGroupCode] nvarchar(max) NULL,
	[TaxId] int NULL,
	[TaxName] nvarchar(max) NULL,
	[TaxPercent] decimal(19, 4) NULL,
	[TaxpointDate] datetime NULL,
	[TaxTypeGroupCode] nvarchar(max) NULL,
	[TaxTypeId] int NULL,
	[TaxTypeName] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[EVATDeclaration] (
	[AttachmentClaimCheckIds] nvarchar(max) NULL,
	[AutoSubmit] nvarchar(max) NULL,
	[CancelledDeclarationUploadId] int NULL,
	[Comment] nvarchar(max) NULL,
	[CompressedContent] nvarchar(max) NULL,
	[CompressedHash] nvarchar(max) NULL,
	[CompressedLength] nvarchar(max) NULL,
	[ContentHash] nvarchar(max) NULL,
	[ContoUserId] int NULL,
	[CreateDate] datetime NULL,
	[DeclarationFrequency] nvarchar(max) NULL,
	[DeclarationKind] nvarchar(max) NULL,
	[DeclarationMethod] nvarchar(max) NULL,
	[DeclarationProcessingId] int NULL,
	[DeclarationSchema] nvarchar(max) NULL,
	[DeclarationType] nvarchar(max) NULL,
	[DeclarationUploadId] int NULL,
	[DeclarationUploadValidFrom] nvarchar(max) NULL,
	[DeclarationUploadValidTo] nvarchar(max) NULL,
	[DeclarationValue] nvarchar(max) NULL,
	[DeclarationXml] nvarchar(max) NULL,
	[Diagnostics] nvarchar(max) NULL,
	[FinanceTaxDeclarationScheduleId] int NULL,
	[InFlightPartition] nvarchar(max) NULL,
	[LapsedResidualTaxIndicator] nvarchar(max) NULL,
	[LastDeclarationStatusCode] nvarchar(max) NULL,
	[LastLongRunWarningStatusCode] nvarchar(max) NULL,
	[LastMessage] nvarchar(max) NULL,
	[LastNavResultCode] nvarchar(max) NULL,
	[LastStatusTime] datetime NULL,
	[MaxPartitionSize] nvarchar(max) NULL,
	[ModificationIndex] nvarchar(max) NULL,
	[ModifiedDeclarationProcessingId] int NULL,
	[ModifyDate] datetime NULL,
	[NavCorrection] nvarchar(max) NULL,
	[PartitionCount] int NULL,
	[PollAttempts] nvarchar(max) NULL,
	[PreliminaryConfirmation] nvarchar(max) NULL,
	[ProcessingFinishedDate] datetime NULL,
	[RequestPeriodEnd] nvarchar(max) NULL,
	[RequestPeriodStart] nvarchar(max) NULL,
	[RestartCount] int NULL,
	[Result] nvarchar(max) NULL,
	[SubmitDeclarationStage] nvarchar(max) NULL,
	[SumAccountedTax] nvarchar(max) NULL,
	[SumDeductibleTax] nvarchar(max) NULL,
	[SumPayableTax] nvarchar(max) NULL,
	[SumResidualTax] nvarchar(max) NULL,
	[SumTransferableTax] nvarchar(max) NULL,
	[TaxNumber] nvarchar(max) NULL,
	[TotalRowCount] int NULL,
	[UploadedPartitions] nvarchar(max) NULL,
	[UploadId] uniqueidentifier NULL,
	[UploadState] nvarchar(max) NULL,
	[XmlVersion] nvarchar(max) NULL,
	[XsdVersion] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[EventLog] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CompletionId] int NULL,
	[ContactId] int NULL,
	[ContoUserId] int NULL,
	[ContoUserName] nvarchar(max) NULL,
	[DepartmentId] int NULL,
	[EventDate] datetime NULL,
	[EventLogId] int NULL,
	[EventLogTypeId] int NULL,
	[EventLogTypeName] nvarchar(max) NULL,
	[EventName] nvarchar(max) NULL,
	[Initiator] int NULL,
	[IsGenerated] bit NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[OfferId] int NULL,
	[ParentEventLogId] int NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[SrcAvatarId] int NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_EventLog] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EventlogAvatarRelation] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[EventLogId] int NULL,
	CONSTRAINT [PK_EventlogAvatarRelation] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EventLogCollector] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CollectorId] int NULL,
	CONSTRAINT [PK_EventLogCollector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EventLogDepartmentContact] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ContactId] int NULL,
	[DepartmentId] int NULL,
	[EventLogId] int NULL,
	[PartnerId] int NULL,
	CONSTRAINT [PK_EventLogDepartmentContact] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EventLogEmployee] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[EmployeeId] int NULL,
	[Role] int NULL,
	CONSTRAINT [PK_EventLogEmployee] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[EventLogType] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	[UtilizationType] int NULL,
	CONSTRAINT [PK_EventLogType] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ExciseCN] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Code] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[ValidFrom] datetime NULL,
	[ValidUntil] datetime NULL,
	CONSTRAINT [PK_ExciseCN] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ExciseTC] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Code] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[ValidFrom] datetime NULL,
	[ValidUntil] datetime NULL,
	CONSTRAINT [PK_ExciseTC] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ExtraChargeRateType] (
	[Id] int NOT NULL,
	[TaxId] int NULL,
	[TaxTypeId] int NULL,
	[TaxTypeName] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[TaxYearName] nvarchar(max) NULL,
	CONSTRAINT [PK_ExtraChargeRateType] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ExtraDataCategory] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	[TypeId] int NULL,
	CONSTRAINT [PK_ExtraDataCategory] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ExtraDataField] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ExtraDataCategoryId] int NULL,
	[Name] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	CONSTRAINT [PK_ExtraDataField] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ExtraDataValue] (
	[AvatarId] int NULL,
	[ExtraDataFieldId] int NULL,
	[Value] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[FileContent] (
	[GUID] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[FileStore] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccessLevelId] int NULL,
	[ContoUserId] int NULL,
	[CREATEDATE] datetime NULL,
	[CREATEUSER] nvarchar(max) NULL,
	[ExternalId] int NULL,
	[FILECONTENT] varbinary(max) NULL,
	[FileExtension] nvarchar(max) NULL,
	[FILENAME] nvarchar(max) NULL,
	[GUID] uniqueidentifier NULL,
	[HashType] int NULL,
	[HashValue] nvarchar(max) NULL,
	[IsArchiveable] bit NULL,
	[IsArchived] bit NULL,
	[IsGenerated] bit NULL,
	[IsObsolate] bit NULL,
	[IsSigned] bit NULL,
	[IsVoucher] bit NULL,
	[Keywords] nvarchar(max) NULL,
	[LinkedText] nvarchar(max) NULL,
	[LINKTEXT] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[ODMAID] nvarchar(max) NULL,
	[OriginalDate] datetime NULL,
	[OriginalName] nvarchar(max) NULL,
	[SOURCENR] nvarchar(max) NULL,
	[SrcAvatarId] int NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_FileStore] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinalInvoice] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CancellationState] int NULL,
	[CompletionDate] datetime NULL,
	[DueDate] datetime NULL,
	[FulfilmentDate] datetime NULL,
	[InvoiceDate] datetime NULL,
	[InvoiceId] int NULL,
	[Tax] decimal(19, 4) NULL,
	[Total] decimal(19, 4) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_FinalInvoice] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinalInvoiceItem] (
	[Amount] decimal(19, 4) NULL,
	[ClientPartNo] nvarchar(max) NULL,
	[DescriptionDefault] nvarchar(max) NULL,
	[FinalInvoiceId] int NULL,
	[ItemNr] int NULL,
	[ItemType] int NULL,
	[MeasureDefault] nvarchar(max) NULL,
	[Quantity] decimal(19, 4) NULL,
	[ReferencePartNo] nvarchar(max) NULL,
	[StockName] nvarchar(max) NULL,
	[Tax] decimal(19, 4) NULL,
	[TaxName] nvarchar(max) NULL,
	[TaxTypeName] nvarchar(max) NULL,
	[Total] decimal(19, 4) NULL,
	[UnitPrice] decimal(19, 4) NULL
);
GO

CREATE TABLE [dbo].[FinanceAcquittance] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[DueDate] datetime NULL,
	[FileId] int NULL,
	[FinanceBankItemId] int NULL,
	[FinanceCashItemId] int NULL,
	[FinanceMixedItemId] int NULL,
	[IsGenerated] bit NULL,
	[IsPlan] bit NULL,
	[Kind] int NULL,
	[OrdinalNumber] int NULL,
	[PartnerId] int NULL,
	[PayOff] bit NULL,
	[Rate] decimal(19, 4) NULL,
	[RateDifferenceAmount] decimal(19, 4) NULL,
	[Reference] nvarchar(max) NULL,
	[SrcAvatarId] int NULL,
	[SrcFinanceLinkId] int NULL,
	[TaxYearId] int NULL,
	[VoucherDate] datetime NULL,
	CONSTRAINT [PK_FinanceAcquittance] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceAcquittancePlan] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	CONSTRAINT [PK_FinanceAcquittancePlan] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceAquittance] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[DueDate] datetime NULL,
	[ReceivableFileName] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL,
	[WorksheetId] int NULL,
	CONSTRAINT [PK_FinanceAquittance] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceAquittanceSum] (
	[Amount] decimal(19, 4) NULL,
	[SrcAvatarId] int NULL,
	[VoucherDate] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[FinanceBank] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[Balance] decimal(19, 4) NULL,
	[BookingAmount] decimal(19, 4) NULL,
	[BookingDate] datetime NULL,
	[ClosingBalance] decimal(19, 4) NULL,
	[CreditRate] decimal(19, 4) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[Date] datetime NULL,
	[FinanceBankFileId] int NULL,
	[LedgerItemName] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[OpeningBalance] decimal(19, 4) NULL,
	[OrdinalNumber] int NULL,
	[timestamp] rowversion NULL,
	[TypeId] int NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_FinanceBank] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceBankFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[AccountName] nvarchar(max) NULL,
	[AvatarId] int NULL,
	[BankAccountId] int NULL,
	[CurrencyExchangeType] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[DisContinued] bit NULL,
	[IsClosed] bit NULL,
	[LedgerRelatedFile] bit NULL,
	[LockedUntil] datetime NULL,
	[Name] nvarchar(max) NULL,
	[Number] nvarchar(max) NULL,
	[StartingBalance] decimal(19, 4) NULL,
	[StartingRate] decimal(19, 4) NULL,
	[TaxCurrencyId] nvarchar(max) NULL,
	[TaxYearCurrencyId] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_FinanceBankFile] PRIMARY KEY ([Id])
);
GO


CREATE TABLE [dbo].[FinanceBankItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[CurrentRate] decimal(19, 4) NULL,
	[FinanceBankTransactionId] int NULL,
	[FinanceCashId] int NULL,
	[FinanceLinkId] int NULL,
	[FinancePayableId] int NULL,
	[FinanceReceivableId] int NULL,
	[Identifier] nvarchar(max) NULL,
	[IsVoucherIdentified] bit NULL,
	[Name] nvarchar(max) NULL,
	[NetAmount] decimal(19, 4) NULL,
	[Note] nvarchar(max) NULL,
	[Number] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[ParallelAccountId] int NULL,
	[PartnerAmount] decimal(19, 4) NULL,
	[PartnerCurrencyId] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[SecondaryAccountId] int NULL,
	[SecondaryParallelAccountId] int NULL,
	[SrcAvatarId] int NULL,
	[Tax] decimal(19, 4) NULL,
	[TaxId] int NULL,
	[TaxTypeId] int NULL,
	[TypeId] int NULL,
	[ValueDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_FinanceBankItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceBankOutRate] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[FinanceBankTransactionInId] int NULL,
	[FinanceBankTransactionOutId] int NULL,
	[Rate] decimal(19, 4) NULL,
	CONSTRAINT [PK_FinanceBankOutRate] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceBankTransaction] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[AverageRate] decimal(19, 4) NULL,
	[ChargeAmount] decimal(19, 4) NULL,
	[CompletionDate] datetime NULL,
	[CurrentRate] decimal(19, 4) NULL,
	[Details] nvarchar(max) NULL,
	[FinanceBankId] int NULL,
	[FulfilmentDate] datetime NULL,
	[Note] nvarchar(max) NULL,
	[Number] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[PartnerAccount] nvarchar(max) NULL,
	[PartnerAmount] decimal(19, 4) NULL,
	[PartnerCurrencyId] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[PartnerRate] decimal(19, 4) NULL,
	[Side] int NULL,
	[SrcAvatarId] int NULL,
	[TaxId] int NULL,
	[TaxRate] decimal(19, 4) NULL,
	[TaxTypeId] int NULL,
	[timestamp] rowversion NULL,
	[TransactionDetails] nvarchar(max) NULL,
	[TransactionRowState] nvarchar(max) NULL,
	[TransactionTypeId] int NULL,
	[TypeId] int NULL,
	[TypeText] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_FinanceBankTransaction] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceCash] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[Balance] decimal(19, 4) NULL,
	[BookingAmount] decimal(19, 4) NULL,
	[CancellationState] int NULL,
	[CashNr] int NULL,
	[Closing] decimal(19, 4) NULL,
	[ClosingBalance] decimal(19, 4) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[Date] datetime NULL,
	[EmployeeId] int NULL,
	[FinalizationNeeded] bit NULL,
	[FinanceCashFileId] int NULL,
	[ImageFileStoreId] int NULL,
	[InputFormat] int NULL,
	[IsPrinted] bit NULL,
	[LedgerItemName] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[NetAmount] decimal(19, 4) NULL,
	[Note] nvarchar(max) NULL,
	[Opening] decimal(19, 4) NULL,
	[OpeningBalance] decimal(19, 4) NULL,
	[OrdinalNumber] int NULL,
	[OrigAmont] decimal(19, 4) NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[RoundingValue] decimal(19, 4) NULL,
	[Side] int NULL,
	[Tax] decimal(19, 4) NULL,
	[TaxRate] decimal(19, 4) NULL,
	[timestamp] rowversion NULL,
	[Total] decimal(19, 4) NULL,
	[TransactionTypeId] int NULL,
	[TypeId] int NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	[VoucherTypeId] int NULL,
	CONSTRAINT [PK_FinanceCash] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceCashEmployee] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[EmployeeId] int NULL,
	[FinanceCashId] int NULL,
	[Role] int NULL,
	CONSTRAINT [PK_FinanceCashEmployee] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceCashFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[AvatarId] int NULL,
	[BookingExchangeType] int NULL,
	[ClosingBalance] decimal(19, 4) NULL,
	[ClosingRate] decimal(19, 4) NULL,
	[CurrencyEvaluationMode] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[CurrentCounterIn] int NULL,
	[CurrentCounterOut] int NULL,
	[DisContinued] bit NULL,
	[Disordered] bit NULL,
	[EndDate] datetime NULL,
	[FileIsClosed] bit NULL,
	[FinanceCashFileId] int NULL,
	[IsClosed] bit NULL,
	[LedgerRelatedFile] bit NULL,
	[LockedUntil] datetime NULL,
	[MinAmount] decimal(19, 4) NULL,
	[Name] nvarchar(max) NULL,
	[NullVoucherNum] nvarchar(max) NULL,
	[Openingbalance] decimal(19, 4) NULL,
	[OpeningRate] decimal(19, 4) NULL,
	[ParallelBooking] bit NULL,
	[SecondaryAccountAllowed] bit NULL,
	[StartDate] datetime NULL,
	[TaxCurrencyId] nvarchar(max) NULL,
	[TaxYearCurrencyId] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[VoucherNumbering] bit NULL,
	[VoucherSign] nvarchar(max) NULL,
	CONSTRAINT [PK_FinanceCashFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceCashFileEmployee] (
	[EmployeeId] int NOT NULL,
	[FinanceCashFileId] int NOT NULL,
	[Role] int NULL,
	CONSTRAINT [PK_FinanceCashFileEmployee] PRIMARY KEY ([FinanceCashFileId], [EmployeeId])
);
GO

CREATE TABLE [dbo].[FinanceCashFileLookup] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[UserId] int NULL,
	CONSTRAINT [PK_FinanceCashFileLookup] PRIMARY KEY ([Id])
);
GO


CREATE TABLE [dbo].[FinanceCashItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[AutoAccountEventId] int NULL,
	[AvatarId] int NULL,
	[AverageRate] decimal(19, 4) NULL,
	[CurrentRate] decimal(19, 4) NULL,
	[FIFORate] decimal(19, 4) NULL,
	[FinanceCashId] int NULL,
	[FinanceLinkId] int NULL,
	[Name] nvarchar(max) NULL,
	[NetAmount] decimal(19, 4) NULL,
	[Note] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[ParallelAccountId] int NULL,
	[PartnerId] int NULL,
	[SecondaryAccountId] int NULL,
	[SecondaryParallelAccountId] int NULL,
	[Tax] decimal(19, 4) NULL,
	[TaxId] int NULL,
	[TaxTypeId] int NULL,
	[TotalIn] decimal(19, 4) NULL,
	[TotalOut] decimal(19, 4) NULL,
	[TypeId] int NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_FinanceCashItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceCashLink] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FromFinanceCashId] int NULL,
	[Mode] int NULL,
	[ToFinanceCashId] int NULL,
	CONSTRAINT [PK_FinanceCashLink] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceCashOutRate] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FinanceCashItemInId] int NULL,
	[FinanceCashItemOutId] int NULL,
	CONSTRAINT [PK_FinanceCashOutRate] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceCashSelect] (
	[ClosingBalance] decimal(19, 4) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[FinanceCashFileId] int NULL,
	[Income] decimal(19, 4) NULL,
	[OpeningBalance] decimal(19, 4) NULL,
	[Outcome] decimal(19, 4) NULL,
	[VoucherDate] datetime NULL
);
GO

CREATE TABLE [dbo].[FinanceCashTemplateName] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FinanceCashId] int NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_FinanceCashTemplateName] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceEUVatReturn] (
	[AvatarId] int NULL,
	[ClientNoId] int NULL,
	[CountryCode] nvarchar(max) NULL,
	[FinanceTaxDeclarationScheduleId] int NULL,
	[ReturnAmount] decimal(19, 4) NULL,
	[TaxTransactionId] int NULL,
	[VatNumber] nvarchar(max) NULL,
	[VoucherDate] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[FinanceFiles] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountCode] nvarchar(max) NULL,
	[AvatarId] int NULL,
	[BookingCurrencyId] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[SummableFile] bit NULL,
	[TableTypeId] int NULL,
	[TaxYearId] int NULL,
	CONSTRAINT [PK_FinanceFiles] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceInvoiceItemized] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileId] int NULL,
	[FileTableTypeId] int NULL,
	[OrdinalNumber] int NULL,
	CONSTRAINT [PK_FinanceInvoiceItemized] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceInvoiceItemizedItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileId] int NULL,
	[FileTableTypeId] int NULL,
	[OrdinalNumber] int NULL,
	CONSTRAINT [PK_FinanceInvoiceItemizedItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceItemCollector] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[CategoryId] int NULL,
	[CollectorId] int NULL,
	[FinanceBankItemId] int NULL,
	[FinanceCashItemId] int NULL,
	[FinanceMixedItemId] int NULL,
	[IsPercent] bit NULL,
	[LedgerRelated] bit NULL,
	[Name] nvarchar(max) NULL,
	[Percent] decimal(19, 4) NULL,
	[SrcAvatarId] int NULL,
	[SrcFinanceLinkId] int NULL,
	[Sum] decimal(19, 4) NULL,
	CONSTRAINT [PK_FinanceItemCollector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceItemCollectorCoverage] (
	[AccountCode] nvarchar(max) NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[BankTransactionId] int NULL,
	[BookingDate] datetime NULL,
	[CategoryDiffersFromDefault] bit NULL,
	[CategoryNames] nvarchar(max) NULL,
	[CategoryRelation] int NULL,
	[CollectedAmount] decimal(19, 4) NULL,
	[CollectedPercent] decimal(19, 4) NULL,
	[Collectors] nvarchar(max) NULL,
	[CompletionDate] datetime NULL,
	[CoverageState] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[DefaultCategoryNames] nvarchar(max) NULL,
	[IsFinalized] bit NULL,
	[ItemText] nvarchar(max) NULL,
	[LanguageId] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[SrcFinanceLinkId] int NULL,
	[TaxYearId] int NULL,
	[VoucherCollectedItemCount] int NULL,
	[VoucherCoverage] nvarchar(max) NULL,
	[VoucherDate] datetime NULL,
	[VoucherFileId] int NULL,
	[VoucherId] int NULL,
	[VoucherItemCount] int NULL,
	[VoucherNotCollectedItemCount] int NULL,
	[VoucherNum] nvarchar(max) NULL,
	[VoucherPartialItemCount] int NULL,
	[VoucherTableTypeId] int NULL,
	[VoucherTimeStamp] varbinary(max) NULL
);
GO

CREATE TABLE [dbo].[FinanceItemized] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileId] int NULL,
	[FileTableTypeId] int NULL,
	[OrdinalNumber] int NULL,
	CONSTRAINT [PK_FinanceItemized] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceItemizedItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileId] int NULL,
	[FileTableTypeId] int NULL,
	[OrdinalNumber] int NULL,
	CONSTRAINT [PK_FinanceItemizedItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceItemTemplate] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[CN] nvarchar(max) NULL,
	[CollectorId] int NULL,
	[Detail] nvarchar(max) NULL,
	[InheritorFinanceItemTemplateId] int NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[SecondaryAccountId] int NULL,
	[Side] int NULL,
	[TaxId] int NULL,
	[TaxTypeId] int NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_FinanceItemTemplate] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceItemTemplateCollector] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CategoryId] int NULL,
	[CollectorId] int NULL,
	[FinanceItemTemplateId] int NULL,
	[LedgerRelated] bit NULL,
	[Percent] decimal(19, 4) NULL,
	CONSTRAINT [PK_FinanceItemTemplateCollector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceLiability] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[BookingDate] datetime NULL,
	[CurrencyId] nvarchar(max) NULL,
	[DueDate] datetime NULL,
	[EmployeeId] int NULL,
	[FinanceLinkId] int NULL,
	[Kind] int NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[ProjectId] int NULL,
	[Rate] decimal(19, 4) NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_FinanceLiability] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceLink] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[TableTypeId] int NULL,
	CONSTRAINT [PK_FinanceLink] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceLinkAcquittance] (
	[AvatarId] int NULL,
	[PaymentDate] datetime NULL
);
GO

CREATE TABLE [dbo].[FinanceMixed] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountCode] nvarchar(max) NULL,
	[AvatarId] int NULL,
	[BookingAmount] decimal(19, 4) NULL,
	[BookingDate] datetime NULL,
	[CancellationState] int NULL,
	[CompletionDate] datetime NULL,
	[CurrencyId] nvarchar(max) NULL,
	[FinalizationNeeded] bit NULL,
	[FinanceMixedFileId] int NULL,
	[FinanceMixedFileName] nvarchar(max) NULL,
	[FinanceMixedName] nvarchar(max) NULL,
	[Generated] int NULL,
	[InputFormat] int NULL,
	[Kind] int NULL,
	[MixedAvatarId] int NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[OutputFormat] int NULL,
	[PartnerId] int NULL,
	[Rate] decimal(19, 4) NULL,
	[ReversedId] int NULL,
	[Side] int NULL,
	[SumValue] decimal(19, 4) NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[ToBeReversed] bit NULL,
	[TypeId] int NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_FinanceMixed] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceMixedFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CurrentCounter] int NULL,
	[cVn] nvarchar(max) NULL,
	[DisContinued] bit NULL,
	[IsClosed] bit NULL,
	[LedgerRelatedFile] bit NULL,
	[LockedUntil] datetime NULL,
	[Name] nvarchar(max) NULL,
	[NullVoucherNum] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[VoucherNumbering] bit NULL,
	[VoucherSign] nvarchar(max) NULL,
	CONSTRAINT [PK_FinanceMixedFile] PRIMARY KEY ([Id])
);
GO


CREATE TABLE [dbo].[FinanceMixedItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[AutoAccountEventId] int NULL,
	[AvatarId] int NULL,
	[ClientNo] nvarchar(max) NULL,
	[CreditAmount] decimal(19, 4) NULL,
	[DebitAmount] decimal(19, 4) NULL,
	[DueDate] datetime NULL,
	[FinanceLinkId] int NULL,
	[FinanceMixedId] int NULL,
	[InvoiceId] int NULL,
	[InvoiceType] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[ParallelAccountId] int NULL,
	[PartnerId] int NULL,
	[SecondaryAccountId] int NULL,
	[SecondaryParallelAccountId] int NULL,
	[Side] int NULL,
	CONSTRAINT [PK_FinanceMixedItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceMixedLink] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FromFinanceMixedId] int NULL,
	[Mode] int NULL,
	[ToFinanceMixedId] int NULL,
	CONSTRAINT [PK_FinanceMixedLink] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceMixedTemplateName] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FinanceMixedId] int NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_FinanceMixedTemplateName] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePartnerPayableItem] (
	[AmountSum] decimal(19, 4) NULL,
	[CompletionDate] datetime NULL,
	[FinanceTaxDeclarationScheduleId] int NULL,
	[FulfilmentDate] datetime NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[TaxSum] decimal(19, 4) NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[FinancePartnerReceivableItem] (
	[AmountSum] decimal(19, 4) NULL,
	[FinanceTaxDeclarationScheduleId] int NULL,
	[FulfilmentDate] datetime NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[TaxSum] decimal(19, 4) NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[FinancePayable] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountCode] nvarchar(max) NULL,
	[AccountId] int NULL,
	[AcquittanceAmount] decimal(19, 4) NULL,
	[AcquittanceDate] datetime NULL,
	[AgentPartnerCode] nvarchar(max) NULL,
	[AgentPartnerId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[Balance] decimal(19, 4) NULL,
	[BookingAmount] decimal(19, 4) NULL,
	[BookingDate] datetime NULL,
	[CancellationState] int NULL,
	[CashAccounting] bit NULL,
	[CompletionDate] datetime NULL,
	[ContinuousFulfilment] bit NULL,
	[CurrencyId] nvarchar(max) NULL,
	[CurrentRate] decimal(19, 4) NULL,
	[DepartmentId] int NULL,
	[Deposit] bit NULL,
	[DueDate] datetime NULL,
	[Electronic] bit NULL,
	[ExpectedPayementDate] datetime NULL,
	[FinanceMixedId_2] int NULL,
	[FinanceMixedId_3] int NULL,
	[FinanceMixedId_4] int NULL,
	[FinancePayableFileId] int NULL,
	[FinancePayableId] int NULL,
	[FulfilmentDate] datetime NULL,
	[FulfilmentMPageDate] datetime NULL,
	[InputFormat] int NULL,
	[KATA] bit NULL,
	[LedgerItemName] nvarchar(max) NULL,
	[LTSSProducer] bit NULL,
	[MixedFileName_2] nvarchar(max) NULL,
	[MixedFileTaxYear_2] nvarchar(max) NULL,
	[MixedOrdinalNumber_2] nvarchar(max) NULL,
	[MixedVoucherNum_2] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[Number] nvarchar(max) NULL,
	[ODMAID] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[OriginalRate] decimal(19, 4) NULL,
	[OutputFormat] int NULL,
	[Paid] decimal(19, 4) NULL,
	[ParallelAccountCode] nvarchar(max) NULL,
	[ParallelAccountId] int NULL,
	[PartnerBankAccountNumber] nvarchar(max) NULL,
	[PartnerBankId] int NULL,
	[PartnerCode] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[PartnerName_1] nvarchar(max) NULL,
	[PartnerName_2] nvarchar(max) NULL,
	[PaymentMode] int NULL,
	[PrevYearVoucherFileName] nvarchar(max) NULL,
	[PrevYearVoucherOrdinal] nvarchar(max) NULL,
	[PrevYearVoucherTaxYear] nvarchar(max) NULL,
	[PrevYearVoucherVoucherNum] nvarchar(max) NULL,
	[ProjectId] int NULL,
	[RealAmount] decimal(19, 4) NULL,
	[RemainAmount] decimal(19, 4) NULL,
	[ScontoDays] int NULL,
	[ScontoRate] decimal(19, 4) NULL,
	[SrcAvatarId] int NULL,
	[SumBacklogValue] decimal(19, 4) NULL,
	[SumPaidValue] decimal(19, 4) NULL,
	[SumPayableValue] decimal(19, 4) NULL,
	[SumValue] decimal(19, 4) NULL,
	[Tax] decimal(19, 4) NULL,
	[TaxRate] decimal(19, 4) NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[Total] decimal(19, 4) NULL,
	[TransactionTypeId] int NULL,
	[TypeId] int NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	[VoucherType] int NULL,
	[VoucherTypeId] int NULL,
	[WithholdingFinanceMixedId] int NULL,
	[WithholdingFinancePayableId] int NULL,
	[WithholdingType] int NULL,
	[YearOpeningEntry] bit NULL,
	CONSTRAINT [PK_FinancePayable] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePayableCurrencyRevaluation] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FinanceMixedId] int NULL,
	[FinancePayableId] int NULL,
	[FromRate] decimal(19, 4) NULL,
	[OpenInOriginalAmount] decimal(19, 4) NULL,
	[RateDifferenceInBookingAmount] decimal(19, 4) NULL,
	[Side] int NULL,
	[TaxYearCurrencyRevaluationScheduleId] int NULL,
	[ToRate] decimal(19, 4) NULL,
	CONSTRAINT [PK_FinancePayableCurrencyRevaluation] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePayableFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CashAccounting] bit NULL,
	[CurrentCounter] int NULL,
	[DefaultTransactionTypeId] int NULL,
	[DisContinued] bit NULL,
	[DomesticAccountCode] nvarchar(max) NULL,
	[DomesticAccountId] int NULL,
	[EndDate] datetime NULL,
	[EUAccountCode] nvarchar(max) NULL,
	[EUAccountId] int NULL,
	[FileIsClosed] bit NULL,
	[FinanceMixedFileId] int NULL,
	[FinanceMixedFileName] nvarchar(max) NULL,
	[IsClosed] bit NULL,
	[LedgerRelatedFile] bit NULL,
	[LockedUntil] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[OtherAccountCode] nvarchar(max) NULL,
	[OtherAccountId] int NULL,
	[ParallelBooking] bit NULL,
	[PurchaseTicketContainer] bit NULL,
	[SecondaryAccountAllowed] bit NULL,
	[StartDate] datetime NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[WithholdingFinancePayableFileId] int NULL,
	[WithholdingFinancePayableFileName] nvarchar(max) NULL,
	[YearNum] int NULL,
	CONSTRAINT [PK_FinancePayableFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePayableFileLookUp] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	CONSTRAINT [PK_FinancePayableFileLookUp] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePayableInserted] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[FinancePayableId] int NULL,
	[TypeID] int NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_FinancePayableInserted] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePayableItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountCode] nvarchar(max) NULL,
	[AccountId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[AmountRate] decimal(19, 4) NULL,
	[AutoAccountEventId] int NULL,
	[AvatarId] int NULL,
	[BAFRate] decimal(19, 4) NULL,
	[Calculated] bit NULL,
	[CategoryId] int NULL,
	[CN] nvarchar(max) NULL,
	[CollectorId] int NULL,
	[CurrentRate] decimal(19, 4) NULL,
	[Deferred] bit NULL,
	[DeferredInput] nvarchar(max) NULL,
	[DueDate] nvarchar(max) NULL,
	[FinanceBankTransactionId] int NULL,
	[FinanceCashId] int NULL,
	[FinanceLinkId] int NULL,
	[FinancePayableId] int NULL,
	[FinanceReceivableId] int NULL,
	[InputAccountId] int NULL,
	[InputAccountId2] nvarchar(max) NULL,
	[InputAccountId2Inherited] nvarchar(max) NULL,
	[InputCollectorId] int NULL,
	[InputRate] decimal(19, 4) NULL,
	[InputSecondaryAccountId] int NULL,
	[InputTransferAccountId] int NULL,
	[IsBAFRate] bit NULL,
	[IsIncomingTax] bit NULL,
	[IsOutgoingTax] bit NULL,
	[ItemCompletionDate] datetime NULL,
	[ItemCurrencyRate] decimal(19, 4) NULL,
	[ItemNr] int NULL,
	[ItemTaxCurrencyRate] decimal(19, 4) NULL,
	[ItemTypeId] int NULL,
	[LedgerRelated] bit NULL,
	[lineNetAmountData] decimal(19, 4) NULL,
	[lineVatData] decimal(19, 4) NULL,
	[Mass] decimal(19, 4) NULL,
	[Name] nvarchar(max) NULL,
	[NetAmount] decimal(19, 4) NULL,
	[Note] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[OutputAccountId] int NULL,
	[OutputAccountId2] nvarchar(max) NULL,
	[OutputAccountId2Inherited] nvarchar(max) NULL,
	[OutputCollectorId] int NULL,
	[OutputRate] decimal(19, 4) NULL,
	[OutputSecondaryAccountId] int NULL,
	[OutputTransferAccountId] int NULL,
	[ParallelAccountCode] nvarchar(max) NULL,
	[ParallelAccountId] int NULL,
	[Percent] decimal(19, 4) NULL,
	[Rate] decimal(19, 4) NULL,
	[ReturnAmount] decimal(19, 4) NULL,
	[ReturnTax] decimal(19, 4) NULL,
	[SecondaryAccountCode] nvarchar(max) NULL,
	[SecondaryAccountId] int NULL,
	[SecondaryParallelAccountCode] nvarchar(max) NULL,
	[SecondaryParallelAccountId] int NULL,
	[ShortName] nvarchar(max) NULL,
	[Side] int NULL,
	[SrcAvatarId] int NULL,
	[Tax] decimal(19, 4) NULL,
	[TaxId] int NULL,
	[TaxName] nvarchar(max) NULL,
	[TaxRate] decimal(19, 4) NULL,
	[TaxTypeId] int NULL,
	[TaxYearId] int NULL,
	[TypeId] int NULL,
	[ValidFrom] nvarchar(max) NULL,
	[ValidUntil] nvarchar(max) NULL,
	[ValueDate] datetime NULL,
	[VoucherAmount] decimal(19, 4) NULL,
	[VoucherNum] nvarchar(max) NULL,
	[VoucherTax] decimal(19, 4) NULL,
	CONSTRAINT [PK_FinancePayableItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePayableItemPurchaseCompletionItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[FinancePayableItemId] int NULL,
	[Name] nvarchar(max) NULL,
	[PurchaseCompletionItemId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_FinancePayableItemPurchaseCompletionItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePayableIteration] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Level] int NULL,
	CONSTRAINT [PK_FinancePayableIteration] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePayableLink] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CashBookOriginated] bit NULL,
	[CategoryId] int NULL,
	[CBID] int NULL,
	[CBTypeId] int NULL,
	[CollectorId] int NULL,
	[FinancePayableId] int NULL,
	[FromFinancePayableId] int NULL,
	[IsPercent] bit NULL,
	[LastSyncDate] datetime NULL,
	[LedgerRelated] bit NULL,
	[Mode] int NULL,
	[Percent] decimal(19, 4) NULL,
	[SrcAvatarId] int NULL,
	[ToFinancePayableId] int NULL,
	CONSTRAINT [PK_FinancePayableLink] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePayableNew] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[DueDate] datetime NULL,
	[Number] nvarchar(max) NULL,
	[PartnerName] nvarchar(max) NULL,
	[PartnerName_1] nvarchar(max) NULL,
	[PartnerName_2] nvarchar(max) NULL,
	[SumPaidValue] decimal(19, 4) NULL,
	[SumPayableValue] decimal(19, 4) NULL,
	[SumValue] decimal(19, 4) NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_FinancePayableNew] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePayableRegister] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[CancellationState] int NULL,
	[CompletionDate] datetime NULL,
	[CurrencyId] nvarchar(max) NULL,
	[DivisionId] int NULL,
	[DueDate] datetime NULL,
	[Electronic] bit NULL,
	[FinancePayableFileId] int NULL,
	[FinancePayableId] int NULL,
	[FinancePayableRegisterVoucherFileId] int NULL,
	[GALREFENTransactionId] nvarchar(max) NULL,
	[GroupVATRegNo] nvarchar(max) NULL,
	[ImageFileStoreId] int NULL,
	[InvoiceType] int NULL,
	[Note] nvarchar(max) NULL,
	[ODMAID] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[PaymentMode] int NULL,
	[ProjectId] int NULL,
	[Rate] decimal(19, 4) NULL,
	[ReferenceNum] nvarchar(max) NULL,
	[RegistrationDate] datetime NULL,
	[RegistratorContoUserId] int NULL,
	[SrcFinancePayableRegisterId] int NULL,
	[Tax] decimal(19, 4) NULL,
	[timestamp] rowversion NULL,
	[Total] decimal(19, 4) NULL,
	[TransactionTypeId] int NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_FinancePayableRegister] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePayableRegisterFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountingWorkGroupId] int NULL,
	[AvatarId] int NULL,
	[BookingWorkGroupId] int NULL,
	[ControllingWorkGroupId] int NULL,
	[FilingWorkGroupId] int NULL,
	[Name] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_FinancePayableRegisterFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePayableRegisterFileApprovalLevel] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FinancePayableRegisterFileId] int NULL,
	[RequiredApprovalCount] int NULL,
	[Treshold] decimal(19, 4) NULL,
	[TypeId] int NULL,
	[WorkGroupId] int NULL,
	CONSTRAINT [PK_FinancePayableRegisterFileApprovalLevel] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePayableRegisterFileCollectorCategory] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CategoryId] int NULL,
	[CategoryName] nvarchar(max) NULL,
	[DefaultCollectorId] int NULL,
	[FinancePayableRegisterFileId] int NULL,
	[Optional] bit NULL,
	CONSTRAINT [PK_FinancePayableRegisterFileCollectorCategory] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePayableRegisterFileDivision] (
	[DivisionId] int NOT NULL,
	[FinancePayableRegisterFileId] int NOT NULL,
	CONSTRAINT [PK_FinancePayableRegisterFileDivision] PRIMARY KEY ([FinancePayableRegisterFileId], [DivisionId])
);
GO

CREATE TABLE [dbo].[FinancePayableRegisterFileTaskTemplate] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ActionId] int NULL,
	[EmailNotice] bit NULL,
	[FinancePayableRegisterFileId] int NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[PlannedDurationUnit] int NULL,
	[PlannedDurationValue] int NULL,
	[ResponsibleContoUserId] int NULL,
	[ResponsibleEmailNotice] bit NULL,
	[ResponsibleEmailNoticeUnit] int NULL,
	[ResponsibleEmailNoticeValue] int NULL,
	[TaskStateFlag] int NULL,
	[TaskStateId] int NULL,
	[TimeShiftUnit] int NULL,
	[TimeShiftValue] int NULL,
	[Vituperative] bit NULL,
	[VituperativeResult] int NULL,
	CONSTRAINT [PK_FinancePayableRegisterFileTaskTemplate] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePayableRegisterState] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ContoUserId] int NULL,
	[FinancePayableRegisterId] int NULL,
	[FromDate] datetime NULL,
	[StateId] int NULL,
	CONSTRAINT [PK_FinancePayableRegisterState] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePayableRegisterStateTask] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ClosedByContoUserId] int NULL,
	[FinancePayableRegisterStateId] int NULL,
	[Note] nvarchar(max) NULL,
	[ResponsibleContoUserId] int NULL,
	[TaskId] int NULL,
	[TaskStateFlag] int NULL,
	CONSTRAINT [PK_FinancePayableRegisterStateTask] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePayableRegisterTaskTemplate] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ActionId] int NULL,
	[EmailNotice] bit NULL,
	[FinancePayableRegisterId] int NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[PlannedDurationUnit] int NULL,
	[PlannedDurationValue] int NULL,
	[ResponsibleContoUserId] int NULL,
	[ResponsibleEmailNotice] bit NULL,
	[ResponsibleEmailNoticeUnit] int NULL,
	[ResponsibleEmailNoticeValue] int NULL,
	[TaskStateId] int NULL,
	[TimeShiftUnit] int NULL,
	[TimeShiftValue] int NULL,
	[Vituperative] bit NULL,
	CONSTRAINT [PK_FinancePayableRegisterTaskTemplate] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePayableRegisterVoucherFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CurrentCounter] int NULL,
	[DisContinued] bit NULL,
	[FinancePayableRegisterFileId] int NULL,
	[InitialCounter] int NULL,
	[IsClosed] bit NULL,
	[NullVoucherNum] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[VoucherSign] nvarchar(max) NULL,
	CONSTRAINT [PK_FinancePayableRegisterVoucherFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePayableRegisterVoucherFileFinancePayableFile] (
	[FinancePayableFileId] int NOT NULL,
	[FinancePayableRegisterVoucherFileId] int NOT NULL,
	CONSTRAINT [PK_FinancePayableRegisterVoucherFileFinancePayableFile] PRIMARY KEY ([FinancePayableRegisterVoucherFileId], [FinancePayableFileId])
);
GO

CREATE TABLE [dbo].[FinancePayableSchedule] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[AutoAccountEventId] int NULL,
	[CashAccounting] bit NULL,
	[CategoryName] nvarchar(max) NULL,
	[CollectorCode] nvarchar(max) NULL,
	[DueDate] datetime NULL,
	[FinanceLinkId] int NULL,
	[FinancePayableId] int NULL,
	[IsPercent] bit NULL,
	[ItemCompletionDate] datetime NULL,
	[ItemCurrencyRate] decimal(19, 4) NULL,
	[ItemTaxCurrencyRate] decimal(19, 4) NULL,
	[LedgerRelated] bit NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[ParallelAccountId] int NULL,
	[PartnerCode] nvarchar(max) NULL,
	[Percent] decimal(19, 4) NULL,
	[SecondaryAccountId] int NULL,
	[TaxId] int NULL,
	[TaxTypeId] int NULL,
	[TransactionTypeId] int NULL,
	[VATRegNo] nvarchar(max) NULL,
	CONSTRAINT [PK_FinancePayableSchedule] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePayableTax] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[VoucherId] int NULL,
	CONSTRAINT [PK_FinancePayableTax] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePayableTemplateName] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CashAccounting] bit NULL,
	[Deposit] bit NULL,
	[FinancePayableId] int NULL,
	[IsGroupTaxMember] bit NULL,
	[KATA] bit NULL,
	[LTSSProducer] bit NULL,
	[Name] nvarchar(max) NULL,
	[SrcAvatarId] int NULL,
	[TransactionTypeId] int NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_FinancePayableTemplateName] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePayableWithholdingItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[DueTo] datetime NULL,
	[FinancePayableId] int NULL,
	[Rate] decimal(19, 4) NULL,
	[TypeId] int NULL,
	[WithholdingTitleId] int NULL,
	CONSTRAINT [PK_FinancePayableWithholdingItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinancePayoff] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[PayoffDate] datetime NULL,
	[TotalAcquittance] decimal(19, 4) NULL,
	[WorksheetFileId] int NULL,
	[WorksheetWorkerId] int NULL,
	CONSTRAINT [PK_FinancePayoff] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceReceivable] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountCode] nvarchar(max) NULL,
	[AccountId] int NULL,
	[AgentPartnerId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[Balance] decimal(19, 4) NULL,
	[BookingAmount] decimal(19, 4) NULL,
	[BookingDate] datetime NULL,
	[CancellationState] int NULL,
	[CashAccounting] bit NULL,
	[ClientNo] nvarchar(max) NULL,
	[CompletionDate] datetime NULL,
	[ContinuousFulfilment] bit NULL,
	[CreditCategoryId] int NULL,
	[CreditCategoryName] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[CurrencyValue] decimal(19, 4) NULL,
	[CurrentRate] decimal(19, 4) NULL,
	[DebitAccountId] int NULL,
	[DepartmentId] int NULL,
	[Deposit] bit NULL,
	[DepositFinanceMixedId] int NULL,
	[Description] nvarchar(max) NULL,
	[DueDate] datetime NULL,
	[EDRMixedId] int NULL,
	[Electronic] bit NULL,
	[Email] nvarchar(max) NULL,
	[ExpectedPayementDate] datetime NULL,
	[FinanceCashId] int NULL,
	[FinanceMixedID] int NULL,
	[FinanceMixedId_2] int NULL,
	[FinanceMixedId_3] int NULL,
	[FinanceMixedId_4] int NULL,
	[FinanceReceivableFileId] int NULL,
	[FinanceReceivableFileName] nvarchar(max) NULL,
	[FinanceReceivableId] int NULL,
	[FulfilmentDate] datetime NULL,
	[GrossValue] decimal(19, 4) NULL,
	[HasFinanceCashId] bit NULL,
	[InputFormat] int NULL,
	[IntervalException] bit NULL,
	[InvoiceId] int NULL,
	[IsActive] bit NULL,
	[LanguageId] nvarchar(max) NULL,
	[LastNotificationDate] datetime NULL,
	[LedgerItemName] nvarchar(max) NULL,
	[NetValue] decimal(19, 4) NULL,
	[Note] nvarchar(max) NULL,
	[ODMAID] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[OriginalAmount] decimal(19, 4) NULL,
	[OriginalRate] decimal(19, 4) NULL,
	[OutputFormat] int NULL,
	[Paid] decimal(19, 4) NULL,
	[PANBanReason] nvarchar(max) NULL,
	[PANSettingId] int NULL,
	[ParallelAccountCode] nvarchar(max) NULL,
	[ParallelAccountId] int NULL,
	[PartnerAccountNotification] bit NULL,
	[PartnerDirectDebitId] int NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[PaymentMode] int NULL,
	[PostAddress] nvarchar(max) NULL,
	[ProjectId] int NULL,
	[ProjectName] nvarchar(max) NULL,
	[PropertyValue] nvarchar(max) NULL,
	[RealAmount] decimal(19, 4) NULL,
	[RemainAmount] decimal(19, 4) NULL,
	[RemotePrintEmail] nvarchar(max) NULL,
	[ReverseCharge] bit NULL,
	[RoundingValue] decimal(19, 4) NULL,
	[ScontoDays] int NULL,
	[ScontoRate] decimal(19, 4) NULL,
	[SumBacklogValue] decimal(19, 4) NULL,
	[SumPaidValue] decimal(19, 4) NULL,
	[SumValue] decimal(19, 4) NULL,
	[Tax] decimal(19, 4) NULL,
	[TaxRate] decimal(19, 4) NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[Total] decimal(19, 4) NULL,
	[TransactionTypeId] int NULL,
	[TypeId] int NULL,
	[VatAccountId] int NULL,
	[VatDebitAccountId] int NULL,
	[VatValue] decimal(19, 4) NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	[VoucherPrintMode] int NULL,
	[VoucherType] int NULL,
	[VoucherTypeId] int NULL,
	[WithholdingFinanceMixedId] int NULL,
	[WithholdingFinanceReceivableId] int NULL,
	[WithholdingType] int NULL,
	[YearOpeningEntry] bit NULL,
	CONSTRAINT [PK_FinanceReceivable] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceReceivableCurrencyRevaluation] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FinanceMixedId] int NULL,
	[FinanceReceivableId] int NULL,
	[FromRate] decimal(19, 4) NULL,
	[OpenInOriginalAmount] decimal(19, 4) NULL,
	[RateDifferenceInBookingAmount] decimal(19, 4) NULL,
	[Side] int NULL,
	[TaxYearCurrencyRevaluationScheduleId] int NULL,
	[ToRate] decimal(19, 4) NULL,
	CONSTRAINT [PK_FinanceReceivableCurrencyRevaluation] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceReceivableFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[BookingExchangeType] int NULL,
	[CashAccounting] bit NULL,
	[CurrencyId] nvarchar(max) NULL,
	[CurrentCounter] int NULL,
	[DefaultTransactionTypeId] int NULL,
	[DisContinued] bit NULL,
	[DomesticAccountCode] nvarchar(max) NULL,
	[DomesticAccountId] int NULL,
	[EDRRegister] bit NULL,
	[EndDate] datetime NULL,
	[EUAccountCode] nvarchar(max) NULL,
	[EUAccountId] int NULL,
	[FileIsClosed] bit NULL,
	[FinanceMixedFileId] int NULL,
	[FinanceMixedFileName] nvarchar(max) NULL,
	[IsClosed] bit NULL,
	[LedgerRelatedFile] bit NULL,
	[LockedUntil] datetime NULL,
	[Name] nvarchar(max) NULL,
	[OtherAccountCode] nvarchar(max) NULL,
	[OtherAccountId] int NULL,
	[ParallelBooking] bit NULL,
	[PartnerAccountNotificationRelated] bit NULL,
	[StartDate] datetime NULL,
	[TaxCurrencyId] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[VATOffPeriodTransfer] bit NULL,
	[VATRateDifferenceTransfer] bit NULL,
	[WithholdingFinanceReceivableFileId] int NULL,
	[WithholdingFinanceReceivableFileName] nvarchar(max) NULL,
	[YearNum] int NULL,
	CONSTRAINT [PK_FinanceReceivableFile] PRIMARY KEY ([Id])
);
GO


CREATE TABLE [dbo].[FinanceReceivableInserted] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[FinanceReceivableId] int NULL,
	[TypeID] int NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_FinanceReceivableInserted] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceReceivableItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[AmountRate] decimal(19, 4) NULL,
	[AutoAccountEventId] int NULL,
	[AvatarId] int NULL,
	[AverageRate] decimal(19, 4) NULL,
	[BAFRate] decimal(19, 4) NULL,
	[Calculated] bit NULL,
	[CN] nvarchar(max) NULL,
	[CurrentRate] decimal(19, 4) NULL,
	[Deferred] bit NULL,
	[DeferredInput] nvarchar(max) NULL,
	[DepositCrediting] bit NULL,
	[FinanceBankTransactionId] int NULL,
	[FinanceCashId] int NULL,
	[FinanceLinkId] int NULL,
	[FinancePayableId] int NULL,
	[FinanceReceivableId] int NULL,
	[FulfilmentDate] datetime NULL,
	[InputAccountId] int NULL,
	[InputAccountId2] nvarchar(max) NULL,
	[InputAccountId2Inherited] nvarchar(max) NULL,
	[InputCollectorId] int NULL,
	[InputRate] decimal(19, 4) NULL,
	[InputSecondaryAccountId] int NULL,
	[InputTransferAccountId] int NULL,
	[IsBAFRate] bit NULL,
	[IsIncomingTax] bit NULL,
	[IsOutgoingTax] bit NULL,
	[ItemCompletionDate] datetime NULL,
	[ItemCurrencyRate] decimal(19, 4) NULL,
	[ItemNr] int NULL,
	[ItemTaxCurrencyRate] decimal(19, 4) NULL,
	[ItemTypeId] int NULL,
	[lineNetAmountData] decimal(19, 4) NULL,
	[lineVatData] decimal(19, 4) NULL,
	[Mass] decimal(19, 4) NULL,
	[Name] nvarchar(max) NULL,
	[NetAmount] decimal(19, 4) NULL,
	[Note] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[OutputAccountId] int NULL,
	[OutputAccountId2] nvarchar(max) NULL,
	[OutputAccountId2Inherited] nvarchar(max) NULL,
	[OutputCollectorId] int NULL,
	[OutputRate] decimal(19, 4) NULL,
	[OutputSecondaryAccountId] int NULL,
	[OutputTransferAccountId] int NULL,
	[ParallelAccountId] int NULL,
	[PartnerId] int NULL,
	[Rate] decimal(19, 4) NULL,
	[ReturnAmount] decimal(19, 4) NULL,
	[ReturnTax] decimal(19, 4) NULL,
	[SecondaryAccountId] int NULL,
	[ShortName] nvarchar(max) NULL,
	[Side] int NULL,
	[SrcAvatarId] int NULL,
	[Tax] decimal(19, 4) NULL,
	[TaxId] int NULL,
	[TaxRate] decimal(19, 4) NULL,
	[TaxTypeId] int NULL,
	[TaxYearId] int NULL,
	[TypeId] int NULL,
	[ValidFrom] nvarchar(max) NULL,
	[ValidUntil] nvarchar(max) NULL,
	[ValueDate] datetime NULL,
	[VoucherAmount] decimal(19, 4) NULL,
	[VoucherNum] nvarchar(max) NULL,
	[VoucherTax] decimal(19, 4) NULL,
	CONSTRAINT [PK_FinanceReceivableItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceReceivableIteration] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Level] int NULL,
	[partnerId] int NULL,
	[Recent] int NULL,
	[Unpaid] decimal(19, 4) NULL,
	CONSTRAINT [PK_FinanceReceivableIteration] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceReceivableLink] (
	[FinanceReceivableId] int NULL,
	[FromFinanceReceivableId] int NULL,
	[Mode] int NULL,
	[ToFinanceReceivableId] int NULL
);
GO

CREATE TABLE [dbo].[FinanceReceivableSchedule] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[DueDate] datetime NULL,
	[FinanceReceivableId] int NULL,
	CONSTRAINT [PK_FinanceReceivableSchedule] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceReceivableTemplateName] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FinanceReceivableId] int NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_FinanceReceivableTemplateName] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceReceivableWithholdingItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[DueTo] datetime NULL,
	[FinanceReceivableId] int NULL,
	[Rate] decimal(19, 4) NULL,
	[TypeId] int NULL,
	[WithholdingTitleId] int NULL,
	CONSTRAINT [PK_FinanceReceivableWithholdingItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceSchedule] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[DueDate] datetime NULL,
	[FileId] int NULL,
	[FileTableTypeId] int NULL,
	[OrdinalNumber] int NULL,
	CONSTRAINT [PK_FinanceSchedule] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceTax] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[AmountRate] decimal(19, 4) NULL,
	[AutoDated] bit NULL,
	[AvatarId] int NULL,
	[Calculated] bit NULL,
	[CashAccounting] bit NULL,
	[CompletionDate] datetime NULL,
	[Deferred] bit NULL,
	[Deposit] int NULL,
	[DueDate] datetime NULL,
	[FinanceItemTaxIn] decimal(19, 4) NULL,
	[FinanceItemTaxOut] decimal(19, 4) NULL,
	[FulfilmentDate] datetime NULL,
	[NetAmount] decimal(19, 4) NULL,
	[ParallelAccountId] int NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[PayOffDate] datetime NULL,
	[ReturnAmount] decimal(19, 4) NULL,
	[ReturnTax] decimal(19, 4) NULL,
	[Side] int NULL,
	[SrcAvatarId] int NULL,
	[TableTypeId] int NULL,
	[TaxId] int NULL,
	[TaxRate] decimal(19, 4) NULL,
	[TaxTypeId] int NULL,
	[TaxYearId] int NULL,
	[TransactionTypeId] int NULL,
	[TypeId] int NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherAmount] decimal(19, 4) NULL,
	[VoucherNum] nvarchar(max) NULL,
	[VoucherTax] decimal(19, 4) NULL,
	[VoucherTypeId] int NULL,
	CONSTRAINT [PK_FinanceTax] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceTaxCN] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FinanceTaxDeclarationScheduleId] int NULL,
	CONSTRAINT [PK_FinanceTaxCN] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceTaxCore] (
	[AmountRate] decimal(19, 4) NULL,
	[CashAccounting] bit NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[ReturnTax] decimal(19, 4) NULL,
	[Side] int NULL,
	[SrcAvatarId] int NULL,
	[TableTypeId] int NULL,
	[TaxId] int NULL,
	[TaxTypeId] int NULL,
	[TransactionTypeId] int NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[FinanceTaxDeclaration] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccumulationDate] datetime NULL,
	[AvatarId] int NULL,
	[DueDate] datetime NULL,
	[FinanceMixedId] int NULL,
	[FinanceTaxDeclarationScheduleId] int NULL,
	[FromDate] datetime NULL,
	[GroupTaxMember] bit NULL,
	[IsClosed] bit NULL,
	[Name] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[ToDate] datetime NULL,
	CONSTRAINT [PK_FinanceTaxDeclaration] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceTaxDeclarationItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[BookingDate] datetime NULL,
	[CompletionDate] datetime NULL,
	[ContinuousFulfilment] nvarchar(max) NULL,
	[FileAvatarId] int NULL,
	[FileId] int NULL,
	[FileName] nvarchar(max) NULL,
	[FinanceTaxDeclarationId] int NULL,
	[FulfilmentDate] datetime NULL,
	[LedgerItemName] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[PayOffDate] datetime NULL,
	[Side] int NULL,
	[SrcAvatarId] int NULL,
	[TableTypeId] int NULL,
	[Tax] decimal(19, 4) NULL,
	[TaxBase] decimal(19, 4) NULL,
	[TaxBasePercent] decimal(19, 4) NULL,
	[TaxYearId] int NULL,
	[TransactionAmount] decimal(19, 4) NULL,
	[TransactionTax] decimal(19, 4) NULL,
	[Valid] datetime NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_FinanceTaxDeclarationItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceTaxDeclarationItemArchive] (
	[AccumulationDate] datetime NULL,
	[FinanceTaxDeclarationId] int NULL,
	[FulfilmentDate] nvarchar(max) NULL,
	[PayOffDate] datetime NULL,
	[Side] int NULL,
	[SrcAvatarId] int NULL,
	[Tax] decimal(19, 4) NULL,
	[TaxBase] decimal(19, 4) NULL,
	[TaxBasePercent] decimal(19, 4) NULL,
	[TransactionAmount] decimal(19, 4) NULL,
	[TransactionTax] decimal(19, 4) NULL,
	[VoucherNum] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[FinanceTaxDeclarationSchedule] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[BookingDate] datetime NULL,
	[date] datetime NULL,
	[DueDate] datetime NULL,
	[FinanceTaxDeclarationScheduleId] int NULL,
	[FromDate] datetime NULL,
	[GroupTaxMember] bit NULL,
	[IsClosed] bit NULL,
	[Name] nvarchar(max) NULL,
	[StartDate] datetime NULL,
	[TaxYearId] int NULL,
	[ToDate] datetime NULL,
	CONSTRAINT [PK_FinanceTaxDeclarationSchedule] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceTaxEUDeclarationSchedule] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BookingDate] datetime NULL,
	[date] datetime NULL,
	[DueDate] datetime NULL,
	[FromDate] datetime NULL,
	[GroupTaxMember] bit NULL,
	[IsClosed] bit NULL,
	[Name] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[ToDate] datetime NULL,
	CONSTRAINT [PK_FinanceTaxEUDeclarationSchedule] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceTaxItemized] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[ActualReturnAmount] decimal(19, 4) NULL,
	[ActualReturnTax] nvarchar(max) NULL,
	[AmountRate] decimal(19, 4) NULL,
	[AutoDated] datetime NULL,
	[BookingDate] datetime NULL,
	[Calculated] bit NULL,
	[CashAccounting] bit NULL,
	[CompletionDate] datetime NULL,
	[ContainerVoucherNum] nvarchar(max) NULL,
	[ContinuousFulfilment] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[Deferred] bit NULL,
	[Deposit] bit NULL,
	[FileAvatarId] int NULL,
	[FileId] int NULL,
	[FinanceFileName] nvarchar(max) NULL,
	[FinanceTaxDeclarationId] int NULL,
	[FinanceTaxDeclarationScheduleId] int NULL,
	[FulfilmentDate] datetime NULL,
	[IsGroupTaxMember] bit NULL,
	[KATA] bit NULL,
	[LedgerItemName] nvarchar(max) NULL,
	[LTSSProducer] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Name1] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[ParallelAccountId] int NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[PayOffDate] datetime NULL,
	[PPartnerName] nvarchar(max) NULL,
	[ReturnAmount] decimal(19, 4) NULL,
	[ReturnTax] decimal(19, 4) NULL,
	[ShortName] nvarchar(max) NULL,
	[Side] int NULL,
	[SrcAvatarId] int NULL,
	[TableTypeId] int NULL,
	[TaxBasePercent] decimal(19, 4) NULL,
	[TaxId] int NULL,
	[TaxRate] decimal(19, 4) NULL,
	[TaxShortName] nvarchar(max) NULL,
	[TaxTypeId] int NULL,
	[TaxTypeName] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[TransactionTypeId] int NULL,
	[Valid] datetime NULL,
	[VatRegNo] decimal(19, 4) NULL,
	[VoucherAmount] decimal(19, 4) NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	[VoucherTax] decimal(19, 4) NULL,
	[VoucherTypeId] int NULL,
	CONSTRAINT [PK_FinanceTaxItemized] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceTaxNoExport] (
	[AvatarId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[TableTypeId] int NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[FinanceTaxRest] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[AmountRate] decimal(19, 4) NULL,
	[Calculated] bit NULL,
	[CashAccounting] bit NULL,
	[CollectorId] int NULL,
	[CompletionDate] datetime NULL,
	[Deferred] bit NULL,
	[FileAvatarId] int NULL,
	[FinanceBankItemId] int NULL,
	[FinanceCashItemId] int NULL,
	[FulfilmentDate] datetime NULL,
	[ParallelAccountId] int NULL,
	[ParallelSecondaryAccountId] int NULL,
	[PartnerId] int NULL,
	[ReturnAmount] decimal(19, 4) NULL,
	[ReturnTax] decimal(19, 4) NULL,
	[SecondaryAccountId] int NULL,
	[Side] int NULL,
	[SrcAvatarId] int NULL,
	[SrcFinanceLinkId] int NULL,
	[Tax] decimal(19, 4) NULL,
	[TaxId] int NULL,
	[TaxRate] decimal(19, 4) NULL,
	[TaxTypeId] int NULL,
	[TransactionTypeId] int NULL,
	[VoucherAmount] decimal(19, 4) NULL,
	[VoucherDate] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL,
	[VoucherTax] decimal(19, 4) NULL,
	CONSTRAINT [PK_FinanceTaxRest] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceTaxReturnByPartner] (
	[FulfilmentDate] datetime NULL,
	[NewAmount] decimal(19, 4) NULL,
	[NewTax] decimal(19, 4) NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[Side] int NULL,
	[SrcAvatarId] int NULL,
	[TableTypeId] int NULL,
	[VatRegNo] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[FinanceTaxVoucherInfo] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[AutoAccountEventId] int NULL,
	[BankId] int NULL,
	[BookingDate] datetime NULL,
	[CancellationState] int NULL,
	[CashAccounting] bit NULL,
	[CategoryId] int NULL,
	[CollectorId] int NULL,
	[CompletionDate] datetime NULL,
	[ContinuousFulfilment] bit NULL,
	[CurrencyId] nvarchar(max) NULL,
	[CurrentRate] decimal(19, 4) NULL,
	[Deposit] int NULL,
	[DueDate] datetime NULL,
	[Electronic] bit NULL,
	[FinanceLinkId] int NULL,
	[FinancePayableId] int NULL,
	[FinanceReceivableFileId] int NULL,
	[FulfilmentDate] datetime NULL,
	[IsGroupTaxMember] bit NULL,
	[IsPercent] bit NULL,
	[ItemCompletionDate] datetime NULL,
	[ItemCurrencyRate] decimal(19, 4) NULL,
	[ItemTaxCurrencyRate] decimal(19, 4) NULL,
	[KATA] bit NULL,
	[LedgerRelated] bit NULL,
	[LTSSProducer] bit NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[Number] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[OriginalRate] decimal(19, 4) NULL,
	[ParallelAccountId] int NULL,
	[PartnerAccountNotification] bit NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[Percent] decimal(19, 4) NULL,
	[SecondaryAccountId] int NULL,
	[SrcAvatarId] int NULL,
	[TaxId] int NULL,
	[TaxRate] decimal(19, 4) NULL,
	[TaxTypeId] int NULL,
	[TransactionTypeId] int NULL,
	[TypeId] int NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	[VoucherTypeId] int NULL,
	[WithholdingType] int NULL,
	[YearOpeningEntry] bit NULL,
	CONSTRAINT [PK_FinanceTaxVoucherInfo] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FinanceVatReturn] (
	[Amount] decimal(19, 4) NULL,
	[AmountColumn] nvarchar(max) NULL,
	[FinanceTaxDeclarationScheduleId] int NULL,
	[RowNumber] int NULL,
	[Side] int NULL,
	[Tax] decimal(19, 4) NULL,
	[TaxColumn] nvarchar(max) NULL,
	[TaxName] nvarchar(max) NULL,
	[TaxTypeName] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[Firm] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[City] nvarchar(max) NULL,
	[Collector] nvarchar(max) NULL,
	[CountryId] nvarchar(max) NULL,
	[EORI] nvarchar(max) NULL,
	[EUVATRegNo] nvarchar(max) NULL,
	[FullName] nvarchar(max) NULL,
	[GLN] nvarchar(max) NULL,
	[GlobalId] uniqueidentifier NULL,
	[Name] nvarchar(max) NULL,
	[PredecessorVATNumber] nvarchar(max) NULL,
	[PredecessorVATNumberEU] nvarchar(max) NULL,
	[PredecessorVATNumberGroup] nvarchar(max) NULL,
	[ShortName] nvarchar(max) NULL,
	[Street] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[UTR] nvarchar(max) NULL,
	[VATNumber] nvarchar(max) NULL,
	[VATNumberCorporateTaxGroup] nvarchar(32) NULL,
	[VATNumberEU] nvarchar(max) NULL,
	[VATNumberGroup] nvarchar(max) NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherName] nvarchar(max) NULL,
	[Zip] nvarchar(max) NULL,
	CONSTRAINT [PK_Firm] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FirmAddress] (
	[Building] nvarchar(max) NULL,
	[Door] nvarchar(max) NULL,
	[Floor] nvarchar(max) NULL,
	[HouseNr] int NULL,
	[IsKATA] bit NULL,
	[IsSoloTrader] bit NULL,
	[Name] nvarchar(max) NULL,
	[PublicSpace] nvarchar(max) NULL,
	[PublicSpaceName] nvarchar(max) NULL,
	[RealCity] nvarchar(max) NULL,
	[RealZip] nvarchar(max) NULL,
	[SoloTraderNum] nvarchar(max) NULL,
	[Staircase] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[FirmAddressXml] (
	[Id] int NOT NULL,
	[Building] nvarchar(max) NULL,
	[District] nvarchar(max) NULL,
	[DivisionId] int NULL,
	[Door] nvarchar(max) NULL,
	[Floor] nvarchar(max) NULL,
	[HouseNr] nvarchar(max) NULL,
	[IsKATA] bit NULL,
	[IsSoloTrader] bit NULL,
	[IsValid] bit NULL,
	[Name] nvarchar(max) NULL,
	[PublicSpace] nvarchar(max) NULL,
	[PublicSpaceType] int NULL,
	[SoloTraderNum] nvarchar(max) NULL,
	[Staircase] nvarchar(max) NULL,
	CONSTRAINT [PK_FirmAddressXml] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FirmData] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[City] nvarchar(max) NULL,
	[RealAddress] nvarchar(max) NULL,
	[ShortName] nvarchar(max) NULL,
	CONSTRAINT [PK_FirmData] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FiscalitySetting] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	CONSTRAINT [PK_FiscalitySetting] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FromOfferLinkOffer] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	CONSTRAINT [PK_FromOfferLinkOffer] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FuncSpace] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Allowed] bit NULL,
	[Description] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[SrcAvatarId] int NULL,
	[TypeId] int NULL,
	CONSTRAINT [PK_FuncSpace] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[FuncSpaceAccesLog] (
	[Allowed] bit NULL,
	[ContoUserId] int NULL,
	[FuncSpaceId] int NULL
);
GO

CREATE TABLE [dbo].[Funding] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[EndDate] datetime NULL,
	[FrameAmount] decimal(19, 4) NULL,
	[FundTypeId] int NULL,
	[Name] nvarchar(max) NULL,
	[ProviderPartnerId] int NULL,
	[ProviderTypeId] int NULL,
	[StartDate] datetime NULL,
	[timestamp] rowversion NULL,
	[TypeId] int NULL,
	CONSTRAINT [PK_Funding] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[GALREFENContoUserSettings] (
	[ContoUserId] int NOT NULL,
	[PasswordHash] nvarchar(max) NULL,
	[TechnicalUser] nvarchar(max) NULL,
	[Validity] int NULL,
	[XMLReplacementKey] nvarchar(max) NULL,
	[XMLSignatureKey] nvarchar(max) NULL,
	CONSTRAINT [PK_GALREFENContoUserSettings] PRIMARY KEY ([ContoUserId])
);
GO

CREATE TABLE [dbo].[GALREFENInterfaceInvoiceLog] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BusinessValidationError] nvarchar(max) NULL,
	[BusinessValidationWarning] nvarchar(max) NULL,
	[GALREFENInterfaceLogId] int NULL,
	[InvoiceId] int NULL,
	[InvoiceStatus] int NULL,
	[Message] nvarchar(max) NULL,
	[TechnicalValidationError] nvarchar(max) NULL,
	CONSTRAINT [PK_GALREFENInterfaceInvoiceLog] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[GALREFENInterfaceLog] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CreateDate] datetime NULL,
	[ErrorCode] nvarchar(max) NULL,
	[FunctionName] nvarchar(max) NULL,
	[FunctionResultCode] int NULL,
	[Message] nvarchar(max) NULL,
	[RequestId] nvarchar(max) NULL,
	[TestMode] bit NULL,
	[XMLResponse] nvarchar(max) NULL,
	CONSTRAINT [PK_GALREFENInterfaceLog] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[GALREFENNotification] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[EmailAddress] nvarchar(max) NULL,
	[InvoiceFileId] int NULL,
	[Name] nvarchar(max) NULL,
	[NotificationLevel] nvarchar(max) NULL,
	CONSTRAINT [PK_GALREFENNotification] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[GALREFENSettings] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[EVATProtocolVersion] int NULL,
	[EVATTestMode] bit NULL,
	[EVATTestProtocolVersion] int NULL,
	[OPFProtocolVersion] int NULL,
	[OPFTestMode] bit NULL,
	[OPFTestProtocolVersion] int NULL,
	[PasswordHash] nvarchar(max) NULL,
	[ProtocolVersion] int NULL,
	[TechnicalUser] nvarchar(max) NULL,
	[TestMode] bit NULL,
	[TestPasswordHash] nvarchar(max) NULL,
	[TestProtocolVersion] int NULL,
	[TestTechnicalUser] nvarchar(max) NULL,
	[TestValidity] int NULL,
	[TestXMLReplacementKey] nvarchar(max) NULL,
	[TestXMLSignatureKey] nvarchar(max) NULL,
	[Validity] int NULL,
	[XMLReplacementKey] nvarchar(max) NULL,
	[XMLSignatureKey] nvarchar(max) NULL,
	CONSTRAINT [PK_GALREFENSettings] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[GatherNo] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[GeneratorId] int NULL,
	[IsDefault] bit NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[Required] bit NULL,
	[timestamp] rowversion NULL,
	[ValidatorId] int NULL,
	CONSTRAINT [PK_GatherNo] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[GetLedgerModeIAccounts] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ActivatingAccountId] int NULL,
	[AmortContraAccountId] int NULL,
	[AmortCostId] int NULL,
	[AssetMovementId] int NULL,
	[BuyingValue] decimal(19, 4) NULL,
	[DisassambledMovementId] int NULL,
	[ExtraAccountId] int NULL,
	[InvestAccountId] int NULL,
	[Name] nvarchar(max) NULL,
	[SecondaryAccountId] int NULL,
	[SellingAccountId] int NULL,
	CONSTRAINT [PK_GetLedgerModeIAccounts] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[GroupDataRight] (
	[Access] int NULL,
	[DataSpaceId] int NOT NULL,
	[UserGroupId] int NOT NULL,
	CONSTRAINT [PK_GroupDataRight] PRIMARY KEY ([UserGroupId], [DataSpaceId])
);
GO

CREATE TABLE [dbo].[GroupFuncRight] (
	[Allowed] bit NULL,
	[FuncSpaceId] int NOT NULL,
	[UserGroupId] int NOT NULL,
	CONSTRAINT [PK_GroupFuncRight] PRIMARY KEY ([UserGroupId], [FuncSpaceId])
);
GO

CREATE TABLE [dbo].[GroupTaxDeclaration] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Created] datetime NULL,
	[EmployeeContact] nvarchar(max) NULL,
	[EmployeeName] nvarchar(max) NULL,
	[FinanceTaxDeclarationScheduleId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[VATRegNo] nvarchar(max) NULL,
	CONSTRAINT [PK_GroupTaxDeclaration] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[GroupTaxDeclarationBAFPayable] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CN] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[FulfilmentDate] datetime NULL,
	[GroupTaxDeclarationId] int NULL,
	[IsHybridSeed] bit NULL,
	[Mass] decimal(19, 4) NULL,
	[PartnerName] nvarchar(max) NULL,
	[TaxCurrencyAmount] decimal(19, 4) NULL,
	[TaxRate] decimal(19, 4) NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_GroupTaxDeclarationBAFPayable] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[GroupTaxDeclarationBAFReceivable] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CN] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[FulfilmentDate] datetime NULL,
	[GroupTaxDeclarationId] int NULL,
	[IsHybridSeed] bit NULL,
	[Mass] decimal(19, 4) NULL,
	[PartnerName] nvarchar(max) NULL,
	[TaxCurrencyAmount] decimal(19, 4) NULL,
	[TaxRate] decimal(19, 4) NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_GroupTaxDeclarationBAFReceivable] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[GroupTaxDeclarationItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FulfilmentDate] datetime NULL,
	[GroupTaxDeclarationId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[PayOffDate] datetime NULL,
	[ReturnAmount] decimal(19, 4) NULL,
	[ReturnTax] decimal(19, 4) NULL,
	[Side] nvarchar(max) NULL,
	[TaxId] int NULL,
	[TaxTypeId] int NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherAmount] decimal(19, 4) NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	[VoucherTax] decimal(19, 4) NULL,
	CONSTRAINT [PK_GroupTaxDeclarationItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[GroupTaxDeclarationPayable] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CompletionDate] datetime NULL,
	[DepositAmount] decimal(19, 4) NULL,
	[DepositTax] decimal(19, 4) NULL,
	[FulfilmentDate] datetime NULL,
	[FulfilmentMPageDate] datetime NULL,
	[GroupTaxDeclarationId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[Tax] decimal(19, 4) NULL,
	[VAT18] decimal(19, 4) NULL,
	[VAT27] decimal(19, 4) NULL,
	[VAT5] decimal(19, 4) NULL,
	[VATProp] decimal(19, 4) NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_GroupTaxDeclarationPayable] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[GroupTaxDeclarationPayableCorrection] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[AnchestorNum] nvarchar(max) NULL,
	[CompletionDate] datetime NULL,
	[DepositAmount] decimal(19, 4) NULL,
	[DepositTax] decimal(19, 4) NULL,
	[FulfilmentDate] datetime NULL,
	[FulfilmentMPageDate] datetime NULL,
	[GroupTaxDeclarationId] int NULL,
	[InvoiceType] nvarchar(max) NULL,
	[PartnerName] nvarchar(max) NULL,
	[Tax] decimal(19, 4) NULL,
	[VAT18] decimal(19, 4) NULL,
	[VAT27] decimal(19, 4) NULL,
	[VAT5] decimal(19, 4) NULL,
	[VATProp] decimal(19, 4) NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_GroupTaxDeclarationPayableCorrection] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[GroupTaxDeclarationPurchaseTicketItemCounts] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[GroupTaxDeclarationId] int NULL,
	[ItemCount] int NULL,
	[TaxRate] decimal(19, 4) NULL,
	CONSTRAINT [PK_GroupTaxDeclarationPurchaseTicketItemCounts] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[GroupTaxEUDeclaration] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Created] datetime NULL,
	[EmployeeContact] nvarchar(max) NULL,
	[EmployeeName] nvarchar(max) NULL,
	[FinanceTaxEUDeclarationScheduleId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[VATRegNo] nvarchar(max) NULL,
	CONSTRAINT [PK_GroupTaxEUDeclaration] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[GroupTaxEUDeclarationItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[Category] int NULL,
	[GroupTaxEUDeclarationId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[VATRegNo] nvarchar(max) NULL,
	CONSTRAINT [PK_GroupTaxEUDeclarationItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[GroupTaxEVATDeclaration] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Analytics] nvarchar(max) NULL,
	[Created] datetime NULL,
	[DeductibleTax] nvarchar(max) NULL,
	[EmployeeContact] nvarchar(max) NULL,
	[EmployeeName] nvarchar(max) NULL,
	[FinanceTaxDeclarationScheduleId] int NULL,
	[ItemCount] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[PayableTax] nvarchar(max) NULL,
	[Value] nvarchar(max) NULL,
	[VATRegNo] nvarchar(max) NULL,
	CONSTRAINT [PK_GroupTaxEVATDeclaration] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[GroupTaxMember] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[ValidFrom] datetime NULL,
	[ValidTo] datetime NULL,
	[VATRegNo] nvarchar(max) NULL,
	CONSTRAINT [PK_GroupTaxMember] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Hedge] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Description] nvarchar(max) NULL,
	[HedgeDate] datetime NULL,
	[HedgeSide] int NULL,
	[Informative] bit NULL,
	[MainCurrency] nvarchar(max) NULL,
	[MainValue] decimal(19, 4) NULL,
	[Rate] decimal(19, 4) NULL,
	[Refeence] nvarchar(max) NULL,
	[Side] int NULL,
	[SideCurrency] nvarchar(max) NULL,
	[SideValue] decimal(19, 4) NULL,
	[Speculation] bit NULL,
	[t] nvarchar(max) NULL,
	[TransactionNr] nvarchar(max) NULL,
	[ValueDate] datetime NULL,
	CONSTRAINT [PK_Hedge] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[HedgePurchaseContractItem] (
	[HedgeId] int NOT NULL,
	[PurchaseContractItemId] int NOT NULL,
	[Quantity] decimal(19, 4) NULL,
	[UnitPrice] decimal(19, 4) NULL,
	CONSTRAINT [PK_HedgePurchaseContractItem] PRIMARY KEY ([HedgeId], [PurchaseContractItemId])
);
GO

CREATE TABLE [dbo].[HedgeSalesContractItem] (
	[HedgeId] int NOT NULL,
	[Quantity] decimal(19, 4) NULL,
	[SalesContractItemId] int NOT NULL,
	[UnitPrice] decimal(19, 4) NULL,
	CONSTRAINT [PK_HedgeSalesContractItem] PRIMARY KEY ([HedgeId], [SalesContractItemId])
);
GO

CREATE TABLE [dbo].[Hennery] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_Hennery] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[HookDefinition] (
	[Active] bit NULL,
	[CompletionDate] datetime NULL,
	[Description] nvarchar(max) NULL,
	[HookId] nvarchar(450) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_HookDefinition] PRIMARY KEY ([HookId])
);
GO

CREATE TABLE [dbo].[HookRates] (
	[CurrencyId] nvarchar(max) NULL,
	[Date] datetime NOT NULL,
	[HookId] nvarchar(440) NOT NULL,
	[Price] decimal(19, 4) NULL,
	CONSTRAINT [PK_HookRates] PRIMARY KEY ([HookId], [Date])
);
GO

CREATE TABLE [dbo].[Identifier] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[TypeId] int NULL,
	CONSTRAINT [PK_Identifier] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[IdentifierHolder] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FromDate] datetime NULL,
	[HolderId] int NULL,
	[IdentifierId] int NULL,
	[ToDate] datetime NULL,
	CONSTRAINT [PK_IdentifierHolder] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[IncorrectAquittences] (
	[AcquittanceAmount] decimal(19, 4) NULL,
	[AmountDiff] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[Cancelled] bit NULL,
	[CashId] int NULL,
	[CashPartnerAmount] decimal(19, 4) NULL,
	[CashVoucherNum] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[FinanceLinkId] int NULL,
	[OriginalVoucherNum] nvarchar(max) NULL,
	[PartnerCurrencyId] nvarchar(max) NULL,
	[PartnerDiff] nvarchar(max) NULL,
	[Reference] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[TypeDiff] nvarchar(max) NULL,
	[TypeId] int NULL,
	[voucherdate] datetime NULL,
	[VoucherDiff] nvarchar(max) NULL,
	[VoucherType] int NULL
);
GO

CREATE TABLE [dbo].[IncorrectBankAquittences] (
	[AcquittanceAmount] decimal(19, 4) NULL,
	[AmountDiff] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[BankId] int NULL,
	[BankPartnerAmount] decimal(19, 4) NULL,
	[BankVoucherNum] nvarchar(max) NULL,
	[Cancelled] bit NULL,
	[CurrencyId] nvarchar(max) NULL,
	[FinanceLinkId] int NULL,
	[OriginalVoucherNum] nvarchar(max) NULL,
	[PartnerCurrencyId] nvarchar(max) NULL,
	[PartnerDiff] nvarchar(max) NULL,
	[Reference] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[TypeDiff] nvarchar(max) NULL,
	[TypeId] int NULL,
	[voucherdate] datetime NULL,
	[VoucherDiff] nvarchar(max) NULL,
	[VoucherType] int NULL
);
GO

CREATE TABLE [dbo].[InCoTerm] (
	[Id] nvarchar(450) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_InCoTerm] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Institution] (
	[Id] nvarchar(450) NOT NULL,
	[ConsignationStockId] int NULL,
	[DepartmentId] int NULL,
	[PartnerId] int NULL,
	[ReportedStockId] int NULL,
	CONSTRAINT [PK_Institution] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InterfaceLog] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CreateDate] datetime NULL,
	[CreatedId] int NULL,
	[FunctionName] nvarchar(max) NULL,
	[Message] nvarchar(max) NULL,
	[Success] bit NULL,
	[TransactionId] nvarchar(max) NULL,
	[VoucherId] int NULL,
	CONSTRAINT [PK_InterfaceLog] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[IntrastatCN] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Code] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[SupUnit] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[ValidFrom] datetime NULL,
	[ValidUntil] datetime NULL,
	CONSTRAINT [PK_IntrastatCN] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[IntrastatCt] (
	[Id] nvarchar(450) NOT NULL,
	[EUMembershipEnd] datetime NULL,
	[EUMembershipStart] datetime NULL,
	[Name] nvarchar(max) NULL,
	[NameEnglish] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_IntrastatCt] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[IntrastatCtOfDispatch] (
	[Id] nvarchar(450) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_IntrastatCtOfDispatch] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[IntrastatDT] (
	[Id] int NOT NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_IntrastatDT] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[IntrastatMT] (
	[Id] nvarchar(450) NOT NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_IntrastatMT] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[IntrastatNoTC] (
	[Id] nvarchar(450) NOT NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_IntrastatNoTC] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Inventory] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[Date] datetime NULL,
	[EmployeeId] int NULL,
	[Evaluated] datetime NULL,
	[Filters] nvarchar(max) NULL,
	[IsClosed] bit NULL,
	[Name] nvarchar(max) NULL,
	[StockId] int NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_Inventory] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InventoryDifference] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Difference] decimal(19, 4) NULL,
	[InventoryId] int NULL,
	[ProductId] int NULL,
	CONSTRAINT [PK_InventoryDifference] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InventoryIdentifierDifference] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Difference] decimal(19, 4) NULL,
	[Identifier] nvarchar(max) NULL,
	[InventoryId] int NULL,
	[ProductId] int NULL,
	CONSTRAINT [PK_InventoryIdentifierDifference] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InventoryLocation] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[DivisionId] int NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_InventoryLocation] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InventoryOperator] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AssetId] int NULL,
	[EmployeeId] int NULL,
	[IsIgnored] bit NULL,
	[Note] nvarchar(max) NULL,
	[StartDate] datetime NULL,
	CONSTRAINT [PK_InventoryOperator] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InventorySheet] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[Date] datetime NULL,
	[EmployeeId] int NULL,
	[InventoryId] int NULL,
	[Name] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_InventorySheet] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InventorySheetItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Identifier] nvarchar(max) NULL,
	[InventorySheetId] int NULL,
	[MeasureSign] nvarchar(max) NULL,
	[ProductId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[Valid] datetime NULL,
	CONSTRAINT [PK_InventorySheetItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Invoice] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[AgentPartnerId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[BankAccountId] int NULL,
	[BookingAmount] decimal(19, 4) NULL,
	[BookingDate] nvarchar(max) NULL,
	[BruttoCalcMode] bit NULL,
	[CancellationState] int NULL,
	[CashAccounting] bit NULL,
	[ChainIndex] int NULL,
	[ChainRootId] int NULL,
	[CompletionDate] datetime NULL,
	[ContinousFulfilment] bit NULL,
	[CurrencyId] nvarchar(max) NULL,
	[CurrencyRate] decimal(19, 4) NULL,
	[CustomerName] nvarchar(max) NULL,
	[DefaultDiscountPercent] decimal(19, 4) NULL,
	[Deposit] bit NULL,
	[DescriptionDefault] nvarchar(max) NULL,
	[DueDate] datetime NULL,
	[EDIManagerId] int NULL,
	[Electronic] bit NULL,
	[EmailId] int NULL,
	[FinalizedAt] datetime NULL,
	[FinanceBookingDate] nvarchar(10) NULL,
	[FinanceCompletionDate] nvarchar(10) NULL,
	[FinanceFulfilmentDate] nvarchar(10) NULL,
	[FinanceNote] nvarchar(max) NULL,
	[FootNote] nvarchar(max) NULL,
	[FootNoteDefault] nvarchar(max) NULL,
	[FootNoteForeign] nvarchar(max) NULL,
	[FulfillmentDate] datetime NULL,
	[FulfilmentDate] datetime NULL,
	[GALREFENCobraStatus] int NULL,
	[GALREFENIndex] nvarchar(max) NULL,
	[GALREFENStatus] int NULL,
	[GALREFENTestMode] nvarchar(max) NULL,
	[GlobalId] uniqueidentifier NULL,
	[HeadNote] nvarchar(max) NULL,
	[HeadNoteDefault] nvarchar(max) NULL,
	[HeadNoteForeign] nvarchar(max) NULL,
	[ImageFileStoreId] int NULL,
	[InCoTermDocNr] nvarchar(50) NULL,
	[InCoTermDst] nvarchar(50) NULL,
	[InCoTermId] nvarchar(3) NULL,
	[InCoTermSrc] nvarchar(50) NULL,
	[InputFormat] int NULL,
	[InterestPercent] decimal(19, 4) NULL,
	[InvoiceDate] datetime NULL,
	[InvoiceFileId] int NULL,
	[IsAggregate] bit NULL,
	[IsContinousFulfilmentPreBilled] bit NULL,
	[IsSimplified] bit NULL,
	[LanguageId] nvarchar(2) NULL,
	[MailTo] nvarchar(128) NULL,
	[Name] nvarchar(max) NULL,
	[NoFinancialSettlementRequired] bit NULL,
	[OnlineTransactionId] nvarchar(128) NULL,
	[OrdinalNumber] int NULL,
	[OutputFormat] int NULL,
	[Paid] decimal(19, 4) NULL,
	[ParallelAccountId] int NULL,
	[PartnerDirectDebitId] int NULL,
	[PartnerId] int NULL,
	[PaymentId] int NULL,
	[PaymentPrompt] int NULL,
	[Period] nvarchar(50) NULL,
	[PriceTypeId] int NULL,
	[ProductName] nvarchar(max) NULL,
	[ProjectId] int NULL,
	[ProjectPriceId] int NULL,
	[Rate] decimal(19, 4) NULL,
	[RemotePrint] bit NULL,
	[RoundingValue] decimal(19, 4) NULL,
	[ScontoDays] int NULL,
	[ScontoRate] decimal(19, 4) NULL,
	[StockMoveDate] datetime NULL,
	[SumBacklogValue] decimal(19, 4) NULL,
	[Tax] decimal(19, 4) NULL,
	[TaxCurrencyRate] decimal(19, 4) NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[Total] decimal(19, 4) NULL,
	[TransactionTypeId] int NULL,
	[TransportModeId] int NULL,
	[TypeId] int NULL,
	[VoucherNum] nvarchar(max) NULL,
	[WithholdingType] int NULL,
	CONSTRAINT [PK_Invoice] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InvoiceAddress] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Address] nvarchar(max) NULL,
	[AddressType] int NULL,
	[AddressTypeName] nvarchar(max) NULL,
	[Amount] decimal(19, 4) NULL,
	[Building] nvarchar(max) NULL,
	[City] nvarchar(max) NULL,
	[Contact] nvarchar(max) NULL,
	[ContactId] int NULL,
	[CountryId] nvarchar(max) NULL,
	[Department] nvarchar(max) NULL,
	[DepartmentId] int NULL,
	[District] nvarchar(max) NULL,
	[DoorNumber] nvarchar(max) NULL,
	[ExciseAuthorisationNumber] nvarchar(max) NULL,
	[GLN] nvarchar(max) NULL,
	[InvoiceAddressClientNoId] int NULL,
	[InvoiceId] int NULL,
	[Name] nvarchar(max) NULL,
	[NaturalPerson] bit NULL,
	[PartnerId] int NULL,
	[PublicPlaceKind] nvarchar(max) NULL,
	[PublicPlaceName] nvarchar(max) NULL,
	[PublicPlaceNumber] nvarchar(max) NULL,
	[Region] nvarchar(max) NULL,
	[StairWay] nvarchar(max) NULL,
	[Storey] nvarchar(max) NULL,
	[Street] nvarchar(max) NULL,
	[Tax] decimal(19, 4) NULL,
	[TaxId] int NULL,
	[VatRegistrated] bit NULL,
	[Zip] nvarchar(max) NULL,
	CONSTRAINT [PK_InvoiceAddress] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InvoiceAddressClientNo] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AddressType] int NULL,
	[Amount] decimal(19, 4) NULL,
	[ClientNoId] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[InvoiceAddressId] int NULL,
	[InvoiceFileId] int NULL,
	[InvoiceId] int NULL,
	[Tax] decimal(19, 4) NULL,
	[TaxId] int NULL,
	[Total] decimal(19, 4) NULL,
	[TypeId] int NULL,
	[Value] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_InvoiceAddressClientNo] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InvoiceAddressXml] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Building] nvarchar(max) NULL,
	[City] nvarchar(max) NULL,
	[District] nvarchar(max) NULL,
	[Door] nvarchar(max) NULL,
	[Floor] nvarchar(max) NULL,
	[HouseNr] int NULL,
	[InvoiceId] int NULL,
	[IsKATA] bit NULL,
	[IsSoloTrader] bit NULL,
	[IsSuuplier] bit NULL,
	[Name] nvarchar(max) NULL,
	[PublicSpace] nvarchar(max) NULL,
	[PublicSpaceType] nvarchar(max) NULL,
	[SoloTraderNum] nvarchar(max) NULL,
	[Staircase] nvarchar(max) NULL,
	[VATNumber] nvarchar(max) NULL,
	[VATNumberEU] nvarchar(max) NULL,
	[Zip] nvarchar(max) NULL,
	CONSTRAINT [PK_InvoiceAddressXml] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InvoiceDeliveryAddress] (
	[Address] nvarchar(max) NULL,
	[AddressLine] nvarchar(max) NULL,
	[Building] nvarchar(max) NULL,
	[City] nvarchar(max) NULL,
	[Contact] nvarchar(max) NULL,
	[ContactId] int NULL,
	[CountryId] nvarchar(max) NULL,
	[DepartmentId] int NULL,
	[District] nvarchar(max) NULL,
	[DoorNumber] nvarchar(max) NULL,
	[ExciseAuthorisationNumber] nvarchar(max) NULL,
	[GLN] nvarchar(max) NULL,
	[InvoiceId] int NULL,
	[Name] nvarchar(max) NULL,
	[NaturalPerson] bit NULL,
	[PartnerId] int NULL,
	[PublicPlaceKind] nvarchar(max) NULL,
	[PublicPlaceName] nvarchar(max) NULL,
	[PublicPlaceNumber] nvarchar(max) NULL,
	[Region] nvarchar(max) NULL,
	[StairWay] nvarchar(max) NULL,
	[Storey] nvarchar(max) NULL,
	[Street] nvarchar(max) NULL,
	[VatRegistrated] bit NULL,
	[Zip] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[InvoiceFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AllowRemotePrint] bit NULL,
	[AvatarId] int NULL,
	[BankAccountMode] int NULL,
	[BookingExchangeType] int NULL,
	[CashAccounting] bit NULL,
	[ContinousFulfilment] bit NULL,
	[ContinousFulfilmentStrict] bit NULL,
	[CurrencyId] nvarchar(max) NULL,
	[CurrentCounter] int NULL,
	[DefaultTransactionTypeId] int NULL,
	[DisContinued] bit NULL,
	[DivisionId] int NULL,
	[DomesticAccountId] int NULL,
	[DomesticTaxTypeId] int NULL,
	[EUAccountId] int NULL,
	[EUServiceTaxTypeId] int NULL,
	[EUTaxTypeId] int NULL,
	[EventLogging] bit NULL,
	[ExclusivePaymentId] int NULL,
	[FinanceReceivableFileId] int NULL,
	[GALREFENActive] bit NULL,
	[InitialCounter] int NULL,
	[InvoiceFileName] nvarchar(max) NULL,
	[IsClosed] bit NULL,
	[IsContinousFulfilmentPreBilledDefault] bit NULL,
	[IsPOS] int NULL,
	[IsSimplified] bit NULL,
	[Name] nvarchar(max) NULL,
	[NullVoucherNum] nvarchar(max) NULL,
	[OtherAccountId] int NULL,
	[OtherTaxTypeId] int NULL,
	[PartnerBinding] int NULL,
	[RoundItem] bit NULL,
	[RoundTotal] bit NULL,
	[RoundVat] bit NULL,
	[SalesExchanceType] int NULL,
	[StartDate] datetime NULL,
	[StockMoveInBookingTypeId] int NULL,
	[StockMoveOutBookingTypeId] int NULL,
	[TaxCurrencyId] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[TaxYearIsClosed] bit NULL,
	[timestamp] rowversion NULL,
	[VoucherCopyEmailing] bit NULL,
	[VoucherSign] nvarchar(max) NULL,
	CONSTRAINT [PK_InvoiceFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InvoiceFileBankAccount] (
	[BankAccountId] int NULL,
	[InvoiceFileId] int NULL
);
GO

CREATE TABLE [dbo].[InvoiceFileCurrency] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BankAccountId] int NULL,
	[CurrencyId] nvarchar(450) NULL,
	[InvoiceFileId] int NULL,
	[IsDefault] bit NULL,
	[MinAmount] decimal(19, 4) NULL,
	[RoundItem] bit NULL,
	[RoundTotal] bit NULL,
	[RoundVat] bit NULL,
	CONSTRAINT [PK_InvoiceFileCurrency] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InvoiceFileNote] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FootNote] nvarchar(max) NULL,
	[HeadNote] nvarchar(max) NULL,
	[InvoiceFileId] int NULL,
	[LanguageId] nvarchar(max) NULL,
	CONSTRAINT [PK_InvoiceFileNote] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InvoiceFileReport] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Copies] int NULL,
	[EndDate] datetime NULL,
	[InvoiceFileId] int NULL,
	[IsDefault] bit NULL,
	[Name] nvarchar(max) NULL,
	[ReportHash] nvarchar(max) NULL,
	[ReportId] int NULL,
	[StartDate] datetime NULL,
	CONSTRAINT [PK_InvoiceFileReport] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InvoiceFileStock] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[InvoiceFileId] int NULL,
	[IsDefault] bit NULL,
	[StockId] int NULL,
	CONSTRAINT [PK_InvoiceFileStock] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InvoiceGALREFEN] (
	[CobraStatus] int NULL,
	[CobraStatusTime] datetime NULL,
	[GALREFENStatus] int NULL,
	[GALREFENStatusTime] datetime NULL,
	[InvoiceId] int NOT NULL,
	[InvoiceInfo] nvarchar(max) NULL,
	[InvoiceOperation] int NULL,
	[InvoiceXml] nvarchar(max) NULL,
	[InvoiceXmlFileStoreId] int NULL,
	[JalsanexStatus] int NULL,
	[JalsanexStatusTime] datetime NULL,
	[Locked] bit NULL,
	[LockTimestamp] nvarchar(max) NULL,
	[ProcessError] nvarchar(max) NULL,
	[State] int NULL,
	[TestMode] bit NULL,
	[TransactionId] nvarchar(max) NULL,
	[XmlExportTimestamp] datetime NULL,
	[XmlVersion] nvarchar(max) NULL,
	CONSTRAINT [PK_InvoiceGALREFEN] PRIMARY KEY ([InvoiceId])
);
GO

CREATE TABLE [dbo].[InvoiceIssuerAddress] (
	[Address] nvarchar(max) NULL,
	[Building] nvarchar(max) NULL,
	[City] nvarchar(max) NULL,
	[CountryId] nvarchar(max) NULL,
	[District] nvarchar(max) NULL,
	[DivisionId] int NULL,
	[DoorNumber] nvarchar(max) NULL,
	[FinalizationReportId] int NULL,
	[GLN] nvarchar(max) NULL,
	[GroupTaxMember] bit NULL,
	[InvoiceId] int NULL,
	[Name] nvarchar(max) NULL,
	[PublicPlaceKind] nvarchar(max) NULL,
	[PublicPlaceName] nvarchar(max) NULL,
	[PublicPlaceNumber] nvarchar(max) NULL,
	[Region] nvarchar(max) NULL,
	[Stairway] nvarchar(max) NULL,
	[Storey] nvarchar(max) NULL,
	[Street] nvarchar(max) NULL,
	[VATNumber] nvarchar(max) NULL,
	[VATNumberEU] nvarchar(max) NULL,
	[VATNumberGroup] nvarchar(max) NULL,
	[Zip] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[InvoiceItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[AddressType] int NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[BaseAmount] decimal(19, 4) NULL,
	[BaseTax] decimal(19, 4) NULL,
	[BaseTotal] decimal(19, 4) NULL,
	[BaseUnitPrice] decimal(19, 4) NULL,
	[BrtMass] decimal(19, 4) NULL,
	[ClientNoId] int NULL,
	[ClientPartNo] nvarchar(max) NULL,
	[CN] nvarchar(max) NULL,
	[CollectorId] int NULL,
	[CompletionItemId] int NULL,
	[Copies] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[DefaultCurrencyId] nvarchar(max) NULL,
	[DefaultName] nvarchar(max) NULL,
	[DefaultNote] nvarchar(max) NULL,
	[DefaultSign] nvarchar(max) NULL,
	[DescriptionDefault] nvarchar(max) NULL,
	[DescriptionForeign] nvarchar(max) NULL,
	[DiscountPercent] decimal(19, 4) NULL,
	[DRSType] int NULL,
	[DRSValue] decimal(19, 4) NULL,
	[EcoTaxCode] nvarchar(max) NULL,
	[EcoTaxContainer] bit NULL,
	[EcoTaxMidCode] nvarchar(max) NULL,
	[EcoTaxValue] decimal(19, 4) NULL,
	[EndDate] datetime NULL,
	[ForeignName] nvarchar(max) NULL,
	[ForeignNote] nvarchar(max) NULL,
	[ForeignSign] nvarchar(max) NULL,
	[GlobalId] uniqueidentifier NULL,
	[GrossUnitPrice] bit NULL,
	[GroupTaxMember] bit NULL,
	[InterestAmount] decimal(19, 4) NULL,
	[InterestTax] decimal(19, 4) NULL,
	[InterestTotal] decimal(19, 4) NULL,
	[InterestUnitPrice] decimal(19, 4) NULL,
	[InvoiceFileId] int NULL,
	[InvoiceId] int NULL,
	[InvoiceItemCollectors] nvarchar(max) NULL,
	[InvoiceItemEcoTaxes] nvarchar(max) NULL,
	[InvoiceItemEcoTaxId] int NULL,
	[InvoiceItemId] int NULL,
	[InvoiceItemIdentifierId] int NULL,
	[InvoiceItemIdentifiers] nvarchar(max) NULL,
	[InvoiceItemProperties] nvarchar(max) NULL,
	[IsDefault] bit NULL,
	[IsDiscountPercent] bit NULL,
	[ItemCompletionDate] datetime NULL,
	[ItemCurrencyRate] decimal(19, 4) NULL,
	[ItemNr] int NULL,
	[ItemProjectPriceId] int NULL,
	[ItemTaxCurrencyRate] decimal(19, 4) NULL,
	[ItemTypeId] int NULL,
	[JalsanexStatus] int NULL,
	[JalsanexStatusTime] datetime NULL,
	[Length] nvarchar(max) NULL,
	[Locked] bit NULL,
	[Measured] bit NULL,
	[MeasureDefault] nvarchar(max) NULL,
	[MeasureForeign] nvarchar(max) NULL,
	[MediatedService] bit NULL,
	[MoveId] int NULL,
	[Name] nvarchar(max) NULL,
	[NaturalPerson] bit NULL,
	[NetMass] decimal(19, 4) NULL,
	[Note] nvarchar(max) NULL,
	[NoteDefault] nvarchar(max) NULL,
	[NoteForeign] nvarchar(max) NULL,
	[OffAmount] decimal(19, 4) NULL,
	[OffTax] decimal(19, 4) NULL,
	[OffTotal] decimal(19, 4) NULL,
	[OffUnitPrice] decimal(19, 4) NULL,
	[OrigalHash] nvarchar(max) NULL,
	[OriginalCopies] int NULL,
	[ParallelAccountId] int NULL,
	[Plugin] bit NULL,
	[ProductBundleDefaultName] nvarchar(max) NULL,
	[ProductBundleForeignName] nvarchar(max) NULL,
	[ProductBundleId] int NULL,
	[ProductDiscountPercent] decimal(19, 4) NULL,
	[ProductGroup] int NULL,
	[ProductId] int NULL,
	[ProductSign] nvarchar(max) NULL,
	[ProjectId] int NULL,
	[PropertyId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[ReferencePartNo] nvarchar(max) NULL,
	[ReportHash] nvarchar(max) NULL,
	[ReportId] int NULL,
	[RoundItem] nvarchar(max) NULL,
	[RoundTotal] decimal(19, 4) NULL,
	[RoundVat] bit NULL,
	[ServerStatus] int NULL,
	[ServerStatusTime] datetime NULL,
	[SrcAvatarId] int NULL,
	[StartDate] datetime NULL,
	[State] int NULL,
	[StockId] int NULL,
	[StockName] nvarchar(max) NULL,
	[Tax] decimal(19, 4) NULL,
	[TaxAccountId] int NULL,
	[TaxCurrencyAmount] decimal(19, 4) NULL,
	[TaxCurrencyTax] decimal(19, 4) NULL,
	[TaxCurrencyTotal] decimal(19, 4) NULL,
	[TaxCurrencyUnitPrice] decimal(19, 4) NULL,
	[TaxId] int NULL,
	[TaxName] nvarchar(max) NULL,
	[TaxRate] decimal(19, 4) NULL,
	[TaxShortName] nvarchar(max) NULL,
	[TaxTypeId] int NULL,
	[TaxTypeName] nvarchar(max) NULL,
	[Title] nvarchar(max) NULL,
	[Total] decimal(19, 4) NULL,
	[TransactionTypeId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[Value] nvarchar(max) NULL,
	[VatRegistrated] bit NULL,
	CONSTRAINT [PK_InvoiceItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InvoiceItemCollector] (
	[Amount] decimal(19, 4) NULL,
	[CategoryId] int NULL,
	[CollectorId] int NULL,
	[InvoiceItemId] int NULL,
	[IsPercent] bit NULL,
	[LedgerRelated] bit NULL,
	[Percent] decimal(19, 4) NULL,
	[StockRelated] bit NULL
);
GO

CREATE TABLE [dbo].[InvoiceItemCore] (
	[AvatarId] int NULL,
	[CancellationState] int NULL,
	[CompletionDate] nvarchar(max) NULL,
	[InvoiceFileId] int NULL,
	[ItemCompletionDate] datetime NULL,
	[ItemId] int NULL,
	[ItemProjectPriceId] int NULL,
	[PartnerId] int NULL,
	[ProductId] int NULL,
	[ProjectPriceId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[TypeId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[VoucherNum] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[InvoiceItemEcoTax] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AdditionalValue] bit NULL,
	[ComponentName] nvarchar(max) NULL,
	[EcoTaxCategoryId] int NULL,
	[EcoTaxCode] nvarchar(max) NULL,
	[FirstCode] nvarchar(max) NULL,
	[InvoiceItemId] int NULL,
	[ItemNr] int NULL,
	[LastCode] nvarchar(max) NULL,
	[LegalNotation] nvarchar(max) NULL,
	[Mass] decimal(19, 4) NULL,
	[ProductId] int NULL,
	[Report] bit NULL,
	[TaxValue] decimal(19, 4) NULL,
	[TypeId] int NULL,
	[UnitMass] decimal(19, 4) NULL,
	[UnitTaxValue] decimal(19, 4) NULL,
	CONSTRAINT [PK_InvoiceItemEcoTax] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InvoiceItemIdentifier] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Identifier] nvarchar(max) NULL,
	[InvoiceItemId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[StockId] int NULL,
	[Valid] datetime NULL,
	CONSTRAINT [PK_InvoiceItemIdentifier] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InvoiceItemNote] (
	[InvoiceId] int NULL,
	[NoteDefault] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[InvoiceItemPacking] (
	[InvoiceItemId] int NULL,
	[PackMeasureDefault] nvarchar(max) NULL,
	[PackMeasureForeign] nvarchar(max) NULL,
	[PackQty] decimal(19, 4) NULL,
	[PieceQty] decimal(19, 4) NULL
);
GO

CREATE TABLE [dbo].[InvoiceItemProjectPrice] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AppliedPercentRoundingStep] int NULL,
	[AppliedProjectPriceProductId] int NULL,
	[BaseQuantity] decimal(19, 4) NULL,
	[DivisionIdSnapshot] int NULL,
	[InvoiceItemId] int NULL,
	[ItemQuantity] decimal(19, 4) NULL,
	[TresholdSnapshot] decimal(19, 4) NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[ValueIsPercentSnapshot] bit NULL,
	[ValueSnapshot] decimal(19, 4) NULL,
	CONSTRAINT [PK_InvoiceItemProjectPrice] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InvoiceItemProperty] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BaseAmount] decimal(19, 4) NULL,
	[EcoTaxValue] decimal(19, 4) NULL,
	[InvoiceItemId] int NULL,
	[MeasureDefault] nvarchar(max) NULL,
	[MeasureForeign] nvarchar(max) NULL,
	[ProductGroup] int NULL,
	[ProductId] int NULL,
	[ProductSign] nvarchar(max) NULL,
	[PropertyId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[Tax] decimal(19, 4) NULL,
	[Total] decimal(19, 4) NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_InvoiceItemProperty] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InvoiceLinkInvoice] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FromInvoiceId] int NULL,
	[Mode] int NULL,
	[ToInvoiceId] int NULL,
	CONSTRAINT [PK_InvoiceLinkInvoice] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InvoiceLog] (
	[FinancePayableId] int NULL,
	[FinancePayableItemId] int NULL,
	[Invoice_num] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[InvoiceMass] (
	[InvoiceId] int NULL,
	[SumBrtMass] decimal(19, 4) NULL,
	[SumNetMass] decimal(19, 4) NULL
);
GO

CREATE TABLE [dbo].[InvoiceNote] (
	[FootNoteDefault] nvarchar(max) NULL,
	[HeadNoteDefault] nvarchar(max) NULL,
	[InvoiceId] int NULL
);
GO

CREATE TABLE [dbo].[InvoicePostalAddress] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Address] nvarchar(max) NULL,
	[AddressType] int NULL,
	[City] nvarchar(max) NULL,
	[Contact] nvarchar(max) NULL,
	[ContactId] int NULL,
	[CountryId] nvarchar(max) NULL,
	[DepartmentId] int NULL,
	[ExciseAuthorisationNumber] nvarchar(max) NULL,
	[GLN] nvarchar(max) NULL,
	[InvoiceId] int NULL,
	[Name] nvarchar(max) NULL,
	[NaturalPerson] bit NULL,
	[PartnerId] int NULL,
	[Region] nvarchar(max) NULL,
	[Street] nvarchar(max) NULL,
	[VatRegistrated] bit NULL,
	[Zip] nvarchar(max) NULL,
	CONSTRAINT [PK_InvoicePostalAddress] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InvoiceSummary] (
	[Amount] decimal(19, 4) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[InvoiceId] int NULL,
	[RoundedTotal] decimal(19, 4) NULL,
	[RoundingValue] decimal(19, 4) NULL,
	[Tax] decimal(19, 4) NULL,
	[Total] decimal(19, 4) NULL
);
GO

CREATE TABLE [dbo].[InvoiceTax] (
	[Amount] decimal(19, 4) NULL,
	[FulfilmentDate] datetime NULL,
	[InvoiceId] int NULL,
	[ItemNr] int NULL,
	[Tax] decimal(19, 4) NULL,
	[TaxId] int NULL,
	[Total] decimal(19, 4) NULL
);
GO

CREATE TABLE [dbo].[InvoiceTaxSummary] (
	[AmountSubTotal] decimal(19, 4) NULL,
	[Description] nvarchar(max) NULL,
	[InvoiceId] int NULL,
	[InvoiceSubTotal] decimal(19, 4) NULL,
	[Rate] decimal(19, 4) NULL,
	[ReferencedLegalText] nvarchar(max) NULL,
	[ShortName] nvarchar(max) NULL,
	[TaxFromCountry] nvarchar(max) NULL,
	[TaxId] int NOT NULL,
	[TaxSubTotal] decimal(19, 4) NULL,
	CONSTRAINT [PK_InvoiceTaxSummary] PRIMARY KEY ([TaxId])
);
GO

CREATE TABLE [dbo].[InvoiceTemplateName] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AddressType] int NULL,
	[BankAccountId] int NULL,
	[BruttoCalcMode] bit NULL,
	[CancellationState] int NULL,
	[CashAccounting] bit NULL,
	[CompletionDate] datetime NULL,
	[ContinousFulfilment] bit NULL,
	[CurrencyId] nvarchar(max) NULL,
	[CurrencyRate] decimal(19, 4) NULL,
	[Deposit] bit NULL,
	[DueDate] datetime NULL,
	[EDIManagerId] int NULL,
	[Electronic] bit NULL,
	[FootNoteDefault] nvarchar(max) NULL,
	[FulfilmentDate] datetime NULL,
	[GroupTaxMember] bit NULL,
	[HeadNoteDefault] nvarchar(max) NULL,
	[InvoiceDate] datetime NULL,
	[InvoiceFileId] int NULL,
	[InvoiceId] int NULL,
	[IsAggregate] bit NULL,
	[IsDefault] bit NULL,
	[IsPrivate] bit NULL,
	[LanguageId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[NaturalPerson] bit NULL,
	[PaymentId] int NULL,
	[PriceTypeId] int NULL,
	[RemotePrint] bit NULL,
	[RoundingValue] decimal(19, 4) NULL,
	[SrcAvatarId] int NULL,
	[TaxCurrencyRate] decimal(19, 4) NULL,
	[TypeId] int NULL,
	[VatRegistrated] bit NULL,
	[VoucherNum] nvarchar(max) NULL,
	[WithholdingType] int NULL,
	CONSTRAINT [PK_InvoiceTemplateName] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InvoiceTotal] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[WorksheetId] int NULL,
	CONSTRAINT [PK_InvoiceTotal] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InvoiceVoucherFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[BankAccountMode] int NULL,
	[CurrentCounter] int NULL,
	[DisContinued] bit NULL,
	[ExclusivePaymentId] int NULL,
	[InitialCounter] int NULL,
	[InvoiceFileId] int NULL,
	[IsClosed] bit NULL,
	[NullVoucherNum] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[VoucherCopyEmailing] bit NULL,
	[VoucherSign] nvarchar(max) NULL,
	CONSTRAINT [PK_InvoiceVoucherFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InvoiceWithholdingItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[DueTo] datetime NULL,
	[InvoiceId] int NULL,
	[Rate] decimal(19, 4) NULL,
	[TypeId] int NULL,
	[WithholdingTitleId] int NULL,
	CONSTRAINT [PK_InvoiceWithholdingItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[InvokeLog] (
	[InvokeDate] datetime NULL
);
GO

CREATE TABLE [dbo].[KAPCSADATBAZIS_REC] (
	[DBNR] int NULL,
	[PARAMDBNR] int NULL,
	[PRTDBNR] int NULL
);
GO

CREATE TABLE [dbo].[KeyWord] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_KeyWord] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Language] (
	[Id] nvarchar(450) NOT NULL,
	[IsActive] bit NULL,
	[Name] nvarchar(max) NULL,
	[Sign] nvarchar(max) NULL,
	CONSTRAINT [PK_Language] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Ledger] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BookingDate] datetime NULL,
	[CompletionDate] datetime NULL,
	[CurrencyId] nvarchar(max) NULL,
	[EventTypeId] int NULL,
	[IsActive] bit NULL,
	[IsCurrent] bit NULL,
	[IsFinalized] bit NULL,
	[LayerId] int NULL,
	[Locked] bit NULL,
	[Name] nvarchar(max) NULL,
	[Rate] decimal(19, 4) NULL,
	[ReferenceNumber] int NULL,
	[SrcAvatarId] int NULL,
	[TaxYearId] int NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_Ledger] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LedgerBalance] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AncestorLedgerBalanceId] int NULL,
	[LayerId] int NULL,
	[Name] nvarchar(max) NULL,
	[Period] int NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_LedgerBalance] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LedgerBalanceItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AncestorLedgerBalanceItemId] int NULL,
	[DisplayType] int NULL,
	[LedgerBalanceId] int NULL,
	[MAXRECURSION] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[RowSign] nvarchar(max) NULL,
	[Side] int NULL,
	[timestamp] rowversion NULL,
	[TypeId] int NULL,
	CONSTRAINT [PK_LedgerBalanceItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LedgerBalanceItemAccount] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[AsParent] bit NULL,
	[LedgerBalanceItemId] int NULL,
	CONSTRAINT [PK_LedgerBalanceItemAccount] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LedgerBalanceItemLink] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ChildLedgerBalanceItemId] int NULL,
	[IsNumerator] bit NULL,
	[ParentLedgerBalanceItemId] int NULL,
	[Side] int NULL,
	CONSTRAINT [PK_LedgerBalanceItemLink] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LedgerBalanceItemValues] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BaseValue] decimal(19, 4) NULL,
	[LedgerBalanceItemId] int NULL,
	[OptimisticPlanValue] decimal(19, 4) NULL,
	[PeriodId] int NULL,
	[PessimisticPlanValue] decimal(19, 4) NULL,
	[PlanValue] decimal(19, 4) NULL,
	CONSTRAINT [PK_LedgerBalanceItemValues] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LedgerClosing] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[DefaultAccountGroupFilter] nvarchar(max) NULL,
	[FinanceMixedFileId] int NULL,
	[ParallelAccountGroupFilter] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_LedgerClosing] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LedgerClosingItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BookingDate] datetime NULL,
	[BookingName] nvarchar(max) NULL,
	[CreditAccountCode] nvarchar(max) NULL,
	[CreditAccountId] int NULL,
	[DebitAccountCode] nvarchar(max) NULL,
	[DebitAccountId] int NULL,
	[FinanceMixedId] int NULL,
	[LayerId] int NULL,
	[LedgerClosingId] int NULL,
	[Step] int NULL,
	CONSTRAINT [PK_LedgerClosingItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LedgerClosingItemAccount] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountCode] nvarchar(max) NULL,
	[AccountId] int NULL,
	[Credit] decimal(19, 4) NULL,
	[Debit] decimal(19, 4) NULL,
	[LedgerClosingItemId] int NULL,
	[PrevAccountCode] nvarchar(max) NULL,
	[PrevAccountId] int NULL,
	[Selected] bit NULL,
	[Side] int NULL,
	CONSTRAINT [PK_LedgerClosingItemAccount] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LedgerExtractMonthlyPivot] (
	[AccountCode] nvarchar(max) NULL,
	[AccountId] int NULL,
	[AncestorAccountId] int NULL,
	[April_CreditAmount] decimal(19, 4) NULL,
	[April_CreditPlan] decimal(19, 4) NULL,
	[April_DebitAmount] decimal(19, 4) NULL,
	[April_DebitPlan] decimal(19, 4) NULL,
	[April_Difference] decimal(19, 4) NULL,
	[April_DifferencePercent] decimal(19, 4) NULL,
	[April_Plan] decimal(19, 4) NULL,
	[April_PlanSide] int NULL,
	[April_RealizedPercent] decimal(19, 4) NULL,
	[April_Sum] decimal(19, 4) NULL,
	[April_SumSide] int NULL,
	[August_CreditAmount] decimal(19, 4) NULL,
	[August_CreditPlan] decimal(19, 4) NULL,
	[August_DebitAmount] decimal(19, 4) NULL,
	[August_DebitPlan] decimal(19, 4) NULL,
	[August_Difference] decimal(19, 4) NULL,
	[August_DifferencePercent] decimal(19, 4) NULL,
	[August_Plan] decimal(19, 4) NULL,
	[August_PlanSide] int NULL,
	[August_RealizedPercent] decimal(19, 4) NULL,
	[August_Sum] decimal(19, 4) NULL,
	[August_SumSide] int NULL,
	[BookingYearNum] int NULL,
	[December_CreditAmount] decimal(19, 4) NULL,
	[December_CreditPlan] decimal(19, 4) NULL,
	[December_DebitAmount] decimal(19, 4) NULL,
	[December_DebitPlan] decimal(19, 4) NULL,
	[December_Difference] decimal(19, 4) NULL,
	[December_DifferencePercent] decimal(19, 4) NULL,
	[December_Plan] decimal(19, 4) NULL,
	[December_PlanSide] int NULL,
	[December_RealizedPercent] decimal(19, 4) NULL,
	[December_Sum] decimal(19, 4) NULL,
	[December_SumSide] int NULL,
	[February_CreditAmount] decimal(19, 4) NULL,
	[February_CreditPlan] decimal(19, 4) NULL,
	[February_DebitAmount] decimal(19, 4) NULL,
	[February_DebitPlan] decimal(19, 4) NULL,
	[February_Difference] decimal(19, 4) NULL,
	[February_DifferencePercent] decimal(19, 4) NULL,
	[February_Plan] decimal(19, 4) NULL,
	[February_PlanSide] int NULL,
	[February_RealizedPercent] decimal(19, 4) NULL,
	[February_Sum] decimal(19, 4) NULL,
	[February_SumSide] int NULL,
	[Hidden] bit NULL,
	[IsBooked] bit NULL,
	[IsCollectorExpected] bit NULL,
	[IsPartnerExpected] bit NULL,
	[IsPlanned] bit NULL,
	[January_CreditAmount] decimal(19, 4) NULL,
	[January_CreditPlan] decimal(19, 4) NULL,
	[January_DebitAmount] decimal(19, 4) NULL,
	[January_DebitPlan] decimal(19, 4) NULL,
	[January_Difference] decimal(19, 4) NULL,
	[January_DifferencePercent] decimal(19, 4) NULL,
	[January_Plan] decimal(19, 4) NULL,
	[January_PlanSide] int NULL,
	[January_RealizedPercent] decimal(19, 4) NULL,
	[January_Sum] decimal(19, 4) NULL,
	[January_SumSide] int NULL,
	[July_CreditAmount] decimal(19, 4) NULL,
	[July_CreditPlan] decimal(19, 4) NULL,
	[July_DebitAmount] decimal(19, 4) NULL,
	[July_DebitPlan] decimal(19, 4) NULL,
	[July_Difference] decimal(19, 4) NULL,
	[July_DifferencePercent] decimal(19, 4) NULL,
	[July_Plan] decimal(19, 4) NULL,
	[July_PlanSide] int NULL,
	[July_RealizedPercent] decimal(19, 4) NULL,
	[July_Sum] decimal(19, 4) NULL,
	[July_SumSide] int NULL,
	[June_CreditAmount] decimal(19, 4) NULL,
	[June_CreditPlan] decimal(19, 4) NULL,
	[June_DebitAmount] decimal(19, 4) NULL,
	[June_DebitPlan] decimal(19, 4) NULL,
	[June_Difference] decimal(19, 4) NULL,
	[June_DifferencePercent] decimal(19, 4) NULL,
	[June_Plan] decimal(19, 4) NULL,
	[June_PlanSide] int NULL,
	[June_RealizedPercent] decimal(19, 4) NULL,
	[June_Sum] decimal(19, 4) NULL,
	[June_SumSide] int NULL,
	[LayerId] int NULL,
	[March_CreditAmount] decimal(19, 4) NULL,
	[March_CreditPlan] decimal(19, 4) NULL,
	[March_DebitAmount] decimal(19, 4) NULL,
	[March_DebitPlan] decimal(19, 4) NULL,
	[March_Difference] decimal(19, 4) NULL,
	[March_DifferencePercent] decimal(19, 4) NULL,
	[March_Plan] decimal(19, 4) NULL,
	[March_PlanSide] int NULL,
	[March_RealizedPercent] decimal(19, 4) NULL,
	[March_Sum] decimal(19, 4) NULL,
	[March_SumSide] int NULL,
	[May_CreditAmount] decimal(19, 4) NULL,
	[May_CreditPlan] decimal(19, 4) NULL,
	[May_DebitAmount] decimal(19, 4) NULL,
	[May_DebitPlan] decimal(19, 4) NULL,
	[May_Difference] decimal(19, 4) NULL,
	[May_DifferencePercent] decimal(19, 4) NULL,
	[May_Plan] decimal(19, 4) NULL,
	[May_PlanSide] int NULL,
	[May_RealizedPercent] decimal(19, 4) NULL,
	[May_Sum] decimal(19, 4) NULL,
	[May_SumSide] int NULL,
	[November_CreditAmount] decimal(19, 4) NULL,
	[November_CreditPlan] decimal(19, 4) NULL,
	[November_DebitAmount] decimal(19, 4) NULL,
	[November_DebitPlan] decimal(19, 4) NULL,
	[November_Difference] decimal(19, 4) NULL,
	[November_DifferencePercent] decimal(19, 4) NULL,
	[November_Plan] decimal(19, 4) NULL,
	[November_PlanSide] int NULL,
	[November_RealizedPercent] decimal(19, 4) NULL,
	[November_Sum] decimal(19, 4) NULL,
	[November_SumSide] int NULL,
	[October_CreditAmount] decimal(19, 4) NULL,
	[October_CreditPlan] decimal(19, 4) NULL,
	[October_DebitAmount] decimal(19, 4) NULL,
	[October_DebitPlan] decimal(19, 4) NULL,
	[October_Difference] decimal(19, 4) NULL,
	[October_DifferencePercent] decimal(19, 4) NULL,
	[October_Plan] decimal(19, 4) NULL,
	[October_PlanSide] int NULL,
	[October_RealizedPercent] decimal(19, 4) NULL,
	[October_Sum] decimal(19, 4) NULL,
	[October_SumSide] int NULL,
	[ParallelAccountId] int NULL,
	[ParentAccountId] int NULL,
	[Placeholder] bit NULL,
	[Q1_CreditAmount] decimal(19, 4) NULL,
	[Q1_CreditPlan] decimal(19, 4) NULL,
	[Q1_DebitAmount] decimal(19, 4) NULL,
	[Q1_DebitPlan] decimal(19, 4) NULL,
	[Q1_Difference] decimal(19, 4) NULL,
	[Q1_DifferencePercent] decimal(19, 4) NULL,
	[Q1_Plan] decimal(19, 4) NULL,
	[Q1_PlanSide] int NULL,
	[Q1_RealizedPercent] decimal(19, 4) NULL,
	[Q1_Sum] decimal(19, 4) NULL,
	[Q1_SumSide] int NULL,
	[Q2_CreditAmount] decimal(19, 4) NULL,
	[Q2_CreditPlan] decimal(19, 4) NULL,
	[Q2_DebitAmount] decimal(19, 4) NULL,
	[Q2_DebitPlan] decimal(19, 4) NULL,
	[Q2_Difference] decimal(19, 4) NULL,
	[Q2_DifferencePercent] decimal(19, 4) NULL,
	[Q2_Plan] decimal(19, 4) NULL,
	[Q2_PlanSide] int NULL,
	[Q2_RealizedPercent] decimal(19, 4) NULL,
	[Q2_Sum] decimal(19, 4) NULL,
	[Q2_SumSide] int NULL,
	[Q3_CreditAmount] decimal(19, 4) NULL,
	[Q3_CreditPlan] decimal(19, 4) NULL,
	[Q3_DebitAmount] decimal(19, 4) NULL,
	[Q3_DebitPlan] decimal(19, 4) NULL,
	[Q3_Difference] decimal(19, 4) NULL,
	[Q3_DifferencePercent] decimal(19, 4) NULL,
	[Q3_Plan] decimal(19, 4) NULL,
	[Q3_PlanSide] int NULL,
	[Q3_RealizedPercent] decimal(19, 4) NULL,
	[Q3_Sum] decimal(19, 4) NULL,
	[Q3_SumSide] int NULL,
	[Q4_CreditAmount] decimal(19, 4) NULL,
	[Q4_CreditPlan] decimal(19, 4) NULL,
	[Q4_DebitAmount] decimal(19, 4) NULL,
	[Q4_DebitPlan] decimal(19, 4) NULL,
	[Q4_Difference] decimal(19, 4) NULL,
	[Q4_DifferencePercent] decimal(19, 4) NULL,
	[Q4_Plan] decimal(19, 4) NULL,
	[Q4_PlanSide] int NULL,
	[Q4_RealizedPercent] decimal(19, 4) NULL,
	[Q4_Sum] decimal(19, 4) NULL,
	[Q4_SumSide] int NULL,
	[September_CreditAmount] decimal(19, 4) NULL,
	[September_CreditPlan] decimal(19, 4) NULL,
	[September_DebitAmount] decimal(19, 4) NULL,
	[September_DebitPlan] decimal(19, 4) NULL,
	[September_Difference] decimal(19, 4) NULL,
	[September_DifferencePercent] decimal(19, 4) NULL,
	[September_Plan] decimal(19, 4) NULL,
	[September_PlanSide] int NULL,
	[September_RealizedPercent] decimal(19, 4) NULL,
	[September_Sum] decimal(19, 4) NULL,
	[September_SumSide] int NULL,
	[TaxMonthId] int NULL,
	[TaxRelated] bit NULL,
	[TaxYearId] int NULL,
	[TransactionAccountId] int NULL,
	[TypeId] int NULL,
	[Year_CreditAmount] decimal(19, 4) NULL,
	[Year_CreditPlan] decimal(19, 4) NULL,
	[Year_DebitAmount] decimal(19, 4) NULL,
	[Year_DebitPlan] decimal(19, 4) NULL,
	[Year_Difference] decimal(19, 4) NULL,
	[Year_DifferencePercent] decimal(19, 4) NULL,
	[Year_Plan] decimal(19, 4) NULL,
	[Year_PlanSide] int NULL,
	[Year_RealizedPercent] decimal(19, 4) NULL,
	[Year_Sum] decimal(19, 4) NULL,
	[Year_SumSide] int NULL
);
GO

CREATE TABLE [dbo].[LedgerExtractMonthlyPlan] (
	[AccountId] int NOT NULL,
	[April_CreditPlan] decimal(19, 4) NULL,
	[April_DebitPlan] decimal(19, 4) NULL,
	[August_CreditPlan] decimal(19, 4) NULL,
	[August_DebitPlan] decimal(19, 4) NULL,
	[December_CreditPlan] decimal(19, 4) NULL,
	[December_DebitPlan] decimal(19, 4) NULL,
	[February_CreditPlan] decimal(19, 4) NULL,
	[February_DebitPlan] decimal(19, 4) NULL,
	[January_CreditPlan] decimal(19, 4) NULL,
	[January_DebitPlan] decimal(19, 4) NULL,
	[July_CreditPlan] decimal(19, 4) NULL,
	[July_DebitPlan] decimal(19, 4) NULL,
	[June_CreditPlan] decimal(19, 4) NULL,
	[June_DebitPlan] decimal(19, 4) NULL,
	[LayerId] int NULL,
	[March_CreditPlan] decimal(19, 4) NULL,
	[March_DebitPlan] decimal(19, 4) NULL,
	[May_CreditPlan] decimal(19, 4) NULL,
	[May_DebitPlan] decimal(19, 4) NULL,
	[November_CreditPlan] decimal(19, 4) NULL,
	[November_DebitPlan] decimal(19, 4) NULL,
	[October_CreditPlan] decimal(19, 4) NULL,
	[October_DebitPlan] decimal(19, 4) NULL,
	[September_CreditPlan] decimal(19, 4) NULL,
	[September_DebitPlan] decimal(19, 4) NULL,
	[TaxYearId] int NULL,
	CONSTRAINT [PK_LedgerExtractMonthlyPlan] PRIMARY KEY ([AccountId])
);
GO

CREATE TABLE [dbo].[LedgerItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[EventTypeId] int NULL,
	[ItemTypeId] int NULL,
	[LayerId] int NULL,
	[LedgerId] int NULL,
	[Name] nvarchar(max) NULL,
	[OriginalAmount] decimal(19, 4) NULL,
	[PartnerId] int NULL,
	[Rate] decimal(19, 4) NULL,
	[Side] int NULL,
	[srcAvatarId] int NULL,
	[SrcFinanceLinkId] int NULL,
	[TypeId] int NULL,
	CONSTRAINT [PK_LedgerItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LedgerItemCollector] (
	[Amount] decimal(19, 4) NULL,
	[CategoryId] int NULL,
	[CollectorId] int NOT NULL,
	[IsPercent] bit NULL,
	[LedgerItemId] int NOT NULL,
	[OriginalAmount] decimal(19, 4) NULL,
	[Percent] decimal(19, 4) NULL,
	CONSTRAINT [PK_LedgerItemCollector] PRIMARY KEY ([LedgerItemId], [CollectorId])
);
GO

CREATE TABLE [dbo].[LedgerMode] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CCWId] int NULL,
	[CCWName] nvarchar(max) NULL,
	[DRANENEXId] int NULL,
	[EndDate] datetime NULL,
	[HalfpartAmort] bit NULL,
	[IndividualMode] bit NULL,
	[IsUserAmort] bit NULL,
	[IsWant] bit NULL,
	[KeyByAccount] decimal(19, 4) NULL,
	[KeyByLaw] decimal(19, 4) NULL,
	[KeyByUser] decimal(19, 4) NULL,
	[Name] nvarchar(max) NULL,
	[PromptAmort] bit NULL,
	[StartDate] datetime NULL,
	[timestamp] rowversion NULL,
	[UseRemainValueByTaxLaw] bit NULL,
	CONSTRAINT [PK_LedgerMode] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LedgerModeDRANENEX] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ADOKULCS] nvarchar(max) NULL,
	[AvatarId] int NULL,
	[HalfpartAmort] nvarchar(max) NULL,
	[IndividualMode] nvarchar(max) NULL,
	[KeyByAccount] int NULL,
	[KeyByLaw] decimal(19, 4) NULL,
	[KeyByUser] decimal(19, 4) NULL,
	[Name] nvarchar(max) NULL,
	[NEV] nvarchar(max) NULL,
	[PromptAmort] nvarchar(max) NULL,
	[StartDate] datetime NULL,
	[SZAMVKULCS] nvarchar(max) NULL,
	[TABLAKOD] nvarchar(max) NULL,
	CONSTRAINT [PK_LedgerModeDRANENEX] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LedgerModeItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ActivatingAccountId] int NULL,
	[AmortContraAccountId] int NULL,
	[AmortCostId] int NULL,
	[AppreciationContraAccountId] int NULL,
	[DeathAccountId] int NULL,
	[DerecognitionAccountId] int NULL,
	[ExtraAccountId] int NULL,
	[ExtraExpenditureAccountId] int NULL,
	[ExtraRevenueAccountId] int NULL,
	[InventorySurplusAccountId] int NULL,
	[InvestAccountId] int NULL,
	[LedgerModeId] int NULL,
	[ReclassificationFromProductAccountId] int NULL,
	[ReclassificationToProductAccountId] int NULL,
	[ScrappingAccountId] int NULL,
	[SecondaryAccountId] int NULL,
	[SellingAccountId] int NULL,
	[ShortageAccountId] int NULL,
	[TaxYearId] int NULL,
	[TransmissionAccountId] int NULL,
	CONSTRAINT [PK_LedgerModeItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LedgerModeItemDRANENEX] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ActivatingAccountId] int NULL,
	[AmortContraAccountId] int NULL,
	[AmortCostId] int NULL,
	[ExtraAccountId] int NULL,
	[InvestAccountId] int NULL,
	[LedgerModeId] int NULL,
	[SellingAccountId] int NULL,
	[TaxYearId] int NULL,
	CONSTRAINT [PK_LedgerModeItemDRANENEX] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LedgerOpening] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[DefaultAccountGroupFilter] nvarchar(max) NULL,
	[FinanceMixedFileId] int NULL,
	[ParallelAccountGroupFilter] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_LedgerOpening] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LedgerOpeningItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountCode] nvarchar(max) NULL,
	[AccountId] int NULL,
	[BookingDate] datetime NULL,
	[BookingName] nvarchar(max) NULL,
	[FinanceMixedId] int NULL,
	[LayerId] int NULL,
	[LedgerOpeningId] int NULL,
	[Side] int NULL,
	[Step] int NULL,
	CONSTRAINT [PK_LedgerOpeningItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LedgerOpeningItemAccount] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountCode] nvarchar(max) NULL,
	[AccountId] int NULL,
	[Credit] decimal(19, 4) NULL,
	[Debit] decimal(19, 4) NULL,
	[LedgerOpeningItemId] int NULL,
	[PrevAccountCode] nvarchar(max) NULL,
	[PrevAccountId] int NULL,
	[Selected] bit NULL,
	[Side] int NULL,
	CONSTRAINT [PK_LedgerOpeningItemAccount] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LicenceData] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Code] nvarchar(max) NULL,
	[CodeNr] int NULL,
	[Contact] nvarchar(max) NULL,
	[Email] nvarchar(max) NULL,
	[LicenceTo] nvarchar(max) NULL,
	[PartnerAddress] nvarchar(max) NULL,
	[PartnerName] nvarchar(max) NULL,
	[Phone] nvarchar(max) NULL,
	[ProductId] int NULL,
	[ValidTo] datetime NULL,
	CONSTRAINT [PK_LicenceData] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LicenceDataItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[IsEnabled] bit NULL,
	[LicenceDataId] int NULL,
	[OptionId] int NULL,
	CONSTRAINT [PK_LicenceDataItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[License] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Active] bit NULL,
	[ActiveVersion] int NULL,
	[Beneficiary] nvarchar(max) NULL,
	[CreateDate] datetime NULL,
	[CRMId] int NULL,
	[Description] nvarchar(max) NULL,
	[GUID] uniqueidentifier NULL,
	[LicenseeId] int NULL,
	[LicenseExpiry] datetime NULL,
	[MaxUser] int NULL,
	[SoftwareId] int NULL,
	[UpdateExpiry] datetime NULL,
	CONSTRAINT [PK_License] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LicenseActivation] (
	[Id] nvarchar(450) NOT NULL,
	[ActivationCode] nvarchar(max) NULL,
	[ActivationDate] datetime NULL,
	[LicenseCode] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[SoftwareId] int NULL,
	[SoftwareNr] int NULL,
	CONSTRAINT [PK_LicenseActivation] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LicenseActivationRequest] (
	[Parameters] nvarchar(max) NULL,
	[RequestDate] datetime NULL,
	[SoftwareId] int NULL,
	[SoftwareNr] int NULL
);
GO

CREATE TABLE [dbo].[Licensee] (
	[Id] int NOT NULL,
	[Name] nvarchar(max) NULL,
	[PartnerGuid] uniqueidentifier NULL,
	CONSTRAINT [PK_Licensee] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LicenseExternalFirm] (
	[Id] nvarchar(440) NOT NULL,
	[LicenseId] int NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_LicenseExternalFirm] PRIMARY KEY ([LicenseId], [Id])
);
GO

CREATE TABLE [dbo].[LicenseInfo] (
	[Id] nvarchar(450) NOT NULL,
	[ActivationCode] nvarchar(max) NULL,
	[ActivationDate] datetime NULL,
	[ValidFrom] datetime NULL,
	CONSTRAINT [PK_LicenseInfo] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LicenseQuery] (
	[LicenseId] int NOT NULL,
	[QueryId] int NOT NULL,
	CONSTRAINT [PK_LicenseQuery] PRIMARY KEY ([LicenseId], [QueryId])
);
GO

CREATE TABLE [dbo].[LicenseSoftwareFunction] (
	[LicenseId] int NOT NULL,
	[SoftwareFunctionId] int NOT NULL,
	CONSTRAINT [PK_LicenseSoftwareFunction] PRIMARY KEY ([LicenseId], [SoftwareFunctionId])
);
GO

CREATE TABLE [dbo].[LicenseValue] (
	[Id] nvarchar(450) NOT NULL,
	[timestamp] rowversion NULL,
	[Value] varbinary(max) NULL,
	CONSTRAINT [PK_LicenseValue] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LinkedFinancePayableItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ItemId] int NULL,
	CONSTRAINT [PK_LinkedFinancePayableItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Location] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	[StockId] int NULL,
	CONSTRAINT [PK_Location] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LocationPlace] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AssetId] int NULL,
	[IsIgnored] bit NULL,
	[LocationId] int NULL,
	[Note] nvarchar(max) NULL,
	[StartDate] datetime NULL,
	CONSTRAINT [PK_LocationPlace] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LorlaliaEmailTemplate] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Body] nvarchar(max) NULL,
	[BodyHtml] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[ProductId] int NULL,
	[Subject] nvarchar(max) NULL,
	CONSTRAINT [PK_LorlaliaEmailTemplate] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LorlaliaSms] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Body] nvarchar(max) NULL,
	[ContoUserId] int NULL,
	[DueDate] datetime NULL,
	[IsSent] bit NULL,
	[PartnerId] int NULL,
	[PhoneNumber] nvarchar(max) NULL,
	[SrcAvatarId] int NULL,
	CONSTRAINT [PK_LorlaliaSms] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[LorlaliaSmsRelation] (
	[LorlaliaSmsId] int NULL,
	[SrcId] int NULL,
	[TableTypeId] int NULL
);
GO

CREATE TABLE [dbo].[LorlaliaSmsTemplate] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Body] nvarchar(max) NULL,
	[BodyHtml] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[ProductId] int NULL,
	[Subject] nvarchar(max) NULL,
	CONSTRAINT [PK_LorlaliaSmsTemplate] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Lot] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ExpiryDate] datetime NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_Lot] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[l_licenc_head] (
	[ACTIVE] bit NULL,
	[CCNPARTNERGUID] uniqueidentifier NULL,
	[CRMID] int NULL,
	[DESCRIPTION] nvarchar(max) NULL,
	[EMAIL] nvarchar(max) NULL,
	[FAX] nvarchar(max) NULL,
	[LICID] int NOT NULL,
	[NAME] nvarchar(max) NULL,
	[REGDATE] datetime NULL,
	[TELEFON] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[UID] int NULL,
	[USERNAME] nvarchar(max) NULL,
	CONSTRAINT [PK_l_licenc_head] PRIMARY KEY ([LICID])
);
GO

CREATE TABLE [dbo].[l_licenc_head_changelog] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ContoUserId] int NULL,
	[Created] datetime NULL,
	[LICID] int NULL,
	[Note] nvarchar(max) NULL,
	CONSTRAINT [PK_l_licenc_head_changelog] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[l_licenc_head_classifications] (
	[CLASSID] int NOT NULL,
	[LICID] int NOT NULL,
	CONSTRAINT [PK_l_licenc_head_classifications] PRIMARY KEY ([LICID], [CLASSID])
);
GO

CREATE TABLE [dbo].[l_licenc_sw] (
	[ACTIVE] bit NULL,
	[Beneficiary] nvarchar(max) NULL,
	[Classification] int NULL,
	[CODE] nvarchar(max) NULL,
	[CREATEDATE] datetime NULL,
	[CurrentValue] decimal(19, 4) NULL,
	[DESCRIPTION] nvarchar(max) NULL,
	[Educational] bit NULL,
	[GUID] uniqueidentifier NOT NULL,
	[LICENCEXPIRY] datetime NULL,
	[LICID] int NULL,
	[LICVER] int NULL,
	[MAXRECORD] int NULL,
	[MAXUSER] int NULL,
	[MAXVERSION] nvarchar(max) NULL,
	[MINVERSION] nvarchar(max) NULL,
	[MonthlyRentValue] decimal(19, 4) NULL,
	[OEM] int NULL,
	[PRODUCTID] int NULL,
	[PurchaseDate] datetime NULL,
	[PurchaseValue] decimal(19, 4) NULL,
	[SERIAL] nvarchar(max) NULL,
	[SOURCEID] int NULL,
	[SWID] int NULL,
	[SWNR] int NULL,
	[timestamp] rowversion NULL,
	[TYPEID] int NULL,
	[UID] int NULL,
	[UPDATEEXPIRY] datetime NULL,
	[UpdatePercent] decimal(19, 4) NULL,
	CONSTRAINT [PK_l_licenc_sw] PRIMARY KEY ([GUID])
);
GO

CREATE TABLE [dbo].[l_licenc_sw_changelog] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ContoUserId] int NULL,
	[Created] datetime NULL,
	[Note] nvarchar(max) NULL,
	[SWID] int NULL,
	[SWNR] int NULL,
	CONSTRAINT [PK_l_licenc_sw_changelog] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[l_licenc_sw_classifications] (
	[ID] int NOT NULL,
	[SWGUID] uniqueidentifier NOT NULL,
	CONSTRAINT [PK_l_licenc_sw_classifications] PRIMARY KEY ([SWGUID], [ID])
);
GO

CREATE TABLE [dbo].[l_licenc_sw_contracts] (
	[ContractId] int NULL,
	[ContractNum] nvarchar(max) NULL,
	[LicenseValue] decimal(19, 4) NULL,
	[StartDate] datetime NULL,
	[StatusId] int NULL,
	[SWGUID] uniqueidentifier NULL,
	[UpdatePercent] decimal(19, 4) NULL
);
GO

CREATE TABLE [dbo].[l_licenc_sw_customfields] (
	[ID] int NOT NULL,
	[SWGUID] uniqueidentifier NOT NULL,
	CONSTRAINT [PK_l_licenc_sw_customfields] PRIMARY KEY ([SWGUID], [ID])
);
GO

CREATE TABLE [dbo].[l_licenc_sw_filestore] (
	[ContoUserId] int NULL,
	[Created] datetime NULL,
	[FileContent] varbinary(max) NULL,
	[FileName] nvarchar(max) NULL,
	[GUID] nvarchar(max) NULL,
	[Version] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[l_licenc_sw_firms] (
	[Id] nvarchar(440) NOT NULL,
	[Name] nvarchar(max) NULL,
	[PurchaseDate] datetime NULL,
	[PurchaseValue] decimal(19, 4) NULL,
	[SWGUID] uniqueidentifier NOT NULL,
	CONSTRAINT [PK_l_licenc_sw_firms] PRIMARY KEY ([SWGUID], [Id])
);
GO

CREATE TABLE [dbo].[l_licenc_sw_moduls] (
	[ID] int NOT NULL,
	[STATE] int NULL,
	[SWGUID] uniqueidentifier NOT NULL,
	[SWID] int NOT NULL,
	[VALUE] int NULL,
	CONSTRAINT [PK_l_licenc_sw_moduls] PRIMARY KEY ([SWGUID], [SWID], [ID])
);
GO

CREATE TABLE [dbo].[l_licenc_sw_options] (
	[ID] int NOT NULL,
	[SWGUID] uniqueidentifier NOT NULL,
	[SWID] int NULL,
	CONSTRAINT [PK_l_licenc_sw_options] PRIMARY KEY ([SWGUID], [ID])
);
GO

CREATE TABLE [dbo].[l_licenc_sw_revenues] (
	[Amount] decimal(19, 4) NULL,
	[Description] nvarchar(max) NULL,
	[FromDate] datetime NULL,
	[InvoiceVoucherNum] nvarchar(max) NULL,
	[SWGUID] uniqueidentifier NULL,
	[TypeId] int NULL
);
GO

CREATE TABLE [dbo].[M2MBizonylat] (
	[AcceptedTime] datetime NULL,
	[ArrivalNumber] nvarchar(max) NULL,
	[BekuldesCaseId] int NULL,
	[BekuldesCorrelationId] int NULL,
	[BekuldesMessageId] int NULL,
	[BekuldesRequestTime] datetime NULL,
	[BekuldesStatusz] nvarchar(max) NULL,
	[BizonylatId] uniqueidentifier NULL,
	[BizonylatTipus] nvarchar(max) NULL,
	[BizonylatVerzio] nvarchar(max) NULL,
	[CalculatedContent] nvarchar(max) NULL,
	[Comment] nvarchar(max) NULL,
	[Content] varbinary(max) NULL,
	[ContoUserId] int NULL,
	[CreateDate] datetime NULL,
	[DocumentName] nvarchar(max) NULL,
	[KalkulacioCaseId] int NULL,
	[KalkulacioStatusz] nvarchar(max) NULL,
	[KalkulacioTime] datetime NULL,
	[LastResultCode] nvarchar(max) NULL,
	[ModifyDate] datetime NULL,
	[OperationResult] int NULL,
	[PreviousBizonylatId] uniqueidentifier NULL,
	[ReplyStoreId] int NULL,
	[RestartCount] int NULL,
	[SendBizonylatResult] nvarchar(max) NULL,
	[SendBizonylatStage] nvarchar(max) NULL,
	[SkipKalkulacio] nvarchar(max) NULL,
	[SkipValidacio] nvarchar(max) NULL,
	[ValidacioCaseId] int NULL,
	[ValidacioStatusz] nvarchar(max) NULL,
	[ValidacioTime] datetime NULL,
	[ValidationCertificate] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[M2MDocument] (
	[ArrivalNumber] nvarchar(max) NULL,
	[Content] varbinary(max) NULL,
	[ContoUserId] int NULL,
	[CreateDate] datetime NULL,
	[DocumentName] nvarchar(max) NULL,
	[FileId] nvarchar(450) NOT NULL,
	[ModifyDate] datetime NULL,
	[OperationResult] int NULL,
	[SendDocumentResult] nvarchar(max) NULL,
	[SendDocumentStage] int NULL,
	CONSTRAINT [PK_M2MDocument] PRIMARY KEY ([FileId])
);
GO

CREATE TABLE [dbo].[Manufacturer] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[Name] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_Manufacturer] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[MarketingChannel] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	[ValidFrom] datetime NULL,
	[ValidUntil] datetime NULL,
	CONSTRAINT [PK_MarketingChannel] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[MCPGatewayGrant] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[APIUserId] int NULL,
	[CompanyId] uniqueidentifier NULL,
	[ContoUserId] int NULL,
	[CreatedUTC] datetime NULL DEFAULT (GETUTCDATE()),
	[EnvelopeRevision] bigint NULL,
	[ExpiresUtcTicks] bigint NULL,
	[GrantId] nvarchar(max) NULL,
	[ModifiedUTC] datetime NULL,
	[NotBeforeUtcTicks] bigint NULL,
	[OperationId] uniqueidentifier NULL,
	[OperationStartedUTC] datetime NULL,
	[PrincipalId] nvarchar(max) NULL,
	[PublicationId] nvarchar(max) NULL,
	[StateId] int NULL,
	CONSTRAINT [PK_MCPGatewayGrant] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[MCPGatewayProvisioningLog] (
	[AdminUserId] int NULL,
	[APIUserId] int NULL,
	[CompanyId] int NULL,
	[ContoUserId] int NULL,
	[GrantId] nvarchar(max) NULL,
	[MCPGatewayGrantId] int NULL,
	[OperationId] uniqueidentifier NULL,
	[OperationType] nvarchar(max) NULL,
	[Outcome] decimal(19, 4) NULL,
	[PrincipalId] nvarchar(max) NULL,
	[PublicationId] nvarchar(max) NULL,
	[WindowsSID] int NULL
);
GO

CREATE TABLE [dbo].[Measure] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[ImportId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Sign] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_Measure] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[MeasureSign] (
	[LanguageId] nvarchar(440) NOT NULL,
	[MeasureId] int NOT NULL,
	[Sign] nvarchar(max) NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_MeasureSign] PRIMARY KEY ([LanguageId], [MeasureId])
);
GO

CREATE TABLE [dbo].[MeasureSignView] (
	[LanguageId] nvarchar(440) NOT NULL,
	[LanguageName] nvarchar(max) NULL,
	[MeasureId] int NOT NULL,
	[Sign] nvarchar(max) NULL,
	CONSTRAINT [PK_MeasureSignView] PRIMARY KEY ([LanguageId], [MeasureId])
);
GO

CREATE TABLE [dbo].[MeasureSummary] (
	[CurrencyId] nvarchar(max) NULL,
	[MeasureId] int NULL,
	[PartnerId] int NULL,
	[ProjectPriceId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[VoucherAvatarId] int NULL
);
GO

CREATE TABLE [dbo].[MissingAcquittance] (
	[Amount] decimal(19, 4) NULL,
	[CashId] int NULL,
	[ErrorCode] nvarchar(max) NULL,
	[ErrorText] nvarchar(max) NULL,
	[FinanceLinkId] int NULL,
	[ItemId] int NULL,
	[ItemVoucherNum] nvarchar(max) NULL,
	[name] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[TypeId] int NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[MissingBankAcquittance] (
	[Amount] decimal(19, 4) NULL,
	[BankId] int NULL,
	[ErrorCode] nvarchar(max) NULL,
	[ErrorText] nvarchar(max) NULL,
	[FinanceLinkId] int NULL,
	[ItemId] int NULL,
	[ItemVoucherNum] nvarchar(max) NULL,
	[name] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[TypeId] int NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[Move] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[AveragePrice] decimal(19, 4) NULL,
	[AverageValue] decimal(19, 4) NULL,
	[BillPrice] decimal(19, 4) NULL,
	[BillValue] decimal(19, 4) NULL,
	[BookingRate] decimal(19, 4) NULL,
	[BrtMass] decimal(19, 4) NULL,
	[GlobalRowId] uniqueidentifier NULL,
	[Identification] int NULL,
	[IdentifierIn] nvarchar(max) NULL,
	[IdentOnOut] bit NULL,
	[IntrastatBillValue] decimal(19, 4) NULL,
	[IntrastatCtId] nvarchar(max) NULL,
	[IntrastatCtOfOriginId] nvarchar(max) NULL,
	[IntrastatStatValue] decimal(19, 4) NULL,
	[IntrastatSupQuantity] decimal(19, 4) NULL,
	[LastUpdate] datetime NULL,
	[MassQty] decimal(19, 4) NULL,
	[Measured] bit NULL,
	[MeasureName] nvarchar(max) NULL,
	[MoveId] int NULL,
	[NetMass] decimal(19, 4) NULL,
	[NetMassMode] int NULL,
	[Note] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[OutOfIntrastat] bit NULL,
	[ParentMoveId] int NULL,
	[PrimaryStockpile] decimal(19, 4) NULL,
	[ProductBrtMass] decimal(19, 4) NULL,
	[ProductId] int NULL,
	[ProductNetMass] decimal(19, 4) NULL,
	[Quantity] decimal(19, 4) NULL,
	[Rate] decimal(19, 4) NULL,
	[SecondaryAccountId] int NULL,
	[SecondaryMeasureUsage] int NULL,
	[SecondaryQuantity] decimal(19, 4) NULL,
	[SecondaryStockpile] decimal(19, 4) NULL,
	[Side] int NULL,
	[StockCostAmount] nvarchar(max) NULL,
	[StockCurrencyId] nvarchar(max) NULL,
	[StockId] int NULL,
	[StockMoveId] int NULL,
	[StockPileAveragePrice] decimal(19, 4) NULL,
	[SupUnit] nvarchar(max) NULL,
	[SupUnitRate] decimal(19, 4) NULL,
	[t] nvarchar(max) NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[Valid] datetime NULL,
	[Value] decimal(19, 4) NULL,
	CONSTRAINT [PK_Move] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[MoveCharge] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[ChargeTypeId] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[MoveId] int NULL,
	[Name] nvarchar(max) NULL,
	[Rate] decimal(19, 4) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_MoveCharge] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[MoveCollector] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CategoryId] int NULL,
	[CollectorId] int NULL,
	[IsPercent] bit NULL,
	[LedgerRelated] bit NULL,
	[MoveId] int NULL,
	[Percent] decimal(19, 4) NULL,
	CONSTRAINT [PK_MoveCollector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[MoveLinkMove] (
	[ToMoveId] int NULL
);
GO

CREATE TABLE [dbo].[MoveLinkMoveFrom] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[StockMoveId] int NULL,
	CONSTRAINT [PK_MoveLinkMoveFrom] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[MoveLinkMoveTo] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[StockMoveId] int NULL,
	CONSTRAINT [PK_MoveLinkMoveTo] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[MoveOutIdentifier] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[MoveInId] int NULL,
	[MoveOutQuantityId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	CONSTRAINT [PK_MoveOutIdentifier] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[MoveOutIdentifierIn] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[MoveInId] int NULL,
	CONSTRAINT [PK_MoveOutIdentifierIn] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[MoveOutQuantity] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Identifier] nvarchar(max) NULL,
	[MoveOutId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[SecondaryQuantity] decimal(19, 4) NULL,
	CONSTRAINT [PK_MoveOutQuantity] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[MoveOutQuantityView] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[MoveInId] int NULL,
	CONSTRAINT [PK_MoveOutQuantityView] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[MoveOutValue] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[MoveInId] int NULL,
	[MoveOutId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	CONSTRAINT [PK_MoveOutValue] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[MoveOutValueIn] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[MoveInId] int NULL,
	CONSTRAINT [PK_MoveOutValueIn] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[MovePacking] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[MoveId] int NULL,
	[PackingId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	CONSTRAINT [PK_MovePacking] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[MoveProperty] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[MoveId] int NULL,
	[PropertyId] int NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_MoveProperty] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[NaturalPerson] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BirthDate] datetime NULL,
	[BirthFirstName] nvarchar(max) NULL,
	[BirthLastName] nvarchar(max) NULL,
	[BirthLocation] nvarchar(max) NULL,
	[BirthName] nvarchar(max) NULL,
	[Citizenship] nvarchar(max) NULL,
	[CsaladiGazdasagAzonosito] nvarchar(max) NULL,
	[FirstName] nvarchar(max) NULL,
	[LastName] nvarchar(max) NULL,
	[MotherFirstName] nvarchar(max) NULL,
	[MotherLastName] nvarchar(max) NULL,
	[MotherName] nvarchar(max) NULL,
	[NamePrefix] nvarchar(max) NULL,
	[OsetrmeloRegisztraciosSzam] nvarchar(max) NULL,
	[OstermeloIgazolvanySzama] nvarchar(max) NULL,
	[OstermeloTevekenysegAzonosito] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[PreviousFirstName] nvarchar(max) NULL,
	[PreviousLastName] nvarchar(max) NULL,
	[PreviousNamePrefix] nvarchar(max) NULL,
	[Sex] int NULL,
	[TAJ] nvarchar(max) NULL,
	[TIN] nvarchar(max) NULL,
	CONSTRAINT [PK_NaturalPerson] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Notification] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Body] nvarchar(max) NULL,
	[BodyText] nvarchar(max) NULL,
	[CreateDate] datetime NULL,
	[SrcAvatarGlobalId] uniqueidentifier NULL,
	[Subject] nvarchar(max) NULL,
	[UserId] int NULL,
	CONSTRAINT [PK_Notification] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[NotificationAccount] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	[NotificationTypeId] int NULL,
	[UserId] int NULL,
	CONSTRAINT [PK_NotificationAccount] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[NotificationAccountAttribute] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	[NotificationAccountId] int NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_NotificationAccountAttribute] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[NotificationAttachment] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileStoreId] int NULL,
	[NotificationId] int NULL,
	CONSTRAINT [PK_NotificationAttachment] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[NotificationRecipient] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Address] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[NotificationId] int NULL,
	[NotificationTypeId] int NULL,
	CONSTRAINT [PK_NotificationRecipient] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[NotificationTemplateLocalization] (
	[Body] nvarchar(max) NULL,
	[LanguageId] nvarchar(440) NOT NULL,
	[NotificationTemplateId] int NOT NULL,
	[Subject] nvarchar(max) NULL,
	CONSTRAINT [PK_NotificationTemplateLocalization] PRIMARY KEY ([NotificationTemplateId], [LanguageId])
);
GO

CREATE TABLE [dbo].[Offer] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AgentPartnerId] int NULL,
	[AvatarId] int NULL,
	[BruttoCalcMode] bit NULL,
	[CancellationState] int NULL,
	[ContractRelated] bit NULL,
	[ExternalMaintained] bit NULL,
	[FootNote] nvarchar(max) NULL,
	[HeadNote] nvarchar(max) NULL,
	[InCoTermDocNr] nvarchar(max) NULL,
	[InCoTermDst] nvarchar(max) NULL,
	[InCoTermId] nvarchar(max) NULL,
	[InCoTermSrc] nvarchar(max) NULL,
	[InputFormat] int NULL,
	[LanguageId] nvarchar(max) NULL,
	[MarketingChannelId] int NULL,
	[Name] nvarchar(max) NULL,
	[OfferFileId] int NULL,
	[OfferVersionId] int NULL,
	[OrdinalNumber] int NULL,
	[OutputFormat] nvarchar(max) NULL,
	[RemotePrint] bit NULL,
	[ResponsibleEmployeeId] int NULL,
	[SrcProjectId] int NULL,
	[timestamp] rowversion NULL,
	[TransactionTypeId] int NULL,
	[TransportModeId] int NULL,
	[TypeId] int NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_Offer] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OfferFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CopyFootNoteDefault] bit NULL,
	[CopyHeadNoteDefault] bit NULL,
	[CurrentCounter] int NULL,
	[DefaultContractRelated] bit NULL,
	[DefaultDocumentTemplateId] int NULL,
	[DefaultOrderFileId] int NULL,
	[DefaultTransactionTypeId] int NULL,
	[DefaultValidityDays] int NULL,
	[DisContinued] bit NULL,
	[DivisionId] int NULL,
	[EmailFromAddress] nvarchar(max) NULL,
	[EventLogging] bit NULL,
	[IsClosed] bit NULL,
	[LockedUntil] datetime NULL,
	[Name] nvarchar(max) NULL,
	[NullVoucherNum] nvarchar(max) NULL,
	[ReminderDays] int NULL,
	[ReminderEmailTemplateId] int NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[VoucherCopyEmailing] bit NULL,
	[VoucherSign] nvarchar(max) NULL,
	CONSTRAINT [PK_OfferFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OfferFileCurrency] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CurrencyId] nvarchar(max) NULL,
	[IsDefault] bit NULL,
	[MOfferId] int NULL,
	[OfferFileId] int NULL,
	[RoundItem] bit NULL,
	[RoundTotal] bit NULL,
	[RoundVat] bit NULL,
	CONSTRAINT [PK_OfferFileCurrency] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OfferFileNote] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FootNote] nvarchar(max) NULL,
	[HeadNote] nvarchar(max) NULL,
	[LanguageId] nvarchar(max) NULL,
	[OfferFileId] int NULL,
	CONSTRAINT [PK_OfferFileNote] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OfferItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[BaseAmount] decimal(19, 4) NULL,
	[BaseTax] decimal(19, 4) NULL,
	[BaseTotal] decimal(19, 4) NULL,
	[BaseUnitPrice] decimal(19, 4) NULL,
	[ClientPartNo] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[DeliveryTimeUnit] int NULL,
	[DeliveryTimeValue] decimal(19, 4) NULL,
	[DiscountPercent] decimal(19, 4) NULL,
	[InterestAmount] decimal(19, 4) NULL,
	[InterestTax] decimal(19, 4) NULL,
	[InterestTotal] decimal(19, 4) NULL,
	[InterestUnitPrice] decimal(19, 4) NULL,
	[IsDiscountPercent] bit NULL,
	[IsOption] bit NULL,
	[Measure] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[OffAmount] decimal(19, 4) NULL,
	[OfferId] int NULL,
	[OfferVersionGroupId] int NULL,
	[OffTax] decimal(19, 4) NULL,
	[OffTotal] decimal(19, 4) NULL,
	[OffUnitPrice] decimal(19, 4) NULL,
	[OrdinalNumber] int NULL,
	[ProductBundleId] int NULL,
	[ProductId] int NULL,
	[PropertyId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[ReferencePartNo] nvarchar(max) NULL,
	[Tax] decimal(19, 4) NULL,
	[TaxId] int NULL,
	[TaxName] nvarchar(max) NULL,
	[Total] decimal(19, 4) NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_OfferItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OfferItemCollector] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CategoryId] int NULL,
	[CategoryName] nvarchar(max) NULL,
	[CollectorId] int NULL,
	[CollectorName] nvarchar(max) NULL,
	[IsPercent] bit NULL,
	[LedgerRelated] bit NULL,
	[OfferId] int NULL,
	[OfferItemId] int NULL,
	[Percent] decimal(19, 4) NULL,
	[StockRelated] bit NULL,
	CONSTRAINT [PK_OfferItemCollector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OfferItemNote] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Note] nvarchar(max) NULL,
	[OfferId] int NULL,
	[OfferItemId] int NULL,
	CONSTRAINT [PK_OfferItemNote] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OfferItemProperty] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[OfferId] int NULL,
	[OfferItemId] int NULL,
	[PropertyId] int NULL,
	[PropertyName] nvarchar(max) NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_OfferItemProperty] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OfferItemSchedule] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[DeliveryDate] datetime NULL,
	[OfferId] int NULL,
	[OfferItemId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	CONSTRAINT [PK_OfferItemSchedule] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OfferTemplateName] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[IsDefault] bit NULL,
	[Name] nvarchar(max) NULL,
	[OfferId] int NULL,
	CONSTRAINT [PK_OfferTemplateName] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OfferVersion] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[DefaultDiscountPercent] decimal(19, 4) NULL,
	[DueDate] datetime NULL,
	[ImageFileStoreId] int NULL,
	[InterestPercent] decimal(19, 4) NULL,
	[IssueDate] datetime NULL,
	[OfferId] int NULL,
	[PaymentId] int NULL,
	[PriceTypeId] int NULL,
	[StatusId] int NULL,
	[Value] nvarchar(max) NULL,
	[Version] int NULL,
	[VersionDate] datetime NULL,
	CONSTRAINT [PK_OfferVersion] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OfferVersionGroup] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[BaseAmount] decimal(19, 4) NULL,
	[BaseTax] decimal(19, 4) NULL,
	[BaseTotal] decimal(19, 4) NULL,
	[Content] varbinary(max) NULL,
	[ContentDocumentTemplateId] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[FootNote] nvarchar(max) NULL,
	[HeadNote] nvarchar(max) NULL,
	[InvoiceCurrencyId] nvarchar(max) NULL,
	[IsDefault] bit NULL,
	[Name] nvarchar(max) NULL,
	[OffAmount] decimal(19, 4) NULL,
	[OfferId] int NULL,
	[OfferVersionId] int NULL,
	[OffTax] decimal(19, 4) NULL,
	[OffTotal] decimal(19, 4) NULL,
	[PrepaymentAmount] decimal(19, 4) NULL,
	[PrepaymentId] int NULL,
	[PrepaymentIsPercent] bit NULL,
	[PrepaymentNeeded] bit NULL,
	[PrepaymentPercent] decimal(19, 4) NULL,
	[Tax] decimal(19, 4) NULL,
	[Total] decimal(19, 4) NULL,
	CONSTRAINT [PK_OfferVersionGroup] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OfferVersionGroupNote] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FootNote] nvarchar(max) NULL,
	[HeadNote] nvarchar(max) NULL,
	[OfferId] int NULL,
	[OfferVersionGroupId] int NULL,
	CONSTRAINT [PK_OfferVersionGroupNote] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Order] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AgentPartnerId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[BruttoCalcMode] bit NULL,
	[CancellationState] int NULL,
	[ContractRelated] bit NULL,
	[CurrencyId] nvarchar(max) NULL,
	[DefaultDiscountPercent] decimal(19, 4) NULL,
	[DeliveryMethod] int NULL,
	[DueDate] datetime NULL,
	[ExpectedPayementDate] datetime NULL,
	[ExpectedPayementDelay] int NULL,
	[ExternalMaintained] bit NULL,
	[FootNote] nvarchar(max) NULL,
	[HeadNote] nvarchar(max) NULL,
	[IgnorePrepaymentCheck] bit NULL,
	[ImageFileStoreId] int NULL,
	[InCoTermDocNr] nvarchar(max) NULL,
	[InCoTermDst] nvarchar(max) NULL,
	[InCoTermId] nvarchar(max) NULL,
	[InCoTermSrc] nvarchar(max) NULL,
	[InputFormat] int NULL,
	[InterestPercent] decimal(19, 4) NULL,
	[InvoiceCurrencyId] nvarchar(max) NULL,
	[LanguageId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[OrderDate] datetime NULL,
	[OrderFileId] int NULL,
	[OrdinalNumber] int NULL,
	[OutputFormat] nvarchar(max) NULL,
	[PartnerName] nvarchar(max) NULL,
	[PaymentId] int NULL,
	[PaymentName] nvarchar(max) NULL,
	[POVoucherNum] nvarchar(max) NULL,
	[PrepaymentAmount] decimal(19, 4) NULL,
	[PrepaymentId] int NULL,
	[PrepaymentIsPercent] bit NULL,
	[PrepaymentNeeded] bit NULL,
	[PrepaymentPercent] decimal(19, 4) NULL,
	[PriceTypeId] int NULL,
	[ProductName] nvarchar(max) NULL,
	[RemotePrint] bit NULL,
	[ReservationState] int NULL,
	[ROWS] nvarchar(max) NULL,
	[SrcOfferId] int NULL,
	[SrcProjectId] int NULL,
	[StateId] int NULL,
	[StatusId] int NULL,
	[Tax] decimal(19, 4) NULL,
	[timestamp] rowversion NULL,
	[tmp] nvarchar(max) NULL,
	[Total] decimal(19, 4) NULL,
	[TransactionTypeId] int NULL,
	[TransportModeId] int NULL,
	[TransportModeName] nvarchar(max) NULL,
	[TypeId] int NULL,
	[Value] nvarchar(max) NULL,
	[VoucherAddressName] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_Order] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OrderBinding] (
	[HFId] int NULL,
	[MTId] int NULL
);
GO

CREATE TABLE [dbo].[OrderFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CompletionByAmount] bit NULL,
	[CompletionFileId] int NULL,
	[CompletionGenerationMode] int NULL,
	[CopyFootNoteDefault] bit NULL,
	[CopyHeadNoteDefault] bit NULL,
	[CurrentCounter] int NULL,
	[DefaultContractRelated] bit NULL,
	[DefaultTransactionTypeId] int NULL,
	[DisContinued] bit NULL,
	[DivisionId] int NULL,
	[EditorsWorkGroupId] int NULL,
	[EmailFromAddress] nvarchar(max) NULL,
	[EventLogging] bit NULL,
	[InvoiceFileId] int NULL,
	[IsClosed] bit NULL,
	[LockedUntil] datetime NULL,
	[Name] nvarchar(max) NULL,
	[NullVoucherNum] nvarchar(max) NULL,
	[PrepaymentFileId] int NULL,
	[Reservation] bit NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[VoucherCopyEmailing] bit NULL,
	[VoucherSign] nvarchar(max) NULL,
	CONSTRAINT [PK_OrderFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OrderFileBinding] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[HFId] int NULL,
	[MTId] int NULL,
	CONSTRAINT [PK_OrderFileBinding] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OrderFileContractFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ContractFileId] int NULL,
	[IsDefault] bit NULL,
	[OrderFileId] int NULL,
	CONSTRAINT [PK_OrderFileContractFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OrderFileCurrency] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CurrencyId] nvarchar(max) NULL,
	[IsDefault] bit NULL,
	[OrderFileId] int NULL,
	[RoundItem] bit NULL,
	[RoundTotal] bit NULL,
	[RoundVat] bit NULL,
	CONSTRAINT [PK_OrderFileCurrency] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OrderFileNote] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FootNote] nvarchar(max) NULL,
	[HeadNote] nvarchar(max) NULL,
	[LanguageId] nvarchar(max) NULL,
	[OrderFileId] int NULL,
	CONSTRAINT [PK_OrderFileNote] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OrderItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[BaseAmount] decimal(19, 4) NULL,
	[BaseTax] decimal(19, 4) NULL,
	[BaseTotal] decimal(19, 4) NULL,
	[BaseUnitPrice] decimal(19, 4) NULL,
	[ClientPartNo] nvarchar(max) NULL,
	[Completable] bit NULL,
	[CompletedQuantity] nvarchar(max) NULL,
	[DeliveryDate] datetime NULL,
	[DiscountPercent] decimal(19, 4) NULL,
	[Identifier] nvarchar(max) NULL,
	[InterestAmount] decimal(19, 4) NULL,
	[InterestTax] decimal(19, 4) NULL,
	[InterestTotal] decimal(19, 4) NULL,
	[InterestUnitPrice] decimal(19, 4) NULL,
	[IsDiscountPercent] bit NULL,
	[IsSelected] bit NULL,
	[ItemNr] int NULL,
	[Measure] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[OffAmount] decimal(19, 4) NULL,
	[OfferItemId] int NULL,
	[OffTax] decimal(19, 4) NULL,
	[OffTotal] decimal(19, 4) NULL,
	[OffUnitPrice] decimal(19, 4) NULL,
	[OrderId] int NULL,
	[OrderItemScheduleId] int NULL,
	[OrdinalNumber] int NULL,
	[PlannedQuantity] decimal(19, 4) NULL,
	[ProductBundleId] int NULL,
	[ProductId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[ReferencePartNo] nvarchar(max) NULL,
	[ReservedQty] decimal(19, 4) NULL,
	[StockId] int NULL,
	[Tax] decimal(19, 4) NULL,
	[TaxId] int NULL,
	[tmp] nvarchar(max) NULL,
	[Total] decimal(19, 4) NULL,
	[UncompletedQty] decimal(19, 4) NULL,
	[UnitPrice] decimal(19, 4) NULL,
	CONSTRAINT [PK_OrderItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OrderItemBinding] (
	[HFItemId] int NULL,
	[HFOrderId] int NULL,
	[MTItemId] int NULL,
	[MTOrderId] int NULL
);
GO

CREATE TABLE [dbo].[OrderItemCollector] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CategoryId] int NULL,
	[CollectorId] int NULL,
	[IsPercent] bit NULL,
	[LedgerRelated] bit NULL,
	[OrderItemId] int NULL,
	[Percent] decimal(19, 4) NULL,
	[StockRelated] bit NULL,
	CONSTRAINT [PK_OrderItemCollector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OrderItemCore] (
	[AvatarId] int NULL,
	[BaseUnitPrice] decimal(19, 4) NULL,
	[CancellationState] int NULL,
	[ClientPartNo] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[DiscountPercent] decimal(19, 4) NULL,
	[ImageFileStoreId] int NULL,
	[InvoiceCurrencyId] nvarchar(max) NULL,
	[ItemNr] int NULL,
	[Measure] nvarchar(max) NULL,
	[OfferItemId] int NULL,
	[OrderDate] datetime NULL,
	[OrderId] int NULL,
	[OrderItemAmount] decimal(19, 4) NULL,
	[OrderItemId] int NOT NULL,
	[OrderItemName] nvarchar(max) NULL,
	[OrderItemScheduleQuantity] decimal(19, 4) NULL,
	[OrderItemTax] decimal(19, 4) NULL,
	[OrderItemTaxId] int NULL,
	[OrderItemTotal] decimal(19, 4) NULL,
	[OrderName] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[PaymentId] int NULL,
	[POVoucherNum] nvarchar(max) NULL,
	[PrepaymentId] int NULL,
	[PriceTypeId] int NULL,
	[ProductId] int NULL,
	[ReferencePartNo] nvarchar(max) NULL,
	[SrcOfferId] int NULL,
	[SrcProjectId] int NULL,
	[TaxShortName] nvarchar(max) NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_OrderItemCore] PRIMARY KEY ([OrderItemId])
);
GO

CREATE TABLE [dbo].[OrderItemPacking] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Measure] nvarchar(max) NULL,
	[OrderItemId] int NULL,
	[PackMeasure] nvarchar(max) NULL,
	[PackQty] decimal(19, 4) NULL,
	[PieceQty] decimal(19, 4) NULL,
	CONSTRAINT [PK_OrderItemPacking] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OrderItemProperty] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	[OrderItemId] int NULL,
	[PropertyId] int NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_OrderItemProperty] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OrderItemSchedule] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BaseUnitPrice] decimal(19, 4) NULL,
	[ClientPartNo] nvarchar(max) NULL,
	[DeliveryDate] datetime NULL,
	[DiscountPercent] decimal(19, 4) NULL,
	[Identifier] nvarchar(max) NULL,
	[IsDiscountPercent] bit NULL,
	[ItemNr] int NULL,
	[Measure] nvarchar(max) NULL,
	[OffUnitPrice] decimal(19, 4) NULL,
	[OrderId] int NULL,
	[OrderItemId] int NULL,
	[OrderItemName] nvarchar(max) NULL,
	[OrderItemNote] nvarchar(max) NULL,
	[OrderItemScheduleId] int NULL,
	[OrderItemTaxId] int NULL,
	[PackQty] decimal(19, 4) NULL,
	[PaymentId] int NULL,
	[PieceQty] decimal(19, 4) NULL,
	[ProductId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[ReferencePartNo] nvarchar(max) NULL,
	[RemainingQuantity] decimal(19, 4) NULL,
	[ReservationMoveId] int NULL,
	[StockId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	CONSTRAINT [PK_OrderItemSchedule] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OrderItemScheduleBinding] (
	[HFId] int NULL,
	[MTId] int NULL
);
GO

CREATE TABLE [dbo].[OrderItemScheduleCompletionItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CompletionItemId] int NULL,
	[OrderItemScheduleId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	CONSTRAINT [PK_OrderItemScheduleCompletionItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OrderLetter] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[ClientPartNo] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[DivisionId] int NULL,
	[DueDate] datetime NULL,
	[FootNote] nvarchar(max) NULL,
	[HeadNote] nvarchar(max) NULL,
	[InCoTermDocNr] nvarchar(max) NULL,
	[InCoTermDst] nvarchar(max) NULL,
	[InCoTermId] nvarchar(max) NULL,
	[InCoTermSrc] nvarchar(max) NULL,
	[LanguageId] nvarchar(max) NULL,
	[Measure] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[OrderDate] datetime NULL,
	[OrderId] int NULL,
	[OrdinalNumber] int NULL,
	[PurchaseOrderItemId] int NULL,
	[PurchaseOrderName] nvarchar(max) NULL,
	[Quantity] decimal(19, 4) NULL,
	[ReferencePartNo] nvarchar(max) NULL,
	[TransportMode] nvarchar(max) NULL,
	[TransportModeId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[Value] decimal(19, 4) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_OrderLetter] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OrderMass] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[OrderId] int NULL,
	CONSTRAINT [PK_OrderMass] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OrderTemplateName] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[IsDefault] bit NULL,
	[Name] nvarchar(max) NULL,
	[OrderId] int NULL,
	CONSTRAINT [PK_OrderTemplateName] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[OverheadCut] (
	[CummulationStartDate] datetime NULL,
	[CurrentCutAmount] decimal(19, 4) NULL,
	[CustomerIdentifier] nvarchar(max) NULL,
	[InvoiceId] int NULL,
	[Saldo] decimal(19, 4) NULL,
	[ShowBackColour] bit NULL,
	[ShowOverheadCut] bit NULL,
	[SumCutAmount] decimal(19, 4) NULL
);
GO

CREATE TABLE [dbo].[PARAMETER_DB_TABLAEXPORT_REC] (
	[adatbazisnev] nvarchar(max) NULL,
	[CEGKOD] int NULL,
	[DBNR] int IDENTITY(1, 1) NOT NULL,
	CONSTRAINT [PK_PARAMETER_DB_TABLAEXPORT_REC] PRIMARY KEY ([DBNR])
);
GO

CREATE TABLE [dbo].[PARAM_AFATIPUS_REC] (
	[AFATIPUSKOD] int NOT NULL,
	[AFATIPUSNEV] nvarchar(max) NULL,
	[DBNR] int NULL,
	CONSTRAINT [PK_PARAM_AFATIPUS_REC] PRIMARY KEY ([AFATIPUSKOD])
);
GO

CREATE TABLE [dbo].[PARAM_FKVSZAMLA_REC] (
	[CEGNR] nvarchar(max) NULL,
	[DBNR] int NULL,
	[FKVSZAMLANEV] nvarchar(max) NULL,
	[FKVSZAMLASZAM] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[PARAM_GYUJTOKOD_REC] (
	[CEGNR] nvarchar(max) NULL,
	[DBNR] int NULL,
	[GYUJTOKOD] nvarchar(max) NULL,
	[GYUJTONEV] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[Partner] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Address] nvarchar(max) NULL,
	[Anonymized] bit NULL,
	[AvatarId] int NULL,
	[BPKIND] nvarchar(max) NULL,
	[CashAccounting] bit NULL,
	[City] nvarchar(max) NULL,
	[CountryId] nvarchar(max) NULL,
	[CreditCategoryId] int NULL,
	[DefaultCurrencyId] nvarchar(max) NULL,
	[DefaultEcoTaxCode] nvarchar(max) NULL,
	[DelayCostLump] bit NULL,
	[Description] nvarchar(max) NULL,
	[EDIManagerId] int NULL,
	[EKAERAzonosito] nvarchar(max) NULL,
	[Email] nvarchar(max) NULL,
	[EUVatRegistrated] bit NULL,
	[ExternalMaintained] bit NULL,
	[ExtraChargeApplicable] bit NULL,
	[FELIRAzonosito] nvarchar(max) NULL,
	[GALREFENHash] nvarchar(max) NULL,
	[GlobalId] uniqueidentifier NULL,
	[Inactive] bit NULL,
	[IsNettingEnabled] bit NULL,
	[KATA] bit NULL,
	[kt] nvarchar(max) NULL,
	[LanguageId] nvarchar(max) NULL,
	[LTSSProducer] bit NULL,
	[MailAddress] nvarchar(max) NULL,
	[MailCity] nvarchar(max) NULL,
	[MailZipCode] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Name2] nvarchar(max) NULL,
	[Name3] nvarchar(max) NULL,
	[NaturalPerson] bit NULL,
	[NAVHashInvoice] bit NULL,
	[OstermeloTevekenysegAzonosito] nvarchar(max) NULL,
	[OtherVatRegistrated] bit NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[PartNoId] int NULL,
	[PaymentDays] nvarchar(max) NULL,
	[PaymentId] int NULL,
	[PriceTypeId] int NULL,
	[RealAddress] nvarchar(max) NULL,
	[RealBuilding] nvarchar(max) NULL,
	[RealCity] nvarchar(max) NULL,
	[RealCountryId] nvarchar(max) NULL,
	[RealDistrict] nvarchar(max) NULL,
	[RealDoorNumber] nvarchar(max) NULL,
	[RealPublicPlaceKind] nvarchar(max) NULL,
	[RealPublicPlaceName] nvarchar(max) NULL,
	[RealPublicPlaceNumber] nvarchar(max) NULL,
	[RealRegion] nvarchar(max) NULL,
	[RealStairWay] nvarchar(max) NULL,
	[RealStorey] nvarchar(max) NULL,
	[RealStreet] nvarchar(max) NULL,
	[RealZip] nvarchar(max) NULL,
	[ReceivesEInvoiceFrom] datetime NULL,
	[ReceivesEInvoiceTo] datetime NULL,
	[Region] nvarchar(max) NULL,
	[RunningAccount] bit NULL,
	[SendsEInvoiceFrom] datetime NULL,
	[SendsEInvoiceTo] datetime NULL,
	[STR_SUPPL3] nvarchar(max) NULL,
	[Street] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[VATNumber] nvarchar(max) NULL,
	[VATNumberEU] nvarchar(max) NULL,
	[VATNumberEUValidity] int NULL,
	[VATNumberGroup] nvarchar(max) NULL,
	[VATNumberGroupValidity] int NULL,
	[VATNumberValidity] int NULL,
	[VatRegistated] bit NULL,
	[VatRegistrated] bit NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherName] nvarchar(max) NULL,
	[VoucherPrintMode] int NULL,
	[YOST_BIRTHDATE] datetime NULL,
	[YOST_BIRTHPLACE] nvarchar(max) NULL,
	[Zip] nvarchar(max) NULL,
	[ZipCode] nvarchar(max) NULL,
	CONSTRAINT [PK_Partner] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerAccountNotification] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AcceptedCount] int NULL,
	[AvatarId] int NULL,
	[DeliveryAddress] nvarchar(max) NULL,
	[EventLogCount] int NULL,
	[Firm] nvarchar(max) NULL,
	[HasOpenTask] bit NULL,
	[ImageFileStoreId] int NULL,
	[ItemCount] int NULL,
	[JobId] nvarchar(max) NULL,
	[LastEventLogDate] datetime NULL,
	[Mode] int NULL,
	[NotificationDate] datetime NULL,
	[PANSettingId] int NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[Reference] nvarchar(max) NULL,
	[RemotePrintState] int NULL,
	[StatementType] int NULL,
	[Total] decimal(19, 4) NULL,
	[VoucherPrintModeName] nvarchar(max) NULL,
	CONSTRAINT [PK_PartnerAccountNotification] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerAccountNotificationItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Accepted] bit NULL,
	[AcceptedNotification] bit NULL,
	[CompletionDate] datetime NULL,
	[CurrencyId] nvarchar(max) NULL,
	[DueDate] datetime NULL,
	[NotificationDate] datetime NULL,
	[NotifiedUnpaidAmount] decimal(19, 4) NULL,
	[OrdinalNumber] int NULL,
	[PartnerAccountNotificationId] int NULL,
	[PartnerId] int NULL,
	[PastDueDays] int NULL,
	[SrcAvatarId] int NULL,
	[TableTypeId] int NULL,
	[UnpaidAmount] decimal(19, 4) NULL,
	[VoucherDate] datetime NULL,
	[VoucherFileName] nvarchar(max) NULL,
	[VoucherIsValid] bit NULL,
	[VoucherNum] nvarchar(max) NULL,
	[VoucherPartnerId] int NULL,
	[VoucherTotal] decimal(19, 4) NULL,
	[VoucherUnpaid] decimal(19, 4) NULL,
	[YearNum] int NULL,
	CONSTRAINT [PK_PartnerAccountNotificationItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerAccountNotificationLetterText] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] nvarchar(max) NULL,
	[City] nvarchar(max) NULL,
	[Currency] nvarchar(max) NULL,
	[DelayDays] nvarchar(max) NULL,
	[DueDate] nvarchar(max) NULL,
	[FooterText] nvarchar(max) NULL,
	[HeaderText] nvarchar(max) NULL,
	[Issuer] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Paid] nvarchar(max) NULL,
	[Reference] nvarchar(max) NULL,
	[ReferenceDate] nvarchar(max) NULL,
	[RemainAmount] nvarchar(max) NULL,
	[RemotePrintDescription] nvarchar(max) NULL,
	[StatementTypeId] int NULL,
	[SubjectCaption] nvarchar(max) NULL,
	[SubjectText] nvarchar(max) NULL,
	[SubscriberName] nvarchar(max) NULL,
	[Summary] nvarchar(max) NULL,
	[Title] nvarchar(max) NULL,
	[VoucherDate] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_PartnerAccountNotificationLetterText] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerAccountNotificationNote] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[Note] nvarchar(max) NULL,
	CONSTRAINT [PK_PartnerAccountNotificationNote] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerAccountNotificationSetting] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BalanceLetterEmailTemplateId] int NULL,
	[BalanceLetterIntervalDays] int NULL,
	[CallForPaymentEmailTemplateId] int NULL,
	[CallForPaymentIntervalDays] int NULL,
	[CreateEventLogEntry] bit NULL,
	[DelayAllowanceDays] int NULL,
	[DelaySanction] bit NULL,
	[DelaySanctionCreateEventLogEntry] bit NULL,
	[DelaySanctionCreditCategoryId] int NULL,
	[DelaySanctionDaysTreshold] int NULL,
	[DelaySanctionNotificationCountTreshold] int NULL,
	[Name] nvarchar(max) NULL,
	[PaymentReminderEmailTemplateId] int NULL,
	[RemindBeforeExpiryDays] int NULL,
	[ReportToEmail] nvarchar(max) NULL,
	[SendAutoBalanceLetter] bit NULL,
	[SendAutoCallForPayment] bit NULL,
	[SendAutoPaymentReminder] bit NULL,
	CONSTRAINT [PK_PartnerAccountNotificationSetting] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerAccountNotificationSettingForbiddenAction] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ActionId] int NULL,
	[PANSettingId] int NULL,
	CONSTRAINT [PK_PartnerAccountNotificationSettingForbiddenAction] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerAccountNotificationSettingForCreditingCategory] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CreditingCategoryId] int NULL,
	[PANSettingId] int NULL,
	CONSTRAINT [PK_PartnerAccountNotificationSettingForCreditingCategory] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerAccountNotificationSettingLetter] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[LanguageId] nvarchar(max) NULL,
	[PANReportTextId] int NULL,
	[PANSettingId] int NULL,
	[ReportId] int NULL,
	[StatementTypeId] int NULL,
	CONSTRAINT [PK_PartnerAccountNotificationSettingLetter] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerAddress] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Address] nvarchar(max) NULL,
	[AddressLine] nvarchar(max) NULL,
	[City] nvarchar(max) NULL,
	[Contact] nvarchar(max) NULL,
	[ContactId] int NULL,
	[CountryId] nvarchar(max) NULL,
	[DepartmentId] int NULL,
	[Name] nvarchar(max) NULL,
	[OrderId] int NULL,
	[PartnerId] int NULL,
	[RealAddress] nvarchar(max) NULL,
	[RealCity] nvarchar(max) NULL,
	[RealCountryId] nvarchar(max) NULL,
	[RealRegion] nvarchar(max) NULL,
	[RealStreet] nvarchar(max) NULL,
	[RealZip] nvarchar(max) NULL,
	[Region] nvarchar(max) NULL,
	[SrcAvatarId] int NULL,
	[Street] nvarchar(max) NULL,
	[TypeId] int NULL,
	[Zip] nvarchar(max) NULL,
	CONSTRAINT [PK_PartnerAddress] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerAddressInfo] (
	[DepartmentId] int NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[RealAddress] nvarchar(max) NULL,
	[RealCity] nvarchar(max) NULL,
	[RealCountryId] nvarchar(max) NULL,
	[RealPublicPlaceKind] nvarchar(max) NULL,
	[RealPublicPlaceName] nvarchar(max) NULL,
	[RealPublicPlaceNumber] nvarchar(max) NULL,
	[RealZip] nvarchar(max) NULL,
	[VATNumber] nvarchar(max) NULL,
	[VATNumberEU] nvarchar(max) NULL,
	[VATNumberGroup] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[PartnerAddressXml] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Building] nvarchar(max) NULL,
	[City] nvarchar(max) NULL,
	[District] nvarchar(max) NULL,
	[Door] nvarchar(max) NULL,
	[Floor] nvarchar(max) NULL,
	[HouseNr] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[PublicSpace] nvarchar(max) NULL,
	[PublicSpaceType] nvarchar(max) NULL,
	[Staircase] nvarchar(max) NULL,
	[Zip] nvarchar(max) NULL,
	CONSTRAINT [PK_PartnerAddressXml] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerBankAccount] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BankId] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[IsDefault] bit NULL,
	[Number] nvarchar(max) NULL,
	[PartnerId] int NULL,
	CONSTRAINT [PK_PartnerBankAccount] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerBinding] (
	[HFId] int NULL,
	[MTId] int NULL
);
GO

CREATE TABLE [dbo].[PartnerCategory] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[KindId] int NULL,
	[Name] nvarchar(max) NULL,
	[PartnerId] int NULL,
	CONSTRAINT [PK_PartnerCategory] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerChannel] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Channel] nvarchar(max) NULL,
	[ChannelId] int NULL,
	[PartnerId] int NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_PartnerChannel] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerCheckingAccount] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[PartnerId] int NULL,
	[TaxYearId] int NULL,
	[VoucherDate] datetime NULL,
	CONSTRAINT [PK_PartnerCheckingAccount] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerClientNo] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[ClientNo] nvarchar(max) NULL,
	[clientnoid] int NULL,
	[partnerId] int NULL,
	[Tax] decimal(19, 4) NULL,
	[Total] decimal(19, 4) NULL,
	[ValidationTime] datetime NULL,
	[Validity] int NULL,
	[value] nvarchar(max) NULL,
	CONSTRAINT [PK_PartnerClientNo] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerContact] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	[PartnerId] int NULL,
	CONSTRAINT [PK_PartnerContact] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerCreditLimit] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CurrencyId] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[ValidFrom] datetime NULL,
	[ValidUntil] datetime NULL,
	[Value] decimal(19, 4) NULL,
	CONSTRAINT [PK_PartnerCreditLimit] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerData] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[RealAddress] nvarchar(max) NULL,
	CONSTRAINT [PK_PartnerData] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerDefaultInterest] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CurrencyId] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[ValidFrom] datetime NULL,
	[ValidUntil] datetime NULL,
	[Value] decimal(19, 4) NULL,
	CONSTRAINT [PK_PartnerDefaultInterest] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerDepartment] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Address] nvarchar(max) NULL,
	[City] nvarchar(max) NULL,
	[CountryId] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[Region] nvarchar(max) NULL,
	[Street] nvarchar(max) NULL,
	[Zip] nvarchar(max) NULL,
	CONSTRAINT [PK_PartnerDepartment] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerDirectDebit] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[DebtorBankAccountHolder] nvarchar(max) NULL,
	[DebtorBankAccountNumber] nvarchar(max) NULL,
	[DirectDebitOriginatorId] int NULL,
	[Identifier] nvarchar(max) NULL,
	[MaxAmount] decimal(19, 4) NULL,
	[OriginatorName] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[ValidFrom] datetime NULL,
	[ValidUntil] datetime NULL,
	CONSTRAINT [PK_PartnerDirectDebit] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerDiscountPercent] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CategoryId] int NULL,
	[PartnerId] int NULL,
	[Percent] decimal(19, 4) NULL,
	[ValidFrom] datetime NULL,
	[ValidUntil] datetime NULL,
	CONSTRAINT [PK_PartnerDiscountPercent] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerEvent] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Description] nvarchar(max) NULL,
	[EventDate] datetime NULL,
	[EventType] int NULL,
	[Name] nvarchar(max) NULL,
	[OwnerUserId] int NULL,
	[PartnerId] int NULL,
	CONSTRAINT [PK_PartnerEvent] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerEventType] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_PartnerEventType] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerForbiddenAction] (
	[Id] int NOT NULL,
	[ActionId] int NULL,
	[PartnerId] int NULL,
	[ValidFrom] datetime NULL,
	[ValidUntil] nvarchar(max) NULL,
	CONSTRAINT [PK_PartnerForbiddenAction] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerIdentifierType] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_PartnerIdentifierType] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerInfo] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[DepartmentId] int NULL,
	[DepartmentName] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	CONSTRAINT [PK_PartnerInfo] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerPayment] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[PaymentId] int NULL,
	CONSTRAINT [PK_PartnerPayment] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerProperty] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[PartnerId] int NULL,
	CONSTRAINT [PK_PartnerProperty] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerTodo] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[DayOfPeriod] int NULL,
	[DeadLine] datetime NULL,
	[IsClosed] bit NULL,
	[Note] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[PeriodType] int NULL,
	[ResponsibleUserId] int NULL,
	[Todo] nvarchar(max) NULL,
	CONSTRAINT [PK_PartnerTodo] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartnerTodoEvent] (
	[PartnerEventId] int NOT NULL,
	[PartnerTodoId] int NOT NULL,
	CONSTRAINT [PK_PartnerTodoEvent] PRIMARY KEY ([PartnerTodoId], [PartnerEventId])
);
GO

CREATE TABLE [dbo].[PartNo] (
	[Id] int NOT NULL,
	[FileName] nvarchar(max) NULL,
	[GeneratorId] int NULL,
	[ImportId] nvarchar(max) NULL,
	[IsDefault] bit NULL,
	[Name] nvarchar(max) NULL,
	[Required] bit NULL,
	[ValidatorId] int NULL,
	CONSTRAINT [PK_PartNo] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PartNoPrintName] (
	[LanguageId] nvarchar(max) NULL,
	[PartNoId] int NULL,
	[Value] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[PartNoType] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[IsDefault] bit NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_PartNoType] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Payment] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CN] nvarchar(max) NULL,
	[DefaultName] nvarchar(max) NULL,
	[DefaultNote] nvarchar(max) NULL,
	[DefaultSign] nvarchar(max) NULL,
	[ForeignName] nvarchar(max) NULL,
	[ForeignNote] nvarchar(max) NULL,
	[ForeignSign] nvarchar(max) NULL,
	[ImportId] nvarchar(max) NULL,
	[InterestPercent] decimal(19, 4) NULL,
	[InvoiceFinalizationAcquittance] nvarchar(max) NULL,
	[InvoiceId] int NULL,
	[IsDefault] bit NULL,
	[IsPrivate] bit NULL,
	[Mode] int NULL,
	[Name] nvarchar(max) NULL,
	[Prompt] int NULL,
	[PromptRelationType] int NULL,
	[ReferencePartNo] nvarchar(max) NULL,
	[ScontoDays] int NULL,
	[ScontoRate] decimal(19, 4) NULL,
	[SrcAvatarId] int NULL,
	[TaxId] int NULL,
	[timestamp] rowversion NULL,
	[UnitPrice] decimal(19, 4) NULL,
	CONSTRAINT [PK_Payment] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PaymentBinding] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[HFId] int NULL,
	[MTId] int NULL,
	CONSTRAINT [PK_PaymentBinding] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PaymentLocalization] (
	[LanguageId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[PaymentId] int NULL
);
GO

CREATE TABLE [dbo].[PaymentPrintName] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[LanguageId] nvarchar(450) NULL,
	[PaymentId] int NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_PaymentPrintName] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PENZUGY_BIZADATBAZIS_REC] (
	[ARFOLYAM] float NULL,
	[BIZADATBAZISKOD] int NOT NULL,
	[BIZJELLEGKOD] int NOT NULL,
	[DBNR] int NULL,
	[DEVIZAS] int NULL,
	[FKVSZAMLASZAM] nvarchar(max) NULL,
	[MNBKOD] nvarchar(max) NULL,
	[NEV] nvarchar(max) NULL,
	CONSTRAINT [PK_PENZUGY_BIZADATBAZIS_REC] PRIMARY KEY ([BIZJELLEGKOD], [BIZADATBAZISKOD])
);
GO

CREATE TABLE [dbo].[PENZUGY_BIZONYLATFEJ_REC] (
	[AFADATUM] int NULL,
	[ALLAPOT] int NULL,
	[ARFOLYAM] float NULL,
	[AVATARID] int NULL,
	[BIZADATBAZISKOD] int NOT NULL,
	[BIZFKVSZAMLA] nvarchar(max) NULL,
	[BIZJELLEGKOD] int NOT NULL,
	[BIZONYLATSZAM] nvarchar(max) NULL,
	[DBNR] int NULL,
	[ERTEK] float NULL,
	[FIZHATARIDO] int NULL,
	[KIALLITVA] int NULL,
	[MNBKOD] nvarchar(max) NULL,
	[MOZGASIRANYKOD] int NULL,
	[PARTNERKOD] nvarchar(max) NULL,
	[TELJESITVE] int NULL,
	[TETELSZAM] int NOT NULL,
	CONSTRAINT [PK_PENZUGY_BIZONYLATFEJ_REC] PRIMARY KEY ([BIZJELLEGKOD], [BIZADATBAZISKOD], [TETELSZAM])
);
GO

CREATE TABLE [dbo].[PENZUGY_BIZONYLATTETEL_REC] (
	[BIZADATBAZISKOD] int NOT NULL,
	[BIZJELLEGKOD] int NOT NULL,
	[DBNR] int NULL,
	[DEV_AFA] float NULL,
	[DEV_ALAP] float NULL,
	[ELLENBIZADATBAZISKOD] int NULL,
	[ELLENBIZJELLEGKOD] int NULL,
	[ELLENSORKIEGY] int NULL,
	[ELLENTETELSZAM] int NULL,
	[FKVSZAMLA] nvarchar(max) NULL,
	[FT_AFA] float NULL,
	[FT_ALAP] float NULL,
	[ITJSZAM] nvarchar(max) NULL,
	[MASODLAGOSSZLA] nvarchar(max) NULL,
	[MEGJEGYZES] nvarchar(max) NULL,
	[TETELSORSZAM] int NOT NULL,
	[TETELSZAM] int NOT NULL,
	[TOLTELEK] nvarchar(max) NULL,
	CONSTRAINT [PK_PENZUGY_BIZONYLATTETEL_REC] PRIMARY KEY ([BIZJELLEGKOD], [BIZADATBAZISKOD], [TETELSZAM], [TETELSORSZAM])
);
GO

CREATE TABLE [dbo].[PENZUGY_FKVKONTIR_REC] (
	[BIZADATBAZISKOD] int NULL,
	[BIZJELLEGKOD] int NULL,
	[DBNR] int NULL,
	[DEV_ALAP] float NULL,
	[FKVSZAMLA] nvarchar(max) NULL,
	[FT_ALAP] float NULL,
	[TETELSORSZAM] int NULL,
	[TETELSZAM] int NULL
);
GO

CREATE TABLE [dbo].[PENZUGY_GYUJTOKONTIR_REC] (
	[BIZADATBAZISKOD] int NULL,
	[BIZJELLEGKOD] int NULL,
	[DBNR] int NULL,
	[DEV_ALAP] float NULL,
	[FT_ALAP] float NULL,
	[GYUJTOKOD] nvarchar(max) NULL,
	[TETELSORSZAM] int NULL,
	[TETELSZAM] int NULL
);
GO

CREATE TABLE [dbo].[PENZUGY_KIVEZETES_REC] (
	[ARFOLYAM] float NULL,
	[BIZADATBAZISKOD] int NULL,
	[BIZJELLEGKOD] int NULL,
	[DBNR] int NULL,
	[DEV_OSSZEG] float NULL,
	[ELLENBIZADATBAZISKOD] int NULL,
	[ELLENBIZJELLEGKOD] int NULL,
	[ELLENTETELSZAM] int NULL,
	[FIZETVE] int NULL,
	[FT_OSSZEG] float NULL,
	[TETELSZAM] int NULL
);
GO

CREATE TABLE [dbo].[Plugin] (
	[Id] uniqueidentifier NOT NULL,
	[ClassName] nvarchar(max) NULL,
	[DestinationClass] nvarchar(max) NULL,
	[FileName] nvarchar(max) NULL,
	[Mandatory] bit NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[PluginType] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_Plugin] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PluginParam] (
	[Id] uniqueidentifier NOT NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_PluginParam] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[POIPartNo] (
	[PartNoMy] nvarchar(max) NULL,
	[PartNoTheir] nvarchar(max) NULL,
	[ProductId] int NULL,
	[SupplierId] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[POItemVoucherNum] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[MVoucherId] int NULL,
	CONSTRAINT [PK_POItemVoucherNum] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PostalFee] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Fee] decimal(19, 4) NULL,
	[PostTypeId] int NULL,
	CONSTRAINT [PK_PostalFee] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PostbookVoucher] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[RegistrarPostbookId] int NULL,
	[VoucherAvatarId] int NULL,
	CONSTRAINT [PK_PostbookVoucher] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PostRegion] (
	[Id] nvarchar(450) NOT NULL,
	[CountryId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_PostRegion] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[POVoucherNum] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[MVoucherId] int NULL,
	CONSTRAINT [PK_POVoucherNum] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Prepayment] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[AgentPartnerId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[BankAccountId] int NULL,
	[BookingDate] datetime NULL,
	[CancellationState] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[DueDate] datetime NULL,
	[EmployeeId] int NULL,
	[Firm] nvarchar(max) NULL,
	[FootNote] nvarchar(max) NULL,
	[HeadNote] nvarchar(max) NULL,
	[ImageFileStoreId] int NULL,
	[InputFormat] int NULL,
	[InvoiceId] int NULL,
	[Kind] int NULL,
	[LanguageId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[OutputFormat] int NULL,
	[Paid] decimal(19, 4) NULL,
	[PrepaymentFileId] int NULL,
	[Rate] decimal(19, 4) NULL,
	[Reference] nvarchar(max) NULL,
	[RemotePrint] bit NULL,
	[SrcProjectId] int NULL,
	[timestamp] rowversion NULL,
	[TypeId] int NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_Prepayment] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PrepaymentFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AllowKindChange] bit NULL,
	[AvatarId] int NULL,
	[BankAccountMode] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[CurrentCounter] int NULL,
	[DefaultKind] int NULL,
	[DisContinued] bit NULL,
	[DivisionId] int NULL,
	[IsClosed] bit NULL,
	[LockedUntil] datetime NULL,
	[Name] nvarchar(max) NULL,
	[NullVoucherNum] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[VoucherNumbering] bit NULL,
	[VoucherSign] nvarchar(max) NULL,
	CONSTRAINT [PK_PrepaymentFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PrepaymentFileBankAccount] (
	[BankAccountId] int NOT NULL,
	[IsDefault] bit NULL,
	[PrepaymentFileId] int NOT NULL,
	CONSTRAINT [PK_PrepaymentFileBankAccount] PRIMARY KEY ([PrepaymentFileId], [BankAccountId])
);
GO

CREATE TABLE [dbo].[PrepaymentFileCurrency] (
	[BankAccountId] int NULL,
	[CurrencyId] nvarchar(440) NOT NULL,
	[IsDefault] bit NULL,
	[PrepaymentFileId] int NOT NULL,
	CONSTRAINT [PK_PrepaymentFileCurrency] PRIMARY KEY ([PrepaymentFileId], [CurrencyId])
);
GO

CREATE TABLE [dbo].[PrepaymentFileNote] (
	[FootNote] nvarchar(max) NULL,
	[HeadNote] nvarchar(max) NULL,
	[LanguageId] nvarchar(450) NOT NULL,
	[PrepaymentFileId] int NULL,
	CONSTRAINT [PK_PrepaymentFileNote] PRIMARY KEY ([LanguageId])
);
GO

CREATE TABLE [dbo].[PrepaymentItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[FinanceLinkId] int NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[PrepaymentId] int NULL,
	[ProductId] int NULL,
	[Reference] nvarchar(max) NULL,
	[ReferenceDate] datetime NULL,
	CONSTRAINT [PK_PrepaymentItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PrepaymentItemInterestDetail] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[DaysOfDelay] int NULL,
	[DelayedAmount] decimal(19, 4) NULL,
	[ExpectedAmount] decimal(19, 4) NULL,
	[InterestAmount] decimal(19, 4) NULL,
	[InterestDate] datetime NULL,
	[InterestRate] decimal(19, 4) NULL,
	[PaidAmount] decimal(19, 4) NULL,
	[PrepaymentItemId] int NULL,
	CONSTRAINT [PK_PrepaymentItemInterestDetail] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PrepaymentTaxProduct] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ProductId] int NULL,
	[TaxId] int NULL,
	CONSTRAINT [PK_PrepaymentTaxProduct] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PreviousDeclarationSum] (
	[AvatarId] int NULL,
	[SrcAvatarId] int NULL,
	[TaxBasePercent] decimal(19, 4) NULL,
	[VoucherDate] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[PreviousOfferVersion] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[DueDate] datetime NULL,
	[ImageFileStoreId] int NULL,
	[IssueDate] datetime NULL,
	[OfferId] int NULL,
	[StatusId] int NULL,
	[Version] int NULL,
	[VersionDate] datetime NULL,
	CONSTRAINT [PK_PreviousOfferVersion] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PrevTaxYear] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_PrevTaxYear] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PriceType] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ImportCurrency] nvarchar(max) NULL,
	[ImportId] nvarchar(max) NULL,
	[IsDefault] bit NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_PriceType] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PriceTypeBinding] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[HFId] int NULL,
	[MTId] int NULL,
	CONSTRAINT [PK_PriceTypeBinding] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PriteRixAccount] (
	[AccountKind] int NULL,
	[AccountNumber] decimal(19, 4) NULL,
	[OPU] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[PriteRixFinanceAcquittance] (
	[FinanceAcquittanceId] int NULL,
	[PriteRixPostingTransactionId] int NULL,
	[XML] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[PriteRixLedgerExportSettings] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountServiceUrl] nvarchar(max) NULL,
	[BudgetCodeCategoryId] int NULL,
	[BudgetCollectorId] int NULL,
	[CoreStatusServiceUrl] nvarchar(max) NULL,
	[DealRange] nvarchar(max) NULL,
	[LedgerServiceUrl] nvarchar(max) NULL,
	[OPUCategoryId] int NULL,
	[OPUCollectorId] int NULL,
	[OriginCode] nvarchar(max) NULL,
	[RecordLimit] nvarchar(max) NULL,
	[TransactionCode] decimal(19, 4) NULL,
	CONSTRAINT [PK_PriteRixLedgerExportSettings] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PriteRixLedgerExportTransaction] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountNumber] decimal(19, 4) NULL,
	[Amount] decimal(19, 4) NULL,
	[BookingDate] datetime NULL,
	[BudgetCode] int NULL,
	[DrCrIndicator] nvarchar(max) NULL,
	[OPU] nvarchar(max) NULL,
	[ProcessError] nvarchar(max) NULL,
	[RequestCode] nvarchar(max) NULL,
	[SrcAvatarId] int NULL,
	[TransactionCode] decimal(19, 4) NULL,
	[TransactionDealNumber] decimal(19, 4) NULL,
	[TransactionState] int NULL,
	[TransactionTime] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_PriteRixLedgerExportTransaction] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PriteRixPostingTransaction] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountAmount] decimal(19, 4) NULL,
	[AccountTransactionCrDrIndicator] nvarchar(max) NULL,
	[AccountValueDate] datetime NULL,
	[BankCode] nvarchar(max) NULL,
	[BankName1] nvarchar(max) NULL,
	[BankName2] nvarchar(max) NULL,
	[BeneficiaryAccount] nvarchar(max) NULL,
	[BeneficiaryIBAN] nvarchar(max) NULL,
	[BeneficiaryName1] nvarchar(max) NULL,
	[BeneficiaryName2] nvarchar(max) NULL,
	[BeneficiaryName3] nvarchar(max) NULL,
	[BeneficiaryName4] nvarchar(max) NULL,
	[BookingDate] datetime NULL,
	[ChachedAt] datetime NULL,
	[ClientNumber] nvarchar(max) NULL,
	[Context1] nvarchar(max) NULL,
	[Context10] nvarchar(max) NULL,
	[Context11] nvarchar(max) NULL,
	[Context2] nvarchar(max) NULL,
	[Context3] nvarchar(max) NULL,
	[Context4] nvarchar(max) NULL,
	[Context5] nvarchar(max) NULL,
	[Context6] nvarchar(max) NULL,
	[Context7] nvarchar(max) NULL,
	[Context8] nvarchar(max) NULL,
	[Context9] nvarchar(max) NULL,
	[ContextDetailFlag] bit NULL,
	[CoreAccountNumber] decimal(19, 4) NULL,
	[Currency] nvarchar(max) NULL,
	[DealNumber] nvarchar(max) NULL,
	[DealTypeCode] nvarchar(max) NULL,
	[DealTypeDescription] nvarchar(max) NULL,
	[Description] nvarchar(max) NULL,
	[Detail1] nvarchar(max) NULL,
	[Detail2] nvarchar(max) NULL,
	[Detail3] nvarchar(max) NULL,
	[Detail4] nvarchar(max) NULL,
	[Detail5] nvarchar(max) NULL,
	[Detail6] nvarchar(max) NULL,
	[DRANENEXAccountNumber] decimal(19, 4) NULL,
	[Explication1] nvarchar(max) NULL,
	[Explication10] nvarchar(max) NULL,
	[Explication11] nvarchar(max) NULL,
	[Explication12] nvarchar(max) NULL,
	[Explication2] nvarchar(max) NULL,
	[Explication3] nvarchar(max) NULL,
	[Explication4] nvarchar(max) NULL,
	[Explication5] nvarchar(max) NULL,
	[Explication6] nvarchar(max) NULL,
	[Explication7] nvarchar(max) NULL,
	[Explication8] nvarchar(max) NULL,
	[Explication9] nvarchar(max) NULL,
	[Narrative] nvarchar(max) NULL,
	[Narrative1] nvarchar(max) NULL,
	[Narrative2] nvarchar(max) NULL,
	[OPU] nvarchar(max) NULL,
	[PaymentCode1] nvarchar(max) NULL,
	[PaymentCode2] nvarchar(max) NULL,
	[PaymentCode3] nvarchar(max) NULL,
	[PaymentCode4] nvarchar(max) NULL,
	[PaymentCode5] nvarchar(max) NULL,
	[PaymentReference] nvarchar(max) NULL,
	[PostingAmount] decimal(19, 4) NULL,
	[PostingSequence] int NULL,
	[PostingTransactionCrDrIndicator] nvarchar(max) NULL,
	[PostingValueDate] datetime NULL,
	[PreCharged] bit NULL,
	[TransactionCode] nvarchar(max) NULL,
	[Virtual] int NULL,
	CONSTRAINT [PK_PriteRixPostingTransaction] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Procurement] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[CategoryId] int NULL,
	[CollectorId] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[CurrentTopCount] int NULL,
	[DueDate] datetime NULL,
	[EstimatedValue] decimal(19, 4) NULL,
	[IsDefault] bit NULL,
	[IsPercent] bit NULL,
	[LedgerRelated] bit NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[P3] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[Percent] decimal(19, 4) NULL,
	[ProcurementFileFilter] nvarchar(max) NULL,
	[ProcurementFileId] int NULL,
	[ProcurementId] int NULL,
	[ProcurementItemId] int NULL,
	[RequestingEmployeeId] int NULL,
	[ResponsibleEmployeeId] int NULL,
	[StatusFilter] nvarchar(max) NULL,
	[StatusId] int NULL,
	[StockRelated] bit NULL,
	[TaxYearFilter] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[TypeId] int NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_Procurement] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProcurementFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CurrentCounter] int NULL,
	[CurrentTopCount] int NULL,
	[DisContinued] bit NULL,
	[IsInternal] bit NULL,
	[LockedUntil] datetime NULL,
	[Name] nvarchar(max) NULL,
	[NullVoucherNum] nvarchar(max) NULL,
	[SelectedTaxYearId] int NULL,
	[SelectedValue] nvarchar(max) NULL,
	[TaxYearFilter] nvarchar(max) NULL,
	[TaxYearFilterCombo] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[VoucherSign] nvarchar(max) NULL,
	CONSTRAINT [PK_ProcurementFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProcurementItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AllowedQuantity] decimal(19, 4) NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[CategoryName] nvarchar(max) NULL,
	[CollectorName] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[CurrencyIdFilter] nvarchar(max) NULL,
	[DateFilter] nvarchar(max) NULL,
	[DueDate] datetime NULL,
	[GroupBy] nvarchar(max) NULL,
	[IsPercent] bit NULL,
	[LedgerRelated] bit NULL,
	[Measure] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[NeededQuantity] decimal(19, 4) NULL,
	[Note] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[PartnerIdFilter] nvarchar(max) NULL,
	[Percent] decimal(19, 4) NULL,
	[Price] decimal(19, 4) NULL,
	[ProcurementFileIdFilter] nvarchar(max) NULL,
	[ProcurementId] int NULL,
	[ProcurementItemFilter] nvarchar(max) NULL,
	[ProcurementItemId] int NULL,
	[ProcurementItemName] nvarchar(max) NULL,
	[ProductId] int NULL,
	[ProductIdFilter] nvarchar(max) NULL,
	[PropertyId] int NULL,
	[ReferencePartNo] nvarchar(max) NULL,
	[Selected] int NULL,
	[SrcAvatarId] int NULL,
	[StatusId] int NULL,
	[StockRelated] bit NULL,
	[TargetUnitPrice] decimal(19, 4) NULL,
	[TaxyearIdFilter] nvarchar(max) NULL,
	[ToList] nvarchar(max) NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_ProcurementItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProcurementItemCollector] (
	[Amount] decimal(19, 4) NULL,
	[CategoryId] int NULL,
	[Channel] nvarchar(max) NULL,
	[CollectorId] int NOT NULL,
	[EmployeeId] int NULL,
	[EnquiryItemId] int NULL,
	[FootNote] nvarchar(max) NULL,
	[HeadNote] nvarchar(max) NULL,
	[IsDefault] bit NULL,
	[IsPercent] bit NULL,
	[LedgerRelated] bit NULL,
	[Name] nvarchar(max) NULL,
	[Percent] decimal(19, 4) NULL,
	[ProcurementId] int NULL,
	[ProcurementItemId] int NOT NULL,
	[PropertyId] int NULL,
	[PurchaseOrderId] int NULL,
	[StockRelated] bit NULL,
	[Title] nvarchar(max) NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_ProcurementItemCollector] PRIMARY KEY ([ProcurementItemId], [CollectorId])
);
GO

CREATE TABLE [dbo].[ProcurementItemProperty] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CategoryId] int NULL,
	[Channel] nvarchar(max) NULL,
	[CollectorId] int NULL,
	[EmployeeId] int NULL,
	[FootNote] nvarchar(max) NULL,
	[HeadNote] nvarchar(max) NULL,
	[IsDefault] bit NULL,
	[IsPercent] bit NULL,
	[LedgerRelated] bit NULL,
	[Name] nvarchar(max) NULL,
	[Percent] decimal(19, 4) NULL,
	[ProcurementId] int NULL,
	[ProcurementItemId] int NULL,
	[PropertyId] int NULL,
	[PurchaseOrderId] int NULL,
	[StockRelated] bit NULL,
	[Title] nvarchar(max) NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_ProcurementItemProperty] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProcurementTemplateName] (
	[Amount] decimal(19, 4) NULL,
	[CategoryId] int NULL,
	[CollectorId] int NULL,
	[IsDefault] bit NULL,
	[IsPercent] bit NULL,
	[LedgerRelated] bit NULL,
	[Name] nvarchar(max) NULL,
	[Percent] decimal(19, 4) NULL,
	[ProcurementId] int NULL,
	[ProcurementItemId] int NULL,
	[StockRelated] bit NULL
);
GO

CREATE TABLE [dbo].[Product] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ADRClass] int NULL,
	[ADRTransportCaregory] int NULL,
	[ADRTransportName] nvarchar(128) NULL,
	[Assetizable] bit NULL,
	[AvatarId] int NULL,
	[BAFCN] nvarchar(max) NULL,
	[BarcodeLabelCopies] int NULL,
	[BrandId] int NULL,
	[BrandName] nvarchar(max) NULL,
	[BrtMass] decimal(19, 4) NULL,
	[CategoryFilter] nvarchar(max) NULL,
	[CategoryId] int NULL,
	[CN] nvarchar(max) NULL,
	[Code] nvarchar(max) NULL,
	[Colli] int NULL,
	[CostPrice] decimal(19, 4) NULL,
	[CostPriceRate] decimal(19, 4) NULL,
	[CreditAccount] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[CurrentTopCount] int NULL,
	[DebitAccount] nvarchar(max) NULL,
	[DefaultName] nvarchar(max) NULL,
	[DefaultSupplier] int NULL,
	[DefaultSupplierCode] nvarchar(max) NULL,
	[DiscountPercent] decimal(19, 4) NULL,
	[EcoTaxContainer] bit NULL,
	[EcoTaxMidCode] nvarchar(max) NULL,
	[EKAERWithValue] bit NULL,
	[ExciseMonitoring] bit NULL,
	[ExternalMaintained] bit NULL,
	[ForbiddenActionDateFilter] nvarchar(max) NULL,
	[ForbiddenActionIdFilter] nvarchar(max) NULL,
	[ForbiddenModeFilter] nvarchar(max) NULL,
	[GlobalId] uniqueidentifier NULL,
	[GrossWeight] decimal(19, 4) NULL,
	[HedgeLCreditAccount] nvarchar(max) NULL,
	[HedgeLDebitAccount] nvarchar(max) NULL,
	[HedgePCreditAccount] nvarchar(max) NULL,
	[HedgePDebitAccount] nvarchar(max) NULL,
	[Identification] int NULL,
	[IdentOnOut] bit NULL,
	[Inactive] bit NULL,
	[InactiveFilter] nvarchar(max) NULL,
	[IntrastatCtId] nvarchar(max) NULL,
	[IntrastatCtName] nvarchar(max) NULL,
	[LanguageId] nvarchar(max) NULL,
	[LotManagement] nvarchar(max) NULL,
	[MassQty] decimal(19, 4) NULL,
	[Measured] bit NULL,
	[MeasureDefault] nvarchar(max) NULL,
	[MeasureId] int NULL,
	[MeasureName] nvarchar(max) NULL,
	[MeasureUnit] nvarchar(max) NULL,
	[Mediated] bit NULL,
	[Name] nvarchar(max) NULL,
	[NameFilterValue] nvarchar(max) NULL,
	[NetMass] decimal(19, 4) NULL,
	[NetWeight] decimal(19, 4) NULL,
	[Noname] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[OutOfIntrastat] bit NULL,
	[PackageIsOpenable] bit NULL,
	[PackagingMeasureId] int NULL,
	[PackagingMeasureName] nvarchar(max) NULL,
	[PackagingQuantity] decimal(19, 4) NULL,
	[PartNo] nvarchar(max) NULL,
	[PartNoFilterValue] nvarchar(max) NULL,
	[PartNoMy] nvarchar(max) NULL,
	[PartNoTheir] nvarchar(max) NULL,
	[PartNoType] nvarchar(max) NULL,
	[PCCreditAccount] nvarchar(max) NULL,
	[PCDebitAccount] nvarchar(max) NULL,
	[PCreditAccount] nvarchar(max) NULL,
	[PDebitAccount] nvarchar(max) NULL,
	[PriceQty] decimal(19, 4) NULL,
	[ProductBookingGroupId] int NULL,
	[ProductBookingGroupName] nvarchar(max) NULL,
	[ProductId] int NULL,
	[ProductName] nvarchar(max) NULL,
	[ProductPrice] decimal(19, 4) NULL,
	[ProductRevenuesGroupId] int NULL,
	[ProductRevenuesGroupName] nvarchar(max) NULL,
	[PropertyFilterValue] nvarchar(max) NULL,
	[PropertyIdFilter] nvarchar(max) NULL,
	[PSCreditAccount] nvarchar(max) NULL,
	[PSDebitAccount] nvarchar(max) NULL,
	[ROWS] nvarchar(max) NULL,
	[SACCreditAccount] nvarchar(max) NULL,
	[SACDebitAccount] nvarchar(max) NULL,
	[SASCreditAccount] nvarchar(max) NULL,
	[SASDebitAccount] nvarchar(max) NULL,
	[SCreditAccount] nvarchar(max) NULL,
	[SDebitAccount] nvarchar(max) NULL,
	[SecondaryMeasureId] int NULL,
	[SecondaryMeasureName] nvarchar(max) NULL,
	[SecondaryMeasureUsage] int NULL,
	[StandardCosting] bit NULL,
	[StatisticalGroupId] int NULL,
	[STCCreditAccount] nvarchar(max) NULL,
	[STCDebitAccount] nvarchar(max) NULL,
	[StockCostCreditAccount] nvarchar(max) NULL,
	[StockCostDebitAccount] nvarchar(max) NULL,
	[StockCreditAccount] nvarchar(max) NULL,
	[StockCurrencyId] nvarchar(max) NULL,
	[StockDebitAccount] nvarchar(max) NULL,
	[StockId] int NULL,
	[StockManagement] bit NULL,
	[STSCreditAccount] nvarchar(max) NULL,
	[STSDebitAccount] nvarchar(max) NULL,
	[TaxId] int NULL,
	[timestamp] rowversion NULL,
	[UNNumber] nvarchar(max) NULL,
	[ValidDateNecessaryOnInput] bit NULL,
	[WorkSheetItemIsToBillDefault] bit NULL,
	CONSTRAINT [PK_Product] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProductAccount] (
	[AccountId] int NULL,
	[ProductId] int NULL,
	[TaxYearId] int NULL
);
GO

CREATE TABLE [dbo].[ProductBinding] (
	[HFId] int NULL,
	[MTId] int NULL
);
GO

CREATE TABLE [dbo].[ProductBookingGroup] (
	[Id] int NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_ProductBookingGroup] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProductBrowser] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[BruttoCalcPrice] decimal(19, 4) NULL,
	[CalcPrice] decimal(19, 4) NULL,
	[CategoryId] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[GrossPrice] decimal(19, 4) NULL,
	[LanguageId] nvarchar(max) NULL,
	[ManufacturerId] int NULL,
	[NetPrice] decimal(19, 4) NULL,
	[NewGrossPrice] decimal(19, 4) NULL,
	[NewNetPrice] decimal(19, 4) NULL,
	[PartNo] nvarchar(max) NULL,
	[PartNoFilter] nvarchar(max) NULL,
	[PartNoId] int NULL,
	[PriceTypeId] int NULL,
	[ProductName] nvarchar(max) NULL,
	[TaxRate] decimal(19, 4) NULL,
	[ValidDate] datetime NULL,
	CONSTRAINT [PK_ProductBrowser] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProductBundle] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[Inactive] bit NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_ProductBundle] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProductBundleItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ProductBundleId] int NULL,
	[ProductId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	CONSTRAINT [PK_ProductBundleItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProductBundlePrice] (
	[CurrencyId] nvarchar(440) NOT NULL,
	[Price] decimal(19, 4) NULL,
	[ProductBundleId] int NOT NULL,
	[ProductId] int NOT NULL,
	[ValidFrom] datetime NOT NULL,
	CONSTRAINT [PK_ProductBundlePrice] PRIMARY KEY ([ProductBundleId], [ProductId], [ValidFrom], [CurrencyId])
);
GO

CREATE TABLE [dbo].[ProductBundleVoucherName] (
	[LanguageId] nvarchar(440) NOT NULL,
	[Note] nvarchar(max) NULL,
	[ProductBundleId] int NOT NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_ProductBundleVoucherName] PRIMARY KEY ([ProductBundleId], [LanguageId])
);
GO

CREATE TABLE [dbo].[ProductCategory] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CategoryName] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[ProductId] int NULL,
	CONSTRAINT [PK_ProductCategory] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProductCNCTN] (
	[CNCTNCode] nvarchar(max) NULL,
	[CNCTNId] int NULL,
	[ProductId] int NOT NULL,
	[ValidFrom] datetime NOT NULL,
	CONSTRAINT [PK_ProductCNCTN] PRIMARY KEY ([ValidFrom], [ProductId])
);
GO

CREATE TABLE [dbo].[ProductCollector] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CollectorId] int NULL,
	[Percent] decimal(19, 4) NULL,
	[ProductId] int NULL,
	CONSTRAINT [PK_ProductCollector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProductContractPrice] (
	[CurrencyId] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[Price] decimal(19, 4) NULL,
	[ProductId] int NULL,
	[ValidFrom] nvarchar(max) NULL,
	[ValidUntil] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[ProductDRS] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[DRSType] int NULL,
	[DRSValue] decimal(19, 4) NULL,
	[ProductId] int NULL,
	[ValidFrom] datetime NULL,
	CONSTRAINT [PK_ProductDRS] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProductEcoTaxComponent] (
	[EcoTaxCategoryName] nvarchar(max) NULL,
	[FirstCode] nvarchar(max) NULL,
	[LastCode] nvarchar(max) NULL,
	[Mass] decimal(19, 4) NULL,
	[ProductId] int NULL,
	[TypeId] int NULL
);
GO

CREATE TABLE [dbo].[ProductExciseCN] (
	[AlcoholPercent] decimal(19, 4) NULL,
	[ExciseCNId] int NULL,
	[PackagingType] int NULL,
	[ProductId] int NOT NULL,
	[UnitId] nvarchar(max) NULL,
	[ValidFrom] datetime NOT NULL,
	CONSTRAINT [PK_ProductExciseCN] PRIMARY KEY ([ValidFrom], [ProductId])
);
GO

CREATE TABLE [dbo].[ProductExciseTC] (
	[ExciseTCCode] nvarchar(max) NULL,
	[ExciseTCId] int NULL,
	[ProductId] int NOT NULL,
	[ValidFrom] datetime NOT NULL,
	CONSTRAINT [PK_ProductExciseTC] PRIMARY KEY ([ValidFrom], [ProductId])
);
GO

CREATE TABLE [dbo].[ProductExtraCharge] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ExtraChargeTaxId] int NULL,
	[ProductId] int NULL,
	[ValidFrom] datetime NULL,
	[ValidUntil] datetime NULL,
	CONSTRAINT [PK_ProductExtraCharge] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProductForbiddenAction] (
	[ActionId] int NOT NULL,
	[ProductId] int NOT NULL,
	[ValidFrom] datetime NULL,
	[ValidUntil] nvarchar(max) NULL,
	CONSTRAINT [PK_ProductForbiddenAction] PRIMARY KEY ([ProductId], [ActionId])
);
GO

CREATE TABLE [dbo].[ProductIdentifier] (
	[Value] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[ProductIdentifierStockPile] (
	[Identifier] nvarchar(440) NOT NULL,
	[ProductId] int NOT NULL,
	[ReservableQuantity] decimal(19, 4) NULL,
	[StockId] int NOT NULL,
	CONSTRAINT [PK_ProductIdentifierStockPile] PRIMARY KEY ([StockId], [ProductId], [Identifier])
);
GO

CREATE TABLE [dbo].[ProductIntrastatCN] (
	[IntrastatCNCode] nvarchar(max) NULL,
	[IntrastatCNId] int NULL,
	[NetMassMode] int NULL,
	[ProductId] int NOT NULL,
	[SupUnitRate] decimal(19, 4) NULL,
	[ValidFrom] datetime NOT NULL,
	CONSTRAINT [PK_ProductIntrastatCN] PRIMARY KEY ([ProductId], [ValidFrom])
);
GO

CREATE TABLE [dbo].[ProductionDemand] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CancellationState] int NULL,
	[DueDate] datetime NULL,
	[FootNote] nvarchar(max) NULL,
	[HeadNote] nvarchar(max) NULL,
	[Identifier] nvarchar(max) NULL,
	[ImageFileStoreId] int NULL,
	[IsGenerated] bit NULL,
	[MoveDate] datetime NULL,
	[Note] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[PartnerId] int NULL,
	[ProductId] int NULL,
	[ProductionDemandVoucherFileId] int NULL,
	[ProductionUnitId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[Reference] nvarchar(max) NULL,
	[SourceIdentifier] nvarchar(max) NULL,
	[SourceName] nvarchar(max) NULL,
	[SourceProductId] int NULL,
	[SourceQuantity] decimal(19, 4) NULL,
	[SourceSecondaryQuantity] decimal(19, 4) NULL,
	[SourceStockId] int NULL,
	[SourceStockMoveBookingTypeId] int NULL,
	[SourceUnitPrice] decimal(19, 4) NULL,
	[StateId] int NULL,
	[TargetMoveId] int NULL,
	[TargetName] nvarchar(max) NULL,
	[TargetStockId] int NULL,
	[TargetStockMoveBookingTypeId] int NULL,
	[timestamp] rowversion NULL,
	[TypeId] int NULL,
	[Valid] datetime NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_ProductionDemand] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProductionDemandLinkProductionReport] (
	[FromProductionDemandId] int NULL,
	[Mode] int NULL,
	[ToProductionReportId] int NULL
);
GO

CREATE TABLE [dbo].[ProductionDemandVoucherFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CurrentCounter] int NULL,
	[Discontinued] bit NULL,
	[FootNoteDefault] nvarchar(max) NULL,
	[HeadNoteDefault] nvarchar(max) NULL,
	[InitialCounter] int NULL,
	[IsClosed] bit NULL,
	[Name] nvarchar(max) NULL,
	[NullVoucherNum] nvarchar(max) NULL,
	[StockId] int NULL,
	[StockMoveBookingTypeId] int NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[VoucherNumbering] int NULL,
	[VoucherSign] nvarchar(max) NULL,
	CONSTRAINT [PK_ProductionDemandVoucherFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProductionReport] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CancellationState] int NULL,
	[DisposalMoveId] int NULL,
	[DisposalName] nvarchar(max) NULL,
	[DisposalStockMoveBookingTypeId] int NULL,
	[FootNote] nvarchar(max) NULL,
	[HeadNote] nvarchar(max) NULL,
	[Identifier] nvarchar(max) NULL,
	[ImageFileStoreId] int NULL,
	[IsGenerated] bit NULL,
	[MoveDate] datetime NULL,
	[OrdinalNumber] int NULL,
	[PartnerId] int NULL,
	[ProductId] int NULL,
	[ProductionUnitVoucherFileId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[Reference] nvarchar(max) NULL,
	[SourceFormat] int NULL,
	[SourceName] nvarchar(max) NULL,
	[SourceStockMoveBookingTypeId] int NULL,
	[SrcAvatarId] int NULL,
	[TargetMoveId] int NULL,
	[TargetName] nvarchar(max) NULL,
	[TargetStockId] int NULL,
	[TargetStockMoveBookingTypeId] int NULL,
	[timestamp] rowversion NULL,
	[TypeId] int NULL,
	[Valid] datetime NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	[Waste] decimal(19, 4) NULL,
	CONSTRAINT [PK_ProductionReport] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProductionReportInputProduct] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ProductId] int NULL,
	[ProductionReportId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_ProductionReportInputProduct] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProductionReportLinkProductionReport] (
	[FromProductionReportId] int NOT NULL,
	[Mode] int NOT NULL,
	[ToProductionReportId] int NOT NULL,
	CONSTRAINT [PK_ProductionReportLinkProductionReport] PRIMARY KEY ([FromProductionReportId], [ToProductionReportId], [Mode])
);
GO

CREATE TABLE [dbo].[ProductionUnit] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[Name] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_ProductionUnit] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProductionUnitManager] (
	[ContoUserId] int NULL,
	[EmployeeId] int NOT NULL,
	[FromDate] datetime NOT NULL,
	[ProductionUnitId] int NOT NULL,
	[ToDate] datetime NULL,
	CONSTRAINT [PK_ProductionUnitManager] PRIMARY KEY ([ProductionUnitId], [EmployeeId], [FromDate])
);
GO

CREATE TABLE [dbo].[ProductionUnitProduct] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ProductId] int NULL,
	[ProductionUnitId] int NULL,
	[StockId] int NULL,
	CONSTRAINT [PK_ProductionUnitProduct] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProductionUnitStock] (
	[ProductionUnitId] int NOT NULL,
	[StockId] int NOT NULL,
	CONSTRAINT [PK_ProductionUnitStock] PRIMARY KEY ([ProductionUnitId], [StockId])
);
GO

CREATE TABLE [dbo].[ProductionUnitStockProduct] (
	[ProductId] int NOT NULL,
	[ProductionUnitId] int NOT NULL,
	[StockId] int NOT NULL,
	CONSTRAINT [PK_ProductionUnitStockProduct] PRIMARY KEY ([ProductionUnitId], [StockId], [ProductId])
);
GO

CREATE TABLE [dbo].[ProductionUnitVoucherFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CurrentCounter] int NULL,
	[DisContinued] bit NULL,
	[DisposalNameDefault] nvarchar(max) NULL,
	[DisposalStockMoveBookingTypeIdDefault] int NULL,
	[FootNoteDefault] nvarchar(max) NULL,
	[HeadNoteDefault] nvarchar(max) NULL,
	[IsClosed] bit NULL,
	[NullVoucherNum] nvarchar(max) NULL,
	[ProductionUnitId] int NULL,
	[SourceNameDefault] nvarchar(max) NULL,
	[SourceStockMoveBookingTypeIdDefault] int NULL,
	[TargetNameDefault] nvarchar(max) NULL,
	[TargetStockMoveBookingTypeIdDefault] int NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[VoucherSign] nvarchar(max) NULL,
	CONSTRAINT [PK_ProductionUnitVoucherFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProductLanguage] (
	[LanguageId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[ProductId] int NULL
);
GO

CREATE TABLE [dbo].[ProductMeasure] (
	[MeasureId] int NULL,
	[ProductId] int NOT NULL,
	[Quantity] decimal(19, 4) NULL,
	CONSTRAINT [PK_ProductMeasure] PRIMARY KEY ([ProductId])
);
GO

CREATE TABLE [dbo].[ProductName] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[GhostLanguageId] nvarchar(max) NULL,
	[GhostProductId] int NULL,
	[LanguageId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[ProductId] int NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_ProductName] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProductOperation] (
	[CurrencyId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[ProductId] int NOT NULL,
	[Wage] decimal(19, 4) NULL,
	CONSTRAINT [PK_ProductOperation] PRIMARY KEY ([ProductId])
);
GO

CREATE TABLE [dbo].[ProductOperationByProduct] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ByProductId] int NULL,
	[MainProductId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	CONSTRAINT [PK_ProductOperationByProduct] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProductOperationInputProduct] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[InputProductId] int NULL,
	[MainProductId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	CONSTRAINT [PK_ProductOperationInputProduct] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProductPackagingInfo] (
	[LanguageId] nvarchar(max) NULL,
	[MeasureName] nvarchar(max) NULL,
	[PackageIsOpenable] bit NULL,
	[PackagingMeasureName] nvarchar(max) NULL,
	[PackagingQuantity] decimal(19, 4) NULL,
	[ProductId] int NULL,
	[ProductName] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[ProductPartNo] (
	[PartNo] nvarchar(max) NULL,
	[PartNoId] int NOT NULL,
	[PartNoName] nvarchar(max) NULL,
	[ProductId] int NOT NULL,
	[value] nvarchar(max) NULL,
	CONSTRAINT [PK_ProductPartNo] PRIMARY KEY ([ProductId], [PartNoId])
);
GO

CREATE TABLE [dbo].[ProductPrice] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CurrencyId] nvarchar(440) NOT NULL,
	[Price] decimal(19, 4) NULL,
	[PriceTypeId] int NOT NULL,
	[PriceTypeName] nvarchar(max) NULL,
	[ProductId] int NOT NULL,
	[ValidFrom] datetime NOT NULL,
	[ValidUntil] datetime NULL,
	CONSTRAINT [PK_ProductPrice] PRIMARY KEY ([ProductId], [PriceTypeId], [ValidFrom], [CurrencyId])
);
GO

CREATE TABLE [dbo].[ProductProperty] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ProductId] int NULL,
	[PropertyId] int NULL,
	[PropertyName] nvarchar(max) NULL,
	[report] bit NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_ProductProperty] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProductRevenuesAccount] (
	[Id] int NOT NULL,
	[DomesticAccountId] int NULL,
	[DRSAccountId] int NULL,
	[EUAccountId] int NULL,
	[OPEN] nvarchar(max) NULL,
	[OtherAccountId] int NULL,
	[ProductRevenuesGroupId] int NULL,
	[StockId] int NULL,
	[TaxYearId] int NULL,
	CONSTRAINT [PK_ProductRevenuesAccount] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProductRevenuesGroup] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_ProductRevenuesGroup] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProductSheet] (
	[MaxRowNum] nvarchar(max) NULL,
	[MoveDate] nvarchar(max) NULL,
	[ProductId] int NULL,
	[StockId] int NULL,
	[TotalIn] decimal(19, 4) NULL,
	[TotalOut] decimal(19, 4) NULL
);
GO

CREATE TABLE [dbo].[ProductSpecialPrice] (
	[CurrencyId] nvarchar(max) NULL,
	[Price] decimal(19, 4) NULL,
	[ProductId] int NULL,
	[ValidFrom] nvarchar(max) NULL,
	[ValidUntil] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[ProductStandardCost] (
	[FromDate] datetime NOT NULL,
	[ProductId] int NOT NULL,
	[Value] decimal(19, 4) NULL,
	CONSTRAINT [PK_ProductStandardCost] PRIMARY KEY ([ProductId], [FromDate])
);
GO

CREATE TABLE [dbo].[ProductStatisticalGroup] (
	[ProductId] int NOT NULL,
	[Quantity] decimal(19, 4) NULL,
	[Rate] decimal(19, 4) NULL,
	[StatisticalGroupId] int NOT NULL,
	[StatisticalGroupName] nvarchar(max) NULL,
	CONSTRAINT [PK_ProductStatisticalGroup] PRIMARY KEY ([StatisticalGroupId], [ProductId])
);
GO

CREATE TABLE [dbo].[ProductStock] (
	[AveragePrice] decimal(19, 4) NULL,
	[Capacity] decimal(19, 4) NULL,
	[LoadQuantity] decimal(19, 4) NULL,
	[LocationId] int NULL,
	[LocationName] nvarchar(max) NULL,
	[MinQuantity] decimal(19, 4) NULL,
	[ProductId] int NOT NULL,
	[StockId] int NOT NULL,
	[StockName] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_ProductStock] PRIMARY KEY ([ProductId], [StockId])
);
GO

CREATE TABLE [dbo].[ProductStockPile] (
	[ProductId] int NOT NULL,
	[ReservableQuantity] decimal(19, 4) NULL,
	[StockId] int NOT NULL,
	CONSTRAINT [PK_ProductStockPile] PRIMARY KEY ([ProductId], [StockId])
);
GO

CREATE TABLE [dbo].[ProductSummary] (
	[CompletionQuanatitySum] decimal(19, 4) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[InvoiceQuanatitySum] decimal(19, 4) NULL,
	[OrderQuanatitySum] decimal(19, 4) NULL,
	[PartnerId] int NULL,
	[ProductId] int NULL,
	[ProductName] nvarchar(max) NULL,
	[ProjectPriceId] int NULL,
	[PurchaseOrderQuantitySum] decimal(19, 4) NULL,
	[Quantity] decimal(19, 4) NULL,
	[VoucherAvatarId] int NULL
);
GO

CREATE TABLE [dbo].[ProductSupply] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CurrencyId] nvarchar(max) NULL,
	[DeliveryTimeUnit] int NULL,
	[DeliveryTimeValue] int NULL,
	[Input] nvarchar(max) NULL,
	[MinQty] decimal(19, 4) NULL,
	[PackagingMeasureId] int NULL,
	[PackagingMeasureName] nvarchar(max) NULL,
	[PackagingQuantity] decimal(19, 4) NULL,
	[PartnerId] int NULL,
	[PartNoMy] nvarchar(max) NULL,
	[PartNoTheir] nvarchar(max) NULL,
	[Price] decimal(19, 4) NULL,
	[ProductId] int NULL,
	[ValidFrom] datetime NULL,
	[ValidUntil] datetime NULL,
	CONSTRAINT [PK_ProductSupply] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProductTax] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ProductId] int NULL,
	[TaxId] int NULL,
	[TaxShortName] nvarchar(max) NULL,
	[ValidFrom] datetime NULL,
	CONSTRAINT [PK_ProductTax] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProgramParam] (
	[ArchiveDb] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[Project] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[Code] nvarchar(max) NULL,
	[Inactive] bit NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_Project] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProjectCollector] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CategoryId] int NULL,
	[CollectorId] int NULL,
	[Percent] decimal(19, 4) NULL,
	[PlacementOnVoucher] int NULL,
	[ProjectId] int NULL,
	CONSTRAINT [PK_ProjectCollector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProjectPrice] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[DefaultPercentRoundingStep] int NULL,
	[IsActive] bit NULL,
	[IsPartnerScopeLimited] bit NULL,
	[PriceTypeId] int NULL,
	[ProjectId] int NULL,
	[timestamp] rowversion NULL,
	[TresholdValueTypeId] int NULL,
	[ValidFrom] datetime NULL,
	[ValidUntil] datetime NULL,
	CONSTRAINT [PK_ProjectPrice] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProjectPricePartner] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[PartnerId] int NULL,
	[PercentRoundingStep] decimal(19, 4) NULL,
	[PriceTypeId] int NULL,
	[ProjectPriceId] int NULL,
	CONSTRAINT [PK_ProjectPricePartner] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProjectPricePartnerRecognizedHistory] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[DivisionId] int NULL,
	[InvoiceItemId] int NULL,
	[PartnerId] int NULL,
	[ProductId] int NULL,
	[ProjectPriceId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_ProjectPricePartnerRecognizedHistory] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProjectPricePartnerVolumeCommitment] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CategoryId] int NULL,
	[MeasureId] int NULL,
	[MinQuantity] decimal(19, 4) NULL,
	[PartnerId] int NULL,
	[ProjectPriceId] int NULL,
	[SurchargePerUnit] decimal(19, 4) NULL,
	CONSTRAINT [PK_ProjectPricePartnerVolumeCommitment] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ProjectPriceProduct] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[DivisionId] int NULL,
	[PercentRoundingStep] decimal(19, 4) NULL,
	[ProductId] int NULL,
	[ProjectPriceId] int NULL,
	[Treshold] decimal(19, 4) NULL,
	[Value] decimal(19, 4) NULL,
	[ValueIsPercent] bit NULL,
	CONSTRAINT [PK_ProjectPriceProduct] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Property] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[ColumnName] nvarchar(max) NULL,
	[DataFormat] nvarchar(max) NULL,
	[DataSource] nvarchar(max) NULL,
	[DataType] int NULL,
	[DefaultBrowserVisibility] bit NULL,
	[ForeignName] nvarchar(max) NULL,
	[ImportId] nvarchar(max) NULL,
	[Kind] int NULL,
	[kt] nvarchar(max) NULL,
	[MetaDataGuid] uniqueidentifier NULL,
	[Name] nvarchar(max) NULL,
	[PurchaseOrderFileId] int NULL,
	[Report] bit NULL,
	[StatusId] int NULL,
	[TableTypeId] int NULL,
	[Tag] int NULL,
	[timestamp] rowversion NULL,
	[TypeId] int NULL,
	[TypeName] nvarchar(max) NULL,
	[Visible] bit NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_Property] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PropertyBinding] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[HFId] int NULL,
	[MTId] int NULL,
	CONSTRAINT [PK_PropertyBinding] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PropertyLink] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[HookPropertyId] int NULL,
	[ISCCPropertyId] int NULL,
	[LinkedPropertyId] int NULL,
	[OOPPropertyId] int NULL,
	[PCLOTPropertyId] int NULL,
	[RegionPropertyId] int NULL,
	[Version] int NULL,
	CONSTRAINT [PK_PropertyLink] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PropertyPrintName] (
	[LanguageId] nvarchar(440) NOT NULL,
	[Name] nvarchar(max) NULL,
	[PropertyId] int NOT NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_PropertyPrintName] PRIMARY KEY ([PropertyId], [LanguageId])
);
GO

CREATE TABLE [dbo].[PropertyTableType] (
	[DefaultBrowserVisibility] bit NULL,
	[DefaultGUIElement] bit NULL,
	[General] bit NULL,
	[Mandatory] bit NULL,
	[PropertyId] int NOT NULL,
	[report] bit NULL,
	[TableTypeId] int NOT NULL,
	CONSTRAINT [PK_PropertyTableType] PRIMARY KEY ([PropertyId], [TableTypeId])
);
GO

CREATE TABLE [dbo].[PropertyValue] (
	[OwnerId] int NULL,
	[PropertyId] int NULL,
	[Value] decimal(19, 4) NULL
);
GO

CREATE TABLE [dbo].[PublicPlaceKind] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CountryId] nvarchar(max) NULL,
	[ImportPublicPlaceKindId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_PublicPlaceKind] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseCompletion] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Accrual] bit NULL,
	[AvatarId] int NULL,
	[BookingAmount] decimal(19, 4) NULL,
	[CancellationState] int NULL,
	[CompletionDate] datetime NULL,
	[CompletionValue] decimal(19, 4) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[CurrentTopCount] int NULL,
	[DepartmentId] int NULL,
	[ExternalMaintained] bit NULL,
	[FinanceMixedId] int NULL,
	[FromDateParam] nvarchar(max) NULL,
	[FromVoucherDateParam] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[OrderVoucherNumFilter] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[PartnerFilter] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[PurchaseCompletionFileFilter] nvarchar(max) NULL,
	[PurchaseCompletionFileId] int NULL,
	[PurchaseInStockMoveBookingTypeId] int NULL,
	[Rate] decimal(19, 4) NULL,
	[ReceiverEmployeeId] int NULL,
	[SrcProjectId] int NULL,
	[timestamp] rowversion NULL,
	[tmp] nvarchar(max) NULL,
	[ToDateParam] nvarchar(max) NULL,
	[ToVoucherDateParam] nvarchar(max) NULL,
	[TransactionTypeId] int NULL,
	[VoucherNum] nvarchar(max) NULL,
	[VoucherNumFilter] nvarchar(max) NULL,
	CONSTRAINT [PK_PurchaseCompletion] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseCompletionFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CurrentCounter] int NULL,
	[DisContinued] bit NULL,
	[FinanceMixedFileId] int NULL,
	[InventoryIncreaseMode] int NULL,
	[LockedUntil] datetime NULL,
	[Name] nvarchar(max) NULL,
	[NullVoucherNum] nvarchar(max) NULL,
	[PurchaseOrderFileId] int NULL,
	[StockId] int NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_PurchaseCompletionFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseCompletionFileStock] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CollectorId] int NULL,
	[CurrentCounter] int NULL,
	[DisContinued] bit NULL,
	[InventoryIncreaseMode] int NULL,
	[IsDefault] bit NULL,
	[Name] nvarchar(max) NULL,
	[PurchaseCompletionFileId] int NULL,
	[StockId] int NULL,
	[TaxYearId] int NULL,
	CONSTRAINT [PK_PurchaseCompletionFileStock] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseCompletionItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccrualAccountId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[CancellationState] int NULL,
	[ClientPartNo] nvarchar(max) NULL,
	[CollectorId] int NULL,
	[CompletionByAmount] bit NULL,
	[CompletionDate] nvarchar(max) NULL,
	[CompletionFileId] int NULL,
	[CreateDate] datetime NULL,
	[CurrencyId] nvarchar(max) NULL,
	[DefaultCategoryId] int NULL,
	[Deleted] bit NULL,
	[HOOKId] nvarchar(max) NULL,
	[IdentifierIn] nvarchar(max) NULL,
	[Inland] bit NULL,
	[ISCC] nvarchar(max) NULL,
	[ItemTotal] decimal(19, 4) NULL,
	[LedgerRelated] bit NULL,
	[Measure] nvarchar(max) NULL,
	[MoveId] int NULL,
	[Name] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[PCLOTVoucherNum] nvarchar(max) NULL,
	[Percent] decimal(19, 4) NULL,
	[ProductId] int NULL,
	[ProductName] nvarchar(max) NULL,
	[PurchaseCompletionFileId] int NULL,
	[PurchaseCompletionId] int NULL,
	[PurchaseCompletionItemId] int NULL,
	[PurchaseOrderFileId] int NULL,
	[PurchaseOrderItemId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[ReferencePartNo] nvarchar(max) NULL,
	[RemainAmount] decimal(19, 4) NULL,
	[RemainQuantity] decimal(19, 4) NULL,
	[SalesCompletionId] int NULL,
	[SalesCompletionItemId] int NULL,
	[SalesOrderItemId] int NULL,
	[StateId] int NULL,
	[StockId] int NULL,
	[StockRelated] bit NULL,
	[TaxYearId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[Unrelated] bit NULL,
	[UserId] int NULL,
	[UserName] nvarchar(max) NULL,
	[Valid] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_PurchaseCompletionItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseCompletionItemCollector] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CategoryId] int NULL,
	[CollectorId] int NULL,
	[Field] nvarchar(max) NULL,
	[IsPercent] bit NULL,
	[Key] nvarchar(max) NULL,
	[LedgerRelated] bit NULL,
	[Percent] decimal(19, 4) NULL,
	[PurchaseCompletionItemId] int NULL,
	[StockRelated] bit NULL,
	CONSTRAINT [PK_PurchaseCompletionItemCollector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseCompletionItemProperty] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[PropertyId] int NULL,
	[PurchaseCompletionItemId] int NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_PurchaseCompletionItemProperty] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseContract] (
	[CreateDate] datetime NULL,
	[Currency] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[Deleted] bit NULL,
	[FileId] int NULL,
	[HOOKId] nvarchar(max) NULL,
	[IdentifierIn] nvarchar(max) NULL,
	[ISCC] bit NULL,
	[LastUpdate] datetime NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[PurchaseOrderId] int NOT NULL,
	[Quantity] decimal(19, 4) NULL,
	[State] int NULL,
	[StockMoveInId] int NULL,
	[t] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[UserId] int NULL,
	[UserName] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_PurchaseContract] PRIMARY KEY ([PurchaseOrderId])
);
GO

CREATE TABLE [dbo].[PurchaseContractItem] (
	[DueDate] datetime NULL,
	[HOOKId] nvarchar(max) NULL,
	[ProductId] int NULL,
	[ProductName] nvarchar(max) NULL,
	[PurchaseOrderId] int NULL,
	[PurchaseOrderItemId] int NOT NULL,
	[Quantity] decimal(19, 4) NULL,
	[QuantityOutOfPosition] decimal(19, 4) NULL,
	[t] nvarchar(max) NULL,
	[UnitPrice] decimal(19, 4) NULL,
	CONSTRAINT [PK_PurchaseContractItem] PRIMARY KEY ([PurchaseOrderItemId])
);
GO

CREATE TABLE [dbo].[PurchaseContractLOT] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CompletionDate] datetime NULL,
	[Deleted] bit NULL,
	[FileId] int NULL,
	[FinanceMixedId] int NULL,
	[FinanciallyClosed] bit NULL,
	[HedgeFinanceMixedId] int NULL,
	[Inland] bit NULL,
	[LASTFinanceMixedUpdate] datetime NULL,
	[LastHedgeFinanceMixedUpdate] datetime NULL,
	[LastUpdate] datetime NULL,
	[MoveId] int NULL,
	[PurchaseCompletionId] int NULL,
	[PurchaseCompletionItemId] int NULL,
	[PurchaseOrderItemId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[TaxYearId] int NULL,
	[Unrelated] bit NULL,
	[UserId] int NULL,
	[UserName] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_PurchaseContractLOT] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseContractLOTInvoice] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BilledQuantity] decimal(19, 4) NULL,
	[Description] nvarchar(max) NULL,
	[FinancePayableId] int NULL,
	[InvoiceNr] nvarchar(max) NULL,
	[InvoicePartnerId] int NULL,
	[InvoiceUnitPrice] decimal(19, 4) NULL,
	[PurchaseContractLOTId] int NULL,
	CONSTRAINT [PK_PurchaseContractLOTInvoice] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseOrder] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AddresseeNameFilter] nvarchar(max) NULL,
	[AvatarId] int NULL,
	[CancellationState] int NULL,
	[CollectorId] int NULL,
	[CollectorIdFilter] nvarchar(max) NULL,
	[CompletionDate] datetime NULL,
	[CompletionFileId] int NULL,
	[ContoUserId] int NULL,
	[CreateDate] datetime NULL,
	[CurrencyId] nvarchar(max) NULL,
	[CurrentTopCount] int NULL,
	[DataType] int NULL,
	[Deleted] bit NULL,
	[DepartmentId] int NULL,
	[DueDate] datetime NULL,
	[EmailAddress] nvarchar(max) NULL,
	[ExpectedPayementDate] datetime NULL,
	[ExpectedPayementDelay] int NULL,
	[ExternalMaintained] bit NULL,
	[FootNote] nvarchar(max) NULL,
	[FromDateFilter] nvarchar(max) NULL,
	[FromOrderDateFilter] nvarchar(max) NULL,
	[HeadNote] nvarchar(max) NULL,
	[ImageFileStoreId] int NULL,
	[InCoTermDocNr] nvarchar(max) NULL,
	[InCoTermDst] nvarchar(max) NULL,
	[InCoTermId] nvarchar(max) NULL,
	[InCoTermSrc] nvarchar(max) NULL,
	[InputFormat] int NULL,
	[ISCC] nvarchar(max) NULL,
	[ISCCPropertyId] int NULL,
	[IsDefault] bit NULL,
	[LAddresseeNameFilter] nvarchar(max) NULL,
	[LanguageId] nvarchar(max) NULL,
	[LastEventDateRelation] nvarchar(max) NULL,
	[LatEventDateFilter] nvarchar(max) NULL,
	[LNameFilter] nvarchar(max) NULL,
	[LPartnerFilter] nvarchar(max) NULL,
	[LPropertyFilter] nvarchar(max) NULL,
	[LVoucherNumFilter] nvarchar(max) NULL,
	[MoveId] int NULL,
	[Name] nvarchar(max) NULL,
	[NameFilter] nvarchar(max) NULL,
	[NeedEmail] bit NULL,
	[OnlyOpenTaskOwnerFilter] nvarchar(max) NULL,
	[OrderDate] datetime NULL,
	[OrderValue] decimal(19, 4) NULL,
	[OrdinalNumber] int NULL,
	[OutputFormat] int NULL,
	[P14] nvarchar(max) NULL,
	[P2] nvarchar(max) NULL,
	[PartnerFilter] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[PartnerTypeFilter] nvarchar(max) NULL,
	[PCLOTVoucherNum] nvarchar(max) NULL,
	[ProductId] int NULL,
	[ProjectId] int NULL,
	[ProjectIdFilter] nvarchar(max) NULL,
	[PropertyFilter] nvarchar(max) NULL,
	[PropertyId] int NULL,
	[PropertyIdFilter] nvarchar(max) NULL,
	[PurchaseCompletionFileId] int NULL,
	[PurchaseCompletionId] int NULL,
	[PurchaseCompletionItemId] int NULL,
	[PurchaseOrderFileFilter] nvarchar(max) NULL,
	[PurchaseOrderFileId] int NULL,
	[PurchaseOrderId] int NULL,
	[PurchaseOrderItemId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[SalesCompletionId] int NULL,
	[SalesCompletionItemId] int NULL,
	[SalesOrderItemId] int NULL,
	[SelectedValue] nvarchar(max) NULL,
	[SrcProjectId] int NULL,
	[StateId] int NULL,
	[StatusId] int NULL,
	[StatusIdFilter] nvarchar(max) NULL,
	[StatusUnCompleted] nvarchar(max) NULL,
	[StockId] int NULL,
	[StockMoveId] int NULL,
	[TargetPurchaseCompletionId] int NULL,
	[TargetPurchaseCompletionIdFilter] nvarchar(max) NULL,
	[TaxYearFilter] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[tmp] nvarchar(max) NULL,
	[ToAvatarId] int NULL,
	[ToDateFilter] nvarchar(max) NULL,
	[ToOrderDateFilter] nvarchar(max) NULL,
	[TransactionTypeId] int NULL,
	[TransportModeId] int NULL,
	[TypeId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[UserId] int NULL,
	[UserName] nvarchar(max) NULL,
	[Value] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_PurchaseOrder] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseOrderAvatar] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	CONSTRAINT [PK_PurchaseOrderAvatar] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseOrderEmployee] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CategoryId] int NULL,
	[Channel] nvarchar(max) NULL,
	[ClientPartNo] nvarchar(max) NULL,
	[CollectorId] int NULL,
	[Completable] bit NULL,
	[DueDate] nvarchar(max) NULL,
	[EmployeeId] int NULL,
	[FootNote] nvarchar(max) NULL,
	[HeadNote] nvarchar(max) NULL,
	[IsDefault] bit NULL,
	[IsPercent] bit NULL,
	[LedgerRelated] bit NULL,
	[Measure] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[Percent] decimal(19, 4) NULL,
	[ProductId] int NULL,
	[PropertyId] int NULL,
	[PurchaseOrderId] int NULL,
	[PurchaseOrderItemId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[ReferencePartNo] nvarchar(max) NULL,
	[SrcAvatarId] int NULL,
	[StockId] int NULL,
	[StockRelated] bit NULL,
	[Title] nvarchar(max) NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_PurchaseOrderEmployee] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseOrderFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CompletionByAmount] bit NULL,
	[CurrentCounter] int NULL,
	[CurrentTopCount] int NULL,
	[DisContinued] bit NULL,
	[DivisionId] int NULL,
	[IsDefault] bit NULL,
	[LockedUntil] datetime NULL,
	[LTaxYear] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[NullVoucherNum] nvarchar(max) NULL,
	[PurchaseCompletionFileId] int NULL,
	[TargetCompletionFileId] int NULL,
	[TargetPurchaseCompletionIdFilter] nvarchar(max) NULL,
	[TaxYearFilter] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[VoucherSign] nvarchar(max) NULL,
	CONSTRAINT [PK_PurchaseOrderFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseOrderFileEmployee] (
	[ChannelId] int NULL,
	[EmployeeId] int NOT NULL,
	[PurchaseOrderFileId] int NOT NULL,
	[Title] nvarchar(max) NULL,
	CONSTRAINT [PK_PurchaseOrderFileEmployee] PRIMARY KEY ([PurchaseOrderFileId], [EmployeeId])
);
GO

CREATE TABLE [dbo].[PurchaseOrderFileNote] (
	[Amount] decimal(19, 4) NULL,
	[CategoryId] int NULL,
	[Channel] nvarchar(max) NULL,
	[CollectorId] int NULL,
	[EmployeeId] int NULL,
	[FootNote] nvarchar(max) NULL,
	[HeadNote] nvarchar(max) NULL,
	[IsPercent] bit NULL,
	[LanguageId] nvarchar(440) NOT NULL,
	[LedgerRelated] bit NULL,
	[Percent] decimal(19, 4) NULL,
	[PropertyId] int NULL,
	[PurchaseOrderFileId] int NOT NULL,
	[PurchaseOrderId] int NULL,
	[StockRelated] bit NULL,
	[Title] nvarchar(max) NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_PurchaseOrderFileNote] PRIMARY KEY ([PurchaseOrderFileId], [LanguageId])
);
GO

CREATE TABLE [dbo].[PurchaseOrderFilePurchaseCompletionFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[IsDefault] bit NULL,
	[PurchaseCompletionFileId] int NULL,
	[PurchaseOrderFileId] int NULL,
	CONSTRAINT [PK_PurchaseOrderFilePurchaseCompletionFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseOrderItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccrualAccountId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[CancellationState] int NULL,
	[CategoryId] int NULL,
	[Channel] nvarchar(max) NULL,
	[ClientPartNo] nvarchar(max) NULL,
	[CollectorId] int NULL,
	[Completable] bit NULL,
	[ContoUserId] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[DeliveredQuantity] nvarchar(max) NULL,
	[DueDate] datetime NULL,
	[EmailAddress] nvarchar(max) NULL,
	[EmployeeId] int NULL,
	[EnquiryItemId] int NULL,
	[ExternalMaintained] bit NULL,
	[HookId] nvarchar(max) NULL,
	[HookPropertyId] int NULL,
	[IsDefault] bit NULL,
	[IsPercent] bit NULL,
	[LedgerRelated] bit NULL,
	[Measure] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[NeedEmail] bit NULL,
	[Note] nvarchar(max) NULL,
	[OrderDate] nvarchar(max) NULL,
	[OrderId] int NULL,
	[OrderValue] decimal(19, 4) NULL,
	[OrdinalNumber] int NULL,
	[Percent] decimal(19, 4) NULL,
	[PlannedQuantity] decimal(19, 4) NULL,
	[ProductId] int NULL,
	[PurchaseOrderFileId] int NULL,
	[PurchaseOrderId] int NULL,
	[PurchaseOrderItemId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[ReferencePartNo] nvarchar(max) NULL,
	[SrcAvatarId] int NULL,
	[StatusId] int NULL,
	[StockId] int NULL,
	[Title] nvarchar(max) NULL,
	[tmp] nvarchar(max) NULL,
	[TypeId] int NULL,
	[UndeliveredQty] decimal(19, 4) NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[Value] decimal(19, 4) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_PurchaseOrderItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseOrderItemCollector] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CategoryId] int NULL,
	[CategoryName] nvarchar(max) NULL,
	[CollectorId] int NULL,
	[CollectorName] nvarchar(max) NULL,
	[IsDefault] bit NULL,
	[IsPercent] bit NULL,
	[LedgerRelated] bit NULL,
	[Percent] decimal(19, 4) NULL,
	[PropertyId] int NULL,
	[PurchaseOrderItemId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[SrcAvatarId] int NULL,
	[StockRelated] bit NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_PurchaseOrderItemCollector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseOrderItemCompletion] (
	[BrandId] int NULL,
	[Collectors] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[FromOrderDateFilter] nvarchar(max) NULL,
	[FromOrdinalNumberFilter] nvarchar(max) NULL,
	[ItemCompletionStateFilter] nvarchar(max) NULL,
	[ItemCompletionStatusId] int NULL,
	[ManufacturerId] int NULL,
	[Measure] nvarchar(max) NULL,
	[OrderDate] datetime NULL,
	[PartnerFilter] nvarchar(max) NULL,
	[PartnerName] nvarchar(max) NULL,
	[PartNoFilter] nvarchar(max) NULL,
	[PartNoType] nvarchar(max) NULL,
	[PartNoValue] decimal(19, 4) NULL,
	[ProductNameFilter] nvarchar(max) NULL,
	[ProjectIdFilter] nvarchar(max) NULL,
	[ProjectName] nvarchar(max) NULL,
	[PurchaseCompletionItemQuantity] decimal(19, 4) NULL,
	[PurchaseOrderFileFilter] nvarchar(max) NULL,
	[PurchaseOrderId] int NOT NULL,
	[PurchaseOrderItemName] nvarchar(max) NULL,
	[PurchaseOrderOrdinalNumber] nvarchar(max) NULL,
	[Quantity] decimal(19, 4) NULL,
	[TaxYearFilter] nvarchar(max) NULL,
	[Timestamp] rowversion NULL,
	[ToOrderDateFilter] nvarchar(max) NULL,
	[ToOrdinalNumberFilter] nvarchar(max) NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[Value] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL,
	[VoucherNumFilter] nvarchar(max) NULL,
	CONSTRAINT [PK_PurchaseOrderItemCompletion] PRIMARY KEY ([PurchaseOrderId])
);
GO

CREATE TABLE [dbo].[PurchaseOrderItemCore] (
	[AvatarId] int NULL,
	[CancellationState] int NULL,
	[ClientPartNo] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[Measure] nvarchar(max) NULL,
	[MileStoneName] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[OrderDate] datetime NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[ProductId] int NULL,
	[PurchaseOrderId] int NULL,
	[PurchaseOrderItemId] int NOT NULL,
	[PurchaseOrderItemName] nvarchar(max) NULL,
	[PurchaseOrderItemOrdinalNumber] int NULL,
	[ReferencePartNo] nvarchar(max) NULL,
	[SrcProjectId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[Value] decimal(19, 4) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_PurchaseOrderItemCore] PRIMARY KEY ([PurchaseOrderItemId])
);
GO

CREATE TABLE [dbo].[PurchaseOrderItemProcurementItem] (
	[ProcurementItemId] int NULL,
	[PurchaseOrderItemId] int NULL
);
GO

CREATE TABLE [dbo].[PurchaseOrderItemProperty] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CancellationState] int NULL,
	[CategoryId] int NULL,
	[CategoryName] nvarchar(max) NULL,
	[Channel] nvarchar(max) NULL,
	[ClientPartNo] nvarchar(max) NULL,
	[CollectorId] int NULL,
	[CollectorName] nvarchar(max) NULL,
	[CompletionItemId] int NULL,
	[ContoUserId] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[DueDate] datetime NULL,
	[EmailAddress] nvarchar(max) NULL,
	[EmployeeId] int NULL,
	[ExternalMaintained] bit NULL,
	[IsDefault] bit NULL,
	[IsPercent] bit NULL,
	[LedgerRelated] bit NULL,
	[Measure] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[NeedEmail] bit NULL,
	[Note] nvarchar(max) NULL,
	[OrderDate] nvarchar(max) NULL,
	[OrderValue] decimal(19, 4) NULL,
	[OrdinalNumber] int NULL,
	[Percent] decimal(19, 4) NULL,
	[PropertyId] int NULL,
	[PurchaseOrderFileId] int NULL,
	[PurchaseOrderId] int NULL,
	[PurchaseOrderItemId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[ReferencePartNo] nvarchar(max) NULL,
	[SrcAvatarId] int NULL,
	[StatusId] int NULL,
	[StockRelated] bit NULL,
	[Title] nvarchar(max) NULL,
	[TypeId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[Value] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_PurchaseOrderItemProperty] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseOrderList] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	CONSTRAINT [PK_PurchaseOrderList] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseOrderProperty] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[FromDate] datetime NULL,
	[PropertyId] int NULL,
	[StockId] int NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_PurchaseOrderProperty] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseOrderTemplateName] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CancellationState] int NULL,
	[CategoryId] int NULL,
	[Channel] nvarchar(max) NULL,
	[ClientPartNo] nvarchar(max) NULL,
	[CollectorId] int NULL,
	[Completable] bit NULL,
	[ContoUserId] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[EmailAddress] nvarchar(max) NULL,
	[EmployeeId] int NULL,
	[ExternalMaintained] bit NULL,
	[IsDefault] bit NULL,
	[IsPercent] bit NULL,
	[LedgerRelated] bit NULL,
	[Measure] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[NeedEmail] bit NULL,
	[OrderDate] nvarchar(max) NULL,
	[OrderValue] decimal(19, 4) NULL,
	[OrdinalNumber] int NULL,
	[Percent] decimal(19, 4) NULL,
	[ProductId] int NULL,
	[PurchaseOrderFileId] int NULL,
	[PurchaseOrderId] int NULL,
	[PurchaseOrderItemId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[ReferencePartNo] nvarchar(max) NULL,
	[SrcAvatarId] int NULL,
	[StatusId] int NULL,
	[StockId] int NULL,
	[Title] nvarchar(max) NULL,
	[TypeId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[Value] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_PurchaseOrderTemplateName] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseStorageCost] (
	[CalculatedUnitPrice] decimal(19, 4) NULL,
	[CostReportPerMonth] bit NULL,
	[Description] nvarchar(max) NULL,
	[Inland] bit NULL,
	[PriceInterval] int NULL,
	[PurchaseOrderItemId] int NULL,
	[PurchaseStorageCostId] int IDENTITY(1, 1) NOT NULL,
	[StartDate] datetime NULL,
	[StockCostId] int NULL,
	[TypeId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[Unrelated] bit NULL,
	CONSTRAINT [PK_PurchaseStorageCost] PRIMARY KEY ([PurchaseStorageCostId])
);
GO

CREATE TABLE [dbo].[PurchaseStorageCostLedgerDispatch] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[BookingDate] datetime NULL,
	[DispatchedYearAndMonth] int NULL,
	[FinanceMixedId] int NULL,
	[PurchaseStorageCostId] int NULL,
	CONSTRAINT [PK_PurchaseStorageCostLedgerDispatch] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseStoregeCostInvoice] (
	[BilledQuantity] decimal(19, 4) NULL,
	[Description] nvarchar(max) NULL,
	[FinancePayableId] int NULL,
	[InvoicePartnerId] int NULL,
	[Name] nvarchar(max) NULL,
	[PurchaseContractLOTId] int NULL,
	[PurchaseStoregeCostId] int NULL,
	[PurchaseStoregeCostInvoiceId] int IDENTITY(1, 1) NOT NULL,
	[StockCostInvoiceId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_PurchaseStoregeCostInvoice] PRIMARY KEY ([PurchaseStoregeCostInvoiceId])
);
GO

CREATE TABLE [dbo].[PurchaseTicket] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[BuyerAddress] nvarchar(max) NULL,
	[BuyerName] nvarchar(max) NULL,
	[BuyerVATNumber] nvarchar(max) NULL,
	[CancellationState] int NULL,
	[CompletionDate] datetime NULL,
	[DepartmentId] int NULL,
	[DueDate] datetime NULL,
	[ExtraChargeAmount] decimal(19, 4) NULL,
	[ExtraChargeApplicable] bit NULL,
	[FinancePayableId] int NULL,
	[FootNote] nvarchar(max) NULL,
	[ImageFileStoreId] int NULL,
	[InvoiceDate] datetime NULL,
	[OstermeloTevekenysegAzonosito] nvarchar(max) NULL,
	[PartnerBankAccountNumber] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[PayableTotal] decimal(19, 4) NULL,
	[PaymentId] int NULL,
	[PurchaseTicketVoucherFileId] int NULL,
	[Reference] nvarchar(max) NULL,
	[RoundingValue] decimal(19, 4) NULL,
	[SellerAddress] nvarchar(max) NULL,
	[SellerCity] nvarchar(max) NULL,
	[SellerCountryId] nvarchar(max) NULL,
	[SellerFELIRNumber] nvarchar(max) NULL,
	[SellerName] nvarchar(max) NULL,
	[SellerRegion] nvarchar(max) NULL,
	[SellerStreet] nvarchar(max) NULL,
	[SellerVATNumber] nvarchar(max) NULL,
	[SellerZip] nvarchar(max) NULL,
	[TaxReductionAmount] decimal(19, 4) NULL,
	[TaxReductionRate] decimal(19, 4) NULL,
	[timestamp] rowversion NULL,
	[Total] decimal(19, 4) NULL,
	[TypeId] int NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_PurchaseTicket] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseTicketFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[DivisionId] int NULL,
	[Name] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_PurchaseTicketFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseTicketFileStock] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[IsDefault] bit NULL,
	[PurchaseTicketFileId] int NULL,
	[StockId] int NULL,
	CONSTRAINT [PK_PurchaseTicketFileStock] PRIMARY KEY ([Id])
);
GO


CREATE TABLE [dbo].[PurchaseTicketItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[BrtQuantity] decimal(19, 4) NULL,
	[CN] nvarchar(max) NULL,
	[ExtraChargeAmount] decimal(19, 4) NULL,
	[ExtraChargeRate] decimal(19, 4) NULL,
	[ExtraChargeTaxId] int NULL,
	[ExtraChargeTaxTypeId] int NULL,
	[IdentifierIn] nvarchar(max) NULL,
	[MeasureSign] nvarchar(max) NULL,
	[MoveId] int NULL,
	[NetQuantity] decimal(19, 4) NULL,
	[Note] nvarchar(max) NULL,
	[ProductId] int NULL,
	[ProductName] nvarchar(max) NULL,
	[PurchaseTicketId] int NULL,
	[ReductionByRate] bit NULL,
	[ReductionQuantity] decimal(19, 4) NULL,
	[ReductionRate] decimal(19, 4) NULL,
	[StockId] int NULL,
	[Total] decimal(19, 4) NULL,
	[UnitPrice] decimal(19, 4) NULL,
	CONSTRAINT [PK_PurchaseTicketItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseTicketItemCount] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FinanceTaxDeclarationScheduleId] int NULL,
	[ItemCount] int NULL,
	[TaxRate] decimal(19, 4) NULL,
	CONSTRAINT [PK_PurchaseTicketItemCount] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseTicketLinkPurchaseTicket] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FromPurchaseTicketId] int NULL,
	[Mode] int NULL,
	[ToPurchaseTicketId] int NULL,
	CONSTRAINT [PK_PurchaseTicketLinkPurchaseTicket] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[PurchaseTicketVoucherFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[AvatarId] int NULL,
	[CurrentCounter] int NULL,
	[Discontinued] bit NULL,
	[ExclusivePaymentId] int NULL,
	[FinancePayableFileId] int NULL,
	[FootNote] nvarchar(max) NULL,
	[InitialCounter] int NULL,
	[IsClosed] bit NULL,
	[NullVoucherNum] nvarchar(max) NULL,
	[PurchaseTicketFileId] int NULL,
	[RoundItem] bit NULL,
	[RoundTotal] bit NULL,
	[RoundVat] bit NULL,
	[TaxYearId] int NULL,
	[VoucherNumbering] bit NULL,
	[VoucherSign] nvarchar(max) NULL,
	CONSTRAINT [PK_PurchaseTicketVoucherFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Query] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AuthorName] nvarchar(max) NULL,
	[AvatarId] int NULL,
	[Description] nvarchar(max) NULL,
	[Enabled] bit NULL,
	[GUID] uniqueidentifier NULL,
	[IsGenerated] bit NULL,
	[MenuPath] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[OriginalName] nvarchar(max) NULL,
	[OriginalPath] nvarchar(max) NULL,
	[Public] bit NULL,
	[QueryTypeId] int NULL,
	[TelleTecde] int NULL,
	[timestamp] rowversion NULL,
	[TypeId] int NULL,
	[Value] nvarchar(max) NULL,
	[Version] int NULL,
	CONSTRAINT [PK_Query] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[QueryMapping] (
	[DestinationClass] nvarchar(440) NOT NULL,
	[IsDefault] bit NULL,
	[QueryId] int NOT NULL,
	CONSTRAINT [PK_QueryMapping] PRIMARY KEY ([QueryId], [DestinationClass])
);
GO

CREATE TABLE [dbo].[QueryType] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_QueryType] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[QueryVersion] (
	[Description] nvarchar(max) NULL,
	[FromDbVersion] int NULL,
	[FromProgramVersion] nvarchar(max) NULL,
	[Hash] nvarchar(max) NULL,
	[IsBilingual] bit NULL,
	[Published] bit NULL,
	[QueryFile] varbinary(max) NULL,
	[QueryId] int NOT NULL,
	[ToDbVersion] int NULL,
	[ToProgramVersion] nvarchar(max) NULL,
	[UploadDate] datetime NULL,
	[UploadUserId] int NULL,
	[Version] int NOT NULL,
	CONSTRAINT [PK_QueryVersion] PRIMARY KEY ([QueryId], [Version])
);
GO

CREATE TABLE [dbo].[QueryVersionTable] (
	[QueryId] int NOT NULL,
	[TableName] nvarchar(440) NOT NULL,
	[Version] int NOT NULL,
	CONSTRAINT [PK_QueryVersionTable] PRIMARY KEY ([QueryId], [Version], [TableName])
);
GO

CREATE TABLE [dbo].[RecordChangeLog] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ContoUserId] int NULL,
	[Created] datetime NULL DEFAULT (GETDATE()),
	[Note] nvarchar(max) NULL,
	[SrcAvatarId] int NULL,
	[TableId] int NULL,
	[TypeId] int NULL,
	CONSTRAINT [PK_RecordChangeLog] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RecordingListBank] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileAvatarId] int NULL,
	[OrdinalNumber] int NULL,
	[TaxYearId] int NULL,
	[VoucherDate] datetime NULL,
	CONSTRAINT [PK_RecordingListBank] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RecordingListBankItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileAvatarId] int NULL,
	[OrdinalNumber] int NULL,
	[TaxYearId] int NULL,
	[VoucherDate] datetime NULL,
	CONSTRAINT [PK_RecordingListBankItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RecordingListBankItemCollector] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileAvatarId] int NULL,
	[OrdinalNumber] int NULL,
	[TaxYearId] int NULL,
	[VoucherDate] datetime NULL,
	CONSTRAINT [PK_RecordingListBankItemCollector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RecordingListCash] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileAvatarId] int NULL,
	[OrdinalNumber] int NULL,
	[TaxYearId] int NULL,
	[VoucherDate] datetime NULL,
	CONSTRAINT [PK_RecordingListCash] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RecordingListCashItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileAvatarId] int NULL,
	[OrdinalNumber] int NULL,
	[TaxYearId] int NULL,
	[VoucherDate] datetime NULL,
	CONSTRAINT [PK_RecordingListCashItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RecordingListCashItemCollector] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileAvatarId] int NULL,
	[OrdinalNumber] int NULL,
	[TaxYearId] int NULL,
	[VoucherDate] datetime NULL,
	CONSTRAINT [PK_RecordingListCashItemCollector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RecordingListCustomer] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileAvatarId] int NULL,
	[OrdinalNumber] int NULL,
	[TaxYearId] int NULL,
	[VoucherDate] datetime NULL,
	CONSTRAINT [PK_RecordingListCustomer] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RecordingListCustomerItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileAvatarId] int NULL,
	[OrdinalNumber] int NULL,
	[TaxYearId] int NULL,
	[VoucherDate] datetime NULL,
	CONSTRAINT [PK_RecordingListCustomerItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RecordingListCustomerItemCollector] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileAvatarId] int NULL,
	[OrdinalNumber] int NULL,
	[TaxYearId] int NULL,
	[VoucherDate] datetime NULL,
	CONSTRAINT [PK_RecordingListCustomerItemCollector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RecordingListMixed] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileAvatarId] int NULL,
	[OrdinalNumber] int NULL,
	[TaxYearId] int NULL,
	[VoucherDate] datetime NULL,
	CONSTRAINT [PK_RecordingListMixed] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RecordingListMixedItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileAvatarId] int NULL,
	[OrdinalNumber] int NULL,
	[TaxYearId] int NULL,
	[VoucherDate] datetime NULL,
	CONSTRAINT [PK_RecordingListMixedItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RecordingListMixedItemCollector] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileAvatarId] int NULL,
	[OrdinalNumber] int NULL,
	[TaxYearId] int NULL,
	[VoucherDate] datetime NULL,
	CONSTRAINT [PK_RecordingListMixedItemCollector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RecordingListSupplier] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileAvatarId] int NULL,
	[OrdinalNumber] int NULL,
	[TaxYearId] int NULL,
	[VoucherDate] datetime NULL,
	CONSTRAINT [PK_RecordingListSupplier] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RecordingListSupplierItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileAvatarId] int NULL,
	[OrdinalNumber] int NULL,
	[TaxYearId] int NULL,
	[VoucherDate] datetime NULL,
	CONSTRAINT [PK_RecordingListSupplierItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RecordingListSupplierItemCollector] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileAvatarId] int NULL,
	[OrdinalNumber] int NULL,
	[TaxYearId] int NULL,
	[VoucherDate] datetime NULL,
	CONSTRAINT [PK_RecordingListSupplierItemCollector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Recurrence] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CategoryId] int NULL,
	[CompletionDateRule] int NULL,
	[IsActive] bit NULL,
	[Name] nvarchar(max) NULL,
	[PeriodTextFormat] int NULL,
	[PeriodTypeId] int NULL,
	[RecurrenceInfo] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[TypeId] int NULL,
	CONSTRAINT [PK_Recurrence] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RecurrenceOccurrence] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CompletionDate] datetime NULL,
	[ExecutionStateId] int NULL,
	[OrdinalNumber] int NULL,
	[PeriodText] nvarchar(max) NULL,
	[PreBilledPeriodText] nvarchar(max) NULL,
	[RecurrenceId] int NULL,
	[RunAt] datetime NULL,
	[TaxYearId] int NULL,
	CONSTRAINT [PK_RecurrenceOccurrence] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RefillRequest] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[InstitutionId] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_RefillRequest] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Registrar] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ArrangeDate] datetime NULL,
	[AvatarId] int NULL,
	[BackArrivingDate] datetime NULL,
	[City] nvarchar(max) NULL,
	[DeadLine] datetime NULL,
	[Direction] int NULL,
	[DirectionType] int NULL,
	[IsArranged] bit NULL,
	[IsDraft] bit NULL,
	[IsIgnored] bit NULL,
	[IsMessage] bit NULL,
	[Note] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[PageNr] int NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[PayableFileId] int NULL,
	[PostalRegister] nvarchar(max) NULL,
	[PostingDate] datetime NULL,
	[PostTypeId] int NULL,
	[ProjectId] int NULL,
	[Reference] nvarchar(max) NULL,
	[ReferNr] nvarchar(max) NULL,
	[RegistrarFileId] int NULL,
	[RegistrarPartnerId] int NULL,
	[RegistrarPostbookId] int NULL,
	[RegistrarTime] datetime NULL,
	[RegostrarStoragePlaceId] int NULL,
	[SavingTime] datetime NULL,
	[Status] int NULL,
	[Street] nvarchar(max) NULL,
	[Subject] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[ZipCode] nvarchar(max) NULL,
	CONSTRAINT [PK_Registrar] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RegistrarAdministrator] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ContactId] int NULL,
	[RegistrarId] int NULL,
	CONSTRAINT [PK_RegistrarAdministrator] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RegistrarCollocation] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_RegistrarCollocation] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RegistrarCollocationRegistrar] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[RegistrarCollocationId] int NULL,
	[RegistrarId] int NULL,
	CONSTRAINT [PK_RegistrarCollocationRegistrar] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RegistrarDocuLocation] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[EmployeeId] int NULL,
	[FromDate] datetime NULL,
	[RegistrarId] int NULL,
	[ToDate] datetime NULL,
	CONSTRAINT [PK_RegistrarDocuLocation] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RegistrarFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CurrentCounter] int NULL,
	[Direction] int NULL,
	[DisContinued] bit NULL,
	[IsClosed] bit NULL,
	[IsDraft] bit NULL,
	[IsPostable] bit NULL,
	[IsVoucherDirection] bit NULL,
	[LockedUntil] datetime NULL,
	[Name] nvarchar(max) NULL,
	[NullVoucherNum] nvarchar(max) NULL,
	[PayableFileId] int NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[VoucherNumbering] bit NULL,
	[VoucherSign] nvarchar(max) NULL,
	CONSTRAINT [PK_RegistrarFile] PRIMARY KEY ([Id])
);
GO


CREATE TABLE [dbo].[RegistrarKeyWord] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[KeyWordId] int NULL,
	[RegistrarId] int NULL,
	CONSTRAINT [PK_RegistrarKeyWord] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RegistrarPostbook] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[FrankingFirstNr] int NULL,
	[FrankingLastNr] int NULL,
	[IsFinalized] bit NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[PaymentId] int NULL,
	[PostDate] datetime NULL,
	[Reference] nvarchar(max) NULL,
	[RegistrarPostbookFileId] int NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_RegistrarPostbook] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RegistrarPostbookFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CurrentCounter] int NULL,
	[Name] nvarchar(max) NULL,
	[NullVoucherNum] nvarchar(max) NULL,
	[ReferenceNumDigits] int NULL,
	[ReferenceNumFormat] int NULL,
	[ReferenceNumSepFirst] nvarchar(max) NULL,
	[ReferenceNumSepLast] nvarchar(max) NULL,
	[ReferenceShortYearNumber] bit NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[VoucherNumbering] bit NULL,
	[VoucherSign] nvarchar(max) NULL,
	CONSTRAINT [PK_RegistrarPostbookFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RegistrarPostbookItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BackArrivingDate] datetime NULL,
	[City] nvarchar(max) NULL,
	[CODFee] decimal(19, 4) NULL,
	[LineNum] int NULL,
	[Note] nvarchar(max) NULL,
	[PartnerName] nvarchar(max) NULL,
	[Payment] decimal(19, 4) NULL,
	[PostalFee] decimal(19, 4) NULL,
	[PostalRefer] nvarchar(max) NULL,
	[PostTypeId] int NULL,
	[RegistrarPostbookId] int NULL,
	[SrcAvatarId] int NULL,
	[Value] decimal(19, 4) NULL,
	[Weight] decimal(19, 4) NULL,
	[ZipCode] nvarchar(max) NULL,
	CONSTRAINT [PK_RegistrarPostbookItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RegistrarPostbookItemRegistrar] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[RegistrarId] int NULL,
	[RegistrarPostbookItemId] int NULL,
	CONSTRAINT [PK_RegistrarPostbookItemRegistrar] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RegistrarPostClientNo] (
	[Id] int NOT NULL,
	[PostContractNo] nvarchar(max) NULL,
	[PostFirmNo] nvarchar(max) NULL,
	[PostReportNr] int NULL,
	CONSTRAINT [PK_RegistrarPostClientNo] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RegistrarPostType] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CODFee] decimal(19, 4) NULL,
	[IsWaitingBack] bit NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[PostalFee] decimal(19, 4) NULL,
	[ValidFrom] datetime NULL,
	[ValidUntil] datetime NULL,
	[Value] decimal(19, 4) NULL,
	[Weight] decimal(19, 4) NULL,
	CONSTRAINT [PK_RegistrarPostType] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RegistrarStoragePlace] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_RegistrarStoragePlace] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RegistrarSubject] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Side] int NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_RegistrarSubject] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RegistrarSubscriber] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[EmployeeId] int NULL,
	[RegistrarId] int NULL,
	CONSTRAINT [PK_RegistrarSubscriber] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RegistrarTask] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[DeadLine] datetime NULL,
	[LicencingDate] datetime NULL,
	[LicencingDescription] nvarchar(max) NULL,
	[RegistrarId] int NULL,
	[ResponsibleUserId] int NULL,
	[TaskDescription] nvarchar(max) NULL,
	CONSTRAINT [PK_RegistrarTask] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RegistrarToRegistrar] (
	[FromRegistrarId] int NULL,
	[ToRegistrarId] int NULL
);
GO

CREATE TABLE [dbo].[RelatedVoucher] (
	[AmountSubTotal] decimal(19, 4) NULL,
	[CompletionDate] datetime NULL,
	[CompletionVoucherNum] nvarchar(max) NULL,
	[DeliveryNoteDate] datetime NULL,
	[DeliveryNoteVoucherNum] nvarchar(max) NULL,
	[InvoiceId] int NULL,
	[InvoiceSubTotal] decimal(19, 4) NULL,
	[POVoucherNum] nvarchar(max) NULL,
	[SalesOrderVoucherNum] nvarchar(max) NULL,
	[TaxSubTotal] decimal(19, 4) NULL
);
GO

CREATE TABLE [dbo].[RemotePrintFramePrice] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Price] decimal(19, 4) NULL,
	[QuantityFrom] int NULL,
	[QuantityTo] int NULL,
	[RemotePrintUserId] int NULL,
	[ValidFrom] datetime NULL,
	[ValidTo] datetime NULL,
	CONSTRAINT [PK_RemotePrintFramePrice] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RemotePrintNotificationTemplate] (
	[IsCopy] bit NULL,
	[NotificationTemplateId] int NULL,
	[RemotePrintUserId] int NULL,
	[VoucherTypeId] int NULL
);
GO

CREATE TABLE [dbo].[RemotePrintSettings] (
	[Id] int NOT NULL,
	[ServerToken] nvarchar(max) NULL,
	[ServerUrl] nvarchar(max) NULL,
	[Validity] int NULL,
	CONSTRAINT [PK_RemotePrintSettings] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RemotePrintTableTypeContact] (
	[Email] nvarchar(max) NULL,
	[EmailChannelId] int NULL,
	[Name] nvarchar(max) NULL,
	[Phone] nvarchar(max) NULL,
	[TableTypeId] int NOT NULL,
	CONSTRAINT [PK_RemotePrintTableTypeContact] PRIMARY KEY ([TableTypeId])
);
GO

CREATE TABLE [dbo].[RemotePrintTableTypeExclusion] (
	[TableTypeId] int NOT NULL,
	CONSTRAINT [PK_RemotePrintTableTypeExclusion] PRIMARY KEY ([TableTypeId])
);
GO

CREATE TABLE [dbo].[RemotePrintUser] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Balance] decimal(19, 4) NULL,
	[ContactEmailAddress] nvarchar(max) NULL,
	[ContactName] nvarchar(max) NULL,
	[ContactPhoneNumber] nvarchar(max) NULL,
	[Enabled] bit NULL,
	[FirstDay] nvarchar(max) NULL,
	[FreeAmount] decimal(19, 4) NULL,
	[LastDay] nvarchar(max) NULL,
	[LicenseId] int NULL,
	[OverusedAmount] decimal(19, 4) NULL,
	[OverusedQuantity] int NULL,
	[PaymentRemotePrintUserId] int NULL,
	[Payments] decimal(19, 4) NULL,
	[timestamp] rowversion NULL,
	[Token] uniqueidentifier NULL,
	[UsedAmount] decimal(19, 4) NULL,
	[UsedQuantity] int NULL,
	[UserName] nvarchar(max) NULL,
	[VATNumberBase] nvarchar(max) NULL,
	CONSTRAINT [PK_RemotePrintUser] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RemotePrintUserFrame] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Quantity] decimal(19, 4) NULL,
	[RemotePrintUserId] int NULL,
	[ValidFrom] nvarchar(max) NULL,
	[ValidTo] datetime NULL,
	CONSTRAINT [PK_RemotePrintUserFrame] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RemotePrintUserPayment] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Generated] bit NULL,
	[InvoiceAmount] decimal(19, 4) NULL,
	[InvoiceDate] datetime NULL,
	[InvoiceVoucherNum] nvarchar(max) NULL,
	[PaymentAmount] decimal(19, 4) NULL,
	[PaymentDate] datetime NULL,
	[RemotePrintUserId] int NULL,
	[UsedAmount] decimal(19, 4) NULL,
	[UsedQuantity] int NULL,
	CONSTRAINT [PK_RemotePrintUserPayment] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RemotePrintVoucher] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarGlobalId] int NULL,
	[ContactEmailAddress] nvarchar(max) NULL,
	[ContactName] nvarchar(max) NULL,
	[ContactPhoneNumber] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[CustomerName] nvarchar(max) NULL,
	[Description] nvarchar(max) NULL,
	[DueDate] nvarchar(max) NULL,
	[LanguageId] nvarchar(max) NULL,
	[Price] decimal(19, 4) NULL,
	[PrintDate] datetime NULL,
	[RemotePrintUserId] int NULL,
	[StatusId] int NULL,
	[StoreDate] datetime NULL,
	[SupplierName] nvarchar(max) NULL,
	[Total] decimal(19, 4) NULL,
	[VoucherNum] nvarchar(max) NULL,
	[VoucherTypeId] int NULL,
	CONSTRAINT [PK_RemotePrintVoucher] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RemotePrintVoucherAttachment] (
	[FileStoreId] int NULL,
	[IsVoucherImage] bit NULL,
	[RemotePrintVoucherId] int NULL
);
GO

CREATE TABLE [dbo].[RemotePrintVoucherLog] (
	[DateTime] datetime NULL,
	[Message] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[RemotePrintVoucherId] int NULL,
	[ServerConnectionState] int NULL,
	[SrcAvatarId] int NULL,
	[StatusId] int NULL,
	[VoucherState] int NULL
);
GO

CREATE TABLE [dbo].[RemotePrintVoucherRecipient] (
	[Address] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[RemotePrintVoucherId] int NULL
);
GO

CREATE TABLE [dbo].[RepaidLoan] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CompletionDate] datetime NULL,
	[CurrentRate] decimal(19, 4) NULL,
	[FileId] int NULL,
	[FinanceBankId] int NULL,
	[OrdinalNumber] int NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_RepaidLoan] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RepoFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AppId] int NULL,
	[Channel] nvarchar(max) NULL,
	[FileName] nvarchar(max) NULL,
	[FileSize] nvarchar(max) NULL,
	[FileType] nvarchar(max) NULL,
	[OptId] int NULL,
	[RepoUrl] nvarchar(max) NULL,
	[Skip] nvarchar(max) NULL,
	[TargetDir] nvarchar(max) NULL,
	[UpdateMode] nvarchar(max) NULL,
	[Version] int NULL,
	[ZipName] nvarchar(max) NULL,
	[ZipSize] nvarchar(max) NULL,
	CONSTRAINT [PK_RepoFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[RepoFileChunk] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Chunk] nvarchar(max) NULL,
	[RepoFileId] int NULL,
	CONSTRAINT [PK_RepoFileChunk] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Report] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[Copies] int NULL,
	[Description] nvarchar(max) NULL,
	[GlobalId] uniqueidentifier NULL,
	[Hash] nvarchar(max) NULL,
	[IsBilingual] bit NULL,
	[IsEnabled] bit NULL,
	[IsGenerated] bit NULL,
	[IsMandatory] bit NULL,
	[Kind] int NULL,
	[LocalizedText] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[OrigalHash] nvarchar(max) NULL,
	[OriginalCopies] int NULL,
	[OriginalName] nvarchar(max) NULL,
	[OriginalPath] nvarchar(max) NULL,
	[Plugin] bit NULL,
	[PurchaseOrder] nvarchar(max) NULL,
	[ReportFile] varbinary(max) NULL,
	[ReportTypeId] int NULL,
	[SampleData] nvarchar(max) NULL,
	[TelleTecde] int NULL,
	[timestamp] rowversion NULL,
	[Version] int NULL,
	CONSTRAINT [PK_Report] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ReportFeedBack] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Count] int NULL,
	[ReportId] int NULL,
	[Uploaded] datetime NULL,
	CONSTRAINT [PK_ReportFeedBack] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ReportKind] (
	[id] int NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_ReportKind] PRIMARY KEY ([id])
);
GO

CREATE TABLE [dbo].[ReportLogo] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FieldName] nvarchar(max) NULL,
	[FileName] nvarchar(max) NULL,
	[Height] int NULL,
	[Logo] varbinary(max) NULL,
	[ReportId] int NULL,
	[SectionHeight] int NULL,
	[SectionName] nvarchar(max) NULL,
	[TypeId] int NULL,
	[Width] int NULL,
	[X] int NULL,
	[Y] int NULL,
	CONSTRAINT [PK_ReportLogo] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ReportObject] (
	[Name] nvarchar(440) NOT NULL,
	[PopUp] bit NULL,
	[ReportId] int NOT NULL,
	[Type] int NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_ReportObject] PRIMARY KEY ([ReportId], [Name])
);
GO

CREATE TABLE [dbo].[ReportType] (
	[Id] int NOT NULL,
	[AssemblyName] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_ReportType] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ReportUsage] (
	[ContoUserId] int NULL,
	[Created] datetime NULL,
	[ReportId] int NULL
);
GO

CREATE TABLE [dbo].[ReportVersion] (
	[Description] nvarchar(max) NULL,
	[FromDbVersion] int NULL,
	[FromProgramVersion] nvarchar(max) NULL,
	[Hash] nvarchar(max) NULL,
	[IsBilingual] bit NULL,
	[LocalizedText] nvarchar(max) NULL,
	[ReportFile] varbinary(max) NULL,
	[ReportId] int NOT NULL,
	[SampleData] nvarchar(max) NULL,
	[ToDbVersion] int NULL,
	[ToProgramVersion] nvarchar(max) NULL,
	[UploadDate] datetime NULL,
	[UploadUserId] int NULL,
	[Version] int NOT NULL,
	CONSTRAINT [PK_ReportVersion] PRIMARY KEY ([ReportId], [Version])
);
GO

CREATE TABLE [dbo].[ReportVersionTable] (
	[ReportId] int NOT NULL,
	[TableName] nvarchar(440) NOT NULL,
	[Version] int NOT NULL,
	CONSTRAINT [PK_ReportVersionTable] PRIMARY KEY ([ReportId], [Version], [TableName])
);
GO

CREATE TABLE [dbo].[ReportVersionVariable] (
	[DefValue] nvarchar(max) NULL,
	[Description] nvarchar(max) NULL,
	[Name] nvarchar(440) NOT NULL,
	[ReportId] int NOT NULL,
	[Version] int NOT NULL,
	CONSTRAINT [PK_ReportVersionVariable] PRIMARY KEY ([ReportId], [Version], [Name])
);
GO

CREATE TABLE [dbo].[ReportX] (
	[Collate] bit NULL,
	[Copies] smallint NULL,
	[DefaultLanguageId] nvarchar(max) NULL,
	[ForeignLanguageId] nvarchar(max) NULL,
	[Landscape] bit NULL,
	[ReportName] nvarchar(450) NOT NULL,
	[ReportParams] nvarchar(max) NULL,
	[ShowTimeStamp] bit NULL,
	[ShowUserName] bit NULL,
	[UseGlobalTimeStampParams] bit NULL,
	CONSTRAINT [PK_ReportX] PRIMARY KEY ([ReportName])
);
GO

CREATE TABLE [dbo].[ReportXItem] (
	[ItemName] nvarchar(220) NOT NULL,
	[OriginalText] nvarchar(max) NULL,
	[ReportName] nvarchar(220) NOT NULL,
	CONSTRAINT [PK_ReportXItem] PRIMARY KEY ([ReportName], [ItemName])
);
GO

CREATE TABLE [dbo].[ReportXItemLocalization] (
	[ItemName] nvarchar(150) NOT NULL,
	[LanguageId] nvarchar(150) NOT NULL,
	[ReportName] nvarchar(150) NOT NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_ReportXItemLocalization] PRIMARY KEY ([ReportName], [ItemName], [LanguageId])
);
GO

CREATE TABLE [dbo].[SalesContract] (
	[CreateDate] datetime NULL,
	[CurrencyId] nvarchar(max) NULL,
	[Deleted] bit NULL,
	[DueDate] datetime NULL,
	[FileId] int NULL,
	[ISCC] bit NULL,
	[LastUpdate] datetime NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[SalesOrderId] int NOT NULL,
	[State] int NULL,
	[t] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[UserId] int NULL,
	[UserName] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_SalesContract] PRIMARY KEY ([SalesOrderId])
);
GO

CREATE TABLE [dbo].[SalesContractItem] (
	[HookId] nvarchar(max) NULL,
	[ProductId] int NULL,
	[ProductName] nvarchar(max) NULL,
	[Quantity] decimal(19, 4) NULL,
	[QuantityOutOfPosition] decimal(19, 4) NULL,
	[SalesOrderId] int NULL,
	[SalesOrderItemId] int NOT NULL,
	[t] nvarchar(max) NULL,
	[UnitPrice] decimal(19, 4) NULL,
	CONSTRAINT [PK_SalesContractItem] PRIMARY KEY ([SalesOrderItemId])
);
GO

CREATE TABLE [dbo].[SalesContractLOT] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CompletionDate] datetime NULL,
	[CostFinanceMixedId] int NULL,
	[Deleted] bit NULL,
	[FileId] int NULL,
	[FinanceMixedId] int NULL,
	[HedgeFinanceMixedId] int NULL,
	[Inland] bit NULL,
	[InvoiceId] int NULL,
	[LastCostFinanceMixedUpdate] datetime NULL,
	[LASTFinanceMixedUpdate] datetime NULL,
	[LastHedgeFinanceMixedUpdate] datetime NULL,
	[LastUpdate] datetime NULL,
	[MoveId] int NULL,
	[PurchaseContractLOTId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[SalesCompletionId] int NULL,
	[SalesCompletionItemId] int NULL,
	[SalesOrderItemId] int NULL,
	[TaxYearId] int NULL,
	[Unrelated] bit NULL,
	[UserId] int NULL,
	[UserName] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_SalesContractLOT] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[SalesCost] (
	[CalculatedUnitPrice] decimal(19, 4) NULL,
	[CollectorId] int NULL,
	[Description] nvarchar(max) NULL,
	[PriceInterval] int NULL,
	[SalesCostId] int IDENTITY(1, 1) NOT NULL,
	[SalesOrderItemId] int NULL,
	[SalesStorageCostId] int NULL,
	[StartDate] datetime NULL,
	[TypeId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	CONSTRAINT [PK_SalesCost] PRIMARY KEY ([SalesCostId])
);
GO

CREATE TABLE [dbo].[SalesCostInvoice] (
	[BilledQuantity] decimal(19, 4) NULL,
	[Description] nvarchar(max) NULL,
	[FinancePayableId] int NULL,
	[InvoicePartnerId] int NULL,
	[Name] nvarchar(max) NULL,
	[SalesContractLOTId] int NULL,
	[SalesCostId] int NULL,
	[SalesCostInvoiceId] int IDENTITY(1, 1) NOT NULL,
	[SalesStoregeCostInvoiceId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_SalesCostInvoice] PRIMARY KEY ([SalesCostInvoiceId])
);
GO

CREATE TABLE [dbo].[SalesStorageCost] (
	[CalculatedUnitPrice] decimal(19, 4) NULL,
	[CostReportPerMonth] bit NULL,
	[Description] nvarchar(max) NULL,
	[Inland] bit NULL,
	[PriceInterval] int NULL,
	[SalesOrderItemId] int NULL,
	[SalesStorageCostId] int IDENTITY(1, 1) NOT NULL,
	[StartDate] datetime NULL,
	[StockOutCostId] int NULL,
	[TypeId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[Unrelated] bit NULL,
	CONSTRAINT [PK_SalesStorageCost] PRIMARY KEY ([SalesStorageCostId])
);
GO

CREATE TABLE [dbo].[SalesStorageCostLedgerDispatch] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[BookingDate] datetime NULL,
	[DispatchedYearAndMonth] int NULL,
	[FinanceMixedId] int NULL,
	[SalesStorageCostId] int NULL,
	CONSTRAINT [PK_SalesStorageCostLedgerDispatch] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[SalesStoregeCostInvoice] (
	[BilledQuantity] decimal(19, 4) NULL,
	[Description] nvarchar(max) NULL,
	[FinancePayableId] int NULL,
	[InvoicePartnerId] int NULL,
	[Name] nvarchar(max) NULL,
	[SalesContractLOTId] int NULL,
	[SalesStorageCostId] int NULL,
	[SalesStoregeCostInvoiceId] int IDENTITY(1, 1) NOT NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_SalesStoregeCostInvoice] PRIMARY KEY ([SalesStoregeCostInvoiceId])
);
GO

CREATE TABLE [dbo].[ScheduledInvoice] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[ContinousFulfilment] bit NULL,
	[ContractPartnerId] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[Email] nvarchar(max) NULL,
	[EndDate] datetime NULL,
	[FirstInvoicing] datetime NULL,
	[InvoiceCurrencyId] nvarchar(max) NULL,
	[InvoiceFooterNote] nvarchar(max) NULL,
	[InvoiceHeaderNote] nvarchar(max) NULL,
	[LastInvoicing] datetime NULL,
	[Name] nvarchar(max) NULL,
	[OutputFormat] int NULL,
	[PartnerDirectDebitId] int NULL,
	[PartnerId] int NULL,
	[PaymentId] int NULL,
	[PeriodCount] int NULL,
	[PeriodTypeId] int NULL,
	[RateTypeId] int NULL,
	[ScheduledInvoiceFileId] int NULL,
	[StartDate] datetime NULL,
	[Status] int NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[TypeId] int NULL,
	[VoucherPrintMode] int NULL,
	CONSTRAINT [PK_ScheduledInvoice] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ScheduledInvoiceFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[DefaultFooterNote] nvarchar(max) NULL,
	[DefaultHeaderNote] nvarchar(max) NULL,
	[DefaultItemNote] nvarchar(max) NULL,
	[DefaultPriceTypeId] int NULL,
	[IsClosed] bit NULL,
	[ItemNumberToNote] int NULL,
	[Name] nvarchar(max) NULL,
	[RateTypeId] int NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_ScheduledInvoiceFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ScheduledInvoiceFileTaxYear] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[InvoiceFileId] int NULL,
	[ScheduledInvoiceFileId] int NULL,
	[TaxYearId] int NULL,
	CONSTRAINT [PK_ScheduledInvoiceFileTaxYear] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ScheduledInvoiceItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[CN] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[Description] nvarchar(max) NULL,
	[Measure] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[ProductId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[ScheduledInvoiceId] int NULL,
	[Tax] decimal(19, 4) NULL,
	[TaxId] int NULL,
	[TaxRateId] int NULL,
	[TaxTypeId] int NULL,
	[TaxYearId] int NULL,
	[Total] decimal(19, 4) NULL,
	[UnitId] nvarchar(max) NULL,
	[UnitPrice] decimal(19, 4) NULL,
	CONSTRAINT [PK_ScheduledInvoiceItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ScheduledInvoiceItemCollector] (
	[Amount] decimal(19, 4) NULL,
	[CategoryId] int NULL,
	[CollectorId] int NOT NULL,
	[IsPercent] bit NULL,
	[LedgerRelated] bit NULL,
	[Percent] decimal(19, 4) NULL,
	[ScheduledInvoiceItemId] int NOT NULL,
	[StockRelated] bit NULL,
	CONSTRAINT [PK_ScheduledInvoiceItemCollector] PRIMARY KEY ([ScheduledInvoiceItemId], [CollectorId])
);
GO

CREATE TABLE [dbo].[ScheduledInvoicePeriod] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CompletionDate] datetime NULL,
	[EndDate] datetime NULL,
	[InvoicedDate] datetime NULL,
	[InvoiceDueDate] datetime NULL,
	[InvoiceFileId] int NULL,
	[InvoiceId] int NULL,
	[ScheduledInvoiceId] int NULL,
	[StartDate] datetime NULL,
	[VoucherDate] datetime NULL,
	CONSTRAINT [PK_ScheduledInvoicePeriod] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ServiceAccessory] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_ServiceAccessory] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ServiceAppointmentItem] (
	[EndDateTime] datetime NULL,
	[Identifier] uniqueidentifier NOT NULL,
	[Note] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[StartDateTime] datetime NULL,
	CONSTRAINT [PK_ServiceAppointmentItem] PRIMARY KEY ([Identifier])
);
GO

CREATE TABLE [dbo].[ServiceCalendar] (
	[EndDateTime] datetime NULL,
	[ServiceWorkerId] int NOT NULL,
	[StarDateTime] datetime NOT NULL,
	CONSTRAINT [PK_ServiceCalendar] PRIMARY KEY ([ServiceWorkerId], [StarDateTime])
);
GO

CREATE TABLE [dbo].[ServiceDeviceType] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_ServiceDeviceType] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ServiceDistributor] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_ServiceDistributor] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ServiceErrorReporting] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Accessories] nvarchar(max) NULL,
	[AnnouncingDate] datetime NULL,
	[AvatarId] int NULL,
	[City] nvarchar(max) NULL,
	[ContactId] int NULL,
	[DescriptionOfError] nvarchar(max) NULL,
	[Email] nvarchar(max) NULL,
	[ExitTime] datetime NULL,
	[IsIndoor] bit NULL,
	[IsOffer] bit NULL,
	[IsWarranty] bit NULL,
	[ManufacturerId] int NULL,
	[Note] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[Phone] nvarchar(max) NULL,
	[PriceTypeId] int NULL,
	[ProcessStatus] int NULL,
	[ProductType] nvarchar(max) NULL,
	[SerialNumber] nvarchar(max) NULL,
	[ServiceDeviceTypeId] int NULL,
	[ServiceDistributorId] int NULL,
	[ServiceErrorReportingFileId] int NULL,
	[ServiceWorkerId] int NULL,
	[SmsPhone] nvarchar(max) NULL,
	[Street] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	[ZipCode] nvarchar(max) NULL,
	CONSTRAINT [PK_ServiceErrorReporting] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ServiceErrorReportingFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CurrentCounter] int NULL,
	[Name] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[VoucherSign] nvarchar(max) NULL,
	CONSTRAINT [PK_ServiceErrorReportingFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ServiceErrorReportingServiceWarranty] (
	[ServiceErrorReportingId] int NOT NULL,
	[ServiceWarrantyId] int NOT NULL,
	CONSTRAINT [PK_ServiceErrorReportingServiceWarranty] PRIMARY KEY ([ServiceErrorReportingId], [ServiceWarrantyId])
);
GO

CREATE TABLE [dbo].[ServiceErrorReportingServiceWorksheet] (
	[ServiceErrorReportingId] int NOT NULL,
	[ServiceWorksheetId] int NOT NULL,
	CONSTRAINT [PK_ServiceErrorReportingServiceWorksheet] PRIMARY KEY ([ServiceErrorReportingId], [ServiceWorksheetId])
);
GO

CREATE TABLE [dbo].[ServiceErrorType] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_ServiceErrorType] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ServiceEvent] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[EventDate] datetime NULL,
	[IsEmail] bit NULL,
	[IsGenerated] bit NULL,
	[IsSms] bit NULL,
	[Message] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[ProcessStatusId] int NULL,
	[ServiceWorksheetId] int NULL,
	CONSTRAINT [PK_ServiceEvent] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ServiceMessage] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[MessageText] nvarchar(max) NULL,
	CONSTRAINT [PK_ServiceMessage] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ServiceProductType] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_ServiceProductType] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ServiceSettings] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ArchiveDb] nvarchar(max) NULL,
	[ClientNoId] int NULL,
	[EmailChannelId] int NULL,
	[GsmModemPort] nvarchar(max) NULL,
	[IsInvoiced] bit NULL,
	[IsMoreWorker] bit NULL,
	[IsPercentWorker] bit NULL,
	[IsStockMove] bit NULL,
	[IsVehicleServiceMode] bit NULL,
	[Logo] varbinary(max) NULL,
	[MaterialCostAlways] bit NULL,
	[MaterialCostPercent] decimal(19, 4) NULL,
	[PartNoId] int NULL,
	[PhoneChannelId] int NULL,
	[PriceTypeId] int NULL,
	[SmsChannelId] int NULL,
	[StorageTicketAnnouncement] nvarchar(max) NULL,
	[TaxId] int NULL,
	[WorkerExitPercent] decimal(19, 4) NULL,
	[WorkerProductPercent] decimal(19, 4) NULL,
	[WorkerWorkPhasePercent] decimal(19, 4) NULL,
	[WorksheetAnnouncement] nvarchar(max) NULL,
	CONSTRAINT [PK_ServiceSettings] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ServiceSms] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ContoUserId] int NULL,
	[Message] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[PhoneNumber] nvarchar(max) NULL,
	[SendingDate] datetime NULL,
	CONSTRAINT [PK_ServiceSms] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ServiceVehicle] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ChasisNumber] nvarchar(max) NULL,
	[FuelTank] int NULL,
	[Km] int NULL,
	[LicenseNumber] nvarchar(max) NULL,
	[MOTValidDate] datetime NULL,
	[Note] nvarchar(max) NULL,
	[Product] nvarchar(max) NULL,
	[ServiceWorksheetId] int NULL,
	[VehicleEngine] nvarchar(max) NULL,
	[VehicleId] int NULL,
	[VehicleType] nvarchar(max) NULL,
	CONSTRAINT [PK_ServiceVehicle] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ServiceWarranty] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AuthorizationCode] nvarchar(max) NULL,
	[DateOfIssue] datetime NULL,
	[DateOfValid] datetime NULL,
	[DeviceType] nvarchar(max) NULL,
	[IrisCodeCode] nvarchar(max) NULL,
	[SerialNumber] nvarchar(max) NULL,
	[ServiceDistributorId] int NULL,
	[WarrantyNumber] nvarchar(max) NULL,
	CONSTRAINT [PK_ServiceWarranty] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ServiceWorker] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CalendarColor] int NULL,
	[Name] nvarchar(max) NULL,
	[NickName] nvarchar(max) NULL,
	CONSTRAINT [PK_ServiceWorker] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ServiceWorksheet] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Accessory] nvarchar(max) NULL,
	[AvatarId] int NULL,
	[City] nvarchar(max) NULL,
	[ContactId] int NULL,
	[Deposit] decimal(19, 4) NULL,
	[DescriptionOfError] nvarchar(max) NULL,
	[Email] nvarchar(max) NULL,
	[ExitTime] datetime NULL,
	[InvoiceAvatarId] int NULL,
	[IsIndoor] bit NULL,
	[IsInvoiced] bit NULL,
	[IsOffer] bit NULL,
	[IsPartBack] bit NULL,
	[IsWarranty] bit NULL,
	[ManufacturerId] int NULL,
	[MaxPrice] decimal(19, 4) NULL,
	[Note] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[PaymentId] int NULL,
	[Phone] nvarchar(max) NULL,
	[PriceTypeId] int NULL,
	[ProcessStatus] int NULL,
	[ProductType] nvarchar(max) NULL,
	[SerialNumber] nvarchar(max) NULL,
	[ServiceDeviceTypeId] int NULL,
	[ServiceDistributorId] int NULL,
	[ServiceWorkerId] int NULL,
	[ServiceWorksheetFileId] int NULL,
	[SmsPhone] nvarchar(max) NULL,
	[Street] nvarchar(max) NULL,
	[SumBruttoValue] decimal(19, 4) NULL,
	[SumNettoValue] decimal(19, 4) NULL,
	[SumVatValue] decimal(19, 4) NULL,
	[timestamp] rowversion NULL,
	[TypeId] int NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	[WorksheetStatus] int NULL,
	[ZipCode] nvarchar(max) NULL,
	CONSTRAINT [PK_ServiceWorksheet] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ServiceWorksheetFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CurrentCounter] int NULL,
	[ExtraDataCategoryId] int NULL,
	[InvoiceFileId] int NULL,
	[Name] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[VoucherSign] nvarchar(max) NULL,
	CONSTRAINT [PK_ServiceWorksheetFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ServiceWorksheetItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BruttoAmount] decimal(19, 4) NULL,
	[FromDateTime] datetime NULL,
	[IsToBill] bit NULL,
	[ItemDate] datetime NULL,
	[MeasureUnit] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[NettoAmount] decimal(19, 4) NULL,
	[Note] nvarchar(max) NULL,
	[Percent] decimal(19, 4) NULL,
	[ProductId] int NULL,
	[ProductIdentifier] nvarchar(max) NULL,
	[Quantity] decimal(19, 4) NULL,
	[ServiceWorkerId] int NULL,
	[ServiceWorkPhaseId] int NULL,
	[ServiceWorksheetId] int NULL,
	[TaxId] int NULL,
	[ToDateTime] datetime NULL,
	[UnitPrice] decimal(19, 4) NULL,
	CONSTRAINT [PK_ServiceWorksheetItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[ServiceWorksheetServiceWarranty] (
	[ServiceWarrantyId] int NOT NULL,
	[ServiceWorksheetId] int NOT NULL,
	CONSTRAINT [PK_ServiceWorksheetServiceWarranty] PRIMARY KEY ([ServiceWorksheetId], [ServiceWarrantyId])
);
GO

CREATE TABLE [dbo].[SimplePayReport] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileName] nvarchar(max) NULL,
	[ImportDate] datetime NULL,
	[ImporterContoUserId] int NULL,
	CONSTRAINT [PK_SimplePayReport] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[SimplePayReportItem] (
	[ChargedAmount] decimal(19, 4) NULL,
	[Comission] decimal(19, 4) NULL,
	[CompletionDate] datetime NULL,
	[Currency] nvarchar(max) NULL,
	[Customer] nvarchar(max) NULL,
	[DriverDRANENEXPartnerId] int NULL,
	[DriverName] nvarchar(max) NULL,
	[DriverPartnerCode] nvarchar(max) NULL,
	[email] nvarchar(max) NULL,
	[FinancePayableId] int NULL,
	[FinancePayableItemId] int NULL,
	[MerchantOrderId] int NULL,
	[MerchantTransactionId] nvarchar(max) NULL,
	[PaymentType] nvarchar(max) NULL,
	[RemainingAmount] decimal(19, 4) NULL,
	[SimplePayReportId] int NULL,
	[SimplePayTransactionId] int NOT NULL,
	[TransactionDate] datetime NULL,
	[TransactionStatus] nvarchar(max) NULL,
	[URHCode] nvarchar(max) NULL,
	CONSTRAINT [PK_SimplePayReportItem] PRIMARY KEY ([SimplePayTransactionId])
);
GO

CREATE TABLE [dbo].[SoftwareFunction] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CRMId] int NULL,
	[LicenseFileValue] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[SoftwareId] int NULL,
	CONSTRAINT [PK_SoftwareFunction] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[SpecialPrice] (
	[CurrencyId] nvarchar(max) NULL,
	[Price] decimal(19, 4) NULL,
	[ProductId] int NOT NULL,
	[ValidFrom] datetime NOT NULL,
	[ValidUntil] datetime NULL,
	CONSTRAINT [PK_SpecialPrice] PRIMARY KEY ([ProductId], [ValidFrom])
);
GO

CREATE TABLE [dbo].[SpentLoan] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CompletionDate] datetime NULL,
	[CurrentRate] decimal(19, 4) NULL,
	[FileId] int NULL,
	[FinanceBankId] int NULL,
	[OrdinalNumber] int NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_SpentLoan] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[StatisticalGroup] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[MeasureId] int NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_StatisticalGroup] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Stock] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Address] nvarchar(max) NULL,
	[AddressLine] nvarchar(max) NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[CategoryId] int NULL,
	[City] nvarchar(max) NULL,
	[CollectorId] int NULL,
	[ContractOperator] nvarchar(max) NULL,
	[CostPriceSource] decimal(19, 4) NULL,
	[CountryId] nvarchar(max) NULL,
	[CountryName] nvarchar(max) NULL,
	[ExciseAuthorisationNumber] nvarchar(max) NULL,
	[GLN] nvarchar(max) NULL,
	[IsDefault] bit NULL,
	[LedgerRelated] bit NULL,
	[LockDate] datetime NULL,
	[LotNumber] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Percent] decimal(19, 4) NULL,
	[PrintPickingList] bit NULL,
	[PurchaseOrderItemId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[Region] nvarchar(max) NULL,
	[Report] nvarchar(max) NULL,
	[StockId] int NULL,
	[Street] nvarchar(max) NULL,
	[StreetNumber] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[Value] nvarchar(max) NULL,
	[WorksheetFileId] int NULL,
	[Zip] nvarchar(max) NULL,
	CONSTRAINT [PK_Stock] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[StockActivity] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	[Side] int NULL,
	CONSTRAINT [PK_StockActivity] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[StockAddressInfo] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[City] nvarchar(max) NULL,
	[CountryId] nvarchar(max) NULL,
	[LotNumber] nvarchar(max) NULL,
	[StockId] int NULL,
	[Street] nvarchar(max) NULL,
	[StreetNumber] nvarchar(max) NULL,
	[Zip] nvarchar(max) NULL,
	CONSTRAINT [PK_StockAddressInfo] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[StockBinding] (
	[HFId] int NULL,
	[MTId] int NULL
);
GO

CREATE TABLE [dbo].[StockCollector] (
	[CategoryId] int NULL,
	[CollectorId] int NOT NULL,
	[StockId] int NOT NULL,
	CONSTRAINT [PK_StockCollector] PRIMARY KEY ([StockId], [CollectorId])
);
GO

CREATE TABLE [dbo].[StockCost] (
	[CalculatedUnitPrice] decimal(19, 4) NULL,
	[CollectorId] int NULL,
	[Description] nvarchar(max) NULL,
	[PriceInterval] int NULL,
	[StartDate] datetime NULL,
	[StockCostId] int IDENTITY(1, 1) NOT NULL,
	[StockMoveInId] int NULL,
	[StockOutCostId] int NULL,
	[StockStorageCostId] int NULL,
	[TypeId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	CONSTRAINT [PK_StockCost] PRIMARY KEY ([StockCostId])
);
GO

CREATE TABLE [dbo].[StockCostInvoice] (
	[BilledQuantity] decimal(19, 4) NULL,
	[Description] nvarchar(max) NULL,
	[FinancePayableId] int NULL,
	[InvoicePartnerId] int NULL,
	[Name] nvarchar(max) NULL,
	[StockCostId] int NULL,
	[StockCostInvoiceId] int IDENTITY(1, 1) NOT NULL,
	[StockMoveInId] int NULL,
	[StockOutCostInvoiceId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_StockCostInvoice] PRIMARY KEY ([StockCostInvoiceId])
);
GO

CREATE TABLE [dbo].[StockMove] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[BookingAmount] decimal(19, 4) NULL,
	[CancellationState] int NULL,
	[CompletionDate] datetime NULL,
	[CurrencyId] nvarchar(max) NULL,
	[DocumentTypeId] int NULL,
	[FootNote] nvarchar(max) NULL,
	[HandoverStockId] int NULL,
	[InputFormat] int NULL,
	[IntrastatCtOfDispatchId] nvarchar(max) NULL,
	[IntrastatCtOfNonEUDispatchId] nvarchar(max) NULL,
	[IntrastatCurrencyId] nvarchar(max) NULL,
	[IntrastatDTId] int NULL,
	[IntrastatMTId] nvarchar(max) NULL,
	[IntrastatNoTCId] nvarchar(max) NULL,
	[IntrastatRate] decimal(19, 4) NULL,
	[IsGenerated] bit NULL,
	[LayerId] int NULL,
	[MoveDate] datetime NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[OnlineTransactionId] nvarchar(max) NULL,
	[OrdinalNumber] int NULL,
	[PartnerId] int NULL,
	[PriceTypeId] int NULL,
	[ProjectId] int NULL,
	[Rate] decimal(19, 4) NULL,
	[Reference] nvarchar(max) NULL,
	[ROWS] nvarchar(max) NULL,
	[Side] int NULL,
	[SrcAvatarId] int NULL,
	[StockActivityId] int NULL,
	[StockCurrencyId] nvarchar(max) NULL,
	[StockId] int NULL,
	[StockMoveBookingTypeId] int NULL,
	[StockVoucherFileId] int NULL,
	[timestamp] rowversion NULL,
	[TransactionTypeId] int NULL,
	[TypeId] int NULL,
	[VoucherAddressName] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_StockMove] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[StockMoveActivity] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[StockMoveId] int NULL,
	CONSTRAINT [PK_StockMoveActivity] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[StockMoveAffectedProduct] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Identifier] nvarchar(max) NULL,
	[ProductId] int NULL,
	[StockMoveId] int NULL,
	CONSTRAINT [PK_StockMoveAffectedProduct] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[StockMoveBooking] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BookingPeriod] int NULL,
	[FinanceMixedFileId] int NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_StockMoveBooking] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[StockMoveBookingAccount] (
	[Id] int NOT NULL,
	[AccountId] int NULL,
	[CreditAccountId] int NULL,
	[DebitAccountId] int NULL,
	[DefaultSecondaryAccountId] int NULL,
	[OPEN] nvarchar(max) NULL,
	[ProductBookingGroupId] int NULL,
	[SecondaryAccountId] int NULL,
	[Side] int NULL,
	[StockId] int NULL,
	[StockMoveBookingTypeId] int NULL,
	[TaxYearId] int NULL,
	CONSTRAINT [PK_StockMoveBookingAccount] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[StockMoveBookingSchedule] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BookingDate] datetime NULL,
	[CompletionDate] datetime NULL,
	[FinanceMixedId] int NULL,
	[FromStockMoveDate] datetime NULL,
	[IsCurrent] bit NULL,
	[Name] nvarchar(max) NULL,
	[StockMoveBookingId] int NULL,
	[ToStockMoveDate] datetime NULL,
	CONSTRAINT [PK_StockMoveBookingSchedule] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[StockMoveBookingType] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CollectorBookingSide] int NULL,
	[Direction] int NULL,
	[LedgerRelated] bit NULL,
	[Name] nvarchar(max) NULL,
	[SecondaryAccountSide] int NULL,
	[Side] int NULL,
	[StockMoveSide] int NULL,
	CONSTRAINT [PK_StockMoveBookingType] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[StockMoveCharge] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[ChargeTypeId] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Rate] decimal(19, 4) NULL,
	[StockMoveId] int NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_StockMoveCharge] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[StockMoveIn] (
	[Currency] nvarchar(max) NULL,
	[Deleted] bit NULL,
	[HOOKId] nvarchar(max) NULL,
	[Identifier] nvarchar(max) NULL,
	[IdentifierIn] nvarchar(max) NULL,
	[LastUpdate] datetime NULL,
	[ProductId] int NULL,
	[ProductName] nvarchar(max) NULL,
	[Quantity] decimal(19, 4) NULL,
	[Rate] decimal(19, 4) NULL,
	[StockId] int NULL,
	[StockMoveId] int NULL,
	[StockMoveInId] int NOT NULL,
	[StockMoveOutId] int NULL,
	[t] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	CONSTRAINT [PK_StockMoveIn] PRIMARY KEY ([StockMoveInId])
);
GO

CREATE TABLE [dbo].[StockMoveItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[IdentifierIn] nvarchar(max) NULL,
	[LotId] int NULL,
	[ProductId] int NULL,
	[ProductName] nvarchar(max) NULL,
	[Quantity] decimal(19, 4) NULL,
	[StockMoveId] int NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_StockMoveItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[StockMoveItemIdentifier] (
	[Identifier] nvarchar(max) NULL,
	[Quantity] decimal(19, 4) NULL,
	[StockMoveItemId] int NULL
);
GO

CREATE TABLE [dbo].[StockMoveLinkStockMove] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FromStockMoveId] int NULL,
	[Mode] int NULL,
	[ToStockMoveId] int NULL,
	CONSTRAINT [PK_StockMoveLinkStockMove] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[StockMovementLog] (
	[Id] int NOT NULL,
	CONSTRAINT [PK_StockMovementLog] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[StockMoveOut] (
	[Currency] nvarchar(max) NULL,
	[Deleted] bit NULL,
	[HOOKId] nvarchar(max) NULL,
	[Identifier] nvarchar(max) NULL,
	[IdentifierIn] nvarchar(max) NULL,
	[LastUpdate] datetime NULL,
	[ProductId] int NULL,
	[ProductName] nvarchar(max) NULL,
	[Quantity] decimal(19, 4) NULL,
	[StockId] int NULL,
	[StockMoveId] int NULL,
	[StockMoveInId] int NULL,
	[StockMoveOutId] int NULL,
	[StockMoveOutQuantityId] int NOT NULL,
	[TaxYearId] int NULL,
	CONSTRAINT [PK_StockMoveOut] PRIMARY KEY ([StockMoveOutQuantityId])
);
GO

CREATE TABLE [dbo].[StockOutCost] (
	[CalculatedUnitPrice] decimal(19, 4) NULL,
	[CollectorId] int NULL,
	[Description] nvarchar(max) NULL,
	[PriceInterval] int NULL,
	[StartDate] datetime NULL,
	[StockMoveOutQuantityId] int NULL,
	[StockOutCostId] int IDENTITY(1, 1) NOT NULL,
	[StockStorageCostId] int NULL,
	[TypeId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	CONSTRAINT [PK_StockOutCost] PRIMARY KEY ([StockOutCostId])
);
GO

CREATE TABLE [dbo].[StockOutCostInvoice] (
	[BilledQuantity] decimal(19, 4) NULL,
	[Description] nvarchar(max) NULL,
	[FinancePayableId] int NULL,
	[InvoicePartnerId] int NULL,
	[Name] nvarchar(max) NULL,
	[StockMoveOutQuantityId] int NULL,
	[StockOutCostId] int NULL,
	[StockOutCostInvoiceId] int IDENTITY(1, 1) NOT NULL,
	[StockStorageCostInvoiceId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_StockOutCostInvoice] PRIMARY KEY ([StockOutCostInvoiceId])
);
GO

CREATE TABLE [dbo].[StockStorageCost] (
	[CostReportPerMonth] bit NULL,
	[Description] nvarchar(max) NULL,
	[Inland] bit NULL,
	[PriceInterval] int NULL,
	[StartDate] datetime NULL,
	[StockMoveInId] int NULL,
	[StockStorageCostId] int IDENTITY(1, 1) NOT NULL,
	[TypeId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[Unrelated] bit NULL,
	CONSTRAINT [PK_StockStorageCost] PRIMARY KEY ([StockStorageCostId])
);
GO

CREATE TABLE [dbo].[StockStorageCostInvoice] (
	[BilledQuantity] decimal(19, 4) NULL,
	[Description] nvarchar(max) NULL,
	[FinancePayableId] int NULL,
	[InvoicePartnerId] int NULL,
	[Name] nvarchar(max) NULL,
	[StockStorageCostId] int NULL,
	[StockStorageCostInvoiceId] int IDENTITY(1, 1) NOT NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_StockStorageCostInvoice] PRIMARY KEY ([StockStorageCostInvoiceId])
);
GO

CREATE TABLE [dbo].[StockStorageCostLedgerDispatch] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[BookingDate] datetime NULL,
	[DispatchedYearAndMonth] int NULL,
	[FinanceMixedId] int NULL,
	[StockStorageCostId] int NULL,
	CONSTRAINT [PK_StockStorageCostLedgerDispatch] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[StockVoucher] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ImageFileStoreId] int NULL,
	[OrdinalNumber] int NULL,
	[StockMoveId] int NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_StockVoucher] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[StockVoucherFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CurrentCounterIn] int NULL,
	[CurrentCounterOut] int NULL,
	[DeliveryNoteCounter] int NULL,
	[DeliveryNoteSign] nvarchar(max) NULL,
	[Discontinued] bit NULL,
	[FootNoteDefault] nvarchar(max) NULL,
	[FootNoteDelivery] nvarchar(max) NULL,
	[FootNoteInput] nvarchar(max) NULL,
	[FootNoteOutput] nvarchar(max) NULL,
	[HeadNoteDefault] nvarchar(max) NULL,
	[HeadNoteDelivery] nvarchar(max) NULL,
	[HeadNoteInput] nvarchar(max) NULL,
	[HeadNoteOutput] nvarchar(max) NULL,
	[IsClosed] bit NULL,
	[LedgerRelatedFile] bit NULL,
	[Name] nvarchar(max) NULL,
	[NullDeliveryNoteNum] nvarchar(max) NULL,
	[NullVoucherNum] nvarchar(max) NULL,
	[ServiceDriven] bit NULL,
	[StockId] int NULL,
	[StockMoveBookingTypeRequired] bit NULL,
	[TaxYearId] int NULL,
	[VoucherSign] nvarchar(max) NULL,
	CONSTRAINT [PK_StockVoucherFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[SystemDefault] (
	[Id] int NOT NULL,
	[AssetToStockStockMoveBookingTypeId] int NULL,
	[AvatarId] int NULL,
	[Building] nvarchar(max) NULL,
	[CheckingAccountClientNo] int NULL,
	[CheckingAccountEmail] int NULL,
	[CheckingAccountMobilSms] int NULL,
	[ContractSendEmailChannelId] int NULL,
	[CorporateTaxGroupVATNrClientNoId] int NULL,
	[CostPriceCalcMode] int NULL,
	[CostPriceCheckMode] int NULL,
	[CostPriceRate] decimal(19, 4) NULL,
	[DefaultEcoTaxCode] nvarchar(max) NULL,
	[DefaultPartnerAccountNotificationSettingId] int NULL,
	[DefaultPartNoId] int NULL,
	[DefaultTaskEmailNotice] bit NULL,
	[DefaultTaskOperatorEmailNotice] bit NULL,
	[DefaultTaskOperatorEmailTemplateId] int NULL,
	[DefaultTaskOwnerEmailTemplateId] int NULL,
	[DefaultTaskResponsibleEmailNotice] bit NULL,
	[DefaultTaskResponsibleEmailNoticeUnit] int NULL,
	[DefaultTaskResponsibleEmailNoticeValue] int NULL,
	[DefaultTaskResponsibleEmailTemplateId] int NULL,
	[District] nvarchar(max) NULL,
	[DoorNumber] nvarchar(max) NULL,
	[EKAERClientNoId] int NULL,
	[EmailSentEventLogTypeId] int NULL,
	[EUVATNrClientNoId] int NULL,
	[FELIRClientNoId] int NULL,
	[FinanceBankClosingBalanceCalculation] bit NULL,
	[FinanceBankItemTypeAssistance] bit NULL,
	[FinanceBankOpeningBalancePrefill] bit NULL,
	[FinanceMixedId] int NULL,
	[FinanceReportEmailChannelId] int NULL,
	[FootNote] nvarchar(max) NULL,
	[GroupVATNrClientNoId] int NULL,
	[HeadNote] nvarchar(max) NULL,
	[InvoiceEmailChannelId] int NULL,
	[InvoiceFaxChannelId] int NULL,
	[InvoiceInStockMoveBookingTypeId] int NULL,
	[InvoiceOutStockMoveBookingTypeId] int NULL,
	[InvoicePartNoId] int NULL,
	[InvoicePhoneChannelId] int NULL,
	[InvoiceVatRegNoCheck] bit NULL,
	[InvoiceVatRegNoHandlingMode] int NULL,
	[InvoiceVoucherCopyEmailChannelId] int NULL,
	[ItemCompletionDate] datetime NULL,
	[OfficialEmployeeEmailChannelId] int NULL,
	[OSAHashedPdfEmailTemplateId] int NULL,
	[PANClientNoId] int NULL,
	[PANDelaySanctionEventLogTypeId] int NULL,
	[PANEventLogTypeId] int NULL,
	[PANPreferEmailOverRemotePrint] bit NULL,
	[PartnerCashLimit] decimal(19, 4) NULL,
	[PartnerNameCheckingCharNumbers] nvarchar(max) NULL,
	[PartnerNameCheckingFromBegin] nvarchar(max) NULL,
	[ProductDRSNonReusableTax] int NULL,
	[PublicPlaceKind] nvarchar(max) NULL,
	[PublicPlaceName] nvarchar(max) NULL,
	[PublicPlaceNumber] nvarchar(max) NULL,
	[PurchaseAccrual] bit NULL,
	[PurchaseInStockMoveBookingTypeId] int NULL,
	[PurchasePartNoId] int NULL,
	[PurchaseTicketStockMoveInBookingType] int NULL,
	[SalesInStockMoveBookingTypeId] int NULL,
	[SalesOutStockMoveBookingTypeId] int NULL,
	[SalesPartNoId] int NULL,
	[StairWay] nvarchar(max) NULL,
	[StateChangedEventLogTypeId] int NULL,
	[StockHandoverFinalizeInput] bit NULL,
	[StockHandoverInBookingType] int NULL,
	[StockHandoverInDefReportId] int NULL,
	[StockHandoverOutBookingType] int NULL,
	[StockHandoverPrintInput] nvarchar(max) NULL,
	[StockInventoryDifferenceInBookingType] int NULL,
	[StockInventoryDifferenceOutBookingType] int NULL,
	[StockPartNoId] int NULL,
	[StockProductionDisposalBookingType] int NULL,
	[StockProductionSourceBookingType] int NULL,
	[StockProductionTargetBookingType] int NULL,
	[StockToAssetStockMoveBookingTypeId] int NULL,
	[Storey] nvarchar(max) NULL,
	[Street] nvarchar(max) NULL,
	[TaskApprovalEventLogTypeId] int NULL,
	[TaskRejectionEventLogTypeId] int NULL,
	[TaxId] int NULL,
	[VATNrClientNoId] int NULL,
	[VoucherPrintedEventLogTypeId] int NULL,
	[WorksheetEmailChannelId] int NULL,
	[WorksheetPhoneChannelId] int NULL,
	CONSTRAINT [PK_SystemDefault] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[SystemProfile] (
	[Id] nvarchar(450) NOT NULL,
	[CurValue] nvarchar(max) NULL,
	[DefValue] nvarchar(max) NULL,
	[Description] nvarchar(max) NULL,
	[MaxValue] nvarchar(max) NULL,
	[MinValue] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[ValueType] int NULL,
	CONSTRAINT [PK_SystemProfile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[TableChangeLog] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ContoUserId] int NULL,
	[Created] datetime NULL,
	[Note] nvarchar(max) NULL,
	[TableTypeId] int NULL,
	[TypeId] int NULL,
	CONSTRAINT [PK_TableChangeLog] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[TableType] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_TableType] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Task] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[ClosedAt] datetime NULL,
	[ClosedByContoUserId] int NULL,
	[CompletionId] int NULL,
	[ContoUserId] int NULL,
	[ContoUserName] nvarchar(max) NULL,
	[CreatedDate] datetime NULL,
	[EmailNotice] bit NULL,
	[FullName] nvarchar(max) NULL,
	[LastStateChangingContoUserId] int NULL,
	[LastStateChangingTime] datetime NULL,
	[LastStateChangingUser] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[OfferId] int NULL,
	[OwnerContoUserName] nvarchar(max) NULL,
	[ParentTaskId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[PlannedDurationUnit] int NULL,
	[PlannedDurationValue] int NULL,
	[PlannedEndDate] datetime NULL,
	[PlannedStartDate] datetime NULL,
	[RealDurationUnit] int NULL,
	[RealDurationValue] int NULL,
	[RealEndDate] datetime NULL,
	[RealStartDate] datetime NULL,
	[ResponsibleContoUserId] int NULL,
	[ResponsibleContoUserName] nvarchar(max) NULL,
	[ResponsibleEmailNotice] bit NULL,
	[ResponsibleEmailNoticeUnit] int NULL,
	[ResponsibleEmailNoticeValue] int NULL,
	[ResponsibleWorkGroupId] int NULL,
	[ResponsibleWorkGroupName] nvarchar(max) NULL,
	[ResultNote] nvarchar(max) NULL,
	[SrcAvatarId] int NULL,
	[SrcAvatarIdStateFlag] int NULL,
	[SrcAvatarIdStateFlagAction] int NULL,
	[TaskId] int NULL,
	[TaskName] nvarchar(max) NULL,
	[TaskStateFlag] int NULL,
	[TaskStateId] int NULL,
	[TaskStateName] nvarchar(max) NULL,
	[TimeShiftUnit] int NULL,
	[TimeShiftValue] int NULL,
	[timestamp] rowversion NULL,
	[Vituperative] bit NULL,
	[VituperativeResult] int NULL,
	[VoucherFileName] nvarchar(max) NULL,
	[WorkGroupName] nvarchar(max) NULL,
	CONSTRAINT [PK_Task] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[TaskAvatar] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	CONSTRAINT [PK_TaskAvatar] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[TaskController] (
	[ContoUserId] int NOT NULL,
	[TaskId] int NOT NULL,
	CONSTRAINT [PK_TaskController] PRIMARY KEY ([TaskId], [ContoUserId])
);
GO

CREATE TABLE [dbo].[TaskOperator] (
	[ContoUserId] int NOT NULL,
	[TaskId] int NOT NULL,
	CONSTRAINT [PK_TaskOperator] PRIMARY KEY ([TaskId], [ContoUserId])
);
GO

CREATE TABLE [dbo].[TaskState] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	[Progress] nvarchar(max) NULL,
	[StateFlag] int NULL,
	CONSTRAINT [PK_TaskState] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[TaskTemplate] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ActionId] int NULL,
	[AvatarId] int NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[PlannedDurationUnit] int NULL,
	[PlannedDurationValue] int NULL,
	[ResponsibleContoUserId] int NULL,
	[ResponsibleWorkGroupId] int NULL,
	CONSTRAINT [PK_TaskTemplate] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[TaskVoucher] (
	[AvatarId] int NOT NULL,
	[TaskId] int NOT NULL,
	CONSTRAINT [PK_TaskVoucher] PRIMARY KEY ([TaskId], [AvatarId])
);
GO

CREATE TABLE [dbo].[TaskWorkgroupContoUserVisibilityException] (
	[ContoUserId] int NULL,
	[TaskId] int NULL
);
GO

CREATE TABLE [dbo].[TaskWorkGroupController] (
	[TaskId] int NOT NULL,
	[WorkGroupId] int NOT NULL,
	CONSTRAINT [PK_TaskWorkGroupController] PRIMARY KEY ([TaskId], [WorkGroupId])
);
GO

CREATE TABLE [dbo].[TaskWorkgroupOperator] (
	[TaskId] int NOT NULL,
	[WorkGroupId] int NOT NULL,
	CONSTRAINT [PK_TaskWorkgroupOperator] PRIMARY KEY ([TaskId], [WorkGroupId])
);
GO

CREATE TABLE [dbo].[Tax] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[BAFRate] decimal(19, 4) NULL,
	[CNCTNCode] nvarchar(max) NULL,
	[EcrTaxId] int NULL,
	[FinanceBankTransactionInId] int NULL,
	[FinanceBankTransactionOutId] int NULL,
	[GALREFENType] int NULL,
	[GALREFENTypeCase] nvarchar(max) NULL,
	[GroupTaxCode] nvarchar(max) NULL,
	[ImportId] nvarchar(max) NULL,
	[InputAccountId] int NULL,
	[IsBAFRate] bit NULL,
	[IsExtraChargeRate] bit NULL,
	[IsGroupTaxMember] bit NULL,
	[Name] nvarchar(max) NULL,
	[OutputAccountId] int NULL,
	[Rate] decimal(19, 4) NULL,
	[ShortName] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[ValidFrom] datetime NULL,
	[ValidTo] datetime NULL,
	[ValidUntil] datetime NULL,
	CONSTRAINT [PK_Tax] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[TaxBinding] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[HFId] int NULL,
	[MTId] int NULL,
	CONSTRAINT [PK_TaxBinding] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[TaxCode] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Note] nvarchar(max) NULL,
	[Side] int NULL,
	[TaxCode] nvarchar(max) NULL,
	[TaxId] int NULL,
	[TaxTypeId] int NULL,
	[timestamp] rowversion NULL,
	[ValidFrom] datetime NULL,
	CONSTRAINT [PK_TaxCode] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[TaxDeclarationBAF] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[CN] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[FinanceFileName] nvarchar(max) NULL,
	[FulfilmentDate] datetime NULL,
	[IsHybridSeed] bit NULL,
	[ItemName] nvarchar(max) NULL,
	[Mass] decimal(19, 4) NULL,
	[PartnerName] nvarchar(max) NULL,
	[ScheduleId] int NULL,
	[TableTypeId] int NULL,
	[TaxCurrencyAmount] decimal(19, 4) NULL,
	[TaxRate] decimal(19, 4) NULL,
	[TaxShortName] nvarchar(max) NULL,
	[TaxTypeName] nvarchar(max) NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_TaxDeclarationBAF] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[TaxDeclarationBAFPayable] (
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[CN] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[FinanceTaxDeclarationScheduleId] int NULL,
	[FulfilmentDate] datetime NULL,
	[IsHybridSeed] bit NULL,
	[Mass] decimal(19, 4) NULL,
	[PartnerName] nvarchar(max) NULL,
	[TableTypeId] int NULL,
	[TaxCurrencyAmount] decimal(19, 4) NULL,
	[TaxRate] decimal(19, 4) NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[TaxDeclarationBAFReceivable] (
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[CN] nvarchar(max) NULL,
	[CurrencyId] nvarchar(max) NULL,
	[FinanceTaxDeclarationScheduleId] int NULL,
	[FulfilmentDate] datetime NULL,
	[IsHybridSeed] bit NULL,
	[Mass] decimal(19, 4) NULL,
	[PartnerName] nvarchar(max) NULL,
	[TableTypeId] int NULL,
	[TaxCurrencyAmount] decimal(19, 4) NULL,
	[TaxRate] decimal(19, 4) NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherNum] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[TaxDeclarationItem] (
	[Amount] decimal(19, 4) NULL,
	[AmountColumn] nvarchar(max) NULL,
	[FinanceTaxDeclarationScheduleId] int NULL,
	[RowNumber] int NULL,
	[Side] int NULL,
	[Tax] decimal(19, 4) NULL,
	[TaxColumn] nvarchar(max) NULL,
	[TaxName] nvarchar(max) NULL,
	[TaxTypeName] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[TaxDeclarationPayable] (
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[CompletionDate] datetime NULL,
	[FinanceTaxDeclarationScheduleId] int NULL,
	[FulfilmentDate] datetime NULL,
	[ItemTypeId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[TableTypeId] int NULL,
	[Tax] decimal(19, 4) NULL,
	[VAT18] decimal(19, 4) NULL,
	[VAT27] decimal(19, 4) NULL,
	[VAT5] decimal(19, 4) NULL,
	[VATProp] decimal(19, 4) NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[TaxDeclarationPayableCorrection] (
	[Amount] decimal(19, 4) NULL,
	[AnchestorNum] nvarchar(max) NULL,
	[AvatarId] int NULL,
	[CompletionDate] datetime NULL,
	[FinanceTaxDeclarationScheduleId] int NULL,
	[FulfilmentDate] datetime NULL,
	[InvoiceType] nvarchar(max) NULL,
	[OrdinalNumber] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[TableTypeId] int NULL,
	[Tax] decimal(19, 4) NULL,
	[VAT18] decimal(19, 4) NULL,
	[VAT27] decimal(19, 4) NULL,
	[VAT5] decimal(19, 4) NULL,
	[VATProp] decimal(19, 4) NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[TaxDeclarationVoucher] (
	[FinanceTaxDeclarationScheduleId] int NULL,
	[FulfilmentDate] datetime NULL,
	[PartnerName] nvarchar(max) NULL,
	[PayOffDate] datetime NULL,
	[ReturnAmount] decimal(19, 4) NULL,
	[ReturnTax] decimal(19, 4) NULL,
	[Side] int NULL,
	[TaxCode] nvarchar(max) NULL,
	[TaxTypeCode] nvarchar(max) NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherAmount] decimal(19, 4) NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	[VoucherTax] decimal(19, 4) NULL
);
GO

CREATE TABLE [dbo].[TaxDescription] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[LanguageId] nvarchar(max) NULL,
	[TaxId] int NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_TaxDescription] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[TaxExport] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AmountColumn] nvarchar(max) NULL,
	[RowNumber] int NULL,
	[RowNumberForNegatives] nvarchar(max) NULL,
	[Side] int NULL,
	[TaxColumn] nvarchar(max) NULL,
	[TaxColumn2] nvarchar(max) NULL,
	[TaxId] int NULL,
	[TaxTypeId] int NULL,
	[TaxYearId] int NULL,
	CONSTRAINT [PK_TaxExport] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[TaxExportImport] (
	[AmountColumn] nvarchar(max) NULL,
	[DstTaxYear] nvarchar(max) NULL,
	[RowNumber] int NULL,
	[RowNumberForNegatives] nvarchar(max) NULL,
	[Side] int NULL,
	[TaxColumn] nvarchar(max) NULL,
	[TaxColumn2] nvarchar(max) NULL,
	[TaxId] int NULL,
	[TaxTypeId] int NULL
);
GO

CREATE TABLE [dbo].[TaxPrintName] (
	[LanguageId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[ShortName] nvarchar(max) NULL,
	[TaxId] int NULL
);
GO

CREATE TABLE [dbo].[TaxRate] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_TaxRate] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[TaxType] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AmountColumn] nvarchar(max) NULL,
	[AncestorTaxTypeId] int NULL,
	[DefaultDomesticTaxId] int NULL,
	[DefaultEUTaxId] int NULL,
	[DefaultOtherTaxId] int NULL,
	[DeferredInput] bit NULL,
	[DisplayName] nvarchar(max) NULL,
	[EUTaxKind] int NULL,
	[GroupTaxCode] nvarchar(max) NULL,
	[InputAccountId] int NULL,
	[InputAccountId2] int NULL,
	[InputAccountId2Inherited] bit NULL,
	[InputCollectorId] int NULL,
	[InputRate] decimal(19, 4) NULL,
	[InputSecondaryAccountId] int NULL,
	[InputTransferAccountId] int NULL,
	[IsDomesticTax] bit NULL,
	[IsEUTax] bit NULL,
	[IsExtraChargeType] bit NULL,
	[IsGroupTaxMember] bit NULL,
	[IsIncomingTax] bit NULL,
	[IsOtherTax] bit NULL,
	[IsOutgoingTax] bit NULL,
	[Name] nvarchar(max) NULL,
	[OutputAccountId] int NULL,
	[OutputAccountId2] int NULL,
	[OutputAccountId2Inherited] bit NULL,
	[OutputCollectorId] int NULL,
	[OutputRate] decimal(19, 4) NULL,
	[OutputSecondaryAccountId] int NULL,
	[OutputTransferAccountId] int NULL,
	[RowNumber] int NULL,
	[ShortName] nvarchar(max) NULL,
	[TaxColumn] nvarchar(max) NULL,
	[TaxColumn2] nvarchar(max) NULL,
	[TaxId] int NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[ValidFrom] datetime NULL,
	[ValidTo] datetime NULL,
	[ValidUntil] datetime NULL,
	CONSTRAINT [PK_TaxType] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[TaxTypeBinding] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[HFId] int NULL,
	[MTId] int NULL,
	CONSTRAINT [PK_TaxTypeBinding] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[TaxYear] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Anonymized] bit NULL,
	[ApplyFinenceLockToStock] bit NULL,
	[BankTransactionBooking] bit NULL,
	[BookingExchangeType] int NULL,
	[CashAccounting] bit NULL,
	[CashAccountingVATCarryOver] bit NULL,
	[Closed] bit NULL,
	[CurrencyEvaluationMode] int NULL,
	[CurrencyExchangeType] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[CurrencyRevaluationPeriod] nvarchar(max) NULL,
	[EndDate] datetime NULL,
	[EUReturnFormId] int NULL,
	[FinanceLockDate] datetime NULL,
	[GroupTaxMembership] int NULL,
	[IsClosed] bit NULL,
	[KATA] bit NULL,
	[LedgerItemCollectorToSecondaryAccount] bit NULL,
	[LedgerItemCollectorToSecondaryTransferAccount] int NULL,
	[LedgerRounding] bit NULL,
	[LedgerRoundingThresholdAmount] decimal(19, 4) NULL,
	[Name] nvarchar(max) NULL,
	[ParallelBooking] bit NULL,
	[ParentTaxYearId] int NULL,
	[PrepaymentFileId] int NULL,
	[ReferenceDigits] int NULL,
	[ReferenceFormat] int NULL,
	[ReferenceNumDigits] int NULL,
	[ReferenceNumFormat] int NULL,
	[ReferenceNumSepFirst] nvarchar(max) NULL,
	[ReferenceNumSepLast] nvarchar(max) NULL,
	[ReferenceSepFirst] nvarchar(max) NULL,
	[ReferenceSepLast] nvarchar(max) NULL,
	[ReferenceShortYearNumber] bit NULL,
	[RetentionEndDate] datetime NULL,
	[ReturnFormId] int NULL,
	[SalesExchanceType] int NULL,
	[SecondaryAccountAllowed] bit NULL,
	[SrcAvatarId] int NULL,
	[StartDate] datetime NULL,
	[StockEvaluationMode] int NULL,
	[StockIdentifierEvaluation] bit NULL,
	[TaxCurrencyId] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[VATOffPeriodTransfer] bit NULL,
	[VATRateDifferenceTransfer] bit NULL,
	[VoucherDigits] int NULL,
	[VoucherFormat] int NULL,
	[VoucherSepFirst] nvarchar(max) NULL,
	[VoucherSepLast] nvarchar(max) NULL,
	[VoucherShortYearNumber] bit NULL,
	[YearName] nvarchar(max) NULL,
	[YearNum] int NULL,
	CONSTRAINT [PK_TaxYear] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[TaxYearBinding] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[HFId] int NULL,
	[MTId] int NULL,
	CONSTRAINT [PK_TaxYearBinding] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[TaxYearCurrencyRevaluationSchedule] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[DueDate] datetime NULL,
	[LastProcessed] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	CONSTRAINT [PK_TaxYearCurrencyRevaluationSchedule] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[TaxYearFinanceTax] (
	[BookingPeriod] int NULL,
	[EUBookingPeriod] int NULL,
	[EUReturnFormId] int NULL,
	[FinanceMixedFileId] int NULL,
	[ReturnFormId] int NULL,
	[TaxYearId] int NOT NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_TaxYearFinanceTax] PRIMARY KEY ([TaxYearId])
);
GO

CREATE TABLE [dbo].[tblInvoice] (
	[ID] int NOT NULL,
	[bit_is_new_data] bit NULL,
	[dt_tran] datetime NULL,
	[int_order_id] int NULL,
	[mon_gross] decimal(19, 4) NULL,
	[sint_cheque_type_id] smallint NULL,
	[sint_invoice_year] smallint NULL,
	[TimeStamp] rowversion NULL,
	[tint_cost_center_type_id] tinyint NULL,
	[vchr_cost_center] nvarchar(max) NULL,
	[vchr_currency] nvarchar(max) NULL,
	[vchr_customer_bpid] nvarchar(max) NULL,
	[vchr_description] nvarchar(max) NULL,
	[vchr_invoice_num] nvarchar(max) NULL,
	[vchr_supplier_bpid] nvarchar(max) NULL,
	[vchr_URH_code] nvarchar(max) NULL,
	[vchr_voucher_num] nvarchar(max) NULL,
	CONSTRAINT [PK_tblInvoice] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[ToOfferLinkOffer] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	CONSTRAINT [PK_ToOfferLinkOffer] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[TORDEZO_AFATORZS_REC] (
	[AFAKULCS] nvarchar(450) NOT NULL,
	[DBNR] int NULL,
	CONSTRAINT [PK_TORDEZO_AFATORZS_REC] PRIMARY KEY ([AFAKULCS])
);
GO

CREATE TABLE [dbo].[TORDEZO_CEG_REC] (
	[CEGKOD] int IDENTITY(1, 1) NOT NULL,
	[CEGNEV] nvarchar(max) NULL,
	CONSTRAINT [PK_TORDEZO_CEG_REC] PRIMARY KEY ([CEGKOD])
);
GO

CREATE TABLE [dbo].[TransportMode] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[ForeignName] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_TransportMode] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[TransportModePrintName] (
	[LanguageId] nvarchar(440) NOT NULL,
	[TransportModeId] int NOT NULL,
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_TransportModePrintName] PRIMARY KEY ([TransportModeId], [LanguageId])
);
GO

CREATE TABLE [dbo].[TreasuryAccount] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	[Number] nvarchar(max) NULL,
	[TaxCode] nvarchar(max) NULL,
	[ValidFrom] datetime NULL,
	[ValidUntil] datetime NULL,
	CONSTRAINT [PK_TreasuryAccount] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[t_licenc_head_classifications] (
	[ID] int NOT NULL,
	[NAME] nvarchar(max) NULL,
	CONSTRAINT [PK_t_licenc_head_classifications] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[t_licenc_head_customfields] (
	[ID] int NOT NULL,
	[NAME] nvarchar(max) NULL,
	CONSTRAINT [PK_t_licenc_head_customfields] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[t_licenc_sw] (
	[NAME] nvarchar(max) NULL,
	[SWID] int NOT NULL,
	CONSTRAINT [PK_t_licenc_sw] PRIMARY KEY ([SWID])
);
GO

CREATE TABLE [dbo].[t_licenc_sw_classifications] (
	[ID] int NOT NULL,
	[NAME] nvarchar(max) NULL,
	[SWID] int NOT NULL,
	CONSTRAINT [PK_t_licenc_sw_classifications] PRIMARY KEY ([SWID], [ID])
);
GO

CREATE TABLE [dbo].[t_licenc_sw_customfields] (
	[ID] int NOT NULL,
	[NAME] nvarchar(max) NULL,
	[SWID] int NOT NULL,
	CONSTRAINT [PK_t_licenc_sw_customfields] PRIMARY KEY ([SWID], [ID])
);
GO

CREATE TABLE [dbo].[t_licenc_sw_moduls] (
	[ID] int NOT NULL,
	[NAME] nvarchar(max) NULL,
	[STRID] nvarchar(max) NULL,
	[SWID] int NOT NULL,
	CONSTRAINT [PK_t_licenc_sw_moduls] PRIMARY KEY ([SWID], [ID])
);
GO

CREATE TABLE [dbo].[t_licenc_sw_options] (
	[ID] int NOT NULL,
	[NAME] nvarchar(max) NULL,
	[STRID] nvarchar(max) NULL,
	[SWID] int NOT NULL,
	CONSTRAINT [PK_t_licenc_sw_options] PRIMARY KEY ([SWID], [ID])
);
GO

CREATE TABLE [dbo].[t_licenc_sw_supports] (
	[ID] int NOT NULL,
	[NAME] nvarchar(max) NULL,
	CONSTRAINT [PK_t_licenc_sw_supports] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[t_lic_munkatarsak] (
	[nev] nvarchar(max) NULL,
	[userID] int NULL
);
GO

CREATE TABLE [dbo].[Unit] (
	[Id] nvarchar(450) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_Unit] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[UploadUser] (
	[Id] int NOT NULL,
	[Name] nvarchar(max) NULL,
	[QueryUploader] bit NULL,
	[ReportUploader] bit NULL,
	CONSTRAINT [PK_UploadUser] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[UserAccount] (
	[FullName] nvarchar(max) NULL,
	[LastLoginAttempt] datetime NULL,
	[LastLoginSuccess] datetime NULL,
	[LoginFails] int NULL,
	[LoginName] nvarchar(max) NULL,
	[SID] nvarchar(max) NULL,
	[State] int NULL,
	[timestamp] rowversion NULL,
	[UserAccountId] int IDENTITY(1, 1) NOT NULL,
	CONSTRAINT [PK_UserAccount] PRIMARY KEY ([UserAccountId])
);
GO

CREATE TABLE [dbo].[UserAccountLog] (
	[Created] datetime NULL,
	[TypeId] int NULL,
	[UserAccountId] int NULL
);
GO

CREATE TABLE [dbo].[UserDataRight] (
	[Access] int NULL,
	[ContoUserId] int NOT NULL,
	[DataSpaceId] int NOT NULL,
	[DS] nvarchar(max) NULL,
	[UserAccountId] int NULL,
	CONSTRAINT [PK_UserDataRight] PRIMARY KEY ([ContoUserId], [DataSpaceId])
);
GO

CREATE TABLE [dbo].[UserFormSettings] (
	[ContoUserId] int NULL,
	[FormName] nvarchar(max) NULL,
	[Value] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[UserFuncRight] (
	[Allowed] bit NULL,
	[ContoUserId] int NOT NULL,
	[FS] nvarchar(max) NULL,
	[FuncSpaceId] int NOT NULL,
	[UserAccountId] int NULL,
	CONSTRAINT [PK_UserFuncRight] PRIMARY KEY ([ContoUserId], [FuncSpaceId])
);
GO

CREATE TABLE [dbo].[UserGroup] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_UserGroup] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[UserGroupSID] (
	[SID] nvarchar(max) NULL,
	[UserGroupId] int NULL
);
GO

CREATE TABLE [dbo].[UserPassword] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ContoUserId] int NULL,
	[PasswordHash] nvarchar(max) NULL,
	[PasswordSalt] nvarchar(max) NULL,
	[SingleUse] bit NULL,
	[Stored] datetime NULL,
	[UserAccountId] int NULL,
	CONSTRAINT [PK_UserPassword] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[UserProfile] (
	[Id] nvarchar(220) NOT NULL,
	[ContoUserId] int NOT NULL,
	[CurrentValue] nvarchar(max) NULL,
	[ProgramTitle] nvarchar(220) NOT NULL,
	CONSTRAINT [PK_UserProfile] PRIMARY KEY ([ContoUserId], [Id], [ProgramTitle])
);
GO

CREATE TABLE [dbo].[VatReport] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileAvatarId] int NULL,
	[FinanceTaxDeclarationScheduleId] int NULL,
	[Side] int NULL,
	[VoucherDate] nvarchar(max) NULL,
	CONSTRAINT [PK_VatReport] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[VatReturnPageK] (
	[Amount] decimal(19, 4) NULL,
	[AnchestorNum] nvarchar(max) NULL,
	[AvatarId] int NULL,
	[CompletionDate] datetime NULL,
	[FulfilmentDate] datetime NULL,
	[InvoiceType] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(150) NOT NULL,
	[TableTypeId] int NULL,
	[Tax] decimal(19, 4) NULL,
	[ToFinancePayableId] int NULL,
	[VATRegNo] nvarchar(150) NOT NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(150) NOT NULL,
	CONSTRAINT [PK_VatReturnPageK] PRIMARY KEY ([VATRegNo], [PartnerName], [VoucherNum])
);
GO

CREATE TABLE [dbo].[VatReturnPageM] (
	[AvatarId] int NULL,
	[CompletionDate] datetime NULL,
	[FinanceTaxDeclarationScheduleId] int NULL,
	[FulfilmentDate] datetime NULL,
	[PartnerId] int NULL,
	[PartnerName] nvarchar(max) NULL,
	[TableTypeId] int NULL,
	[ToFinancePayableId] int NULL,
	[TransactionAmount] decimal(19, 4) NULL,
	[TransactionTax] decimal(19, 4) NULL,
	[VATRegNo] nvarchar(max) NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[VatSum] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FileAvatarId] int NULL,
	[FinanceTaxDeclarationScheduleId] int NULL,
	[VoucherDate] nvarchar(max) NULL,
	CONSTRAINT [PK_VatSum] PRIMARY KEY ([Id])
);
GO










CREATE TABLE [dbo].[Vehicle] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[ChasisNumber] nvarchar(max) NULL,
	[Country] nvarchar(max) NULL,
	[LicenseNumber] nvarchar(max) NULL,
	[Loadable] bit NULL,
	[MaxCombinationMass] decimal(19, 4) NULL,
	[MaxPermissibleMass] decimal(19, 4) NULL,
	[MeasureDate] datetime NULL,
	[MeasuredByEmployeeId] int NULL,
	[MeasuredMass] decimal(19, 4) NULL,
	[MOTValidDate] datetime NULL,
	[Payload] decimal(19, 4) NULL,
	[PlateNumber] nvarchar(max) NULL,
	[Product] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[UnladenMass] decimal(19, 4) NULL,
	[VehicleEngine] nvarchar(max) NULL,
	[VehicleType] int NULL,
	CONSTRAINT [PK_Vehicle] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[VehicleLink] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FromVehicleId] int NULL,
	[ToVehicleId] int NULL,
	CONSTRAINT [PK_VehicleLink] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[VehiclePartner] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[PartnerId] int NULL,
	[PartnerTypeId] int NULL,
	[VehicleId] int NULL,
	CONSTRAINT [PK_VehiclePartner] PRIMARY KEY ([Id])
);
GO








































CREATE TABLE [dbo].[Voucher] (
	[AvatarId] int NULL,
	[VoucherNum] nvarchar(max) NULL
);
GO

CREATE TABLE [dbo].[VoucherAddress] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Address] nvarchar(max) NULL,
	[AddressLine] nvarchar(max) NULL,
	[AddressTypeName] nvarchar(max) NULL,
	[Anonymized] bit NULL,
	[AvatarId] int NULL,
	[Building] nvarchar(max) NULL,
	[City] nvarchar(max) NULL,
	[Contact] nvarchar(max) NULL,
	[ContactId] int NULL,
	[CountryId] nvarchar(max) NULL,
	[CountryName] nvarchar(max) NULL,
	[Department] nvarchar(max) NULL,
	[DepartmentId] int NULL,
	[District] nvarchar(max) NULL,
	[DoorNumber] nvarchar(max) NULL,
	[GLN] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[OfferId] int NULL,
	[PartnerId] int NULL,
	[PublicPlaceKind] nvarchar(max) NULL,
	[PublicPlaceName] nvarchar(max) NULL,
	[PublicPlaceNumber] nvarchar(max) NULL,
	[Region] nvarchar(max) NULL,
	[SrcAvatarId] int NULL,
	[StairWay] nvarchar(max) NULL,
	[Storey] nvarchar(max) NULL,
	[Street] nvarchar(max) NULL,
	[TypeId] int NULL,
	[XML] nvarchar(max) NULL,
	[Zip] nvarchar(max) NULL,
	[ZipLess] bit NULL,
	CONSTRAINT [PK_VoucherAddress] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[VoucherAddressChannel] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ChannelId] int NULL,
	[ChannelName] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Report] bit NULL,
	[Value] nvarchar(max) NULL,
	[VoucherAddressId] int NULL,
	CONSTRAINT [PK_VoucherAddressChannel] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[VoucherAddressClientNo] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[ClientNoId] int NULL,
	[ClientNoName] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[report] bit NULL,
	[Value] nvarchar(max) NULL,
	[VoucherAddressId] int NULL,
	CONSTRAINT [PK_VoucherAddressClientNo] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[VoucherAddressClientNoChannel] (
	[ClientNoChannel] int NULL,
	[OrderId] int NULL,
	[Value] nvarchar(max) NULL,
	[VoucherAddressId] int NULL
);
GO

CREATE TABLE [dbo].[VoucherAddressInfo] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Address] nvarchar(max) NULL,
	[AvatarId] int NULL,
	[City] nvarchar(max) NULL,
	[CountryId] nvarchar(max) NULL,
	[DepartmentId] int NULL,
	[Name] nvarchar(max) NULL,
	[P1] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[PublicPlaceKind] nvarchar(max) NULL,
	[PublicPlaceName] nvarchar(max) NULL,
	[PublicPlaceNumber] nvarchar(max) NULL,
	[TypeId] int NULL,
	[VATNumber] nvarchar(max) NULL,
	[VATNumberEU] nvarchar(max) NULL,
	[VATNumberGroup] nvarchar(max) NULL,
	[Zip] nvarchar(max) NULL,
	CONSTRAINT [PK_VoucherAddressInfo] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[VoucherView] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[Amount] decimal(19, 4) NULL,
	[AvatarId] int NULL,
	[BookingDate] datetime NULL,
	[CompletionDate] datetime NULL,
	[CurrencyId] nvarchar(max) NULL,
	[CurrentRate] int NULL,
	[DepartmentId] int NULL,
	[DueDate] datetime NULL,
	[FileId] int NULL,
	[FulfilmentDate] datetime NULL,
	[PartnerId] int NULL,
	[Side] int NULL,
	[SumPayableValue] decimal(19, 4) NULL,
	[SumValue] decimal(19, 4) NULL,
	[Tax] decimal(19, 4) NULL,
	[VoucherDate] datetime NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_VoucherView] PRIMARY KEY ([Id])
);
GO








CREATE TABLE [dbo].[WebhookOutbox] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AttemptCount] int NULL,
	[Created] datetime NULL,
	[EventId] int NULL,
	[LastError] nvarchar(max) NULL,
	[PayloadJson] nvarchar(max) NULL,
	[Sent] nvarchar(max) NULL,
	[Status] int NULL,
	[SubscriptionId] int NULL,
	[TableName] nvarchar(max) NULL,
	CONSTRAINT [PK_WebhookOutbox] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WebhookSubscription] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AuthType] int NULL,
	[BasicPassword] nvarchar(max) NULL,
	[BasicUser] nvarchar(max) NULL,
	[CreatedAtUtc] datetime NULL,
	[DefaultHeaders] nvarchar(max) NULL,
	[HMACSecret] nvarchar(max) NULL,
	[HttpMethod] int NULL,
	[IsEnabled] bit NULL,
	[JWTAlgorithm] int NULL,
	[JWTSecret] nvarchar(max) NULL,
	[PrivateKey] nvarchar(max) NULL,
	[PublicKey] nvarchar(max) NULL,
	[TableName] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[Url] nvarchar(max) NULL,
	CONSTRAINT [PK_WebhookSubscription] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Withholding] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[BankId] int NULL,
	[CancellationState] int NULL,
	[CompletionDate] datetime NULL,
	[CurrencyId] nvarchar(max) NULL,
	[Expiry] datetime NULL,
	[FinanceAvatarId] int NULL,
	[InvoiceId] int NULL,
	[PartnerId] int NULL,
	[ProjectId] int NULL,
	[Reference] nvarchar(max) NULL,
	[RetentionBondNumber] nvarchar(max) NULL,
	[RetentionBondValidFrom] datetime NULL,
	[RetentionBondValidUntil] datetime NULL,
	[RetentionBondValue] decimal(19, 4) NULL,
	[Side] int NULL,
	[timestamp] rowversion NULL,
	[Total] decimal(19, 4) NULL,
	[VoucherAmount] decimal(19, 4) NULL,
	[VoucherNum] nvarchar(max) NULL,
	CONSTRAINT [PK_Withholding] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WithholdingCollector] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CategoryId] int NULL,
	[CollectorId] int NULL,
	[Percent] decimal(19, 4) NULL,
	CONSTRAINT [PK_WithholdingCollector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WithholdingItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[DueTo] datetime NULL,
	[DueToDays] int NULL,
	[InvoiceId] int NULL,
	[Rate] decimal(19, 4) NULL,
	[TypeId] int NULL,
	[WithholdingId] int NULL,
	[WithholdingTitleId] int NULL,
	CONSTRAINT [PK_WithholdingItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WithholdingSchedule] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CompletionDate] datetime NULL,
	[FinanceAvatarId] int NULL,
	[InvoiceId] int NULL,
	[Total] decimal(19, 4) NULL,
	[WithholdingId] int NULL,
	CONSTRAINT [PK_WithholdingSchedule] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WithholdingTitle] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[DueToDays] int NULL,
	[ForeignName] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Rate] decimal(19, 4) NULL,
	[timestamp] rowversion NULL,
	[TypeId] int NULL,
	CONSTRAINT [PK_WithholdingTitle] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WithholdingTitlePrintName] (
	[LanguageId] nvarchar(440) NOT NULL,
	[Value] nvarchar(max) NULL,
	[WithholdingTitleId] int NOT NULL,
	CONSTRAINT [PK_WithholdingTitlePrintName] PRIMARY KEY ([WithholdingTitleId], [LanguageId])
);
GO

CREATE TABLE [dbo].[WorkGroup] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_WorkGroup] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorkGroupController] (
	[ContoUserId] int NOT NULL,
	[WorkGroupId] int NOT NULL,
	CONSTRAINT [PK_WorkGroupController] PRIMARY KEY ([WorkGroupId], [ContoUserId])
);
GO

CREATE TABLE [dbo].[WorkGroupOperator] (
	[ContoUserId] int NOT NULL,
	[WorkGroupId] int NOT NULL,
	CONSTRAINT [PK_WorkGroupOperator] PRIMARY KEY ([WorkGroupId], [ContoUserId])
);
GO

CREATE TABLE [dbo].[WorkRequest] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CreatedDate] datetime NULL,
	[CustomerName] nvarchar(max) NULL,
	[DepartmentId] int NULL,
	[Description] nvarchar(max) NULL,
	[EarliestStartDate] datetime NULL,
	[ExternalId] int NULL,
	[LatestEndDate] datetime NULL,
	[OnlineGenerated] bit NULL,
	[OnlineSrc] int NULL,
	[OnlineTransactionId] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[PreferedWorkerName] nvarchar(max) NULL,
	[RejectionReason] nvarchar(max) NULL,
	[RemoteStatusId] int NULL,
	[RequestorId] nvarchar(max) NULL,
	[RequestorName] nvarchar(max) NULL,
	[StatusId] int NULL,
	[Subject] nvarchar(max) NULL,
	[TenantRegistrationNr] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_WorkRequest] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorkRequestSetting] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[APIBaseUrl] nvarchar(max) NULL,
	[APIKey] nvarchar(max) NULL,
	[EmailChannelId] int NULL,
	[EventLogTypeId] int NULL,
	[FileUserSign] nvarchar(max) NULL,
	[MakeOfflineEvent] bit NULL,
	[MakeOfflineTask] bit NULL,
	[MakeOnlineEvent] bit NULL,
	[MakeOnlineTask] bit NULL,
	[ReceiveOnlineRequest] bit NULL,
	[SendOnlineResponse] bit NULL,
	[TaskGroupId] int NULL,
	[TenantRegistrationNr] uniqueidentifier NULL,
	CONSTRAINT [PK_WorkRequestSetting] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Worksheet] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AnnouncingDate] datetime NULL,
	[AvatarId] int NULL,
	[CancellationState] int NULL,
	[ContactId] int NULL,
	[CurrencyId] nvarchar(max) NULL,
	[DepartmentId] int NULL,
	[DepartmentName] nvarchar(max) NULL,
	[Description] nvarchar(max) NULL,
	[Email] nvarchar(max) NULL,
	[ExternalMaintained] bit NULL,
	[Fax] nvarchar(max) NULL,
	[Firm] nvarchar(max) NULL,
	[FromDeadLine] datetime NULL,
	[ImageFileStoreId] int NULL,
	[InputFormat] int NULL,
	[InvoiceAvatarId] int NULL,
	[InvoiceDate] datetime NULL,
	[InvoiceVoucherNum] nvarchar(max) NULL,
	[IsChecked] bit NULL,
	[IsClosed] bit NULL,
	[IsDeleted] bit NULL,
	[Locked] bit NULL,
	[LockingAPIUserId] int NULL,
	[OrdinalNumber] int NULL,
	[OutputFormat] int NULL,
	[PartnerId] int NULL,
	[Phone] nvarchar(max) NULL,
	[PlannedEndsAt] datetime NULL,
	[PlannedStartsAt] datetime NULL,
	[ProjectId] int NULL,
	[RemotePrint] bit NULL,
	[ShowPricesOnPrint] bit NULL,
	[StatusId] int NULL,
	[Subject] nvarchar(max) NULL,
	[TargetCity] nvarchar(max) NULL,
	[TargetCountryId] int NULL,
	[TargetStreet] nvarchar(max) NULL,
	[TargetZipCode] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
	[ToDeadLine] datetime NULL,
	[TypeId] int NULL,
	[VoucherNum] nvarchar(max) NULL,
	[WorkRequestId] int NULL,
	[WorksheetFileId] int NULL,
	[WorksheetLetterParamId] int NULL,
	[WorksheetType] int NULL,
	[WorksheetTypeId] int NULL,
	[WorksheetWorkerId] int NULL,
	CONSTRAINT [PK_Worksheet] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorksheetAccountType] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[DefaultIsToBill] bit NULL,
	[DefaultPercent] decimal(19, 4) NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_WorksheetAccountType] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorksheetAcquittance] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[ControlDate] datetime NULL,
	[FileName] nvarchar(max) NULL,
	[FinanceAquittanceId] int NULL,
	[PaymentDate] datetime NULL,
	[WorksheetId] int NULL,
	CONSTRAINT [PK_WorksheetAcquittance] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorksheetAdditionalData] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_WorksheetAdditionalData] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorksheetAdditionalItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Value] nvarchar(max) NULL,
	[WorksheetAdditionalDataId] int NULL,
	[WorksheetId] int NULL,
	CONSTRAINT [PK_WorksheetAdditionalItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorksheetEvent] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Description] nvarchar(max) NULL,
	[EventDate] datetime NULL,
	[Locked] bit NULL,
	[LockingAPIUserId] int NULL,
	[PlannedEndsAt] datetime NULL,
	[PlannedStartsAt] datetime NULL,
	[ProcurementId] int NULL,
	[RealEndsAt] datetime NULL,
	[RealStartsAt] datetime NULL,
	[StatusId] int NULL,
	[WorksheetFileId] int NULL,
	[WorksheetId] int NULL,
	[WorksheetOperationId] int NULL,
	[WorksheetSubjectId] int NULL,
	[WorksheetWorkerId] int NULL,
	CONSTRAINT [PK_WorksheetEvent] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorksheetEventStatus] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	[StateFlag] nvarchar(max) NULL,
	CONSTRAINT [PK_WorksheetEventStatus] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorksheetFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[CurrentCounter] int NULL,
	[DefaultShowPricesOnPrint] bit NULL,
	[DisContinued] bit NULL,
	[EventLogging] bit NULL,
	[InvoiceFileId] int NULL,
	[IsAccount] bit NULL,
	[IsClosed] bit NULL,
	[IsSimple] bit NULL,
	[LockedUntil] datetime NULL,
	[Name] nvarchar(max) NULL,
	[NullVoucherNum] nvarchar(max) NULL,
	[TaxYearId] int NULL,
	[timestamp] rowversion NULL,
	[VoucherSign] nvarchar(max) NULL,
	CONSTRAINT [PK_WorksheetFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorksheetFileAccount] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[WorksheetFileId] int NULL,
	CONSTRAINT [PK_WorksheetFileAccount] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorksheetInvoiceFile] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[InvoiceFileId] int NULL,
	[TaxYearId] int NULL,
	[WorksheetFileId] int NULL,
	CONSTRAINT [PK_WorksheetInvoiceFile] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorksheetItem] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AvatarId] int NULL,
	[BruttoAmount] decimal(19, 4) NULL,
	[ClientPartNo] nvarchar(max) NULL,
	[Identifier] nvarchar(max) NULL,
	[IsToBill] bit NULL,
	[MeasureUnit] nvarchar(max) NULL,
	[MoveId] int NULL,
	[Name] nvarchar(max) NULL,
	[NettoAmount] decimal(19, 4) NULL,
	[Note] nvarchar(max) NULL,
	[Percent] decimal(19, 4) NULL,
	[ProcurementItemId] int NULL,
	[ProductId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[ReferencePartNo] nvarchar(max) NULL,
	[StockId] int NULL,
	[TaxId] int NULL,
	[UnitPrice] decimal(19, 4) NULL,
	[WorksheetAccountTypeId] int NULL,
	[WorksheetEventId] int NULL,
	[WorksheetFileId] int NULL,
	[WorksheetId] int NULL,
	CONSTRAINT [PK_WorksheetItem] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorksheetItemAccount] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[AccountId] int NULL,
	[ProductId] int NULL,
	[TaxYearId] int NULL,
	CONSTRAINT [PK_WorksheetItemAccount] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorksheetItemCollector] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Amount] decimal(19, 4) NULL,
	[CategoryId] int NULL,
	[CollectorId] int NULL,
	[IsPercent] bit NULL,
	[LedgerRelated] bit NULL,
	[Percent] decimal(19, 4) NULL,
	[StockRelated] bit NULL,
	[WorksheetItemId] int NULL,
	CONSTRAINT [PK_WorksheetItemCollector] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorksheetItemProperty] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[PropertyId] int NULL,
	[Value] nvarchar(max) NULL,
	[WorkSheetItemId] int NULL,
	CONSTRAINT [PK_WorksheetItemProperty] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorksheetItemReturn] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Identifier] nvarchar(max) NULL,
	[MoveId] int NULL,
	[ProductId] int NULL,
	[Quantity] decimal(19, 4) NULL,
	[Reason] nvarchar(max) NULL,
	[ReturnedAt] datetime NULL,
	[WorksheetItemId] int NULL,
	CONSTRAINT [PK_WorksheetItemReturn] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorksheetLetterParam] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[FooterText] nvarchar(max) NULL,
	[HeaderText] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[WorksheetLetterParamId] int NULL,
	CONSTRAINT [PK_WorksheetLetterParam] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorksheetOperation] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_WorksheetOperation] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorksheetPartnerProduct] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[DepartmentId] int NULL,
	[Identifier] nvarchar(max) NULL,
	[MileageMeasureSign] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[ProductId] int NULL,
	[PurchaseDate] datetime NULL,
	[SaleDate] datetime NULL,
	[timestamp] rowversion NULL,
	CONSTRAINT [PK_WorksheetPartnerProduct] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorksheetPartnerProductMileage] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[CounterState] nvarchar(max) NULL,
	[RevisionDate] datetime NULL,
	[WorksheetPartnerProductId] int NULL,
	CONSTRAINT [PK_WorksheetPartnerProductMileage] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorkSheetPluginReport] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_WorkSheetPluginReport] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorkSheetReport] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	[ReportTypeId] int NULL,
	CONSTRAINT [PK_WorkSheetReport] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorksheetSubject] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[DepartmentId] int NULL,
	[Identifier] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[Note] nvarchar(max) NULL,
	[PartnerId] int NULL,
	[ProductId] int NULL,
	[PurchaseDate] datetime NULL,
	[SaleDate] datetime NULL,
	[WorksheetId] int NULL,
	[WorksheetPartnerProductId] int NULL,
	CONSTRAINT [PK_WorksheetSubject] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorksheetTemplateName] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Name] nvarchar(max) NULL,
	[WorksheetId] int NULL,
	CONSTRAINT [PK_WorksheetTemplateName] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorksheetType] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[IsActive] bit NULL,
	[IsToBill] bit NULL,
	[Name] nvarchar(max) NULL,
	CONSTRAINT [PK_WorksheetType] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[WorksheetWorker] (
	[Id] int IDENTITY(1, 1) NOT NULL,
	[Active] bit NULL,
	[Email] nvarchar(max) NULL,
	[EmployeeId] int NULL,
	[Name] nvarchar(max) NULL,
	[NickName] nvarchar(max) NULL,
	[WorksheetId] int NULL,
	CONSTRAINT [PK_WorksheetWorker] PRIMARY KEY ([Id])
);
GO

CREATE TABLE [dbo].[Zip] (
	[Code] nvarchar(max) NULL,
	[CountryId] nvarchar(max) NULL,
	[Name] nvarchar(max) NULL,
	[PostRegionId] nvarchar(max) NULL,
	[timestamp] rowversion NULL,
);
GO

-- Functions and procedures (begin)
-- The database's functions, procedures and table types: each one that the program's SQL calls (the typed
-- DataSets' commands and the SQL in the code), written from its callers in its plainest working form. The
-- ones whose rules no caller tells are left out and named in the README.

-- The key tables of the table-valued parameters (RalbeRio.Data.TableValuedParamHelperDataSet; Jalsanex.Db.Sql
-- sends a DataTable as the type named after its class). The scripts read @KeyTable.Id1, .Id2, ...
CREATE TYPE dbo.IntKeyTableType AS TABLE (Id1 int NOT NULL);
GO

CREATE TYPE dbo.StrKeyTableType AS TABLE (Id1 nvarchar(max) NOT NULL);
GO

CREATE TYPE dbo.DateKeyTableType AS TABLE (Id1 datetime NOT NULL);
GO

CREATE TYPE dbo.GuidKeyTableType AS TABLE (Id1 uniqueidentifier NOT NULL);
GO

CREATE TYPE dbo.IntIntKeyTableType AS TABLE (Id1 int NOT NULL, Id2 int NOT NULL);
GO

CREATE TYPE dbo.IntStrKeyTableType AS TABLE (Id1 int NOT NULL, Id2 nvarchar(max) NOT NULL);
GO

CREATE TYPE dbo.IntDateKeyTableType AS TABLE (Id1 int NOT NULL, Id2 datetime NOT NULL);
GO

CREATE TYPE dbo.IntGuidKeyTableType AS TABLE (Id1 int NOT NULL, Id2 uniqueidentifier NOT NULL);
GO

CREATE TYPE dbo.StrStrKeyTableType AS TABLE (Id1 nvarchar(max) NOT NULL, Id2 nvarchar(max) NOT NULL);
GO

CREATE TYPE dbo.StrDateKeyTableType AS TABLE (Id1 nvarchar(max) NOT NULL, Id2 datetime NOT NULL);
GO

CREATE TYPE dbo.StrGuidKeyTableType AS TABLE (Id1 nvarchar(max) NOT NULL, Id2 uniqueidentifier NOT NULL);
GO

CREATE TYPE dbo.CompoundKeyTableType AS TABLE (
	Id1 int NULL,
	Id2 int NULL,
	Id3 int NULL,
	Id4 int NULL,
	Str1 nvarchar(max) NULL,
	Str2 nvarchar(max) NULL,
	Str3 nvarchar(max) NULL,
	Date1 datetime NULL,
	Date2 datetime NULL,
	GlobalId1 uniqueidentifier NULL
);
GO

-- The integers of a delimited list, as the column items ("12,34," gives 12 and 34; empty items are skipped).
CREATE FUNCTION dbo.SplitToInt(@List nvarchar(max), @Delimiter nchar(1))
RETURNS TABLE
AS
RETURN
	SELECT CAST(LTRIM(RTRIM(s.value)) AS int) AS items
	FROM STRING_SPLIT(@List, @Delimiter) AS s
	WHERE (LTRIM(RTRIM(s.value)) <> N'');
GO

-- The rate that turns an amount in @SrcCurrencyId into @DstCurrencyId on @TransactionDate: the last rate of the
-- exchange type (ExchangeTypes) valid on that day, per unit; stored the other way round it is inverted, else it
-- goes through a currency that both have rates against. 1 for the same currency (or none given), NULL when no
-- rate is stored.
CREATE FUNCTION dbo.GetExchangeRate(@TransactionDate datetime, @ExchangeType int, @SrcCurrencyId nvarchar(50), @DstCurrencyId nvarchar(50))
RETURNS decimal(28, 10)
AS
BEGIN
	IF (ISNULL(@SrcCurrencyId, N'') = N'') OR (ISNULL(@DstCurrencyId, N'') = N'') OR (@SrcCurrencyId = @DstCurrencyId)
		RETURN 1;

	DECLARE @Rate decimal(28, 10) = (SELECT TOP (1) ce.Rate / ISNULL(NULLIF(ce.Unit, 0), 1)
		FROM dbo.CurrencyExchange AS ce
		WHERE (ce.ExchangeType = @ExchangeType) AND (ce.SrcCurrencyId = @SrcCurrencyId) AND (ce.DstCurrencyId = @DstCurrencyId)
			AND (ce.[Valid] <= @TransactionDate) AND (ce.Rate <> 0)
		ORDER BY ce.[Valid] DESC);
	IF @Rate IS NOT NULL
		RETURN @Rate;

	SET @Rate = (SELECT TOP (1) ISNULL(NULLIF(ce.Unit, 0), 1) / ce.Rate
		FROM dbo.CurrencyExchange AS ce
		WHERE (ce.ExchangeType = @ExchangeType) AND (ce.SrcCurrencyId = @DstCurrencyId) AND (ce.DstCurrencyId = @SrcCurrencyId)
			AND (ce.[Valid] <= @TransactionDate) AND (ce.Rate <> 0)
		ORDER BY ce.[Valid] DESC);
	IF @Rate IS NOT NULL
		RETURN @Rate;

	RETURN (SELECT TOP (1) (s.Rate / ISNULL(NULLIF(s.Unit, 0), 1)) / (d.Rate / ISNULL(NULLIF(d.Unit, 0), 1))
		FROM dbo.CurrencyExchange AS s
			INNER JOIN dbo.CurrencyExchange AS d ON (d.DstCurrencyId = s.DstCurrencyId) AND (d.ExchangeType = s.ExchangeType)
		WHERE (s.ExchangeType = @ExchangeType) AND (s.SrcCurrencyId = @SrcCurrencyId) AND (d.SrcCurrencyId = @DstCurrencyId)
			AND (s.[Valid] <= @TransactionDate) AND (d.[Valid] <= @TransactionDate) AND (s.Rate <> 0) AND (d.Rate <> 0)
			AND (s.[Valid] = (SELECT MAX(x.[Valid]) FROM dbo.CurrencyExchange AS x WHERE (x.ExchangeType = s.ExchangeType)
				AND (x.SrcCurrencyId = s.SrcCurrencyId) AND (x.DstCurrencyId = s.DstCurrencyId) AND (x.[Valid] <= @TransactionDate)))
			AND (d.[Valid] = (SELECT MAX(x.[Valid]) FROM dbo.CurrencyExchange AS x WHERE (x.ExchangeType = d.ExchangeType)
				AND (x.SrcCurrencyId = d.SrcCurrencyId) AND (x.DstCurrencyId = d.DstCurrencyId) AND (x.[Valid] <= @TransactionDate))));
END;
GO

-- A product's unit price on @Date in @CurrencyId: the partner's contract price when it has one, else the price
-- of the price type (the one in @CurrencyId first, else the last valid one, converted with GetExchangeRate by
-- @RateType). 0 when there is none, as RalbeRio.Data.ProductPrice reads it.
CREATE FUNCTION dbo.GetProductPrice(@ProductId int, @PartnerId int, @PriceTypeId int, @CurrencyId nvarchar(50), @RateType int, @Date datetime)
RETURNS decimal(28, 6)
AS
BEGIN
	DECLARE @Price decimal(28, 6), @PriceCurrencyId nvarchar(50);

	IF @PartnerId > 0
		SELECT TOP (1) @Price = cp.Price, @PriceCurrencyId = cp.CurrencyId
		FROM dbo.ContractPrice AS cp
		WHERE (cp.ProductId = @ProductId) AND (cp.PartnerId = @PartnerId) AND (cp.ValidFrom <= @Date)
			AND ((cp.ValidUntil IS NULL) OR (cp.ValidUntil >= @Date)) AND (cp.Price IS NOT NULL)
		ORDER BY CASE WHEN cp.CurrencyId = @CurrencyId THEN 0 ELSE 1 END, cp.ValidFrom DESC;

	IF @Price IS NULL
		SELECT TOP (1) @Price = pp.Price, @PriceCurrencyId = pp.CurrencyId
		FROM dbo.ProductPrice AS pp
		WHERE (pp.ProductId = @ProductId) AND (pp.PriceTypeId = @PriceTypeId) AND (pp.ValidFrom <= @Date)
			AND ((pp.ValidUntil IS NULL) OR (pp.ValidUntil >= @Date)) AND (pp.Price IS NOT NULL)
		ORDER BY CASE WHEN pp.CurrencyId = @CurrencyId THEN 0 ELSE 1 END, pp.ValidFrom DESC;

	IF (@Price IS NOT NULL) AND (@PriceCurrencyId <> @CurrencyId)
		SET @Price = @Price * dbo.GetExchangeRate(@Date, @RateType, @PriceCurrencyId, @CurrencyId);

	RETURN ISNULL(@Price, 0);
END;
GO

-- The quantity of a product on a stock on @Date (NULL: now): the finalized moves (StockMoveTypes.Finalized) of the
-- stock's voucher files, in (Side 1) less out (Side -1).
CREATE FUNCTION dbo.StockPile(@StockId int, @ProductId int, @Date datetime)
RETURNS decimal(19, 4)
AS
BEGIN
	RETURN ISNULL((SELECT SUM(sm.Side * m.Quantity)
		FROM dbo.Move AS m
			INNER JOIN dbo.StockMove AS sm ON sm.Id = m.StockMoveId
			INNER JOIN dbo.StockVoucherFile AS f ON f.Id = sm.StockVoucherFileId
		WHERE (f.StockId = @StockId) AND (m.ProductId = @ProductId) AND (sm.TypeId = 1)
			AND ((@Date IS NULL) OR (sm.MoveDate <= @Date))), 0);
END;
GO

-- The average price of a product on a stock on @Date (NULL: now) for the average evaluation
-- (StockEvaluationModes.Average): the value of its receipts over their quantity. NULL when it had none.
CREATE FUNCTION dbo.StockAveragePrice(@StockId int, @ProductId int, @Date datetime)
RETURNS decimal(28, 6)
AS
BEGIN
	RETURN (SELECT SUM(m.[Value]) / NULLIF(SUM(m.Quantity), 0)
		FROM dbo.Move AS m
			INNER JOIN dbo.StockMove AS sm ON sm.Id = m.StockMoveId
			INNER JOIN dbo.StockVoucherFile AS f ON f.Id = sm.StockVoucherFileId
		WHERE (f.StockId = @StockId) AND (m.ProductId = @ProductId) AND (sm.TypeId = 1) AND (sm.Side = 1)
			AND ((@Date IS NULL) OR (sm.MoveDate <= @Date)));
END;
GO

-- The average price of what lies on the stock on @Date (NULL: now) for the FIFO evaluation
-- (StockEvaluationModes.FIFO): the pile is the last receipts, taken back from the newest until they cover it.
-- NULL when nothing lies there.
CREATE FUNCTION dbo.StockPileAveragePrice(@StockId int, @ProductId int, @Date datetime)
RETURNS decimal(28, 6)
AS
BEGIN
	DECLARE @Pile decimal(19, 4) = dbo.StockPile(@StockId, @ProductId, @Date);
	IF @Pile <= 0
		RETURN NULL;

	DECLARE @Value decimal(28, 6);
	WITH Receipt AS (
		SELECT m.Quantity, ISNULL(m.[Value], 0) AS [Value],
			SUM(m.Quantity) OVER (ORDER BY sm.MoveDate DESC, m.Id DESC ROWS UNBOUNDED PRECEDING) AS Covered
		FROM dbo.Move AS m
			INNER JOIN dbo.StockMove AS sm ON sm.Id = m.StockMoveId
			INNER JOIN dbo.StockVoucherFile AS f ON f.Id = sm.StockVoucherFileId
		WHERE (f.StockId = @StockId) AND (m.ProductId = @ProductId) AND (sm.TypeId = 1) AND (sm.Side = 1) AND (m.Quantity > 0)
			AND ((@Date IS NULL) OR (sm.MoveDate <= @Date)))
	SELECT @Value = SUM(CASE WHEN Covered <= @Pile THEN [Value] ELSE (@Pile - (Covered - Quantity)) * [Value] / Quantity END)
	FROM Receipt
	WHERE (Covered - Quantity < @Pile);

	RETURN @Value / @Pile;
END;
GO

-- Whether the user may read the record of an avatar: its data space (DataSpace.SrcAvatarId), resolved as
-- ContoUser.GetDataRight does, is not DataRights.None.
CREATE FUNCTION dbo.fnUserCanReadAvatar(@UserId int, @AvatarId int)
RETURNS bit
AS
BEGIN
	DECLARE @Access int = (SELECT TOP (1) r.Access FROM dbo.UserDataRight AS r INNER JOIN dbo.DataSpace AS ds ON ds.Id = r.DataSpaceId
		WHERE (r.ContoUserId = @UserId) AND (ds.SrcAvatarId = @AvatarId));
	IF @Access IS NULL
		SET @Access = (SELECT MAX(x.Access) FROM (SELECT ISNULL(ISNULL((SELECT DefaultDataRight FROM dbo.ContoUser WHERE Id = @UserId),
					(SELECT TRY_CAST(CurValue AS int) FROM dbo.SystemProfile WHERE Id = N'Right.DataSpace.Default')), 0) AS Access
				UNION ALL SELECT g.Access FROM dbo.ContoUserGroup AS cg INNER JOIN dbo.GroupDataRight AS g ON g.UserGroupId = cg.UserGroupId
					INNER JOIN dbo.DataSpace AS ds ON ds.Id = g.DataSpaceId
				WHERE (cg.ContoUserId = @UserId) AND (ds.SrcAvatarId = @AvatarId)) AS x);
	RETURN CASE WHEN ISNULL(@Access, 0) = 0 THEN 0 ELSE 1 END;
END;
GO

-- The home currency of a tax year.
CREATE FUNCTION dbo.fnTaxYearCurrencyId(@TaxYearId int)
RETURNS nvarchar(50)
AS
BEGIN
	RETURN (SELECT ty.CurrencyId FROM dbo.TaxYear AS ty WHERE ty.Id = @TaxYearId);
END;
GO

-- The state of a cash voucher (VoucherState: 0 normal, 1 canceller, 2 cancelled, 3 deleted).
CREATE FUNCTION dbo.FinanceCashState(@FinanceCashId int)
RETURNS int
AS
BEGIN
	RETURN ISNULL((SELECT fc.CancellationState FROM dbo.FinanceCash AS fc WHERE fc.Id = @FinanceCashId), 0);
END;
GO

-- The account of a tax year that descends from an account (Account.AncestorAccountId, year after year); NULL when
-- there is none.
CREATE FUNCTION dbo.GetAccountIdByAncestor(@AncestorAccountId int, @TaxYearId int)
RETURNS int
AS
BEGIN
	DECLARE @AccountId int;
	WITH Descendant AS (
		SELECT a.Id, a.TaxYearId FROM dbo.Account AS a WHERE a.Id = @AncestorAccountId
		UNION ALL
		SELECT a.Id, a.TaxYearId FROM dbo.Account AS a INNER JOIN Descendant AS d ON a.AncestorAccountId = d.Id)
	SELECT TOP (1) @AccountId = Id FROM Descendant WHERE TaxYearId = @TaxYearId ORDER BY Id;
	RETURN @AccountId;
END;
GO

-- The accounts that a balance item takes as parents (LedgerBalanceItemAccount.AsParent): each such account and all
-- the accounts under it (Account.ParentAccountId).
CREATE FUNCTION dbo.BalanceHierarchySummary()
RETURNS TABLE
AS
RETURN
	WITH Hierarchy AS (
		SELECT a.Id, lia.LedgerBalanceItemId
		FROM dbo.LedgerBalanceItemAccount AS lia INNER JOIN dbo.Account AS a ON a.Id = lia.AccountId
		WHERE (lia.AsParent = 1)
		UNION ALL
		SELECT a.Id, h.LedgerBalanceItemId
		FROM dbo.Account AS a INNER JOIN Hierarchy AS h ON a.ParentAccountId = h.Id)
	SELECT Id, LedgerBalanceItemId FROM Hierarchy;
GO

-- The rate of each active foreign currency that has one into the tax year's currency on @DueDate, by the tax
-- year's currency revaluation exchange type (TaxYear.CurrencyExchangeType).
CREATE FUNCTION dbo.fnCurrencyRevaluationRate(@DueDate datetime, @TaxYearId int)
RETURNS TABLE
AS
RETURN
	SELECT c.Id AS CurrencyId, r.Rate
	FROM dbo.Currency AS c
		CROSS JOIN dbo.TaxYear AS ty
		CROSS APPLY (SELECT dbo.GetExchangeRate(@DueDate, ty.CurrencyExchangeType, c.Id, ty.CurrencyId) AS Rate) AS r
	WHERE (ty.Id = @TaxYearId) AND (c.IsActive = 1) AND (c.Id <> ty.CurrencyId) AND (r.Rate IS NOT NULL);
GO

-- The avatars of a table type (TableType) whose records got a change log entry of the given kind
-- (ChangeLog.TypeId: 1 user, 2 admin, 3 robot, 4 cash book upload) since @SinceDate.
CREATE FUNCTION dbo.LogChange(@SinceDate datetime, @TableTypeId int, @TypeId int)
RETURNS TABLE
AS
RETURN
	SELECT a.Id AS AvatarId
	FROM dbo.Avatar AS a
	WHERE (a.TableTypeId = @TableTypeId)
		AND EXISTS (SELECT 1 FROM dbo.RecordChangeLog AS l WHERE (l.SrcAvatarId = a.Id) AND (l.TypeId = @TypeId) AND (l.Created >= @SinceDate));
GO

-- The user's data right (DataRights: 0 none, 1 read, 2 modify, 3 browse) on a data space, resolved as
-- ContoUser.GetDataRight does; the UserRightOn<file kind>File functions below name the file's data space.
CREATE FUNCTION dbo.DataRightOfUser(@DataSpaceName nvarchar(450), @UserId int)
RETURNS int
AS
BEGIN
	DECLARE @Access int = (SELECT TOP (1) r.Access FROM dbo.UserDataRight AS r INNER JOIN dbo.DataSpace AS ds ON ds.Id = r.DataSpaceId
		WHERE (r.ContoUserId = @UserId) AND (ds.Name = @DataSpaceName));
	IF @Access IS NOT NULL
		RETURN @Access;
	-- No right of the user's own: the default right, raised by the user's groups.
	SET @Access = ISNULL((SELECT DefaultDataRight FROM dbo.ContoUser WHERE Id = @UserId),
		(SELECT TRY_CAST(CurValue AS int) FROM dbo.SystemProfile WHERE Id = N'Right.DataSpace.Default'));
	RETURN (SELECT TOP (1) x.Access FROM (SELECT ISNULL(@Access, 0) AS Access
			UNION ALL SELECT g.Access FROM dbo.ContoUserGroup AS cg INNER JOIN dbo.GroupDataRight AS g ON g.UserGroupId = cg.UserGroupId
				INNER JOIN dbo.DataSpace AS ds ON ds.Id = g.DataSpaceId
			WHERE (cg.ContoUserId = @UserId) AND (ds.Name = @DataSpaceName)) AS x
		ORDER BY CASE x.Access WHEN 3 THEN 1 WHEN 1 THEN 2 WHEN 2 THEN 3 ELSE 0 END DESC);
END;
GO

-- The user's data right on a CompletionFile: the data space "242.<file id>" (TableType.CompletionFile).
CREATE FUNCTION dbo.UserRightOnCompletionFile(@FileId int, @UserId int)
RETURNS int
AS
BEGIN
	RETURN dbo.DataRightOfUser(N'242.' + CAST(@FileId AS nvarchar(12)), @UserId);
END;
GO

-- The user's data right on a ContractVoucherFile: the data space "481.<file id>" (TableType.ContractVoucherFile).
CREATE FUNCTION dbo.UserRightOnContractVoucherFile(@FileId int, @UserId int)
RETURNS int
AS
BEGIN
	RETURN dbo.DataRightOfUser(N'481.' + CAST(@FileId AS nvarchar(12)), @UserId);
END;
GO

-- The user's data right on a FinanceBankFile: the data space "41.<file id>" (TableType.FinanceBankFile).
CREATE FUNCTION dbo.UserRightOnFinanceBankFile(@FileId int, @UserId int)
RETURNS int
AS
BEGIN
	RETURN dbo.DataRightOfUser(N'41.' + CAST(@FileId AS nvarchar(12)), @UserId);
END;
GO

-- The user's data right on a FinanceCashFile: the data space "46.<file id>" (TableType.FinanceCashFile).
CREATE FUNCTION dbo.UserRightOnFinanceCashFile(@FileId int, @UserId int)
RETURNS int
AS
BEGIN
	RETURN dbo.DataRightOfUser(N'46.' + CAST(@FileId AS nvarchar(12)), @UserId);
END;
GO

-- The user's data right on a FinanceMixedFile: the data space "55.<file id>" (TableType.FinanceMixedFile).
CREATE FUNCTION dbo.UserRightOnFinanceMixedFile(@FileId int, @UserId int)
RETURNS int
AS
BEGIN
	RETURN dbo.DataRightOfUser(N'55.' + CAST(@FileId AS nvarchar(12)), @UserId);
END;
GO

-- The user's data right on a FinancePayableFile: the data space "60.<file id>" (TableType.FinancePayableFile).
CREATE FUNCTION dbo.UserRightOnFinancePayableFile(@FileId int, @UserId int)
RETURNS int
AS
BEGIN
	RETURN dbo.DataRightOfUser(N'60.' + CAST(@FileId AS nvarchar(12)), @UserId);
END;
GO

-- The user's data right on a FinanceReceivableFile: the data space "66.<file id>" (TableType.FinanceReceivableFile).
CREATE FUNCTION dbo.UserRightOnFinanceReceivableFile(@FileId int, @UserId int)
RETURNS int
AS
BEGIN
	RETURN dbo.DataRightOfUser(N'66.' + CAST(@FileId AS nvarchar(12)), @UserId);
END;
GO

-- The user's data right on a InvoiceFile: the data space "83.<file id>" (TableType.InvoiceFile).
CREATE FUNCTION dbo.UserRightOnInvoiceFile(@FileId int, @UserId int)
RETURNS int
AS
BEGIN
	RETURN dbo.DataRightOfUser(N'83.' + CAST(@FileId AS nvarchar(12)), @UserId);
END;
GO

-- The user's data right on a OfferFile: the data space "232.<file id>" (TableType.OfferFile).
CREATE FUNCTION dbo.UserRightOnOfferFile(@FileId int, @UserId int)
RETURNS int
AS
BEGIN
	RETURN dbo.DataRightOfUser(N'232.' + CAST(@FileId AS nvarchar(12)), @UserId);
END;
GO

-- The user's data right on a OrderFile: the data space "238.<file id>" (TableType.OrderFile).
CREATE FUNCTION dbo.UserRightOnOrderFile(@FileId int, @UserId int)
RETURNS int
AS
BEGIN
	RETURN dbo.DataRightOfUser(N'238.' + CAST(@FileId AS nvarchar(12)), @UserId);
END;
GO

-- The user's data right on a PrepaymentFile: the data space "327.<file id>" (TableType.PrepaymentFile).
CREATE FUNCTION dbo.UserRightOnPrepaymentFile(@FileId int, @UserId int)
RETURNS int
AS
BEGIN
	RETURN dbo.DataRightOfUser(N'327.' + CAST(@FileId AS nvarchar(12)), @UserId);
END;
GO

-- The user's data right on a PurchaseOrderFile: the data space "223.<file id>" (TableType.PurchaseOrderFile).
CREATE FUNCTION dbo.UserRightOnPurchaseOrderFile(@FileId int, @UserId int)
RETURNS int
AS
BEGIN
	RETURN dbo.DataRightOfUser(N'223.' + CAST(@FileId AS nvarchar(12)), @UserId);
END;
GO

-- The user's data right on a StockVoucherFile: the data space "140.<file id>" (TableType.StockVoucherFile).
CREATE FUNCTION dbo.UserRightOnStockVoucherFile(@FileId int, @UserId int)
RETURNS int
AS
BEGIN
	RETURN dbo.DataRightOfUser(N'140.' + CAST(@FileId AS nvarchar(12)), @UserId);
END;
GO

-- The user's data right on a WorksheetFile: the data space "195.<file id>" (TableType.WorksheetFile).
CREATE FUNCTION dbo.UserRightOnWorksheetFile(@FileId int, @UserId int)
RETURNS int
AS
BEGIN
	RETURN dbo.DataRightOfUser(N'195.' + CAST(@FileId AS nvarchar(12)), @UserId);
END;
GO

-- The status of a sales order (OrderStatus: 0 uncompleted, 1 completing, 2 completed) from its schedules: completed
-- when every completable item (OrderItem.Completable) got its quantity, uncompleted while nothing was completed.
CREATE PROCEDURE dbo.sp_SetOrderStatus
	@OrderId int
AS
BEGIN
	SET NOCOUNT ON;
	WITH Item AS (
		SELECT ois.Quantity, ISNULL(oi.Completable, 1) AS Completable,
			ISNULL((SELECT SUM(c.Quantity) FROM dbo.OrderItemScheduleCompletionItem AS c WHERE c.OrderItemScheduleId = ois.Id), 0) AS CompletedQuantity
		FROM dbo.OrderItemSchedule AS ois INNER JOIN dbo.OrderItem AS oi ON oi.Id = ois.OrderItemId
		WHERE (oi.OrderId = @OrderId))
	UPDATE dbo.[Order]
	SET StatusId = CASE
			WHEN NOT EXISTS (SELECT 1 FROM Item WHERE (CompletedQuantity <> 0) OR (Completable = 0)) THEN 0
			WHEN NOT EXISTS (SELECT 1 FROM Item WHERE (Completable = 1) AND (CompletedQuantity < Quantity)) THEN 2
			ELSE 1 END
	WHERE (Id = @OrderId);
END;
GO

-- The status of every sales order that a completion's items complete.
CREATE PROCEDURE dbo.sp_SetOrderCompletionStatus
	@CompletionId int
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @OrderId int;
	DECLARE OrderCursor CURSOR LOCAL FAST_FORWARD FOR
		SELECT DISTINCT oi.OrderId
		FROM dbo.CompletionItem AS ci
			INNER JOIN dbo.OrderItemScheduleCompletionItem AS c ON c.CompletionItemId = ci.Id
			INNER JOIN dbo.OrderItemSchedule AS ois ON ois.Id = c.OrderItemScheduleId
			INNER JOIN dbo.OrderItem AS oi ON oi.Id = ois.OrderItemId
		WHERE (ci.CompletionId = @CompletionId) AND (oi.OrderId IS NOT NULL);
	OPEN OrderCursor;
	FETCH NEXT FROM OrderCursor INTO @OrderId;
	WHILE @@FETCH_STATUS = 0
	BEGIN
		EXEC dbo.sp_SetOrderStatus @OrderId;
		FETCH NEXT FROM OrderCursor INTO @OrderId;
	END;
	CLOSE OrderCursor;
	DEALLOCATE OrderCursor;
END;
GO

-- The status of a purchase order (PurchaseOrderStatus: 0 uncompleted, 1 semi-completed, 2 completed) from its
-- items' completions, as PurchaseOrderStatus.SetPurchaseOrderStatus sets it; a closed item (Completable 0) counts
-- as completed.
CREATE PROCEDURE dbo.sp_SetPurchaseOrderStatus
	@PurchaseOrderId int
AS
BEGIN
	SET NOCOUNT ON;
	WITH Item AS (
		SELECT poi.Quantity, ISNULL(poi.Completable, 1) AS Completable,
			ISNULL((SELECT SUM(pci.Quantity) FROM dbo.PurchaseCompletionItem AS pci WHERE pci.PurchaseOrderItemId = poi.Id), 0) AS CompletedQuantity
		FROM dbo.PurchaseOrderItem AS poi
		WHERE (poi.PurchaseOrderId = @PurchaseOrderId))
	UPDATE dbo.PurchaseOrder
	SET StatusId = CASE
			WHEN NOT EXISTS (SELECT 1 FROM Item WHERE (CompletedQuantity <> 0) OR (Completable = 0)) THEN 0
			WHEN NOT EXISTS (SELECT 1 FROM Item WHERE (Completable = 1) AND (CompletedQuantity < Quantity)) THEN 2
			ELSE 1 END
	WHERE (Id = @PurchaseOrderId);
END;
GO

-- The differences of an inventory: for each stock-managed product that the inventory's filters take (the filters
-- of ProductForbiddenCXAction; identification, inactive products and movement as InventoryFilters has them), the
-- quantity found on its sheets less the stock pile on the inventory's time, where they differ.
CREATE PROCEDURE dbo.sp_InventoryDifference
	@StockId int,
	@InventoryId int,
	@Date datetime,
	@PartNoId int = 0,
	@PartNoValue nvarchar(4000) = N'%',
	@PropertyId int = 0,
	@PropertyValue nvarchar(4000) = N'%',
	@Categories nvarchar(max) = NULL,
	@Locations nvarchar(max) = NULL,
	@Brands nvarchar(max) = NULL,
	@Identified int = 0,
	@WithInactiveProducts bit = 0,
	@Time datetime = NULL,
	@WithMove int = 0
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @PileTime datetime = ISNULL(@Time, @Date);

	DELETE FROM dbo.InventoryDifference WHERE (InventoryId = @InventoryId);

	INSERT INTO dbo.InventoryDifference (InventoryId, ProductId, Difference)
	SELECT @InventoryId, x.ProductId, x.Found - x.Pile
	FROM (
		SELECT p.Id AS ProductId, dbo.StockPile(@StockId, p.Id, @PileTime) AS Pile,
			ISNULL((SELECT SUM(it.Quantity) FROM dbo.InventorySheetItem AS it INNER JOIN dbo.InventorySheet AS sh ON sh.Id = it.InventorySheetId
				WHERE (sh.InventoryId = @InventoryId) AND (it.ProductId = p.Id)), 0) AS Found
		FROM dbo.Product AS p
		WHERE (p.StockManagement = 1)
			AND ((@WithInactiveProducts = 1) OR (ISNULL(p.Inactive, 0) = 0))
			AND ((@Identified = 0) OR ((@Identified = 1) AND (ISNULL(p.Identification, 0) <> 0)) OR ((@Identified = 2) AND (ISNULL(p.Identification, 0) = 0)))
			AND ((ISNULL(@PartNoValue, N'%') = N'%') OR EXISTS (SELECT 1 FROM dbo.ProductPartNo AS ppn
				WHERE (ppn.ProductId = p.Id) AND (ppn.PartNoId = @PartNoId) AND (ppn.[Value] LIKE @PartNoValue)))
			AND ((ISNULL(@PropertyValue, N'%') = N'%') OR EXISTS (SELECT 1 FROM dbo.ProductProperty AS pp
				WHERE (pp.ProductId = p.Id) AND (pp.PropertyId = @PropertyId) AND (pp.[Value] LIKE @PropertyValue)))
			AND ((@Categories IS NULL) OR EXISTS (SELECT 1 FROM dbo.AvatarCategory AS ac
				WHERE (ac.AvatarId = p.AvatarId) AND (ac.CategoryId IN (SELECT items FROM dbo.SplitToInt(@Categories, ',')))))
			AND ((@Locations IS NULL) OR EXISTS (SELECT 1 FROM dbo.ProductStock AS ps
				WHERE (ps.ProductId = p.Id) AND (ps.LocationId IN (SELECT items FROM dbo.SplitToInt(@Locations, ',')))))
			AND ((@Brands IS NULL) OR (p.BrandId IN (SELECT items FROM dbo.SplitToInt(@Brands, ','))))
			AND ((@WithMove = 0)
				OR ((@WithMove = 1) AND (dbo.StockPile(@StockId, p.Id, @PileTime) <> 0))
				OR ((@WithMove = 2) AND EXISTS (SELECT 1 FROM dbo.Move AS m INNER JOIN dbo.StockMove AS sm ON sm.Id = m.StockMoveId
					INNER JOIN dbo.StockVoucherFile AS f ON f.Id = sm.StockVoucherFileId
					WHERE (f.StockId = @StockId) AND (m.ProductId = p.Id) AND (sm.TypeId = 1) AND (sm.MoveDate <= @PileTime))))
		) AS x
	WHERE (x.Found <> x.Pile);
END;
GO

-- The balances of a cash book file again: each voucher that counts in them (TypeId 1 or 2, as
-- FinanceCashBalanceHandler rolls them) in the order of its number opens with the closing of the one before (the
-- first with the file's opening balance) and closes with opening + side * its items' amount + rounding, as
-- FinanceCash.Save works it out; the file keeps the last closing.
CREATE PROCEDURE dbo.sp_FinanceCashFileBalanceReprocess
	@FinanceCashFileId int
AS
BEGIN
	SET NOCOUNT ON;
	WITH Running AS (
		SELECT fc.Id, ISNULL(fc.Side, 0) * ISNULL(i.Amount, 0) + ISNULL(fc.RoundingValue, 0) AS Movement,
			ISNULL(f.Openingbalance, 0) + SUM(ISNULL(fc.Side, 0) * ISNULL(i.Amount, 0) + ISNULL(fc.RoundingValue, 0))
				OVER (ORDER BY fc.OrdinalNumber, fc.Id ROWS UNBOUNDED PRECEDING) AS Closing
		FROM dbo.FinanceCash AS fc
			INNER JOIN dbo.FinanceCashFile AS f ON f.Id = fc.FinanceCashFileId
			OUTER APPLY (SELECT SUM(ci.Amount) AS Amount FROM dbo.FinanceCashItem AS ci WHERE ci.FinanceCashId = fc.Id) AS i
		WHERE (fc.FinanceCashFileId = @FinanceCashFileId) AND (fc.TypeId IN (1, 2)))
	UPDATE fc
	SET OpeningBalance = v.Closing - v.Movement, ClosingBalance = v.Closing
	FROM dbo.FinanceCash AS fc INNER JOIN Running AS v ON v.Id = fc.Id;

	UPDATE dbo.FinanceCashFile
	SET ClosingBalance = ISNULL((SELECT TOP (1) fc.ClosingBalance FROM dbo.FinanceCash AS fc
			WHERE (fc.FinanceCashFileId = @FinanceCashFileId) AND (fc.TypeId IN (1, 2)) ORDER BY fc.OrdinalNumber DESC, fc.Id DESC), Openingbalance)
	WHERE (Id = @FinanceCashFileId);
END;
GO

-- Functions and procedures (end)

-- Triggers (begin)
-- A new row of a table whose rows own an avatar (the tables that RalbeRio.Data.TableType names) gets its dbo.Avatar
-- row when it is inserted without one (AvatarId NULL or not positive): TableTypeId its TableType value, Created now, a
-- new GlobalId, and, where the table has a VoucherNum, Tag the voucher number, also when it changes. A new finance
-- item (cash, bank, mixed, payable, receivable, prepayment item, liability) inserted without a link id or with a
-- temporary one (NULL, zero or negative) gets its dbo.FinanceLink row (TableTypeId its TableType value), whose Id
-- becomes its FinanceLinkId. The adapters' SCOPE_IDENTITY read-backs return both (a trigger's inserts are in its own
-- scope); SET NOCOUNT ON keeps an adapter's row count its own.
GO

CREATE TRIGGER [dbo].[TR_Account] ON [dbo].[Account] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarID], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (11, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarID] = n.[AvatarId] FROM [dbo].[Account] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Asset] ON [dbo].[Asset] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (160, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Asset] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_AssetFile] ON [dbo].[AssetFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (162, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[AssetFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_AssetMovement] ON [dbo].[AssetMovement] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (166, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[AssetMovement] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_BankAccount] ON [dbo].[BankAccount] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (15, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[BankAccount] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_BankItemTemplate] ON [dbo].[BankItemTemplate] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (151, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[BankItemTemplate] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Collector] ON [dbo].[Collector] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (20, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Collector] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_CommunicationSettings] ON [dbo].[CommunicationSettings] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (524, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[CommunicationSettings] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Completion] ON [dbo].[Completion] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (243, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Completion] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_CompletionFile] ON [dbo].[CompletionFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (242, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[CompletionFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_CompletionItem] ON [dbo].[CompletionItem] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (244, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[CompletionItem] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Contact] ON [dbo].[Contact] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (23, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Contact] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_ContoUser] ON [dbo].[ContoUser] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (25, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[ContoUser] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_ContoUserCommunicationSettings] ON [dbo].[ContoUserCommunicationSettings] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (525, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[ContoUserCommunicationSettings] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Contract] ON [dbo].[Contract] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (482, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Contract] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_ContractFile] ON [dbo].[ContractFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (478, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[ContractFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_ContractTemplate] ON [dbo].[ContractTemplate] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (483, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[ContractTemplate] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_ContractVoucherFile] ON [dbo].[ContractVoucherFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (481, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[ContractVoucherFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Currency] ON [dbo].[Currency] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] nvarchar(450) NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (29, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Currency] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_DocumentTemplate] ON [dbo].[DocumentTemplate] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (496, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[DocumentTemplate] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_EKAERTradeCard] ON [dbo].[EKAERTradeCard] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (450, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[EKAERTradeCard] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_EcoTaxCategory] ON [dbo].[EcoTaxCategory] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (300, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[EcoTaxCategory] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Ecr] ON [dbo].[Ecr] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (252, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Ecr] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Email] ON [dbo].[Email] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (272, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Email] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_EmailTemplate] ON [dbo].[EmailTemplate] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (283, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[EmailTemplate] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_EmailTemplateLocalization] ON [dbo].[EmailTemplateLocalization] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (284, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[EmailTemplateLocalization] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Enquiry] ON [dbo].[Enquiry] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (219, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Enquiry] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_EnquiryFile] ON [dbo].[EnquiryFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (218, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[EnquiryFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_EnquiryItem] ON [dbo].[EnquiryItem] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (220, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[EnquiryItem] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_EventLog] ON [dbo].[EventLog] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (256, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[EventLog] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_FinanceBank] ON [dbo].[FinanceBank] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (6, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[FinanceBank] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_FinanceBankFile] ON [dbo].[FinanceBankFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (41, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[FinanceBankFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_FinanceBankItem] ON [dbo].[FinanceBankItem] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	DECLARE @Link TABLE ([Id] int NOT NULL, [FinanceLinkId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (42, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[FinanceBankItem] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
		MERGE INTO [dbo].[FinanceLink] AS l USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[FinanceLinkId], 0) <= 0 THEN
			INSERT ([TableTypeId]) VALUES (42)
		OUTPUT i.[Id], inserted.[Id] INTO @Link ([Id], [FinanceLinkId]);
		UPDATE t SET [FinanceLinkId] = n.[FinanceLinkId] FROM [dbo].[FinanceBankItem] AS t INNER JOIN @Link AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_FinanceBankTransaction] ON [dbo].[FinanceBankTransaction] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (44, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[FinanceBankTransaction] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_FinanceCash] ON [dbo].[FinanceCash] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (5, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[FinanceCash] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_FinanceCashFile] ON [dbo].[FinanceCashFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (46, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[FinanceCashFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_FinanceCashItem] ON [dbo].[FinanceCashItem] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	DECLARE @Link TABLE ([Id] int NOT NULL, [FinanceLinkId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (47, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[FinanceCashItem] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
		MERGE INTO [dbo].[FinanceLink] AS l USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[FinanceLinkId], 0) <= 0 THEN
			INSERT ([TableTypeId]) VALUES (47)
		OUTPUT i.[Id], inserted.[Id] INTO @Link ([Id], [FinanceLinkId]);
		UPDATE t SET [FinanceLinkId] = n.[FinanceLinkId] FROM [dbo].[FinanceCashItem] AS t INNER JOIN @Link AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_FinanceItemTemplate] ON [dbo].[FinanceItemTemplate] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (153, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[FinanceItemTemplate] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_FinanceLiability] ON [dbo].[FinanceLiability] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	DECLARE @Link TABLE ([Id] int NOT NULL, [FinanceLinkId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (52, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[FinanceLiability] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	MERGE INTO [dbo].[FinanceLink] AS l USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[FinanceLinkId], 0) <= 0 THEN
		INSERT ([TableTypeId]) VALUES (52)
	OUTPUT i.[Id], inserted.[Id] INTO @Link ([Id], [FinanceLinkId]);
	UPDATE t SET [FinanceLinkId] = n.[FinanceLinkId] FROM [dbo].[FinanceLiability] AS t INNER JOIN @Link AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_FinanceMixed] ON [dbo].[FinanceMixed] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (7, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[FinanceMixed] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_FinanceMixedFile] ON [dbo].[FinanceMixedFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (55, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[FinanceMixedFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_FinanceMixedItem] ON [dbo].[FinanceMixedItem] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	DECLARE @Link TABLE ([Id] int NOT NULL, [FinanceLinkId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (56, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[FinanceMixedItem] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	MERGE INTO [dbo].[FinanceLink] AS l USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[FinanceLinkId], 0) <= 0 THEN
		INSERT ([TableTypeId]) VALUES (56)
	OUTPUT i.[Id], inserted.[Id] INTO @Link ([Id], [FinanceLinkId]);
	UPDATE t SET [FinanceLinkId] = n.[FinanceLinkId] FROM [dbo].[FinanceMixedItem] AS t INNER JOIN @Link AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_FinancePayable] ON [dbo].[FinancePayable] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (4, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[FinancePayable] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_FinancePayableFile] ON [dbo].[FinancePayableFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (60, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[FinancePayableFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_FinancePayableItem] ON [dbo].[FinancePayableItem] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	DECLARE @Link TABLE ([Id] int NOT NULL, [FinanceLinkId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (61, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[FinancePayableItem] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
		MERGE INTO [dbo].[FinanceLink] AS l USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[FinanceLinkId], 0) <= 0 THEN
			INSERT ([TableTypeId]) VALUES (61)
		OUTPUT i.[Id], inserted.[Id] INTO @Link ([Id], [FinanceLinkId]);
		UPDATE t SET [FinanceLinkId] = n.[FinanceLinkId] FROM [dbo].[FinancePayableItem] AS t INNER JOIN @Link AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_FinancePayableRegister] ON [dbo].[FinancePayableRegister] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (405, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[FinancePayableRegister] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_FinancePayableRegisterFile] ON [dbo].[FinancePayableRegisterFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (400, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[FinancePayableRegisterFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_FinancePayableRegisterVoucherFile] ON [dbo].[FinancePayableRegisterVoucherFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (403, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[FinancePayableRegisterVoucherFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_FinanceReceivable] ON [dbo].[FinanceReceivable] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (3, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[FinanceReceivable] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_FinanceReceivableFile] ON [dbo].[FinanceReceivableFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (66, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[FinanceReceivableFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_FinanceReceivableItem] ON [dbo].[FinanceReceivableItem] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	DECLARE @Link TABLE ([Id] int NOT NULL, [FinanceLinkId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (67, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[FinanceReceivableItem] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
		MERGE INTO [dbo].[FinanceLink] AS l USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[FinanceLinkId], 0) <= 0 THEN
			INSERT ([TableTypeId]) VALUES (67)
		OUTPUT i.[Id], inserted.[Id] INTO @Link ([Id], [FinanceLinkId]);
		UPDATE t SET [FinanceLinkId] = n.[FinanceLinkId] FROM [dbo].[FinanceReceivableItem] AS t INNER JOIN @Link AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_FinanceTax] ON [dbo].[FinanceTax] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (149, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[FinanceTax] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_FinanceTaxDeclaration] ON [dbo].[FinanceTaxDeclaration] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (289, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[FinanceTaxDeclaration] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Firm] ON [dbo].[Firm] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (71, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Firm] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Funding] ON [dbo].[Funding] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (443, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Funding] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Inventory] ON [dbo].[Inventory] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (249, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Inventory] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_InventorySheet] ON [dbo].[InventorySheet] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (250, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[InventorySheet] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Invoice] ON [dbo].[Invoice] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (8, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Invoice] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_InvoiceFile] ON [dbo].[InvoiceFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (83, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[InvoiceFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_InvoiceItem] ON [dbo].[InvoiceItem] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (88, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[InvoiceItem] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_LedgerMode] ON [dbo].[LedgerMode] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (169, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[LedgerMode] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Manufacturer] ON [dbo].[Manufacturer] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (94, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Manufacturer] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Measure] ON [dbo].[Measure] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (95, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Measure] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Offer] ON [dbo].[Offer] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (233, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Offer] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_OfferFile] ON [dbo].[OfferFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (232, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[OfferFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_OfferItem] ON [dbo].[OfferItem] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (235, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[OfferItem] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Order] ON [dbo].[Order] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (239, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Order] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_OrderFile] ON [dbo].[OrderFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (238, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[OrderFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_OrderItem] ON [dbo].[OrderItem] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (240, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[OrderItem] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Partner] ON [dbo].[Partner] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (97, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Partner] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_PartnerAccountNotification] ON [dbo].[PartnerAccountNotification] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (501, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[PartnerAccountNotification] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Prepayment] ON [dbo].[Prepayment] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (328, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Prepayment] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_PrepaymentFile] ON [dbo].[PrepaymentFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (327, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[PrepaymentFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Procurement] ON [dbo].[Procurement] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (216, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Procurement] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_ProcurementFile] ON [dbo].[ProcurementFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (215, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[ProcurementFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_ProcurementItem] ON [dbo].[ProcurementItem] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (217, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[ProcurementItem] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Product] ON [dbo].[Product] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (104, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Product] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_ProductBundle] ON [dbo].[ProductBundle] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (409, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[ProductBundle] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_ProductionDemand] ON [dbo].[ProductionDemand] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (453, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[ProductionDemand] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_ProductionDemandVoucherFile] ON [dbo].[ProductionDemandVoucherFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (452, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[ProductionDemandVoucherFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_ProductionReport] ON [dbo].[ProductionReport] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (318, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[ProductionReport] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_ProductionUnit] ON [dbo].[ProductionUnit] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (313, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[ProductionUnit] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_ProductionUnitVoucherFile] ON [dbo].[ProductionUnitVoucherFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (317, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[ProductionUnitVoucherFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Project] ON [dbo].[Project] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (214, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Project] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_ProjectPrice] ON [dbo].[ProjectPrice] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (545, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[ProjectPrice] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Property] ON [dbo].[Property] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (115, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Property] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_PurchaseCompletion] ON [dbo].[PurchaseCompletion] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (227, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[PurchaseCompletion] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_PurchaseCompletionFile] ON [dbo].[PurchaseCompletionFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (226, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[PurchaseCompletionFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_PurchaseCompletionFileStock] ON [dbo].[PurchaseCompletionFileStock] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (431, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[PurchaseCompletionFileStock] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_PurchaseCompletionItem] ON [dbo].[PurchaseCompletionItem] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (228, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[PurchaseCompletionItem] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_PurchaseOrder] ON [dbo].[PurchaseOrder] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (224, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[PurchaseOrder] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_PurchaseOrderFile] ON [dbo].[PurchaseOrderFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (223, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[PurchaseOrderFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_PurchaseOrderItem] ON [dbo].[PurchaseOrderItem] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (225, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[PurchaseOrderItem] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_PurchaseTicket] ON [dbo].[PurchaseTicket] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (441, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[PurchaseTicket] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_PurchaseTicketFile] ON [dbo].[PurchaseTicketFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (439, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[PurchaseTicketFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_PurchaseTicketVoucherFile] ON [dbo].[PurchaseTicketVoucherFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (440, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[PurchaseTicketVoucherFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Query] ON [dbo].[Query] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (213, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Query] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Recurrence] ON [dbo].[Recurrence] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (533, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Recurrence] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Registrar] ON [dbo].[Registrar] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (174, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Registrar] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_RegistrarFile] ON [dbo].[RegistrarFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (175, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[RegistrarFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_RegistrarPostbook] ON [dbo].[RegistrarPostbook] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (185, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[RegistrarPostbook] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_RegistrarPostbookFile] ON [dbo].[RegistrarPostbookFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (186, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[RegistrarPostbookFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Report] ON [dbo].[Report] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (116, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Report] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_ScheduledInvoice] ON [dbo].[ScheduledInvoice] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (267, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[ScheduledInvoice] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_ScheduledInvoiceFile] ON [dbo].[ScheduledInvoiceFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (266, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[ScheduledInvoiceFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_ServiceErrorReportingFile] ON [dbo].[ServiceErrorReportingFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (579, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[ServiceErrorReportingFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Stock] ON [dbo].[Stock] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (121, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Stock] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_StockMove] ON [dbo].[StockMove] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (142, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[StockMove] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_StockVoucherFile] ON [dbo].[StockVoucherFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (140, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[StockVoucherFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_SystemDefault] ON [dbo].[SystemDefault] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (275, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[SystemDefault] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Task] ON [dbo].[Task] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (2, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Task] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_TransportMode] ON [dbo].[TransportMode] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (298, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[TransportMode] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Vehicle] ON [dbo].[Vehicle] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (471, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Vehicle] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Withholding] ON [dbo].[Withholding] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (415, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Withholding] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_WorkRequest] ON [dbo].[WorkRequest] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (517, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[WorkRequest] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_Worksheet] ON [dbo].[Worksheet] AFTER INSERT, UPDATE
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	IF NOT EXISTS (SELECT * FROM deleted)
	BEGIN
		MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
		WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
			INSERT ([TableTypeId], [Created], [GlobalId], [Tag]) VALUES (189, GETDATE(), NEWID(), i.[VoucherNum])
		OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
		UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[Worksheet] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
	END;
	UPDATE a SET [Tag] = i.[VoucherNum]
	FROM [dbo].[Avatar] AS a INNER JOIN inserted AS i ON i.[AvatarId] = a.[Id] INNER JOIN deleted AS d ON d.[Id] = i.[Id]
	WHERE ISNULL(i.[VoucherNum], N'') <> ISNULL(d.[VoucherNum], N'');
END;
GO

CREATE TRIGGER [dbo].[TR_WorksheetFile] ON [dbo].[WorksheetFile] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (195, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[WorksheetFile] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_WorksheetItem] ON [dbo].[WorksheetItem] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Avatar TABLE ([Id] int NOT NULL, [AvatarId] int NOT NULL);
	MERGE INTO [dbo].[Avatar] AS a USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[AvatarId], 0) <= 0 THEN
		INSERT ([TableTypeId], [Created], [GlobalId]) VALUES (196, GETDATE(), NEWID())
	OUTPUT i.[Id], inserted.[Id] INTO @Avatar ([Id], [AvatarId]);
	UPDATE t SET [AvatarId] = n.[AvatarId] FROM [dbo].[WorksheetItem] AS t INNER JOIN @Avatar AS n ON n.[Id] = t.[Id];
END;
GO

CREATE TRIGGER [dbo].[TR_PrepaymentItem] ON [dbo].[PrepaymentItem] AFTER INSERT
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Link TABLE ([Id] int NOT NULL, [FinanceLinkId] int NOT NULL);
	MERGE INTO [dbo].[FinanceLink] AS l USING inserted AS i ON 1 = 0
	WHEN NOT MATCHED AND ISNULL(i.[FinanceLinkId], 0) <= 0 THEN
		INSERT ([TableTypeId]) VALUES (387)
	OUTPUT i.[Id], inserted.[Id] INTO @Link ([Id], [FinanceLinkId]);
	UPDATE t SET [FinanceLinkId] = n.[FinanceLinkId] FROM [dbo].[PrepaymentItem] AS t INNER JOIN @Link AS n ON n.[Id] = t.[Id];
END;
GO

-- Triggers (end)

-- The table types (RalbeRio.Data.TableType: Id the member's value, Name its name, as the code's SQL looks them up),
-- the firm's row that DatabaseCreator names, and the revision that this schema is.
SET IDENTITY_INSERT [dbo].[TableType] ON;
INSERT INTO [dbo].[TableType] ([Id], [Name]) VALUES
	(0, N'None'),
	(1, N'FileStore'),
	(2, N'Task'),
	(3, N'FinanceReceivable'),
	(4, N'FinancePayable'),
	(5, N'FinanceCash'),
	(6, N'FinanceBank'),
	(7, N'FinanceMixed'),
	(8, N'Invoice'),
	(10, N'AutoAccount'),
	(11, N'Account'),
	(12, N'AccountName'),
	(13, N'AvatarRelation'),
	(14, N'Bank'),
	(15, N'BankAccount'),
	(16, N'Brand'),
	(17, N'Category'),
	(18, N'Channel'),
	(19, N'ClientNo'),
	(20, N'Collector'),
	(21, N'CollectorName'),
	(22, N'CollectorType'),
	(23, N'Contact'),
	(24, N'ContactChannel'),
	(25, N'ContoUser'),
	(26, N'ContoUserGroup'),
	(27, N'ContractPrice'),
	(28, N'Country'),
	(29, N'Currency'),
	(30, N'CurrencyExchange'),
	(31, N'DatabaseRevision'),
	(32, N'DataSpace'),
	(33, N'Department'),
	(34, N'DepartmentChannel'),
	(35, N'DepartmentContact'),
	(36, N'Division'),
	(37, N'DivisionChannel'),
	(38, N'DivisionEmployee'),
	(39, N'Employee'),
	(40, N'EmployeeChannel'),
	(41, N'FinanceBankFile'),
	(42, N'FinanceBankItem'),
	(44, N'FinanceBankTransaction'),
	(45, N'FinanceCashEmployee'),
	(46, N'FinanceCashFile'),
	(47, N'FinanceCashItem'),
	(49, N'FinanceCashLink'),
	(50, N'FinanceCashOutRate'),
	(51, N'FinanceCashTemplateName'),
	(52, N'FinanceLiability'),
	(54, N'FinanceLink'),
	(55, N'FinanceMixedFile'),
	(56, N'FinanceMixedItem'),
	(58, N'FinanceMixedTemplateName'),
	(60, N'FinancePayableFile'),
	(61, N'FinancePayableItem'),
	(63, N'FinancePayableSchedule'),
	(64, N'FinancePayableTemplateName'),
	(65, N'FinanceAcquittance'),
	(66, N'FinanceReceivableFile'),
	(67, N'FinanceReceivableItem'),
	(68, N'FinanceItemCollector'),
	(69, N'FinanceReceivableSchedule'),
	(70, N'FinanceReceivableTemplateName'),
	(71, N'Firm'),
	(72, N'FuncSpace'),
	(73, N'GroupDataRight'),
	(74, N'GroupFuncRight'),
	(75, N'IntrastatCN'),
	(76, N'IntrastatCt'),
	(77, N'IntrastatDT'),
	(78, N'IntrastatMT'),
	(79, N'IntrastatNoTC'),
	(80, N'InventoryLocation'),
	(81, N'InvoiceAddress'),
	(82, N'InvoiceAddressClientNo'),
	(83, N'InvoiceFile'),
	(84, N'InvoiceFileBankAccount'),
	(85, N'InvoiceFileCurrency'),
	(86, N'InvoiceFileNote'),
	(87, N'InvoiceFileReport'),
	(88, N'InvoiceItem'),
	(89, N'InvoiceLinkInvoice'),
	(90, N'InvoiceTax'),
	(91, N'InvoiceTemplateName'),
	(92, N'Language'),
	(93, N'Location'),
	(94, N'Manufacturer'),
	(95, N'Measure'),
	(96, N'MeasureSign'),
	(97, N'Partner'),
	(98, N'PartnerBankAccount'),
	(99, N'PartnerClientNo'),
	(100, N'PartNo'),
	(101, N'Payment'),
	(102, N'PostRegion'),
	(103, N'PriceType'),
	(104, N'Product'),
	(105, N'ProductIntrastatCN'),
	(106, N'ProductName'),
	(107, N'ProductNote'),
	(108, N'ProductOperation'),
	(109, N'ProductPartNo'),
	(110, N'ProductPrice'),
	(111, N'ProductProperty'),
	(112, N'ProductStatisticalGroup'),
	(113, N'ProductStock'),
	(114, N'ProductTax'),
	(115, N'Property'),
	(116, N'Report'),
	(117, N'ReportLabelText'),
	(118, N'Sconto'),
	(119, N'SpecialPrice'),
	(120, N'StatisticalGroup'),
	(121, N'Stock'),
	(122, N'SystemProfile'),
	(123, N'TaskState'),
	(124, N'Tax'),
	(125, N'TaxExport'),
	(126, N'TaxType'),
	(127, N'TaxYear'),
	(128, N'TreasuryAccount'),
	(129, N'UserDataRight'),
	(130, N'UserFuncRight'),
	(131, N'UserGroup'),
	(132, N'UserPassword'),
	(133, N'UserProfile'),
	(134, N'Zip'),
	(135, N'Ledger'),
	(136, N'LedgerItem'),
	(137, N'CNCTN'),
	(138, N'ProductCNCTN'),
	(139, N'AvatarCategory'),
	(140, N'StockVoucherFile'),
	(141, N'StockActivity'),
	(142, N'StockMove'),
	(143, N'StockMoveActivity'),
	(144, N'Move'),
	(145, N'MoveOutValue'),
	(146, N'MoveOutQuantity'),
	(147, N'GatherNo'),
	(148, N'CollectorGatherNo'),
	(149, N'FinanceTax'),
	(150, N'FinanceTaxRest'),
	(151, N'BankItemTemplate'),
	(152, N'BankItemTemplateCollector'),
	(153, N'FinanceItemTemplate'),
	(154, N'FinanceItemTemplateCollector'),
	(155, N'InvoiceItemCollector'),
	(156, N'InvoiceItemIdentifier'),
	(157, N'PluginParam'),
	(158, N'DeliveryNote'),
	(159, N'VoucherAddress'),
	(160, N'Asset'),
	(161, N'AssetAccessory'),
	(162, N'AssetFile'),
	(163, N'AssetApplicationFrame'),
	(164, N'AssetGroup'),
	(165, N'AssetItem'),
	(166, N'AssetMovement'),
	(167, N'AssetPowerData'),
	(168, N'AssetSpareFrame'),
	(169, N'LedgerMode'),
	(170, N'LedgerModeItem'),
	(171, N'LocationPlace'),
	(172, N'InventoryOperator'),
	(173, N'FinanceCashFileEmployee'),
	(174, N'Registrar'),
	(175, N'RegistrarFile'),
	(176, N'RegistrarStoragePlace'),
	(177, N'RegistrarAdministrator'),
	(178, N'RegistrarSubscriber'),
	(179, N'RegistrarCollocation'),
	(180, N'RegistrarCollocationRegistrar'),
	(181, N'KeyWord'),
	(182, N'RegistrarKeyWord'),
	(183, N'RegistrarSubject'),
	(184, N'RegistrarPostClientNo'),
	(185, N'RegistrarPostbook'),
	(186, N'RegistrarPostbookFile'),
	(187, N'RegistrarPostbookItem'),
	(188, N'RegistrarPostType'),
	(189, N'Worksheet'),
	(190, N'WorksheetAccountType'),
	(191, N'WorksheetAcquittance'),
	(192, N'WorksheetAdditionalData'),
	(193, N'WorksheetAdditionalItem'),
	(194, N'WorksheetEvent'),
	(195, N'WorksheetFile'),
	(196, N'WorksheetItem'),
	(197, N'WorksheetLetterParam'),
	(198, N'WorksheetTemplateName'),
	(199, N'WorksheetWorker'),
	(200, N'WorksheetType'),
	(201, N'AssetAdditionalData'),
	(202, N'AssetAdditionalItem'),
	(203, N'FinanceBankOutRate'),
	(204, N'ProductRevenuesGroup'),
	(205, N'ProductBookingGroup'),
	(206, N'StockMoveBookingAccount'),
	(207, N'StockMoveBookingType'),
	(208, N'ProductRevenuesAccount'),
	(209, N'LedgerBalance'),
	(210, N'LedgerBalanceItem'),
	(211, N'LedgerBalanceItemAccount'),
	(212, N'LedgerBalanceItemLink'),
	(213, N'Query'),
	(214, N'Project'),
	(215, N'ProcurementFile'),
	(216, N'Procurement'),
	(217, N'ProcurementItem'),
	(218, N'EnquiryFile'),
	(219, N'Enquiry'),
	(220, N'EnquiryItem'),
	(221, N'EnquiryPartner'),
	(222, N'EnquiryPartnerOffer'),
	(223, N'PurchaseOrderFile'),
	(224, N'PurchaseOrder'),
	(225, N'PurchaseOrderItem'),
	(226, N'PurchaseComletionFile'),
	(227, N'PurchaseComletion'),
	(228, N'PurchaseComletionItem'),
	(229, N'EnquiryItemProcurementItem'),
	(230, N'PurchaseOrderItemProcurementItem'),
	(231, N'MarketingChannel'),
	(232, N'OfferFile'),
	(233, N'Offer'),
	(234, N'OfferVersion'),
	(235, N'OfferItem'),
	(236, N'OfferTemplateName'),
	(237, N'OfferLinkOffer'),
	(238, N'OrderFile'),
	(239, N'Order'),
	(240, N'OrderItem'),
	(242, N'CompletionFile'),
	(243, N'Completion'),
	(244, N'CompletionItem'),
	(245, N'OrderTemplateName'),
	(246, N'CompletionTemplateName'),
	(247, N'CompletionItemIdentifier'),
	(248, N'OfferVersionGroup'),
	(249, N'Inventory'),
	(250, N'InventorySheet'),
	(251, N'InventorySheetItem'),
	(252, N'Ecr'),
	(253, N'EcrVoucher'),
	(254, N'EcrVoucherItem'),
	(255, N'EventLogType'),
	(256, N'EventLog'),
	(257, N'EventlogAvatarRelation'),
	(258, N'EventLogEmployee'),
	(259, N'EventLogDepartmentContact'),
	(260, N'PartnerVoucherFormat'),
	(261, N'AssetMovementType'),
	(262, N'InventoryDifference'),
	(263, N'AvatarCollector'),
	(264, N'LedgerItemCollector'),
	(265, N'OrderItemScheduleCompletionItem'),
	(266, N'ScheduledInvoiceFile'),
	(267, N'ScheduledInvoice'),
	(268, N'ScheduledInvoiceItem'),
	(269, N'ScheduledInvoicePeriod'),
	(270, N'ScheduledInvoiceFileTaxYear'),
	(271, N'StockMoveBooking'),
	(272, N'Email'),
	(273, N'EmailAttachment'),
	(274, N'StockMoveBookingSchedule'),
	(275, N'SystemDefault'),
	(276, N'ExciseCN'),
	(277, N'ProductExciseCN'),
	(278, N'ExciseTC'),
	(279, N'ProductExciseTC'),
	(280, N'ChargeType'),
	(281, N'StockMoveCharge'),
	(282, N'MoveCharge'),
	(283, N'EmailTemplate'),
	(284, N'EmailTemplateLocalization'),
	(285, N'EmailTemplateFieldStyle'),
	(286, N'FinanceTaxVoucherInfo'),
	(287, N'TaxYearFinanceTax'),
	(288, N'FinanceTaxDeclarationSchedule'),
	(289, N'FinanceTaxDeclaration'),
	(290, N'FinanceTaxDeclarationItem'),
	(291, N'MoveOutIdentifier'),
	(292, N'StockMoveAffectedProduct'),
	(293, N'ContoUserLog'),
	(294, N'OrderItemIdentifier'),
	(295, N'InCoTerm'),
	(296, N'ReportObject'),
	(297, N'PropertyPrintName'),
	(298, N'TransportMode'),
	(299, N'TransportModePrintName'),
	(300, N'EcoTaxCategory'),
	(301, N'EcoTaxCategoryValue'),
	(302, N'LedgerClosing'),
	(303, N'LedgerClosingItem'),
	(304, N'LedgerClosingItemAccount'),
	(305, N'LedgerOpening'),
	(306, N'LedgerOpeningIgnoredAccount'),
	(307, N'LedgerOpeningItem'),
	(308, N'LedgerOpeningItemAccount'),
	(309, N'ContoUserSID'),
	(310, N'ProductForbiddenAction'),
	(311, N'ProductOperationByProduct'),
	(312, N'ProductOperationInputProduct'),
	(313, N'ProductionUnit'),
	(314, N'ProductionUnitManager'),
	(315, N'ProductionUnitStock'),
	(316, N'ProductionUnitStockProduct'),
	(317, N'ProductionUnitVoucherFile'),
	(318, N'ProductionReport'),
	(319, N'ProductionReportVoucher'),
	(320, N'ProductionReportIdentifier'),
	(321, N'ProductionReportInputPorduct'),
	(322, N'ProductionReportInputPorductIdentifier'),
	(323, N'ProductionReportByPorduct'),
	(324, N'ProductionReportByPorductIdentifier'),
	(325, N'UserGroupSID'),
	(326, N'ProductionReportLinkProductionReport'),
	(327, N'PrepaymentFile'),
	(328, N'Prepayment'),
	(329, N'AssetLedgerAccount'),
	(330, N'PrepaymentFileNote'),
	(331, N'PrepaymentFileCurrency'),
	(332, N'PrepaymentFileBankAccount'),
	(333, N'MoveLinkMove'),
	(334, N'PurchaseOrderFileNote'),
	(335, N'PurchaseOrderFileEmployee'),
	(336, N'PurchaseOrderEmployee'),
	(337, N'Plugin'),
	(338, N'ProcurementTemplateName'),
	(339, N'EnquiryTemplateName'),
	(340, N'PurchaseOrderTemplateName'),
	(341, N'PurchaseCompletionTemplateName'),
	(342, N'AssetInventory'),
	(343, N'AssetInventoryItem'),
	(344, N'PartnerCreditLimit'),
	(345, N'PartnerDiscountPercent'),
	(346, N'DefaultInterest'),
	(347, N'PartnerDefaultInterest'),
	(348, N'AssetInventorySheet'),
	(349, N'AssetInventorySheetItem'),
	(350, N'ChannelPrintName'),
	(351, N'PartNoPrintName'),
	(352, N'ClientNoPrintName'),
	(353, N'CategoryPrintName'),
	(354, N'PaymentPrintName'),
	(355, N'TaxPrintName'),
	(356, N'ScheduledInvoiceItemCollector'),
	(357, N'AvatarProperty'),
	(358, N'PropertyTableType'),
	(359, N'WorksheetOperation'),
	(360, N'WorksheetPartnerProduct'),
	(361, N'WorksheetSubject'),
	(362, N'WorksheetEventStatus'),
	(363, N'OfferItemSchedule'),
	(364, N'ProductCollector'),
	(365, N'ProductStandardCost'),
	(366, N'WorkGroup'),
	(367, N'WorkGroupController'),
	(368, N'WorkGroupOperator'),
	(369, N'EcoTaxInvoiceDescription'),
	(370, N'TaskCollector'),
	(371, N'TaskOperator'),
	(372, N'TaskController'),
	(373, N'TaskWorkgroupOperator'),
	(374, N'TaskWorkGroupController'),
	(375, N'EventLogCollector'),
	(376, N'UserFormSettings'),
	(377, N'EnquiryItemCollector'),
	(378, N'ProcurementItemCollector'),
	(379, N'WorksheetItemCollector'),
	(380, N'OfferFileReport'),
	(381, N'OrderFileReport'),
	(382, N'CompletionFileReport'),
	(383, N'DirectDebitTitle'),
	(384, N'DirectDebitOriginator'),
	(385, N'PartnerDirectDebitTitle'),
	(386, N'PrepaymentTaxProduct'),
	(387, N'PrepaymentItem'),
	(388, N'PublicPlaceKind'),
	(399, N'LicenseInfo'),
	(400, N'FinancePayableRegisterFile'),
	(401, N'FinancePayableRegisterFileApprovalLevel'),
	(402, N'FinancePayableRegisterFileCollectorCategory'),
	(403, N'FinancePayableRegisterVoucherFile'),
	(404, N'FinancePayableRegisterVoucherFileFinancePayebleFile'),
	(405, N'FinancePayableRegister'),
	(406, N'FinancePayableRegisterFileDivision'),
	(407, N'FinancePayableRegisterState'),
	(408, N'FinancePayableRegisterStateTask'),
	(409, N'ProductBundle'),
	(410, N'ProductBundleItem'),
	(411, N'ProductBundlePrice'),
	(412, N'ProductBundleVoucherName'),
	(413, N'WithholdingTitle'),
	(414, N'WithholdingTitlePrintName'),
	(415, N'Withholding'),
	(416, N'WithholdingItem'),
	(417, N'WithholdingSchedule'),
	(418, N'InvoiceWithholdingItem'),
	(419, N'FinanceReceivableWithholdingItem'),
	(420, N'FinancePayableWithholdingItem'),
	(421, N'GALREFENContoUserSettings'),
	(422, N'GALREFENInterfaceInvoiceLog'),
	(423, N'GALREFENInterfaceLog'),
	(424, N'GALREFENSettings'),
	(425, N'AvatarComment'),
	(426, N'AvatarFileDefaultCollector'),
	(427, N'ProjectCollector'),
	(428, N'OfferFileCurrency'),
	(429, N'OrderFileCurrency'),
	(430, N'CompletionFileCurrency'),
	(431, N'PurchaseCompletionFileStock'),
	(432, N'PurchaseOrderFilePurchaseCompletionFile'),
	(433, N'TaskVoucherInfo'),
	(434, N'FuncSpaceAccesLog'),
	(435, N'DataSpaceAccesLog'),
	(436, N'ReportX'),
	(437, N'ReportXItem'),
	(438, N'ReportXItemLocalization'),
	(439, N'PurchaseTicketFile'),
	(440, N'PurchaseTicketVoucherFile'),
	(441, N'PurchaseTicket'),
	(442, N'PurchaseTicketItem'),
	(443, N'Funding'),
	(444, N'AssetFunding'),
	(445, N'InvoiceGALREFEN'),
	(446, N'GALREFENNotification'),
	(447, N'AvatarFileExpectedCollectorCategory'),
	(448, N'EKAERSettings'),
	(449, N'EKAERContoUserSettings'),
	(450, N'EKAERTradeCard'),
	(451, N'EKAERTradeCardLink'),
	(452, N'ProductionDemandVoucherFile'),
	(453, N'ProductionDemand'),
	(454, N'GroupTaxMember'),
	(455, N'GroupTaxDeclaration'),
	(456, N'GroupTaxDeclarationBAFPayable'),
	(457, N'GroupTaxDeclarationBAFReceivable'),
	(458, N'GroupTaxDeclarationItem'),
	(459, N'GroupTaxDeclarationPayable'),
	(460, N'GroupTaxDeclarationPayableCorrection'),
	(461, N'RemotePrintVoucherLog'),
	(462, N'AvatarRemotePrint'),
	(463, N'LedgerExtractMonthlyPlan'),
	(464, N'RemotePrintSettings'),
	(465, N'RemotePrintTableTypeContact'),
	(466, N'FinanceTaxEUDeclarationSchedule'),
	(467, N'GroupTaxEUDeclaration'),
	(468, N'GroupTaxEUDeclarationItem'),
	(469, N'EKAERDeliveryPlan'),
	(470, N'EKAERDeliveryPlanItem'),
	(471, N'Vehicle'),
	(472, N'APIUser'),
	(473, N'DataCollection'),
	(474, N'DataCollectionProduct'),
	(475, N'WorksheetPartnerProductMileage'),
	(476, N'APIUserLogin'),
	(477, N'APIUserLog'),
	(478, N'ContractFile'),
	(479, N'ContractApprovalLevel'),
	(480, N'ContractSigningLevel'),
	(481, N'ContractVoucherFile'),
	(482, N'Contract'),
	(483, N'ContractTemplate'),
	(484, N'ContractFileTemplate'),
	(485, N'ContractTemplateProperty'),
	(486, N'ContractProject'),
	(487, N'ContractMilestone'),
	(488, N'ContractVersion'),
	(489, N'ContractApproval'),
	(490, N'ContractSignature'),
	(491, N'ContractState'),
	(492, N'ContractStateTask'),
	(493, N'ContractFileTaskTemplate'),
	(494, N'ContractTaskTemplate'),
	(495, N'ContractLinkContract'),
	(496, N'DocumentTemplate'),
	(497, N'DocumentTemplateLocalization'),
	(498, N'AvatarSignature'),
	(499, N'AATKOD'),
	(500, N'InvoiceItemAATKOD'),
	(501, N'PartnerAccountNotification'),
	(502, N'PartnerAccountNotificationItem'),
	(503, N'EcrLogFile'),
	(504, N'EcrEndOfDayReport'),
	(505, N'EcrTaxYear'),
	(506, N'APM'),
	(507, N'PartnerAccountNotificationLetterText'),
	(508, N'PartnerAccountNotificationSetting'),
	(509, N'PartnerAccountNotificationSettingForbiddenAction'),
	(510, N'PartnerAccountNotificationSettingForCreditingCategory'),
	(511, N'PartnerAccountNotificationSettingLetter'),
	(512, N'MoveProperty'),
	(513, N'CashBookRegister'),
	(514, N'TaskWorkgroupContoUserVisibilityException'),
	(515, N'TableAdapterSCOR'),
	(516, N'WorkRequestSetting'),
	(517, N'WorkRequest'),
	(518, N'CashBookAccountant'),
	(519, N'CashBookClient'),
	(520, N'OrderFileContractFile'),
	(521, N'PartnerTableTypeNote'),
	(522, N'PartnerProductQuantityDiscount'),
	(523, N'AvatarIntegration'),
	(524, N'CommunicationSettings'),
	(525, N'ContoUserCommunicationSettings'),
	(526, N'TaskTemplate'),
	(527, N'AvatarState'),
	(528, N'AvatarStateTask'),
	(529, N'EventLogTemplate'),
	(530, N'QueryMapping'),
	(531, N'ContoUserM2MSettings'),
	(532, N'CollectorCategoryMonthlyPlan'),
	(533, N'Recurrence'),
	(534, N'RecurrenceOccurence'),
	(535, N'ContractRecurringInvoicePlan'),
	(536, N'ContractRecurringInvoiceRecurrenceOccurrence'),
	(537, N'ContractInvoiceFile'),
	(538, N'AvatarPartnerNote'),
	(539, N'WebhookSubscription'),
	(540, N'WebhookOutbox'),
	(541, N'WebhookOutboxArchive'),
	(542, N'NAVHashInvoiceSettings'),
	(543, N'VehicleLink'),
	(544, N'VehiclePartner'),
	(545, N'ProjectPrice'),
	(546, N'ProjectPriceProduct'),
	(547, N'ProjectPricePartner'),
	(548, N'ProjectPricePartnerVolumeCommitment'),
	(549, N'CompletionItemProjectPrice'),
	(550, N'InvoiceItemProjectPrice'),
	(551, N'ProjectPricePartnerRecognizedHistory'),
	(552, N'CashBookOsaDocumentPool'),
	(553, N'RemotePrintTableTypeExclusion'),
	(554, N'APIProviderLog'),
	(555, N'APIProvider'),
	(556, N'APIProviderConfiguration'),
	(557, N'APIClientProvider'),
	(558, N'MCPGatewayGrant'),
	(559, N'MCPGatewayProvisioningLog'),
	(560, N'AvatarVehicle'),
	(561, N'M2MDocument'),
	(562, N'ContractMilestonePurchaseOrder'),
	(563, N'M2MBizonylat'),
	(564, N'TaxCode'),
	(565, N'EVATDeclaration'),
	(566, N'GroupTaxEVATDeclaration'),
	(567, N'PushNotification'),
	(568, N'OfferView'),
	(569, N'OrderView'),
	(570, N'CompletionView'),
	(571, N'SalesSystemDefault'),
	(572, N'Normal'),
	(573, N'Partner_Contract'),
	(574, N'StockTrans'),
	(575, N'PartnerEvent'),
	(576, N'PartnerTodo'),
	(577, N'ConsignationStockRefillRequest'),
	(579, N'ServiceErrorReportingFile'),
	(580, N'ServiceEvent'),
	(581, N'ServiceSettings'),
	(582, N'ServiceWorker'),
	(583, N'ServiceWorksheetItem'),
	(584, N'Servicejobsheetfile'),
	(585, N'DbKarbantartasAlkatresz'),
	(586, N'FirmAddressXml'),
	(587, N'MessageTemplate'),
	(588, N'CheckingAccountItem'),
	(589, N'ServiceErrorType'),
	(590, N'ServiceDistributor'),
	(591, N'ServiceProductType'),
	(931, N'ServiceDeviceType'),
	(9001, N'Light_InvoiceFileCurrencyBankAccount'),
	(9002, N'Light_InvoiceVoucherFileNote'),
	(9003, N'Light_InvoiceFileStock'),
	(9004, N'Light_InvoiceVoucherFile'),
	(9005, N'Light_PrepaymentVoucherFile'),
	(9006, N'Light_CashBookSettings');
SET IDENTITY_INSERT [dbo].[TableType] OFF;
SET IDENTITY_INSERT [dbo].[Firm] ON;
INSERT INTO [dbo].[Firm] ([Id], [ShortName]) VALUES (1, N'');
SET IDENTITY_INSERT [dbo].[Firm] OFF;
INSERT INTO [dbo].[DatabaseRevision] ([Revision]) VALUES (20251014);
GO
