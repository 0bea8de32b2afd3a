-- The tables the FenveRia plug-ins (part 004) use in the taxi dispatch database (the identifier settings' server and
-- catalog), in their plainest form, with the columns the plug-ins read and write: the parking cards and radio codes with
-- the partners that held them, the imported SimplePay reports, the settlement rows of the dispatch system and the log of
-- the drivers' settlement payables.
CREATE TABLE dbo.Identifier (
  Id int IDENTITY(1,1) NOT NULL CONSTRAINT PK_Identifier PRIMARY KEY,
  TypeId int NOT NULL, -- 1 parking card, 2 radio code
  Name nvarchar(50) NOT NULL,
  [timestamp] rowversion NOT NULL
);
CREATE TABLE dbo.IdentifierHolder (
  Id int IDENTITY(1,1) NOT NULL CONSTRAINT PK_IdentifierHolder PRIMARY KEY,
  IdentifierId int NOT NULL REFERENCES dbo.Identifier (Id),
  HolderId int NOT NULL, -- RalbeRio partner id
  FromDate datetime NOT NULL,
  ToDate datetime NULL
);
CREATE TABLE dbo.SimplePayReport (
  Id int IDENTITY(1,1) NOT NULL CONSTRAINT PK_SimplePayReport PRIMARY KEY,
  FileName nvarchar(260) NULL,
  ImportDate datetime NOT NULL,
  ImporterContoUserId int NOT NULL
);
CREATE TABLE dbo.SimplePayReportItem (
  SimplePayTransactionId int NOT NULL CONSTRAINT PK_SimplePayReportItem PRIMARY KEY,
  SimplePayReportId int NOT NULL REFERENCES dbo.SimplePayReport (Id),
  TransactionStatus nvarchar(50) NULL,
  PaymentType nvarchar(50) NULL,
  MerchantTransactionId nvarchar(50) NULL,
  TransactionDate datetime NULL,
  CompletionDate datetime NULL,
  Currency nvarchar(3) NULL,
  Comission decimal(19,4) NULL,
  ChargedAmount decimal(19,4) NULL,
  RemainingAmount decimal(19,4) NULL,
  Customer nvarchar(100) NULL,
  email nvarchar(100) NULL,
  MerchantOrderId int NULL,
  DriverName nvarchar(100) NULL,
  URHCode nvarchar(20) NULL,
  DriverPartnerCode nvarchar(50) NULL,
  DriverDRANENEXPartnerId int NULL,
  FinancePayableId int NULL,
  FinancePayableItemId int NULL
);
CREATE TABLE dbo.tblInvoice (
  ID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tblInvoice PRIMARY KEY,
  vchr_invoice_num varchar(50) NULL,
  vchr_voucher_num varchar(50) NULL,
  bit_is_new_data bit NULL,
  sint_invoice_year smallint NULL,
  int_order_id int NULL,
  sint_cheque_type_id smallint NULL,
  tint_cost_center_type_id tinyint NULL,
  vchr_customer_bpid varchar(20) NULL,
  vchr_cost_center varchar(50) NULL,
  dt_tran datetime NULL,
  vchr_currency varchar(3) NULL,
  vchr_supplier_bpid varchar(20) NULL,
  vchr_URH_code varchar(20) NULL,
  mon_gross money NULL,
  vchr_description varchar(250) NULL,
  [TimeStamp] rowversion NOT NULL
);
CREATE TABLE dbo.InvoiceLog (
  Id int IDENTITY(1,1) NOT NULL CONSTRAINT PK_InvoiceLog PRIMARY KEY,
  FinancePayableId int NOT NULL,
  FinancePayableItemId int NOT NULL,
  Invoice_num varchar(50) NULL
);
